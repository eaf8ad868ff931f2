namespace ObroTia.TelreNexV2 {
    using System;
    using System.Xml.Serialization;
    
    [XmlType(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsOnlineServisUygunRandevuBilgileriGeneric : clsEntity {
        
        private System.Nullable<int> distKodField;
        
        private string distAdField;
        
        private string distReferansField;
        
        private System.Nullable<System.DateTime> randevuTarihiField;
        
        private string baslangicSaatiField;
        
        private string bitisSaatiField;
        
        private System.Nullable<int> uygunHizmetSayisiField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> RandevuTarihi {
            get {
                return this.randevuTarihiField;
            }
            set {
                this.randevuTarihiField = value;
                this.RaisePropertyChanged("RandevuTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BaslangicSaati {
            get {
                return this.baslangicSaatiField;
            }
            set {
                this.baslangicSaatiField = value;
                this.RaisePropertyChanged("BaslangicSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string BitisSaati {
            get {
                return this.bitisSaatiField;
            }
            set {
                this.bitisSaatiField = value;
                this.RaisePropertyChanged("BitisSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> UygunHizmetSayisi {
            get {
                return this.uygunHizmetSayisiField;
            }
            set {
                this.uygunHizmetSayisiField = value;
                this.RaisePropertyChanged("UygunHizmetSayisi");
            }
        }
    }
}
