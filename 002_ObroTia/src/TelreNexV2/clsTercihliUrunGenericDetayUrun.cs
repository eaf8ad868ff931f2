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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunDetay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunGenericDetayUrun))]
    public class clsSharedTercihliUrunDetay : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> baslikkodField;
        
        private System.Nullable<int> urunkodField;
        
        private string urungrupkodField;
        
        private string urunekgrupkodField;
        
        private System.Nullable<int> urundinamikgrupkodField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<int> takipGunSayisiField;
        
        private string renkKoduField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Baslikkod {
            get {
                return this.baslikkodField;
            }
            set {
                this.baslikkodField = value;
                this.RaisePropertyChanged("Baslikkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Urungrupkod {
            get {
                return this.urungrupkodField;
            }
            set {
                this.urungrupkodField = value;
                this.RaisePropertyChanged("Urungrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Urunekgrupkod {
            get {
                return this.urunekgrupkodField;
            }
            set {
                this.urunekgrupkodField = value;
                this.RaisePropertyChanged("Urunekgrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Urundinamikgrupkod {
            get {
                return this.urundinamikgrupkodField;
            }
            set {
                this.urundinamikgrupkodField = value;
                this.RaisePropertyChanged("Urundinamikgrupkod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> TakipGunSayisi {
            get {
                return this.takipGunSayisiField;
            }
            set {
                this.takipGunSayisiField = value;
                this.RaisePropertyChanged("TakipGunSayisi");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RenkKodu {
            get {
                return this.renkKoduField;
            }
            set {
                this.renkKoduField = value;
                this.RaisePropertyChanged("RenkKodu");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsTercihliUrunGenericDetayUrun : clsTercihliUrunDetay {
        
        private string urunTextKodField;
        
        private string urunReferansField;
        
        private string urunGrupAdField;
        
        private string urunGrupReferansField;
        
        private string urunEkGrupAdField;
        
        private string urunEkGrupReferansField;
        
        private string urunDinamikGrupReferansField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UrunGrupAd {
            get {
                return this.urunGrupAdField;
            }
            set {
                this.urunGrupAdField = value;
                this.RaisePropertyChanged("UrunGrupAd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UrunGrupReferans {
            get {
                return this.urunGrupReferansField;
            }
            set {
                this.urunGrupReferansField = value;
                this.RaisePropertyChanged("UrunGrupReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UrunEkGrupAd {
            get {
                return this.urunEkGrupAdField;
            }
            set {
                this.urunEkGrupAdField = value;
                this.RaisePropertyChanged("UrunEkGrupAd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string UrunEkGrupReferans {
            get {
                return this.urunEkGrupReferansField;
            }
            set {
                this.urunEkGrupReferansField = value;
                this.RaisePropertyChanged("UrunEkGrupReferans");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string UrunDinamikGrupReferans {
            get {
                return this.urunDinamikGrupReferansField;
            }
            set {
                this.urunDinamikGrupReferansField = value;
                this.RaisePropertyChanged("UrunDinamikGrupReferans");
            }
        }
    }
}
