#pragma warning disable 1591

namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsOzelUrunIntegration : clsEntity {
        
        private string adField;
        
        private System.Nullable<int> urunLngkodField;
        
        private string urunkodField;
        
        private string urunReferansField;
        
        private string distTextKodField;
        
        private System.Nullable<int> distKodField;
        
        private string distReferansField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private string ozelurunkoduField;
        
        private string ozelurunkodu2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> UrunLngkod {
            get {
                return this.urunLngkodField;
            }
            set {
                this.urunLngkodField = value;
                this.RaisePropertyChanged("UrunLngkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Urunkod {
            get {
                return this.urunkodField;
            }
            set {
                this.urunkodField = value;
                this.RaisePropertyChanged("Urunkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UrunReferans {
            get {
                return this.urunReferansField;
            }
            set {
                this.urunReferansField = value;
                this.RaisePropertyChanged("UrunReferans");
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Ozelurunkodu {
            get {
                return this.ozelurunkoduField;
            }
            set {
                this.ozelurunkoduField = value;
                this.RaisePropertyChanged("Ozelurunkodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Ozelurunkodu2 {
            get {
                return this.ozelurunkodu2Field;
            }
            set {
                this.ozelurunkodu2Field = value;
                this.RaisePropertyChanged("Ozelurunkodu2");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMusteriDurumIntegration : clsEntity {
        
        private System.Nullable<int> musteriLngKodField;
        
        private string musteriKodField;
        
        private string musteriReferansField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<int> iptalNedenField;
        
        private string iptalAciklamaField;
        
        private System.Nullable<System.DateTime> kapanisTarihiField;
        
        private System.Nullable<int> distkodField;
        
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTeminatBilgileriIntegration))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTeminatBilgileri : clsEntity {
        
        private string referansField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> musteriKodField;
        
        private string turField;
        
        private System.Nullable<decimal> tutarField;
        
        private System.Nullable<System.DateTime> vadeField;
        
        private string bankaField;
        
        private System.Nullable<System.DateTime> alindigiTarihField;
        
        private System.Nullable<System.DateTime> iadeTarihiField;
        
        private string statusField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Tur {
            get {
                return this.turField;
            }
            set {
                this.turField = value;
                this.RaisePropertyChanged("Tur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Tutar {
            get {
                return this.tutarField;
            }
            set {
                this.tutarField = value;
                this.RaisePropertyChanged("Tutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> Vade {
            get {
                return this.vadeField;
            }
            set {
                this.vadeField = value;
                this.RaisePropertyChanged("Vade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Banka {
            get {
                return this.bankaField;
            }
            set {
                this.bankaField = value;
                this.RaisePropertyChanged("Banka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> AlindigiTarih {
            get {
                return this.alindigiTarihField;
            }
            set {
                this.alindigiTarihField = value;
                this.RaisePropertyChanged("AlindigiTarih");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<System.DateTime> IadeTarihi {
            get {
                return this.iadeTarihiField;
            }
            set {
                this.iadeTarihiField = value;
                this.RaisePropertyChanged("IadeTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTeminatBilgileriIntegration : clsTeminatBilgileri {
        
        private System.Nullable<int> kodField;
        
        private string musteriTextKodField;
        
        private string musteriReferansField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriTextKod {
            get {
                return this.musteriTextKodField;
            }
            set {
                this.musteriTextKodField = value;
                this.RaisePropertyChanged("MusteriTextKod");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DistTextKod {
            get {
                return this.distTextKodField;
            }
            set {
                this.distTextKodField = value;
                this.RaisePropertyChanged("DistTextKod");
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
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunDetay))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunGenericDetayUrun))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedTercihliUrunDetay : clsEntity {
        
        private int kodField;
        
        private System.Nullable<int> baslikkodField;
        
        private System.Nullable<int> urunkodField;
        
        private string urungrupkodField;
        
        private string urunekgrupkodField;
        
        private System.Nullable<int> urundinamikgrupkodField;
        
        private System.Nullable<int> siraField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<int> takipGunSayisiField;
        
        private string renkKoduField;
        
        private string urunAdiRenkKoduField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> TakipGunSayisi {
            get {
                return this.takipGunSayisiField;
            }
            set {
                this.takipGunSayisiField = value;
                this.RaisePropertyChanged("TakipGunSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string RenkKodu {
            get {
                return this.renkKoduField;
            }
            set {
                this.renkKoduField = value;
                this.RaisePropertyChanged("RenkKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string UrunAdiRenkKodu {
            get {
                return this.urunAdiRenkKoduField;
            }
            set {
                this.urunAdiRenkKoduField = value;
                this.RaisePropertyChanged("UrunAdiRenkKodu");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTercihliUrunGenericDetayUrun : clsTercihliUrunDetay {
        
        private string urunTextKodField;
        
        private string urunReferansField;
        
        private string urunGrupAdField;
        
        private string urunGrupReferansField;
        
        private string urunEkGrupAdField;
        
        private string urunEkGrupReferansField;
        
        private string urunDinamikGrupReferansField;
        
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunBaslik))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunGeneric))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSharedTercihliUrunBaslik : clsEntity {
        
        private string aciklamaField;
        
        private System.Nullable<byte> durumField;
        
        private System.Nullable<System.DateTime> baslangictarihiField;
        
        private System.Nullable<System.DateTime> bitistarihiField;
        
        private System.Nullable<byte> distkritertipField;
        
        private System.Nullable<int> distkodField;
        
        private string distgrupkodField;
        
        private string distekgrupkodField;
        
        private System.Nullable<int> distdinamikgrupkodField;
        
        private System.Nullable<byte> musterikritertipField;
        
        private System.Nullable<int> musterikodField;
        
        private string musterigrupkodField;
        
        private string musteriekgrupkodField;
        
        private System.Nullable<int> musteridinamikgrupkodField;
        
        private System.Nullable<int> bolgekodField;
        
        private System.Nullable<int> stkodField;
        
        private System.Nullable<byte> urunkritertipField;
        
        private System.Nullable<byte> zorunluField;
        
        private string referansField;
        
        private System.Nullable<byte> musteriKriterTip2Field;
        
        private System.Nullable<int> musterikod2Field;
        
        private string musterigrupkod2Field;
        
        private string musteriekgrupkod2Field;
        
        private System.Nullable<int> musteridinamikgrupkod2Field;
        
        private System.Nullable<int> bolgekod2Field;
        
        private System.Nullable<int> stkod2Field;
        
        private System.Nullable<byte> tipField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> Baslangictarihi {
            get {
                return this.baslangictarihiField;
            }
            set {
                this.baslangictarihiField = value;
                this.RaisePropertyChanged("Baslangictarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> Bitistarihi {
            get {
                return this.bitistarihiField;
            }
            set {
                this.bitistarihiField = value;
                this.RaisePropertyChanged("Bitistarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Distkritertip {
            get {
                return this.distkritertipField;
            }
            set {
                this.distkritertipField = value;
                this.RaisePropertyChanged("Distkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Distgrupkod {
            get {
                return this.distgrupkodField;
            }
            set {
                this.distgrupkodField = value;
                this.RaisePropertyChanged("Distgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Distekgrupkod {
            get {
                return this.distekgrupkodField;
            }
            set {
                this.distekgrupkodField = value;
                this.RaisePropertyChanged("Distekgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Distdinamikgrupkod {
            get {
                return this.distdinamikgrupkodField;
            }
            set {
                this.distdinamikgrupkodField = value;
                this.RaisePropertyChanged("Distdinamikgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Musterikritertip {
            get {
                return this.musterikritertipField;
            }
            set {
                this.musterikritertipField = value;
                this.RaisePropertyChanged("Musterikritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Musterikod {
            get {
                return this.musterikodField;
            }
            set {
                this.musterikodField = value;
                this.RaisePropertyChanged("Musterikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Musterigrupkod {
            get {
                return this.musterigrupkodField;
            }
            set {
                this.musterigrupkodField = value;
                this.RaisePropertyChanged("Musterigrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Musteriekgrupkod {
            get {
                return this.musteriekgrupkodField;
            }
            set {
                this.musteriekgrupkodField = value;
                this.RaisePropertyChanged("Musteriekgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Musteridinamikgrupkod {
            get {
                return this.musteridinamikgrupkodField;
            }
            set {
                this.musteridinamikgrupkodField = value;
                this.RaisePropertyChanged("Musteridinamikgrupkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Bolgekod {
            get {
                return this.bolgekodField;
            }
            set {
                this.bolgekodField = value;
                this.RaisePropertyChanged("Bolgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Stkod {
            get {
                return this.stkodField;
            }
            set {
                this.stkodField = value;
                this.RaisePropertyChanged("Stkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> Urunkritertip {
            get {
                return this.urunkritertipField;
            }
            set {
                this.urunkritertipField = value;
                this.RaisePropertyChanged("Urunkritertip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> Zorunlu {
            get {
                return this.zorunluField;
            }
            set {
                this.zorunluField = value;
                this.RaisePropertyChanged("Zorunlu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> MusteriKriterTip2 {
            get {
                return this.musteriKriterTip2Field;
            }
            set {
                this.musteriKriterTip2Field = value;
                this.RaisePropertyChanged("MusteriKriterTip2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> Musterikod2 {
            get {
                return this.musterikod2Field;
            }
            set {
                this.musterikod2Field = value;
                this.RaisePropertyChanged("Musterikod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string Musterigrupkod2 {
            get {
                return this.musterigrupkod2Field;
            }
            set {
                this.musterigrupkod2Field = value;
                this.RaisePropertyChanged("Musterigrupkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Musteriekgrupkod2 {
            get {
                return this.musteriekgrupkod2Field;
            }
            set {
                this.musteriekgrupkod2Field = value;
                this.RaisePropertyChanged("Musteriekgrupkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Musteridinamikgrupkod2 {
            get {
                return this.musteridinamikgrupkod2Field;
            }
            set {
                this.musteridinamikgrupkod2Field = value;
                this.RaisePropertyChanged("Musteridinamikgrupkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<int> Bolgekod2 {
            get {
                return this.bolgekod2Field;
            }
            set {
                this.bolgekod2Field = value;
                this.RaisePropertyChanged("Bolgekod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<int> Stkod2 {
            get {
                return this.stkod2Field;
            }
            set {
                this.stkod2Field = value;
                this.RaisePropertyChanged("Stkod2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsTercihliUrunGeneric))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsTercihliUrunBaslik : clsSharedTercihliUrunBaslik {
        
        private clsSharedLogIzleme logIzlemeField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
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
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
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
    public partial class clsSharedLogIzleme : clsEntity {
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private string ilkKullaniciField;
        
        private string sonKullaniciField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> ilkIslemTarField;
        
        private System.Nullable<System.DateTime> sonIslemTarField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string IlkKullanici {
            get {
                return this.ilkKullaniciField;
            }
            set {
                this.ilkKullaniciField = value;
                this.RaisePropertyChanged("IlkKullanici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SonKullanici {
            get {
                return this.sonKullaniciField;
            }
            set {
                this.sonKullaniciField = value;
                this.RaisePropertyChanged("SonKullanici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<System.DateTime> IlkIslemTar {
            get {
                return this.ilkIslemTarField;
            }
            set {
                this.ilkIslemTarField = value;
                this.RaisePropertyChanged("IlkIslemTar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<System.DateTime> SonIslemTar {
            get {
                return this.sonIslemTarField;
            }
            set {
                this.sonIslemTarField = value;
                this.RaisePropertyChanged("SonIslemTar");
            }
        }
    }
}

#pragma warning restore 1591
