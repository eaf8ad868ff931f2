namespace ObroTia.HksServisiGenel
{
    #pragma warning disable 1591
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubeDTO", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Genel.Model")]
    public class SubeDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AdresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BeldeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IlceIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IsyeriTuruField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string SubeAdiField;

        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Adres {
            get {
                return this.AdresField;
            }
            set {
                if ((object.ReferenceEquals(this.AdresField, value) != true)) {
                    this.AdresField = value;
                    this.RaisePropertyChanged("Adres");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BeldeId {
            get {
                return this.BeldeIdField;
            }
            set {
                if ((this.BeldeIdField.Equals(value) != true)) {
                    this.BeldeIdField = value;
                    this.RaisePropertyChanged("BeldeId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlId {
            get {
                return this.IlIdField;
            }
            set {
                if ((this.IlIdField.Equals(value) != true)) {
                    this.IlIdField = value;
                    this.RaisePropertyChanged("IlId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IlceId {
            get {
                return this.IlceIdField;
            }
            set {
                if ((this.IlceIdField.Equals(value) != true)) {
                    this.IlceIdField = value;
                    this.RaisePropertyChanged("IlceId");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsyeriTuru {
            get {
                return this.IsyeriTuruField;
            }
            set {
                if ((this.IsyeriTuruField.Equals(value) != true)) {
                    this.IsyeriTuruField = value;
                    this.RaisePropertyChanged("IsyeriTuru");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SubeAdi {
            get {
                return this.SubeAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.SubeAdiField, value) != true)) {
                    this.SubeAdiField = value;
                    this.RaisePropertyChanged("SubeAdi");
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
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_IllerIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_IllerIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.IllerIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_IllerIstek() {
        }
        
        public BaseRequestMessageOf_IllerIstek(ObroTia.HksServisiGenel.IllerIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_IllerCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_IllerCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.IllerCevap Sonuc;
        
        public BaseResponseMessageOf_IllerCevap() {
        }
        
        public BaseResponseMessageOf_IllerCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.IllerCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_IlcelerIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_IlcelerIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.IlcelerIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_IlcelerIstek() {
        }
        
        public BaseRequestMessageOf_IlcelerIstek(ObroTia.HksServisiGenel.IlcelerIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_IlcelerCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_IlcelerCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.IlcelerCevap Sonuc;
        
        public BaseResponseMessageOf_IlcelerCevap() {
        }
        
        public BaseResponseMessageOf_IlcelerCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.IlcelerCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_BeldelerIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_BeldelerIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.BeldelerIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_BeldelerIstek() {
        }
        
        public BaseRequestMessageOf_BeldelerIstek(ObroTia.HksServisiGenel.BeldelerIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_BeldelerCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_BeldelerCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.BeldelerCevap Sonuc;
        
        public BaseResponseMessageOf_BeldelerCevap() {
        }
        
        public BaseResponseMessageOf_BeldelerCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.BeldelerCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_UlkelerIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_UlkelerIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.UlkelerIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_UlkelerIstek() {
        }
        
        public BaseRequestMessageOf_UlkelerIstek(ObroTia.HksServisiGenel.UlkelerIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_UlkelerCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_UlkelerCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.UlkelerCevap Sonuc;
        
        public BaseResponseMessageOf_UlkelerCevap() {
        }
        
        public BaseResponseMessageOf_UlkelerCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.UlkelerCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_HalIciIsyeriIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_HalIciIsyeriIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.HalIciIsyeriIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_HalIciIsyeriIstek() {
        }
        
        public BaseRequestMessageOf_HalIciIsyeriIstek(ObroTia.HksServisiGenel.HalIciIsyeriIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_HalIciIsyeriCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_HalIciIsyeriCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.HalIciIsyeriCevap Sonuc;
        
        public BaseResponseMessageOf_HalIciIsyeriCevap() {
        }
        
        public BaseResponseMessageOf_HalIciIsyeriCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.HalIciIsyeriCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_IsletmeTurleriIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_IsletmeTurleriIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.IsletmeTurleriIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_IsletmeTurleriIstek() {
        }
        
        public BaseRequestMessageOf_IsletmeTurleriIstek(ObroTia.HksServisiGenel.IsletmeTurleriIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_IsletmeTurleriCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_IsletmeTurleriCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.IsletmeTurleriCevap Sonuc;
        
        public BaseResponseMessageOf_IsletmeTurleriCevap() {
        }
        
        public BaseResponseMessageOf_IsletmeTurleriCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.IsletmeTurleriCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_DepolarIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_DepolarIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.DepolarIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_DepolarIstek() {
        }
        
        public BaseRequestMessageOf_DepolarIstek(ObroTia.HksServisiGenel.DepolarIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_DepolarCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_DepolarCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.DepolarCevap Sonuc;
        
        public BaseResponseMessageOf_DepolarCevap() {
        }
        
        public BaseResponseMessageOf_DepolarCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.DepolarCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseRequestMessageOf_SubelerIstek", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseRequestMessageOf_SubelerIstek {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.SubelerIstek Istek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public string ServicePassword;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=3)]
        public string UserName;
        
        public BaseRequestMessageOf_SubelerIstek() {
        }
        
        public BaseRequestMessageOf_SubelerIstek(ObroTia.HksServisiGenel.SubelerIstek Istek, string Password, string ServicePassword, string UserName) {
            this.Istek = Istek;
            this.Password = Password;
            this.ServicePassword = ServicePassword;
            this.UserName = UserName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BaseResponseMessageOf_SubelerCevap", WrapperNamespace="http://www.gtb.gov.tr//WebServices", IsWrapped=true)]
    public class BaseResponseMessageOf_SubelerCevap {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=0)]
        public ObroTia.HksServisiGenel.ErrorModel[] HataKodlari;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=1)]
        public string IslemKodu;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.gtb.gov.tr//WebServices", Order=2)]
        public ObroTia.HksServisiGenel.SubelerCevap Sonuc;
        
        public BaseResponseMessageOf_SubelerCevap() {
        }
        
        public BaseResponseMessageOf_SubelerCevap(ObroTia.HksServisiGenel.ErrorModel[] HataKodlari, string IslemKodu, ObroTia.HksServisiGenel.SubelerCevap Sonuc) {
            this.HataKodlari = HataKodlari;
            this.IslemKodu = IslemKodu;
            this.Sonuc = Sonuc;
        }
    }
}
#pragma warning restore 1591
