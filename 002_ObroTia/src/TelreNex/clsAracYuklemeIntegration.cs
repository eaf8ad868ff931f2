namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsAracYuklemeIntegration : clsEntity {
        
        private string musterikodField;
        
        private string belgenoField;
        
        private string tipField;
        
        private string distkodField;
        
        private string takviyenoField;
        
        private string rutsiraField;
        
        private string arackoduField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Belgeno {
            get {
                return this.belgenoField;
            }
            set {
                this.belgenoField = value;
                this.RaisePropertyChanged("Belgeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Takviyeno {
            get {
                return this.takviyenoField;
            }
            set {
                this.takviyenoField = value;
                this.RaisePropertyChanged("Takviyeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Rutsira {
            get {
                return this.rutsiraField;
            }
            set {
                this.rutsiraField = value;
                this.RaisePropertyChanged("Rutsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Arackodu {
            get {
                return this.arackoduField;
            }
            set {
                this.arackoduField = value;
                this.RaisePropertyChanged("Arackodu");
            }
        }
    }
}
