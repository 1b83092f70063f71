namespace SELVEREL.Silverlight.BrinoRa.Order {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Order", Namespace = "http://schemas.datacontract.org/2004/07/SELVEREL.Service")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public class Order : System.ComponentModel.INotifyPropertyChanged {
        private string AddressField;
        private System.DateTime CreateTimeField;
        private string EmailField;
        private System.Guid IDField;
        private System.Collections.ObjectModel.ObservableCollection<OrderProduct> OrderProductsField;
        private string PersonNameField;
        private bool StatusField;
        private int UserIDField;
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
        public System.DateTime CreateTime {
            get {
                return CreateTimeField;
            }
            set {
                if (!CreateTimeField.Equals(value)) {
                    CreateTimeField = value;
                    RaisePropertyChanged("CreateTime");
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
        public System.Guid ID {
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
        public System.Collections.ObjectModel.ObservableCollection<OrderProduct> OrderProducts {
            get {
                return OrderProductsField;
            }
            set {
                if (!object.ReferenceEquals(OrderProductsField, value)) {
                    OrderProductsField = value;
                    RaisePropertyChanged("OrderProducts");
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
        public bool Status {
            get {
                return StatusField;
            }
            set {
                if (!StatusField.Equals(value)) {
                    StatusField = value;
                    RaisePropertyChanged("Status");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int UserID {
            get {
                return UserIDField;
            }
            set {
                if (!UserIDField.Equals(value)) {
                    UserIDField = value;
                    RaisePropertyChanged("UserID");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "OrderProduct", Namespace = "http://schemas.datacontract.org/2004/07/SELVEREL.Service")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public class OrderProduct : System.ComponentModel.INotifyPropertyChanged {
        private System.Guid IDField;
        private int NumField;
        private System.Guid OrderIDField;
        private decimal PriceField;
        private int ProductIDField;
        private string ProductNameField;
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Guid ID {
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
        public int Num {
            get {
                return NumField;
            }
            set {
                if (!NumField.Equals(value)) {
                    NumField = value;
                    RaisePropertyChanged("Num");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Guid OrderID {
            get {
                return OrderIDField;
            }
            set {
                if (!OrderIDField.Equals(value)) {
                    OrderIDField = value;
                    RaisePropertyChanged("OrderID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public decimal Price {
            get {
                return PriceField;
            }
            set {
                if (!PriceField.Equals(value)) {
                    PriceField = value;
                    RaisePropertyChanged("Price");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public int ProductID {
            get {
                return ProductIDField;
            }
            set {
                if (!ProductIDField.Equals(value)) {
                    ProductIDField = value;
                    RaisePropertyChanged("ProductID");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ProductName {
            get {
                return ProductNameField;
            }
            set {
                if (!object.ReferenceEquals(ProductNameField, value)) {
                    ProductNameField = value;
                    RaisePropertyChanged("ProductName");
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
