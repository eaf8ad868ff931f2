using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObroTia.TelreNexV2
{
    [GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDemirbasSonDurumGeneric : clsEntity {
        
        private System.Nullable<int> distKodField;
        
        private string distUnvanField;
        
        private string distDurumField;
        
        private string unvanField;
        
        private string depoAdField;
        
        private string durumField;
        
        private string barkodField;
        
        private string erpKodField;
        
        private string ekGrupAdField;
        
        private string grupAdField;
        
        private string kisaAdField;
        
        private string seriLotNoField;
        
        private string seriLotNoTxtField;
        
        private string statuAdField;
        
        private string urunKodField;
        
        private string urunAdField;
        
        private string urunGrupKodField;
        
        private string urunEkGrupKodField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> koordinatXField;
        
        private System.Nullable<decimal> koordinatYField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistUnvan {
            get {
                return this.distUnvanField;
            }
            set {
                this.distUnvanField = value;
                this.RaisePropertyChanged("DistUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistDurum {
            get {
                return this.distDurumField;
            }
            set {
                this.distDurumField = value;
                this.RaisePropertyChanged("DistDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DepoAd {
            get {
                return this.depoAdField;
            }
            set {
                this.depoAdField = value;
                this.RaisePropertyChanged("DepoAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Barkod {
            get {
                return this.barkodField;
            }
            set {
                this.barkodField = value;
                this.RaisePropertyChanged("Barkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ErpKod {
            get {
                return this.erpKodField;
            }
            set {
                this.erpKodField = value;
                this.RaisePropertyChanged("ErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EkGrupAd {
            get {
                return this.ekGrupAdField;
            }
            set {
                this.ekGrupAdField = value;
                this.RaisePropertyChanged("EkGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string GrupAd {
            get {
                return this.grupAdField;
            }
            set {
                this.grupAdField = value;
                this.RaisePropertyChanged("GrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string KisaAd {
            get {
                return this.kisaAdField;
            }
            set {
                this.kisaAdField = value;
                this.RaisePropertyChanged("KisaAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SeriLotNo {
            get {
                return this.seriLotNoField;
            }
            set {
                this.seriLotNoField = value;
                this.RaisePropertyChanged("SeriLotNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SeriLotNoTxt {
            get {
                return this.seriLotNoTxtField;
            }
            set {
                this.seriLotNoTxtField = value;
                this.RaisePropertyChanged("SeriLotNoTxt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string StatuAd {
            get {
                return this.statuAdField;
            }
            set {
                this.statuAdField = value;
                this.RaisePropertyChanged("StatuAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UrunAd {
            get {
                return this.urunAdField;
            }
            set {
                this.urunAdField = value;
                this.RaisePropertyChanged("UrunAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UrunGrupKod {
            get {
                return this.urunGrupKodField;
            }
            set {
                this.urunGrupKodField = value;
                this.RaisePropertyChanged("UrunGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UrunEkGrupKod {
            get {
                return this.urunEkGrupKodField;
            }
            set {
                this.urunEkGrupKodField = value;
                this.RaisePropertyChanged("UrunEkGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> KoordinatX {
            get {
                return this.koordinatXField;
            }
            set {
                this.koordinatXField = value;
                this.RaisePropertyChanged("KoordinatX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<decimal> KoordinatY {
            get {
                return this.koordinatYField;
            }
            set {
                this.koordinatYField = value;
                this.RaisePropertyChanged("KoordinatY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
    }
}
