namespace calendar.ServiceReference2 {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginaddAddDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndaddAddDelegate;
        
        private System.Threading.SendOrPostCallback onaddAddCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSearchAllDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSearchAllDelegate;
        
        private System.Threading.SendOrPostCallback onSearchAllCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginSearchPwdDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndSearchPwdDelegate;
        
        private System.Threading.SendOrPostCallback onSearchPwdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginInfoUpdateDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndInfoUpdateDelegate;
        
        private System.Threading.SendOrPostCallback onInfoUpdateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginListDepDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndListDepDelegate;
        
        private System.Threading.SendOrPostCallback onListDepCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginDepNameDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndDepNameDelegate;
        
        private System.Threading.SendOrPostCallback onDepNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginupdateInfoDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndupdateInfoDelegate;
        
        private System.Threading.SendOrPostCallback onupdateInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBegingetPlanDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndgetPlanDelegate;
        
        private System.Threading.SendOrPostCallback ongetPlanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginupdatePlanDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndupdatePlanDelegate;
        
        private System.Threading.SendOrPostCallback onupdatePlanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBegindeletePlanDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEnddeletePlanDelegate;
        
        private System.Threading.SendOrPostCallback ondeletePlanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBegininsertPlanDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndinsertPlanDelegate;
        
        private System.Threading.SendOrPostCallback oninsertPlanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginshowBizDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndshowBizDelegate;
        
        private System.Threading.SendOrPostCallback onshowBizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginshowBizDetailDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndshowBizDetailDelegate;
        
        private System.Threading.SendOrPostCallback onshowBizDetailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginshowSuperBizDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndshowSuperBizDelegate;
        
        private System.Threading.SendOrPostCallback onshowSuperBizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginshowDepartDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndshowDepartDelegate;
        
        private System.Threading.SendOrPostCallback onshowDepartCompletedDelegate;

        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBegindeleteBizDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEnddeleteBizDelegate;
        
        private System.Threading.SendOrPostCallback ondeleteBizCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public event System.EventHandler<addAddCompletedEventArgs> addAddCompleted;
        
        public event System.EventHandler<SearchAllCompletedEventArgs> SearchAllCompleted;
        
        public event System.EventHandler<SearchPwdCompletedEventArgs> SearchPwdCompleted;
        
        public event System.EventHandler<InfoUpdateCompletedEventArgs> InfoUpdateCompleted;
        
        public event System.EventHandler<ListDepCompletedEventArgs> ListDepCompleted;

        public event System.EventHandler<DepNameCompletedEventArgs> DepNameCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updateInfoCompleted;
        
        public event System.EventHandler<getPlanCompletedEventArgs> getPlanCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> updatePlanCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deletePlanCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> insertPlanCompleted;
        
        public event System.EventHandler<showBizCompletedEventArgs> showBizCompleted;
        
        public event System.EventHandler<showBizDetailCompletedEventArgs> showBizDetailCompleted;
        
        public event System.EventHandler<showSuperBizCompletedEventArgs> showSuperBizCompleted;
        
