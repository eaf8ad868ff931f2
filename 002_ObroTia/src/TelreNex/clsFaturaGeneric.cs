namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    #pragma warning disable


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMutabakatLogIntegration))]
    public class clsFaturaGeneric : clsBelgeGeneric {
        
        private string urunAdiField;
        
        private string musteriAdiField;
        
        private System.Nullable<double> masrafTutariField;
        
        private System.Nullable<int> musteriSozlesmeKodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunAdi {
            get {
                return this.urunAdiField;
            }
            set {
                this.urunAdiField = value;
                this.RaisePropertyChanged("UrunAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriAdi {
            get {
                return this.musteriAdiField;
            }
            set {
                this.musteriAdiField = value;
                this.RaisePropertyChanged("MusteriAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<double> MasrafTutari {
            get {
                return this.masrafTutariField;
            }
            set {
                this.masrafTutariField = value;
                this.RaisePropertyChanged("MasrafTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> MusteriSozlesmeKod {
            get {
                return this.musteriSozlesmeKodField;
            }
            set {
                this.musteriSozlesmeKodField = value;
                this.RaisePropertyChanged("MusteriSozlesmeKod");
            }
        }
    }
}
