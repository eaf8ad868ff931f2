namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsUrunGrupIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunGrup : clsEntity {
        
        private clsSharedLogIzleme logIzlemeField;
        
        private string dmlTypeField;
        
        private clsSharedDosyaUpload[] belgeDosyalarField;
        
        private clsSharedDosyaUpload belgeDosyaField;
        
        private string kodField;
        
        private string adField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> distKodField;
        
        private string referansField;
        
        private string kisaAdField;
        
        private System.Nullable<decimal> roiKatsayiField;
        
        private string renkKodField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<byte> versiparisiUrunGrupField;
        
        private System.Nullable<int> lngkodField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public clsSharedDosyaUpload[] BelgeDosyalar {
            get {
                return this.belgeDosyalarField;
            }
            set {
                this.belgeDosyalarField = value;
                this.RaisePropertyChanged("BelgeDosyalar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public clsSharedDosyaUpload BelgeDosya {
            get {
                return this.belgeDosyaField;
            }
            set {
                this.belgeDosyaField = value;
                this.RaisePropertyChanged("BelgeDosya");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<decimal> RoiKatsayi {
            get {
                return this.roiKatsayiField;
            }
            set {
                this.roiKatsayiField = value;
                this.RaisePropertyChanged("RoiKatsayi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string RenkKod {
            get {
                return this.renkKodField;
            }
            set {
                this.renkKodField = value;
                this.RaisePropertyChanged("RenkKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> VersiparisiUrunGrup {
            get {
                return this.versiparisiUrunGrupField;
            }
            set {
                this.versiparisiUrunGrupField = value;
                this.RaisePropertyChanged("VersiparisiUrunGrup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> Lngkod {
            get {
                return this.lngkodField;
            }
            set {
                this.lngkodField = value;
                this.RaisePropertyChanged("Lngkod");
            }
        }
    }
}
