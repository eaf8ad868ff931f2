namespace ObroTia.TelreNex {
    using System.Xml.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFatura))]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class clsSharedFatura : clsSharedBelge {
        
        private byte? faturalasmaIsAkisOnayField;
        
        private string aliciEtiketiField;
        
        private int? sipariskodField;
        
        private int? irsaliyekodField;
        
        private int? maltalepkodField;
        
        private byte? kapatmaDurumField;
        
        private byte? sevkDurumField;
        
        private int? dagiticiIptalNedenField;
        
        private int? iptalFaturaKodField;
        
        private byte? earsivField;
        
        private string earsivNoField;
        
        private string earsivUuidField;
        
        private byte? temelTicariField;
        
        private byte? eFaturaDurumField;
        
        private string zarfIdField;
        
        private int? onSatisKodField;
        
        private int? belgeIptalNedeniField;
        
        private System.DateTimeOffset teslimtarihiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public byte? FaturalasmaIsAkisOnay {
            get {
                return this.faturalasmaIsAkisOnayField;
            }
            set {
                this.faturalasmaIsAkisOnayField = value;
                this.RaisePropertyChanged("FaturalasmaIsAkisOnay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AliciEtiketi {
            get {
                return this.aliciEtiketiField;
            }
            set {
                this.aliciEtiketiField = value;
                this.RaisePropertyChanged("AliciEtiketi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public int? Sipariskod {
            get {
                return this.sipariskodField;
            }
            set {
                this.sipariskodField = value;
                this.RaisePropertyChanged("Sipariskod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public int? Irsaliyekod {
            get {
                return this.irsaliyekodField;
            }
            set {
                this.irsaliyekodField = value;
                this.RaisePropertyChanged("Irsaliyekod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public int? Maltalepkod {
            get {
                return this.maltalepkodField;
            }
            set {
                this.maltalepkodField = value;
                this.RaisePropertyChanged("Maltalepkod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public byte? KapatmaDurum {
            get {
                return this.kapatmaDurumField;
            }
            set {
                this.kapatmaDurumField = value;
                this.RaisePropertyChanged("KapatmaDurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public byte? SevkDurum {
            get {
                return this.sevkDurumField;
            }
            set {
                this.sevkDurumField = value;
                this.RaisePropertyChanged("SevkDurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public int? DagiticiIptalNeden {
            get {
                return this.dagiticiIptalNedenField;
            }
            set {
                this.dagiticiIptalNedenField = value;
                this.RaisePropertyChanged("DagiticiIptalNeden");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public int? IptalFaturaKod {
            get {
                return this.iptalFaturaKodField;
            }
            set {
                this.iptalFaturaKodField = value;
                this.RaisePropertyChanged("IptalFaturaKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public byte? Earsiv {
            get {
                return this.earsivField;
            }
            set {
                this.earsivField = value;
                this.RaisePropertyChanged("Earsiv");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string EarsivNo {
            get {
                return this.earsivNoField;
            }
            set {
                this.earsivNoField = value;
                this.RaisePropertyChanged("EarsivNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EarsivUuid {
            get {
                return this.earsivUuidField;
            }
            set {
                this.earsivUuidField = value;
                this.RaisePropertyChanged("EarsivUuid");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public byte? TemelTicari {
            get {
                return this.temelTicariField;
            }
            set {
                this.temelTicariField = value;
                this.RaisePropertyChanged("TemelTicari");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public byte? EFaturaDurum {
            get {
                return this.eFaturaDurumField;
            }
            set {
                this.eFaturaDurumField = value;
                this.RaisePropertyChanged("EFaturaDurum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string ZarfId {
            get {
                return this.zarfIdField;
            }
            set {
                this.zarfIdField = value;
                this.RaisePropertyChanged("ZarfId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public int? OnSatisKod {
            get {
                return this.onSatisKodField;
            }
            set {
                this.onSatisKodField = value;
                this.RaisePropertyChanged("OnSatisKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public int? BelgeIptalNedeni {
            get {
                return this.belgeIptalNedeniField;
            }
            set {
                this.belgeIptalNedeniField = value;
                this.RaisePropertyChanged("BelgeIptalNedeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public System.DateTimeOffset Teslimtarihi {
            get {
                return this.teslimtarihiField;
            }
            set {
                this.teslimtarihiField = value;
                this.RaisePropertyChanged("Teslimtarihi");
            }
        }
    }
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class clsIrsaliye : clsSharedIrsaliye {
        
        private int fIlField;
        
        private int fIlceField;
        
        private int fSemtField;
        
        private string rutGrupAciklamaField;
        
        private string grupKodField;
        
        private int? donusIrsaliyeKodField;
        
        private string grupKirilimKodField;
        
        private string ekGrupKodField;
        
        private int ilField;
        
        private int ilceField;
        
        private int semtField;
        
        private byte bYTCINSIYETField;
        
        private string ureticiRehberCriteriaField;
        
        private string yasakliUrunBaslikKodField;
        
        private bool eBelgeAlimField;
        
        private string belgeCevapField;
        
        private int? invoiceBehaviorTypeField;
        
        private int? yilField;
        
        private int? belgekodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private int? sonkullanicikodField;
        
        private byte? onayField;
        
        private int? onaykullanicikodField;
        
        private int? ilkkullanicikodField;
        
        private string referansField;
        
        private int? isakiskodField;
        
        private byte? rfcheckField;
        
        private System.Nullable<System.DateTime> teslimTarihiField;
        
        private byte? kdvMuafField;
        
        private string matbuIrsaliyeNoField;
        
        private string dosyaAdiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int fIl {
            get {
                return this.fIlField;
            }
            set {
                this.fIlField = value;
                this.RaisePropertyChanged("fIl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int fIlce {
            get {
                return this.fIlceField;
            }
            set {
                this.fIlceField = value;
                this.RaisePropertyChanged("fIlce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int fSemt {
            get {
                return this.fSemtField;
            }
            set {
                this.fSemtField = value;
                this.RaisePropertyChanged("fSemt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string RutGrupAciklama {
            get {
                return this.rutGrupAciklamaField;
            }
            set {
                this.rutGrupAciklamaField = value;
                this.RaisePropertyChanged("RutGrupAciklama");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string GrupKod {
            get {
                return this.grupKodField;
            }
            set {
                this.grupKodField = value;
                this.RaisePropertyChanged("GrupKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public int? DonusIrsaliyeKod {
            get {
                return this.donusIrsaliyeKodField;
            }
            set {
                this.donusIrsaliyeKodField = value;
                this.RaisePropertyChanged("DonusIrsaliyeKod");
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string EkGrupKod {
            get {
                return this.ekGrupKodField;
            }
            set {
                this.ekGrupKodField = value;
                this.RaisePropertyChanged("EkGrupKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                this.RaisePropertyChanged("Il");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                this.RaisePropertyChanged("Ilce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int Semt {
            get {
                return this.semtField;
            }
            set {
                this.semtField = value;
                this.RaisePropertyChanged("Semt");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public byte BYTCINSIYET {
            get {
                return this.bYTCINSIYETField;
            }
            set {
                this.bYTCINSIYETField = value;
                this.RaisePropertyChanged("BYTCINSIYET");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string UreticiRehberCriteria {
            get {
                return this.ureticiRehberCriteriaField;
            }
            set {
                this.ureticiRehberCriteriaField = value;
                this.RaisePropertyChanged("UreticiRehberCriteria");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string YasakliUrunBaslikKod {
            get {
                return this.yasakliUrunBaslikKodField;
            }
            set {
                this.yasakliUrunBaslikKodField = value;
                this.RaisePropertyChanged("YasakliUrunBaslikKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool EBelgeAlim {
            get {
                return this.eBelgeAlimField;
            }
            set {
                this.eBelgeAlimField = value;
                this.RaisePropertyChanged("EBelgeAlim");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BelgeCevap {
            get {
                return this.belgeCevapField;
            }
            set {
                this.belgeCevapField = value;
                this.RaisePropertyChanged("BelgeCevap");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public int? InvoiceBehaviorType {
            get {
                return this.invoiceBehaviorTypeField;
            }
            set {
                this.invoiceBehaviorTypeField = value;
                this.RaisePropertyChanged("InvoiceBehaviorType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public int? Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public int? Belgekod {
            get {
                return this.belgekodField;
            }
            set {
                this.belgekodField = value;
                this.RaisePropertyChanged("Belgekod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public int? Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public byte? Onay {
            get {
                return this.onayField;
            }
            set {
                this.onayField = value;
                this.RaisePropertyChanged("Onay");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=22)]
        public int? Onaykullanicikod {
            get {
                return this.onaykullanicikodField;
            }
            set {
                this.onaykullanicikodField = value;
                this.RaisePropertyChanged("Onaykullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public int? Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public int? Isakiskod {
            get {
                return this.isakiskodField;
            }
            set {
                this.isakiskodField = value;
                this.RaisePropertyChanged("Isakiskod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public byte? Rfcheck {
            get {
                return this.rfcheckField;
            }
            set {
                this.rfcheckField = value;
                this.RaisePropertyChanged("Rfcheck");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<System.DateTime> TeslimTarihi {
            get {
                return this.teslimTarihiField;
            }
            set {
                this.teslimTarihiField = value;
                this.RaisePropertyChanged("TeslimTarihi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public byte? KdvMuaf {
            get {
                return this.kdvMuafField;
            }
            set {
                this.kdvMuafField = value;
                this.RaisePropertyChanged("KdvMuaf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string MatbuIrsaliyeNo {
            get {
                return this.matbuIrsaliyeNoField;
            }
            set {
                this.matbuIrsaliyeNoField = value;
                this.RaisePropertyChanged("MatbuIrsaliyeNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string DosyaAdi {
            get {
                return this.dosyaAdiField;
            }
            set {
                this.dosyaAdiField = value;
                this.RaisePropertyChanged("DosyaAdi");
            }
        }
    }
}
