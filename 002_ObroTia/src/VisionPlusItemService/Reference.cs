namespace ObroTia.VisionPlusItemService {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemAnalysisSearchParameter))]
    public partial class ItemAnalysisParameter : BaseParameter {
        
        private string validityTypeIdField;
        
        private string employeeTypeIdField;
        
        private string analysisTypeIdField;
        
        private bool isNecessaryField;
        
        private string customerCriteriaIdField;
        
        private string customerTypeIdField;
        
        private string customerGroupIdField;
        
        private string customerClassIdField;
        
        private string customerKindIdField;
        
        private string itemCriteriaIdField;
        
        private string itemTypeIdField;
        
        private string itemGroupIdField;
        
        private string itemClassIdField;
        
        private string itemKindIdField;
        
        private bool useOnceField;
        
        private string sortOrderField;
        
        private string approveStateIdField;
        
        private string analysisTimeIdField;
        
        private string routeCriteriaIdField;
        
        private ItemAnalysisDetailParameter[] itemAnalysisDetailsField;
        
        private ItemAnalysisItemParameter[] itemAnalysisItemsField;
        
        private ItemAnalysisQuestionParameter[] itemAnalysisQuestionsField;
        
        private ItemAnalysisCustomerParameter[] itemAnalysisCustomersField;
        
        private ItemAnalysisResultParameter[] itemAnalysisResultsField;
        
        private string employeeTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ValidityTypeId {
            get {
                return this.validityTypeIdField;
            }
            set {
                this.validityTypeIdField = value;
                this.RaisePropertyChanged("ValidityTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string EmployeeTypeId {
            get {
                return this.employeeTypeIdField;
            }
            set {
                this.employeeTypeIdField = value;
                this.RaisePropertyChanged("EmployeeTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string AnalysisTypeId {
            get {
                return this.analysisTypeIdField;
            }
            set {
                this.analysisTypeIdField = value;
                this.RaisePropertyChanged("AnalysisTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool IsNecessary {
            get {
                return this.isNecessaryField;
            }
            set {
                this.isNecessaryField = value;
                this.RaisePropertyChanged("IsNecessary");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerCriteriaId {
            get {
                return this.customerCriteriaIdField;
            }
            set {
                this.customerCriteriaIdField = value;
                this.RaisePropertyChanged("CustomerCriteriaId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
                this.RaisePropertyChanged("CustomerTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
                this.RaisePropertyChanged("CustomerGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string CustomerClassId {
            get {
                return this.customerClassIdField;
            }
            set {
                this.customerClassIdField = value;
                this.RaisePropertyChanged("CustomerClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string CustomerKindId {
            get {
                return this.customerKindIdField;
            }
            set {
                this.customerKindIdField = value;
                this.RaisePropertyChanged("CustomerKindId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string ItemCriteriaId {
            get {
                return this.itemCriteriaIdField;
            }
            set {
                this.itemCriteriaIdField = value;
                this.RaisePropertyChanged("ItemCriteriaId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string ItemTypeId {
            get {
                return this.itemTypeIdField;
            }
            set {
                this.itemTypeIdField = value;
                this.RaisePropertyChanged("ItemTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string ItemGroupId {
            get {
                return this.itemGroupIdField;
            }
            set {
                this.itemGroupIdField = value;
                this.RaisePropertyChanged("ItemGroupId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string ItemClassId {
            get {
                return this.itemClassIdField;
            }
            set {
                this.itemClassIdField = value;
                this.RaisePropertyChanged("ItemClassId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string ItemKindId {
            get {
                return this.itemKindIdField;
            }
            set {
                this.itemKindIdField = value;
                this.RaisePropertyChanged("ItemKindId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool UseOnce {
            get {
                return this.useOnceField;
            }
            set {
                this.useOnceField = value;
                this.RaisePropertyChanged("UseOnce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string SortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.RaisePropertyChanged("SortOrder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public string ApproveStateId {
            get {
                return this.approveStateIdField;
            }
            set {
                this.approveStateIdField = value;
                this.RaisePropertyChanged("ApproveStateId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string AnalysisTimeId {
            get {
                return this.analysisTimeIdField;
            }
            set {
                this.analysisTimeIdField = value;
                this.RaisePropertyChanged("AnalysisTimeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string RouteCriteriaId {
            get {
                return this.routeCriteriaIdField;
            }
            set {
                this.routeCriteriaIdField = value;
                this.RaisePropertyChanged("RouteCriteriaId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=19)]
        public ItemAnalysisDetailParameter[] ItemAnalysisDetails {
            get {
                return this.itemAnalysisDetailsField;
            }
            set {
                this.itemAnalysisDetailsField = value;
                this.RaisePropertyChanged("ItemAnalysisDetails");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=20)]
        public ItemAnalysisItemParameter[] ItemAnalysisItems {
            get {
                return this.itemAnalysisItemsField;
            }
            set {
                this.itemAnalysisItemsField = value;
                this.RaisePropertyChanged("ItemAnalysisItems");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=21)]
        public ItemAnalysisQuestionParameter[] ItemAnalysisQuestions {
            get {
                return this.itemAnalysisQuestionsField;
            }
            set {
                this.itemAnalysisQuestionsField = value;
                this.RaisePropertyChanged("ItemAnalysisQuestions");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=22)]
        public ItemAnalysisCustomerParameter[] ItemAnalysisCustomers {
            get {
                return this.itemAnalysisCustomersField;
            }
            set {
                this.itemAnalysisCustomersField = value;
                this.RaisePropertyChanged("ItemAnalysisCustomers");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=23)]
        public ItemAnalysisResultParameter[] ItemAnalysisResults {
            get {
                return this.itemAnalysisResultsField;
            }
            set {
                this.itemAnalysisResultsField = value;
                this.RaisePropertyChanged("ItemAnalysisResults");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public string EmployeeType {
            get {
                return this.employeeTypeField;
            }
            set {
                this.employeeTypeField = value;
                this.RaisePropertyChanged("EmployeeType");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemAnalysisSearchParameter : ItemAnalysisParameter {
        
        private System.Nullable<System.DateTime> beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        private string itemCodeField;
        
        private string itemNameField;
        
        private string questionCodeField;
        
        private string questionNameField;
        
        private string regionCodeField;
        
        private string branchCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string QuestionName {
            get {
                return this.questionNameField;
            }
            set {
                this.questionNameField = value;
                this.RaisePropertyChanged("QuestionName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string RegionCode {
            get {
                return this.regionCodeField;
            }
            set {
                this.regionCodeField = value;
                this.RaisePropertyChanged("RegionCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string BranchCode {
            get {
                return this.branchCodeField;
            }
            set {
                this.branchCodeField = value;
                this.RaisePropertyChanged("BranchCode");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class UnitSetDetailParameter : BaseParameter {
        
        private System.Nullable<long> orderNoField;
        
        private System.Nullable<short> isMainUnitField;
        
        private System.Nullable<decimal> convFact1Field;
        
        private System.Nullable<decimal> convFact2Field;
        
        private System.Nullable<decimal> widthField;
        
        private System.Nullable<decimal> lengthField;
        
        private System.Nullable<decimal> heightField;
        
        private System.Nullable<decimal> areaField;
        
        private System.Nullable<decimal> volumeField;
        
        private System.Nullable<decimal> weightField;
        
        private string widthUnitIdField;
        
        private string lengthUnitIdField;
        
        private string heightUnitIdField;
        
        private string areaUnitIdField;
        
        private string volumeUnitIdField;
        
        private string weightUnitIdField;
        
        private System.Nullable<short> isDivUnitField;
        
        private string unitIdField;
        
        private System.Nullable<short> isReturnUnitField;
        
        private System.Nullable<short> isSalesUnitField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> OrderNo {
            get {
                return this.orderNoField;
            }
            set {
                this.orderNoField = value;
                this.RaisePropertyChanged("OrderNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<short> IsMainUnit {
            get {
                return this.isMainUnitField;
            }
            set {
                this.isMainUnitField = value;
                this.RaisePropertyChanged("IsMainUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public System.Nullable<decimal> ConvFact1 {
            get {
                return this.convFact1Field;
            }
            set {
                this.convFact1Field = value;
                this.RaisePropertyChanged("ConvFact1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> ConvFact2 {
            get {
                return this.convFact2Field;
            }
            set {
                this.convFact2Field = value;
                this.RaisePropertyChanged("ConvFact2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> Width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
                this.RaisePropertyChanged("Width");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> Length {
            get {
                return this.lengthField;
            }
            set {
                this.lengthField = value;
                this.RaisePropertyChanged("Length");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
                this.RaisePropertyChanged("Height");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=7)]
        public System.Nullable<decimal> Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
                this.RaisePropertyChanged("Area");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=8)]
        public System.Nullable<decimal> Volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.RaisePropertyChanged("Volume");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=9)]
        public System.Nullable<decimal> Weight {
            get {
                return this.weightField;
            }
            set {
                this.weightField = value;
                this.RaisePropertyChanged("Weight");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string WidthUnitId {
            get {
                return this.widthUnitIdField;
            }
            set {
                this.widthUnitIdField = value;
                this.RaisePropertyChanged("WidthUnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string LengthUnitId {
            get {
                return this.lengthUnitIdField;
            }
            set {
                this.lengthUnitIdField = value;
                this.RaisePropertyChanged("LengthUnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string HeightUnitId {
            get {
                return this.heightUnitIdField;
            }
            set {
                this.heightUnitIdField = value;
                this.RaisePropertyChanged("HeightUnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AreaUnitId {
            get {
                return this.areaUnitIdField;
            }
            set {
                this.areaUnitIdField = value;
                this.RaisePropertyChanged("AreaUnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public string VolumeUnitId {
            get {
                return this.volumeUnitIdField;
            }
            set {
                this.volumeUnitIdField = value;
                this.RaisePropertyChanged("VolumeUnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string WeightUnitId {
            get {
                return this.weightUnitIdField;
            }
            set {
                this.weightUnitIdField = value;
                this.RaisePropertyChanged("WeightUnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=16)]
        public System.Nullable<short> IsDivUnit {
            get {
                return this.isDivUnitField;
            }
            set {
                this.isDivUnitField = value;
                this.RaisePropertyChanged("IsDivUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=18)]
        public System.Nullable<short> IsReturnUnit {
            get {
                return this.isReturnUnitField;
            }
            set {
                this.isReturnUnitField = value;
                this.RaisePropertyChanged("IsReturnUnit");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=19)]
        public System.Nullable<short> IsSalesUnit {
            get {
                return this.isSalesUnitField;
            }
            set {
                this.isSalesUnitField = value;
                this.RaisePropertyChanged("IsSalesUnit");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitSetSearchParameter))]
    public partial class UnitSetParameter : BaseParameter {
        
        private UnitSetDetailParameter[] detailsField;
        
        private string cardTypeIdField;
        
        private string statusIdField;
        
        private string description2Field;
        
        private string description3Field;
        
        private string description4Field;
        
        private string description5Field;
        
        private string description6Field;
        
        private string description7Field;
        
        private string description8Field;
        
        private string description9Field;
        
        private string description10Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public UnitSetDetailParameter[] Details {
            get {
                return this.detailsField;
            }
            set {
                this.detailsField = value;
                this.RaisePropertyChanged("Details");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string CardTypeId {
            get {
                return this.cardTypeIdField;
            }
            set {
                this.cardTypeIdField = value;
                this.RaisePropertyChanged("CardTypeId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description2 {
            get {
                return this.description2Field;
            }
            set {
                this.description2Field = value;
                this.RaisePropertyChanged("Description2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description3 {
            get {
                return this.description3Field;
            }
            set {
                this.description3Field = value;
                this.RaisePropertyChanged("Description3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description4 {
            get {
                return this.description4Field;
            }
            set {
                this.description4Field = value;
                this.RaisePropertyChanged("Description4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description5 {
            get {
                return this.description5Field;
            }
            set {
                this.description5Field = value;
                this.RaisePropertyChanged("Description5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Description6 {
            get {
                return this.description6Field;
            }
            set {
                this.description6Field = value;
                this.RaisePropertyChanged("Description6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Description7 {
            get {
                return this.description7Field;
            }
            set {
                this.description7Field = value;
                this.RaisePropertyChanged("Description7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Description8 {
            get {
                return this.description8Field;
            }
            set {
                this.description8Field = value;
                this.RaisePropertyChanged("Description8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string Description9 {
            get {
                return this.description9Field;
            }
            set {
                this.description9Field = value;
                this.RaisePropertyChanged("Description9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string Description10 {
            get {
                return this.description10Field;
            }
            set {
                this.description10Field = value;
                this.RaisePropertyChanged("Description10");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class UnitSetSearchParameter : UnitSetParameter {
        
        private System.Nullable<System.DateTime> beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitSearchParameter))]
    public partial class UnitParameter : BaseParameter {
        
        private System.Nullable<long> statusIdField;
        
        private string description2Field;
        
        private string description3Field;
        
        private string description4Field;
        
        private string description5Field;
        
        private string description6Field;
        
        private string description7Field;
        
        private string description8Field;
        
        private string description9Field;
        
        private string description10Field;
        
        private string financeCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<long> StatusId {
            get {
                return this.statusIdField;
            }
            set {
                this.statusIdField = value;
                this.RaisePropertyChanged("StatusId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description2 {
            get {
                return this.description2Field;
            }
            set {
                this.description2Field = value;
                this.RaisePropertyChanged("Description2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Description3 {
            get {
                return this.description3Field;
            }
            set {
                this.description3Field = value;
                this.RaisePropertyChanged("Description3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Description4 {
            get {
                return this.description4Field;
            }
            set {
                this.description4Field = value;
                this.RaisePropertyChanged("Description4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string Description5 {
            get {
                return this.description5Field;
            }
            set {
                this.description5Field = value;
                this.RaisePropertyChanged("Description5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string Description6 {
            get {
                return this.description6Field;
            }
            set {
                this.description6Field = value;
                this.RaisePropertyChanged("Description6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Description7 {
            get {
                return this.description7Field;
            }
            set {
                this.description7Field = value;
                this.RaisePropertyChanged("Description7");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string Description8 {
            get {
                return this.description8Field;
            }
            set {
                this.description8Field = value;
                this.RaisePropertyChanged("Description8");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string Description9 {
            get {
                return this.description9Field;
            }
            set {
                this.description9Field = value;
                this.RaisePropertyChanged("Description9");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string Description10 {
            get {
                return this.description10Field;
            }
            set {
                this.description10Field = value;
                this.RaisePropertyChanged("Description10");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string FinanceCode {
            get {
                return this.financeCodeField;
            }
            set {
                this.financeCodeField = value;
                this.RaisePropertyChanged("FinanceCode");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class UnitSearchParameter : UnitParameter {
        
        private System.Nullable<System.DateTime> beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemDepositParameter : BaseParameter {
        
        private string itemIdField;
        
        private string depositIdField;
        
        private string unitIdField;
        
        private System.Nullable<decimal> quantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string DepositId {
            get {
                return this.depositIdField;
            }
            set {
                this.depositIdField = value;
                this.RaisePropertyChanged("DepositId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemBomParameter : BaseParameter {
        
        private string bomItemIdField;
        
        private System.Nullable<short> lineNumberField;
        
        private string unitSetIdField;
        
        private string unitIdField;
        
        private System.Nullable<decimal> convFact1Field;
        
        private System.Nullable<decimal> convFact2Field;
        
        private System.Nullable<decimal> quantityField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string BomItemId {
            get {
                return this.bomItemIdField;
            }
            set {
                this.bomItemIdField = value;
                this.RaisePropertyChanged("BomItemId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<short> LineNumber {
            get {
                return this.lineNumberField;
            }
            set {
                this.lineNumberField = value;
                this.RaisePropertyChanged("LineNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string UnitSetId {
            get {
                return this.unitSetIdField;
            }
            set {
                this.unitSetIdField = value;
                this.RaisePropertyChanged("UnitSetId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string UnitId {
            get {
                return this.unitIdField;
            }
            set {
                this.unitIdField = value;
                this.RaisePropertyChanged("UnitId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public System.Nullable<decimal> ConvFact1 {
            get {
                return this.convFact1Field;
            }
            set {
                this.convFact1Field = value;
                this.RaisePropertyChanged("ConvFact1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public System.Nullable<decimal> ConvFact2 {
            get {
                return this.convFact2Field;
            }
            set {
                this.convFact2Field = value;
                this.RaisePropertyChanged("ConvFact2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=6)]
        public System.Nullable<decimal> Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
                this.RaisePropertyChanged("Quantity");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemCodeParameter : BaseParameter {
        
        private string itemIdField;
        
        private string customerIdField;
        
        private string customerItemCodeField;
        
        private string customerItemDescriptionField;
        
        private string customerBarcodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerItemCode {
            get {
                return this.customerItemCodeField;
            }
            set {
                this.customerItemCodeField = value;
                this.RaisePropertyChanged("CustomerItemCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerItemDescription {
            get {
                return this.customerItemDescriptionField;
            }
            set {
                this.customerItemDescriptionField = value;
                this.RaisePropertyChanged("CustomerItemDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerBarcode {
            get {
                return this.customerBarcodeField;
            }
            set {
                this.customerBarcodeField = value;
                this.RaisePropertyChanged("CustomerBarcode");
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ideaservice/")]
    public partial class ItemSearchParameter : ItemParameter {
        
        private System.Nullable<System.DateTime> beginDateField;
        
        private System.Nullable<System.DateTime> endDateField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.beginDateField;
            }
            set {
                this.beginDateField = value;
                this.RaisePropertyChanged("BeginDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
                this.RaisePropertyChanged("EndDate");
            }
        }
    }
}
