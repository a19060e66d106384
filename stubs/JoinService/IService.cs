// Stand-in for the JoinService server, which can't be had: the service contract that
// calendar.ServiceReference2.ServiceClient calls, and the lists that the stand-in keeps.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using calendar.ServiceReference2;

namespace JoinService
{
    [ServiceContract(Name = "IService", Namespace = "http://tempuri.org/")]
    public interface IService
    {
        [OperationContract] ObservableCollection<vwAddress> addAdd(string text);
        [OperationContract] ObservableCollection<vwJoinInfo> SearchAll(string code, string email);
        [OperationContract] ObservableCollection<vwJoinInfo> SearchPwd(string code, string id, string email);
        [OperationContract] ObservableCollection<tblPerson> InfoUpdate(string id);
        [OperationContract] ObservableCollection<vwCoDep> ListDep(string code);
        [OperationContract] ObservableCollection<vwCoDep> DepName(int code);
        [OperationContract] void updateInfo(string id, string tel, string phone, string addr, string pwd, string rank, string email, string memo);
        [OperationContract] ObservableCollection<planPerson> getPlan(int person, System.DateTime date);
        [OperationContract] void updatePlan(int seq, string start, string end, string contenI);
        [OperationContract] void deletePlan(int seq);
        [OperationContract] void insertPlan(int nameIn, string start, string end, string contentIn, System.DateTime dateIn);
        [OperationContract] ObservableCollection<showBizMan> showBiz(int code);
        [OperationContract] ObservableCollection<showBizDetail> showBizDetail(int code);
        [OperationContract] ObservableCollection<showSuperBiz> showSuperBiz(int code);
        [OperationContract] ObservableCollection<department> showDepart(int code);
        [OperationContract] void deleteBiz(int code);
    }

    /// <summary>
    /// The tables the stand-in answers from; DATA.xml is this class written by
    /// DataContractSerializer.
    /// </summary>
    [DataContract(Namespace = "http://schemas.datacontract.org/2004/07/JoinService")]
    public class JoinData
    {
        [DataMember] public List<vwAddress> addresses = new List<vwAddress>();
        [DataMember] public List<bizManage> businesses = new List<bizManage>();
        [DataMember] public List<department> departments = new List<department>();
        [DataMember] public List<joinBiz> joins = new List<joinBiz>();
        [DataMember] public List<tblPerson> persons = new List<tblPerson>();
        [DataMember] public List<planPerson> plans = new List<planPerson>();
    }
}
