using System;

namespace ObroTia.TelreNex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsIskProGeneric : clsERIskProGeneric {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> hediyesiraField;
        
        private System.Nullable<int> kademesiraField;
        
        private System.Nullable<int> kosulsiraField;
        
        private string distReferansField;
        
        private string distTextKodField;
        
        private string distTextKriterField;
        
        private string musteriErpKodField;
        
        private string musteriReferansField;
        
        private string musteriMerkezKodField;
        
        private string musteriTCPKodField;
        
        private string musteriTextKriterField;
        
        private string hedefUrunTextKodField;
        
        private string hedefUrunReferansField;
        
        private string hedefUrunTCPKodField;
        
        private string hedefUrunTextKriterField;
        
        private string hediyeUrunTextKodField;
        
        private string hediyeUrunReferansField;
        
        private string hediyeUrunTCPKodField;
        
        private string hediyeUrunDinamikGrupField;
        
        private string hediyeBonusField;
        
        private string kosulUrunTextKodField;
        
        private string kosulUrunReferansField;
        
        private string kosulUrunTCPKodField;
        
        private string kosulTextKriterField;
        
        private System.Nullable<int> ekSahaSecenekKodField;
        
        private string ekSahaAciklamaField;
        
        private System.Nullable<byte> iskProUygField;
        
        private string iskProUrunBazindaUrunKodField;
        
