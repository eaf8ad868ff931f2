namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsTCPGunlukStokIntegration : clsSharedTCPGunlukStok {
        
        private System.Nullable<int> kodField;
        
        private string productPackageUnitField;
        
        private string productCodeField;
        
        private System.Nullable<decimal> productQuantityField;
        
        private string stockDateField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ProductPackageUnit {
            get {
                return this.productPackageUnitField;
            }
            set {
                this.productPackageUnitField = value;
                this.RaisePropertyChanged("ProductPackageUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ProductQuantity {
            get {
                return this.productQuantityField;
            }
            set {
                this.productQuantityField = value;
                this.RaisePropertyChanged("ProductQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string StockDate {
            get {
                return this.stockDateField;
            }
            set {
                this.stockDateField = value;
                this.RaisePropertyChanged("StockDate");
            }
        }
    }
}
