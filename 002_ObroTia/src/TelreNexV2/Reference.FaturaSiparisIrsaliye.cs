namespace ObroTia.TelreNexV2 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSecimliIskPro : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int iskProKodField;

        private int kademeSiraField;

        private int hediyeSiraField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int IskProKod {
            get {
                return this.iskProKodField;
            }
            set {
                this.iskProKodField = value;
                this.RaisePropertyChanged("IskProKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int KademeSira {
            get {
                return this.kademeSiraField;
            }
            set {
                this.kademeSiraField = value;
                this.RaisePropertyChanged("KademeSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int HediyeSira {
            get {
                return this.hediyeSiraField;
            }
            set {
                this.hediyeSiraField = value;
                this.RaisePropertyChanged("HediyeSira");
            }
        }
        
        [field: System.Xml.Serialization.XmlIgnoreAttribute()]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsFaturaGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMutabakatLogIntegration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliyeGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsDepoHareketGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKAMusteriSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsGecSevkSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIsBildirimGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsLiteFaturaIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsBelgeGeneric : clsERBelgeGeneric {
        
        private System.Nullable<int> savingGroupCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> SavingGroupCode {
            get {
                return this.savingGroupCodeField;
            }
            set {
                this.savingGroupCodeField = value;
                this.RaisePropertyChanged("SavingGroupCode");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsMutabakatLogIntegration))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsFaturaGeneric : clsBelgeGeneric {
        
        private string urunAdiField;
        
        private string musteriAdiField;
        
        private double masrafTutariField;
        
        private System.Nullable<int> musteriSozlesmeKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string UrunAdi {
            get {
                return this.urunAdiField;
            }
            set {
                this.urunAdiField = value;
                this.RaisePropertyChanged("UrunAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriAdi {
            get {
                return this.musteriAdiField;
            }
            set {
                this.musteriAdiField = value;
                this.RaisePropertyChanged("MusteriAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double MasrafTutari {
            get {
                return this.masrafTutariField;
            }
            set {
                this.masrafTutariField = value;
                this.RaisePropertyChanged("MasrafTutari");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> MusteriSozlesmeKod {
            get {
                return this.musteriSozlesmeKodField;
            }
            set {
                this.musteriSozlesmeKodField = value;
                this.RaisePropertyChanged("MusteriSozlesmeKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMutabakatLogIntegration : clsFaturaGeneric {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<decimal> detayToplamNetTutarField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> DetayToplamNetTutar {
            get {
                return this.detayToplamNetTutarField;
            }
            set {
                this.detayToplamNetTutarField = value;
                this.RaisePropertyChanged("DetayToplamNetTutar");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsIrsaliyeGeneric : clsBelgeGeneric {
        
        private string tcpMasrafKodField;
        
        private string tCPHesapKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TcpMasrafKod {
            get {
                return this.tcpMasrafKodField;
            }
            set {
                this.tcpMasrafKodField = value;
                this.RaisePropertyChanged("TcpMasrafKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TCPHesapKod {
            get {
                return this.tCPHesapKodField;
            }
            set {
                this.tCPHesapKodField = value;
                this.RaisePropertyChanged("TCPHesapKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsDepoHareketGeneric : clsBelgeGeneric {
        
        private System.DateTimeOffset sevkSaatiField;
        
        private string tcpStkodField;
        
        private string tcpDepokodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTimeOffset SevkSaati {
            get {
                return this.sevkSaatiField;
            }
            set {
                this.sevkSaatiField = value;
                this.RaisePropertyChanged("SevkSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TcpStkod {
            get {
                return this.tcpStkodField;
            }
            set {
                this.tcpStkodField = value;
                this.RaisePropertyChanged("TcpStkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string TcpDepokod {
            get {
                return this.tcpDepokodField;
            }
            set {
                this.tcpDepokodField = value;
                this.RaisePropertyChanged("TcpDepokod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsKAMusteriSiparisGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsGecSevkSiparisGeneric))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsSiparisGeneric : clsBelgeGeneric {
        
        private System.Nullable<int> anaSipariskodField;
        
        private System.Nullable<int> siparisNedenGirisField;
        
        private string siparisNedenGirisAciklamaField;
        
        private string sevkAdresAciklamaField;
        
        private string sevkAdres1Field;
        
        private string sevkAdres2Field;
        
        private int sevkIlKodField;
        
        private string sevkSehirField;
        
        private int sevkIlceKodField;
        
        private string sevkIlceField;
        
        private string sevkSemtField;
        
        private string sevkCaddeField;
        
        private string sevkKapiNoField;
        
        private string sevkTelefonField;
        
        private string bayiTextKodField;
        
        private string bayiUnvanField;
        
        private string ozelUrunKodField;
        
        private int opsiyonMerkezKodField;
        
        private string verilenSiparisTipField;
        
        private byte tamTeslimatField;
        
        private int sevkiyatTipKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> AnaSipariskod {
            get {
                return this.anaSipariskodField;
            }
            set {
                this.anaSipariskodField = value;
                this.RaisePropertyChanged("AnaSipariskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<int> SiparisNedenGiris {
            get {
                return this.siparisNedenGirisField;
            }
            set {
                this.siparisNedenGirisField = value;
                this.RaisePropertyChanged("SiparisNedenGiris");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SiparisNedenGirisAciklama {
            get {
                return this.siparisNedenGirisAciklamaField;
            }
            set {
                this.siparisNedenGirisAciklamaField = value;
                this.RaisePropertyChanged("SiparisNedenGirisAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string SevkAdresAciklama {
            get {
                return this.sevkAdresAciklamaField;
            }
            set {
                this.sevkAdresAciklamaField = value;
                this.RaisePropertyChanged("SevkAdresAciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string SevkAdres1 {
            get {
                return this.sevkAdres1Field;
            }
            set {
                this.sevkAdres1Field = value;
                this.RaisePropertyChanged("SevkAdres1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SevkAdres2 {
            get {
                return this.sevkAdres2Field;
            }
            set {
                this.sevkAdres2Field = value;
                this.RaisePropertyChanged("SevkAdres2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int SevkIlKod {
            get {
                return this.sevkIlKodField;
            }
            set {
                this.sevkIlKodField = value;
                this.RaisePropertyChanged("SevkIlKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string SevkSehir {
            get {
                return this.sevkSehirField;
            }
            set {
                this.sevkSehirField = value;
                this.RaisePropertyChanged("SevkSehir");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int SevkIlceKod {
            get {
                return this.sevkIlceKodField;
            }
            set {
                this.sevkIlceKodField = value;
                this.RaisePropertyChanged("SevkIlceKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SevkIlce {
            get {
                return this.sevkIlceField;
            }
            set {
                this.sevkIlceField = value;
                this.RaisePropertyChanged("SevkIlce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string SevkSemt {
            get {
                return this.sevkSemtField;
            }
            set {
                this.sevkSemtField = value;
                this.RaisePropertyChanged("SevkSemt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string SevkCadde {
            get {
                return this.sevkCaddeField;
            }
            set {
                this.sevkCaddeField = value;
                this.RaisePropertyChanged("SevkCadde");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SevkKapiNo {
            get {
                return this.sevkKapiNoField;
            }
            set {
                this.sevkKapiNoField = value;
                this.RaisePropertyChanged("SevkKapiNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string SevkTelefon {
            get {
                return this.sevkTelefonField;
            }
            set {
                this.sevkTelefonField = value;
                this.RaisePropertyChanged("SevkTelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string BayiTextKod {
            get {
                return this.bayiTextKodField;
            }
            set {
                this.bayiTextKodField = value;
                this.RaisePropertyChanged("BayiTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string BayiUnvan {
            get {
                return this.bayiUnvanField;
            }
            set {
                this.bayiUnvanField = value;
                this.RaisePropertyChanged("BayiUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string OzelUrunKod {
            get {
                return this.ozelUrunKodField;
            }
            set {
                this.ozelUrunKodField = value;
                this.RaisePropertyChanged("OzelUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public int OpsiyonMerkezKod {
            get {
                return this.opsiyonMerkezKodField;
            }
            set {
                this.opsiyonMerkezKodField = value;
                this.RaisePropertyChanged("OpsiyonMerkezKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string VerilenSiparisTip {
            get {
                return this.verilenSiparisTipField;
            }
            set {
                this.verilenSiparisTipField = value;
                this.RaisePropertyChanged("VerilenSiparisTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public byte TamTeslimat {
            get {
                return this.tamTeslimatField;
            }
            set {
                this.tamTeslimatField = value;
                this.RaisePropertyChanged("TamTeslimat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public int SevkiyatTipKod {
            get {
                return this.sevkiyatTipKodField;
            }
            set {
                this.sevkiyatTipKodField = value;
                this.RaisePropertyChanged("SevkiyatTipKod");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsGecSevkSiparisGeneric : clsSiparisGeneric {
        
        private string gecSevkIptalNedenAciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string GecSevkIptalNedenAciklama {
            get {
                return this.gecSevkIptalNedenAciklamaField;
            }
            set {
                this.gecSevkIptalNedenAciklamaField = value;
                this.RaisePropertyChanged("GecSevkIptalNedenAciklama");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsLiteFaturaIntegration : clsBelgeGeneric {
        
        private string invoiceNumberField;
        
        private string customerCodeField;
        
        private string salesRepCodeField;
        
        private string invoiceDateField;
        
        private string invoiceTypeField;
        
        private string statusField;
        
        private clsLiteFaturaDetayIntegration[] detailsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerCode {
            get {
                return this.customerCodeField;
            }
            set {
                this.customerCodeField = value;
                this.RaisePropertyChanged("CustomerCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string SalesRepCode {
            get {
                return this.salesRepCodeField;
            }
            set {
                this.salesRepCodeField = value;
                this.RaisePropertyChanged("SalesRepCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string InvoiceDate {
            get {
                return this.invoiceDateField;
            }
            set {
                this.invoiceDateField = value;
                this.RaisePropertyChanged("InvoiceDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceType {
            get {
                return this.invoiceTypeField;
            }
            set {
                this.invoiceTypeField = value;
                this.RaisePropertyChanged("InvoiceType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public clsLiteFaturaDetayIntegration[] details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("details");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsLiteFaturaDetayIntegration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string productCodeField;
        
        private System.Nullable<decimal> productQuantityField;
        
        private string productPackageUnitField;
        
        private string productTypeField;
        
        private System.Nullable<decimal> productPriceField;
        
        private System.Nullable<decimal> discountRateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ProductCode {
            get {
                return this.productCodeField;
            }
            set {
                this.productCodeField = value;
                this.RaisePropertyChanged("ProductCode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<decimal> ProductQuantity {
            get {
                return this.productQuantityField;
            }
            set {
                this.productQuantityField = value;
                this.RaisePropertyChanged("ProductQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ProductPackageUnit {
            get {
                return this.productPackageUnitField;
            }
            set {
                this.productPackageUnitField = value;
                this.RaisePropertyChanged("ProductPackageUnit");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
                this.RaisePropertyChanged("ProductType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ProductPrice {
            get {
                return this.productPriceField;
            }
            set {
                this.productPriceField = value;
                this.RaisePropertyChanged("ProductPrice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> DiscountRate {
            get {
                return this.discountRateField;
            }
            set {
                this.discountRateField = value;
                this.RaisePropertyChanged("DiscountRate");
            }
        }
        
        [field: System.Xml.Serialization.XmlIgnoreAttribute()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