        private System.Nullable<decimal> iskProUrunBazindaMiktarField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Hediyesira {
            get {
                return this.hediyesiraField;
            }
            set {
                this.hediyesiraField = value;
                this.RaisePropertyChanged("Hediyesira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Kademesira {
            get {
                return this.kademesiraField;
            }
            set {
                this.kademesiraField = value;
                this.RaisePropertyChanged("Kademesira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Kosulsira {
            get {
                return this.kosulsiraField;
            }
            set {
                this.kosulsiraField = value;
                this.RaisePropertyChanged("Kosulsira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistTextKriter {
            get {
                return this.distTextKriterField;
            }
            set {
                this.distTextKriterField = value;
                this.RaisePropertyChanged("DistTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MusteriMerkezKod {
            get {
                return this.musteriMerkezKodField;
            }
            set {
                this.musteriMerkezKodField = value;
                this.RaisePropertyChanged("MusteriMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MusteriTCPKod {
            get {
                return this.musteriTCPKodField;
            }
            set {
                this.musteriTCPKodField = value;
                this.RaisePropertyChanged("MusteriTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MusteriTextKriter {
            get {
                return this.musteriTextKriterField;
            }
            set {
                this.musteriTextKriterField = value;
                this.RaisePropertyChanged("MusteriTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HedefUrunTextKod {
            get {
                return this.hedefUrunTextKodField;
            }
            set {
                this.hedefUrunTextKodField = value;
                this.RaisePropertyChanged("HedefUrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string HedefUrunReferans {
            get {
                return this.hedefUrunReferansField;
            }
            set {
                this.hedefUrunReferansField = value;
                this.RaisePropertyChanged("HedefUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string HedefUrunTCPKod {
            get {
                return this.hedefUrunTCPKodField;
            }
            set {
                this.hedefUrunTCPKodField = value;
                this.RaisePropertyChanged("HedefUrunTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string HedefUrunTextKriter {
            get {
                return this.hedefUrunTextKriterField;
            }
            set {
                this.hedefUrunTextKriterField = value;
                this.RaisePropertyChanged("HedefUrunTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string HediyeUrunTextKod {
            get {
                return this.hediyeUrunTextKodField;
            }
            set {
                this.hediyeUrunTextKodField = value;
                this.RaisePropertyChanged("HediyeUrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string HediyeUrunReferans {
            get {
                return this.hediyeUrunReferansField;
            }
            set {
                this.hediyeUrunReferansField = value;
                this.RaisePropertyChanged("HediyeUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string HediyeUrunTCPKod {
            get {
                return this.hediyeUrunTCPKodField;
            }
            set {
                this.hediyeUrunTCPKodField = value;
                this.RaisePropertyChanged("HediyeUrunTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string HediyeUrunDinamikGrup {
            get {
                return this.hediyeUrunDinamikGrupField;
            }
            set {
                this.hediyeUrunDinamikGrupField = value;
                this.RaisePropertyChanged("HediyeUrunDinamikGrup");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string HediyeBonus {
            get {
                return this.hediyeBonusField;
            }
            set {
                this.hediyeBonusField = value;
                this.RaisePropertyChanged("HediyeBonus");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string KosulUrunTextKod {
            get {
                return this.kosulUrunTextKodField;
            }
            set {
                this.kosulUrunTextKodField = value;
                this.RaisePropertyChanged("KosulUrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string KosulUrunReferans {
            get {
                return this.kosulUrunReferansField;
            }
            set {
                this.kosulUrunReferansField = value;
                this.RaisePropertyChanged("KosulUrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string KosulUrunTCPKod {
            get {
                return this.kosulUrunTCPKodField;
            }
            set {
                this.kosulUrunTCPKodField = value;
                this.RaisePropertyChanged("KosulUrunTCPKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string KosulTextKriter {
            get {
                return this.kosulTextKriterField;
            }
            set {
                this.kosulTextKriterField = value;
                this.RaisePropertyChanged("KosulTextKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> EkSahaSecenekKod {
            get {
                return this.ekSahaSecenekKodField;
            }
            set {
                this.ekSahaSecenekKodField = value;
                this.RaisePropertyChanged("EkSahaSecenekKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string EkSahaAciklama {
            get {
                return this.ekSahaAciklamaField;
            }
            set {
                this.ekSahaAciklamaField = value;
                this.RaisePropertyChanged("EkSahaAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> IskProUyg {
            get {
                return this.iskProUygField;
            }
            set {
                this.iskProUygField = value;
                this.RaisePropertyChanged("IskProUyg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string IskProUrunBazindaUrunKod {
            get {
                return this.iskProUrunBazindaUrunKodField;
            }
            set {
                this.iskProUrunBazindaUrunKodField = value;
                this.RaisePropertyChanged("IskProUrunBazindaUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<decimal> IskProUrunBazindaMiktar {
            get {
                return this.iskProUrunBazindaMiktarField;
            }
            set {
                this.iskProUrunBazindaMiktarField = value;
                this.RaisePropertyChanged("IskProUrunBazindaMiktar");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDemirbasGeneric))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsERDemirbasGeneric : clsEntity {
        
        private string distkodField;
        
        private string distReferansField;
        
        private string musterikodField;
        
        private string musteriReferansField;
        
        private System.Nullable<byte> hareketTurField;
        
        private System.Nullable<System.DateTime> islemtarihiField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private System.Nullable<decimal> miktarField;
        
        private string seriKodField;
        
        private string referansKodField;

        private DateTimeOffset sonIslemTarihiField;

        private System.Nullable<byte> durumField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> HareketTur {
            get {
                return this.hareketTurField;
            }
            set {
                this.hareketTurField = value;
                this.RaisePropertyChanged("HareketTur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Islemtarihi {
            get {
                return this.islemtarihiField;
            }
            set {
                this.islemtarihiField = value;
                this.RaisePropertyChanged("Islemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SeriKod {
            get {
                return this.seriKodField;
            }
            set {
                this.seriKodField = value;
                this.RaisePropertyChanged("SeriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ReferansKod {
            get {
                return this.referansKodField;
            }
            set {
                this.referansKodField = value;
                this.RaisePropertyChanged("ReferansKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKarmaKoli))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKarmaKoliIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedKarmaKoli : clsEntity {
        
        private System.Nullable<byte> birimSiraField;
        
        private System.Nullable<decimal> miktarField;
        
        private System.Nullable<decimal> fiyatField;
        
        private System.Nullable<decimal> alisFiyatField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> BirimSira {
            get {
                return this.birimSiraField;
            }
            set {
                this.birimSiraField = value;
                this.RaisePropertyChanged("BirimSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> Miktar {
            get {
                return this.miktarField;
            }
            set {
                this.miktarField = value;
                this.RaisePropertyChanged("Miktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> Fiyat {
            get {
                return this.fiyatField;
            }
            set {
                this.fiyatField = value;
                this.RaisePropertyChanged("Fiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> AlisFiyat {
            get {
                return this.alisFiyatField;
            }
            set {
                this.alisFiyatField = value;
                this.RaisePropertyChanged("AlisFiyat");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKarmaKoliIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsKarmaKoli : clsSharedKarmaKoli {
        
        private DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsKarmaKoliIntegration : clsKarmaKoli {
        
        private System.Nullable<int> kKUrunKodField;
        
        private System.Nullable<int> urunRefField;
        
        private System.Nullable<int> siraField;
        
        private string urunTextKodField;
        
        private string urunReferansField;
        
        private string kKUrunTextKodField;
        
        private string kKUrunReferansField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> KKUrunKod {
            get {
                return this.kKUrunKodField;
            }
            set {
                this.kKUrunKodField = value;
                this.RaisePropertyChanged("KKUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> UrunRef {
            get {
                return this.urunRefField;
            }
            set {
                this.urunRefField = value;
                this.RaisePropertyChanged("UrunRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UrunTextKod {
            get {
                return this.urunTextKodField;
            }
            set {
                this.urunTextKodField = value;
                this.RaisePropertyChanged("UrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string KKUrunTextKod {
            get {
                return this.kKUrunTextKodField;
            }
            set {
                this.kKUrunTextKodField = value;
                this.RaisePropertyChanged("KKUrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string KKUrunReferans {
            get {
                return this.kKUrunReferansField;
            }
            set {
                this.kKUrunReferansField = value;
                this.RaisePropertyChanged("KKUrunReferans");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsZincirIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsZincir : clsEntity {
        
        private string referansField;
        
        private DateTimeOffset sonIslemTarihiField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsZincirIntegration : clsZincir {
        
        private string merkezTextKodField;
        
        private string merkezMusteriReferansField;
        
        private string magazaTextKodField;
        
        private string magazaMusteriReferansField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> merkezKodField;
        
        private System.Nullable<int> magazaKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string MerkezTextKod {
            get {
                return this.merkezTextKodField;
            }
            set {
                this.merkezTextKodField = value;
                this.RaisePropertyChanged("MerkezTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MerkezMusteriReferans {
            get {
                return this.merkezMusteriReferansField;
            }
            set {
                this.merkezMusteriReferansField = value;
                this.RaisePropertyChanged("MerkezMusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MagazaTextKod {
            get {
                return this.magazaTextKodField;
            }
            set {
                this.magazaTextKodField = value;
                this.RaisePropertyChanged("MagazaTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MagazaMusteriReferans {
            get {
                return this.magazaMusteriReferansField;
            }
            set {
                this.magazaMusteriReferansField = value;
                this.RaisePropertyChanged("MagazaMusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> MerkezKod {
            get {
                return this.merkezKodField;
            }
            set {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> MagazaKod {
            get {
                return this.magazaKodField;
            }
            set {
                this.magazaKodField = value;
                this.RaisePropertyChanged("MagazaKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriEkSahaIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriEkSaha : clsEntity {
        
        private string ekSahaOldAciklamaField;
        
        private bool ekSahaChangeableField;
        
        private string ekSahaAciklamaField;
        
        private DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string EkSahaOldAciklama {
            get {
                return this.ekSahaOldAciklamaField;
            }
            set {
                this.ekSahaOldAciklamaField = value;
                this.RaisePropertyChanged("EkSahaOldAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool EkSahaChangeable {
            get {
                return this.ekSahaChangeableField;
            }
            set {
                this.ekSahaChangeableField = value;
                this.RaisePropertyChanged("EkSahaChangeable");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string EkSahaAciklama {
            get {
                return this.ekSahaAciklamaField;
            }
            set {
                this.ekSahaAciklamaField = value;
                this.RaisePropertyChanged("EkSahaAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriEkSahaIntegration : clsMusteriEkSaha {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private string ekSahaTextKodField;
        
        private string ekSahaReferansField;
        
        private string ekSahaIslemTipiField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<int> musteriRefField;
        
        private System.Nullable<int> distKodField;
        
        private System.Nullable<int> ekSahaKoduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriReferans {
            get {
                return this.musteriReferansField;
            }
            set {
                this.musteriReferansField = value;
                this.RaisePropertyChanged("MusteriReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EkSahaTextKod {
            get {
                return this.ekSahaTextKodField;
            }
            set {
                this.ekSahaTextKodField = value;
                this.RaisePropertyChanged("EkSahaTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EkSahaReferans {
            get {
                return this.ekSahaReferansField;
            }
            set {
                this.ekSahaReferansField = value;
                this.RaisePropertyChanged("EkSahaReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string EkSahaIslemTipi {
            get {
                return this.ekSahaIslemTipiField;
            }
            set {
                this.ekSahaIslemTipiField = value;
                this.RaisePropertyChanged("EkSahaIslemTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> MusteriRef {
            get {
                return this.musteriRefField;
            }
            set {
                this.musteriRefField = value;
                this.RaisePropertyChanged("MusteriRef");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> EkSahaKodu {
            get {
                return this.ekSahaKoduField;
            }
            set {
                this.ekSahaKoduField = value;
                this.RaisePropertyChanged("EkSahaKodu");
            }
        }
    }
}
