#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    using System;
    
                using System.CodeDom.Compiler;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class clsDisSistemBelgeAlanGuncelleme : clsEntity {
        
        private int belgetipField;
        
        private int belgeKodField;
        
        private int yilField;
        
        private string referansField;
        
        private byte durumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Belgetip {
            get {
                return this.belgetipField;
            }
            set {
                this.belgetipField = value;
                this.RaisePropertyChanged("Belgetip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte Durum {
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

#pragma warning restore 1591
