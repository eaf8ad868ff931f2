namespace ObroTia.TelreNexV2 {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsIrsaliye : clsSharedIrsaliye {
        
        private int fIlField;
        
        private int fIlceField;
        
        private int fSemtField;

        private System.DateTimeOffset sonislemtarihiField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.Nullable<byte> onayField;

        private System.Nullable<int> onaykullanicikodField;

        private System.Nullable<int> ilkkullanicikodField;
        
        private string referansField;

        private System.Nullable<int> isakiskodField;

        private System.Nullable<byte> rfcheckField;

        private System.Nullable<System.DateTime> teslimTarihiField;

        private System.Nullable<byte> kdvMuafField;

        private string matbuIrsaliyeNoField;

        private string dosyaAdiField;

        private string rutGrupAciklamaField;

        private string grupKodField;

        private System.Nullable<int> donusIrsaliyeKodField;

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

        private System.Nullable<int> invoiceBehaviorTypeField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int fIl {
            get {
                return this.fIlField;
            }
            set {
                this.fIlField = value;
                RaisePropertyChanged("fIl");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int fIlce {
            get {
                return this.fIlceField;
            }
            set {
                this.fIlceField = value;
                RaisePropertyChanged("fIlce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int fSemt {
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
        public System.Nullable<System.DateTime> TeslimTarihi {
            get {
                return this.teslimTarihiField;
            }
            set {
                this.teslimTarihiField = value;
                RaisePropertyChanged("TeslimTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<byte> KdvMuaf {
            get {
                return this.kdvMuafField;
            }
            set {
                this.kdvMuafField = value;
                RaisePropertyChanged("KdvMuaf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string MatbuIrsaliyeNo {
            get {
                return this.matbuIrsaliyeNoField;
            }
            set {
                this.matbuIrsaliyeNoField = value;
                RaisePropertyChanged("MatbuIrsaliyeNo");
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string RutGrupAciklama {
            get {
                return this.rutGrupAciklamaField;
            }
            set {
                this.rutGrupAciklamaField = value;
                RaisePropertyChanged("RutGrupAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string GrupKod {
            get {
                return this.grupKodField;
            }
            set {
                this.grupKodField = value;
                RaisePropertyChanged("GrupKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<int> DonusIrsaliyeKod {
            get {
                return this.donusIrsaliyeKodField;
            }
            set {
                this.donusIrsaliyeKodField = value;
                RaisePropertyChanged("DonusIrsaliyeKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string GrupKirilimKod {
            get {
                return this.grupKirilimKodField;
            }
            set {
                this.grupKirilimKodField = value;
                RaisePropertyChanged("GrupKirilimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string EkGrupKod {
            get {
                return this.ekGrupKodField;
            }
            set {
                this.ekGrupKodField = value;
                RaisePropertyChanged("EkGrupKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int Il {
            get {
                return this.ilField;
            }
            set {
                this.ilField = value;
                RaisePropertyChanged("Il");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public int Ilce {
            get {
                return this.ilceField;
            }
            set {
                this.ilceField = value;
                RaisePropertyChanged("Ilce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public int Semt {
            get {
                return this.semtField;
            }
            set {
                this.semtField = value;
                RaisePropertyChanged("Semt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public byte BYTCINSIYET {
            get {
                return this.bYTCINSIYETField;
            }
            set {
                this.bYTCINSIYETField = value;
                RaisePropertyChanged("BYTCINSIYET");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string UreticiRehberCriteria {
            get {
                return this.ureticiRehberCriteriaField;
            }
            set {
                this.ureticiRehberCriteriaField = value;
                RaisePropertyChanged("UreticiRehberCriteria");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string YasakliUrunBaslikKod {
            get {
                return this.yasakliUrunBaslikKodField;
            }
            set {
                this.yasakliUrunBaslikKodField = value;
                RaisePropertyChanged("YasakliUrunBaslikKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public bool EBelgeAlim {
            get {
                return this.eBelgeAlimField;
            }
            set {
                this.eBelgeAlimField = value;
                RaisePropertyChanged("EBelgeAlim");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string BelgeCevap {
            get {
                return this.belgeCevapField;
            }
            set {
                this.belgeCevapField = value;
                RaisePropertyChanged("BelgeCevap");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<int> InvoiceBehaviorType {
            get {
                return this.invoiceBehaviorTypeField;
            }
            set {
                this.invoiceBehaviorTypeField = value;
                RaisePropertyChanged("InvoiceBehaviorType");
            }
        }
    }
}
