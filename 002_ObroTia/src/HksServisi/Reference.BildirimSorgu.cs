/*
 * Declares plain data classes that DataContractSerializer turns into XML elements and back, each
 * under the contract name and namespace given in its DataContract attribute. Two of the classes
 * carry an array of another class here, an int HataKodu and a string Mesaj: BelgeTipleriCevap
 * holds BelgeTipiDTO items and BildirimSorguCevap holds BildirimSorguDTO items.
 * BildirimSorguIstek, BelgeTipleriIstek and BildirimEtiketDTO stand alone here. Every class keeps
 * its values in private fields behind properties, and each setter raises its own PropertyChanged
 * event when the stored value changes. No state is shared between classes or instances, and no
 * call order is needed beyond attaching handlers before the assignments they should observe.
 */
namespace ObroTia.HksServisi {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BildirimEtiketDTO", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.Model")]
    [global::System.SerializableAttribute()]
    public partial class BildirimEtiketDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds XML elements that the serializer read but could not map to any DataMember, so they
        /// are written back out on the next serialization. NonSerialized keeps it out of
        /// field-based formatters that honour the Serializable attribute, so only the data contract
        /// path carries it.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a field-based formatter read a stream that lacks this field instead
        /// of failing. The field then keeps its default, null for strings here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IsletmeAdiField;
        
        /// <summary>
        /// When the element is absent, this stays at default(DateTime), which is DateTime.MinValue,
        /// so a caller cannot tell a missing date from one explicitly set to that value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime KayitTarihiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MalinAdiField;
        
        /// <summary>
        /// Stored as a binary double, so a decimal amount such as 0.1 is kept only approximately,
        /// and sums of such values can differ from the decimal result in the last digits.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MalinAlisFiyatField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MalinCinsAdiField;
        
        /// <summary>
        /// A 64-bit value. Absent on the wire, it reads back as 0, the same as an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long MalinKunyeNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MalinMiktarField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiktarBirimAdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MiktarBirimIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UreticisininAdUnvaniField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UretimSekliAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int UretimSekliIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime UretimTarihiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UretimYeriField;

        /// <summary>
        /// Browsable(false) hides this from designer property grids. Unlike the data properties,
        /// its setter raises no PropertyChanged, and replacing it discards whatever unknown
        /// elements were kept from the last read.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Name given, the element name is the property name, so renaming the property
        /// changes the XML. With no Order given, members go on the wire in alphabetical order,
        /// which is why the fields follow that order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IsletmeAdi {
            get {
                return this.IsletmeAdiField;
            }
            set {
                // Strings are compared by reference, not by content. Assigning a second string
                // instance with the same characters still stores it and raises the event, while
                // assigning the very same instance does nothing.
                if ((object.ReferenceEquals(this.IsletmeAdiField, value) != true)) {
                    this.IsletmeAdiField = value;
                    this.RaisePropertyChanged("IsletmeAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime KayitTarihi {
            get {
                return this.KayitTarihiField;
            }
            set {
                // DateTime.Equals compares only the tick count and ignores Kind. Assigning a Utc
                // value with the same ticks as the stored Local value leaves the stored Kind
                // unchanged and raises nothing.
                if ((this.KayitTarihiField.Equals(value) != true)) {
                    this.KayitTarihiField = value;
                    this.RaisePropertyChanged("KayitTarihi");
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
        public double MalinAlisFiyat {
            get {
                return this.MalinAlisFiyatField;
            }
            set {
                // double.Equals treats NaN as equal to NaN and 0.0 as equal to -0.0. Setting NaN
                // twice raises one event, and setting -0.0 over 0.0 keeps the positive zero
                // without notification.
                if ((this.MalinAlisFiyatField.Equals(value) != true)) {
                    this.MalinAlisFiyatField = value;
                    this.RaisePropertyChanged("MalinAlisFiyat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MalinCinsAdi {
            get {
                return this.MalinCinsAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.MalinCinsAdiField, value) != true)) {
                    this.MalinCinsAdiField = value;
                    this.RaisePropertyChanged("MalinCinsAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long MalinKunyeNo {
            get {
                return this.MalinKunyeNoField;
            }
            set {
                // Value comparison: assigning 5 when 5 is already stored is a no-op, while
                // assigning 6 stores it and raises one event named "MalinKunyeNo".
                if ((this.MalinKunyeNoField.Equals(value) != true)) {
                    this.MalinKunyeNoField = value;
                    this.RaisePropertyChanged("MalinKunyeNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double MalinMiktar {
            get {
                return this.MalinMiktarField;
            }
            set {
                // Example: with 10.5 stored, assigning 10.5 raises nothing, and assigning 12.0
                // stores 12.0 and notifies handlers with the name "MalinMiktar".
                if ((this.MalinMiktarField.Equals(value) != true)) {
                    this.MalinMiktarField = value;
                    this.RaisePropertyChanged("MalinMiktar");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string MiktarBirimAd {
            get {
                return this.MiktarBirimAdField;
            }
            set {
                if ((object.ReferenceEquals(this.MiktarBirimAdField, value) != true)) {
                    this.MiktarBirimAdField = value;
                    this.RaisePropertyChanged("MiktarBirimAd");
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
        public string UreticisininAdUnvani {
            get {
                return this.UreticisininAdUnvaniField;
            }
            set {
                // Same reference test as the other string setters. A null assignment over a
                // non-null value counts as a change and notifies.
                if ((object.ReferenceEquals(this.UreticisininAdUnvaniField, value) != true)) {
                    this.UreticisininAdUnvaniField = value;
                    this.RaisePropertyChanged("UreticisininAdUnvani");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UretimSekliAdi {
            get {
                return this.UretimSekliAdiField;
            }
            set {
                if ((object.ReferenceEquals(this.UretimSekliAdiField, value) != true)) {
                    this.UretimSekliAdiField = value;
                    this.RaisePropertyChanged("UretimSekliAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int UretimSekliId {
            get {
                return this.UretimSekliIdField;
            }
            set {
                // Int comparison by value. Only a different number updates the field and notifies.
                if ((this.UretimSekliIdField.Equals(value) != true)) {
                    this.UretimSekliIdField = value;
                    this.RaisePropertyChanged("UretimSekliId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime UretimTarihi {
            get {
                return this.UretimTarihiField;
            }
            set {
                // Like KayitTarihi, a value differing only in Kind is treated as unchanged.
                if ((this.UretimTarihiField.Equals(value) != true)) {
                    this.UretimTarihiField = value;
                    this.RaisePropertyChanged("UretimTarihi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UretimYeri {
            get {
                return this.UretimYeriField;
            }
            set {
                // The literal "UretimYeri" must match the property name exactly. Binding code
                // matches on this string, so a rename that misses it leaves bound views stale.
                if ((object.ReferenceEquals(this.UretimYeriField, value) != true)) {
                    this.UretimYeriField = value;
                    this.RaisePropertyChanged("UretimYeri");
                }
            }
        }
        
        /// <summary>
        /// A plain field-like event. Subscribers are held by this instance, so they stay reachable
        /// as long as the object is.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so a subclass or another part of this partial class can raise notifications
        /// for values it derives. The name passed is not checked against real properties.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local first means that if another thread removes the last
            // handler between the null check and the call, the copy is still invoked rather than a
            // null reference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, with this instance as sender.
                // The field is already assigned by then, so an exception thrown by a handler
                // leaves the new value in place and surfaces from the setter.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BelgeTipleriIstek", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    [global::System.SerializableAttribute()]
    public partial class BelgeTipleriIstek : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The class has no DataMember, so anything the serializer reads inside this element is
        /// kept here rather than lost.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        /// <summary>
        /// Only this property gives the type any content. Serialized on its own, it produces an
        /// element with no children apart from preserved extension data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Declared as in the other classes, but the shown code of this class has no property that
        /// raises it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same copy-then-invoke pattern as in BildirimEtiketDTO, repeated per class because each
        /// class declares its own event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BelgeTipleriCevap", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    [global::System.SerializableAttribute()]
    public partial class BelgeTipleriCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null when the element is absent from the XML, and an empty array when the element is
        /// present with no items. Callers should check for null before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObroTia.HksServisi.BelgeTipiDTO[] BelgeTipleriField;
        
        /// <summary>
        /// Reads back as 0 when absent, so 0 also stands for a missing value.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        /// <summary>
        /// Null when the element was not sent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesajField;
        
        /// <summary>
        /// Holds elements that appeared beside BelgeTipleri, HataKodu and Mesaj but match none of
        /// them.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObroTia.HksServisi.BelgeTipiDTO[] BelgeTipleri {
            get {
                return this.BelgeTipleriField;
            }
            set {
                // Arrays are compared by reference. Changing an element inside the current array
                // raises nothing, and only assigning a different array object notifies.
                if ((object.ReferenceEquals(this.BelgeTipleriField, value) != true)) {
                    this.BelgeTipleriField = value;
                    this.RaisePropertyChanged("BelgeTipleri");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HataKodu {
            get {
                return this.HataKoduField;
            }
            set {
                // Value comparison. Re-assigning the same code raises no event.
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
                // Reference comparison, as with every string property in this file.
                if ((object.ReferenceEquals(this.MesajField, value) != true)) {
                    this.MesajField = value;
                    this.RaisePropertyChanged("Mesaj");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invoked only by the three setters above with their own property names.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BelgeTipiDTO", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    [global::System.SerializableAttribute()]
    public partial class BelgeTipiDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Optional for field-based formatters. A missing name reads back as null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BelgeTipiAdiField;
        
        /// <summary>
        /// Absent on the wire, this is 0. The type gives 0 no special meaning.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdField;

        /// <summary>
        /// Carries unknown child elements of each array item separately, since every BelgeTipiDTO
        /// has its own extension data.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string BelgeTipiAdi {
            get {
                return this.BelgeTipiAdiField;
            }
            set {
                // Replacing the name with a new string instance notifies even if the text is the
                // same.
                if ((object.ReferenceEquals(this.BelgeTipiAdiField, value) != true)) {
                    this.BelgeTipiAdiField = value;
                    this.RaisePropertyChanged("BelgeTipiAdi");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                // Only a changed number stores and notifies.
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised with "BelgeTipiAdi" or "Id" by the two setters.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BildirimSorguIstek", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    [global::System.SerializableAttribute()]
    public partial class BildirimSorguIstek : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Default is DateTime.MinValue, and DataContractSerializer still writes that default
        /// because EmitDefaultValue is left at true.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BaslangicTarihiField;
        
        /// <summary>
        /// Independent of BaslangicTarihiField. Nothing here checks their relative order, so
        /// whatever the caller sets is sent as is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BitisTarihiField;
        
        /// <summary>
        /// A bool defaulting to false, so leaving it unset sends false, not an absent element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool KalanMiktariSifirdanBuyukOlanlarField;
        
        /// <summary>
        /// 64-bit, defaulting to 0, which is written to the XML when the property is never set.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KunyeNoField;
        
        /// <summary>
        /// Plain int. No set of allowed values is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int KunyeTuruField;
        
        /// <summary>
        /// Plain int. Any value, including 0 or negatives, serializes unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SifatField;
        
        /// <summary>
        /// Null by default. A null string is written as a nil element, not left out.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueIdField;

        /// <summary>
        /// Lets a newer schema's extra elements survive a read-modify-write of this object.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime BaslangicTarihi {
            get {
                return this.BaslangicTarihiField;
            }
            set {
                // A Kind-only difference counts as equal, as with the other DateTime setters.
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
                // Same tick-only comparison as BaslangicTarihi.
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
                // Assigning false to a fresh instance raises nothing, because false is already the
                // default.
                if ((this.KalanMiktariSifirdanBuyukOlanlarField.Equals(value) != true)) {
                    this.KalanMiktariSifirdanBuyukOlanlarField = value;
                    this.RaisePropertyChanged("KalanMiktariSifirdanBuyukOlanlar");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long KunyeNo {
            get {
                return this.KunyeNoField;
            }
            set {
                // Assigning 0 to a fresh instance is a no-op. Any other number stores and
                // notifies.
                if ((this.KunyeNoField.Equals(value) != true)) {
                    this.KunyeNoField = value;
                    this.RaisePropertyChanged("KunyeNo");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int KunyeTuru {
            get {
                return this.KunyeTuruField;
            }
            set {
                // Value comparison on int, like Sifat below.
                if ((this.KunyeTuruField.Equals(value) != true)) {
                    this.KunyeTuruField = value;
                    this.RaisePropertyChanged("KunyeTuru");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Sifat {
            get {
                return this.SifatField;
            }
            set {
                if ((this.SifatField.Equals(value) != true)) {
                    this.SifatField = value;
                    this.RaisePropertyChanged("Sifat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId {
            get {
                return this.UniqueIdField;
            }
            set {
                // Reference comparison. Generating a new string with equal text still notifies.
                if ((object.ReferenceEquals(this.UniqueIdField, value) != true)) {
                    this.UniqueIdField = value;
                    this.RaisePropertyChanged("UniqueId");
                }
            }
        }
        
        /// <summary>
        /// Separate from the event on every other class. Handlers on one instance see only that
        /// instance's changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by the seven setters above. Each call allocates a new PropertyChangedEventArgs
        /// only when a handler is attached.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BildirimSorguCevap", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.ServiceContract")]
    [global::System.SerializableAttribute()]
    public partial class BildirimSorguCevap : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Item elements are read as BildirimSorguDTO in the .Model contract namespace, so the
        /// namespace on that class must match what the sender writes.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ObroTia.HksServisi.BildirimSorguDTO[] BildirimlerField;
        
        /// <summary>
        /// Carried beside the array. The shown code does not relate its value to whether
        /// Bildirimler is filled.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HataKoduField;
        
        /// <summary>
        /// Null when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MesajField;
        
        /// <summary>
        /// Extension data here covers only this element's own children. Unknown content inside each
        /// array item lands in that item's ExtensionData.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ObroTia.HksServisi.BildirimSorguDTO[] Bildirimler {
            get {
                return this.BildirimlerField;
            }
            set {
                // Replacing the array notifies, but appending to or editing the current array does
                // not, since arrays cannot grow in place.
                if ((object.ReferenceEquals(this.BildirimlerField, value) != true)) {
                    this.BildirimlerField = value;
                    this.RaisePropertyChanged("Bildirimler");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int HataKodu {
            get {
                return this.HataKoduField;
            }
            set {
                // Same int handling as HataKodu in BelgeTipleriCevap.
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
                // Reference comparison of the message string.
                if ((object.ReferenceEquals(this.MesajField, value) != true)) {
                    this.MesajField = value;
                    this.RaisePropertyChanged("Mesaj");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raised only for "Bildirimler", "HataKodu" and "Mesaj".
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BildirimSorguDTO", Namespace="http://schemas.datacontract.org/2004/07/GTB.HKS.Bildirim.Model")]
    [global::System.SerializableAttribute()]
    public partial class BildirimSorguDTO : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds unknown elements of each item in the Bildirimler array, kept per item.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// A bool that reads back as false when absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool AnalizStatusField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string AracPlakaNoField;
        
        /// <summary>
        /// One of several strings in this class that default to null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BelgeNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BelgeTipiField;
        
        /// <summary>
        /// Reads back as DateTime.MinValue when the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime BildirimTarihiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int BildirimTuruField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string BildirimciTcKimlikVergiNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GidecekIsyeriIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int GidecekYerTuruIdField;
        
        /// <summary>
        /// Doubles such as this one read back as 0.0 when absent, the same as an explicit zero.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double KalanMiktarField;
        
        /// <summary>
        /// Same 64-bit type as BildirimSorguIstek.KunyeNo, so values copy between the two classes
        /// without conversion.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private long KunyeNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MalinAdiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MalinCinsKodNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MalinCinsiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MalinKodNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MalinMiktariField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MalinSahibiTcKimlikVergiNoField;
        
        /// <summary>
        /// A binary double like the other amounts here, so decimal prices are stored approximately.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MalinSatisFiyatiField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MalinTuruField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MalinTuruKodNoField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int MiktarBirimIdField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MiktarBirimiAdField;
        
        /// <summary>
        /// A double, 0.0 by default. Its comparison in the setter follows double.Equals.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private double RusumMiktariField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SifatField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UniqueIdField;
        
        /// <summary>
        /// The last field alphabetically, which matches its place on the wire with no explicit
        /// Order.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UreticiTcKimlikVergiNoField;

        /// <summary>
        /// Browsable(false) hides this from designers, and assigning it raises no notification.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool AnalizStatus {
            get {
                return this.AnalizStatusField;
            }
            set {
                // Value comparison on bool, so only a flip from false to true or back notifies.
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
                // Reference comparison. A null assignment over text notifies, and null over null
                // does not.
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
                // Plain int. Any number is accepted and serialized.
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
                // Tick-only DateTime equality, as in the other date setters.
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
                // As with every string setter here, a new instance with equal text still counts as
                // a change.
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
                // Only a different int stores and notifies.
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
                // Example: with 3.25 stored, assigning 3.25 is a no-op, while assigning 0.0 stores
                // it and notifies with "KalanMiktar".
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
                // 64-bit comparison by value.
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
                // Ints in this class all share the same compare, store, notify steps.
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
                // NaN over NaN is treated as unchanged, because double.Equals returns true for
                // that pair.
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
        public double MalinSatisFiyati {
            get {
                return this.MalinSatisFiyatiField;
            }
            set {
                // -0.0 over 0.0 counts as equal, so the sign of zero is not stored.
                if ((this.MalinSatisFiyatiField.Equals(value) != true)) {
                    this.MalinSatisFiyatiField = value;
                    this.RaisePropertyChanged("MalinSatisFiyati");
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
                // Value comparison. Re-assigning the same id raises nothing.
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
                // The event name "MiktarBirimiAd" differs from "MiktarBirimAd" in
                // BildirimEtiketDTO, because each follows its own property name.
                if ((object.ReferenceEquals(this.MiktarBirimiAdField, value) != true)) {
                    this.MiktarBirimiAdField = value;
                    this.RaisePropertyChanged("MiktarBirimiAd");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public double RusumMiktari {
            get {
                return this.RusumMiktariField;
            }
            set {
                // Same double equality rules as the other amount setters.
                if ((this.RusumMiktariField.Equals(value) != true)) {
                    this.RusumMiktariField = value;
                    this.RaisePropertyChanged("RusumMiktari");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Sifat {
            get {
                return this.SifatField;
            }
            set {
                // Only a changed number notifies.
                if ((this.SifatField.Equals(value) != true)) {
                    this.SifatField = value;
                    this.RaisePropertyChanged("Sifat");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UniqueId {
            get {
                return this.UniqueIdField;
            }
            set {
                // Reference comparison of the identifier string.
                if ((object.ReferenceEquals(this.UniqueIdField, value) != true)) {
                    this.UniqueIdField = value;
                    this.RaisePropertyChanged("UniqueId");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UreticiTcKimlikVergiNo {
            get {
                return this.UreticiTcKimlikVergiNoField;
            }
            set {
                // The literal must stay equal to the property name for bindings to pick up the
                // change.
                if ((object.ReferenceEquals(this.UreticiTcKimlikVergiNoField, value) != true)) {
                    this.UreticiTcKimlikVergiNoField = value;
                    this.RaisePropertyChanged("UreticiTcKimlikVergiNo");
                }
            }
        }
        
        /// <summary>
        /// Per-instance event. An array item's handlers do not fire when the containing
        /// BildirimSorguCevap changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Shared by all twenty-six setters of this class. It does not check that the name refers
        /// to a real property.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the invocation below from hitting null if handlers are removed
            // concurrently after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Runs handlers in subscription order on the calling thread. The new field value
                // is already visible to them through the sender.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
