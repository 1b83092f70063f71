namespace SELVEREL.Silverlight.BrinoRa.User {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "User", Namespace = "http://schemas.datacontract.org/2004/07/SELVEREL.Service")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public class User : System.ComponentModel.INotifyPropertyChanged {
        private string AddressField;
        private string EmailField;
        private int IDField;
        private bool IsMemberField;
        private string PersonNameField;
        private string UserNameField;
        private string UserPwdField;
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Address {
            get {
                return AddressField;
            }
            set {
                if (!object.ReferenceEquals(AddressField, value)) {
                    AddressField = value;
                    RaisePropertyChanged("Address");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Email {
            get {
                return EmailField;
            }
            set {
                if (!object.ReferenceEquals(EmailField, value)) {
                    EmailField = value;
                    RaisePropertyChanged("Email");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ID {
            get {
                return IDField;
            }
            set {
                if (!IDField.Equals(value)) {
                    IDField = value;
                    RaisePropertyChanged("ID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool IsMember {
            get {
                return IsMemberField;
            }
            set {
                if (!IsMemberField.Equals(value)) {
                    IsMemberField = value;
                    RaisePropertyChanged("IsMember");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PersonName {
            get {
                return PersonNameField;
            }
            set {
                if (!object.ReferenceEquals(PersonNameField, value)) {
                    PersonNameField = value;
                    RaisePropertyChanged("PersonName");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string UserName {
            get {
                return UserNameField;
            }
            set {
                if (!object.ReferenceEquals(UserNameField, value)) {
                    UserNameField = value;
                    RaisePropertyChanged("UserName");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string UserPwd {
            get {
                return UserPwdField;
            }
            set {
                if (!object.ReferenceEquals(UserPwdField, value)) {
                    UserPwdField = value;
                    RaisePropertyChanged("UserPwd");
                }
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
