namespace ObroTia.TelreNexV2 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string resultStringField;
        
        private clsERBelgeSonucTip resultTypeField;
        
        private clsResultExceptionCode resultExceptionCodeField;
        
        private System.Nullable<int>[] createdDispatchIDSField;
        
        private System.Nullable<int>[] createdPartialIdsField;
        
        private System.Nullable<int>[] createdInvoiceIdsField;
        
        private int operasyonBelgeKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResultString {
            get {
                return this.resultStringField;
            }
            set {
                this.resultStringField = value;
                this.RaisePropertyChanged("ResultString");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsERBelgeSonucTip ResultType {
            get {
                return this.resultTypeField;
            }
            set {
                this.resultTypeField = value;
                this.RaisePropertyChanged("ResultType");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public clsResultExceptionCode ResultExceptionCode {
            get {
                return this.resultExceptionCodeField;
            }
            set {
                this.resultExceptionCodeField = value;
                this.RaisePropertyChanged("ResultExceptionCode");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] CreatedDispatchIDS {
            get {
                return this.createdDispatchIDSField;
            }
            set {
                this.createdDispatchIDSField = value;
                this.RaisePropertyChanged("CreatedDispatchIDS");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] CreatedPartialIds {
            get {
                return this.createdPartialIdsField;
            }
            set {
                this.createdPartialIdsField = value;
                this.RaisePropertyChanged("CreatedPartialIds");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute()]
        public System.Nullable<int>[] CreatedInvoiceIds {
            get {
                return this.createdInvoiceIdsField;
            }
            set {
                this.createdInvoiceIdsField = value;
                this.RaisePropertyChanged("CreatedInvoiceIds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int OperasyonBelgeKod {
            get {
                return this.operasyonBelgeKodField;
            }
            set {
                this.operasyonBelgeKodField = value;
                this.RaisePropertyChanged("OperasyonBelgeKod");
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
    public class Doviz : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> dovizKodField;
        
        private System.Nullable<byte> dovizTipField;
        
        private System.Nullable<decimal> dovizKurField;
        
        private System.Nullable<decimal> dovizFiyatField;
        
        private System.Nullable<int> dovizKurKodField;
        
        private System.Nullable<byte> dovizKurSiraField;
        
        private clsSharedParaBirimi dovizParaBirimiField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> DovizKod {
            get {
                return this.dovizKodField;
            }
            set {
                this.dovizKodField = value;
                this.RaisePropertyChanged("DovizKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<byte> DovizTip {
            get {
                return this.dovizTipField;
            }
            set {
                this.dovizTipField = value;
                this.RaisePropertyChanged("DovizTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> DovizKur {
            get {
                return this.dovizKurField;
            }
            set {
                this.dovizKurField = value;
                this.RaisePropertyChanged("DovizKur");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> DovizFiyat {
            get {
                return this.dovizFiyatField;
            }
            set {
                this.dovizFiyatField = value;
                this.RaisePropertyChanged("DovizFiyat");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> DovizKurKod {
            get {
                return this.dovizKurKodField;
            }
            set {
                this.dovizKurKodField = value;
                this.RaisePropertyChanged("DovizKurKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> DovizKurSira {
            get {
                return this.dovizKurSiraField;
            }
            set {
                this.dovizKurSiraField = value;
                this.RaisePropertyChanged("DovizKurSira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public clsSharedParaBirimi DovizParaBirimi {
            get {
                return this.dovizParaBirimiField;
            }
            set {
                this.dovizParaBirimiField = value;
                this.RaisePropertyChanged("DovizParaBirimi");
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
    public class clsSharedParaBirimi : clsEntity {
        
        private System.Nullable<byte> kodField;
        
        private string aciklamaField;
        
        private string simgeField;
        
        private string altBirimField;
        
        private System.Nullable<int> simgeKodField;
        
        private System.Nullable<byte> carpilisinMiField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Simge {
            get {
                return this.simgeField;
            }
            set {
                this.simgeField = value;
                this.RaisePropertyChanged("Simge");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string AltBirim {
            get {
                return this.altBirimField;
            }
            set {
                this.altBirimField = value;
                this.RaisePropertyChanged("AltBirim");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<int> SimgeKod {
            get {
                return this.simgeKodField;
            }
            set {
                this.simgeKodField = value;
                this.RaisePropertyChanged("SimgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> CarpilisinMi {
            get {
                return this.carpilisinMiField;
            }
            set {
                this.carpilisinMiField = value;
                this.RaisePropertyChanged("CarpilisinMi");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class clsERTreeEPuanDocInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> belgeKodField;
        
        private string musteriAdField;
        
        private string distAdField;
        
        private System.Nullable<decimal> iskTutariField;
        
        private clsERTreeEPuanHarcamaInfo[] ePuanHarcamaListField;
        
        private string aciklamaField;
        
        private System.Nullable<int> musteriKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string MusteriAd {
            get {
                return this.musteriAdField;
            }
            set {
                this.musteriAdField = value;
                this.RaisePropertyChanged("MusteriAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DistAd {
            get {
                return this.distAdField;
            }
            set {
                this.distAdField = value;
                this.RaisePropertyChanged("DistAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> IskTutari {
            get {
                return this.iskTutariField;
            }
            set {
                this.iskTutariField = value;
                this.RaisePropertyChanged("IskTutari");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public clsERTreeEPuanHarcamaInfo[] EPuanHarcamaList {
            get {
                return this.ePuanHarcamaListField;
            }
            set {
                this.ePuanHarcamaListField = value;
                this.RaisePropertyChanged("EPuanHarcamaList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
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
    public class clsERTreeEPuanHarcamaInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<int> belgeKodField;
        
        private int[] urunListField;
        
        private System.Nullable<int> bonusTipField;
        
        private clsSharedBonusHarcama ePuanHarcamaDetayField;
        
        private string ePuanHarcamaAciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public int[] UrunList {
            get {
                return this.urunListField;
            }
            set {
                this.urunListField = value;
                this.RaisePropertyChanged("UrunList");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> BonusTip {
            get {
                return this.bonusTipField;
            }
            set {
                this.bonusTipField = value;
                this.RaisePropertyChanged("BonusTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public clsSharedBonusHarcama EPuanHarcamaDetay {
            get {
                return this.ePuanHarcamaDetayField;
            }
            set {
                this.ePuanHarcamaDetayField = value;
                this.RaisePropertyChanged("EPuanHarcamaDetay");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string EPuanHarcamaAciklama {
            get {
                return this.ePuanHarcamaAciklamaField;
            }
            set {
                this.ePuanHarcamaAciklamaField = value;
                this.RaisePropertyChanged("EPuanHarcamaAciklama");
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
    public class clsSharedBonusHarcama : clsEntity {
        
        private string distKodField;
        
        private string distUnvanField;
        
        private string musteriErpKodField;
        
        private string musteriUnvanField;
        
        private decimal harcanabilecekTutarField;
        
        private decimal harcanabilecekPuanField;
        
        private decimal toplamTutarField;
        
        private decimal toplamPuanField;
        
        private decimal kullanimYuzdesiField;
        
        private decimal degerField;
        
        private decimal brutTutarField;
        
        private decimal masterIskField;
        
        private decimal tempHarcanabilecekTutarField;
        
        private System.Nullable<int> kodField;
        
        private System.Nullable<int> musteriKodField;
        
        private System.Nullable<int> bonusTipField;
        
        private System.Nullable<byte> siraField;
        
        private System.Nullable<decimal> harcananTutarField;
        
        private System.Nullable<decimal> harcananOranField;
        
        private System.Nullable<decimal> harcananPuanField;
        
        private string aciklamaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DistUnvan {
            get {
                return this.distUnvanField;
            }
            set {
                this.distUnvanField = value;
                this.RaisePropertyChanged("DistUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string MusteriErpKod {
            get {
                return this.musteriErpKodField;
            }
            set {
                this.musteriErpKodField = value;
                this.RaisePropertyChanged("MusteriErpKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string MusteriUnvan {
            get {
                return this.musteriUnvanField;
            }
            set {
                this.musteriUnvanField = value;
                this.RaisePropertyChanged("MusteriUnvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public decimal HarcanabilecekTutar {
            get {
                return this.harcanabilecekTutarField;
            }
            set {
                this.harcanabilecekTutarField = value;
                this.RaisePropertyChanged("HarcanabilecekTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public decimal HarcanabilecekPuan {
            get {
                return this.harcanabilecekPuanField;
            }
            set {
                this.harcanabilecekPuanField = value;
                this.RaisePropertyChanged("HarcanabilecekPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public decimal ToplamTutar {
            get {
                return this.toplamTutarField;
            }
            set {
                this.toplamTutarField = value;
                this.RaisePropertyChanged("ToplamTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal ToplamPuan {
            get {
                return this.toplamPuanField;
            }
            set {
                this.toplamPuanField = value;
                this.RaisePropertyChanged("ToplamPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal KullanimYuzdesi {
            get {
                return this.kullanimYuzdesiField;
            }
            set {
                this.kullanimYuzdesiField = value;
                this.RaisePropertyChanged("KullanimYuzdesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal Deger {
            get {
                return this.degerField;
            }
            set {
                this.degerField = value;
                this.RaisePropertyChanged("Deger");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal BrutTutar {
            get {
                return this.brutTutarField;
            }
            set {
                this.brutTutarField = value;
                this.RaisePropertyChanged("BrutTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal MasterIsk {
            get {
                return this.masterIskField;
            }
            set {
                this.masterIskField = value;
                this.RaisePropertyChanged("MasterIsk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public decimal TempHarcanabilecekTutar {
            get {
                return this.tempHarcanabilecekTutarField;
            }
            set {
                this.tempHarcanabilecekTutarField = value;
                this.RaisePropertyChanged("TempHarcanabilecekTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=13)]
        public System.Nullable<int> Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> MusteriKod {
            get {
                return this.musteriKodField;
            }
            set {
                this.musteriKodField = value;
                this.RaisePropertyChanged("MusteriKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=15)]
        public System.Nullable<int> BonusTip {
            get {
                return this.bonusTipField;
            }
            set {
                this.bonusTipField = value;
                this.RaisePropertyChanged("BonusTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<byte> Sira {
            get {
                return this.siraField;
            }
            set {
                this.siraField = value;
                this.RaisePropertyChanged("Sira");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<decimal> HarcananTutar {
            get {
                return this.harcananTutarField;
            }
            set {
                this.harcananTutarField = value;
                this.RaisePropertyChanged("HarcananTutar");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<decimal> HarcananOran {
            get {
                return this.harcananOranField;
            }
            set {
                this.harcananOranField = value;
                this.RaisePropertyChanged("HarcananOran");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<decimal> HarcananPuan {
            get {
                return this.harcananPuanField;
            }
            set {
                this.harcananPuanField = value;
                this.RaisePropertyChanged("HarcananPuan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string Aciklama {
            get {
                return this.aciklamaField;
            }
            set {
                this.aciklamaField = value;
                this.RaisePropertyChanged("Aciklama");
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIrsaliye))]
    public class clsSharedIrsaliye : clsSharedBelge {
        
        private string aliciEtiketiField;
        
        private System.Nullable<bool> screenTypeEkIrsaliyeField;
        
        private string unvanField;
        
        private string vnField;
        
        private string adresField;
        
        private System.Nullable<int> sipariskodField;
        
        private System.Nullable<int> faturakodField;
        
        private System.Nullable<int> maltalepkodField;
        
        private System.Nullable<byte> sevkDurumField;
        
        private System.Nullable<int> dagiticiIptalNedenField;
        
        private System.Nullable<int> iptalFaturaKodField;
        
        private System.Nullable<byte> eirsaliyeField;
        
        private string earsivNoField;
        
        private string earsivUuidField;
        
        private System.Nullable<int> onSatisKodField;
        
        private System.DateTimeOffset sevkSaatiField;
        
        private string uUIDField;
        
        private System.Nullable<System.Guid> envelopeIDField;
        
        private System.Nullable<int> emanetFaturaKodField;
        
        private System.Nullable<byte> eBelgeDurumField;
        
        private string eFaturaMusteriPkField;
        
        private System.Nullable<byte> eIrsaliyeTipField;
        
        private string plakaNoField;
        
        private string soforAdField;
        
        private string tCKimlikNoField;
        
        private System.Nullable<byte> isDonusIrsaliyesiField;
        
        private string yanitUUIDField;
        
        private string yanitMatbunoField;
        
        private System.DateTimeOffset teslimtarihiField;
        
        private System.Nullable<int> belgeIptalNedeniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string AliciEtiketi {
            get {
                return this.aliciEtiketiField;
            }
            set {
                this.aliciEtiketiField = value;
                this.RaisePropertyChanged("AliciEtiketi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<bool> ScreenTypeEkIrsaliye {
            get {
                return this.screenTypeEkIrsaliyeField;
            }
            set {
                this.screenTypeEkIrsaliyeField = value;
                this.RaisePropertyChanged("ScreenTypeEkIrsaliye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Unvan {
            get {
                return this.unvanField;
            }
            set {
                this.unvanField = value;
                this.RaisePropertyChanged("Unvan");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VN {
            get {
                return this.vnField;
            }
            set {
                this.vnField = value;
                this.RaisePropertyChanged("VN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Adres {
            get {
                return this.adresField;
            }
            set {
                this.adresField = value;
                this.RaisePropertyChanged("Adres");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<int> Sipariskod {
            get {
                return this.sipariskodField;
            }
            set {
                this.sipariskodField = value;
                this.RaisePropertyChanged("Sipariskod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> Faturakod {
            get {
                return this.faturakodField;
            }
            set {
                this.faturakodField = value;
                this.RaisePropertyChanged("Faturakod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<int> Maltalepkod {
            get {
                return this.maltalepkodField;
            }
            set {
                this.maltalepkodField = value;
                this.RaisePropertyChanged("Maltalepkod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<byte> SevkDurum {
            get {
                return this.sevkDurumField;
            }
            set {
                this.sevkDurumField = value;
                this.RaisePropertyChanged("SevkDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<int> DagiticiIptalNeden {
            get {
                return this.dagiticiIptalNedenField;
            }
            set {
                this.dagiticiIptalNedenField = value;
                this.RaisePropertyChanged("DagiticiIptalNeden");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<int> IptalFaturaKod {
            get {
                return this.iptalFaturaKodField;
            }
            set {
                this.iptalFaturaKodField = value;
                this.RaisePropertyChanged("IptalFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=11)]
        public System.Nullable<byte> Eirsaliye {
            get {
                return this.eirsaliyeField;
            }
            set {
                this.eirsaliyeField = value;
                this.RaisePropertyChanged("Eirsaliye");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string EarsivNo {
            get {
                return this.earsivNoField;
            }
            set {
                this.earsivNoField = value;
                this.RaisePropertyChanged("EarsivNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string EarsivUuid {
            get {
                return this.earsivUuidField;
            }
            set {
                this.earsivUuidField = value;
                this.RaisePropertyChanged("EarsivUuid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=14)]
        public System.Nullable<int> OnSatisKod {
            get {
                return this.onSatisKodField;
            }
            set {
                this.onSatisKodField = value;
                this.RaisePropertyChanged("OnSatisKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public System.DateTimeOffset SevkSaati {
            get {
                return this.sevkSaatiField;
            }
            set {
                this.sevkSaatiField = value;
                this.RaisePropertyChanged("SevkSaati");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string UUID {
            get {
                return this.uUIDField;
            }
            set {
                this.uUIDField = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=17)]
        public System.Nullable<System.Guid> EnvelopeID {
            get {
                return this.envelopeIDField;
            }
            set {
                this.envelopeIDField = value;
                this.RaisePropertyChanged("EnvelopeID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<int> EmanetFaturaKod {
            get {
                return this.emanetFaturaKodField;
            }
            set {
                this.emanetFaturaKodField = value;
                this.RaisePropertyChanged("EmanetFaturaKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<byte> EBelgeDurum {
            get {
                return this.eBelgeDurumField;
            }
            set {
                this.eBelgeDurumField = value;
                this.RaisePropertyChanged("EBelgeDurum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string EFaturaMusteriPk {
            get {
                return this.eFaturaMusteriPkField;
            }
            set {
                this.eFaturaMusteriPkField = value;
                this.RaisePropertyChanged("EFaturaMusteriPk");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<byte> EIrsaliyeTip {
            get {
                return this.eIrsaliyeTipField;
            }
            set {
                this.eIrsaliyeTipField = value;
                this.RaisePropertyChanged("EIrsaliyeTip");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PlakaNo {
            get {
                return this.plakaNoField;
            }
            set {
                this.plakaNoField = value;
                this.RaisePropertyChanged("PlakaNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string SoforAd {
            get {
                return this.soforAdField;
            }
            set {
                this.soforAdField = value;
                this.RaisePropertyChanged("SoforAd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TCKimlikNo {
            get {
                return this.tCKimlikNoField;
            }
            set {
                this.tCKimlikNoField = value;
                this.RaisePropertyChanged("TCKimlikNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=25)]
        public System.Nullable<byte> IsDonusIrsaliyesi {
            get {
                return this.isDonusIrsaliyesiField;
            }
            set {
                this.isDonusIrsaliyesiField = value;
                this.RaisePropertyChanged("IsDonusIrsaliyesi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string YanitUUID {
            get {
                return this.yanitUUIDField;
            }
            set {
                this.yanitUUIDField = value;
                this.RaisePropertyChanged("YanitUUID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string YanitMatbuno {
            get {
                return this.yanitMatbunoField;
            }
            set {
                this.yanitMatbunoField = value;
                this.RaisePropertyChanged("YanitMatbuno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public System.DateTimeOffset Teslimtarihi {
            get {
                return this.teslimtarihiField;
            }
            set {
                this.teslimtarihiField = value;
                this.RaisePropertyChanged("Teslimtarihi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=29)]
        public System.Nullable<int> BelgeIptalNedeni {
            get {
                return this.belgeIptalNedeniField;
            }
            set {
                this.belgeIptalNedeniField = value;
                this.RaisePropertyChanged("BelgeIptalNedeni");
            }
        }
    }
}
