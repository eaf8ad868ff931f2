namespace ObroTia.HksServisi {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MalinGidecekYerBilgileriDTO", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.Model")]
    public class MalinGidecekYerBilgileriDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.Runtime.Serialization.OptionalField()]
        private string AracPlakaNoField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string BelgeNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int BelgeTipiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekIsyeriIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekUlkeIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekYerBeldeIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekYerIlIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekYerIlceIdField;

        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekYerIsletmeTuruIdField;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AracPlakaNo {
            get {
                return this.AracPlakaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AracPlakaNoField, value) != true)) {
                    this.AracPlakaNoField = value;
                    this.RaisePropertyChanged("AracPlakaNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BelgeNo {
            get {
                return this.BelgeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeNoField, value) != true)) {
                    this.BelgeNoField = value;
                    this.RaisePropertyChanged("BelgeNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BelgeTipi {
            get {
                return this.BelgeTipiField;
            }
            set {
                if ((this.BelgeTipiField.Equals(value) != true)) {
                    this.BelgeTipiField = value;
                    this.RaisePropertyChanged("BelgeTipi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekIsyeriId {
            get {
                return this.GidecekIsyeriIdField;
            }
            set {
                if ((this.GidecekIsyeriIdField.Equals(value) != true)) {
                    this.GidecekIsyeriIdField = value;
                    this.RaisePropertyChanged("GidecekIsyeriId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekUlkeId {
            get {
                return this.GidecekUlkeIdField;
            }
            set {
                if ((this.GidecekUlkeIdField.Equals(value) != true)) {
                    this.GidecekUlkeIdField = value;
                    this.RaisePropertyChanged("GidecekUlkeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekYerBeldeId {
            get {
                return this.GidecekYerBeldeIdField;
            }
            set {
                if ((this.GidecekYerBeldeIdField.Equals(value) != true)) {
                    this.GidecekYerBeldeIdField = value;
                    this.RaisePropertyChanged("GidecekYerBeldeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekYerIlId {
            get {
                return this.GidecekYerIlIdField;
            }
            set {
                if ((this.GidecekYerIlIdField.Equals(value) != true)) {
                    this.GidecekYerIlIdField = value;
                    this.RaisePropertyChanged("GidecekYerIlId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekYerIlceId {
            get {
                return this.GidecekYerIlceIdField;
            }
            set {
                if ((this.GidecekYerIlceIdField.Equals(value) != true)) {
                    this.GidecekYerIlceIdField = value;
                    this.RaisePropertyChanged("GidecekYerIlceId");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekYerIsletmeTuruId {
            get {
                return this.GidecekYerIsletmeTuruIdField;
            }
            set {
                if ((this.GidecekYerIsletmeTuruIdField.Equals(value) != true)) {
                    this.GidecekYerIsletmeTuruIdField = value;
                    this.RaisePropertyChanged("GidecekYerIsletmeTuruId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BildirimKayitCevap", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    public class BildirimKayitCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.Runtime.Serialization.OptionalField()]
        private string AracPlakaNoField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string BelgeNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int BelgeTipiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int HataKoduField;
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime KayitTarihiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int MalinCinsiIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int MalinKodNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private double MalinMiktariField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MalinSahibAdiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MesajField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int MiktarBirimIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private double RusumMiktariField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string UniqueIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string UreticisininAdUnvaniField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int UretimBeldeIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int UretimIlIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int UretimIlceIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int UretimSekliField;

        [global::System.Runtime.Serialization.OptionalField()]
        private long YeniKunyeNoField;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AracPlakaNo {
            get {
                return this.AracPlakaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AracPlakaNoField, value) != true)) {
                    this.AracPlakaNoField = value;
                    this.RaisePropertyChanged("AracPlakaNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BelgeNo {
            get {
                return this.BelgeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeNoField, value) != true)) {
                    this.BelgeNoField = value;
                    this.RaisePropertyChanged("BelgeNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BelgeTipi {
            get {
                return this.BelgeTipiField;
            }
            set {
                if ((this.BelgeTipiField.Equals(value) != true)) {
                    this.BelgeTipiField = value;
                    this.RaisePropertyChanged("BelgeTipi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HataKodu {
            get {
                return this.HataKoduField;
            }
            set {
                if ((this.HataKoduField.Equals(value) != true)) {
                    this.HataKoduField = value;
                    this.RaisePropertyChanged("HataKodu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                if ((this.KayitTarihiField.Equals(value) != true)) {
                    this.KayitTarihiField = value;
                    this.RaisePropertyChanged("KayitTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MalinCinsiId {
            get {
                return this.MalinCinsiIdField;
            }
            set {
                if ((this.MalinCinsiIdField.Equals(value) != true)) {
                    this.MalinCinsiIdField = value;
                    this.RaisePropertyChanged("MalinCinsiId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MalinKodNo {
            get {
                return this.MalinKodNoField;
            }
            set {
                if ((this.MalinKodNoField.Equals(value) != true)) {
                    this.MalinKodNoField = value;
                    this.RaisePropertyChanged("MalinKodNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double MalinMiktari {
            get {
                return this.MalinMiktariField;
            }
            set {
                if ((this.MalinMiktariField.Equals(value) != true)) {
                    this.MalinMiktariField = value;
                    this.RaisePropertyChanged("MalinMiktari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MalinSahibAdi {
            get {
                return this.MalinSahibAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MalinSahibAdiField, value) != true)) {
                    this.MalinSahibAdiField = value;
                    this.RaisePropertyChanged("MalinSahibAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                if ((object.ReferenceEquals(this.MesajField, value) != true)) {
                    this.MesajField = value;
                    this.RaisePropertyChanged("Mesaj");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MiktarBirimId {
            get {
                return this.MiktarBirimIdField;
            }
            set {
                if ((this.MiktarBirimIdField.Equals(value) != true)) {
                    this.MiktarBirimIdField = value;
                    this.RaisePropertyChanged("MiktarBirimId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double RusumMiktari {
            get {
                return this.RusumMiktariField;
            }
            set {
                if ((this.RusumMiktariField.Equals(value) != true)) {
                    this.RusumMiktariField = value;
                    this.RaisePropertyChanged("RusumMiktari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId {
            get {
                return this.UniqueIdField;
            }
            set {
                if ((object.ReferenceEquals(this.UniqueIdField, value) != true)) {
                    this.UniqueIdField = value;
                    this.RaisePropertyChanged("UniqueId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UreticisininAdUnvani {
            get {
                return this.UreticisininAdUnvaniField;
            }
            set {
                if ((object.ReferenceEquals(this.UreticisininAdUnvaniField, value) != true)) {
                    this.UreticisininAdUnvaniField = value;
                    this.RaisePropertyChanged("UreticisininAdUnvani");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UretimBeldeId {
            get {
                return this.UretimBeldeIdField;
            }
            set {
                if ((this.UretimBeldeIdField.Equals(value) != true)) {
                    this.UretimBeldeIdField = value;
                    this.RaisePropertyChanged("UretimBeldeId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UretimIlId {
            get {
                return this.UretimIlIdField;
            }
            set {
                if ((this.UretimIlIdField.Equals(value) != true)) {
                    this.UretimIlIdField = value;
                    this.RaisePropertyChanged("UretimIlId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UretimIlceId {
            get {
                return this.UretimIlceIdField;
            }
            set {
                if ((this.UretimIlceIdField.Equals(value) != true)) {
                    this.UretimIlceIdField = value;
                    this.RaisePropertyChanged("UretimIlceId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UretimSekli {
            get {
                return this.UretimSekliField;
            }
            set {
                if ((this.UretimSekliField.Equals(value) != true)) {
                    this.UretimSekliField = value;
                    this.RaisePropertyChanged("UretimSekli");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long YeniKunyeNo {
            get {
                return this.YeniKunyeNoField;
            }
            set {
                if ((this.YeniKunyeNoField.Equals(value) != true)) {
                    this.YeniKunyeNoField = value;
                    this.RaisePropertyChanged("YeniKunyeNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferansKunyeIstek", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    public class ReferansKunyeIstek : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime BaslangicTarihiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime BitisTarihiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private bool KalanMiktariSifirdanBuyukOlanlarField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int KisiSifatField;
        [global::System.Runtime.Serialization.OptionalField()]
        private long KunyeNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MalinSahibiTcKimlikVergiNoField;

        [global::System.Runtime.Serialization.OptionalField()]
        private int UrunIdField;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                if ((this.BaslangicTarihiField.Equals(value) != true)) {
                    this.BaslangicTarihiField = value;
                    this.RaisePropertyChanged("BaslangicTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BitisTarihi {
            get {
                return this.BitisTarihiField;
            }
            set {
                if ((this.BitisTarihiField.Equals(value) != true)) {
                    this.BitisTarihiField = value;
                    this.RaisePropertyChanged("BitisTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool KalanMiktariSifirdanBuyukOlanlar {
            get {
                return this.KalanMiktariSifirdanBuyukOlanlarField;
            }
            set {
                if ((this.KalanMiktariSifirdanBuyukOlanlarField.Equals(value) != true)) {
                    this.KalanMiktariSifirdanBuyukOlanlarField = value;
                    this.RaisePropertyChanged("KalanMiktariSifirdanBuyukOlanlar");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KisiSifat {
            get {
                return this.KisiSifatField;
            }
            set {
                if ((this.KisiSifatField.Equals(value) != true)) {
                    this.KisiSifatField = value;
                    this.RaisePropertyChanged("KisiSifat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long KunyeNo {
            get {
                return this.KunyeNoField;
            }
            set {
                if ((this.KunyeNoField.Equals(value) != true)) {
                    this.KunyeNoField = value;
                    this.RaisePropertyChanged("KunyeNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MalinSahibiTcKimlikVergiNo {
            get {
                return this.MalinSahibiTcKimlikVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MalinSahibiTcKimlikVergiNoField, value) != true)) {
                    this.MalinSahibiTcKimlikVergiNoField = value;
                    this.RaisePropertyChanged("MalinSahibiTcKimlikVergiNo");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UrunId {
            get {
                return this.UrunIdField;
            }
            set {
                if ((this.UrunIdField.Equals(value) != true)) {
                    this.UrunIdField = value;
                    this.RaisePropertyChanged("UrunId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferansKunyeCevap", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    public class ReferansKunyeCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.Runtime.Serialization.OptionalField()]
        private int HataKoduField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MesajField;

        [global::System.Runtime.Serialization.OptionalField()]
        private ReferansKunyeDTO[] ReferansKunyelerField;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HataKodu {
            get {
                return this.HataKoduField;
            }
            set {
                if ((this.HataKoduField.Equals(value) != true)) {
                    this.HataKoduField = value;
                    this.RaisePropertyChanged("HataKodu");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Mesaj {
            get {
                return this.MesajField;
            }
            set {
                if ((object.ReferenceEquals(this.MesajField, value) != true)) {
                    this.MesajField = value;
                    this.RaisePropertyChanged("Mesaj");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReferansKunyeDTO[] ReferansKunyeler {
            get {
                return this.ReferansKunyelerField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferansKunyelerField, value) != true)) {
                    this.ReferansKunyelerField = value;
                    this.RaisePropertyChanged("ReferansKunyeler");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReferansKunyeDTO", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.Model")]
    public class ReferansKunyeDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        [global::System.Runtime.Serialization.OptionalField()]
        private bool AnalizStatusField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string AracPlakaNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string BelgeNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int BelgeTipiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private System.DateTime BildirimTarihiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int BildirimTuruField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string BildirimciTcKimlikVergiNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekIsyeriIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int GidecekYerTuruIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private double KalanMiktarField;
        [global::System.Runtime.Serialization.OptionalField()]
        private long KunyeNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MalinAdiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int MalinCinsKodNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MalinCinsiField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int MalinKodNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private double MalinMiktariField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MalinSahibiTcKimlikVergiNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MalinTuruField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int MalinTuruKodNoField;
        [global::System.Runtime.Serialization.OptionalField()]
        private int MiktarBirimIdField;
        [global::System.Runtime.Serialization.OptionalField()]
        private string MiktarBirimiAdField;

        [global::System.Runtime.Serialization.OptionalField()]
        private string UreticiTcKimlikVergiNoField;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnalizStatus {
            get {
                return this.AnalizStatusField;
            }
            set {
                if ((this.AnalizStatusField.Equals(value) != true)) {
                    this.AnalizStatusField = value;
                    this.RaisePropertyChanged("AnalizStatus");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AracPlakaNo {
            get {
                return this.AracPlakaNoField;
            }
            set {
                if ((object.ReferenceEquals(this.AracPlakaNoField, value) != true)) {
                    this.AracPlakaNoField = value;
                    this.RaisePropertyChanged("AracPlakaNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BelgeNo {
            get {
                return this.BelgeNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BelgeNoField, value) != true)) {
                    this.BelgeNoField = value;
                    this.RaisePropertyChanged("BelgeNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BelgeTipi {
            get {
                return this.BelgeTipiField;
            }
            set {
                if ((this.BelgeTipiField.Equals(value) != true)) {
                    this.BelgeTipiField = value;
                    this.RaisePropertyChanged("BelgeTipi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BildirimTarihi {
            get {
                return this.BildirimTarihiField;
            }
            set {
                if ((this.BildirimTarihiField.Equals(value) != true)) {
                    this.BildirimTarihiField = value;
                    this.RaisePropertyChanged("BildirimTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int BildirimTuru {
            get {
                return this.BildirimTuruField;
            }
            set {
                if ((this.BildirimTuruField.Equals(value) != true)) {
                    this.BildirimTuruField = value;
                    this.RaisePropertyChanged("BildirimTuru");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BildirimciTcKimlikVergiNo {
            get {
                return this.BildirimciTcKimlikVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.BildirimciTcKimlikVergiNoField, value) != true)) {
                    this.BildirimciTcKimlikVergiNoField = value;
                    this.RaisePropertyChanged("BildirimciTcKimlikVergiNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekIsyeriId {
            get {
                return this.GidecekIsyeriIdField;
            }
            set {
                if ((this.GidecekIsyeriIdField.Equals(value) != true)) {
                    this.GidecekIsyeriIdField = value;
                    this.RaisePropertyChanged("GidecekIsyeriId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int GidecekYerTuruId {
            get {
                return this.GidecekYerTuruIdField;
            }
            set {
                if ((this.GidecekYerTuruIdField.Equals(value) != true)) {
                    this.GidecekYerTuruIdField = value;
                    this.RaisePropertyChanged("GidecekYerTuruId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double KalanMiktar {
            get {
                return this.KalanMiktarField;
            }
            set {
                if ((this.KalanMiktarField.Equals(value) != true)) {
                    this.KalanMiktarField = value;
                    this.RaisePropertyChanged("KalanMiktar");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long KunyeNo {
            get {
                return this.KunyeNoField;
            }
            set {
                if ((this.KunyeNoField.Equals(value) != true)) {
                    this.KunyeNoField = value;
                    this.RaisePropertyChanged("KunyeNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MalinAdi {
            get {
                return this.MalinAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MalinAdiField, value) != true)) {
                    this.MalinAdiField = value;
                    this.RaisePropertyChanged("MalinAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MalinCinsKodNo {
            get {
                return this.MalinCinsKodNoField;
            }
            set {
                if ((this.MalinCinsKodNoField.Equals(value) != true)) {
                    this.MalinCinsKodNoField = value;
                    this.RaisePropertyChanged("MalinCinsKodNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MalinCinsi {
            get {
                return this.MalinCinsiField;
            }
            set {
                if ((object.ReferenceEquals(this.MalinCinsiField, value) != true)) {
                    this.MalinCinsiField = value;
                    this.RaisePropertyChanged("MalinCinsi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MalinKodNo {
            get {
                return this.MalinKodNoField;
            }
            set {
                if ((this.MalinKodNoField.Equals(value) != true)) {
                    this.MalinKodNoField = value;
                    this.RaisePropertyChanged("MalinKodNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double MalinMiktari {
            get {
                return this.MalinMiktariField;
            }
            set {
                if ((this.MalinMiktariField.Equals(value) != true)) {
                    this.MalinMiktariField = value;
                    this.RaisePropertyChanged("MalinMiktari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MalinSahibiTcKimlikVergiNo {
            get {
                return this.MalinSahibiTcKimlikVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.MalinSahibiTcKimlikVergiNoField, value) != true)) {
                    this.MalinSahibiTcKimlikVergiNoField = value;
                    this.RaisePropertyChanged("MalinSahibiTcKimlikVergiNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MalinTuru {
            get {
                return this.MalinTuruField;
            }
            set {
                if ((object.ReferenceEquals(this.MalinTuruField, value) != true)) {
                    this.MalinTuruField = value;
                    this.RaisePropertyChanged("MalinTuru");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MalinTuruKodNo {
            get {
                return this.MalinTuruKodNoField;
            }
            set {
                if ((this.MalinTuruKodNoField.Equals(value) != true)) {
                    this.MalinTuruKodNoField = value;
                    this.RaisePropertyChanged("MalinTuruKodNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int MiktarBirimId {
            get {
                return this.MiktarBirimIdField;
            }
            set {
                if ((this.MiktarBirimIdField.Equals(value) != true)) {
                    this.MiktarBirimIdField = value;
                    this.RaisePropertyChanged("MiktarBirimId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MiktarBirimiAd {
            get {
                return this.MiktarBirimiAdField;
            }
            set {
                if ((object.ReferenceEquals(this.MiktarBirimiAdField, value) != true)) {
                    this.MiktarBirimiAdField = value;
                    this.RaisePropertyChanged("MiktarBirimiAd");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UreticiTcKimlikVergiNo {
            get {
                return this.UreticiTcKimlikVergiNoField;
            }
            set {
                if ((object.ReferenceEquals(this.UreticiTcKimlikVergiNoField, value) != true)) {
                    this.UreticiTcKimlikVergiNoField = value;
                    this.RaisePropertyChanged("UreticiTcKimlikVergiNo");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
