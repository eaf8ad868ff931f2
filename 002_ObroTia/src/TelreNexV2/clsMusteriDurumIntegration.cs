using System;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriDurumIntegration : clsEntity {
        
        private System.Nullable<int> musteriLngKodField;
        
        private string musteriKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> iptalNedenField;
        
        private string iptalAciklamaField;
        
        private System.Nullable<System.DateTime> kapanisTarihiField;
        
        private System.Nullable<int> distkodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> MusteriLngKod {
            get {
                return this.musteriLngKodField;
            }
            set {
                this.musteriLngKodField = value;
                this.RaisePropertyChanged("MusteriLngKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> IptalNeden {
            get {
                return this.iptalNedenField;
            }
            set {
                this.iptalNedenField = value;
                this.RaisePropertyChanged("IptalNeden");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IptalAciklama {
            get {
                return this.iptalAciklamaField;
            }
            set {
                this.iptalAciklamaField = value;
                this.RaisePropertyChanged("IptalAciklama");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> KapanisTarihi {
            get {
                return this.kapanisTarihiField;
            }
            set {
                this.kapanisTarihiField = value;
                this.RaisePropertyChanged("KapanisTarihi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
    }
}
