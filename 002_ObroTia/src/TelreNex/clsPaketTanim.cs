namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsPaketTanim : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string tabloadiField;
        
        private string viewadiField;
        
        private System.Nullable<byte> yonField;
        
        private string kriterField;
        
        private string versionField;
        
        private System.Nullable<byte> durumField;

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
        public string Tabloadi {
            get {
                return this.tabloadiField;
            }
            set {
                this.tabloadiField = value;
                this.RaisePropertyChanged("Tabloadi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Viewadi {
            get {
                return this.viewadiField;
            }
            set {
                this.viewadiField = value;
                this.RaisePropertyChanged("Viewadi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Yon {
            get {
                return this.yonField;
            }
            set {
                this.yonField = value;
                this.RaisePropertyChanged("Yon");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Kriter {
            get {
                return this.kriterField;
            }
            set {
                this.kriterField = value;
                this.RaisePropertyChanged("Kriter");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
    }
}
