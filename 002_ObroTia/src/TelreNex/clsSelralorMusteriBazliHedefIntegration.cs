namespace ObroTia.TelreNex
{
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSelralorMusteriBazliHedefIntegration : clsEntity {
        
        private string merkezMusteriKodField;
        
        private string urunkodField;
        
        private string urunGrupkodField;
        
        private string urunEkGrupkodField;
        
        private System.Nullable<byte> ayField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<decimal> miktarField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerkezMusteriKod {
            get {
                return this.merkezMusteriKodField;
            }
            set {
                this.merkezMusteriKodField = value;
                this.RaisePropertyChanged("MerkezMusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UrunGrupkod {
            get {
                return this.urunGrupkodField;
            }
            set {
                this.urunGrupkodField = value;
                this.RaisePropertyChanged("UrunGrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UrunEkGrupkod {
            get {
                return this.urunEkGrupkodField;
            }
            set {
                this.urunEkGrupkodField = value;
                this.RaisePropertyChanged("UrunEkGrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Ay {
            get {
                return this.ayField;
            }
            set {
                this.ayField = value;
                this.RaisePropertyChanged("Ay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
    }
}
