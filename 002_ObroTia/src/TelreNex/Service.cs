namespace ObroTia.TelreNex {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsFatura : clsSharedFatura {
        
        private System.Nullable<int> fIlField;
        
        private System.Nullable<int> fIlceField;
        
        private System.Nullable<int> fSemtField;
        
        private string alisFaturaAciklamaField;
        
        private string bagliIrsaliyeTextField;
        
        private string rutGrupAciklamaField;
        
        private clsSharedMobilAnonymous kapaliFatTahsField;
        
        private string grupKodField;
        
        private string grupKirilimKodField;
        
        private string ekGrupKodField;
        
        private System.Nullable<int> ilField;
        
        private System.Nullable<int> ilceField;
        
        private System.Nullable<int> semtField;
        
        private byte bYTCINSIYETField;
        
        private string ureticiRehberCriteriaField;
        
        private string yasakliUrunBaslikKodField;
        
        private bool eBelgeAlimField;
        
        private bool mIadeIrsaliyeOnayliField;
        
        private string belgeCevapField;
        
        private string eBelgePKField;
        
        private string eBelgeGBField;
        
        private string iadeBaglantiliUrunField;
        
        private int iadeBaglantiliUrunKodField;
        
        private bool eBelgeGonderimField;
        
        private byte alisFaturaIrsaliyeRehberiBelgeTipiField;
        
        private bool saticiyaIadeToMusteridenIadeSaglamDonusumField;
        
        private NetPosCheckPaymentOutgoing netPosCheckPaymentOutField;
        
        private string iadeBaglantiliBelgeField;
        
        private int iadeBaglantiliBelgeKodField;
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<int> belgekodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.Nullable<byte> onayField;
        
        private System.Nullable<int> onaykullanicikodField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;
        
        private System.Nullable<int> isakiskodField;
        
        private System.Nullable<byte> rfcheckField;
        
        private System.Nullable<byte> kdvMuafField;
        
        private string aciklama4Field;
        
        private string aciklama5Field;
        
        private string dosyaAdiField;
        
        private System.Nullable<System.DateTime> kilitTarihiField;
        
        private System.Nullable<int> teslimatYeriField;
        
        private System.Nullable<byte> garantiBelgesiField;
        
        private System.Nullable<byte> fiyatFarkiFaturasiField;
        
        private System.Nullable<int> alisFaturaKodField;
        
        private System.Nullable<byte> baglantiliIadeField;
        
        private System.Nullable<decimal> gekap2Field;
        
        private System.Nullable<int> alisIrsaliyeKodField;
        
        private System.Nullable<byte> paytenTahsilatField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> fIl {
            get {
                return this.fIlField;
            }
            set {
                this.fIlField = value;
                this.RaisePropertyChanged("fIl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> fIlce {
            get {
                return this.fIlceField;
            }
            set {
                this.fIlceField = value;
                this.RaisePropertyChanged("fIlce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> fSemt {
            get {
                return this.fSemtField;
            }
            set {
                this.fSemtField = value;
                this.RaisePropertyChanged("fSemt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AlisFaturaAciklama {
            get {
                return this.alisFaturaAciklamaField;
            }
            set {
                this.alisFaturaAciklamaField = value;
                this.RaisePropertyChanged("AlisFaturaAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BagliIrsaliyeText {
            get {
                return this.bagliIrsaliyeTextField;
            }
            set {
                this.bagliIrsaliyeTextField = value;
                this.RaisePropertyChanged("BagliIrsaliyeText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string RutGrupAciklama {
            get {
                return this.rutGrupAciklamaField;
            }
            set {
                this.rutGrupAciklamaField = value;
                this.RaisePropertyChanged("RutGrupAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public clsSharedMobilAnonymous KapaliFatTahs {
            get {
                return this.kapaliFatTahsField;
            }
            set {
                this.kapaliFatTahsField = value;
                this.RaisePropertyChanged("KapaliFatTahs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string GrupKod {
            get {
                return this.grupKodField;
            }
            set {
                this.grupKodField = value;
                this.RaisePropertyChanged("GrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GrupKirilimKod {
            get {
                return this.grupKirilimKodField;
            }
            set {
                this.grupKirilimKodField = value;
                this.RaisePropertyChanged("GrupKirilimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EkGrupKod {
            get {
                return this.ekGrupKodField;
            }
            set {
                this.ekGrupKodField = value;
                this.RaisePropertyChanged("EkGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("Il");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> Semt {
            get {
                return this.semtField;
            }
            set {
                this.semtField = value;
                this.RaisePropertyChanged("Semt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public byte BYTCINSIYET {
            get {
                return this.bYTCINSIYETField;
            }
            set {
                this.bYTCINSIYETField = value;
                this.RaisePropertyChanged("BYTCINSIYET");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string UreticiRehberCriteria {
            get {
                return this.ureticiRehberCriteriaField;
            }
            set {
                this.ureticiRehberCriteriaField = value;
                this.RaisePropertyChanged("UreticiRehberCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string YasakliUrunBaslikKod {
            get {
                return this.yasakliUrunBaslikKodField;
            }
            set {
                this.yasakliUrunBaslikKodField = value;
                this.RaisePropertyChanged("YasakliUrunBaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public bool EBelgeAlim {
            get {
                return this.eBelgeAlimField;
            }
            set {
                this.eBelgeAlimField = value;
                this.RaisePropertyChanged("EBelgeAlim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public bool MIadeIrsaliyeOnayli {
            get {
                return this.mIadeIrsaliyeOnayliField;
            }
            set {
                this.mIadeIrsaliyeOnayliField = value;
                this.RaisePropertyChanged("MIadeIrsaliyeOnayli");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string BelgeCevap {
            get {
                return this.belgeCevapField;
            }
            set {
                this.belgeCevapField = value;
                this.RaisePropertyChanged("BelgeCevap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EBelgePK {
            get {
                return this.eBelgePKField;
            }
            set {
                this.eBelgePKField = value;
                this.RaisePropertyChanged("EBelgePK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EBelgeGB {
            get {
                return this.eBelgeGBField;
            }
            set {
                this.eBelgeGBField = value;
                this.RaisePropertyChanged("EBelgeGB");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string IadeBaglantiliUrun {
            get {
                return this.iadeBaglantiliUrunField;
            }
            set {
                this.iadeBaglantiliUrunField = value;
                this.RaisePropertyChanged("IadeBaglantiliUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int IadeBaglantiliUrunKod {
            get {
                return this.iadeBaglantiliUrunKodField;
            }
            set {
                this.iadeBaglantiliUrunKodField = value;
                this.RaisePropertyChanged("IadeBaglantiliUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public bool EBelgeGonderim {
            get {
                return this.eBelgeGonderimField;
            }
            set {
                this.eBelgeGonderimField = value;
                this.RaisePropertyChanged("EBelgeGonderim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public byte AlisFaturaIrsaliyeRehberiBelgeTipi {
            get {
                return this.alisFaturaIrsaliyeRehberiBelgeTipiField;
            }
            set {
                this.alisFaturaIrsaliyeRehberiBelgeTipiField = value;
                this.RaisePropertyChanged("AlisFaturaIrsaliyeRehberiBelgeTipi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public bool SaticiyaIadeToMusteridenIadeSaglamDonusum {
            get {
                return this.saticiyaIadeToMusteridenIadeSaglamDonusumField;
            }
            set {
                this.saticiyaIadeToMusteridenIadeSaglamDonusumField = value;
                this.RaisePropertyChanged("SaticiyaIadeToMusteridenIadeSaglamDonusum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public NetPosCheckPaymentOutgoing NetPosCheckPaymentOut {
            get {
                return this.netPosCheckPaymentOutField;
            }
            set {
                this.netPosCheckPaymentOutField = value;
                this.RaisePropertyChanged("NetPosCheckPaymentOut");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string IadeBaglantiliBelge {
            get {
                return this.iadeBaglantiliBelgeField;
            }
            set {
                this.iadeBaglantiliBelgeField = value;
                this.RaisePropertyChanged("IadeBaglantiliBelge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public int IadeBaglantiliBelgeKod {
            get {
                return this.iadeBaglantiliBelgeKodField;
            }
            set {
                this.iadeBaglantiliBelgeKodField = value;
                this.RaisePropertyChanged("IadeBaglantiliBelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=34)]
        public System.Nullable<int> Onaykullanicikod {
            get {
                return this.onaykullanicikodField;
            }
            set {
                this.onaykullanicikodField = value;
                this.RaisePropertyChanged("Onaykullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=35)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                this.RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=37)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                this.RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=38)]
        public System.Nullable<byte> Rfcheck {
            get {
                return this.rfcheckField;
            }
            set {
                this.rfcheckField = value;
                this.RaisePropertyChanged("Rfcheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=39)]
        public System.Nullable<byte> KdvMuaf {
            get {
                return this.kdvMuafField;
            }
            set {
                this.kdvMuafField = value;
                this.RaisePropertyChanged("KdvMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string Aciklama4 {
            get {
                return this.aciklama4Field;
            }
            set {
                this.aciklama4Field = value;
                this.RaisePropertyChanged("Aciklama4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string Aciklama5 {
            get {
                return this.aciklama5Field;
            }
            set {
                this.aciklama5Field = value;
                this.RaisePropertyChanged("Aciklama5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string DosyaAdi {
            get {
                return this.dosyaAdiField;
            }
            set {
                this.dosyaAdiField = value;
                this.RaisePropertyChanged("DosyaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=43)]
        public System.Nullable<System.DateTime> KilitTarihi {
            get {
                return this.kilitTarihiField;
            }
            set {
                this.kilitTarihiField = value;
                this.RaisePropertyChanged("KilitTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=44)]
        public System.Nullable<int> TeslimatYeri {
            get {
                return this.teslimatYeriField;
            }
            set {
                this.teslimatYeriField = value;
                this.RaisePropertyChanged("TeslimatYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=45)]
        public System.Nullable<byte> GarantiBelgesi {
            get {
                return this.garantiBelgesiField;
            }
            set {
                this.garantiBelgesiField = value;
                this.RaisePropertyChanged("GarantiBelgesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=46)]
        public System.Nullable<byte> FiyatFarkiFaturasi {
            get {
                return this.fiyatFarkiFaturasiField;
            }
            set {
                this.fiyatFarkiFaturasiField = value;
                this.RaisePropertyChanged("FiyatFarkiFaturasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=47)]
        public System.Nullable<int> AlisFaturaKod {
            get {
                return this.alisFaturaKodField;
            }
            set {
                this.alisFaturaKodField = value;
                this.RaisePropertyChanged("AlisFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=48)]
        public System.Nullable<byte> BaglantiliIade {
            get {
                return this.baglantiliIadeField;
            }
            set {
                this.baglantiliIadeField = value;
                this.RaisePropertyChanged("BaglantiliIade");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=49)]
        public System.Nullable<decimal> Gekap2 {
            get {
                return this.gekap2Field;
            }
            set {
                this.gekap2Field = value;
                this.RaisePropertyChanged("Gekap2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=50)]
        public System.Nullable<int> AlisIrsaliyeKod {
            get {
                return this.alisIrsaliyeKodField;
            }
            set {
                this.alisIrsaliyeKodField = value;
                this.RaisePropertyChanged("AlisIrsaliyeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=51)]
        public System.Nullable<byte> PaytenTahsilat {
            get {
                return this.paytenTahsilatField;
            }
            set {
                this.paytenTahsilatField = value;
                this.RaisePropertyChanged("PaytenTahsilat");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class NetPosCheckPaymentOutgoing : object, System.ComponentModel.INotifyPropertyChanged {
        
        private byte resultField;
        
        private string resultDetailField;
        
        private decimal commissionAmountField;
        
        private decimal commissionAmountRateField;
        
        private decimal totalAmountField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.RaisePropertyChanged("Result");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ResultDetail {
            get {
                return this.resultDetailField;
            }
            set {
                this.resultDetailField = value;
                this.RaisePropertyChanged("ResultDetail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public decimal CommissionAmount {
            get {
                return this.commissionAmountField;
            }
            set {
                this.commissionAmountField = value;
                this.RaisePropertyChanged("CommissionAmount");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public decimal CommissionAmountRate {
            get {
                return this.commissionAmountRateField;
            }
            set {
                this.commissionAmountRateField = value;
                this.RaisePropertyChanged("CommissionAmountRate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal TotalAmount {
            get {
                return this.totalAmountField;
            }
            set {
                this.totalAmountField = value;
                this.RaisePropertyChanged("TotalAmount");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsIptalFaturaGeneric : clsEntity {
        
        private System.Nullable<int> yilField;
        
        private System.Nullable<int> belgekodField;
        
        private string matbunoField;
        
        private System.Nullable<byte> basimKodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<byte> durumField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Matbuno {
            get {
                return this.matbunoField;
            }
            set {
                this.matbunoField = value;
                this.RaisePropertyChanged("Matbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> BasimKod {
            get {
                return this.basimKodField;
            }
            set {
                this.basimKodField = value;
                this.RaisePropertyChanged("BasimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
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
}
