namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisOneriHiyerarsiMiktarTanimDetayIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisOneriHiyerarsiMiktarTanimDetay))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedSiparisOneriHiyerarsiMiktarTanimDetay : clsEntity {
        
        private string seviyeliUrunAciklamaField;
        
        private string seviyeliUrunKod1Field;
        
        private int kodField;
        
        private System.Nullable<int> baslikKodField;
        
        private System.Nullable<int> seviyeliUrunKodField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<byte> minField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string SeviyeliUrunAciklama {
            get {
                return this.seviyeliUrunAciklamaField;
            }
            set {
                this.seviyeliUrunAciklamaField = value;
                this.RaisePropertyChanged("SeviyeliUrunAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SeviyeliUrunKod1 {
            get {
                return this.seviyeliUrunKod1Field;
            }
            set {
                this.seviyeliUrunKod1Field = value;
                this.RaisePropertyChanged("SeviyeliUrunKod1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> BaslikKod {
            get {
                return this.baslikKodField;
            }
            set {
                this.baslikKodField = value;
                this.RaisePropertyChanged("BaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> SeviyeliUrunKod {
            get {
                return this.seviyeliUrunKodField;
            }
            set {
                this.seviyeliUrunKodField = value;
                this.RaisePropertyChanged("SeviyeliUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Min {
            get {
                return this.minField;
            }
            set {
                this.minField = value;
                this.RaisePropertyChanged("Min");
            }
        }
    }
}
