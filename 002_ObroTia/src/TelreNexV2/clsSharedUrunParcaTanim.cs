namespace ObroTia.TelreNexV2 {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(clsUrunParcaTanimRevizyonIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunParcaTanimRevizyon : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> tanimKodField;
        
        private string revisionKodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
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
        public System.Nullable<int> TanimKod {
            get {
                return this.tanimKodField;
            }
            set {
                this.tanimKodField = value;
                this.RaisePropertyChanged("TanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string RevisionKod {
            get {
                return this.revisionKodField;
            }
            set {
                this.revisionKodField = value;
                this.RaisePropertyChanged("RevisionKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(clsUrunParcaTanimUrunIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunParcaTanimUrun : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> tanimKodField;
        
        private System.Nullable<int> urunKodField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private string sonislemhostField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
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
        public System.Nullable<int> TanimKod {
            get {
                return this.tanimKodField;
            }
            set {
                this.tanimKodField = value;
                this.RaisePropertyChanged("TanimKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> UrunKod {
            get {
                return this.urunKodField;
            }
            set {
                this.urunKodField = value;
                this.RaisePropertyChanged("UrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(clsUrunParcaDetayIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunParcaDetay : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> urunParcaKodField;
        
        private System.Nullable<int> parcaCoordinateXField;
        
        private System.Nullable<int> parcaCoordinateYField;
        
        private System.Nullable<int> capField;
        
        private string divCanvasKodField;
        
        private System.Nullable<int> bagliUrunKodField;
        
        private System.Nullable<int> siraField;
        
        private string txtMuhtelifUrunField;
        
        private string seriNoField;
        
        private string adetField;
        
        private string aciklamaDetayField;
        
        private string siraStrField;
        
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
        public System.Nullable<int> UrunParcaKod {
            get {
                return this.urunParcaKodField;
            }
            set {
                this.urunParcaKodField = value;
                this.RaisePropertyChanged("UrunParcaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> ParcaCoordinateX {
            get {
                return this.parcaCoordinateXField;
            }
            set {
                this.parcaCoordinateXField = value;
                this.RaisePropertyChanged("ParcaCoordinateX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> ParcaCoordinateY {
            get {
                return this.parcaCoordinateYField;
            }
            set {
                this.parcaCoordinateYField = value;
                this.RaisePropertyChanged("ParcaCoordinateY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
                this.RaisePropertyChanged("Cap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string DivCanvasKod {
            get {
                return this.divCanvasKodField;
            }
            set {
                this.divCanvasKodField = value;
                this.RaisePropertyChanged("DivCanvasKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> BagliUrunKod {
            get {
                return this.bagliUrunKodField;
            }
            set {
                this.bagliUrunKodField = value;
                this.RaisePropertyChanged("BagliUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string TxtMuhtelifUrun {
            get {
                return this.txtMuhtelifUrunField;
            }
            set {
                this.txtMuhtelifUrunField = value;
                this.RaisePropertyChanged("TxtMuhtelifUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Adet {
            get {
                return this.adetField;
            }
            set {
                this.adetField = value;
                this.RaisePropertyChanged("Adet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string AciklamaDetay {
            get {
                return this.aciklamaDetayField;
            }
            set {
                this.aciklamaDetayField = value;
                this.RaisePropertyChanged("AciklamaDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string SiraStr {
            get {
                return this.siraStrField;
            }
            set {
                this.siraStrField = value;
                this.RaisePropertyChanged("SiraStr");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunParcaDetayIntegration : clsUrunParcaDetay {
        
        private string txtBagliUrunKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TxtBagliUrunKod {
            get {
                return this.txtBagliUrunKodField;
            }
            set {
                this.txtBagliUrunKodField = value;
                this.RaisePropertyChanged("TxtBagliUrunKod");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlInclude(typeof(clsUrunParcaTanimIntegration))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsUrunParcaTanim : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> masterUrunKodField;
        
        private string masterUrunlerField;
        
        private System.Nullable<int> urunHiyerarsiKodField;
        
        private string revisionKodField;
        
        private System.Nullable<int> urunParcaKodField;
        
        private System.Nullable<int> orginWidthField;
        
        private System.Nullable<int> orginHeightField;
        
        private System.Nullable<int> sonkullanicikodField;
        
        private System.DateTimeOffset sonislemtarihiField;
        
        private System.DateTimeOffset ilkislemtarihiField;
        
        private System.Nullable<int> ilkkullanicikodField;
        
        private string adField;
        
        private string aciklamaField;
        
        private System.Nullable<int> urunBolumKodField;
        
        private string aciklamaKodField;
        
        private System.Nullable<int> urunAltBolumKodField;
        
        private clsSharedDosyaUpload belgeDosyaField;
        
        private int bagliUrunKodField;
        
        private clsUrunParcaDetay[] urunParcaDetaylariField;
        
        private clsUrunParcaTanimUrun[] urunParcaUrunField;
        
        private clsUrunParcaDetay[] urunParcaDeletedDetaylariField;
        
        private string bagliUrunTextKodField;
        
        private string parcaObjectField;
        
        private int capField;
        
        private string txtRevizyonKodField;
        
        private int mouseXField;
        
        private int mouseYField;
        
        private string divCanvasIdField;
        
        private int siraField;
        
        private string txtMuhtelifUrunField;
        
        private string dmlTypeField;
        
        private string seriNoField;
        
        private string adetField;
        
        private string aciklamaDetayField;
        
        private string siraStrField;
        
        private string appCapField;
        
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
        public System.Nullable<int> MasterUrunKod {
            get {
                return this.masterUrunKodField;
            }
            set {
                this.masterUrunKodField = value;
                this.RaisePropertyChanged("MasterUrunKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MasterUrunler {
            get {
                return this.masterUrunlerField;
            }
            set {
                this.masterUrunlerField = value;
                this.RaisePropertyChanged("MasterUrunler");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> UrunHiyerarsiKod {
            get {
                return this.urunHiyerarsiKodField;
            }
            set {
                this.urunHiyerarsiKodField = value;
                this.RaisePropertyChanged("UrunHiyerarsiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string RevisionKod {
            get {
                return this.revisionKodField;
            }
            set {
                this.revisionKodField = value;
                this.RaisePropertyChanged("RevisionKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> UrunParcaKod {
            get {
                return this.urunParcaKodField;
            }
            set {
                this.urunParcaKodField = value;
                this.RaisePropertyChanged("UrunParcaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> OrginWidth {
            get {
                return this.orginWidthField;
            }
            set {
                this.orginWidthField = value;
                this.RaisePropertyChanged("OrginWidth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> OrginHeight {
            get {
                return this.orginHeightField;
            }
            set {
                this.orginHeightField = value;
                this.RaisePropertyChanged("OrginHeight");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<int> Sonkullanicikod {
            get {
                return this.sonkullanicikodField;
            }
            set {
                this.sonkullanicikodField = value;
                this.RaisePropertyChanged("Sonkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTimeOffset Sonislemtarihi {
            get {
                return this.sonislemtarihiField;
            }
            set {
                this.sonislemtarihiField = value;
                this.RaisePropertyChanged("Sonislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public System.DateTimeOffset Ilkislemtarihi {
            get {
                return this.ilkislemtarihiField;
            }
            set {
                this.ilkislemtarihiField = value;
                this.RaisePropertyChanged("Ilkislemtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<int> Ilkkullanicikod {
            get {
                return this.ilkkullanicikodField;
            }
            set {
                this.ilkkullanicikodField = value;
                this.RaisePropertyChanged("Ilkkullanicikod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Ad {
            get {
                return this.adField;
            }
            set {
                this.adField = value;
                this.RaisePropertyChanged("Ad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> UrunBolumKod {
            get {
                return this.urunBolumKodField;
            }
            set {
                this.urunBolumKodField = value;
                this.RaisePropertyChanged("UrunBolumKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AciklamaKod {
            get {
                return this.aciklamaKodField;
            }
            set {
                this.aciklamaKodField = value;
                this.RaisePropertyChanged("AciklamaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<int> UrunAltBolumKod {
            get {
                return this.urunAltBolumKodField;
            }
            set {
                this.urunAltBolumKodField = value;
                this.RaisePropertyChanged("UrunAltBolumKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public clsSharedDosyaUpload BelgeDosya {
            get {
                return this.belgeDosyaField;
            }
            set {
                this.belgeDosyaField = value;
                this.RaisePropertyChanged("BelgeDosya");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public int BagliUrunKod {
            get {
                return this.bagliUrunKodField;
            }
            set {
                this.bagliUrunKodField = value;
                this.RaisePropertyChanged("BagliUrunKod");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public clsUrunParcaDetay[] UrunParcaDetaylari {
            get {
                return this.urunParcaDetaylariField;
            }
            set {
                this.urunParcaDetaylariField = value;
                this.RaisePropertyChanged("UrunParcaDetaylari");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public clsUrunParcaTanimUrun[] UrunParcaUrun {
            get {
                return this.urunParcaUrunField;
            }
            set {
                this.urunParcaUrunField = value;
                this.RaisePropertyChanged("UrunParcaUrun");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public clsUrunParcaDetay[] UrunParcaDeletedDetaylari {
            get {
                return this.urunParcaDeletedDetaylariField;
            }
            set {
                this.urunParcaDeletedDetaylariField = value;
                this.RaisePropertyChanged("UrunParcaDeletedDetaylari");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string BagliUrunTextKod {
            get {
                return this.bagliUrunTextKodField;
            }
            set {
                this.bagliUrunTextKodField = value;
                this.RaisePropertyChanged("BagliUrunTextKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string ParcaObject {
            get {
                return this.parcaObjectField;
            }
            set {
                this.parcaObjectField = value;
                this.RaisePropertyChanged("ParcaObject");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public int Cap {
            get {
                return this.capField;
            }
            set {
                this.capField = value;
                this.RaisePropertyChanged("Cap");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string TxtRevizyonKod {
            get {
                return this.txtRevizyonKodField;
            }
            set {
                this.txtRevizyonKodField = value;
                this.RaisePropertyChanged("TxtRevizyonKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public int mouseX {
            get {
                return this.mouseXField;
            }
            set {
                this.mouseXField = value;
                this.RaisePropertyChanged("mouseX");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public int mouseY {
            get {
                return this.mouseYField;
            }
            set {
                this.mouseYField = value;
                this.RaisePropertyChanged("mouseY");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string divCanvasId {
            get {
                return this.divCanvasIdField;
            }
            set {
                this.divCanvasIdField = value;
                this.RaisePropertyChanged("divCanvasId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public int Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string TxtMuhtelifUrun {
            get {
                return this.txtMuhtelifUrunField;
            }
            set {
                this.txtMuhtelifUrunField = value;
                this.RaisePropertyChanged("TxtMuhtelifUrun");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public string DmlType {
            get {
                return this.dmlTypeField;
            }
            set {
                this.dmlTypeField = value;
                this.RaisePropertyChanged("DmlType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string SeriNo {
            get {
                return this.seriNoField;
            }
            set {
                this.seriNoField = value;
                this.RaisePropertyChanged("SeriNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string Adet {
            get {
                return this.adetField;
            }
            set {
                this.adetField = value;
                this.RaisePropertyChanged("Adet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string AciklamaDetay {
            get {
                return this.aciklamaDetayField;
            }
            set {
                this.aciklamaDetayField = value;
                this.RaisePropertyChanged("AciklamaDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string SiraStr {
            get {
                return this.siraStrField;
            }
            set {
                this.siraStrField = value;
                this.RaisePropertyChanged("SiraStr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string AppCap {
            get {
                return this.appCapField;
            }
            set {
                this.appCapField = value;
                this.RaisePropertyChanged("AppCap");
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsSharedDosyaUpload : clsEntity {
        
        private System.Nullable<int> kodField;
        
        private string aciklamaField;
        
        private System.Nullable<int> dosyaTipKodField;
        
        private string dosyaUzantiKodField;
        
        private string dosyaAdiField;
        
        private System.Nullable<int> belgeKodField;
        
        private System.Nullable<byte> dosyaBelgeTipField;
        
        private System.Nullable<int> yilField;
        
        private byte[] icerikField;
        
        private System.DateTimeOffset sonIslemTarihiField;
        
        private System.Nullable<int> sonKullaniciKodField;
        
        private System.DateTimeOffset ilkIslemTarihiField;
        
        private System.Nullable<int> ilkKullaniciKodField;
        
        private string dosyaIdField;
        
        private string dosyaPathField;
        
        private string urlField;
        
        private int siraField;
        
        private System.Nullable<byte> dosyaMailGonDahilEdilsinField;
        
        private bool changeField;
        
        private string stateField;
        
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
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> DosyaTipKod {
            get {
                return this.dosyaTipKodField;
            }
            set {
                this.dosyaTipKodField = value;
                this.RaisePropertyChanged("DosyaTipKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DosyaUzantiKod {
            get {
                return this.dosyaUzantiKodField;
            }
            set {
                this.dosyaUzantiKodField = value;
                this.RaisePropertyChanged("DosyaUzantiKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string DosyaAdi {
            get {
                return this.dosyaAdiField;
            }
            set {
                this.dosyaAdiField = value;
                this.RaisePropertyChanged("DosyaAdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<byte> DosyaBelgeTip {
            get {
                return this.dosyaBelgeTipField;
            }
            set {
                this.dosyaBelgeTipField = value;
                this.RaisePropertyChanged("DosyaBelgeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Yil {
            get {
                return this.yilField;
            }
            set {
                this.yilField = value;
                this.RaisePropertyChanged("Yil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=8)]
        public byte[] Icerik {
            get {
                return this.icerikField;
            }
            set {
                this.icerikField = value;
                this.RaisePropertyChanged("Icerik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public System.DateTimeOffset SonIslemTarihi {
            get {
                return this.sonIslemTarihiField;
            }
            set {
                this.sonIslemTarihiField = value;
                this.RaisePropertyChanged("SonIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> SonKullaniciKod {
            get {
                return this.sonKullaniciKodField;
            }
            set {
                this.sonKullaniciKodField = value;
                this.RaisePropertyChanged("SonKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTimeOffset IlkIslemTarihi {
            get {
                return this.ilkIslemTarihiField;
            }
            set {
                this.ilkIslemTarihiField = value;
                this.RaisePropertyChanged("IlkIslemTarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=12)]
        public System.Nullable<int> IlkKullaniciKod {
            get {
                return this.ilkKullaniciKodField;
            }
            set {
                this.ilkKullaniciKodField = value;
                this.RaisePropertyChanged("IlkKullaniciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string DosyaId {
            get {
                return this.dosyaIdField;
            }
            set {
                this.dosyaIdField = value;
                this.RaisePropertyChanged("DosyaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string DosyaPath {
            get {
                return this.dosyaPathField;
            }
            set {
                this.dosyaPathField = value;
                this.RaisePropertyChanged("DosyaPath");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.RaisePropertyChanged("Url");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public int Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<byte> DosyaMailGonDahilEdilsin {
            get {
                return this.dosyaMailGonDahilEdilsinField;
            }
            set {
                this.dosyaMailGonDahilEdilsinField = value;
                this.RaisePropertyChanged("DosyaMailGonDahilEdilsin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public bool Change {
            get {
                return this.changeField;
            }
            set {
                this.changeField = value;
                this.RaisePropertyChanged("Change");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string State {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.RaisePropertyChanged("State");
            }
        }
    }
}
