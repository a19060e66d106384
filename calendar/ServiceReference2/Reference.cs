namespace calendar.ServiceReference2 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vwAddress", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class vwAddress : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string 동Field;
        
        private string 우편번호Field;
        
        private string 주소Field;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 동 {
            get {
                return this.동Field;
            }
            set {
                if ((object.ReferenceEquals(this.동Field, value) != true)) {
                    this.동Field = value;
                    this.RaisePropertyChanged("동");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 우편번호 {
            get {
                return this.우편번호Field;
            }
            set {
                if ((object.ReferenceEquals(this.우편번호Field, value) != true)) {
                    this.우편번호Field = value;
                    this.RaisePropertyChanged("우편번호");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string 주소 {
            get {
                return this.주소Field;
            }
            set {
                if ((object.ReferenceEquals(this.주소Field, value) != true)) {
                    this.주소Field = value;
                    this.RaisePropertyChanged("주소");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vwJoinInfo", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class vwJoinInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string copCodeField;
        
        private string emailField;
        
        private string employeeNumField;
        
        private string passwordField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copCode {
            get {
                return this.copCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.copCodeField, value) != true)) {
                    this.copCodeField = value;
                    this.RaisePropertyChanged("copCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string employeeNum {
            get {
                return this.employeeNumField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeNumField, value) != true)) {
                    this.employeeNumField = value;
                    this.RaisePropertyChanged("employeeNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="tblPerson", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class tblPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string addressField;
        
        private System.Nullable<int> ageField;
        
        private System.Nullable<System.DateTime> birthDayField;
        
        private string cellNumField;
        
        private int depCodeField;
        
        private department departmentField;
        
        private string emailField;
        
        private string employeeNumField;
        
        private System.DateTime enterDayField;
        
        private System.Nullable<bool> genderField;
        
        private System.Collections.ObjectModel.ObservableCollection<joinBiz> joinBizField;
        
        private System.Nullable<bool> joinPrjField;
        
        private string memoField;
        
        private string nameEngField;
        
        private string nameHanField;
        
        private string passwordField;
        
        private string phoneNumField;
        
        private System.Collections.ObjectModel.ObservableCollection<planPerson> planPersonField;
        
        private string rankField;
        
        private int seqField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string address {
            get {
                return this.addressField;
            }
            set {
                if ((object.ReferenceEquals(this.addressField, value) != true)) {
                    this.addressField = value;
                    this.RaisePropertyChanged("address");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> age {
            get {
                return this.ageField;
            }
            set {
                if ((this.ageField.Equals(value) != true)) {
                    this.ageField = value;
                    this.RaisePropertyChanged("age");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> birthDay {
            get {
                return this.birthDayField;
            }
            set {
                if ((this.birthDayField.Equals(value) != true)) {
                    this.birthDayField = value;
                    this.RaisePropertyChanged("birthDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cellNum {
            get {
                return this.cellNumField;
            }
            set {
                if ((object.ReferenceEquals(this.cellNumField, value) != true)) {
                    this.cellNumField = value;
                    this.RaisePropertyChanged("cellNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int depCode {
            get {
                return this.depCodeField;
            }
            set {
                if ((this.depCodeField.Equals(value) != true)) {
                    this.depCodeField = value;
                    this.RaisePropertyChanged("depCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public department department {
            get {
                return this.departmentField;
            }
            set {
                if ((object.ReferenceEquals(this.departmentField, value) != true)) {
                    this.departmentField = value;
                    this.RaisePropertyChanged("department");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                if ((object.ReferenceEquals(this.emailField, value) != true)) {
                    this.emailField = value;
                    this.RaisePropertyChanged("email");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string employeeNum {
            get {
                return this.employeeNumField;
            }
            set {
                if ((object.ReferenceEquals(this.employeeNumField, value) != true)) {
                    this.employeeNumField = value;
                    this.RaisePropertyChanged("employeeNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime enterDay {
            get {
                return this.enterDayField;
            }
            set {
                if ((this.enterDayField.Equals(value) != true)) {
                    this.enterDayField = value;
                    this.RaisePropertyChanged("enterDay");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> gender {
            get {
                return this.genderField;
            }
            set {
                if ((this.genderField.Equals(value) != true)) {
                    this.genderField = value;
                    this.RaisePropertyChanged("gender");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<joinBiz> joinBiz {
            get {
                return this.joinBizField;
            }
            set {
                if ((object.ReferenceEquals(this.joinBizField, value) != true)) {
                    this.joinBizField = value;
                    this.RaisePropertyChanged("joinBiz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> joinPrj {
            get {
                return this.joinPrjField;
            }
            set {
                if ((this.joinPrjField.Equals(value) != true)) {
                    this.joinPrjField = value;
                    this.RaisePropertyChanged("joinPrj");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string memo {
            get {
                return this.memoField;
            }
            set {
                if ((object.ReferenceEquals(this.memoField, value) != true)) {
                    this.memoField = value;
                    this.RaisePropertyChanged("memo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameEng {
            get {
                return this.nameEngField;
            }
            set {
                if ((object.ReferenceEquals(this.nameEngField, value) != true)) {
                    this.nameEngField = value;
                    this.RaisePropertyChanged("nameEng");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameHan {
            get {
                return this.nameHanField;
            }
            set {
                if ((object.ReferenceEquals(this.nameHanField, value) != true)) {
                    this.nameHanField = value;
                    this.RaisePropertyChanged("nameHan");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                if ((object.ReferenceEquals(this.passwordField, value) != true)) {
                    this.passwordField = value;
                    this.RaisePropertyChanged("password");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string phoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                if ((object.ReferenceEquals(this.phoneNumField, value) != true)) {
                    this.phoneNumField = value;
                    this.RaisePropertyChanged("phoneNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<planPerson> planPerson {
            get {
                return this.planPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.planPersonField, value) != true)) {
                    this.planPersonField = value;
                    this.RaisePropertyChanged("planPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rank {
            get {
                return this.rankField;
            }
            set {
                if ((object.ReferenceEquals(this.rankField, value) != true)) {
                    this.rankField = value;
                    this.RaisePropertyChanged("rank");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                if ((this.seqField.Equals(value) != true)) {
                    this.seqField = value;
                    this.RaisePropertyChanged("seq");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="department", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class department : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int copNameField;
        
        private string depNameField;
        
        private string faxNumField;
        
        private int seqField;
        
        private System.Collections.ObjectModel.ObservableCollection<tblPerson> tblPersonField;
        
        private string telNumField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copName {
            get {
                return this.copNameField;
            }
            set {
                if ((this.copNameField.Equals(value) != true)) {
                    this.copNameField = value;
                    this.RaisePropertyChanged("copName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string depName {
            get {
                return this.depNameField;
            }
            set {
                if ((object.ReferenceEquals(this.depNameField, value) != true)) {
                    this.depNameField = value;
                    this.RaisePropertyChanged("depName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string faxNum {
            get {
                return this.faxNumField;
            }
            set {
                if ((object.ReferenceEquals(this.faxNumField, value) != true)) {
                    this.faxNumField = value;
                    this.RaisePropertyChanged("faxNum");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                if ((this.seqField.Equals(value) != true)) {
                    this.seqField = value;
                    this.RaisePropertyChanged("seq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<tblPerson> tblPerson {
            get {
                return this.tblPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.tblPersonField, value) != true)) {
                    this.tblPersonField = value;
                    this.RaisePropertyChanged("tblPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string telNum {
            get {
                return this.telNumField;
            }
            set {
                if ((object.ReferenceEquals(this.telNumField, value) != true)) {
                    this.telNumField = value;
                    this.RaisePropertyChanged("telNum");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="joinBiz", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class joinBiz : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int bizCodeField;
        
        private bizManage bizManageField;
        
        private bizManage bizManage1Field;
        
        private int joinPersonField;
        
        private int seqField;
        
        private tblPerson tblPersonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bizCode {
            get {
                return this.bizCodeField;
            }
            set {
                if ((this.bizCodeField.Equals(value) != true)) {
                    this.bizCodeField = value;
                    this.RaisePropertyChanged("bizCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bizManage bizManage {
            get {
                return this.bizManageField;
            }
            set {
                if ((object.ReferenceEquals(this.bizManageField, value) != true)) {
                    this.bizManageField = value;
                    this.RaisePropertyChanged("bizManage");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bizManage bizManage1 {
            get {
                return this.bizManage1Field;
            }
            set {
                if ((object.ReferenceEquals(this.bizManage1Field, value) != true)) {
                    this.bizManage1Field = value;
                    this.RaisePropertyChanged("bizManage1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int joinPerson {
            get {
                return this.joinPersonField;
            }
            set {
                if ((this.joinPersonField.Equals(value) != true)) {
                    this.joinPersonField = value;
                    this.RaisePropertyChanged("joinPerson");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                if ((this.seqField.Equals(value) != true)) {
                    this.seqField = value;
                    this.RaisePropertyChanged("seq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tblPerson tblPerson {
            get {
                return this.tblPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.tblPersonField, value) != true)) {
                    this.tblPersonField = value;
                    this.RaisePropertyChanged("tblPerson");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="planPerson", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class planPerson : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string contentField;
        
        private System.DateTime dateField;
        
        private string endTimeField;
        
        private int nameField;
        
        private int seqField;
        
        private string startTimeField;
        
        private tblPerson tblPersonField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                if ((object.ReferenceEquals(this.contentField, value) != true)) {
                    this.contentField = value;
                    this.RaisePropertyChanged("content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime date {
            get {
                return this.dateField;
            }
            set {
                if ((this.dateField.Equals(value) != true)) {
                    this.dateField = value;
                    this.RaisePropertyChanged("date");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endTime {
            get {
                return this.endTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.endTimeField, value) != true)) {
                    this.endTimeField = value;
                    this.RaisePropertyChanged("endTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int name {
            get {
                return this.nameField;
            }
            set {
                if ((this.nameField.Equals(value) != true)) {
                    this.nameField = value;
                    this.RaisePropertyChanged("name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                if ((this.seqField.Equals(value) != true)) {
                    this.seqField = value;
                    this.RaisePropertyChanged("seq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startTime {
            get {
                return this.startTimeField;
            }
            set {
                if ((object.ReferenceEquals(this.startTimeField, value) != true)) {
                    this.startTimeField = value;
                    this.RaisePropertyChanged("startTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public tblPerson tblPerson {
            get {
                return this.tblPersonField;
            }
            set {
                if ((object.ReferenceEquals(this.tblPersonField, value) != true)) {
                    this.tblPersonField = value;
                    this.RaisePropertyChanged("tblPerson");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="bizManage", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class bizManage : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bizManage bizManage1Field;
        
        private System.Collections.ObjectModel.ObservableCollection<bizManage> bizManage2Field;
        
        private bool bizStateField;
        
        private string contentField;
        
        private System.DateTime endDateField;
        
        private System.Collections.ObjectModel.ObservableCollection<joinBiz> joinBizField;
        
        private System.Collections.ObjectModel.ObservableCollection<joinBiz> joinBiz1Field;
        
        private string priorityField;
        
        private int prjCodeField;
        
        private System.Nullable<bool> refFileField;
        
        private int relationDepField;
        
        private System.Nullable<int> repeateField;
        
        private int seqField;
        
        private System.DateTime startDateField;
        
        private System.Nullable<int> superiorBizField;
        
        private System.Nullable<bool> templateField;
        
        private string titleField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bizManage bizManage1 {
            get {
                return this.bizManage1Field;
            }
            set {
                if ((object.ReferenceEquals(this.bizManage1Field, value) != true)) {
                    this.bizManage1Field = value;
                    this.RaisePropertyChanged("bizManage1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<bizManage> bizManage2 {
            get {
                return this.bizManage2Field;
            }
            set {
                if ((object.ReferenceEquals(this.bizManage2Field, value) != true)) {
                    this.bizManage2Field = value;
                    this.RaisePropertyChanged("bizManage2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bizState {
            get {
                return this.bizStateField;
            }
            set {
                if ((this.bizStateField.Equals(value) != true)) {
                    this.bizStateField = value;
                    this.RaisePropertyChanged("bizState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                if ((object.ReferenceEquals(this.contentField, value) != true)) {
                    this.contentField = value;
                    this.RaisePropertyChanged("content");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime endDate {
            get {
                return this.endDateField;
            }
            set {
                if ((this.endDateField.Equals(value) != true)) {
                    this.endDateField = value;
                    this.RaisePropertyChanged("endDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<joinBiz> joinBiz {
            get {
                return this.joinBizField;
            }
            set {
                if ((object.ReferenceEquals(this.joinBizField, value) != true)) {
                    this.joinBizField = value;
                    this.RaisePropertyChanged("joinBiz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<joinBiz> joinBiz1 {
            get {
                return this.joinBiz1Field;
            }
            set {
                if ((object.ReferenceEquals(this.joinBiz1Field, value) != true)) {
                    this.joinBiz1Field = value;
                    this.RaisePropertyChanged("joinBiz1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string priority {
            get {
                return this.priorityField;
            }
            set {
                if ((object.ReferenceEquals(this.priorityField, value) != true)) {
                    this.priorityField = value;
                    this.RaisePropertyChanged("priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int prjCode {
            get {
                return this.prjCodeField;
            }
            set {
                if ((this.prjCodeField.Equals(value) != true)) {
                    this.prjCodeField = value;
                    this.RaisePropertyChanged("prjCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> refFile {
            get {
                return this.refFileField;
            }
            set {
                if ((this.refFileField.Equals(value) != true)) {
                    this.refFileField = value;
                    this.RaisePropertyChanged("refFile");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int relationDep {
            get {
                return this.relationDepField;
            }
            set {
                if ((this.relationDepField.Equals(value) != true)) {
                    this.relationDepField = value;
                    this.RaisePropertyChanged("relationDep");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> repeate {
            get {
                return this.repeateField;
            }
            set {
                if ((this.repeateField.Equals(value) != true)) {
                    this.repeateField = value;
                    this.RaisePropertyChanged("repeate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                if ((this.seqField.Equals(value) != true)) {
                    this.seqField = value;
                    this.RaisePropertyChanged("seq");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime startDate {
            get {
                return this.startDateField;
            }
            set {
                if ((this.startDateField.Equals(value) != true)) {
                    this.startDateField = value;
                    this.RaisePropertyChanged("startDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> superiorBiz {
            get {
                return this.superiorBizField;
            }
            set {
                if ((this.superiorBizField.Equals(value) != true)) {
                    this.superiorBizField = value;
                    this.RaisePropertyChanged("superiorBiz");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> template {
            get {
                return this.templateField;
            }
            set {
                if ((this.templateField.Equals(value) != true)) {
                    this.templateField = value;
                    this.RaisePropertyChanged("template");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                if ((object.ReferenceEquals(this.titleField, value) != true)) {
                    this.titleField = value;
                    this.RaisePropertyChanged("title");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="showBizMan", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class showBizMan : bizManage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="showBizDetail", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class showBizDetail : bizManage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="showSuperBiz", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class showSuperBiz : bizManage {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="vwCoDep", Namespace="http://schemas.datacontract.org/2004/07/JoinService")]
    public class vwCoDep : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string copCodeField;
        
        private string depNameField;
        
        private int seqField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copCode {
            get {
                return this.copCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.copCodeField, value) != true)) {
                    this.copCodeField = value;
                    this.RaisePropertyChanged("copCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string depName {
            get {
                return this.depNameField;
            }
            set {
                if ((object.ReferenceEquals(this.depNameField, value) != true)) {
                    this.depNameField = value;
                    this.RaisePropertyChanged("depName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int seq {
            get {
                return this.seqField;
            }
            set {
                if ((this.seqField.Equals(value) != true)) {
                    this.seqField = value;
                    this.RaisePropertyChanged("seq");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
