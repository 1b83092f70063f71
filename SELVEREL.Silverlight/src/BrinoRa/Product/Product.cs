namespace SELVEREL.Silverlight.BrinoRa.Product {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name = "Product", Namespace = "http://schemas.datacontract.org/2004/07/SELVEREL.Service")]
    [System.Diagnostics.DebuggerStepThroughAttribute]
    public class Product : System.ComponentModel.INotifyPropertyChanged {
        private int IDField;
        private decimal MemberPriceField;
        private decimal NormalPriceField;
        private string PicFileNameField;
        private string ProductNameField;
        private string RemarkField;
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
        public decimal MemberPrice {
            get {
                return MemberPriceField;
            }
            set {
                if (!MemberPriceField.Equals(value)) {
                    MemberPriceField = value;
                    RaisePropertyChanged("MemberPrice");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public decimal NormalPrice {
            get {
                return NormalPriceField;
            }
            set {
                if (!NormalPriceField.Equals(value)) {
                    NormalPriceField = value;
                    RaisePropertyChanged("NormalPrice");
                }
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute]
        public string PicFileName {
            get {
                return PicFileNameField;
            }
            set {
                if (!object.ReferenceEquals(PicFileNameField, value)) {
                    PicFileNameField = value;
                    RaisePropertyChanged("PicFileName");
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
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Remark {
            get {
                return RemarkField;
            }
            set {
                if (!object.ReferenceEquals(RemarkField, value)) {
                    RemarkField = value;
                    RaisePropertyChanged("Remark");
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
