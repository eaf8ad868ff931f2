namespace ObroTia.TelreNex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsQuestThingGorevOnayGeneric : clsEntity {
        
        private int takipKodField;
        
        private System.Nullable<int> gorevTakipKodField;
        
        private System.Nullable<System.DateTime> onayTarihiField;
        
        private string referansField;
        
        private System.Nullable<byte> aktarimDurumField;
        
        private string mesajField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int TakipKod {
            get {
                return this.takipKodField;
            }
            set {
                this.takipKodField = value;
                this.RaisePropertyChanged("TakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> GorevTakipKod {
            get {
                return this.gorevTakipKodField;
            }
            set {
                this.gorevTakipKodField = value;
                this.RaisePropertyChanged("GorevTakipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> OnayTarihi {
            get {
                return this.onayTarihiField;
            }
            set {
                this.onayTarihiField = value;
                this.RaisePropertyChanged("OnayTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> AktarimDurum {
            get {
                return this.aktarimDurumField;
            }
            set {
                this.aktarimDurumField = value;
                this.RaisePropertyChanged("AktarimDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Mesaj {
            get {
                return this.mesajField;
            }
            set {
                this.mesajField = value;
                this.RaisePropertyChanged("Mesaj");
            }
        }
    }
}
