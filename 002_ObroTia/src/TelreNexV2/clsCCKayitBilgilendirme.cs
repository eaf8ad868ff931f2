namespace ObroTia.TelreNexV2 {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsCCKayitBilgilendirmeIntegration))]
    public partial class clsCCKayitBilgilendirme : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private byte durumField;
        
        private System.DateTimeOffset kayitTarihSaatiField;
        
        private System.DateTimeOffset kayitSaatiField;
        
        private string cagriKategoriField;
        
        private string cagriTuruField;
        
        private string isAlaniField;
        
        private string talepTuruField;
        
        private string urunBilgisiField;
        
        private string seriNoField;
        
        private string motorNoField;
        
        private string plakaNoField;
        
        private string sonServisGirisKaydiField;
        
        private string ruhsatSahibiAdiField;
        
        private string adSoyadField;
        
        private string firmaAdiField;
        
        private string mobilTelefonField;
        
        private string telefonField;
        
        private string epostaAdresiField;
        
        private string tcKimlikNoField;
        
        private System.Nullable<int> vergiDairesiField;
        
        private string vergiNumarasiField;
        
        private System.Nullable<int> ilField;
        
        private System.Nullable<int> ilceField;
        
        private string diger1Field;
        
        private string diger2Field;
        
        private string diger3Field;
        
        private string aciklamaNotField;
        
        private string degisiklikEkNotField;
        
        private string kayitGirisiField;
        
        private string yetkiliSorumluField;
        
        private string yetkiTanimKodField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> ilkKullaniciField;
        
        private System.Nullable<int> sonKullaniciField;
        
        private string yetkiliSorumluKoduField;
        
        private System.Nullable<int> cCServisTalepKodField;
        
        private string txtIlField;
        
        private string txtIlceField;
        
        private bool onayladanMiGirildiField;
        
        private clsCCServisTalepOlustur servisTalepOlusturField;
        
        private clsServisYonetimiMusteriTalep servisYonetimiMusteriTalepField;
        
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
        public byte Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTimeOffset KayitTarihSaati {
            get {
                return this.kayitTarihSaatiField;
            }
            set {
                this.kayitTarihSaatiField = value;
                this.RaisePropertyChanged("KayitTarihSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset KayitSaati {
            get {
                return this.kayitSaatiField;
            }
            set {
                this.kayitSaatiField = value;
                this.RaisePropertyChanged("KayitSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CagriKategori {
            get {
                return this.cagriKategoriField;
            }
            set {
                this.cagriKategoriField = value;
                this.RaisePropertyChanged("CagriKategori");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CagriTuru {
            get {
                return this.cagriTuruField;
            }
            set {
                this.cagriTuruField = value;
                this.RaisePropertyChanged("CagriTuru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string IsAlani {
            get {
                return this.isAlaniField;
            }
            set {
                this.isAlaniField = value;
                this.RaisePropertyChanged("IsAlani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string TalepTuru {
            get {
                return this.talepTuruField;
            }
            set {
                this.talepTuruField = value;
                this.RaisePropertyChanged("TalepTuru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string UrunBilgisi {
            get {
                return this.urunBilgisiField;
            }
            set {
                this.urunBilgisiField = value;
                this.RaisePropertyChanged("UrunBilgisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string MotorNo {
            get {
                return this.motorNoField;
            }
            set {
                this.motorNoField = value;
                this.RaisePropertyChanged("MotorNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string PlakaNo {
            get {
                return this.plakaNoField;
            }
            set {
                this.plakaNoField = value;
                this.RaisePropertyChanged("PlakaNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SonServisGirisKaydi {
            get {
                return this.sonServisGirisKaydiField;
            }
            set {
                this.sonServisGirisKaydiField = value;
                this.RaisePropertyChanged("SonServisGirisKaydi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string RuhsatSahibiAdi {
            get {
                return this.ruhsatSahibiAdiField;
            }
            set {
                this.ruhsatSahibiAdiField = value;
                this.RaisePropertyChanged("RuhsatSahibiAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string FirmaAdi {
            get {
                return this.firmaAdiField;
            }
            set {
                this.firmaAdiField = value;
                this.RaisePropertyChanged("FirmaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string MobilTelefon {
            get {
                return this.mobilTelefonField;
            }
            set {
                this.mobilTelefonField = value;
                this.RaisePropertyChanged("MobilTelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Telefon {
            get {
                return this.telefonField;
            }
            set {
                this.telefonField = value;
                this.RaisePropertyChanged("Telefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string EpostaAdresi {
            get {
                return this.epostaAdresiField;
            }
            set {
                this.epostaAdresiField = value;
                this.RaisePropertyChanged("EpostaAdresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string TcKimlikNo {
            get {
                return this.tcKimlikNoField;
            }
            set {
                this.tcKimlikNoField = value;
                this.RaisePropertyChanged("TcKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<int> VergiDairesi {
            get {
                return this.vergiDairesiField;
            }
            set {
                this.vergiDairesiField = value;
                this.RaisePropertyChanged("VergiDairesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string VergiNumarasi {
            get {
                return this.vergiNumarasiField;
            }
            set {
                this.vergiNumarasiField = value;
                this.RaisePropertyChanged("VergiNumarasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("Il");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Diger1 {
            get {
                return this.diger1Field;
            }
            set {
                this.diger1Field = value;
                this.RaisePropertyChanged("Diger1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Diger2 {
            get {
                return this.diger2Field;
            }
            set {
                this.diger2Field = value;
                this.RaisePropertyChanged("Diger2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Diger3 {
            get {
                return this.diger3Field;
            }
            set {
                this.diger3Field = value;
                this.RaisePropertyChanged("Diger3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string AciklamaNot {
            get {
                return this.aciklamaNotField;
            }
            set {
                this.aciklamaNotField = value;
                this.RaisePropertyChanged("AciklamaNot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string DegisiklikEkNot {
            get {
                return this.degisiklikEkNotField;
            }
            set {
                this.degisiklikEkNotField = value;
                this.RaisePropertyChanged("DegisiklikEkNot");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string KayitGirisi {
            get {
                return this.kayitGirisiField;
            }
            set {
                this.kayitGirisiField = value;
                this.RaisePropertyChanged("KayitGirisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string YetkiliSorumlu {
            get {
                return this.yetkiliSorumluField;
            }
            set {
                this.yetkiliSorumluField = value;
                this.RaisePropertyChanged("YetkiliSorumlu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string YetkiTanimKod {
            get {
                return this.yetkiTanimKodField;
            }
            set {
                this.yetkiTanimKodField = value;
                this.RaisePropertyChanged("YetkiTanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> IlkKullanici {
            get {
                return this.ilkKullaniciField;
            }
            set {
                this.ilkKullaniciField = value;
                this.RaisePropertyChanged("IlkKullanici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> SonKullanici {
            get {
                return this.sonKullaniciField;
            }
            set {
                this.sonKullaniciField = value;
                this.RaisePropertyChanged("SonKullanici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string YetkiliSorumluKodu {
            get {
                return this.yetkiliSorumluKoduField;
            }
            set {
                this.yetkiliSorumluKoduField = value;
                this.RaisePropertyChanged("YetkiliSorumluKodu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> CCServisTalepKod {
            get {
                return this.cCServisTalepKodField;
            }
            set {
                this.cCServisTalepKodField = value;
                this.RaisePropertyChanged("CCServisTalepKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string txtIl {
            get {
                return this.txtIlField;
            }
            set {
                this.txtIlField = value;
                this.RaisePropertyChanged("txtIl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string txtIlce {
            get {
                return this.txtIlceField;
            }
            set {
                this.txtIlceField = value;
                this.RaisePropertyChanged("txtIlce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public bool onayladanMiGirildi {
            get {
                return this.onayladanMiGirildiField;
            }
            set {
                this.onayladanMiGirildiField = value;
                this.RaisePropertyChanged("onayladanMiGirildi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public clsCCServisTalepOlustur ServisTalepOlustur {
            get {
                return this.servisTalepOlusturField;
            }
            set {
                this.servisTalepOlusturField = value;
                this.RaisePropertyChanged("ServisTalepOlustur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public clsServisYonetimiMusteriTalep ServisYonetimiMusteriTalep {
            get {
                return this.servisYonetimiMusteriTalepField;
            }
            set {
                this.servisYonetimiMusteriTalepField = value;
                this.RaisePropertyChanged("ServisYonetimiMusteriTalep");
            }
        }
    }
}
