/*
 * Defines the XML data contracts exchanged with a web service: method results with nested error
 * details, report criteria, update file parts, feed items, entity sets, and custom-table payloads
 * made of tables, rows and columns. Every property keeps its value in a private backing field, and
 * its setter stores the value first and then raises a change notification with the property's name
 * as a string. The Order values on the XML attributes fix the sequence in which XmlSerializer
 * writes and expects the child elements, so reordering or inserting a member changes the wire
 * format. Classes that implement INotifyPropertyChanged directly carry their own event and
 * RaisePropertyChanged helper, while the classes deriving from clsIntegrationWebMethodResult,
 * clsEntitySet or clsEntity call an inherited RaisePropertyChanged.
 */
namespace ObroTia.TelreNexV2 {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(clsWebEntitySetResult))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsWebMethodResult : clsIntegrationWebMethodResult {
        
        /// <summary>
        /// Non-nullable DateTime, so XmlSerializer always writes it. A result that never sets it
        /// sends DateTime.MinValue, and a reader cannot tell that apart from a real value.
        /// XmlInclude on this class lets clsWebEntitySetResult appear wherever clsWebMethodResult
        /// is declared; it is then written with an xsi:type marker.
        /// </summary>
        private System.DateTime dbDateField;
        
        /// <summary>
        /// A null reference is left out of the XML entirely because this element is not marked
        /// IsNullable. A reader therefore sees a missing Exception element, not an empty one, when
        /// there is no error.
        /// </summary>
        private clsWebMethodException exceptionField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public System.DateTime DbDate {
            get {
                return this.dbDateField;
            }
            // The field is assigned before the inherited RaisePropertyChanged is called, so a
            // handler that reads DbDate sees the new value. No equality check is made, and
            // assigning the same date again still raises the notification.
            set {
                this.dbDateField = value;
                this.RaisePropertyChanged("DbDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsWebMethodException Exception {
            get {
                return this.exceptionField;
            }
            set {
                this.exceptionField = value;
                // The string passed here must match the property name exactly. Bindings and
                // listeners filter on it, so renaming the property without also changing this
                // literal quietly breaks notification for "Exception".
                this.RaisePropertyChanged("Exception");
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsWebMethodException : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Both Message and Source are plain strings. A null value drops the element from the XML,
        /// while an empty string writes an empty element, so the two cases stay distinct on the
        /// wire.
        /// </summary>
        private string messageField;
        
        private string sourceField;
        
        /// <summary>
        /// This makes the type recursive, and each level is serialized as a nested element under
        /// the one before it. The chain has to end in null. XmlSerializer rejects circular
        /// references, so an exception that points back to itself, directly or through other
        /// levels, makes serialization fail.
        /// </summary>
        private clsWebMethodException innerWebMethodExceptionField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                // Storing before notifying is the order used by every setter in this document.
                // Swapping the two lines would let handlers read the old value inside their
                // callback.
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.RaisePropertyChanged("Source");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public clsWebMethodException InnerWebMethodException {
            get {
                return this.innerWebMethodExceptionField;
            }
            set {
                this.innerWebMethodExceptionField = value;
                this.RaisePropertyChanged("InnerWebMethodException");
            }
        }

        /// <summary>
        /// Subscribers are called synchronously on the thread that runs the setter. An exception
        /// thrown by a handler therefore propagates out of the property assignment itself.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Shared by every setter in this class, and only when this class itself is the declared
        /// type. The clsEntity-derived types further down rely on their base's version instead.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first. If another thread removes the last
            // subscriber between the null check and the call, the local still holds the earlier
            // delegate and no NullReferenceException occurs.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // With no subscribers nothing is raised. An instance that XmlSerializer builds starts
            // with none, so filling it from XML fires no notifications.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsDictionaryOfStringString : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Each instance holds one Key/Value pair. Nothing in the class keeps keys unique across
        /// instances, and a null Key simply omits the Key element.
        /// </summary>
        private string keyField;
        
        private string valueField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
                this.RaisePropertyChanged("Key");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsIntegrationReportCriteria : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// These criteria travel as one XML element whose children appear in the Order sequence,
        /// from Username at 0 through CiktiTip at 10. Any client and server must agree on that
        /// sequence.
        /// </summary>
        private string usernameField;
        
        private string passField;
        
        /// <summary>
        /// The int members UserDistCode, FirmaKodu, AktifYil and RaporFiltreKod are value types and
        /// are always serialized. An unset one is sent as 0, so the receiver cannot distinguish
        /// "not provided" from an actual zero.
        /// </summary>
        private int userDistCodeField;
        
        private int firmaKoduField;
        
        private int aktifYilField;
        
        /// <summary>
        /// SessionID, KriterStr, WhereStr and RaporKod are carried as opaque strings. This class
        /// neither parses nor checks them, and any null among them is omitted from the XML.
        /// </summary>
        private string sessionIDField;
        
        private string kriterStrField;
        
        private string whereStrField;
        
        private string raporKodField;
        
        private int raporFiltreKodField;
        
        /// <summary>
        /// An enum is written by its member name. A criteria object whose CiktiTip was never
        /// assigned sends whatever member corresponds to the underlying value 0.
        /// </summary>
        private ExportFileType ciktiTipField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.RaisePropertyChanged("Username");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Pass {
            get {
                return this.passField;
            }
            set {
                this.passField = value;
                this.RaisePropertyChanged("Pass");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int UserDistCode {
            get {
                return this.userDistCodeField;
            }
            set {
                this.userDistCodeField = value;
                this.RaisePropertyChanged("UserDistCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int FirmaKodu {
            get {
                return this.firmaKoduField;
            }
            set {
                this.firmaKoduField = value;
                this.RaisePropertyChanged("FirmaKodu");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int AktifYil {
            get {
                return this.aktifYilField;
            }
            set {
                this.aktifYilField = value;
                this.RaisePropertyChanged("AktifYil");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                this.RaisePropertyChanged("SessionID");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string KriterStr {
            get {
                return this.kriterStrField;
            }
            set {
                this.kriterStrField = value;
                this.RaisePropertyChanged("KriterStr");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string WhereStr {
            get {
                return this.whereStrField;
            }
            set {
                this.whereStrField = value;
                this.RaisePropertyChanged("WhereStr");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string RaporKod {
            get {
                return this.raporKodField;
            }
            set {
                this.raporKodField = value;
                this.RaisePropertyChanged("RaporKod");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int RaporFiltreKod {
            get {
                return this.raporFiltreKodField;
            }
            set {
                this.raporFiltreKodField = value;
                this.RaisePropertyChanged("RaporFiltreKod");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public ExportFileType CiktiTip {
            get {
                return this.ciktiTipField;
            }
            set {
                // Like the other setters, this stores the enum and then raises "CiktiTip".
                // Assigning an integer cast to ExportFileType that matches no named member is not
                // rejected here.
                this.ciktiTipField = value;
                this.RaisePropertyChanged("CiktiTip");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This is a separate copy of the same helper found in the other classes that implement
        /// INotifyPropertyChanged. A change to notification behaviour has to be repeated in each
        /// class.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsUpdateFilePart : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// A null FileName drops the element. The three int members that follow are always written,
        /// with 0 when they were never set.
        /// </summary>
        private string fileNameField;
        
        private int partNoField;
        
        /// <summary>
        /// Baslangic and Bitis are independent ints. The class applies no rule between them or
        /// against PartNo, so any pair, including a negative value or Bitis below Baslangic,
        /// round-trips unchanged.
        /// </summary>
        private int baslangicField;
        
        private int bitisField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public int PartNo {
            get {
                return this.partNoField;
            }
            set {
                this.partNoField = value;
                this.RaisePropertyChanged("PartNo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int Baslangic {
            get {
                return this.baslangicField;
            }
            set {
                this.baslangicField = value;
                this.RaisePropertyChanged("Baslangic");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int Bitis {
            get {
                return this.bitisField;
            }
            set {
                this.bitisField = value;
                this.RaisePropertyChanged("Bitis");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class UniFeedContract : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The feed item's identifier is kept as a string. Nothing here checks its format or
        /// uniqueness.
        /// </summary>
        private string idField;
        
        /// <summary>
        /// This DateTime is stored separately from the Tarih and Saat strings below. Setting one
        /// does not update the others, so a sender must fill each one it wants the receiver to see.
        /// </summary>
        private System.DateTime islemTarihField;
        
        private string photoField;
        
        private string titleField;
        
        /// <summary>
        /// Tarih and Saat are free-form text. Any string, including one that contradicts
        /// IslemTarih, is accepted and serialized as is.
        /// </summary>
        private string tarihField;
        
        private string saatField;
        
        private string contentField;
        
        private string feedTypeField;
        
        /// <summary>
        /// ShowMap is a bool and is always written. It defaults to false, and it is not tied to
        /// whether the coordinate values below hold anything.
        /// </summary>
        private bool showMapField;
        
        /// <summary>
        /// The four coordinate doubles default to 0.0 and are always serialized. A pair left at (0,
        /// 0) looks the same on the wire as a point genuinely at zero.
        /// </summary>
        private double musteriXField;
        
        private double musteriYField;
        
        private double ziyaretXField;
        
        private double ziyaretYField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime IslemTarih {
            get {
                return this.islemTarihField;
            }
            set {
                this.islemTarihField = value;
                this.RaisePropertyChanged("IslemTarih");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Photo {
            get {
                return this.photoField;
            }
            set {
                this.photoField = value;
                this.RaisePropertyChanged("Photo");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Tarih {
            get {
                return this.tarihField;
            }
            set {
                this.tarihField = value;
                this.RaisePropertyChanged("Tarih");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Saat {
            get {
                return this.saatField;
            }
            set {
                this.saatField = value;
                this.RaisePropertyChanged("Saat");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.RaisePropertyChanged("Content");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string FeedType {
            get {
                return this.feedTypeField;
            }
            set {
                this.feedTypeField = value;
                this.RaisePropertyChanged("FeedType");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public bool ShowMap {
            get {
                return this.showMapField;
            }
            // The notification fires even when ShowMap is set to its current value. A UI bound to
            // it may refresh without any real change.
            set {
                this.showMapField = value;
                this.RaisePropertyChanged("ShowMap");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public double MusteriX {
            get {
                return this.musteriXField;
            }
            set {
                this.musteriXField = value;
                this.RaisePropertyChanged("MusteriX");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public double MusteriY {
            get {
                return this.musteriYField;
            }
            set {
                this.musteriYField = value;
                this.RaisePropertyChanged("MusteriY");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public double ZiyaretX {
            get {
                return this.ziyaretXField;
            }
            set {
                this.ziyaretXField = value;
                this.RaisePropertyChanged("ZiyaretX");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public double ZiyaretY {
            get {
                return this.ziyaretYField;
            }
            set {
                this.ziyaretYField = value;
                this.RaisePropertyChanged("ZiyaretY");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            // Same guarded invocation as in the classes above. Capturing the delegate once avoids
            // a race with concurrent unsubscription.
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(clsIntegrationEntitySet))]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(clsPanoramaIntegrationEntitySet))]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsEnRouteEntitySet : clsEntitySet {
        
        /// <summary>
        /// objPaketTabloDetaylar and PaketTabloDetaylar, further down at Order 13, hold the same
        /// element type but are separate fields and separate XML elements. Filling one leaves the
        /// other untouched. The element name keeps the lower-case spelling of the property.
        /// </summary>
        private clsPaketTabloDetay[] objPaketTabloDetaylarField;
        
        /// <summary>
        /// The four criteria references HazirlamaKriter, MobileHazirlamaKriter, MobileIslemeKriter
        /// and IslemeKriter are independent and may all be null. A null one is left out of the XML.
        /// XmlInclude on this class admits clsIntegrationEntitySet and
        /// clsPanoramaIntegrationEntitySet wherever clsEnRouteEntitySet is declared.
        /// </summary>
        private clsBilgiHazirlamaKriter hazirlamaKriterField;
        
        private clsMobileBilgiHazirlamaKriter mobileHazirlamaKriterField;
        
        private clsMobileBilgiIslemeKriter mobileIslemeKriterField;
        
        private clsBilgiIslemeKriter islemeKriterField;
        
        /// <summary>
        /// Array members marked XmlArray are written as a wrapper element holding one child per
        /// item. A null array omits the wrapper, while a zero-length array writes an empty wrapper,
        /// so readers get null and an empty array respectively.
        /// </summary>
        private clsGorevSonucBilgi[] gorevSonucBilgilerField;
        
        private string distUnvanField;
        
        private string paketAdiField;
        
        private clsServiceConfig serviceConfigField;
        
        private clsWMSBilgiKriter wMSBilgiKriterField;
        
        /// <summary>
        /// Warnings follows the same wrapper rule, with each string as its own item element. Any
        /// null entries are kept in position, not skipped silently.
        /// </summary>
        private string[] warningsField;
        
        /// <summary>
        /// Sent as base64 text, which grows the payload by about a third. For example, 3 bytes
        /// become 4 characters and 300 bytes become 400, rounded up to a multiple of 4 with
        /// padding.
        /// </summary>
        private byte[] paketField;
        
        private clsPaketTanim[] paketTanimlarField;
        
        private clsPaketTabloDetay[] paketTabloDetaylarField;
        
        /// <summary>
        /// Declared as object, so XmlSerializer writes the runtime type with an xsi:type attribute.
        /// That type must be one the serializer already knows, either a primitive or a type made
        /// known through attributes such as XmlInclude, or serialization fails.
        /// </summary>
        private object gorevField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public clsPaketTabloDetay[] objPaketTabloDetaylar {
            get {
                return this.objPaketTabloDetaylarField;
            }
            set {
                this.objPaketTabloDetaylarField = value;
                this.RaisePropertyChanged("objPaketTabloDetaylar");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public clsBilgiHazirlamaKriter HazirlamaKriter {
            get {
                return this.hazirlamaKriterField;
            }
            set {
                this.hazirlamaKriterField = value;
                this.RaisePropertyChanged("HazirlamaKriter");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public clsMobileBilgiHazirlamaKriter MobileHazirlamaKriter {
            get {
                return this.mobileHazirlamaKriterField;
            }
            set {
                this.mobileHazirlamaKriterField = value;
                this.RaisePropertyChanged("MobileHazirlamaKriter");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public clsMobileBilgiIslemeKriter MobileIslemeKriter {
            get {
                return this.mobileIslemeKriterField;
            }
            set {
                this.mobileIslemeKriterField = value;
                this.RaisePropertyChanged("MobileIslemeKriter");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public clsBilgiIslemeKriter IslemeKriter {
            get {
                return this.islemeKriterField;
            }
            set {
                this.islemeKriterField = value;
                this.RaisePropertyChanged("IslemeKriter");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        public clsGorevSonucBilgi[] GorevSonucBilgiler {
            get {
                return this.gorevSonucBilgilerField;
            }
            set {
                this.gorevSonucBilgilerField = value;
                this.RaisePropertyChanged("GorevSonucBilgiler");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DistUnvan {
            get {
                return this.distUnvanField;
            }
            set {
                this.distUnvanField = value;
                this.RaisePropertyChanged("DistUnvan");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string PaketAdi {
            get {
                return this.paketAdiField;
            }
            set {
                this.paketAdiField = value;
                this.RaisePropertyChanged("PaketAdi");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public clsServiceConfig ServiceConfig {
            get {
                return this.serviceConfigField;
            }
            set {
                this.serviceConfigField = value;
                this.RaisePropertyChanged("ServiceConfig");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public clsWMSBilgiKriter WMSBilgiKriter {
            get {
                return this.wMSBilgiKriterField;
            }
            set {
                this.wMSBilgiKriterField = value;
                this.RaisePropertyChanged("WMSBilgiKriter");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        public string[] Warnings {
            get {
                return this.warningsField;
            }
            set {
                this.warningsField = value;
                this.RaisePropertyChanged("Warnings");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=11)]
        public byte[] Paket {
            get {
                return this.paketField;
            }
            set {
                // Only the array reference is stored. If the caller later changes bytes in the
                // same array, those changes show through Paket without any notification, because
                // the event fires only when the reference is assigned.
                this.paketField = value;
                this.RaisePropertyChanged("Paket");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        public clsPaketTanim[] PaketTanimlar {
            get {
                return this.paketTanimlarField;
            }
            set {
                this.paketTanimlarField = value;
                this.RaisePropertyChanged("PaketTanimlar");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        public clsPaketTabloDetay[] PaketTabloDetaylar {
            get {
                return this.paketTabloDetaylarField;
            }
            set {
                this.paketTabloDetaylarField = value;
                this.RaisePropertyChanged("PaketTabloDetaylar");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public object Gorev {
            get {
                return this.gorevField;
            }
            set {
                this.gorevField = value;
                this.RaisePropertyChanged("Gorev");
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsPaketTabloDetay : clsEntity {
        
        /// <summary>
        /// Because this Nullable&lt;int&gt; is marked IsNullable=true, a null value is still
        /// written, as an element with xsi:nil="true", and is not omitted. A reader can therefore
        /// tell "explicitly null" from "element missing".
        /// </summary>
        private System.Nullable<int> paketkodField;
        
        private string kolonadField;
        
        /// <summary>
        /// Inout can hold null or 0 to 255. A value outside that range cannot be assigned without
        /// an explicit cast, which would wrap or fail first.
        /// </summary>
        private System.Nullable<byte> inoutField;
        
        /// <summary>
        /// This is not nullable, so an unset value serializes as DateTimeOffset.MinValue. That
        /// stands in contrast to the nullable Paketkod and Inout beside it.
        /// </summary>
        private System.DateTimeOffset sonislemtarihiField;
        
        private string sonislemhostField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<int> Paketkod {
            get {
                return this.paketkodField;
            }
            set {
                this.paketkodField = value;
                this.RaisePropertyChanged("Paketkod");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Kolonad {
            get {
                return this.kolonadField;
            }
            set {
                this.kolonadField = value;
                this.RaisePropertyChanged("Kolonad");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<byte> Inout {
            get {
                return this.inoutField;
            }
            set {
                this.inoutField = value;
                this.RaisePropertyChanged("Inout");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Sonislemhost {
            get {
                return this.sonislemhostField;
            }
            set {
                this.sonislemhostField = value;
                this.RaisePropertyChanged("Sonislemhost");
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsEntityTranslationColumn : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// DataLanguage is written by the enum member's name and always appears, because an enum is
        /// a value type.
        /// </summary>
        private DataLanguage dataLanguageField;
        
        private string nameField;
        
        private string valueField;
        
        private System.Type typeField;
        
        /// <summary>
        /// Name, Value and ReferenceKey are independent strings, and each is omitted when null. The
        /// class does not link Value to the type held in Type.
        /// </summary>
        private string referenceKeyField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DataLanguage DataLanguage {
            get {
                return this.dataLanguageField;
            }
            set {
                this.dataLanguageField = value;
                this.RaisePropertyChanged("DataLanguage");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("Name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.Type Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ReferenceKey {
            get {
                return this.referenceKeyField;
            }
            set {
                this.referenceKeyField = value;
                this.RaisePropertyChanged("ReferenceKey");
            }
        }

        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsIptalBelge : clsEntity {
        
        /// <summary>
        /// BelgeTip and BelgeTur are non-nullable bytes and are always sent, with 0 when unset.
        /// That differs from the nullable members that follow, which are written as xsi:nil when
        /// null.
        /// </summary>
        private byte belgeTipField;
        
        private byte belgeTurField;
        
        /// <summary>
        /// BelgeYil, BelgeKod, BagliBelgeIptalDurumu and DistKod all use IsNullable=true. Setting
        /// any of them to null writes a nil element, and the receiver sees an explicit null.
        /// </summary>
        private System.Nullable<int> belgeYilField;
        
        private System.Nullable<int> belgeKodField;
        
        private string belgeReferansField;
        
        private System.Nullable<byte> bagliBelgeIptalDurumuField;
        
        /// <summary>
        /// DistKod as int? and DistTextKod as a string are kept separately. Nothing here requires
        /// them to agree, so both, either or neither may be set.
        /// </summary>
        private System.Nullable<int> distKodField;
        
        private string distTextKodField;
        
        private string distReferansField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte BelgeTip {
            get {
                return this.belgeTipField;
            }
            set {
                this.belgeTipField = value;
                this.RaisePropertyChanged("BelgeTip");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public byte BelgeTur {
            get {
                return this.belgeTurField;
            }
            set {
                this.belgeTurField = value;
                this.RaisePropertyChanged("BelgeTur");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<int> BelgeYil {
            get {
                return this.belgeYilField;
            }
            set {
                this.belgeYilField = value;
                this.RaisePropertyChanged("BelgeYil");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<int> BelgeKod {
            get {
                return this.belgeKodField;
            }
            set {
                this.belgeKodField = value;
                this.RaisePropertyChanged("BelgeKod");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string BelgeReferans {
            get {
                return this.belgeReferansField;
            }
            set {
                this.belgeReferansField = value;
                this.RaisePropertyChanged("BelgeReferans");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<byte> BagliBelgeIptalDurumu {
            get {
                return this.bagliBelgeIptalDurumuField;
            }
            set {
                this.bagliBelgeIptalDurumuField = value;
                this.RaisePropertyChanged("BagliBelgeIptalDurumu");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<int> DistKod {
            get {
                return this.distKodField;
            }
            set {
                this.distKodField = value;
                this.RaisePropertyChanged("DistKod");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=7)]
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
        [global::System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DistReferans {
            get {
                return this.distReferansField;
            }
            set {
                this.distReferansField = value;
                this.RaisePropertyChanged("DistReferans");
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsCustomTableIntegration : clsEntity {
        
        /// <summary>
        /// Has the same two string members as clsCustomTableIntegrationColumn but is a different
        /// XML type. An instance of one cannot be placed where the other is declared.
        /// </summary>
        private string columnNameField;
        
        private string columnValueField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.RaisePropertyChanged("ColumnName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ColumnValue {
            get {
                return this.columnValueField;
            }
            set {
                this.columnValueField = value;
                this.RaisePropertyChanged("ColumnValue");
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsCustomTableIntegrationColumn : clsEntity {
        
        /// <summary>
        /// One column of a custom-table row, given as a name and value pair in text form.
        /// Non-string data has to be formatted into ColumnValue by the caller.
        /// </summary>
        private string columnNameField;
        
        private string columnValueField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ColumnName {
            get {
                return this.columnNameField;
            }
            set {
                this.columnNameField = value;
                this.RaisePropertyChanged("ColumnName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ColumnValue {
            get {
                return this.columnValueField;
            }
            set {
                this.columnValueField = value;
                this.RaisePropertyChanged("ColumnValue");
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsCustomTableIntegrationRow : clsEntity {
        
        /// <summary>
        /// IslemTip is a non-nullable byte and is always serialized, so a row built without setting
        /// it sends 0.
        /// </summary>
        private byte islemTipField;
        
        /// <summary>
        /// The row's columns go into an XmlArray wrapper. Their order in the array is the order
        /// written, and duplicate ColumnName values are not rejected.
        /// </summary>
        private clsCustomTableIntegrationColumn[] columnsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public byte IslemTip {
            get {
                return this.islemTipField;
            }
            set {
                this.islemTipField = value;
                this.RaisePropertyChanged("IslemTip");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public clsCustomTableIntegrationColumn[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
                this.RaisePropertyChanged("Columns");
            }
        }
    }

    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class clsCustomTableIntegrationData : clsEntity {
        
        /// <summary>
        /// TableName is plain text. A null value omits it, leaving the rows with no table name on
        /// the wire.
        /// </summary>
        private string tableNameField;
        
        /// <summary>
        /// clsCustomTableIntegrationData holds rows, each row holds columns, and each column holds
        /// a name and value. The XML follows that nesting in the same order.
        /// </summary>
        private clsCustomTableIntegrationRow[] rowsField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string TableName {
            get {
                return this.tableNameField;
            }
            set {
                this.tableNameField = value;
                this.RaisePropertyChanged("TableName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public clsCustomTableIntegrationRow[] Rows {
            get {
                return this.rowsField;
            }
            set {
                // Only replacing the Rows array raises "Rows". Adding rows to, or changing rows
                // in, the existing array raises nothing at this level.
                this.rowsField = value;
                this.RaisePropertyChanged("Rows");
            }
        }
    }
}
