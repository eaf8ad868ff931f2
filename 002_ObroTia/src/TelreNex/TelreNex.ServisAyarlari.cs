namespace ObroTia.TelreNex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsMobileBilgiIslemeKriter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string localFtpPathField;
        
        private clsDatabaseKriter databaseKriterField;
        
        private System.Nullable<PaketTipi> paketTipField;
        
        private int[] stKodlarField;
        
        private int[] seKodlarField;
        
        private clsMailKriter mailKriterField;
        
        private clsMailKriter sonucMailKriterField;
        
        private clsMailKriter basariliMailKriterField;
        
        private clsDistMailKriter personelMailKriterField;
        
        private byte firmaKodField;

        private System.Nullable<System.DateTime> tarihField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string LocalFtpPath {
            get {
                return this.localFtpPathField;
            }
            set {
                this.localFtpPathField = value;
                this.RaisePropertyChanged("LocalFtpPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsDatabaseKriter DatabaseKriter {
            get {
                return this.databaseKriterField;
            }
            set {
                this.databaseKriterField = value;
                this.RaisePropertyChanged("DatabaseKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<PaketTipi> PaketTip {
            get {
                return this.paketTipField;
            }
            set {
                this.paketTipField = value;
                this.RaisePropertyChanged("PaketTip");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public int[] StKodlar {
            get {
                return this.stKodlarField;
            }
            set {
                this.stKodlarField = value;
                this.RaisePropertyChanged("StKodlar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        public int[] SeKodlar {
            get {
                return this.seKodlarField;
            }
            set {
                this.seKodlarField = value;
                this.RaisePropertyChanged("SeKodlar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public clsMailKriter MailKriter {
            get {
                return this.mailKriterField;
            }
            set {
                this.mailKriterField = value;
                this.RaisePropertyChanged("MailKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public clsMailKriter SonucMailKriter {
            get {
                return this.sonucMailKriterField;
            }
            set {
                this.sonucMailKriterField = value;
                this.RaisePropertyChanged("SonucMailKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public clsMailKriter BasariliMailKriter {
            get {
                return this.basariliMailKriterField;
            }
            set {
                this.basariliMailKriterField = value;
                this.RaisePropertyChanged("BasariliMailKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public clsDistMailKriter PersonelMailKriter {
            get {
                return this.personelMailKriterField;
            }
            set {
                this.personelMailKriterField = value;
                this.RaisePropertyChanged("PersonelMailKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public byte FirmaKod {
            get {
                return this.firmaKodField;
            }
            set {
                this.firmaKodField = value;
                this.RaisePropertyChanged("FirmaKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=10)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsBilgiIslemeKriter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool sTYetkileriDikkateAlField;
        
        private int mustMerkezKodField;
        
        private int[] distKodlarField;
        
        private string localFtpPathField;
        
        private string fileNameField;
        
        private clsDatabaseKriter databaseKriterField;
        
        private System.Nullable<GorevKaynak> kaynakField;
        
        private clsMailKriter mailKriterField;
        
        private clsMailKriter sonucMailKriterField;
        
        private clsMailKriter basariliMailKriterField;
        
        private string eRARaporTanimPathField;
        
        private string versionField;

        private clsDistMailKriter distMailInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool STYetkileriDikkateAl {
            get {
                return this.sTYetkileriDikkateAlField;
            }
            set {
                this.sTYetkileriDikkateAlField = value;
                this.RaisePropertyChanged("STYetkileriDikkateAl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int MustMerkezKod {
            get {
                return this.mustMerkezKodField;
            }
            set {
                this.mustMerkezKodField = value;
                this.RaisePropertyChanged("MustMerkezKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public int[] DistKodlar {
            get {
                return this.distKodlarField;
            }
            set {
                this.distKodlarField = value;
                this.RaisePropertyChanged("DistKodlar");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string LocalFtpPath {
            get {
                return this.localFtpPathField;
            }
            set {
                this.localFtpPathField = value;
                this.RaisePropertyChanged("LocalFtpPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public clsDatabaseKriter DatabaseKriter {
            get {
                return this.databaseKriterField;
            }
            set {
                this.databaseKriterField = value;
                this.RaisePropertyChanged("DatabaseKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<GorevKaynak> Kaynak {
            get {
                return this.kaynakField;
            }
            set {
                this.kaynakField = value;
                this.RaisePropertyChanged("Kaynak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public clsMailKriter MailKriter {
            get {
                return this.mailKriterField;
            }
            set {
                this.mailKriterField = value;
                this.RaisePropertyChanged("MailKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public clsMailKriter SonucMailKriter {
            get {
                return this.sonucMailKriterField;
            }
            set {
                this.sonucMailKriterField = value;
                this.RaisePropertyChanged("SonucMailKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public clsMailKriter BasariliMailKriter {
            get {
                return this.basariliMailKriterField;
            }
            set {
                this.basariliMailKriterField = value;
                this.RaisePropertyChanged("BasariliMailKriter");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ERARaporTanimPath {
            get {
                return this.eRARaporTanimPathField;
            }
            set {
                this.eRARaporTanimPathField = value;
                this.RaisePropertyChanged("ERARaporTanimPath");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.RaisePropertyChanged("Version");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public clsDistMailKriter DistMailInfo {
            get {
                return this.distMailInfoField;
            }
            set {
                this.distMailInfoField = value;
                this.RaisePropertyChanged("DistMailInfo");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsGorevSonucBilgi : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sonucField;
        
        private System.Nullable<System.DateTime> tarihField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Sonuc {
            get {
                return this.sonucField;
            }
            set {
                this.sonucField = value;
                this.RaisePropertyChanged("Sonuc");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsServiceConfig : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string objFortuneTellerUserNameField;
        
        private string dataSourceField;
        
        private string initialCatalogField;
        
        private double schedulerTimerIntervalField;
        
        private double queueTimerIntervalField;
        
        private int firmCodeField;
        
        private int activeYearField;
        
        private ServiceSessionType sessionTypeField;
        
        private int maxThreadCountField;
        
        private int isDefaultLicField;
        
        private int multiThreadSelectWaitTimeField;
        
        private string[] licenceFirmDBField;
        
        private string qlickViewUrlField;
        
        private string qlickViewDocumentField;
        
        private string qlickViewTicketingUserField;
        
        private string qlickViewTicketingPassField;
        
        private string qlickViewTicketingUrlField;
        
        private string powerBIUrlField;
        
        private string powerBIGroupIDField;
        
        private string powerBIReportIDField;
        
        private string powerBIUserField;
        
        private string powerBIPassField;
        
        private string powerBIClientIDField;
        
        private string cultureInfoField;
        
        private string transactionIdField;
        
        private string conversationIdField;
        
        private string messageIdField;
        
        private string correlationIdField;
        
        private string actionField;
        
        private string resourceField;
        
        private string operationField;
        
        private System.DateTime createdDateField;
        
        private string callbackUrlField;
        
        private string agentIdField;
        
        private string fortuneTellerUserNameField;
        
        private string fortuneTellerPasswordField;
        
        private string mobilDevApiKeyField;
        
        private string mobilDevSecretField;
        
        private string mobilDevKayitEkleCollectorIDField;
        
        private string mobilDevWhileListEkleSilCollectorIDField;
        
        private string smsServiceUserNameField;
        
        private string smsServicePasswordField;
        
        private string smsServiceCompanyCodeField;

        private string smsServiceOriginatorField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string objFortuneTellerUserName {
            get {
                return this.objFortuneTellerUserNameField;
            }
            set {
                this.objFortuneTellerUserNameField = value;
                this.RaisePropertyChanged("objFortuneTellerUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DataSource {
            get {
                return this.dataSourceField;
            }
            set {
                this.dataSourceField = value;
                this.RaisePropertyChanged("DataSource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string InitialCatalog {
            get {
                return this.initialCatalogField;
            }
            set {
                this.initialCatalogField = value;
                this.RaisePropertyChanged("InitialCatalog");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double SchedulerTimerInterval {
            get {
                return this.schedulerTimerIntervalField;
            }
            set {
                this.schedulerTimerIntervalField = value;
                this.RaisePropertyChanged("SchedulerTimerInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double QueueTimerInterval {
            get {
                return this.queueTimerIntervalField;
            }
            set {
                this.queueTimerIntervalField = value;
                this.RaisePropertyChanged("QueueTimerInterval");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int FirmCode {
            get {
                return this.firmCodeField;
            }
            set {
                this.firmCodeField = value;
                this.RaisePropertyChanged("FirmCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int ActiveYear {
            get {
                return this.activeYearField;
            }
            set {
                this.activeYearField = value;
                this.RaisePropertyChanged("ActiveYear");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ServiceSessionType SessionType {
            get {
                return this.sessionTypeField;
            }
            set {
                this.sessionTypeField = value;
                this.RaisePropertyChanged("SessionType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int MaxThreadCount {
            get {
                return this.maxThreadCountField;
            }
            set {
                this.maxThreadCountField = value;
                this.RaisePropertyChanged("MaxThreadCount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int IsDefaultLic {
            get {
                return this.isDefaultLicField;
            }
            set {
                this.isDefaultLicField = value;
                this.RaisePropertyChanged("IsDefaultLic");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int MultiThreadSelectWaitTime {
            get {
                return this.multiThreadSelectWaitTimeField;
            }
            set {
                this.multiThreadSelectWaitTimeField = value;
                this.RaisePropertyChanged("MultiThreadSelectWaitTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=11)]
        public string[] LicenceFirmDB {
            get {
                return this.licenceFirmDBField;
            }
            set {
                this.licenceFirmDBField = value;
                this.RaisePropertyChanged("LicenceFirmDB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string QlickViewUrl {
            get {
                return this.qlickViewUrlField;
            }
            set {
                this.qlickViewUrlField = value;
                this.RaisePropertyChanged("QlickViewUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string QlickViewDocument {
            get {
                return this.qlickViewDocumentField;
            }
            set {
                this.qlickViewDocumentField = value;
                this.RaisePropertyChanged("QlickViewDocument");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string QlickViewTicketingUser {
            get {
                return this.qlickViewTicketingUserField;
            }
            set {
                this.qlickViewTicketingUserField = value;
                this.RaisePropertyChanged("QlickViewTicketingUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string QlickViewTicketingPass {
            get {
                return this.qlickViewTicketingPassField;
            }
            set {
                this.qlickViewTicketingPassField = value;
                this.RaisePropertyChanged("QlickViewTicketingPass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string QlickViewTicketingUrl {
            get {
                return this.qlickViewTicketingUrlField;
            }
            set {
                this.qlickViewTicketingUrlField = value;
                this.RaisePropertyChanged("QlickViewTicketingUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string PowerBIUrl {
            get {
                return this.powerBIUrlField;
            }
            set {
                this.powerBIUrlField = value;
                this.RaisePropertyChanged("PowerBIUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string PowerBIGroupID {
            get {
                return this.powerBIGroupIDField;
            }
            set {
                this.powerBIGroupIDField = value;
                this.RaisePropertyChanged("PowerBIGroupID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string PowerBIReportID {
            get {
                return this.powerBIReportIDField;
            }
            set {
                this.powerBIReportIDField = value;
                this.RaisePropertyChanged("PowerBIReportID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public string PowerBIUser {
            get {
                return this.powerBIUserField;
            }
            set {
                this.powerBIUserField = value;
                this.RaisePropertyChanged("PowerBIUser");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public string PowerBIPass {
            get {
                return this.powerBIPassField;
            }
            set {
                this.powerBIPassField = value;
                this.RaisePropertyChanged("PowerBIPass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string PowerBIClientID {
            get {
                return this.powerBIClientIDField;
            }
            set {
                this.powerBIClientIDField = value;
                this.RaisePropertyChanged("PowerBIClientID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public string CultureInfo {
            get {
                return this.cultureInfoField;
            }
            set {
                this.cultureInfoField = value;
                this.RaisePropertyChanged("CultureInfo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("TransactionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string ConversationId {
            get {
                return this.conversationIdField;
            }
            set {
                this.conversationIdField = value;
                this.RaisePropertyChanged("ConversationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public string MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.RaisePropertyChanged("MessageId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public string CorrelationId {
            get {
                return this.correlationIdField;
            }
            set {
                this.correlationIdField = value;
                this.RaisePropertyChanged("CorrelationId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.RaisePropertyChanged("Action");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string Resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.RaisePropertyChanged("Resource");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public string Operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.RaisePropertyChanged("Operation");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public System.DateTime CreatedDate {
            get {
                return this.createdDateField;
            }
            set {
                this.createdDateField = value;
                this.RaisePropertyChanged("CreatedDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public string CallbackUrl {
            get {
                return this.callbackUrlField;
            }
            set {
                this.callbackUrlField = value;
                this.RaisePropertyChanged("CallbackUrl");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string AgentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
                this.RaisePropertyChanged("AgentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string FortuneTellerUserName {
            get {
                return this.fortuneTellerUserNameField;
            }
            set {
                this.fortuneTellerUserNameField = value;
                this.RaisePropertyChanged("FortuneTellerUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string FortuneTellerPassword {
            get {
                return this.fortuneTellerPasswordField;
            }
            set {
                this.fortuneTellerPasswordField = value;
                this.RaisePropertyChanged("FortuneTellerPassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string MobilDevApiKey {
            get {
                return this.mobilDevApiKeyField;
            }
            set {
                this.mobilDevApiKeyField = value;
                this.RaisePropertyChanged("MobilDevApiKey");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string MobilDevSecret {
            get {
                return this.mobilDevSecretField;
            }
            set {
                this.mobilDevSecretField = value;
                this.RaisePropertyChanged("MobilDevSecret");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string MobilDevKayitEkleCollectorID {
            get {
                return this.mobilDevKayitEkleCollectorIDField;
            }
            set {
                this.mobilDevKayitEkleCollectorIDField = value;
                this.RaisePropertyChanged("MobilDevKayitEkleCollectorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string MobilDevWhileListEkleSilCollectorID {
            get {
                return this.mobilDevWhileListEkleSilCollectorIDField;
            }
            set {
                this.mobilDevWhileListEkleSilCollectorIDField = value;
                this.RaisePropertyChanged("MobilDevWhileListEkleSilCollectorID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public string SmsServiceUserName {
            get {
                return this.smsServiceUserNameField;
            }
            set {
                this.smsServiceUserNameField = value;
                this.RaisePropertyChanged("SmsServiceUserName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public string SmsServicePassword {
            get {
                return this.smsServicePasswordField;
            }
            set {
                this.smsServicePasswordField = value;
                this.RaisePropertyChanged("SmsServicePassword");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public string SmsServiceCompanyCode {
            get {
                return this.smsServiceCompanyCodeField;
            }
            set {
                this.smsServiceCompanyCodeField = value;
                this.RaisePropertyChanged("SmsServiceCompanyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public string SmsServiceOriginator {
            get {
                return this.smsServiceOriginatorField;
            }
            set {
                this.smsServiceOriginatorField = value;
                this.RaisePropertyChanged("SmsServiceOriginator");
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
