namespace ObroTia.VisionPlusItemService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemSearchParameter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemParameter : BaseParameter {
        
        private ItemBarcodeParameter[] barcodesField;
        
        private ItemCodeParameter[] codesField;
        
        private ItemBomParameter[] bomsField;
        
        private ItemDepositParameter[] depositesField;
        
        private string itemCardTypeField;
        
        private string itemTypeField;
        
        private string itemClassField;
        
        private string itemGroupField;
        
        private string itemKindField;
        
        private string category1Field;
        
        private string category2Field;
        
        private string category3Field;
        
        private string category4Field;
        
        private string category5Field;
        
        private string category6Field;
        
        private string category7Field;
        
        private string category8Field;
        
        private string category9Field;
        
        private string category10Field;
        
        private string producerCodeField;
        
        private System.Nullable<long> trackTypeField;
        
        private System.Nullable<long> shelfLifeField;
        
        private string unitSetField;
        
        private System.Nullable<decimal> vatField;
        
        private System.Nullable<decimal> defaultItemDiscountPercentField;
        
        private string financeCodeField;
        
        private System.Nullable<short> isOrderAllowedField;
        
        private System.Nullable<short> isSaleAllowedField;
        
        private System.Nullable<long> sortOrderField;
        
        private string shortDescriptionField;
        
        private System.Nullable<short> isPhysicalBomField;
        
        private System.Nullable<short> useSaleAnalysisField;
        
        private System.Nullable<short> isBarterAllowedField;
        
        private string statusIdField;
        
        private string timeFrameIdField;
        
        private string categoryIdField;
        
        private string exportDescription1Field;
        
        private string transferStatusField;
        
        private string colorHexCodeField;
        
