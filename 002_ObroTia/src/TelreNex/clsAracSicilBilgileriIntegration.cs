namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsAracSicilBilgileriIntegration : clsAracSicilBilgileri {
        
        private System.Nullable<int> kodField;
        
        private string seriReferansField;
        
        private System.Nullable<int> sicilSiraNoReferansField;
        
        private string sicilSiraAciklamaReferansField;
        
        private string bilesenKodReferansField;
        
        private string seriNoDegerReferansField;
        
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
        public string SeriReferans {
            get {
                return this.seriReferansField;
            }
            set {
                this.seriReferansField = value;
                this.RaisePropertyChanged("SeriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> SicilSiraNoReferans {
            get {
                return this.sicilSiraNoReferansField;
            }
            set {
                this.sicilSiraNoReferansField = value;
                this.RaisePropertyChanged("SicilSiraNoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SicilSiraAciklamaReferans {
            get {
                return this.sicilSiraAciklamaReferansField;
            }
            set {
                this.sicilSiraAciklamaReferansField = value;
                this.RaisePropertyChanged("SicilSiraAciklamaReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BilesenKodReferans {
            get {
                return this.bilesenKodReferansField;
            }
            set {
                this.bilesenKodReferansField = value;
                this.RaisePropertyChanged("BilesenKodReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SeriNoDegerReferans {
            get {
                return this.seriNoDegerReferansField;
            }
            set {
                this.seriNoDegerReferansField = value;
                this.RaisePropertyChanged("SeriNoDegerReferans");
            }
        }
    }
}
