// Stand-in for the JoinService server, which can't be had: every operation of IService answers
// from the in-memory lists of JoinData, so that ServiceClient does real work on this machine.
// Navigation members (department, tblPerson, joinBiz, planPerson, bizManage1, ...) stay null.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using calendar.ServiceReference2;

namespace JoinService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class Service : IService
    {
        private readonly JoinData data;

        public Service(JoinData data)
        {
            this.data = data;
        }

        /// <summary>Hosts a Service over data at url with BasicHttpBinding, opened.</summary>
        public static ServiceHost Start(JoinData data, string url)
        {
            ServiceHost host = new ServiceHost(new Service(data), new Uri(url));
            host.AddServiceEndpoint(typeof(IService), new BasicHttpBinding(), "");
            host.Open();
            return host;
        }

        public ObservableCollection<vwAddress> addAdd(string text)
        {
            lock (data) return new ObservableCollection<vwAddress>(data.addresses.Where(a => a.동.Contains(text)));
        }

        /* persons of a company (department.copName as text) with that email */
        private IEnumerable<vwJoinInfo> joinInfo(string code, string email)
        {
            return from p in data.persons
                   join d in data.departments on p.depCode equals d.seq
                   where d.copName.ToString() == code && p.email == email
                   select new vwJoinInfo { copCode = code, email = p.email, employeeNum = p.employeeNum, password = p.password };
        }

        public ObservableCollection<vwJoinInfo> SearchAll(string code, string email)
        {
            lock (data) return new ObservableCollection<vwJoinInfo>(joinInfo(code, email));
        }

        public ObservableCollection<vwJoinInfo> SearchPwd(string code, string id, string email)
        {
            lock (data) return new ObservableCollection<vwJoinInfo>(joinInfo(code, email).Where(j => j.employeeNum == id));
        }

        public ObservableCollection<tblPerson> InfoUpdate(string id)
        {
            lock (data) return new ObservableCollection<tblPerson>(data.persons.Where(p => p.employeeNum == id));
        }

        public void updateInfo(string id, string tel, string phone, string addr, string pwd, string rank, string email, string memo)
        {
            lock (data)
            {
                foreach (tblPerson p in data.persons.Where(p => p.employeeNum == id))
                {
                    p.phoneNum = tel;
                    p.cellNum = phone;
                    p.address = addr;
                    p.password = pwd;
                    p.rank = rank;
                    p.email = email;
                    p.memo = memo;
                }
            }
        }

        private static vwCoDep coDep(department d)
        {
            return new vwCoDep { copCode = d.copName.ToString(), depName = d.depName, seq = d.seq };
        }

        public ObservableCollection<vwCoDep> ListDep(string code)
        {
            lock (data) return new ObservableCollection<vwCoDep>(data.departments.Where(d => d.copName.ToString() == code).Select(coDep));
        }

        public ObservableCollection<vwCoDep> DepName(int code)
        {
            lock (data) return new ObservableCollection<vwCoDep>(data.departments.Where(d => d.seq == code).Select(coDep));
        }

        public ObservableCollection<department> showDepart(int code)
        {
            lock (data) return new ObservableCollection<department>(data.departments.Where(d => d.copName == code));
        }

        public ObservableCollection<planPerson> getPlan(int person, DateTime date)
        {
            lock (data)
            {
                return new ObservableCollection<planPerson>(data.plans.Where(p => p.name == person && p.date.Date == date.Date)
                    .OrderBy(p => p.startTime, StringComparer.Ordinal));
            }
        }

        public void insertPlan(int nameIn, string start, string end, string contentIn, DateTime dateIn)
        {
            lock (data)
            {
                int seq = data.plans.Count == 0 ? 1 : data.plans.Max(p => p.seq) + 1;
                data.plans.Add(new planPerson { seq = seq, name = nameIn, startTime = start, endTime = end, content = contentIn, date = dateIn });
            }
        }

        public void updatePlan(int seq, string start, string end, string contenI)
        {
            lock (data)
            {
                foreach (planPerson p in data.plans.Where(p => p.seq == seq))
                {
                    p.startTime = start;
                    p.endTime = end;
                    p.content = contenI;
                }
            }
        }

        public void deletePlan(int seq)
        {
            lock (data) data.plans.RemoveAll(p => p.seq == seq);
        }

        /* a business as the row type of one operation, without its navigation members */
        private static T row<T>(bizManage b) where T : bizManage, new()
        {
            return new T
            {
                bizState = b.bizState, content = b.content, endDate = b.endDate, priority = b.priority, prjCode = b.prjCode,
                refFile = b.refFile, relationDep = b.relationDep, repeate = b.repeate, seq = b.seq, startDate = b.startDate,
                superiorBiz = b.superiorBiz, template = b.template, title = b.title
            };
        }

        public ObservableCollection<showBizMan> showBiz(int code)
        {
            lock (data)
            {
                return new ObservableCollection<showBizMan>(from j in data.joins
                                                            where j.joinPerson == code
                                                            join b in data.businesses on j.bizCode equals b.seq
                                                            select row<showBizMan>(b));
            }
        }

        public ObservableCollection<showBizDetail> showBizDetail(int code)
        {
            lock (data) return new ObservableCollection<showBizDetail>(data.businesses.Where(b => b.seq == code).Select(row<showBizDetail>));
        }

        public ObservableCollection<showSuperBiz> showSuperBiz(int code)
        {
            lock (data)
            {
                return new ObservableCollection<showSuperBiz>(from b in data.businesses
                                                              where b.seq == code
                                                              join s in data.businesses on b.superiorBiz equals s.seq
                                                              select row<showSuperBiz>(s));
            }
        }

        public void deleteBiz(int code)
        {
            lock (data)
            {
                data.businesses.RemoveAll(b => b.seq == code);
                data.joins.RemoveAll(j => j.bizCode == code);
            }
        }
    }
}