        private string conversionFactField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ItemBarcodeParameter[] Barcodes {
            get {
                return this.barcodesField;
            }
            set {
                this.barcodesField = value;
                this.RaisePropertyChanged("Barcodes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public ItemCodeParameter[] Codes {
            get {
                return this.codesField;
            }
            set {
                this.codesField = value;
                this.RaisePropertyChanged("Codes");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public ItemBomParameter[] Boms {
            get {
                return this.bomsField;
            }
            set {
                this.bomsField = value;
                this.RaisePropertyChanged("Boms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        public ItemDepositParameter[] Deposites {
            get {
                return this.depositesField;
            }
            set {
                this.depositesField = value;
                this.RaisePropertyChanged("Deposites");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string ItemCardType {
            get {
                return this.itemCardTypeField;
            }
            set {
                this.itemCardTypeField = value;
                this.RaisePropertyChanged("ItemCardType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
                this.RaisePropertyChanged("ItemType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ItemClass {
            get {
                return this.itemClassField;
            }
            set {
                this.itemClassField = value;
                this.RaisePropertyChanged("ItemClass");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string ItemGroup {
            get {
                return this.itemGroupField;
            }
            set {
                this.itemGroupField = value;
                this.RaisePropertyChanged("ItemGroup");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string ItemKind {
            get {
                return this.itemKindField;
            }
            set {
                this.itemKindField = value;
                this.RaisePropertyChanged("ItemKind");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Category1 {
            get {
                return this.category1Field;
            }
            set {
                this.category1Field = value;
                this.RaisePropertyChanged("Category1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Category2 {
            get {
                return this.category2Field;
            }
            set {
                this.category2Field = value;
                this.RaisePropertyChanged("Category2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Category3 {
            get {
                return this.category3Field;
            }
            set {
                this.category3Field = value;
                this.RaisePropertyChanged("Category3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string Category4 {
            get {
                return this.category4Field;
            }
            set {
                this.category4Field = value;
                this.RaisePropertyChanged("Category4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string Category5 {
            get {
                return this.category5Field;
            }
            set {
                this.category5Field = value;
                this.RaisePropertyChanged("Category5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string Category6 {
            get {
                return this.category6Field;
            }
            set {
                this.category6Field = value;
                this.RaisePropertyChanged("Category6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string Category7 {
            get {
                return this.category7Field;
            }
            set {
                this.category7Field = value;
                this.RaisePropertyChanged("Category7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string Category8 {
            get {
                return this.category8Field;
            }
            set {
                this.category8Field = value;
                this.RaisePropertyChanged("Category8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string Category9 {
            get {
                return this.category9Field;
            }
            set {
                this.category9Field = value;
                this.RaisePropertyChanged("Category9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string Category10 {
            get {
                return this.category10Field;
            }
            set {
                this.category10Field = value;
                this.RaisePropertyChanged("Category10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string ProducerCode {
            get {
                return this.producerCodeField;
            }
            set {
                this.producerCodeField = value;
                this.RaisePropertyChanged("ProducerCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=20)]
        public System.Nullable<long> TrackType {
            get {
                return this.trackTypeField;
            }
            set {
                this.trackTypeField = value;
                this.RaisePropertyChanged("TrackType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=21)]
        public System.Nullable<long> ShelfLife {
            get {
                return this.shelfLifeField;
            }
            set {
                this.shelfLifeField = value;
                this.RaisePropertyChanged("ShelfLife");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public string UnitSet {
            get {
                return this.unitSetField;
            }
            set {
                this.unitSetField = value;
                this.RaisePropertyChanged("UnitSet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=23)]
        public System.Nullable<decimal> Vat {
            get {
                return this.vatField;
            }
            set {
                this.vatField = value;
                this.RaisePropertyChanged("Vat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=24)]
        public System.Nullable<decimal> DefaultItemDiscountPercent {
            get {
                return this.defaultItemDiscountPercentField;
            }
            set {
                this.defaultItemDiscountPercentField = value;
                this.RaisePropertyChanged("DefaultItemDiscountPercent");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public string FinanceCode {
            get {
                return this.financeCodeField;
            }
            set {
                this.financeCodeField = value;
                this.RaisePropertyChanged("FinanceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=26)]
        public System.Nullable<short> IsOrderAllowed {
            get {
                return this.isOrderAllowedField;
            }
            set {
                this.isOrderAllowedField = value;
                this.RaisePropertyChanged("IsOrderAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=27)]
        public System.Nullable<short> IsSaleAllowed {
            get {
                return this.isSaleAllowedField;
            }
            set {
                this.isSaleAllowedField = value;
                this.RaisePropertyChanged("IsSaleAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=28)]
        public System.Nullable<long> SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("SortOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
                this.RaisePropertyChanged("ShortDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=30)]
        public System.Nullable<short> IsPhysicalBom {
            get {
                return this.isPhysicalBomField;
            }
            set {
                this.isPhysicalBomField = value;
                this.RaisePropertyChanged("IsPhysicalBom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=31)]
        public System.Nullable<short> UseSaleAnalysis {
            get {
                return this.useSaleAnalysisField;
            }
            set {
                this.useSaleAnalysisField = value;
                this.RaisePropertyChanged("UseSaleAnalysis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=32)]
        public System.Nullable<short> IsBarterAllowed {
            get {
                return this.isBarterAllowedField;
            }
            set {
                this.isBarterAllowedField = value;
                this.RaisePropertyChanged("IsBarterAllowed");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public string StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.RaisePropertyChanged("StatusId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public string TimeFrameId {
            get {
                return this.timeFrameIdField;
            }
            set {
                this.timeFrameIdField = value;
                this.RaisePropertyChanged("TimeFrameId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public string CategoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.RaisePropertyChanged("CategoryId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public string ExportDescription1 {
            get {
                return this.exportDescription1Field;
            }
            set {
                this.exportDescription1Field = value;
                this.RaisePropertyChanged("ExportDescription1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public string TransferStatus {
            get {
                return this.transferStatusField;
            }
            set {
                this.transferStatusField = value;
                this.RaisePropertyChanged("TransferStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public string ColorHexCode {
            get {
                return this.colorHexCodeField;
            }
            set {
                this.colorHexCodeField = value;
                this.RaisePropertyChanged("ColorHexCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public string ConversionFact {
            get {
                return this.conversionFactField;
            }
            set {
                this.conversionFactField = value;
                this.RaisePropertyChanged("ConversionFact");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemBarcodeParameter : BaseParameter {
        
        private string barcodeField;
        
        private string unitCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
                this.RaisePropertyChanged("Barcode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string UnitCode {
            get {
                return this.unitCodeField;
            }
            set {
                this.unitCodeField = value;
                this.RaisePropertyChanged("UnitCode");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisResultDetailParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisResultParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisCustomerParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisQuestionParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisItemParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisDetailParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisSearchParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitSetDetailParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitSetParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitSetSearchParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitSearchParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemDepositParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemBomParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemCodeParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemBarcodeParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemSearchParameter))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public abstract partial class BaseParameter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string recordStateField;
        
        private string codeField;
        
        private string description1Field;
        
        private string branchIdField;
        
        private string companyIdField;
        
        private System.Nullable<System.DateTime> createdDateTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string RecordState {
            get {
                return this.recordStateField;
            }
            set {
                this.recordStateField = value;
                this.RaisePropertyChanged("RecordState");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description1 {
            get {
                return this.description1Field;
            }
            set {
                this.description1Field = value;
                this.RaisePropertyChanged("Description1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BranchId {
            get {
                return this.branchIdField;
            }
            set {
                this.branchIdField = value;
                this.RaisePropertyChanged("BranchId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.RaisePropertyChanged("CompanyId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<System.DateTime> CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
                this.RaisePropertyChanged("CreatedDateTime");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class Result : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool isCompletedField;
        
        private string messageField;
        
        private string codeField;
        
        private string stackTraceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool isCompleted {
            get {
                return this.isCompletedField;
            }
            set {
                this.isCompletedField = value;
                this.RaisePropertyChanged("isCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("Code");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string StackTrace {
            get {
                return this.stackTraceField;
            }
            set {
                this.stackTraceField = value;
                this.RaisePropertyChanged("StackTrace");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemAnalysisResultDetailParameter : BaseParameter {
        
        private string resultIdField;
        
        private string attachmentIdField;
        
        private string itemIdField;
        
        private string questionIdField;
        
        private string answerField;
        
        private string itemNameField;
        
        private string itemCodeField;
        
        private string questionCodeField;
        
        private string questionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ResultId {
            get {
                return this.resultIdField;
            }
            set {
                this.resultIdField = value;
                this.RaisePropertyChanged("ResultId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string AttachmentId {
            get {
                return this.attachmentIdField;
            }
            set {
                this.attachmentIdField = value;
                this.RaisePropertyChanged("AttachmentId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string QuestionId {
            get {
                return this.questionIdField;
            }
            set {
                this.questionIdField = value;
                this.RaisePropertyChanged("QuestionId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
                this.RaisePropertyChanged("Answer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string ItemName {
            get {
                return this.itemNameField;
            }
            set {
                this.itemNameField = value;
                this.RaisePropertyChanged("ItemName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string ItemCode {
            get {
                return this.itemCodeField;
            }
            set {
                this.itemCodeField = value;
                this.RaisePropertyChanged("ItemCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string QuestionCode {
            get {
                return this.questionCodeField;
            }
            set {
                this.questionCodeField = value;
                this.RaisePropertyChanged("QuestionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Question {
            get {
                return this.questionField;
            }
            set {
                this.questionField = value;
                this.RaisePropertyChanged("Question");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemAnalysisResultParameter : BaseParameter {
        
        private ItemAnalysisResultDetailParameter[] itemAnalysisResultDetailsField;
        
        private string itemAnalysisIdField;
        
        private System.Nullable<bool> canceledField;
        
        private string visitIdField;
        
        private string cancelReasonIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public ItemAnalysisResultDetailParameter[] ItemAnalysisResultDetails {
            get {
                return this.itemAnalysisResultDetailsField;
            }
            set {
                this.itemAnalysisResultDetailsField = value;
                this.RaisePropertyChanged("ItemAnalysisResultDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemAnalysisId {
            get {
                return this.itemAnalysisIdField;
            }
            set {
                this.itemAnalysisIdField = value;
                this.RaisePropertyChanged("ItemAnalysisId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<bool> Canceled {
            get {
                return this.canceledField;
            }
            set {
                this.canceledField = value;
                this.RaisePropertyChanged("Canceled");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string VisitId {
            get {
                return this.visitIdField;
            }
            set {
                this.visitIdField = value;
                this.RaisePropertyChanged("VisitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CancelReasonId {
            get {
                return this.cancelReasonIdField;
            }
            set {
                this.cancelReasonIdField = value;
                this.RaisePropertyChanged("CancelReasonId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemAnalysisCustomerParameter : BaseParameter {
        
        private string itemAnalysisIdField;
        
        private string customerIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemAnalysisId {
            get {
                return this.itemAnalysisIdField;
            }
            set {
                this.itemAnalysisIdField = value;
                this.RaisePropertyChanged("ItemAnalysisId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
                this.RaisePropertyChanged("CustomerId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemAnalysisQuestionParameter : BaseParameter {
        
        private string itemAnalysisIdField;
        
        private string questionIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemAnalysisId {
            get {
                return this.itemAnalysisIdField;
            }
            set {
                this.itemAnalysisIdField = value;
                this.RaisePropertyChanged("ItemAnalysisId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string QuestionId {
            get {
                return this.questionIdField;
            }
            set {
                this.questionIdField = value;
                this.RaisePropertyChanged("QuestionId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemAnalysisItemParameter : BaseParameter {
        
        private string itemAnalysisIdField;
        
        private string itemIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemAnalysisId {
            get {
                return this.itemAnalysisIdField;
            }
            set {
                this.itemAnalysisIdField = value;
                this.RaisePropertyChanged("ItemAnalysisId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.RaisePropertyChanged("ItemId");
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemAnalysisDetailParameter : BaseParameter {
        
        private string itemAnalysisIdField;
        
        private string tableNameField;
        
        private string columnNameField;
        
        private System.Nullable<long> columnValueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ItemAnalysisId {
            get {
                return this.itemAnalysisIdField;
            }
            set {
                this.itemAnalysisIdField = value;
                this.RaisePropertyChanged("ItemAnalysisId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<long> ColumnValue {
            get {
                return this.columnValueField;
            }
            set {
                this.columnValueField = value;
                this.RaisePropertyChanged("ColumnValue");
            }
        }
    }
}
