namespace ObroTia.TelreNex {
    using System;

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(clsDepoStokDurum))]
    [System.Xml.Serialization.XmlInclude(typeof(clsDepoStokDurumIntegration))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsSharedDepoStokDurum : clsEntity
    {
        private string[] readColumnNamesField;
        private System.Nullable<int> yilField;
        private System.Nullable<decimal> miktarField;
        private System.Nullable<decimal> bekleyensiparisField;
        private System.Nullable<decimal> verilensiparisField;

        [System.Xml.Serialization.XmlArray(Order = 0)]
        public string[] ReadColumnNames
        {
            get { return readColumnNamesField; }
            set { readColumnNamesField = value; RaisePropertyChanged("ReadColumnNames"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 1)]
        public System.Nullable<int> Yil
        {
            get { return yilField; }
            set { yilField = value; RaisePropertyChanged("Yil"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 2)]
        public System.Nullable<decimal> Miktar
        {
            get { return miktarField; }
            set { miktarField = value; RaisePropertyChanged("Miktar"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 3)]
        public System.Nullable<decimal> Bekleyensiparis
        {
            get { return bekleyensiparisField; }
            set { bekleyensiparisField = value; RaisePropertyChanged("Bekleyensiparis"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 4)]
        public System.Nullable<decimal> Verilensiparis
        {
            get { return verilensiparisField; }
            set { verilensiparisField = value; RaisePropertyChanged("Verilensiparis"); }
        }
    }
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(clsDepoStokDurumIntegration))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsDepoStokDurum : clsSharedDepoStokDurum
    {
        private System.Nullable<int> kodField;
        private System.Nullable<decimal> girismiktar1Field;
        private System.Nullable<decimal> cikismiktar1Field;
        private System.Nullable<decimal> satismiktar1Field;
        private System.Nullable<decimal> girismiktar2Field;
        private System.Nullable<decimal> cikismiktar2Field;
        private System.Nullable<decimal> satismiktar2Field;
        private System.Nullable<decimal> girismiktar3Field;
        private System.Nullable<decimal> cikismiktar3Field;
        private System.Nullable<decimal> satismiktar3Field;
        private System.Nullable<decimal> girismiktar4Field;
        private System.Nullable<decimal> cikismiktar4Field;
        private System.Nullable<decimal> satismiktar4Field;
        private System.Nullable<decimal> girismiktar5Field;
        private System.Nullable<decimal> cikismiktar5Field;
        private System.Nullable<decimal> satismiktar5Field;
        private System.Nullable<decimal> girismiktar6Field;
        private System.Nullable<decimal> cikismiktar6Field;
        private System.Nullable<decimal> satismiktar6Field;
        private System.Nullable<decimal> girismiktar7Field;
        private System.Nullable<decimal> cikismiktar7Field;
        private System.Nullable<decimal> satismiktar7Field;
        private System.Nullable<decimal> girismiktar8Field;
        private System.Nullable<decimal> cikismiktar8Field;
        private System.Nullable<decimal> satismiktar8Field;
        private System.Nullable<decimal> girismiktar9Field;
        private System.Nullable<decimal> cikismiktar9Field;
        private System.Nullable<decimal> satismiktar9Field;
        private System.Nullable<decimal> girismiktar10Field;
        private System.Nullable<decimal> cikismiktar10Field;
        private System.Nullable<decimal> satismiktar10Field;
        private System.Nullable<decimal> girismiktar11Field;
        private System.Nullable<decimal> cikismiktar11Field;
        private System.Nullable<decimal> satismiktar11Field;
        private System.Nullable<decimal> girismiktar12Field;
        private System.Nullable<decimal> cikismiktar12Field;
        private System.Nullable<decimal> satismiktar12Field;
        private DateTimeOffset sonislemtarihiField;
        private System.Nullable<int> sonkullanicikodField;
        private DateTimeOffset ilkislemtarihiField;
        private System.Nullable<int> ilkkullanicikodField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 0)]
        public System.Nullable<int> Kod
        {
            get { return kodField; }
            set { kodField = value; RaisePropertyChanged("Kod"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 1)]
        public System.Nullable<decimal> Girismiktar1
        {
            get { return girismiktar1Field; }
            set { girismiktar1Field = value; RaisePropertyChanged("Girismiktar1"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 2)]
        public System.Nullable<decimal> Cikismiktar1
        {
            get { return cikismiktar1Field; }
            set { cikismiktar1Field = value; RaisePropertyChanged("Cikismiktar1"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 3)]
        public System.Nullable<decimal> Satismiktar1
        {
            get { return satismiktar1Field; }
            set { satismiktar1Field = value; RaisePropertyChanged("Satismiktar1"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 4)]
        public System.Nullable<decimal> Girismiktar2
        {
            get { return girismiktar2Field; }
            set { girismiktar2Field = value; RaisePropertyChanged("Girismiktar2"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 5)]
        public System.Nullable<decimal> Cikismiktar2
        {
            get { return cikismiktar2Field; }
            set { cikismiktar2Field = value; RaisePropertyChanged("Cikismiktar2"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 6)]
        public System.Nullable<decimal> Satismiktar2
        {
            get { return satismiktar2Field; }
            set { satismiktar2Field = value; RaisePropertyChanged("Satismiktar2"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 7)]
        public System.Nullable<decimal> Girismiktar3
        {
            get { return girismiktar3Field; }
            set { girismiktar3Field = value; RaisePropertyChanged("Girismiktar3"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 8)]
        public System.Nullable<decimal> Cikismiktar3
        {
            get { return cikismiktar3Field; }
            set { cikismiktar3Field = value; RaisePropertyChanged("Cikismiktar3"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 9)]
        public System.Nullable<decimal> Satismiktar3
        {
            get { return satismiktar3Field; }
            set { satismiktar3Field = value; RaisePropertyChanged("Satismiktar3"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 10)]
        public System.Nullable<decimal> Girismiktar4
        {
            get { return girismiktar4Field; }
            set { girismiktar4Field = value; RaisePropertyChanged("Girismiktar4"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 11)]
        public System.Nullable<decimal> Cikismiktar4
        {
            get { return cikismiktar4Field; }
            set { cikismiktar4Field = value; RaisePropertyChanged("Cikismiktar4"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 12)]
        public System.Nullable<decimal> Satismiktar4
        {
            get { return satismiktar4Field; }
            set { satismiktar4Field = value; RaisePropertyChanged("Satismiktar4"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 13)]
        public System.Nullable<decimal> Girismiktar5
        {
            get { return girismiktar5Field; }
            set { girismiktar5Field = value; RaisePropertyChanged("Girismiktar5"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 14)]
        public System.Nullable<decimal> Cikismiktar5
        {
            get { return cikismiktar5Field; }
            set { cikismiktar5Field = value; RaisePropertyChanged("Cikismiktar5"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 15)]
        public System.Nullable<decimal> Satismiktar5
        {
            get { return satismiktar5Field; }
            set { satismiktar5Field = value; RaisePropertyChanged("Satismiktar5"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 16)]
        public System.Nullable<decimal> Girismiktar6
        {
            get { return girismiktar6Field; }
            set { girismiktar6Field = value; RaisePropertyChanged("Girismiktar6"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 17)]
        public System.Nullable<decimal> Cikismiktar6
        {
            get { return cikismiktar6Field; }
            set { cikismiktar6Field = value; RaisePropertyChanged("Cikismiktar6"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 18)]
        public System.Nullable<decimal> Satismiktar6
        {
            get { return satismiktar6Field; }
            set { satismiktar6Field = value; RaisePropertyChanged("Satismiktar6"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 19)]
        public System.Nullable<decimal> Girismiktar7
        {
            get { return girismiktar7Field; }
            set { girismiktar7Field = value; RaisePropertyChanged("Girismiktar7"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 20)]
        public System.Nullable<decimal> Cikismiktar7
        {
            get { return cikismiktar7Field; }
            set { cikismiktar7Field = value; RaisePropertyChanged("Cikismiktar7"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 21)]
        public System.Nullable<decimal> Satismiktar7
        {
            get { return satismiktar7Field; }
            set { satismiktar7Field = value; RaisePropertyChanged("Satismiktar7"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 22)]
        public System.Nullable<decimal> Girismiktar8
        {
            get { return girismiktar8Field; }
            set { girismiktar8Field = value; RaisePropertyChanged("Girismiktar8"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 23)]
        public System.Nullable<decimal> Cikismiktar8
        {
            get { return cikismiktar8Field; }
            set { cikismiktar8Field = value; RaisePropertyChanged("Cikismiktar8"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 24)]
        public System.Nullable<decimal> Satismiktar8
        {
            get { return satismiktar8Field; }
            set { satismiktar8Field = value; RaisePropertyChanged("Satismiktar8"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 25)]
        public System.Nullable<decimal> Girismiktar9
        {
            get { return girismiktar9Field; }
            set { girismiktar9Field = value; RaisePropertyChanged("Girismiktar9"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 26)]
        public System.Nullable<decimal> Cikismiktar9
        {
            get { return cikismiktar9Field; }
            set { cikismiktar9Field = value; RaisePropertyChanged("Cikismiktar9"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 27)]
        public System.Nullable<decimal> Satismiktar9
        {
            get { return satismiktar9Field; }
            set { satismiktar9Field = value; RaisePropertyChanged("Satismiktar9"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 28)]
        public System.Nullable<decimal> Girismiktar10
        {
            get { return girismiktar10Field; }
            set { girismiktar10Field = value; RaisePropertyChanged("Girismiktar10"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 29)]
        public System.Nullable<decimal> Cikismiktar10
        {
            get { return cikismiktar10Field; }
            set { cikismiktar10Field = value; RaisePropertyChanged("Cikismiktar10"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 30)]
        public System.Nullable<decimal> Satismiktar10
        {
            get { return satismiktar10Field; }
            set { satismiktar10Field = value; RaisePropertyChanged("Satismiktar10"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 31)]
        public System.Nullable<decimal> Girismiktar11
        {
            get { return girismiktar11Field; }
            set { girismiktar11Field = value; RaisePropertyChanged("Girismiktar11"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 32)]
        public System.Nullable<decimal> Cikismiktar11
        {
            get { return cikismiktar11Field; }
            set { cikismiktar11Field = value; RaisePropertyChanged("Cikismiktar11"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 33)]
        public System.Nullable<decimal> Satismiktar11
        {
            get { return satismiktar11Field; }
            set { satismiktar11Field = value; RaisePropertyChanged("Satismiktar11"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 34)]
        public System.Nullable<decimal> Girismiktar12
        {
            get { return girismiktar12Field; }
            set { girismiktar12Field = value; RaisePropertyChanged("Girismiktar12"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 35)]
        public System.Nullable<decimal> Cikismiktar12
        {
            get { return cikismiktar12Field; }
            set { cikismiktar12Field = value; RaisePropertyChanged("Cikismiktar12"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 36)]
        public System.Nullable<decimal> Satismiktar12
        {
            get { return satismiktar12Field; }
            set { satismiktar12Field = value; RaisePropertyChanged("Satismiktar12"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 37)]
        public DateTimeOffset Sonislemtarihi
        {
            get { return sonislemtarihiField; }
            set { sonislemtarihiField = value; RaisePropertyChanged("Sonislemtarihi"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 38)]
        public System.Nullable<int> Sonkullanicikod
        {
            get { return sonkullanicikodField; }
            set { sonkullanicikodField = value; RaisePropertyChanged("Sonkullanicikod"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 39)]
        public DateTimeOffset Ilkislemtarihi
        {
            get { return ilkislemtarihiField; }
            set { ilkislemtarihiField = value; RaisePropertyChanged("Ilkislemtarihi"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 40)]
        public System.Nullable<int> Ilkkullanicikod
        {
            get { return ilkkullanicikodField; }
            set { ilkkullanicikodField = value; RaisePropertyChanged("Ilkkullanicikod"); }
        }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsDepoStokDurumIntegration : clsDepoStokDurum
    {
        private System.Nullable<int> distkodField;
        private System.Nullable<int> urunkodField;
        private System.Nullable<int> depokodField;
        private string distTextKodField;
        private string distReferansField;
        private string urunTextKodField;
        private string urunReferansField;
        private string depoReferansField;
        private string depoAdField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 0)]
        public System.Nullable<int> Distkod
        {
            get { return distkodField; }
            set { distkodField = value; RaisePropertyChanged("Distkod"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 1)]
        public System.Nullable<int> Urunkod
        {
            get { return urunkodField; }
            set { urunkodField = value; RaisePropertyChanged("Urunkod"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 2)]
        public System.Nullable<int> Depokod
        {
            get { return depokodField; }
            set { depokodField = value; RaisePropertyChanged("Depokod"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public string DistTextKod
        {
            get { return distTextKodField; }
            set { distTextKodField = value; RaisePropertyChanged("DistTextKod"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public string DistReferans
        {
            get { return distReferansField; }
            set { distReferansField = value; RaisePropertyChanged("DistReferans"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public string UrunTextKod
        {
            get { return urunTextKodField; }
            set { urunTextKodField = value; RaisePropertyChanged("UrunTextKod"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 6)]
        public string UrunReferans
        {
            get { return urunReferansField; }
            set { urunReferansField = value; RaisePropertyChanged("UrunReferans"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 7)]
        public string DepoReferans
        {
            get { return depoReferansField; }
            set { depoReferansField = value; RaisePropertyChanged("DepoReferans"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 8)]
        public string DepoAd
        {
            get { return depoAdField; }
            set { depoAdField = value; RaisePropertyChanged("DepoAd"); }
        }
    }
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(clsSharedSiparisDetayIskpro))]
    [System.Xml.Serialization.XmlInclude(typeof(clsSiparisdetayiskpro))]
    [System.Xml.Serialization.XmlInclude(typeof(clsSiparisDetayIskProIntegration))]
    [System.Xml.Serialization.XmlInclude(typeof(clsSharedIrsaliyeDetayIskpro))]
    [System.Xml.Serialization.XmlInclude(typeof(clsSharedFaturaDetayIskpro))]
    [System.Xml.Serialization.XmlInclude(typeof(clsFaturadetayiskpro))]
    [System.Xml.Serialization.XmlInclude(typeof(clsFaturadetayiskproIntegration))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsSharedBelgeDetayIskpro : clsEntity
    {
        private decimal kapakIskontoTutarField;
        private decimal kapakIskontoYuzdeField;
        private decimal tutarMiktarField;
        private bool kotaLimitExceptionField;
        private bool iskProAylikKontrolEdilecekField;
        private clsERUygulamaYeri iskProUygulamaYeriField;
        private System.Nullable<int> distkodField;
        private System.Nullable<long> belgedetaykodField;
        private System.Nullable<int> kalemsiraField;
        private System.Nullable<int> iskprosiraField;
        private System.Nullable<int> siraField;
        private System.Nullable<decimal> iskyuzdeField;
        private System.Nullable<decimal> isktutarField;
        private System.Nullable<int> iskprokodField;
        private System.Nullable<int> hediyeurunkalemsiraField;
        private System.Nullable<byte> uygulamatipField;
        private System.Nullable<int> kademesiraField;
        private System.Nullable<int> hediyesiraField;
        private System.Nullable<byte> cakismatipField;
        private System.Nullable<byte> onceliksiraField;
        private System.Nullable<int> sadakatHedefKodField;
        private System.Nullable<decimal> harcananPuanField;
        private System.Nullable<byte> processTypeField;
        private System.Nullable<byte> netFiyatIskontosuField;
        private System.Nullable<int> hediyeGrubusiraField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public decimal KapakIskontoTutar
        {
            get { return kapakIskontoTutarField; }
            set { kapakIskontoTutarField = value; RaisePropertyChanged("KapakIskontoTutar"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 1)]
        public decimal KapakIskontoYuzde
        {
            get { return kapakIskontoYuzdeField; }
            set { kapakIskontoYuzdeField = value; RaisePropertyChanged("KapakIskontoYuzde"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 2)]
        public decimal TutarMiktar
        {
            get { return tutarMiktarField; }
            set { tutarMiktarField = value; RaisePropertyChanged("TutarMiktar"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 3)]
        public bool KotaLimitException
        {
            get { return kotaLimitExceptionField; }
            set { kotaLimitExceptionField = value; RaisePropertyChanged("KotaLimitException"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 4)]
        public bool IskProAylikKontrolEdilecek
        {
            get { return iskProAylikKontrolEdilecekField; }
            set { iskProAylikKontrolEdilecekField = value; RaisePropertyChanged("IskProAylikKontrolEdilecek"); }
        }
        [System.Xml.Serialization.XmlElement(Order = 5)]
        public clsERUygulamaYeri IskProUygulamaYeri
        {
            get { return iskProUygulamaYeriField; }
            set { iskProUygulamaYeriField = value; RaisePropertyChanged("IskProUygulamaYeri"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 6)]
        public System.Nullable<int> Distkod
        {
            get { return distkodField; }
            set { distkodField = value; RaisePropertyChanged("Distkod"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 7)]
        public System.Nullable<long> Belgedetaykod
        {
            get { return belgedetaykodField; }
            set { belgedetaykodField = value; RaisePropertyChanged("Belgedetaykod"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 8)]
        public System.Nullable<int> Kalemsira
        {
            get { return kalemsiraField; }
            set { kalemsiraField = value; RaisePropertyChanged("Kalemsira"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 9)]
        public System.Nullable<int> Iskprosira
        {
            get { return iskprosiraField; }
            set { iskprosiraField = value; RaisePropertyChanged("Iskprosira"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 10)]
        public System.Nullable<int> Sira
        {
            get { return siraField; }
            set { siraField = value; RaisePropertyChanged("Sira"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 11)]
        public System.Nullable<decimal> Iskyuzde
        {
            get { return iskyuzdeField; }
            set { iskyuzdeField = value; RaisePropertyChanged("Iskyuzde"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 12)]
        public System.Nullable<decimal> Isktutar
        {
            get { return isktutarField; }
            set { isktutarField = value; RaisePropertyChanged("Isktutar"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 13)]
        public System.Nullable<int> Iskprokod
        {
            get { return iskprokodField; }
            set { iskprokodField = value; RaisePropertyChanged("Iskprokod"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 14)]
        public System.Nullable<int> Hediyeurunkalemsira
        {
            get { return hediyeurunkalemsiraField; }
            set { hediyeurunkalemsiraField = value; RaisePropertyChanged("Hediyeurunkalemsira"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 15)]
        public System.Nullable<byte> Uygulamatip
        {
            get { return uygulamatipField; }
            set { uygulamatipField = value; RaisePropertyChanged("Uygulamatip"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 16)]
        public System.Nullable<int> Kademesira
        {
            get { return kademesiraField; }
            set { kademesiraField = value; RaisePropertyChanged("Kademesira"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 17)]
        public System.Nullable<int> Hediyesira
        {
            get { return hediyesiraField; }
            set { hediyesiraField = value; RaisePropertyChanged("Hediyesira"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 18)]
        public System.Nullable<byte> Cakismatip
        {
            get { return cakismatipField; }
            set { cakismatipField = value; RaisePropertyChanged("Cakismatip"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 19)]
        public System.Nullable<byte> Onceliksira
        {
            get { return onceliksiraField; }
            set { onceliksiraField = value; RaisePropertyChanged("Onceliksira"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 20)]
        public System.Nullable<int> SadakatHedefKod
        {
            get { return sadakatHedefKodField; }
            set { sadakatHedefKodField = value; RaisePropertyChanged("SadakatHedefKod"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 21)]
        public System.Nullable<decimal> HarcananPuan
        {
            get { return harcananPuanField; }
            set { harcananPuanField = value; RaisePropertyChanged("HarcananPuan"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 22)]
        public System.Nullable<byte> ProcessType
        {
            get { return processTypeField; }
            set { processTypeField = value; RaisePropertyChanged("ProcessType"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 23)]
        public System.Nullable<byte> NetFiyatIskontosu
        {
            get { return netFiyatIskontosuField; }
            set { netFiyatIskontosuField = value; RaisePropertyChanged("NetFiyatIskontosu"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 24)]
        public System.Nullable<int> HediyeGrubusira
        {
            get { return hediyeGrubusiraField; }
            set { hediyeGrubusiraField = value; RaisePropertyChanged("HediyeGrubusira"); }
        }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsSiparisDetayIskProIntegration : clsSiparisdetayiskpro
    {
        private System.Nullable<int> yilField;
        private System.Nullable<long> belgedetayiskprokodField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 0)]
        public System.Nullable<int> Yil
        {
            get { return yilField; }
            set { yilField = value; RaisePropertyChanged("Yil"); }
        }
        [System.Xml.Serialization.XmlElement("Belgedetayiskprokod", IsNullable=true, Order = 1)]
        public System.Nullable<long> Belgedetayiskprokod
        {
            get { return belgedetayiskprokodField; }
            set { belgedetayiskprokodField = value; RaisePropertyChanged("Belgedetayiskprokod"); }
        }
    }
    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.9032.0")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
    public class clsFaturadetayiskproIntegration : clsFaturadetayiskpro
    {
        private System.Nullable<int> yilField;
        private System.Nullable<long> belgedetayiskprokodField;

        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 0)]
        public System.Nullable<int> Yil
        {
            get { return yilField; }
            set { yilField = value; RaisePropertyChanged("Yil"); }
        }
        [System.Xml.Serialization.XmlElement(IsNullable=true, Order = 1)]
        public System.Nullable<long> Belgedetayiskprokod
        {
            get { return belgedetayiskprokodField; }
            set { belgedetayiskprokodField = value; RaisePropertyChanged("Belgedetayiskprokod"); }
        }
    }
}
