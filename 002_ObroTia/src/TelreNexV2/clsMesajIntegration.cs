namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMesajIntegration : clsMesaj {
        
        private System.Nullable<int> distIntegrationKriterTipField;
        
        private string distTextKriterField;
        
        private System.Nullable<int> musteriIntegrationKriterTipField;
        
        private string musteriTextKriterField;
        
        private System.Nullable<int> sTIntegrationKriterTipField;
        
        private string sTTextKriterField;
        
        private System.Nullable<int> urunIntegrationKriterTipField;
        
        private string urunTextKriterField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistIntegrationKriterTip {
            get {
                return this.distIntegrationKriterTipField;
            }
            set {
                this.distIntegrationKriterTipField = value;
                this.RaisePropertyChanged("DistIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistTextKriter {
            get {
                return this.distTextKriterField;
            }
            set {
                this.distTextKriterField = value;
                this.RaisePropertyChanged("DistTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> MusteriIntegrationKriterTip {
            get {
                return this.musteriIntegrationKriterTipField;
            }
            set {
                this.musteriIntegrationKriterTipField = value;
                this.RaisePropertyChanged("MusteriIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriTextKriter {
            get {
                return this.musteriTextKriterField;
            }
            set {
                this.musteriTextKriterField = value;
                this.RaisePropertyChanged("MusteriTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> STIntegrationKriterTip {
            get {
                return this.sTIntegrationKriterTipField;
            }
            set {
                this.sTIntegrationKriterTipField = value;
                this.RaisePropertyChanged("STIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string STTextKriter {
            get {
                return this.sTTextKriterField;
            }
            set {
                this.sTTextKriterField = value;
                this.RaisePropertyChanged("STTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> UrunIntegrationKriterTip {
            get {
                return this.urunIntegrationKriterTipField;
            }
            set {
                this.urunIntegrationKriterTipField = value;
                this.RaisePropertyChanged("UrunIntegrationKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunTextKriter {
            get {
                return this.urunTextKriterField;
            }
            set {
                this.urunTextKriterField = value;
                this.RaisePropertyChanged("UrunTextKriter");
            }
        }
    }
}
