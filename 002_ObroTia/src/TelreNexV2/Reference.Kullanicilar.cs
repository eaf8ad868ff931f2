#pragma warning disable 1591

namespace ObroTia.TelreNexV2 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsKullaniciIntegration : LoginUser {
        
        private int lngDistKodField;
        
        private string distkodField;
        
        private string distReferansField;
        
        private string ceptelefonField;
        
        private System.Nullable<int> kullaniciGrupKodField;
        
        private string kullaniciGrupIsimField;
        
        private string yonetimHiyerarsiTextKod1Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int LngDistKod {
            get {
                return this.lngDistKodField;
            }
            set {
                this.lngDistKodField = value;
                this.RaisePropertyChanged("LngDistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Ceptelefon {
            get {
                return this.ceptelefonField;
            }
            set {
                this.ceptelefonField = value;
                this.RaisePropertyChanged("Ceptelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> KullaniciGrupKod {
            get {
                return this.kullaniciGrupKodField;
            }
            set {
                this.kullaniciGrupKodField = value;
                this.RaisePropertyChanged("KullaniciGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string KullaniciGrupIsim {
            get {
                return this.kullaniciGrupIsimField;
            }
            set {
                this.kullaniciGrupIsimField = value;
                this.RaisePropertyChanged("KullaniciGrupIsim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string YonetimHiyerarsiTextKod1 {
            get {
                return this.yonetimHiyerarsiTextKod1Field;
            }
            set {
                this.yonetimHiyerarsiTextKod1Field = value;
                this.RaisePropertyChanged("YonetimHiyerarsiTextKod1");
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKullaniciIntegration))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class LoginUser : clsEntity {
        
        private string kullaniciSifreField;
        
        private string kullaniciSifreTekrarField;
        
        private byte sifreDegistirilmeliField;
        
        private byte sifreDegistirilemezField;
        
        private byte sifreExpireOlmasinField;
        
        private int sifreKaliteDuzeyiField;
        
        private string adminUserIDField;
        
        private string adminPassField;
        
        private string mailUzantiField;
        
        private string mailUzantiTekrarField;
        
        private string domainNameField;
        
        private bool isTerminalUserField;
        
        private string socialAccessTokenField;
        
        private string socialUserNameField;
        
        private byte google2FASifirlaField;
        
        private string eMailMessageField;
        
        private System.Nullable<int> kodField;
        
        private string kullaniciIsimField;
        
        private System.Nullable<byte> dilKodField;
        
        private System.Nullable<byte> tipField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> isakiskodField;
        
        private string referansField;
        
        private System.Nullable<int> yetkiTipiField;
        
        private string sifregizliField;
        
        private System.Nullable<byte> sifreDurumField;
        
        private System.Nullable<int> expireGunField;
        
        private System.DateTimeOffset sifreResetTarihiField;
        
        private System.Nullable<byte> smsIleGirisYapsinField;
        
        private string cepTelNoField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string passwordField;
        
        private string mailAdresiField;
        
        private string mailReferansField;
        
        private System.Nullable<byte> mailOnayField;
        
        private string adSoyadField;
        
        private System.Nullable<int> basarisizGirisAdetField;
        
        private System.DateTimeOffset kilitAcilmaTarihiField;
        
        private System.Nullable<byte> durumField;
        
        private string yonetimHiyerarsiField;
        
        private System.DateTimeOffset sonBasarisizGirisDenemesiField;
        
        private System.Nullable<int> gonderilenSMSSayisiField;
        
        private string sifreReferansField;
        
        private System.Nullable<byte> isExcoField;
        
        private System.Nullable<int> merkezSaatDilimiField;
        
        private System.Nullable<byte> isPowerBiField;
        
        private System.Nullable<System.Guid> guidKodField;
        
        private string iCSGuidKodField;
        
        private System.Nullable<byte> sbPanoramaLoginField;
        
        private string google2FASaltField;
        
        private System.Nullable<System.DateTime> gecerlilikTarihiField;
        
        private string aliasField;
        
        private System.Nullable<byte> pasifMuafField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string KullaniciSifre {
            get {
                return this.kullaniciSifreField;
            }
            set {
                this.kullaniciSifreField = value;
                this.RaisePropertyChanged("KullaniciSifre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string KullaniciSifreTekrar {
            get {
                return this.kullaniciSifreTekrarField;
            }
            set {
                this.kullaniciSifreTekrarField = value;
                this.RaisePropertyChanged("KullaniciSifreTekrar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public byte SifreDegistirilmeli {
            get {
                return this.sifreDegistirilmeliField;
            }
            set {
                this.sifreDegistirilmeliField = value;
                this.RaisePropertyChanged("SifreDegistirilmeli");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public byte SifreDegistirilemez {
            get {
                return this.sifreDegistirilemezField;
            }
            set {
                this.sifreDegistirilemezField = value;
                this.RaisePropertyChanged("SifreDegistirilemez");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public byte SifreExpireOlmasin {
            get {
                return this.sifreExpireOlmasinField;
            }
            set {
                this.sifreExpireOlmasinField = value;
                this.RaisePropertyChanged("SifreExpireOlmasin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int SifreKaliteDuzeyi {
            get {
                return this.sifreKaliteDuzeyiField;
            }
            set {
                this.sifreKaliteDuzeyiField = value;
                this.RaisePropertyChanged("SifreKaliteDuzeyi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AdminUserID {
            get {
                return this.adminUserIDField;
            }
            set {
                this.adminUserIDField = value;
                this.RaisePropertyChanged("AdminUserID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AdminPass {
            get {
                return this.adminPassField;
            }
            set {
                this.adminPassField = value;
                this.RaisePropertyChanged("AdminPass");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string MailUzanti {
            get {
                return this.mailUzantiField;
            }
            set {
                this.mailUzantiField = value;
                this.RaisePropertyChanged("MailUzanti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string MailUzantiTekrar {
            get {
                return this.mailUzantiTekrarField;
            }
            set {
                this.mailUzantiTekrarField = value;
                this.RaisePropertyChanged("MailUzantiTekrar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DomainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                this.RaisePropertyChanged("DomainName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public bool IsTerminalUser {
            get {
                return this.isTerminalUserField;
            }
            set {
                this.isTerminalUserField = value;
                this.RaisePropertyChanged("IsTerminalUser");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SocialAccessToken {
            get {
                return this.socialAccessTokenField;
            }
            set {
                this.socialAccessTokenField = value;
                this.RaisePropertyChanged("SocialAccessToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SocialUserName {
            get {
                return this.socialUserNameField;
            }
            set {
                this.socialUserNameField = value;
                this.RaisePropertyChanged("SocialUserName");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public byte Google2FASifirla {
            get {
                return this.google2FASifirlaField;
            }
            set {
                this.google2FASifirlaField = value;
                this.RaisePropertyChanged("Google2FASifirla");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string EMailMessage {
            get {
                return this.eMailMessageField;
            }
            set {
                this.eMailMessageField = value;
                this.RaisePropertyChanged("EMailMessage");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string KullaniciIsim {
            get {
                return this.kullaniciIsimField;
            }
            set {
                this.kullaniciIsimField = value;
                this.RaisePropertyChanged("KullaniciIsim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> DilKod {
            get {
                return this.dilKodField;
            }
            set {
                this.dilKodField = value;
                this.RaisePropertyChanged("DilKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> Tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("Tip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                this.RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> YetkiTipi {
            get {
                return this.yetkiTipiField;
            }
            set {
                this.yetkiTipiField = value;
                this.RaisePropertyChanged("YetkiTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Sifregizli {
            get {
                return this.sifregizliField;
            }
            set {
                this.sifregizliField = value;
                this.RaisePropertyChanged("Sifregizli");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> SifreDurum {
            get {
                return this.sifreDurumField;
            }
            set {
                this.sifreDurumField = value;
                this.RaisePropertyChanged("SifreDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<int> ExpireGun {
            get {
                return this.expireGunField;
            }
            set {
                this.expireGunField = value;
                this.RaisePropertyChanged("ExpireGun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public System.DateTimeOffset SifreResetTarihi {
            get {
                return this.sifreResetTarihiField;
            }
            set {
                this.sifreResetTarihiField = value;
                this.RaisePropertyChanged("SifreResetTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> SmsIleGirisYapsin {
            get {
                return this.smsIleGirisYapsinField;
            }
            set {
                this.smsIleGirisYapsinField = value;
                this.RaisePropertyChanged("SmsIleGirisYapsin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string CepTelNo {
            get {
                return this.cepTelNoField;
            }
            set {
                this.cepTelNoField = value;
                this.RaisePropertyChanged("CepTelNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("Password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string MailAdresi {
            get {
                return this.mailAdresiField;
            }
            set {
                this.mailAdresiField = value;
                this.RaisePropertyChanged("MailAdresi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string MailReferans {
            get {
                return this.mailReferansField;
            }
            set {
                this.mailReferansField = value;
                this.RaisePropertyChanged("MailReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<byte> MailOnay {
            get {
                return this.mailOnayField;
            }
            set {
                this.mailOnayField = value;
                this.RaisePropertyChanged("MailOnay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<int> BasarisizGirisAdet {
            get {
                return this.basarisizGirisAdetField;
            }
            set {
                this.basarisizGirisAdetField = value;
                this.RaisePropertyChanged("BasarisizGirisAdet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public System.DateTimeOffset KilitAcilmaTarihi {
            get {
                return this.kilitAcilmaTarihiField;
            }
            set {
                this.kilitAcilmaTarihiField = value;
                this.RaisePropertyChanged("KilitAcilmaTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string YonetimHiyerarsi {
            get {
                return this.yonetimHiyerarsiField;
            }
            set {
                this.yonetimHiyerarsiField = value;
                this.RaisePropertyChanged("YonetimHiyerarsi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public System.DateTimeOffset SonBasarisizGirisDenemesi {
            get {
                return this.sonBasarisizGirisDenemesiField;
            }
            set {
                this.sonBasarisizGirisDenemesiField = value;
                this.RaisePropertyChanged("SonBasarisizGirisDenemesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<int> GonderilenSMSSayisi {
            get {
                return this.gonderilenSMSSayisiField;
            }
            set {
                this.gonderilenSMSSayisiField = value;
                this.RaisePropertyChanged("GonderilenSMSSayisi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public string SifreReferans {
            get {
                return this.sifreReferansField;
            }
            set {
                this.sifreReferansField = value;
                this.RaisePropertyChanged("SifreReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<byte> IsExco {
            get {
                return this.isExcoField;
            }
            set {
                this.isExcoField = value;
                this.RaisePropertyChanged("IsExco");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> MerkezSaatDilimi {
            get {
                return this.merkezSaatDilimiField;
            }
            set {
                this.merkezSaatDilimiField = value;
                this.RaisePropertyChanged("MerkezSaatDilimi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> IsPowerBi {
            get {
                return this.isPowerBiField;
            }
            set {
                this.isPowerBiField = value;
                this.RaisePropertyChanged("IsPowerBi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<System.Guid> GuidKod {
            get {
                return this.guidKodField;
            }
            set {
                this.guidKodField = value;
                this.RaisePropertyChanged("GuidKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public string ICSGuidKod {
            get {
                return this.iCSGuidKodField;
            }
            set {
                this.iCSGuidKodField = value;
                this.RaisePropertyChanged("ICSGuidKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<byte> SbPanoramaLogin {
            get {
                return this.sbPanoramaLoginField;
            }
            set {
                this.sbPanoramaLoginField = value;
                this.RaisePropertyChanged("SbPanoramaLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=52)]
        public string Google2FASalt {
            get {
                return this.google2FASaltField;
            }
            set {
                this.google2FASaltField = value;
                this.RaisePropertyChanged("Google2FASalt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=53)]
        public System.Nullable<System.DateTime> GecerlilikTarihi {
            get {
                return this.gecerlilikTarihiField;
            }
            set {
                this.gecerlilikTarihiField = value;
                this.RaisePropertyChanged("GecerlilikTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=54)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=55)]
        public System.Nullable<byte> PasifMuaf {
            get {
                return this.pasifMuafField;
            }
            set {
                this.pasifMuafField = value;
                this.RaisePropertyChanged("PasifMuaf");
            }
        }
    }
}

#pragma warning restore 1591
