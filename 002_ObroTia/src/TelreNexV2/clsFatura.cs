namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFatura))]
    public partial class clsSharedFatura : clsSharedBelge {
        
        private System.Nullable<byte> faturalasmaIsAkisOnayField;
        
        private string aliciEtiketiField;
        
        private System.Nullable<int> sipariskodField;
        
        private System.Nullable<int> irsaliyekodField;
        
        private System.Nullable<int> maltalepkodField;
        
        private System.Nullable<byte> kapatmaDurumField;

        private System.Nullable<byte> sevkDurumField;

        private System.Nullable<int> dagiticiIptalNedenField;
        
        private System.Nullable<int> iptalFaturaKodField;

        private System.Nullable<byte> earsivField;

        private string earsivNoField;

        private string earsivUuidField;

        private System.Nullable<byte> temelTicariField;
        
        private System.Nullable<byte> eFaturaDurumField;
        
        private string zarfIdField;

        private System.Nullable<int> onSatisKodField;
        
        private System.Nullable<int> belgeIptalNedeniField;

        private System.DateTimeOffset teslimtarihiField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<byte> FaturalasmaIsAkisOnay {
            get {
                return this.faturalasmaIsAkisOnayField;
            }
            set {
                this.faturalasmaIsAkisOnayField = value;
                RaisePropertyChanged("FaturalasmaIsAkisOnay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AliciEtiketi {
            get {
                return this.aliciEtiketiField;
            }
            set {
                this.aliciEtiketiField = value;
                RaisePropertyChanged("AliciEtiketi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> Sipariskod {
            get {
                return this.sipariskodField;
            }
            set {
                this.sipariskodField = value;
                RaisePropertyChanged("Sipariskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                RaisePropertyChanged("Irsaliyekod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Maltalepkod {
            get {
                return this.maltalepkodField;
            }
            set {
                this.maltalepkodField = value;
                RaisePropertyChanged("Maltalepkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> KapatmaDurum {
            get {
                return this.kapatmaDurumField;
            }
            set {
                this.kapatmaDurumField = value;
                RaisePropertyChanged("KapatmaDurum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> SevkDurum {
            get {
                return this.sevkDurumField;
            }
            set {
                this.sevkDurumField = value;
                RaisePropertyChanged("SevkDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> DagiticiIptalNeden {
            get {
                return this.dagiticiIptalNedenField;
            }
            set {
                this.dagiticiIptalNedenField = value;
                RaisePropertyChanged("DagiticiIptalNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> IptalFaturaKod {
            get {
                return this.iptalFaturaKodField;
            }
            set {
                this.iptalFaturaKodField = value;
                RaisePropertyChanged("IptalFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<byte> Earsiv {
            get {
                return this.earsivField;
            }
            set {
                this.earsivField = value;
                RaisePropertyChanged("Earsiv");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EarsivNo {
            get {
                return this.earsivNoField;
            }
            set {
                this.earsivNoField = value;
                RaisePropertyChanged("EarsivNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EarsivUuid {
            get {
                return this.earsivUuidField;
            }
            set {
                this.earsivUuidField = value;
                RaisePropertyChanged("EarsivUuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> TemelTicari {
            get {
                return this.temelTicariField;
            }
            set {
                this.temelTicariField = value;
                RaisePropertyChanged("TemelTicari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<byte> EFaturaDurum {
            get {
                return this.eFaturaDurumField;
            }
            set {
                this.eFaturaDurumField = value;
                RaisePropertyChanged("EFaturaDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ZarfId {
            get {
                return this.zarfIdField;
            }
            set {
                this.zarfIdField = value;
                RaisePropertyChanged("ZarfId");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> OnSatisKod {
            get {
                return this.onSatisKodField;
            }
            set {
                this.onSatisKodField = value;
                RaisePropertyChanged("OnSatisKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> BelgeIptalNedeni {
            get {
                return this.belgeIptalNedeniField;
            }
            set {
                this.belgeIptalNedeniField = value;
                RaisePropertyChanged("BelgeIptalNedeni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTimeOffset Teslimtarihi {
            get {
                return this.teslimtarihiField;
            }
            set {
                this.teslimtarihiField = value;
                RaisePropertyChanged("Teslimtarihi");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsFatura : clsSharedFatura {
        
        private System.Nullable<int> fIlField;
        
        private System.Nullable<int> fIlceField;
        
        private System.Nullable<int> fSemtField;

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

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> fIl {
            get {
                return this.fIlField;
            }
            set {
                this.fIlField = value;
                RaisePropertyChanged("fIl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> fIlce {
            get {
                return this.fIlceField;
            }
            set {
                this.fIlceField = value;
                RaisePropertyChanged("fIlce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> fSemt {
            get {
                return this.fSemtField;
            }
            set {
                this.fSemtField = value;
                RaisePropertyChanged("fSemt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                RaisePropertyChanged("Onay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Onaykullanicikod {
            get {
                return this.onaykullanicikodField;
            }
            set {
                this.onaykullanicikodField = value;
                RaisePropertyChanged("Onaykullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Referans {
            get {
                return this.referansField;
            }
            set {
                this.referansField = value;
                RaisePropertyChanged("Referans");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                RaisePropertyChanged("Isakiskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<byte> Rfcheck {
            get {
                return this.rfcheckField;
            }
            set {
                this.rfcheckField = value;
                RaisePropertyChanged("Rfcheck");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> KdvMuaf {
            get {
                return this.kdvMuafField;
            }
            set {
                this.kdvMuafField = value;
                RaisePropertyChanged("KdvMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Aciklama4 {
            get {
                return this.aciklama4Field;
            }
            set {
                this.aciklama4Field = value;
                RaisePropertyChanged("Aciklama4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Aciklama5 {
            get {
                return this.aciklama5Field;
            }
            set {
                this.aciklama5Field = value;
                RaisePropertyChanged("Aciklama5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DosyaAdi {
            get {
                return this.dosyaAdiField;
            }
            set {
                this.dosyaAdiField = value;
                RaisePropertyChanged("DosyaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<System.DateTime> KilitTarihi {
            get {
                return this.kilitTarihiField;
            }
            set {
                this.kilitTarihiField = value;
                RaisePropertyChanged("KilitTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> TeslimatYeri {
            get {
                return this.teslimatYeriField;
            }
            set {
                this.teslimatYeriField = value;
                RaisePropertyChanged("TeslimatYeri");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> GarantiBelgesi {
            get {
                return this.garantiBelgesiField;
            }
            set {
                this.garantiBelgesiField = value;
                RaisePropertyChanged("GarantiBelgesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<byte> FiyatFarkiFaturasi {
            get {
                return this.fiyatFarkiFaturasiField;
            }
            set {
                this.fiyatFarkiFaturasiField = value;
                RaisePropertyChanged("FiyatFarkiFaturasi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<int> AlisFaturaKod {
            get {
                return this.alisFaturaKodField;
            }
            set {
                this.alisFaturaKodField = value;
                RaisePropertyChanged("AlisFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<byte> BaglantiliIade {
            get {
                return this.baglantiliIadeField;
            }
            set {
                this.baglantiliIadeField = value;
                RaisePropertyChanged("BaglantiliIade");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<decimal> Gekap2 {
            get {
                return this.gekap2Field;
            }
            set {
                this.gekap2Field = value;
                RaisePropertyChanged("Gekap2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public System.Nullable<int> AlisIrsaliyeKod {
            get {
                return this.alisIrsaliyeKodField;
            }
            set {
                this.alisIrsaliyeKodField = value;
                RaisePropertyChanged("AlisIrsaliyeKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<byte> PaytenTahsilat {
            get {
                return this.paytenTahsilatField;
            }
            set {
                this.paytenTahsilatField = value;
                RaisePropertyChanged("PaytenTahsilat");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string AlisFaturaAciklama {
            get {
                return this.alisFaturaAciklamaField;
            }
            set {
                this.alisFaturaAciklamaField = value;
                RaisePropertyChanged("AlisFaturaAciklama");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string BagliIrsaliyeText {
            get {
                return this.bagliIrsaliyeTextField;
            }
            set {
                this.bagliIrsaliyeTextField = value;
                RaisePropertyChanged("BagliIrsaliyeText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string RutGrupAciklama {
            get {
                return this.rutGrupAciklamaField;
            }
            set {
                this.rutGrupAciklamaField = value;
                RaisePropertyChanged("RutGrupAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public clsSharedMobilAnonymous KapaliFatTahs {
            get {
                return this.kapaliFatTahsField;
            }
            set {
                this.kapaliFatTahsField = value;
                RaisePropertyChanged("KapaliFatTahs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string GrupKod {
            get {
                return this.grupKodField;
            }
            set {
                this.grupKodField = value;
                RaisePropertyChanged("GrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string GrupKirilimKod {
            get {
                return this.grupKirilimKodField;
            }
            set {
                this.grupKirilimKodField = value;
                RaisePropertyChanged("GrupKirilimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string EkGrupKod {
            get {
                return this.ekGrupKodField;
            }
            set {
                this.ekGrupKodField = value;
                RaisePropertyChanged("EkGrupKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<int> Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                RaisePropertyChanged("Il");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<int> Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                RaisePropertyChanged("Ilce");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=33)]
        public System.Nullable<int> Semt {
            get {
                return this.semtField;
            }
            set {
                this.semtField = value;
                RaisePropertyChanged("Semt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public byte BYTCINSIYET {
            get {
                return this.bYTCINSIYETField;
            }
            set {
                this.bYTCINSIYETField = value;
                RaisePropertyChanged("BYTCINSIYET");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string UreticiRehberCriteria {
            get {
                return this.ureticiRehberCriteriaField;
            }
            set {
                this.ureticiRehberCriteriaField = value;
                RaisePropertyChanged("UreticiRehberCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string YasakliUrunBaslikKod {
            get {
                return this.yasakliUrunBaslikKodField;
            }
            set {
                this.yasakliUrunBaslikKodField = value;
                RaisePropertyChanged("YasakliUrunBaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public bool EBelgeAlim {
            get {
                return this.eBelgeAlimField;
            }
            set {
                this.eBelgeAlimField = value;
                RaisePropertyChanged("EBelgeAlim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public bool MIadeIrsaliyeOnayli {
            get {
                return this.mIadeIrsaliyeOnayliField;
            }
            set {
                this.mIadeIrsaliyeOnayliField = value;
                RaisePropertyChanged("MIadeIrsaliyeOnayli");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string BelgeCevap {
            get {
                return this.belgeCevapField;
            }
            set {
                this.belgeCevapField = value;
                RaisePropertyChanged("BelgeCevap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string EBelgePK {
            get {
                return this.eBelgePKField;
            }
            set {
                this.eBelgePKField = value;
                RaisePropertyChanged("EBelgePK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string EBelgeGB {
            get {
                return this.eBelgeGBField;
            }
            set {
                this.eBelgeGBField = value;
                RaisePropertyChanged("EBelgeGB");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string IadeBaglantiliUrun {
            get {
                return this.iadeBaglantiliUrunField;
            }
            set {
                this.iadeBaglantiliUrunField = value;
                RaisePropertyChanged("IadeBaglantiliUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public int IadeBaglantiliUrunKod {
            get {
                return this.iadeBaglantiliUrunKodField;
            }
            set {
                this.iadeBaglantiliUrunKodField = value;
                RaisePropertyChanged("IadeBaglantiliUrunKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public bool EBelgeGonderim {
            get {
                return this.eBelgeGonderimField;
            }
            set {
                this.eBelgeGonderimField = value;
                RaisePropertyChanged("EBelgeGonderim");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public byte AlisFaturaIrsaliyeRehberiBelgeTipi {
            get {
                return this.alisFaturaIrsaliyeRehberiBelgeTipiField;
            }
            set {
                this.alisFaturaIrsaliyeRehberiBelgeTipiField = value;
                RaisePropertyChanged("AlisFaturaIrsaliyeRehberiBelgeTipi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public bool SaticiyaIadeToMusteridenIadeSaglamDonusum {
            get {
                return this.saticiyaIadeToMusteridenIadeSaglamDonusumField;
            }
            set {
                this.saticiyaIadeToMusteridenIadeSaglamDonusumField = value;
                RaisePropertyChanged("SaticiyaIadeToMusteridenIadeSaglamDonusum");
            }
        }
    }
}
