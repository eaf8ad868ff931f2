namespace ObroTia.TelreNexV2 {





    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsPersonelIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsPersonel : clsSharedPersonel {
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string adSoyadField;
        
        private System.Nullable<byte> vardiyaAmiriField;
        
        private System.Nullable<byte> rutBaslangicTipField;
        
        private System.Nullable<byte> rutBitisTipField;
        
        private System.Nullable<int> rutBaslangicDepoKodField;
        
        private System.Nullable<int> rutBitisDepoKodField;
        
        private System.Nullable<decimal> rutBaslangicKoordinatXField;
        
        private System.Nullable<decimal> rutBaslangicKoordinatYField;
        
        private System.Nullable<decimal> rutBitisKoordinatXField;
        
        private System.Nullable<decimal> rutBitisKoordinatYField;
        
        private System.Nullable<int> persKodField;
        
        private string sicilNoField;
        
        private string onayKodField;
        
        private System.Nullable<byte> kayitIzniField;
        
        private bool smsGonderildiField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> VardiyaAmiri {
            get {
                return this.vardiyaAmiriField;
            }
            set {
                this.vardiyaAmiriField = value;
                this.RaisePropertyChanged("VardiyaAmiri");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> RutBaslangicTip {
            get {
                return this.rutBaslangicTipField;
            }
            set {
                this.rutBaslangicTipField = value;
                this.RaisePropertyChanged("RutBaslangicTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<byte> RutBitisTip {
            get {
                return this.rutBitisTipField;
            }
            set {
                this.rutBitisTipField = value;
                this.RaisePropertyChanged("RutBitisTip");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> RutBaslangicDepoKod {
            get {
                return this.rutBaslangicDepoKodField;
            }
            set {
                this.rutBaslangicDepoKodField = value;
                this.RaisePropertyChanged("RutBaslangicDepoKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> RutBitisDepoKod {
            get {
                return this.rutBitisDepoKodField;
            }
            set {
                this.rutBitisDepoKodField = value;
                this.RaisePropertyChanged("RutBitisDepoKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> RutBaslangicKoordinatX {
            get {
                return this.rutBaslangicKoordinatXField;
            }
            set {
                this.rutBaslangicKoordinatXField = value;
                this.RaisePropertyChanged("RutBaslangicKoordinatX");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<decimal> RutBaslangicKoordinatY {
            get {
                return this.rutBaslangicKoordinatYField;
            }
            set {
                this.rutBaslangicKoordinatYField = value;
                this.RaisePropertyChanged("RutBaslangicKoordinatY");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<decimal> RutBitisKoordinatX {
            get {
                return this.rutBitisKoordinatXField;
            }
            set {
                this.rutBitisKoordinatXField = value;
                this.RaisePropertyChanged("RutBitisKoordinatX");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<decimal> RutBitisKoordinatY {
            get {
                return this.rutBitisKoordinatYField;
            }
            set {
                this.rutBitisKoordinatYField = value;
                this.RaisePropertyChanged("RutBitisKoordinatY");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> PersKod {
            get {
                return this.persKodField;
            }
            set {
                this.persKodField = value;
                this.RaisePropertyChanged("PersKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SicilNo {
            get {
                return this.sicilNoField;
            }
            set {
                this.sicilNoField = value;
                this.RaisePropertyChanged("SicilNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OnayKod {
            get {
                return this.onayKodField;
            }
            set {
                this.onayKodField = value;
                this.RaisePropertyChanged("OnayKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> KayitIzni {
            get {
                return this.kayitIzniField;
            }
            set {
                this.kayitIzniField = value;
                this.RaisePropertyChanged("KayitIzni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool SmsGonderildi {
            get {
                return this.smsGonderildiField;
            }
            set {
                this.smsGonderildiField = value;
                this.RaisePropertyChanged("SmsGonderildi");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsPersonelIntegration : clsPersonel {
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string personelTipTextKodField;
        
        private string personelTipReferansField;
        
        private string ogrenimDurumTextKodField;
        
        private string ilTextKodField;
        
        private string ilReferansField;
        
        private string ilceTextKodField;
        
        private string ilceReferansField;
        
        private string kullaniciReferansField;
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> objIlkIslemtarihiField;
        
        private System.Nullable<System.DateTime> objCalismaBaslangicSaatField;
        
        private System.Nullable<System.DateTime> objCalismaBitisSaatField;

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
        public string PersonelTipTextKod {
            get {
                return this.personelTipTextKodField;
            }
            set {
                this.personelTipTextKodField = value;
                this.RaisePropertyChanged("PersonelTipTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string PersonelTipReferans {
            get {
                return this.personelTipReferansField;
            }
            set {
                this.personelTipReferansField = value;
                this.RaisePropertyChanged("PersonelTipReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string OgrenimDurumTextKod {
            get {
                return this.ogrenimDurumTextKodField;
            }
            set {
                this.ogrenimDurumTextKodField = value;
                this.RaisePropertyChanged("OgrenimDurumTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string IlTextKod {
            get {
                return this.ilTextKodField;
            }
            set {
                this.ilTextKodField = value;
                this.RaisePropertyChanged("IlTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IlReferans {
            get {
                return this.ilReferansField;
            }
            set {
                this.ilReferansField = value;
                this.RaisePropertyChanged("IlReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string IlceTextKod {
            get {
                return this.ilceTextKodField;
            }
            set {
                this.ilceTextKodField = value;
                this.RaisePropertyChanged("IlceTextKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string IlceReferans {
            get {
                return this.ilceReferansField;
            }
            set {
                this.ilceReferansField = value;
                this.RaisePropertyChanged("IlceReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string KullaniciReferans {
            get {
                return this.kullaniciReferansField;
            }
            set {
                this.kullaniciReferansField = value;
                this.RaisePropertyChanged("KullaniciReferans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<System.DateTime> objIlkIslemtarihi {
            get {
                return this.objIlkIslemtarihiField;
            }
            set {
                this.objIlkIslemtarihiField = value;
                this.RaisePropertyChanged("objIlkIslemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<System.DateTime> objCalismaBaslangicSaat {
            get {
                return this.objCalismaBaslangicSaatField;
            }
            set {
                this.objCalismaBaslangicSaatField = value;
                this.RaisePropertyChanged("objCalismaBaslangicSaat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<System.DateTime> objCalismaBitisSaat {
            get {
                return this.objCalismaBitisSaatField;
            }
            set {
                this.objCalismaBitisSaatField = value;
                this.RaisePropertyChanged("objCalismaBitisSaat");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsOgrenimDurumuIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsOgrenimDurumu : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string adField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;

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
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsPersonelTipIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsPersonelTip : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string adField;
        
        private string referansField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;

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
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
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

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriEkGrupIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriEkGrup : clsEntity {
        
        private string kodField;
        
        private System.Nullable<int> distKodField;
        
        private string adField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;
        
        private string renkKoduField;
        
        private string dmlTypeField;
        
        private clsSharedLogIzleme logIzlemeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string RenkKodu {
            get {
                return this.renkKoduField;
            }
            set {
                this.renkKoduField = value;
                this.RaisePropertyChanged("RenkKodu");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriEkGrupIntegration : clsMusteriEkGrup {
        
        private string distTextKodField;
        
        private string distReferansField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriGrupIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriGrup : clsEntity {
        
        private string kodField;
        
        private System.Nullable<int> distKodField;
        
        private string adField;
        
        private System.Nullable<byte> uygulamaYeriField;
        
        private string referansField;
        
        private System.Nullable<byte> teklikKontrolField;
        
        private string grupKirilimKodField;
        
        private clsSharedLogIzleme logIzlemeField;
        
        private string dmlTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> TeklikKontrol {
            get {
                return this.teklikKontrolField;
            }
            set {
                this.teklikKontrolField = value;
                this.RaisePropertyChanged("TeklikKontrol");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string GrupKirilimKod {
            get {
                return this.grupKirilimKodField;
            }
            set {
                this.grupKirilimKodField = value;
                this.RaisePropertyChanged("GrupKirilimKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public clsSharedLogIzleme LogIzleme {
            get {
                return this.logIzlemeField;
            }
            set {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsMusteriGrupIntegration : clsMusteriGrup {
        
        private string distTextKodField;
        
        private string distReferansField;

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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSTGrupIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSTGrup : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string adField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private string sonIslemHostField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;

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
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SonIslemHost {
            get {
                return this.sonIslemHostField;
            }
            set {
                this.sonIslemHostField = value;
                this.RaisePropertyChanged("SonIslemHost");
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

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsNoktaDevirIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsNoktaDevri : clsEntity {
        
        private System.Nullable<byte> vergiTipiField;
        
        private System.Nullable<byte> ePuanBakiyeField;
        
        private System.Nullable<byte> rutTanimDevirField;
        
        private System.Nullable<byte> iskontoBilgiField;
        
        private System.Nullable<byte> musteriBakiyesiDevredilsinField;
        
        private System.Nullable<byte> kontratBilgiField;
        
        private string ruhsatNoField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> VergiTipi {
            get {
                return this.vergiTipiField;
            }
            set {
                this.vergiTipiField = value;
                this.RaisePropertyChanged("VergiTipi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> EPuanBakiye {
            get {
                return this.ePuanBakiyeField;
            }
            set {
                this.ePuanBakiyeField = value;
                this.RaisePropertyChanged("EPuanBakiye");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> RutTanimDevir {
            get {
                return this.rutTanimDevirField;
            }
            set {
                this.rutTanimDevirField = value;
                this.RaisePropertyChanged("RutTanimDevir");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> IskontoBilgi {
            get {
                return this.iskontoBilgiField;
            }
            set {
                this.iskontoBilgiField = value;
                this.RaisePropertyChanged("IskontoBilgi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> MusteriBakiyesiDevredilsin {
            get {
                return this.musteriBakiyesiDevredilsinField;
            }
            set {
                this.musteriBakiyesiDevredilsinField = value;
                this.RaisePropertyChanged("MusteriBakiyesiDevredilsin");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> KontratBilgi {
            get {
                return this.kontratBilgiField;
            }
            set {
                this.kontratBilgiField = value;
                this.RaisePropertyChanged("KontratBilgi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RuhsatNo {
            get {
                return this.ruhsatNoField;
            }
            set {
                this.ruhsatNoField = value;
                this.RaisePropertyChanged("RuhsatNo");
            }
        }
    }
}
