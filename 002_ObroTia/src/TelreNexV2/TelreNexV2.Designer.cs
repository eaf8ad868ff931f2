namespace ObroTia.TelreNexV2 {
    using System;
    
    
    /// <summary>
    ///clsSatisTemsilcisi nesnesi
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSatisTemsilcisiIntegration))]
    public class clsSatisTemsilcisi : ObroTia.TelreNexV2.clsSharedSatisTemsilcisi {
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private string referansField;

        private System.Nullable<int> sTYonetimHiyerarsi1Field;

        private System.Nullable<byte> merkezStField;

        private string txtDistKodField;

        private string txtDistKodSingleField;

        private string coklRutSilSonMesajField;

        private string coklRutBaslikSilSonMesajField;

        private System.Nullable<int> menuGrupField;

        private System.Nullable<int> exMenuGrupField;

        private ObroTia.TelreNexV2.clsStParametre[] menuGrupListField;

        private string txtDistKodOnlyField;

        private string stKodlarField;

        private string rutTanimlarField;

        private int[] pasifMusterilerField;

        private int[] deleteRutBasliklarField;

        private string sTYonHiySeviyeliGrupField;

        private bool openedForCopyField;

        private System.Nullable<int> referenceStKodField;

        private ObroTia.TelreNexV2.clsSharedLogIzleme logIzlemeField;

        private ObroTia.TelreNexV2.clsSharedDosyaUpload imzaDosyaField;

        private bool cokluRutSilinsinMiDegerField;

        private int[] payneosSahaKodlariField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 4)]
        public System.Nullable<int> STYonetimHiyerarsi1
        {
            get
            {
                return this.sTYonetimHiyerarsi1Field;
            }
            set
            {
                this.sTYonetimHiyerarsi1Field = value;
                this.RaisePropertyChanged("STYonetimHiyerarsi1");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 5)]
        public System.Nullable<byte> MerkezSt
        {
            get
            {
                return this.merkezStField;
            }
            set
            {
                this.merkezStField = value;
                this.RaisePropertyChanged("MerkezSt");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string txtDistKod
        {
            get
            {
                return this.txtDistKodField;
            }
            set
            {
                this.txtDistKodField = value;
                this.RaisePropertyChanged("txtDistKod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string txtDistKodSingle
        {
            get
            {
                return this.txtDistKodSingleField;
            }
            set
            {
                this.txtDistKodSingleField = value;
                this.RaisePropertyChanged("txtDistKodSingle");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string CoklRutSilSonMesaj
        {
            get
            {
                return this.coklRutSilSonMesajField;
            }
            set
            {
                this.coklRutSilSonMesajField = value;
                this.RaisePropertyChanged("CoklRutSilSonMesaj");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string CoklRutBaslikSilSonMesaj
        {
            get
            {
                return this.coklRutBaslikSilSonMesajField;
            }
            set
            {
                this.coklRutBaslikSilSonMesajField = value;
                this.RaisePropertyChanged("CoklRutBaslikSilSonMesaj");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 10)]
        public System.Nullable<int> MenuGrup
        {
            get
            {
                return this.menuGrupField;
            }
            set
            {
                this.menuGrupField = value;
                this.RaisePropertyChanged("MenuGrup");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 11)]
        public System.Nullable<int> ExMenuGrup
        {
            get
            {
                return this.exMenuGrupField;
            }
            set
            {
                this.exMenuGrupField = value;
                this.RaisePropertyChanged("ExMenuGrup");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 12)]
        public ObroTia.TelreNexV2.clsStParametre[] MenuGrupList
        {
            get
            {
                return this.menuGrupListField;
            }
            set
            {
                this.menuGrupListField = value;
                this.RaisePropertyChanged("MenuGrupList");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string txtDistKodOnly
        {
            get
            {
                return this.txtDistKodOnlyField;
            }
            set
            {
                this.txtDistKodOnlyField = value;
                this.RaisePropertyChanged("txtDistKodOnly");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string StKodlar
        {
            get
            {
                return this.stKodlarField;
            }
            set
            {
                this.stKodlarField = value;
                this.RaisePropertyChanged("StKodlar");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string RutTanimlar
        {
            get
            {
                return this.rutTanimlarField;
            }
            set
            {
                this.rutTanimlarField = value;
                this.RaisePropertyChanged("RutTanimlar");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 16)]
        public int[] PasifMusteriler
        {
            get
            {
                return this.pasifMusterilerField;
            }
            set
            {
                this.pasifMusterilerField = value;
                this.RaisePropertyChanged("PasifMusteriler");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 17)]
        public int[] DeleteRutBasliklar
        {
            get
            {
                return this.deleteRutBasliklarField;
            }
            set
            {
                this.deleteRutBasliklarField = value;
                this.RaisePropertyChanged("DeleteRutBasliklar");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public string STYonHiySeviyeliGrup
        {
            get
            {
                return this.sTYonHiySeviyeliGrupField;
            }
            set
            {
                this.sTYonHiySeviyeliGrupField = value;
                this.RaisePropertyChanged("STYonHiySeviyeliGrup");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public bool OpenedForCopy
        {
            get
            {
                return this.openedForCopyField;
            }
            set
            {
                this.openedForCopyField = value;
                this.RaisePropertyChanged("OpenedForCopy");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 20)]
        public System.Nullable<int> ReferenceStKod
        {
            get
            {
                return this.referenceStKodField;
            }
            set
            {
                this.referenceStKodField = value;
                this.RaisePropertyChanged("ReferenceStKod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 21)]
        public ObroTia.TelreNexV2.clsSharedLogIzleme LogIzleme
        {
            get
            {
                return this.logIzlemeField;
            }
            set
            {
                this.logIzlemeField = value;
                this.RaisePropertyChanged("LogIzleme");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 22)]
        public clsSharedDosyaUpload ImzaDosya
        {
            get
            {
                return this.imzaDosyaField;
            }
            set
            {
                this.imzaDosyaField = value;
                this.RaisePropertyChanged("ImzaDosya");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public bool CokluRutSilinsinMiDeger
        {
            get
            {
                return this.cokluRutSilinsinMiDegerField;
            }
            set
            {
                this.cokluRutSilinsinMiDegerField = value;
                this.RaisePropertyChanged("CokluRutSilinsinMiDeger");
            }
        }
        [System.Xml.Serialization.XmlArrayAttribute(Order = 24)]
        public int[] PayneosSahaKodlari
        {
            get
            {
                return this.payneosSahaKodlariField;
            }
            set
            {
                this.payneosSahaKodlariField = value;
                this.RaisePropertyChanged("PayneosSahaKodlari");
            }
        }
    }
    /// <summary>
    ///clsSatisTemsilcisiIntegration nesnesi
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSatisTemsilcisiIntegration : ObroTia.TelreNexV2.clsSatisTemsilcisi {
        
        private System.Nullable<System.DateTime> sonIslemTarihiField;
        
        private System.Nullable<System.DateTime> objIlkIslemtarihiField;
        
        private System.Nullable<System.DateTime> objRutBaslamaSaatiField;
        
        private System.Nullable<System.DateTime> objRutBitisSaatiField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        private string aracDepoTextKodField;
        
        private string aracDepoReferansField;
        
        private string sTGrupAdField;
        
        private string sTGrupReferansField;
        
        private string sETextKodField;
        
        private string sEReferansField;
        
        private System.Nullable<byte> sTGrupArsivlensinField;
        
        private string emailField;
        
        private System.Nullable<byte> cinsiyetField;
        
        private System.Nullable<System.DateTime> dogumtarihiField;
        
        private string ceptelefonField;
        
        private System.Nullable<byte> personelTipField;
        
        private string personelTckimliknoField;
        
        private string personelTipAdField;
        
        private string personelTipReferansField;
        
        private string mufettisAdField;
        
        private string mufettisReferansField;

        private string distReferansKodlariField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> objIlkIslemtarihi {
            get {
                return this.objIlkIslemtarihiField;
            }
            set {
                this.objIlkIslemtarihiField = value;
                this.RaisePropertyChanged("objIlkIslemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<System.DateTime> objRutBaslamaSaati {
            get {
                return this.objRutBaslamaSaatiField;
            }
            set {
                this.objRutBaslamaSaatiField = value;
                this.RaisePropertyChanged("objRutBaslamaSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<System.DateTime> objRutBitisSaati {
            get {
                return this.objRutBitisSaatiField;
            }
            set {
                this.objRutBitisSaatiField = value;
                this.RaisePropertyChanged("objRutBitisSaati");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string AracDepoTextKod {
            get {
                return this.aracDepoTextKodField;
            }
            set {
                this.aracDepoTextKodField = value;
                this.RaisePropertyChanged("AracDepoTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AracDepoReferans {
            get {
                return this.aracDepoReferansField;
            }
            set {
                this.aracDepoReferansField = value;
                this.RaisePropertyChanged("AracDepoReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string STGrupAd {
            get {
                return this.sTGrupAdField;
            }
            set {
                this.sTGrupAdField = value;
                this.RaisePropertyChanged("STGrupAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string STGrupReferans {
            get {
                return this.sTGrupReferansField;
            }
            set {
                this.sTGrupReferansField = value;
                this.RaisePropertyChanged("STGrupReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SETextKod {
            get {
                return this.sETextKodField;
            }
            set {
                this.sETextKodField = value;
                this.RaisePropertyChanged("SETextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SEReferans {
            get {
                return this.sEReferansField;
            }
            set {
                this.sEReferansField = value;
                this.RaisePropertyChanged("SEReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> STGrupArsivlensin {
            get {
                return this.sTGrupArsivlensinField;
            }
            set {
                this.sTGrupArsivlensinField = value;
                this.RaisePropertyChanged("STGrupArsivlensin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("Email");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> Cinsiyet {
            get {
                return this.cinsiyetField;
            }
            set {
                this.cinsiyetField = value;
                this.RaisePropertyChanged("Cinsiyet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> Dogumtarihi {
            get {
                return this.dogumtarihiField;
            }
            set {
                this.dogumtarihiField = value;
                this.RaisePropertyChanged("Dogumtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Ceptelefon {
            get {
                return this.ceptelefonField;
            }
            set {
                this.ceptelefonField = value;
                this.RaisePropertyChanged("Ceptelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> PersonelTip {
            get {
                return this.personelTipField;
            }
            set {
                this.personelTipField = value;
                this.RaisePropertyChanged("PersonelTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PersonelTckimlikno {
            get {
                return this.personelTckimliknoField;
            }
            set {
                this.personelTckimliknoField = value;
                this.RaisePropertyChanged("PersonelTckimlikno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PersonelTipAd {
            get {
                return this.personelTipAdField;
            }
            set {
                this.personelTipAdField = value;
                this.RaisePropertyChanged("PersonelTipAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PersonelTipReferans {
            get {
                return this.personelTipReferansField;
            }
            set {
                this.personelTipReferansField = value;
                this.RaisePropertyChanged("PersonelTipReferans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string MufettisAd {
            get {
                return this.mufettisAdField;
            }
            set {
                this.mufettisAdField = value;
                this.RaisePropertyChanged("MufettisAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string MufettisReferans {
            get {
                return this.mufettisReferansField;
            }
            set {
                this.mufettisReferansField = value;
                this.RaisePropertyChanged("MufettisReferans");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 23)]
        public string DistReferansKodlari
        {
            get
            {
                return this.distReferansKodlariField;
            }
            set
            {
                this.distReferansKodlariField = value;
                this.RaisePropertyChanged("DistReferansKodlari");
            }
        }
    }
    
    /// <summary>
    ///clsTCPBaglantiProfil nesnesi
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsTCPBaglantiProfil : ObroTia.TelreNexV2.clsEntity {
        
        private string versiyonHiddenfieldField;
        
        private System.Nullable<int> takipkodField;
        
        private System.Nullable<int> distkodField;
        
        private System.Nullable<int> kullanicikodField;
        
        private System.Nullable<byte> pakettipField;
        
        private System.Nullable<byte> ondalikAyracField;

        private System.Nullable<byte> lDAPVarField;

        private System.Nullable<int> firmaField;

        private System.Nullable<int> isyeriField;

        private string donemkodField;

        private string sunucuField;

        private string kullaniciField;

        private string sifreField;

        private string panServisURLField;

        private System.Nullable<int> versiyonField;

        private System.Nullable<int> subeField;

        private System.Nullable<int> isletmeField;

        private string projekodField;

        private string dbadiField;

        private string dbkuladiField;

        private string dbsifreField;

        private System.Nullable<int> bolumkodField;

        private string sTKisitField;

        private System.Nullable<int> depokodField;

        private System.Nullable<byte> fatMusAktarField;

        private System.Nullable<byte> urunMusteriTarihKriterField;

        private System.Nullable<byte> uluslarArasiDilDestegiField;

        private System.Nullable<byte> fatKesMusAktarReaderField;

        private System.Nullable<byte> urunKriterTipField;

        private string urunKriterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string VersiyonHiddenfield {
            get {
                return this.versiyonHiddenfieldField;
            }
            set {
                this.versiyonHiddenfieldField = value;
                this.RaisePropertyChanged("VersiyonHiddenfield");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Takipkod {
            get {
                return this.takipkodField;
            }
            set {
                this.takipkodField = value;
                this.RaisePropertyChanged("Takipkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Distkod {
            get {
                return this.distkodField;
            }
            set {
                this.distkodField = value;
                this.RaisePropertyChanged("Distkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Kullanicikod {
            get {
                return this.kullanicikodField;
            }
            set {
                this.kullanicikodField = value;
                this.RaisePropertyChanged("Kullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> Pakettip {
            get {
                return this.pakettipField;
            }
            set {
                this.pakettipField = value;
                this.RaisePropertyChanged("Pakettip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> OndalikAyrac {
            get {
                return this.ondalikAyracField;
            }
            set {
                this.ondalikAyracField = value;
                this.RaisePropertyChanged("OndalikAyrac");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> LDAPVar {
            get {
                return this.lDAPVarField;
            }
            set {
                this.lDAPVarField = value;
                this.RaisePropertyChanged("LDAPVar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Firma {
            get {
                return this.firmaField;
            }
            set {
                this.firmaField = value;
                this.RaisePropertyChanged("Firma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Isyeri {
            get {
                return this.isyeriField;
            }
            set {
                this.isyeriField = value;
                this.RaisePropertyChanged("Isyeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Donemkod {
            get {
                return this.donemkodField;
            }
            set {
                this.donemkodField = value;
                this.RaisePropertyChanged("Donemkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Sunucu {
            get {
                return this.sunucuField;
            }
            set {
                this.sunucuField = value;
                this.RaisePropertyChanged("Sunucu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Kullanici {
            get {
                return this.kullaniciField;
            }
            set {
                this.kullaniciField = value;
                this.RaisePropertyChanged("Kullanici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Sifre {
            get {
                return this.sifreField;
            }
            set {
                this.sifreField = value;
                this.RaisePropertyChanged("Sifre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string PanServisURL {
            get {
                return this.panServisURLField;
            }
            set {
                this.panServisURLField = value;
                this.RaisePropertyChanged("PanServisURL");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Versiyon {
            get {
                return this.versiyonField;
            }
            set {
                this.versiyonField = value;
                this.RaisePropertyChanged("Versiyon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> Sube {
            get {
                return this.subeField;
            }
            set {
                this.subeField = value;
                this.RaisePropertyChanged("Sube");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> Isletme {
            get {
                return this.isletmeField;
            }
            set {
                this.isletmeField = value;
                this.RaisePropertyChanged("Isletme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Projekod {
            get {
                return this.projekodField;
            }
            set {
                this.projekodField = value;
                this.RaisePropertyChanged("Projekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Dbadi {
            get {
                return this.dbadiField;
            }
            set {
                this.dbadiField = value;
                this.RaisePropertyChanged("Dbadi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string Dbkuladi {
            get {
                return this.dbkuladiField;
            }
            set {
                this.dbkuladiField = value;
                this.RaisePropertyChanged("Dbkuladi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Dbsifre {
            get {
                return this.dbsifreField;
            }
            set {
                this.dbsifreField = value;
                this.RaisePropertyChanged("Dbsifre");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<int> Bolumkod {
            get {
                return this.bolumkodField;
            }
            set {
                this.bolumkodField = value;
                this.RaisePropertyChanged("Bolumkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string STKisit {
            get {
                return this.sTKisitField;
            }
            set {
                this.sTKisitField = value;
                this.RaisePropertyChanged("STKisit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<int> Depokod {
            get {
                return this.depokodField;
            }
            set {
                this.depokodField = value;
                this.RaisePropertyChanged("Depokod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<byte> FatMusAktar {
            get {
                return this.fatMusAktarField;
            }
            set {
                this.fatMusAktarField = value;
                this.RaisePropertyChanged("FatMusAktar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> UrunMusteriTarihKriter {
            get {
                return this.urunMusteriTarihKriterField;
            }
            set {
                this.urunMusteriTarihKriterField = value;
                this.RaisePropertyChanged("UrunMusteriTarihKriter");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<byte> UluslarArasiDilDestegi {
            get {
                return this.uluslarArasiDilDestegiField;
            }
            set {
                this.uluslarArasiDilDestegiField = value;
                this.RaisePropertyChanged("UluslarArasiDilDestegi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<byte> FatKesMusAktarReader {
            get {
                return this.fatKesMusAktarReaderField;
            }
            set {
                this.fatKesMusAktarReaderField = value;
                this.RaisePropertyChanged("FatKesMusAktarReader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<byte> UrunKriterTip {
            get {
                return this.urunKriterTipField;
            }
            set {
                this.urunKriterTipField = value;
                this.RaisePropertyChanged("UrunKriterTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string UrunKriter {
            get {
                return this.urunKriterField;
            }
            set {
                this.urunKriterField = value;
                this.RaisePropertyChanged("UrunKriter");
            }
        }
    }
    
    /// <summary>
    ///clsCompanyParamsGeneric nesnesi
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsCompanyParamsGeneric : ObroTia.TelreNexV2.clsEntity {
        
        private System.Nullable<byte> kodField;
        
        private System.Nullable<byte> ondalikuzunlukekranField;
        
        private System.Nullable<byte> birimOndalikuzunlukekranField;
        
        private System.Nullable<byte> urunFizikselOzellikOndalikEkranField;
        
        private System.Nullable<byte> saatKilometreAyriField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> Ondalikuzunlukekran {
            get {
                return this.ondalikuzunlukekranField;
            }
            set {
                this.ondalikuzunlukekranField = value;
                this.RaisePropertyChanged("Ondalikuzunlukekran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> BirimOndalikuzunlukekran {
            get {
                return this.birimOndalikuzunlukekranField;
            }
            set {
                this.birimOndalikuzunlukekranField = value;
                this.RaisePropertyChanged("BirimOndalikuzunlukekran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> UrunFizikselOzellikOndalikEkran {
            get {
                return this.urunFizikselOzellikOndalikEkranField;
            }
            set {
                this.urunFizikselOzellikOndalikEkranField = value;
                this.RaisePropertyChanged("UrunFizikselOzellikOndalikEkran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> SaatKilometreAyri {
            get {
                return this.saatKilometreAyriField;
            }
            set {
                this.saatKilometreAyriField = value;
                this.RaisePropertyChanged("SaatKilometreAyri");
            }
        }
    }

    /// <summary>
    ///clsEntegrasyonKarsilik nesnesi
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMusteriEntegrasyon))]
    public class clsEntegrasyonKarsilik : ObroTia.TelreNexV2.clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string merkezKodField;
        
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
        public string MerkezKod
        {
            get
            {
                return this.merkezKodField;
            }
            set
            {
                this.merkezKodField = value;
                this.RaisePropertyChanged("MerkezKod");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public System.DateTimeOffset Sonislemtarihi
        {
            get
            {
                return this.sonislemtarihiField;
            }
            set
            {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Sonislemhost
        {
            get
            {
                return this.sonislemhostField;
            }
            set
            {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }

}