        public event System.EventHandler<showDepartCompletedEventArgs> showDepartCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> deleteBizCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginaddAdd(string text, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginaddAdd(text, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<vwAddress> IService.EndaddAdd(System.IAsyncResult result) {
            return base.Channel.EndaddAdd(result);
        }
        
        private System.IAsyncResult OnBeginaddAdd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string text = ((string)(inValues[0]));
            return ((IService)(this)).BeginaddAdd(text, callback, asyncState);
        }
        
        private object[] OnEndaddAdd(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<vwAddress> retVal = ((IService)(this)).EndaddAdd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnaddAddCompleted(object state) {
            if ((this.addAddCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.addAddCompleted(this, new addAddCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void addAddAsync(string text) {
            this.addAddAsync(text, null);
        }
        
        public void addAddAsync(string text, object userState) {
            if ((this.onBeginaddAddDelegate == null)) {
                this.onBeginaddAddDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginaddAdd);
            }
            if ((this.onEndaddAddDelegate == null)) {
                this.onEndaddAddDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndaddAdd);
            }
            if ((this.onaddAddCompletedDelegate == null)) {
                this.onaddAddCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnaddAddCompleted);
            }
            base.InvokeAsync(this.onBeginaddAddDelegate, new object[] {
                        text}, this.onEndaddAddDelegate, this.onaddAddCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSearchAll(string code, string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchAll(code, email, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> IService.EndSearchAll(System.IAsyncResult result) {
            return base.Channel.EndSearchAll(result);
        }
        
        private System.IAsyncResult OnBeginSearchAll(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string code = ((string)(inValues[0]));
            string email = ((string)(inValues[1]));
            return ((IService)(this)).BeginSearchAll(code, email, callback, asyncState);
        }
        
        private object[] OnEndSearchAll(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> retVal = ((IService)(this)).EndSearchAll(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchAllCompleted(object state) {
            if ((this.SearchAllCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchAllCompleted(this, new SearchAllCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchAllAsync(string code, string email) {
            this.SearchAllAsync(code, email, null);
        }
        
        public void SearchAllAsync(string code, string email, object userState) {
            if ((this.onBeginSearchAllDelegate == null)) {
                this.onBeginSearchAllDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSearchAll);
            }
            if ((this.onEndSearchAllDelegate == null)) {
                this.onEndSearchAllDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSearchAll);
            }
            if ((this.onSearchAllCompletedDelegate == null)) {
                this.onSearchAllCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchAllCompleted);
            }
            base.InvokeAsync(this.onBeginSearchAllDelegate, new object[] {
                        code,
                        email}, this.onEndSearchAllDelegate, this.onSearchAllCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginSearchPwd(string code, string id, string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchPwd(code, id, email, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> IService.EndSearchPwd(System.IAsyncResult result) {
            return base.Channel.EndSearchPwd(result);
        }
        
        private System.IAsyncResult OnBeginSearchPwd(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string code = ((string)(inValues[0]));
            string id = ((string)(inValues[1]));
            string email = ((string)(inValues[2]));
            return ((IService)(this)).BeginSearchPwd(code, id, email, callback, asyncState);
        }
        
        private object[] OnEndSearchPwd(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> retVal = ((IService)(this)).EndSearchPwd(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchPwdCompleted(object state) {
            if ((this.SearchPwdCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.SearchPwdCompleted(this, new SearchPwdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchPwdAsync(string code, string id, string email) {
            this.SearchPwdAsync(code, id, email, null);
        }
        
        public void SearchPwdAsync(string code, string id, string email, object userState) {
            if ((this.onBeginSearchPwdDelegate == null)) {
                this.onBeginSearchPwdDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginSearchPwd);
            }
            if ((this.onEndSearchPwdDelegate == null)) {
                this.onEndSearchPwdDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndSearchPwd);
            }
            if ((this.onSearchPwdCompletedDelegate == null)) {
                this.onSearchPwdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchPwdCompleted);
            }
            base.InvokeAsync(this.onBeginSearchPwdDelegate, new object[] {
                        code,
                        id,
                        email}, this.onEndSearchPwdDelegate, this.onSearchPwdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginInfoUpdate(string id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginInfoUpdate(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<tblPerson> IService.EndInfoUpdate(System.IAsyncResult result) {
            return base.Channel.EndInfoUpdate(result);
        }
        
        private System.IAsyncResult OnBeginInfoUpdate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            return ((IService)(this)).BeginInfoUpdate(id, callback, asyncState);
        }
        
        private object[] OnEndInfoUpdate(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<tblPerson> retVal = ((IService)(this)).EndInfoUpdate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnInfoUpdateCompleted(object state) {
            if ((this.InfoUpdateCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.InfoUpdateCompleted(this, new InfoUpdateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void InfoUpdateAsync(string id) {
            this.InfoUpdateAsync(id, null);
        }
        
        public void InfoUpdateAsync(string id, object userState) {
            if ((this.onBeginInfoUpdateDelegate == null)) {
                this.onBeginInfoUpdateDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginInfoUpdate);
            }
            if ((this.onEndInfoUpdateDelegate == null)) {
                this.onEndInfoUpdateDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndInfoUpdate);
            }
            if ((this.onInfoUpdateCompletedDelegate == null)) {
                this.onInfoUpdateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInfoUpdateCompleted);
            }
            base.InvokeAsync(this.onBeginInfoUpdateDelegate, new object[] {
                        id}, this.onEndInfoUpdateDelegate, this.onInfoUpdateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginListDep(string code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginListDep(code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<vwCoDep> IService.EndListDep(System.IAsyncResult result) {
            return base.Channel.EndListDep(result);
        }
        
        private System.IAsyncResult OnBeginListDep(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string code = ((string)(inValues[0]));
            return ((IService)(this)).BeginListDep(code, callback, asyncState);
        }
        
        private object[] OnEndListDep(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<vwCoDep> retVal = ((IService)(this)).EndListDep(result);
            return new object[] {
                    retVal};
        }
        
        private void OnListDepCompleted(object state) {
            if ((this.ListDepCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.ListDepCompleted(this, new ListDepCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ListDepAsync(string code) {
            this.ListDepAsync(code, null);
        }
        
        public void ListDepAsync(string code, object userState) {
            if ((this.onBeginListDepDelegate == null)) {
                this.onBeginListDepDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginListDep);
            }
            if ((this.onEndListDepDelegate == null)) {
                this.onEndListDepDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndListDep);
            }
            if ((this.onListDepCompletedDelegate == null)) {
                this.onListDepCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnListDepCompleted);
            }
            base.InvokeAsync(this.onBeginListDepDelegate, new object[] {
                        code}, this.onEndListDepDelegate, this.onListDepCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginDepName(int code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDepName(code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<vwCoDep> IService.EndDepName(System.IAsyncResult result) {
            return base.Channel.EndDepName(result);
        }
        
        private System.IAsyncResult OnBeginDepName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int code = ((int)(inValues[0]));
            return ((IService)(this)).BeginDepName(code, callback, asyncState);
        }
        
        private object[] OnEndDepName(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<vwCoDep> retVal = ((IService)(this)).EndDepName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDepNameCompleted(object state) {
            if ((this.DepNameCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.DepNameCompleted(this, new DepNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DepNameAsync(int code) {
            this.DepNameAsync(code, null);
        }
        
        public void DepNameAsync(int code, object userState) {
            if ((this.onBeginDepNameDelegate == null)) {
                this.onBeginDepNameDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginDepName);
            }
            if ((this.onEndDepNameDelegate == null)) {
                this.onEndDepNameDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndDepName);
            }
            if ((this.onDepNameCompletedDelegate == null)) {
                this.onDepNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepNameCompleted);
            }
            base.InvokeAsync(this.onBeginDepNameDelegate, new object[] {
                        code}, this.onEndDepNameDelegate, this.onDepNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginupdateInfo(string id, string tel, string phone, string addr, string pwd, string rank, string email, string memo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdateInfo(id, tel, phone, addr, pwd, rank, email, memo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService.EndupdateInfo(System.IAsyncResult result) {
            base.Channel.EndupdateInfo(result);
        }
        
        private System.IAsyncResult OnBeginupdateInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string tel = ((string)(inValues[1]));
            string phone = ((string)(inValues[2]));
            string addr = ((string)(inValues[3]));
            string pwd = ((string)(inValues[4]));
            string rank = ((string)(inValues[5]));
            string email = ((string)(inValues[6]));
            string memo = ((string)(inValues[7]));
            return ((IService)(this)).BeginupdateInfo(id, tel, phone, addr, pwd, rank, email, memo, callback, asyncState);
        }
        
        private object[] OnEndupdateInfo(System.IAsyncResult result) {
            ((IService)(this)).EndupdateInfo(result);
            return null;
        }
        
        private void OnupdateInfoCompleted(object state) {
            if ((this.updateInfoCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.updateInfoCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updateInfoAsync(string id, string tel, string phone, string addr, string pwd, string rank, string email, string memo) {
            this.updateInfoAsync(id, tel, phone, addr, pwd, rank, email, memo, null);
        }
        
        public void updateInfoAsync(string id, string tel, string phone, string addr, string pwd, string rank, string email, string memo, object userState) {
            if ((this.onBeginupdateInfoDelegate == null)) {
                this.onBeginupdateInfoDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginupdateInfo);
            }
            if ((this.onEndupdateInfoDelegate == null)) {
                this.onEndupdateInfoDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndupdateInfo);
            }
            if ((this.onupdateInfoCompletedDelegate == null)) {
                this.onupdateInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdateInfoCompleted);
            }
            base.InvokeAsync(this.onBeginupdateInfoDelegate, new object[] {
                        id,
                        tel,
                        phone,
                        addr,
                        pwd,
                        rank,
                        email,
                        memo}, this.onEndupdateInfoDelegate, this.onupdateInfoCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BegingetPlan(int person, System.DateTime date, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetPlan(person, date, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<planPerson> IService.EndgetPlan(System.IAsyncResult result) {
            return base.Channel.EndgetPlan(result);
        }
        
        private System.IAsyncResult OnBegingetPlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int person = ((int)(inValues[0]));
            System.DateTime date = ((System.DateTime)(inValues[1]));
            return ((IService)(this)).BegingetPlan(person, date, callback, asyncState);
        }
        
        private object[] OnEndgetPlan(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<planPerson> retVal = ((IService)(this)).EndgetPlan(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetPlanCompleted(object state) {
            if ((this.getPlanCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.getPlanCompleted(this, new getPlanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getPlanAsync(int person, System.DateTime date) {
            this.getPlanAsync(person, date, null);
        }
        
        public void getPlanAsync(int person, System.DateTime date, object userState) {
            if ((this.onBegingetPlanDelegate == null)) {
                this.onBegingetPlanDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBegingetPlan);
            }
            if ((this.onEndgetPlanDelegate == null)) {
                this.onEndgetPlanDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndgetPlan);
            }
            if ((this.ongetPlanCompletedDelegate == null)) {
                this.ongetPlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetPlanCompleted);
            }
            base.InvokeAsync(this.onBegingetPlanDelegate, new object[] {
                        person,
                        date}, this.onEndgetPlanDelegate, this.ongetPlanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginupdatePlan(int seq, string start, string end, string contenI, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginupdatePlan(seq, start, end, contenI, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService.EndupdatePlan(System.IAsyncResult result) {
            base.Channel.EndupdatePlan(result);
        }
        
        private System.IAsyncResult OnBeginupdatePlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int seq = ((int)(inValues[0]));
            string start = ((string)(inValues[1]));
            string end = ((string)(inValues[2]));
            string contenI = ((string)(inValues[3]));
            return ((IService)(this)).BeginupdatePlan(seq, start, end, contenI, callback, asyncState);
        }
        
        private object[] OnEndupdatePlan(System.IAsyncResult result) {
            ((IService)(this)).EndupdatePlan(result);
            return null;
        }
        
        private void OnupdatePlanCompleted(object state) {
            if ((this.updatePlanCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.updatePlanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void updatePlanAsync(int seq, string start, string end, string contenI) {
            this.updatePlanAsync(seq, start, end, contenI, null);
        }
        
        public void updatePlanAsync(int seq, string start, string end, string contenI, object userState) {
            if ((this.onBeginupdatePlanDelegate == null)) {
                this.onBeginupdatePlanDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginupdatePlan);
            }
            if ((this.onEndupdatePlanDelegate == null)) {
                this.onEndupdatePlanDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndupdatePlan);
            }
            if ((this.onupdatePlanCompletedDelegate == null)) {
                this.onupdatePlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnupdatePlanCompleted);
            }
            base.InvokeAsync(this.onBeginupdatePlanDelegate, new object[] {
                        seq,
                        start,
                        end,
                        contenI}, this.onEndupdatePlanDelegate, this.onupdatePlanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BegindeletePlan(int seq, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeletePlan(seq, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService.EnddeletePlan(System.IAsyncResult result) {
            base.Channel.EnddeletePlan(result);
        }
        
        private System.IAsyncResult OnBegindeletePlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int seq = ((int)(inValues[0]));
            return ((IService)(this)).BegindeletePlan(seq, callback, asyncState);
        }
        
        private object[] OnEnddeletePlan(System.IAsyncResult result) {
            ((IService)(this)).EnddeletePlan(result);
            return null;
        }
        
        private void OndeletePlanCompleted(object state) {
            if ((this.deletePlanCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.deletePlanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deletePlanAsync(int seq) {
            this.deletePlanAsync(seq, null);
        }
        
        public void deletePlanAsync(int seq, object userState) {
            if ((this.onBegindeletePlanDelegate == null)) {
                this.onBegindeletePlanDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBegindeletePlan);
            }
            if ((this.onEnddeletePlanDelegate == null)) {
                this.onEnddeletePlanDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEnddeletePlan);
            }
            if ((this.ondeletePlanCompletedDelegate == null)) {
                this.ondeletePlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeletePlanCompleted);
            }
            base.InvokeAsync(this.onBegindeletePlanDelegate, new object[] {
                        seq}, this.onEnddeletePlanDelegate, this.ondeletePlanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BegininsertPlan(int nameIn, string start, string end, string contentIn, System.DateTime dateIn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegininsertPlan(nameIn, start, end, contentIn, dateIn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService.EndinsertPlan(System.IAsyncResult result) {
            base.Channel.EndinsertPlan(result);
        }
        
        private System.IAsyncResult OnBegininsertPlan(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int nameIn = ((int)(inValues[0]));
            string start = ((string)(inValues[1]));
            string end = ((string)(inValues[2]));
            string contentIn = ((string)(inValues[3]));
            System.DateTime dateIn = ((System.DateTime)(inValues[4]));
            return ((IService)(this)).BegininsertPlan(nameIn, start, end, contentIn, dateIn, callback, asyncState);
        }
        
        private object[] OnEndinsertPlan(System.IAsyncResult result) {
            ((IService)(this)).EndinsertPlan(result);
            return null;
        }
        
        private void OninsertPlanCompleted(object state) {
            if ((this.insertPlanCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.insertPlanCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void insertPlanAsync(int nameIn, string start, string end, string contentIn, System.DateTime dateIn) {
            this.insertPlanAsync(nameIn, start, end, contentIn, dateIn, null);
        }
        
        public void insertPlanAsync(int nameIn, string start, string end, string contentIn, System.DateTime dateIn, object userState) {
            if ((this.onBegininsertPlanDelegate == null)) {
                this.onBegininsertPlanDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBegininsertPlan);
            }
            if ((this.onEndinsertPlanDelegate == null)) {
                this.onEndinsertPlanDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndinsertPlan);
            }
            if ((this.oninsertPlanCompletedDelegate == null)) {
                this.oninsertPlanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OninsertPlanCompleted);
            }
            base.InvokeAsync(this.onBegininsertPlanDelegate, new object[] {
                        nameIn,
                        start,
                        end,
                        contentIn,
                        dateIn}, this.onEndinsertPlanDelegate, this.oninsertPlanCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginshowBiz(int code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshowBiz(code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<showBizMan> IService.EndshowBiz(System.IAsyncResult result) {
            return base.Channel.EndshowBiz(result);
        }
        
        private System.IAsyncResult OnBeginshowBiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int code = ((int)(inValues[0]));
            return ((IService)(this)).BeginshowBiz(code, callback, asyncState);
        }
        
        private object[] OnEndshowBiz(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<showBizMan> retVal = ((IService)(this)).EndshowBiz(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshowBizCompleted(object state) {
            if ((this.showBizCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.showBizCompleted(this, new showBizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void showBizAsync(int code) {
            this.showBizAsync(code, null);
        }
        
        public void showBizAsync(int code, object userState) {
            if ((this.onBeginshowBizDelegate == null)) {
                this.onBeginshowBizDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginshowBiz);
            }
            if ((this.onEndshowBizDelegate == null)) {
                this.onEndshowBizDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndshowBiz);
            }
            if ((this.onshowBizCompletedDelegate == null)) {
                this.onshowBizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshowBizCompleted);
            }
            base.InvokeAsync(this.onBeginshowBizDelegate, new object[] {
                        code}, this.onEndshowBizDelegate, this.onshowBizCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginshowBizDetail(int code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshowBizDetail(code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<showBizDetail> IService.EndshowBizDetail(System.IAsyncResult result) {
            return base.Channel.EndshowBizDetail(result);
        }
        
        private System.IAsyncResult OnBeginshowBizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int code = ((int)(inValues[0]));
            return ((IService)(this)).BeginshowBizDetail(code, callback, asyncState);
        }
        
        private object[] OnEndshowBizDetail(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<showBizDetail> retVal = ((IService)(this)).EndshowBizDetail(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshowBizDetailCompleted(object state) {
            if ((this.showBizDetailCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.showBizDetailCompleted(this, new showBizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void showBizDetailAsync(int code) {
            this.showBizDetailAsync(code, null);
        }
        
        public void showBizDetailAsync(int code, object userState) {
            if ((this.onBeginshowBizDetailDelegate == null)) {
                this.onBeginshowBizDetailDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginshowBizDetail);
            }
            if ((this.onEndshowBizDetailDelegate == null)) {
                this.onEndshowBizDetailDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndshowBizDetail);
            }
            if ((this.onshowBizDetailCompletedDelegate == null)) {
                this.onshowBizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshowBizDetailCompleted);
            }
            base.InvokeAsync(this.onBeginshowBizDetailDelegate, new object[] {
                        code}, this.onEndshowBizDetailDelegate, this.onshowBizDetailCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginshowSuperBiz(int code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshowSuperBiz(code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<showSuperBiz> IService.EndshowSuperBiz(System.IAsyncResult result) {
            return base.Channel.EndshowSuperBiz(result);
        }
        
        private System.IAsyncResult OnBeginshowSuperBiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int code = ((int)(inValues[0]));
            return ((IService)(this)).BeginshowSuperBiz(code, callback, asyncState);
        }
        
        private object[] OnEndshowSuperBiz(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<showSuperBiz> retVal = ((IService)(this)).EndshowSuperBiz(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshowSuperBizCompleted(object state) {
            if ((this.showSuperBizCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.showSuperBizCompleted(this, new showSuperBizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void showSuperBizAsync(int code) {
            this.showSuperBizAsync(code, null);
        }
        
        public void showSuperBizAsync(int code, object userState) {
            if ((this.onBeginshowSuperBizDelegate == null)) {
                this.onBeginshowSuperBizDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginshowSuperBiz);
            }
            if ((this.onEndshowSuperBizDelegate == null)) {
                this.onEndshowSuperBizDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndshowSuperBiz);
            }
            if ((this.onshowSuperBizCompletedDelegate == null)) {
                this.onshowSuperBizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshowSuperBizCompleted);
            }
            base.InvokeAsync(this.onBeginshowSuperBizDelegate, new object[] {
                        code}, this.onEndshowSuperBizDelegate, this.onshowSuperBizCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BeginshowDepart(int code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginshowDepart(code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Collections.ObjectModel.ObservableCollection<department> IService.EndshowDepart(System.IAsyncResult result) {
            return base.Channel.EndshowDepart(result);
        }
        
        private System.IAsyncResult OnBeginshowDepart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int code = ((int)(inValues[0]));
            return ((IService)(this)).BeginshowDepart(code, callback, asyncState);
        }
        
        private object[] OnEndshowDepart(System.IAsyncResult result) {
            System.Collections.ObjectModel.ObservableCollection<department> retVal = ((IService)(this)).EndshowDepart(result);
            return new object[] {
                    retVal};
        }
        
        private void OnshowDepartCompleted(object state) {
            if ((this.showDepartCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.showDepartCompleted(this, new showDepartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void showDepartAsync(int code) {
            this.showDepartAsync(code, null);
        }
        
        public void showDepartAsync(int code, object userState) {
            if ((this.onBeginshowDepartDelegate == null)) {
                this.onBeginshowDepartDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginshowDepart);
            }
            if ((this.onEndshowDepartDelegate == null)) {
                this.onEndshowDepartDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndshowDepart);
            }
            if ((this.onshowDepartCompletedDelegate == null)) {
                this.onshowDepartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnshowDepartCompleted);
            }
            base.InvokeAsync(this.onBeginshowDepartDelegate, new object[] {
                        code}, this.onEndshowDepartDelegate, this.onshowDepartCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IService.BegindeleteBiz(int code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegindeleteBiz(code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IService.EnddeleteBiz(System.IAsyncResult result) {
            base.Channel.EnddeleteBiz(result);
        }
        
        private System.IAsyncResult OnBegindeleteBiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int code = ((int)(inValues[0]));
            return ((IService)(this)).BegindeleteBiz(code, callback, asyncState);
        }
        
        private object[] OnEnddeleteBiz(System.IAsyncResult result) {
            ((IService)(this)).EnddeleteBiz(result);
            return null;
        }
        
        private void OndeleteBizCompleted(object state) {
            if ((this.deleteBizCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.deleteBizCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void deleteBizAsync(int code) {
            this.deleteBizAsync(code, null);
        }
        
        public void deleteBizAsync(int code, object userState) {
            if ((this.onBegindeleteBizDelegate == null)) {
                this.onBegindeleteBizDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBegindeleteBiz);
            }
            if ((this.onEnddeleteBizDelegate == null)) {
                this.onEnddeleteBizDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEnddeleteBiz);
            }
            if ((this.ondeleteBizCompletedDelegate == null)) {
                this.ondeleteBizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OndeleteBizCompleted);
            }
            base.InvokeAsync(this.onBegindeleteBizDelegate, new object[] {
                        code}, this.onEnddeleteBizDelegate, this.ondeleteBizCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IService CreateChannel() {
            return new ServiceClientChannel(this);
        }
        
        private class ServiceClientChannel : System.ServiceModel.ClientBase<IService>.ChannelBase<IService>, IService {
            
            public ServiceClientChannel(System.ServiceModel.ClientBase<IService> client) : 
                    base(client) {
            }

            public System.IAsyncResult BeginaddAdd(string text, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = text;
                System.IAsyncResult _result = base.BeginInvoke("addAdd", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<vwAddress> EndaddAdd(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<vwAddress> _result = ((System.Collections.ObjectModel.ObservableCollection<vwAddress>)(base.EndInvoke("addAdd", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchAll(string code, string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = code;
                _args[1] = email;
                System.IAsyncResult _result = base.BeginInvoke("SearchAll", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> EndSearchAll(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<vwJoinInfo>)(base.EndInvoke("SearchAll", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchPwd(string code, string id, string email, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = code;
                _args[1] = id;
                _args[2] = email;
                System.IAsyncResult _result = base.BeginInvoke("SearchPwd", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> EndSearchPwd(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<vwJoinInfo> _result = ((System.Collections.ObjectModel.ObservableCollection<vwJoinInfo>)(base.EndInvoke("SearchPwd", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginInfoUpdate(string id, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = id;
                System.IAsyncResult _result = base.BeginInvoke("InfoUpdate", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<tblPerson> EndInfoUpdate(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<tblPerson> _result = ((System.Collections.ObjectModel.ObservableCollection<tblPerson>)(base.EndInvoke("InfoUpdate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginListDep(string code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("ListDep", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<vwCoDep> EndListDep(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<vwCoDep> _result = ((System.Collections.ObjectModel.ObservableCollection<vwCoDep>)(base.EndInvoke("ListDep", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginDepName(int code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("DepName", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<vwCoDep> EndDepName(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<vwCoDep> _result = ((System.Collections.ObjectModel.ObservableCollection<vwCoDep>)(base.EndInvoke("DepName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdateInfo(string id, string tel, string phone, string addr, string pwd, string rank, string email, string memo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[8];
                _args[0] = id;
                _args[1] = tel;
                _args[2] = phone;
                _args[3] = addr;
                _args[4] = pwd;
                _args[5] = rank;
                _args[6] = email;
                _args[7] = memo;
                System.IAsyncResult _result = base.BeginInvoke("updateInfo", _args, callback, asyncState);
                return _result;
            }
            
            public void EndupdateInfo(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("updateInfo", _args, result);
            }
            
            public System.IAsyncResult BegingetPlan(int person, System.DateTime date, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = person;
                _args[1] = date;
                System.IAsyncResult _result = base.BeginInvoke("getPlan", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<planPerson> EndgetPlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<planPerson> _result = ((System.Collections.ObjectModel.ObservableCollection<planPerson>)(base.EndInvoke("getPlan", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginupdatePlan(int seq, string start, string end, string contenI, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = seq;
                _args[1] = start;
                _args[2] = end;
                _args[3] = contenI;
                System.IAsyncResult _result = base.BeginInvoke("updatePlan", _args, callback, asyncState);
                return _result;
            }
            
            public void EndupdatePlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("updatePlan", _args, result);
            }
            
            public System.IAsyncResult BegindeletePlan(int seq, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = seq;
                System.IAsyncResult _result = base.BeginInvoke("deletePlan", _args, callback, asyncState);
                return _result;
            }
            
            public void EnddeletePlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("deletePlan", _args, result);
            }
            
            public System.IAsyncResult BegininsertPlan(int nameIn, string start, string end, string contentIn, System.DateTime dateIn, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = nameIn;
                _args[1] = start;
                _args[2] = end;
                _args[3] = contentIn;
                _args[4] = dateIn;
                System.IAsyncResult _result = base.BeginInvoke("insertPlan", _args, callback, asyncState);
                return _result;
            }
            
            public void EndinsertPlan(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("insertPlan", _args, result);
            }
            
            public System.IAsyncResult BeginshowBiz(int code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("showBiz", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<showBizMan> EndshowBiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<showBizMan> _result = ((System.Collections.ObjectModel.ObservableCollection<showBizMan>)(base.EndInvoke("showBiz", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginshowBizDetail(int code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("showBizDetail", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<showBizDetail> EndshowBizDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<showBizDetail> _result = ((System.Collections.ObjectModel.ObservableCollection<showBizDetail>)(base.EndInvoke("showBizDetail", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginshowSuperBiz(int code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("showSuperBiz", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<showSuperBiz> EndshowSuperBiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<showSuperBiz> _result = ((System.Collections.ObjectModel.ObservableCollection<showSuperBiz>)(base.EndInvoke("showSuperBiz", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginshowDepart(int code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("showDepart", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<department> EndshowDepart(System.IAsyncResult result) {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<department> _result = ((System.Collections.ObjectModel.ObservableCollection<department>)(base.EndInvoke("showDepart", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegindeleteBiz(int code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = code;
                System.IAsyncResult _result = base.BeginInvoke("deleteBiz", _args, callback, asyncState);
                return _result;
            }
            
            public void EnddeleteBiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                base.EndInvoke("deleteBiz", _args, result);
            }
        }
    }
}
