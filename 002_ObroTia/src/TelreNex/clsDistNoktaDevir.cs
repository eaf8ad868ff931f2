namespace ObroTia.TelreNex {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistNoktaDevriBaglantiIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistNoktaDevir : clsEntity {
        
        private string musteriIptalNedeniField;
        
        private string ilField;
        
        private string ilceField;
        
        private string semtField;
        
        private string musteriGrupField;
        
        private string musteriEkGrupField;
        
        private string bolgeField;
        
        private string musteriGenelKodField;
        
        private string ekSahaIcerikBilgiField;
        
        private string ePuanBakiyeField;
        
        private string demirbasBilgiField;
        
        private string iskontoBilgiField;
        
        private string musteriField;
        
        private bool sozlesmeBilgiField;
        
        private bool tPBilgiField;
        
        private bool cariBakiyeField;
        
        private string kaynakDistField;
        
        private string hedefDistField;
        
        private string hedefStField;
        
        private string kaynakStField;
        
        private bool kontratBilgiField;
        
        private string rutKodField;
        
        private string eklenemeyenField;
        
        private bool dinamikGrupField;
        
        private bool mesajTanimField;
        
        private bool anketTanimField;
        
        private System.Nullable<int> hedefstkodField;
        
        private System.Nullable<int> kaynakstkodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> kaynakmusterikodField;
        
        private System.Nullable<byte> girisTipField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MusteriIptalNedeni {
            get {
                return this.musteriIptalNedeniField;
            }
            set {
                this.musteriIptalNedeniField = value;
                this.RaisePropertyChanged("MusteriIptalNedeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("Il");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Semt {
            get {
                return this.semtField;
            }
            set {
                this.semtField = value;
                this.RaisePropertyChanged("Semt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string MusteriGrup {
            get {
                return this.musteriGrupField;
            }
            set {
                this.musteriGrupField = value;
                this.RaisePropertyChanged("MusteriGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MusteriEkGrup {
            get {
                return this.musteriEkGrupField;
            }
            set {
                this.musteriEkGrupField = value;
                this.RaisePropertyChanged("MusteriEkGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Bolge {
            get {
                return this.bolgeField;
            }
            set {
                this.bolgeField = value;
                this.RaisePropertyChanged("Bolge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MusteriGenelKod {
            get {
                return this.musteriGenelKodField;
            }
            set {
                this.musteriGenelKodField = value;
                this.RaisePropertyChanged("MusteriGenelKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string EkSahaIcerikBilgi {
            get {
                return this.ekSahaIcerikBilgiField;
            }
            set {
                this.ekSahaIcerikBilgiField = value;
                this.RaisePropertyChanged("EkSahaIcerikBilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EPuanBakiye {
            get {
                return this.ePuanBakiyeField;
            }
            set {
                this.ePuanBakiyeField = value;
                this.RaisePropertyChanged("EPuanBakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DemirbasBilgi {
            get {
                return this.demirbasBilgiField;
            }
            set {
                this.demirbasBilgiField = value;
                this.RaisePropertyChanged("DemirbasBilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string IskontoBilgi {
            get {
                return this.iskontoBilgiField;
            }
            set {
                this.iskontoBilgiField = value;
                this.RaisePropertyChanged("IskontoBilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Musteri {
            get {
                return this.musteriField;
            }
            set {
                this.musteriField = value;
                this.RaisePropertyChanged("Musteri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public bool SozlesmeBilgi {
            get {
                return this.sozlesmeBilgiField;
            }
            set {
                this.sozlesmeBilgiField = value;
                this.RaisePropertyChanged("SozlesmeBilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool TPBilgi {
            get {
                return this.tPBilgiField;
            }
            set {
                this.tPBilgiField = value;
                this.RaisePropertyChanged("TPBilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool CariBakiye {
            get {
                return this.cariBakiyeField;
            }
            set {
                this.cariBakiyeField = value;
                this.RaisePropertyChanged("CariBakiye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string KaynakDist {
            get {
                return this.kaynakDistField;
            }
            set {
                this.kaynakDistField = value;
                this.RaisePropertyChanged("KaynakDist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string HedefDist {
            get {
                return this.hedefDistField;
            }
            set {
                this.hedefDistField = value;
                this.RaisePropertyChanged("HedefDist");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string HedefSt {
            get {
                return this.hedefStField;
            }
            set {
                this.hedefStField = value;
                this.RaisePropertyChanged("HedefSt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string KaynakSt {
            get {
                return this.kaynakStField;
            }
            set {
                this.kaynakStField = value;
                this.RaisePropertyChanged("KaynakSt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public bool KontratBilgi {
            get {
                return this.kontratBilgiField;
            }
            set {
                this.kontratBilgiField = value;
                this.RaisePropertyChanged("KontratBilgi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string RutKod {
            get {
                return this.rutKodField;
            }
            set {
                this.rutKodField = value;
                this.RaisePropertyChanged("RutKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Eklenemeyen {
            get {
                return this.eklenemeyenField;
            }
            set {
                this.eklenemeyenField = value;
                this.RaisePropertyChanged("Eklenemeyen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool DinamikGrup {
            get {
                return this.dinamikGrupField;
            }
            set {
                this.dinamikGrupField = value;
                this.RaisePropertyChanged("DinamikGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public bool MesajTanim {
            get {
                return this.mesajTanimField;
            }
            set {
                this.mesajTanimField = value;
                this.RaisePropertyChanged("MesajTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool AnketTanim {
            get {
                return this.anketTanimField;
            }
            set {
                this.anketTanimField = value;
                this.RaisePropertyChanged("AnketTanim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> Hedefstkod {
            get {
                return this.hedefstkodField;
            }
            set {
                this.hedefstkodField = value;
                this.RaisePropertyChanged("Hedefstkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<int> Kaynakstkod {
            get {
                return this.kaynakstkodField;
            }
            set {
                this.kaynakstkodField = value;
                this.RaisePropertyChanged("Kaynakstkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> Kaynakmusterikod {
            get {
                return this.kaynakmusterikodField;
            }
            set {
                this.kaynakmusterikodField = value;
                this.RaisePropertyChanged("Kaynakmusterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<byte> GirisTip {
            get {
                return this.girisTipField;
            }
            set {
                this.girisTipField = value;
                this.RaisePropertyChanged("GirisTip");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistNoktaDevriBaglantiIntegration : clsDistNoktaDevir {
        
        private System.Nullable<int> kaynakdistkodField;
        
        private System.Nullable<int> hedefdistkodField;
        
        private System.Nullable<int> musterikodField;
        
        private string kaynakMusteriTextKodField;
        
        private string kaynakMusteriReferansField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private string kaynakDistTextKodField;
        
        private string kaynakDistReferansField;
        
        private string hedefDistTextKodField;
        
        private string hedefDistReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Kaynakdistkod {
            get {
                return this.kaynakdistkodField;
            }
            set {
                this.kaynakdistkodField = value;
                this.RaisePropertyChanged("Kaynakdistkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Hedefdistkod {
            get {
                return this.hedefdistkodField;
            }
            set {
                this.hedefdistkodField = value;
                this.RaisePropertyChanged("Hedefdistkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string KaynakMusteriTextKod {
            get {
                return this.kaynakMusteriTextKodField;
            }
            set {
                this.kaynakMusteriTextKodField = value;
                this.RaisePropertyChanged("KaynakMusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string KaynakMusteriReferans {
            get {
                return this.kaynakMusteriReferansField;
            }
            set {
                this.kaynakMusteriReferansField = value;
                this.RaisePropertyChanged("KaynakMusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string KaynakDistTextKod {
            get {
                return this.kaynakDistTextKodField;
            }
            set {
                this.kaynakDistTextKodField = value;
                this.RaisePropertyChanged("KaynakDistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string KaynakDistReferans {
            get {
                return this.kaynakDistReferansField;
            }
            set {
                this.kaynakDistReferansField = value;
                this.RaisePropertyChanged("KaynakDistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string HedefDistTextKod {
            get {
                return this.hedefDistTextKodField;
            }
            set {
                this.hedefDistTextKodField = value;
                this.RaisePropertyChanged("HedefDistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string HedefDistReferans {
            get {
                return this.hedefDistReferansField;
            }
            set {
                this.hedefDistReferansField = value;
                this.RaisePropertyChanged("HedefDistReferans");
            }
        }
    }
}
