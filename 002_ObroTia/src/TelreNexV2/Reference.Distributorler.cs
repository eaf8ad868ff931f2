namespace ObroTia.TelreNexV2 {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistAltBayiler : clsEntity {
        
        private System.Nullable<int> kodField;

        private System.Nullable<int> distKodField;

        private System.Nullable<int> altBayiKodField;

        private System.DateTimeOffset sonislemtarihiField;

        private string sonislemhostField;

        private System.DateTimeOffset ilkislemtarihiField;

        private System.Nullable<int> ilkkullanicikodField;

        private System.Nullable<int> sonkullanicikodField;

        private int indexField;

        private string distLngKodDetayField;

        private string distKodDetayField;

        private string distAciklamaField;

        private string distTipField;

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
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> AltBayiKod {
            get {
                return this.altBayiKodField;
            }
            set {
                this.altBayiKodField = value;
                this.RaisePropertyChanged("AltBayiKod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
                this.RaisePropertyChanged("Index");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string DistLngKodDetay {
            get {
                return this.distLngKodDetayField;
            }
            set {
                this.distLngKodDetayField = value;
                this.RaisePropertyChanged("DistLngKodDetay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string DistKodDetay {
            get {
                return this.distKodDetayField;
            }
            set {
                this.distKodDetayField = value;
                this.RaisePropertyChanged("DistKodDetay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string DistAciklama {
            get {
                return this.distAciklamaField;
            }
            set {
                this.distAciklamaField = value;
                this.RaisePropertyChanged("DistAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DistTip {
            get {
                return this.distTipField;
            }
            set {
                this.distTipField = value;
                this.RaisePropertyChanged("DistTip");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDist))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedDist : clsEntity {
        
        private string tedarikciMusteriUnvanField;

        private System.Nullable<byte> tedarikciMusteriKDVMuafField;

        private string tedarikciMusteriVDField;

        private string tedarikciMusteriVNField;

        private string tedarikciMusteriTCKimlikNoField;

        private string tedarikciMusteriAdres1Field;

        private string tedarikciMusteriAdres2Field;

        private System.Nullable<int> kodField;

        private string txtKodField;

        private System.Nullable<byte> durumField;

        private string ftpDizinField;

        private System.Nullable<int> yetkiSablonKoduField;

        private string ozelKod1Field;

        private string ozelKod2Field;

        private string ozelKod3Field;

        private string ozelKod4Field;

        private string ozelKod5Field;

        private string adField;

        private string unvanField;

        private string grupField;

        private string ekGrupField;

        private System.Nullable<int> hiyerarsi1Field;

        private System.Nullable<int> hiyerarsi2Field;

        private string ilgiliKisiField;

        private string adres1Field;

        private string adres2Field;

        private string sehirField;

        private string ilceField;

        private System.Nullable<int> semtKodField;

        private string postaKoduField;

        private string ulkeField;

        private string telefon1Field;

        private string telefon2Field;

        private string telefon3Field;

        private string faks1Field;

        private string faks2Field;

        private string faks3Field;

        private string vnField;

        private string vdField;

        private string emailField;

        private string wwwField;

        private System.Nullable<int> tedarikciMusteriField;

        private System.Nullable<int> merkezilkodField;

        private System.Nullable<int> merkezilcekodField;

        private string tckimliknoField;

        private System.Nullable<byte> uygulamaYeriField;

        private System.Nullable<byte> gorevSonucMailField;

        private System.Nullable<int> urunSablonKoduField;

        private string imzaField;

        private string distLogoField;

        private System.DateTimeOffset baslangicSaatiField;

        private System.DateTimeOffset bitisSaatiField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TedarikciMusteriUnvan {
            get {
                return this.tedarikciMusteriUnvanField;
            }
            set {
                this.tedarikciMusteriUnvanField = value;
                this.RaisePropertyChanged("TedarikciMusteriUnvan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> TedarikciMusteriKDVMuaf {
            get {
                return this.tedarikciMusteriKDVMuafField;
            }
            set {
                this.tedarikciMusteriKDVMuafField = value;
                this.RaisePropertyChanged("TedarikciMusteriKDVMuaf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TedarikciMusteriVD {
            get {
                return this.tedarikciMusteriVDField;
            }
            set {
                this.tedarikciMusteriVDField = value;
                this.RaisePropertyChanged("TedarikciMusteriVD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string TedarikciMusteriVN {
            get {
                return this.tedarikciMusteriVNField;
            }
            set {
                this.tedarikciMusteriVNField = value;
                this.RaisePropertyChanged("TedarikciMusteriVN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string TedarikciMusteriTCKimlikNo {
            get {
                return this.tedarikciMusteriTCKimlikNoField;
            }
            set {
                this.tedarikciMusteriTCKimlikNoField = value;
                this.RaisePropertyChanged("TedarikciMusteriTCKimlikNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string TedarikciMusteriAdres1 {
            get {
                return this.tedarikciMusteriAdres1Field;
            }
            set {
                this.tedarikciMusteriAdres1Field = value;
                this.RaisePropertyChanged("TedarikciMusteriAdres1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string TedarikciMusteriAdres2 {
            get {
                return this.tedarikciMusteriAdres2Field;
            }
            set {
                this.tedarikciMusteriAdres2Field = value;
                this.RaisePropertyChanged("TedarikciMusteriAdres2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TxtKod {
            get {
                return this.txtKodField;
            }
            set {
                this.txtKodField = value;
                this.RaisePropertyChanged("TxtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Durum {
            get {
                return this.durumField;
            }
            set {
                this.durumField = value;
                this.RaisePropertyChanged("Durum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FtpDizin {
            get {
                return this.ftpDizinField;
            }
            set {
                this.ftpDizinField = value;
                this.RaisePropertyChanged("FtpDizin");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> YetkiSablonKodu {
            get {
                return this.yetkiSablonKoduField;
            }
            set {
                this.yetkiSablonKoduField = value;
                this.RaisePropertyChanged("YetkiSablonKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string OzelKod1 {
            get {
                return this.ozelKod1Field;
            }
            set {
                this.ozelKod1Field = value;
                this.RaisePropertyChanged("OzelKod1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OzelKod2 {
            get {
                return this.ozelKod2Field;
            }
            set {
                this.ozelKod2Field = value;
                this.RaisePropertyChanged("OzelKod2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string OzelKod3 {
            get {
                return this.ozelKod3Field;
            }
            set {
                this.ozelKod3Field = value;
                this.RaisePropertyChanged("OzelKod3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string OzelKod4 {
            get {
                return this.ozelKod4Field;
            }
            set {
                this.ozelKod4Field = value;
                this.RaisePropertyChanged("OzelKod4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OzelKod5 {
            get {
                return this.ozelKod5Field;
            }
            set {
                this.ozelKod5Field = value;
                this.RaisePropertyChanged("OzelKod5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Grup {
            get {
                return this.grupField;
            }
            set {
                this.grupField = value;
                this.RaisePropertyChanged("Grup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EkGrup {
            get {
                return this.ekGrupField;
            }
            set {
                this.ekGrupField = value;
                this.RaisePropertyChanged("EkGrup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Hiyerarsi1 {
            get {
                return this.hiyerarsi1Field;
            }
            set {
                this.hiyerarsi1Field = value;
                this.RaisePropertyChanged("Hiyerarsi1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> Hiyerarsi2 {
            get {
                return this.hiyerarsi2Field;
            }
            set {
                this.hiyerarsi2Field = value;
                this.RaisePropertyChanged("Hiyerarsi2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string IlgiliKisi {
            get {
                return this.ilgiliKisiField;
            }
            set {
                this.ilgiliKisiField = value;
                this.RaisePropertyChanged("IlgiliKisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string Adres1 {
            get {
                return this.adres1Field;
            }
            set {
                this.adres1Field = value;
                this.RaisePropertyChanged("Adres1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string Adres2 {
            get {
                return this.adres2Field;
            }
            set {
                this.adres2Field = value;
                this.RaisePropertyChanged("Adres2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string Sehir {
            get {
                return this.sehirField;
            }
            set {
                this.sehirField = value;
                this.RaisePropertyChanged("Sehir");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> SemtKod {
            get {
                return this.semtKodField;
            }
            set {
                this.semtKodField = value;
                this.RaisePropertyChanged("SemtKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string PostaKodu {
            get {
                return this.postaKoduField;
            }
            set {
                this.postaKoduField = value;
                this.RaisePropertyChanged("PostaKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Ulke {
            get {
                return this.ulkeField;
            }
            set {
                this.ulkeField = value;
                this.RaisePropertyChanged("Ulke");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string Telefon1 {
            get {
                return this.telefon1Field;
            }
            set {
                this.telefon1Field = value;
                this.RaisePropertyChanged("Telefon1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string Telefon2 {
            get {
                return this.telefon2Field;
            }
            set {
                this.telefon2Field = value;
                this.RaisePropertyChanged("Telefon2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Telefon3 {
            get {
                return this.telefon3Field;
            }
            set {
                this.telefon3Field = value;
                this.RaisePropertyChanged("Telefon3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string Faks1 {
            get {
                return this.faks1Field;
            }
            set {
                this.faks1Field = value;
                this.RaisePropertyChanged("Faks1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string Faks2 {
            get {
                return this.faks2Field;
            }
            set {
                this.faks2Field = value;
                this.RaisePropertyChanged("Faks2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Faks3 {
            get {
                return this.faks3Field;
            }
            set {
                this.faks3Field = value;
                this.RaisePropertyChanged("Faks3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string Vn {
            get {
                return this.vnField;
            }
            set {
                this.vnField = value;
                this.RaisePropertyChanged("Vn");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string Vd {
            get {
                return this.vdField;
            }
            set {
                this.vdField = value;
                this.RaisePropertyChanged("Vd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Www {
            get {
                return this.wwwField;
            }
            set {
                this.wwwField = value;
                this.RaisePropertyChanged("Www");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=41)]
        public System.Nullable<int> TedarikciMusteri {
            get {
                return this.tedarikciMusteriField;
            }
            set {
                this.tedarikciMusteriField = value;
                this.RaisePropertyChanged("TedarikciMusteri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=42)]
        public System.Nullable<int> Merkezilkod {
            get {
                return this.merkezilkodField;
            }
            set {
                this.merkezilkodField = value;
                this.RaisePropertyChanged("Merkezilkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<int> Merkezilcekod {
            get {
                return this.merkezilcekodField;
            }
            set {
                this.merkezilcekodField = value;
                this.RaisePropertyChanged("Merkezilcekod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public string Tckimlikno {
            get {
                return this.tckimliknoField;
            }
            set {
                this.tckimliknoField = value;
                this.RaisePropertyChanged("Tckimlikno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<byte> UygulamaYeri {
            get {
                return this.uygulamaYeriField;
            }
            set {
                this.uygulamaYeriField = value;
                this.RaisePropertyChanged("UygulamaYeri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<byte> GorevSonucMail {
            get {
                return this.gorevSonucMailField;
            }
            set {
                this.gorevSonucMailField = value;
                this.RaisePropertyChanged("GorevSonucMail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> UrunSablonKodu {
            get {
                return this.urunSablonKoduField;
            }
            set {
                this.urunSablonKoduField = value;
                this.RaisePropertyChanged("UrunSablonKodu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=48)]
        public string Imza {
            get {
                return this.imzaField;
            }
            set {
                this.imzaField = value;
                this.RaisePropertyChanged("Imza");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=49)]
        public string DistLogo {
            get {
                return this.distLogoField;
            }
            set {
                this.distLogoField = value;
                this.RaisePropertyChanged("DistLogo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=50)]
        public System.DateTimeOffset BaslangicSaati {
            get {
                return this.baslangicSaatiField;
            }
            set {
                this.baslangicSaatiField = value;
                this.RaisePropertyChanged("BaslangicSaati");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=51)]
        public System.DateTimeOffset BitisSaati {
            get {
                return this.bitisSaatiField;
            }
            set {
                this.bitisSaatiField = value;
                this.RaisePropertyChanged("BitisSaati");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDistIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDist : clsSharedDist {
        
        private string referansField;

        private System.Nullable<int> pasifNedenField;

        private System.Nullable<byte> merkezDistField;

        private string siparisYonlendirmeDistField;

        private string eMail2Field;

        private string eMail3Field;

        private System.Nullable<byte> verSiparisiField;

        private System.DateTimeOffset sonIslemTarihiVerSiparisiField;

        private System.Nullable<decimal> alisDistKrediLimitField;

        private System.Nullable<int> merkezSaatDilimiField;

        private string ticaretSicilNoField;

        private string mersisNoField;

        private string demirbasYetkiliTalepTipField;

        private System.Nullable<byte> distTipField;

        private System.Nullable<int> subeGeriOdemeMusterisiField;

        private string urunSablonField;

        private clsDistAltBayiler[] altBayilerListField;

        private clsDistVadeIntegration[] distVadelerIntegrationField;

        private string ureticiYetkisiField;

        private int distBazliLisansField;

        private byte exDistTipField;

        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> PasifNeden {
            get {
                return this.pasifNedenField;
            }
            set {
                this.pasifNedenField = value;
                this.RaisePropertyChanged("PasifNeden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> MerkezDist {
            get {
                return this.merkezDistField;
            }
            set {
                this.merkezDistField = value;
                this.RaisePropertyChanged("MerkezDist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SiparisYonlendirmeDist {
            get {
                return this.siparisYonlendirmeDistField;
            }
            set {
                this.siparisYonlendirmeDistField = value;
                this.RaisePropertyChanged("SiparisYonlendirmeDist");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EMail2 {
            get {
                return this.eMail2Field;
            }
            set {
                this.eMail2Field = value;
                this.RaisePropertyChanged("EMail2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string EMail3 {
            get {
                return this.eMail3Field;
            }
            set {
                this.eMail3Field = value;
                this.RaisePropertyChanged("EMail3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> VerSiparisi {
            get {
                return this.verSiparisiField;
            }
            set {
                this.verSiparisiField = value;
                this.RaisePropertyChanged("VerSiparisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public System.DateTimeOffset SonIslemTarihiVerSiparisi {
            get {
                return this.sonIslemTarihiVerSiparisiField;
            }
            set {
                this.sonIslemTarihiVerSiparisiField = value;
                this.RaisePropertyChanged("SonIslemTarihiVerSiparisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> AlisDistKrediLimit {
            get {
                return this.alisDistKrediLimitField;
            }
            set {
                this.alisDistKrediLimitField = value;
                this.RaisePropertyChanged("AlisDistKrediLimit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> MerkezSaatDilimi {
            get {
                return this.merkezSaatDilimiField;
            }
            set {
                this.merkezSaatDilimiField = value;
                this.RaisePropertyChanged("MerkezSaatDilimi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string TicaretSicilNo {
            get {
                return this.ticaretSicilNoField;
            }
            set {
                this.ticaretSicilNoField = value;
                this.RaisePropertyChanged("TicaretSicilNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string MersisNo {
            get {
                return this.mersisNoField;
            }
            set {
                this.mersisNoField = value;
                this.RaisePropertyChanged("MersisNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string DemirbasYetkiliTalepTip {
            get {
                return this.demirbasYetkiliTalepTipField;
            }
            set {
                this.demirbasYetkiliTalepTipField = value;
                this.RaisePropertyChanged("DemirbasYetkiliTalepTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> DistTip {
            get {
                return this.distTipField;
            }
            set {
                this.distTipField = value;
                this.RaisePropertyChanged("DistTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> SubeGeriOdemeMusterisi {
            get {
                return this.subeGeriOdemeMusterisiField;
            }
            set {
                this.subeGeriOdemeMusterisiField = value;
                this.RaisePropertyChanged("SubeGeriOdemeMusterisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string UrunSablon {
            get {
                return this.urunSablonField;
            }
            set {
                this.urunSablonField = value;
                this.RaisePropertyChanged("UrunSablon");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=16)]
        public clsDistAltBayiler[] AltBayilerList {
            get {
                return this.altBayilerListField;
            }
            set {
                this.altBayilerListField = value;
                this.RaisePropertyChanged("AltBayilerList");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=17)]
        public clsDistVadeIntegration[] DistVadelerIntegration {
            get {
                return this.distVadelerIntegrationField;
            }
            set {
                this.distVadelerIntegrationField = value;
                this.RaisePropertyChanged("DistVadelerIntegration");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string UreticiYetkisi {
            get {
                return this.ureticiYetkisiField;
            }
            set {
                this.ureticiYetkisiField = value;
                this.RaisePropertyChanged("UreticiYetkisi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public int DistBazliLisans {
            get {
                return this.distBazliLisansField;
            }
            set {
                this.distBazliLisansField = value;
                this.RaisePropertyChanged("DistBazliLisans");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public byte ExDistTip {
            get {
                return this.exDistTipField;
            }
            set {
                this.exDistTipField = value;
                this.RaisePropertyChanged("ExDistTip");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsDistVadeIntegration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int vadeGunuField;

        private string ureticiKodField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int VadeGunu {
            get {
                return this.vadeGunuField;
            }
            set {
                this.vadeGunuField = value;
                this.RaisePropertyChanged("VadeGunu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UreticiKod {
            get {
                return this.ureticiKodField;
            }
            set {
                this.ureticiKodField = value;
                this.RaisePropertyChanged("UreticiKod");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
