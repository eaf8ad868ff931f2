namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedParaBirimi : clsEntity {
        
        private byte kodField;
        
        private string aciklamaField;
        
        private string simgeField;
        
        private string altBirimField;
        
        private System.Nullable<int> simgeKodField;
        
        private System.Nullable<byte> carpilisinMiField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Simge {
            get {
                return this.simgeField;
            }
            set {
                this.simgeField = value;
                this.RaisePropertyChanged("Simge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AltBirim {
            get {
                return this.altBirimField;
            }
            set {
                this.altBirimField = value;
                this.RaisePropertyChanged("AltBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> SimgeKod {
            get {
                return this.simgeKodField;
            }
            set {
                this.simgeKodField = value;
                this.RaisePropertyChanged("SimgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> CarpilisinMi {
            get {
                return this.carpilisinMiField;
            }
            set {
                this.carpilisinMiField = value;
                this.RaisePropertyChanged("CarpilisinMi");
            }
        }
    }
}
