namespace ObroTia.TelreNex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsPersonelIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsPersonel : clsSharedPersonel {
        
        private bool smsGonderildiField;
        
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool SmsGonderildi {
            get {
                return this.smsGonderildiField;
            }
            set {
                this.smsGonderildiField = value;
                this.RaisePropertyChanged("SmsGonderildi");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AdSoyad {
            get {
                return this.adSoyadField;
            }
            set {
                this.adSoyadField = value;
                this.RaisePropertyChanged("AdSoyad");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> VardiyaAmiri {
            get {
                return this.vardiyaAmiriField;
            }
            set {
                this.vardiyaAmiriField = value;
                this.RaisePropertyChanged("VardiyaAmiri");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<byte> RutBaslangicTip {
            get {
                return this.rutBaslangicTipField;
            }
            set {
                this.rutBaslangicTipField = value;
                this.RaisePropertyChanged("RutBaslangicTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<byte> RutBitisTip {
            get {
                return this.rutBitisTipField;
            }
            set {
                this.rutBitisTipField = value;
                this.RaisePropertyChanged("RutBitisTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> RutBaslangicDepoKod {
            get {
                return this.rutBaslangicDepoKodField;
            }
            set {
                this.rutBaslangicDepoKodField = value;
                this.RaisePropertyChanged("RutBaslangicDepoKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> RutBitisDepoKod {
            get {
                return this.rutBitisDepoKodField;
            }
            set {
                this.rutBitisDepoKodField = value;
                this.RaisePropertyChanged("RutBitisDepoKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> RutBaslangicKoordinatX {
            get {
                return this.rutBaslangicKoordinatXField;
            }
            set {
                this.rutBaslangicKoordinatXField = value;
                this.RaisePropertyChanged("RutBaslangicKoordinatX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> RutBaslangicKoordinatY {
            get {
                return this.rutBaslangicKoordinatYField;
            }
            set {
                this.rutBaslangicKoordinatYField = value;
                this.RaisePropertyChanged("RutBaslangicKoordinatY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> RutBitisKoordinatX {
            get {
                return this.rutBitisKoordinatXField;
            }
            set {
                this.rutBitisKoordinatXField = value;
                this.RaisePropertyChanged("RutBitisKoordinatX");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<decimal> RutBitisKoordinatY {
            get {
                return this.rutBitisKoordinatYField;
            }
            set {
                this.rutBitisKoordinatYField = value;
                this.RaisePropertyChanged("RutBitisKoordinatY");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> PersKod {
            get {
                return this.persKodField;
            }
            set {
                this.persKodField = value;
                this.RaisePropertyChanged("PersKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SicilNo {
            get {
                return this.sicilNoField;
            }
            set {
                this.sicilNoField = value;
                this.RaisePropertyChanged("SicilNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string OnayKod {
            get {
                return this.onayKodField;
            }
            set {
                this.onayKodField = value;
                this.RaisePropertyChanged("OnayKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<byte> KayitIzni {
            get {
                return this.kayitIzniField;
            }
            set {
                this.kayitIzniField = value;
                this.RaisePropertyChanged("KayitIzni");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsPersonelIntegration : clsPersonel {
        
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

        private System.Nullable<int> personelkodField;

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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

        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> Personelkod {
            get {
                return this.personelkodField;
            }
            set {
                this.personelkodField = value;
                this.RaisePropertyChanged("Personelkod");
            }
        }
    }
}
