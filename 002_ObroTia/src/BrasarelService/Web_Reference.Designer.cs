namespace ObroTia.BrasarelService {
    using global::System.Runtime.Serialization;
    using global::System;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WsSoapClient : System.ServiceModel.ClientBase<ObroTia.BrasarelService.WsSoap>, ObroTia.BrasarelService.WsSoap {
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.BrasarelService.SaveInvoicesResponse ObroTia.BrasarelService.WsSoap.SaveInvoices(ObroTia.BrasarelService.SaveInvoicesRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.SaveInvoices(request));
        }
        
        public ObroTia.BrasarelService.ProcessResult SaveInvoices(ObroTia.BrasarelService.Invoice[] incList, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.SaveInvoicesRequest inValue = new ObroTia.BrasarelService.SaveInvoicesRequest();
            inValue.Body = new ObroTia.BrasarelService.SaveInvoicesRequestBody();
            inValue.Body.incList = incList;
            inValue.Body.user = user;
            ObroTia.BrasarelService.SaveInvoicesResponse retVal = ((ObroTia.BrasarelService.WsSoap)(this)).SaveInvoices(inValue);
            return retVal.Body.SaveInvoicesResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.SaveInvoicesResponse> ObroTia.BrasarelService.WsSoap.SaveInvoicesAsync(ObroTia.BrasarelService.SaveInvoicesRequest request) {
            return base.Channel.SaveInvoicesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.BrasarelService.SaveInvoicesResponse> SaveInvoicesAsync(ObroTia.BrasarelService.Invoice[] incList, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.SaveInvoicesRequest inValue = new ObroTia.BrasarelService.SaveInvoicesRequest();
            inValue.Body = new ObroTia.BrasarelService.SaveInvoicesRequestBody();
            inValue.Body.incList = incList;
            inValue.Body.user = user;
            return ((ObroTia.BrasarelService.WsSoap)(this)).SaveInvoicesAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.BrasarelService.GetSavedInvoiceIdsResponse ObroTia.BrasarelService.WsSoap.GetSavedInvoiceIds(ObroTia.BrasarelService.GetSavedInvoiceIdsRequest request) {
            return base.Channel.GetSavedInvoiceIds(request);
        }
        
        public ObroTia.BrasarelService.ArrayOfInt GetSavedInvoiceIds(string customerNo, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetSavedInvoiceIdsRequest inValue = new ObroTia.BrasarelService.GetSavedInvoiceIdsRequest();
            inValue.Body = new ObroTia.BrasarelService.GetSavedInvoiceIdsRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.user = user;
            ObroTia.BrasarelService.GetSavedInvoiceIdsResponse retVal = ((ObroTia.BrasarelService.WsSoap)(this)).GetSavedInvoiceIds(inValue);
            return retVal.Body.GetSavedInvoiceIdsResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceIdsResponse> ObroTia.BrasarelService.WsSoap.GetSavedInvoiceIdsAsync(ObroTia.BrasarelService.GetSavedInvoiceIdsRequest request) {
            return base.Channel.GetSavedInvoiceIdsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceIdsResponse> GetSavedInvoiceIdsAsync(string customerNo, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetSavedInvoiceIdsRequest inValue = new ObroTia.BrasarelService.GetSavedInvoiceIdsRequest();
            inValue.Body = new ObroTia.BrasarelService.GetSavedInvoiceIdsRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.user = user;
            return ((ObroTia.BrasarelService.WsSoap)(this)).GetSavedInvoiceIdsAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateResponse ObroTia.BrasarelService.WsSoap.GetSavedInvoiceIdsWithDate(ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest request) {
            return base.Channel.GetSavedInvoiceIdsWithDate(request);
        }
        
        public ObroTia.BrasarelService.ArrayOfInt GetSavedInvoiceIdsWithDate(string customerNo, System.DateTime date, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest inValue = new ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest();
            inValue.Body = new ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.date = date;
            inValue.Body.user = user;
            ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateResponse retVal = ((ObroTia.BrasarelService.WsSoap)(this)).GetSavedInvoiceIdsWithDate(inValue);
            return retVal.Body.GetSavedInvoiceIdsWithDateResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateResponse> ObroTia.BrasarelService.WsSoap.GetSavedInvoiceIdsWithDateAsync(ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest request) {
            return base.Channel.GetSavedInvoiceIdsWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateResponse> GetSavedInvoiceIdsWithDateAsync(string customerNo, System.DateTime date, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest inValue = new ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequest();
            inValue.Body = new ObroTia.BrasarelService.GetSavedInvoiceIdsWithDateRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.date = date;
            inValue.Body.user = user;
            return ((ObroTia.BrasarelService.WsSoap)(this)).GetSavedInvoiceIdsWithDateAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateResponse ObroTia.BrasarelService.WsSoap.GetSavedInvoiceAllListWithDate(ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.GetSavedInvoiceAllListWithDate(request));
        }
        
        public ObroTia.BrasarelService.Invoice[] GetSavedInvoiceAllListWithDate(string customerNo, System.DateTime date, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest inValue = new ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest();
            inValue.Body = new ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.date = date;
            inValue.Body.user = user;
            ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateResponse retVal = ((ObroTia.BrasarelService.WsSoap)(this)).GetSavedInvoiceAllListWithDate(inValue);
            return retVal.Body.GetSavedInvoiceAllListWithDateResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateResponse> ObroTia.BrasarelService.WsSoap.GetSavedInvoiceAllListWithDateAsync(ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest request) {
            return base.Channel.GetSavedInvoiceAllListWithDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateResponse> GetSavedInvoiceAllListWithDateAsync(string customerNo, System.DateTime date, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest inValue = new ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequest();
            inValue.Body = new ObroTia.BrasarelService.GetSavedInvoiceAllListWithDateRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.date = date;
            inValue.Body.user = user;
            return ((ObroTia.BrasarelService.WsSoap)(this)).GetSavedInvoiceAllListWithDateAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.BrasarelService.GetCrossProductsResponse ObroTia.BrasarelService.WsSoap.GetCrossProducts(ObroTia.BrasarelService.GetCrossProductsRequest request) {
            return base.Channel.GetCrossProducts(request);
        }
        
        public ObroTia.BrasarelService.ArrayOfString GetCrossProducts(string customerNo, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetCrossProductsRequest inValue = new ObroTia.BrasarelService.GetCrossProductsRequest();
            inValue.Body = new ObroTia.BrasarelService.GetCrossProductsRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.user = user;
            ObroTia.BrasarelService.GetCrossProductsResponse retVal = ((ObroTia.BrasarelService.WsSoap)(this)).GetCrossProducts(inValue);
            return retVal.Body.GetCrossProductsResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.GetCrossProductsResponse> ObroTia.BrasarelService.WsSoap.GetCrossProductsAsync(ObroTia.BrasarelService.GetCrossProductsRequest request) {
            return base.Channel.GetCrossProductsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.BrasarelService.GetCrossProductsResponse> GetCrossProductsAsync(string customerNo, ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.GetCrossProductsRequest inValue = new ObroTia.BrasarelService.GetCrossProductsRequest();
            inValue.Body = new ObroTia.BrasarelService.GetCrossProductsRequestBody();
            inValue.Body.customerNo = customerNo;
            inValue.Body.user = user;
            return ((ObroTia.BrasarelService.WsSoap)(this)).GetCrossProductsAsync(inValue);
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.BrasarelService.CheckWsUserResponse ObroTia.BrasarelService.WsSoap.CheckWsUser(ObroTia.BrasarelService.CheckWsUserRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.CheckWsUser(request));
        }
        
        public ObroTia.BrasarelService.ProcessResult CheckWsUser(ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.CheckWsUserRequest inValue = new ObroTia.BrasarelService.CheckWsUserRequest();
            inValue.Body = new ObroTia.BrasarelService.CheckWsUserRequestBody();
            inValue.Body.user = user;
            ObroTia.BrasarelService.CheckWsUserResponse retVal = ((ObroTia.BrasarelService.WsSoap)(this)).CheckWsUser(inValue);
            return retVal.Body.CheckWsUserResult;
        }
        
        /// <remarks/>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.BrasarelService.CheckWsUserResponse> ObroTia.BrasarelService.WsSoap.CheckWsUserAsync(ObroTia.BrasarelService.CheckWsUserRequest request) {
            return base.Channel.CheckWsUserAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.BrasarelService.CheckWsUserResponse> CheckWsUserAsync(ObroTia.BrasarelService.WsUser user) {
            ObroTia.BrasarelService.CheckWsUserRequest inValue = new ObroTia.BrasarelService.CheckWsUserRequest();
            inValue.Body = new ObroTia.BrasarelService.CheckWsUserRequestBody();
            inValue.Body.user = user;
            return ((ObroTia.BrasarelService.WsSoap)(this)).CheckWsUserAsync(inValue);
        }
    }
}

namespace ObroTia.InvoiceWS {
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://invoiceservice.entegrator.com/")]
    public class UserQueryResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int queryStateField;
        
        private string stateExplanationField;
        
        private int userCountField;
        
        private ResponseUser[] usersField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public int queryState {
            get {
                return this.queryStateField;
            }
            set {
                this.queryStateField = value;
                this.RaisePropertyChanged("queryState");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string stateExplanation {
            get {
                return this.stateExplanationField;
            }
            set {
                this.stateExplanationField = value;
                this.RaisePropertyChanged("stateExplanation");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int userCount {
            get {
                return this.userCountField;
            }
            set {
                this.userCountField = value;
                this.RaisePropertyChanged("userCount");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("users", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public ResponseUser[] users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.RaisePropertyChanged("users");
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://invoiceservice.entegrator.com/")]
    public class ResponseUser : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vkn_tcknField;
        
        private string unvan_adField;
        
        private string etiketField;
        
        private string tipField;
        
        private string ilkKayitZamaniField;
        
        private string etiketKayitZamaniField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string vkn_tckn {
            get {
                return this.vkn_tcknField;
            }
            set {
                this.vkn_tcknField = value;
                this.RaisePropertyChanged("vkn_tckn");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string unvan_ad {
            get {
                return this.unvan_adField;
            }
            set {
                this.unvan_adField = value;
                this.RaisePropertyChanged("unvan_ad");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string etiket {
            get {
                return this.etiketField;
            }
            set {
                this.etiketField = value;
                this.RaisePropertyChanged("etiket");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string tip {
            get {
                return this.tipField;
            }
            set {
                this.tipField = value;
                this.RaisePropertyChanged("tip");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public string ilkKayitZamani {
            get {
                return this.ilkKayitZamaniField;
            }
            set {
                this.ilkKayitZamaniField = value;
                this.RaisePropertyChanged("ilkKayitZamani");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public string etiketKayitZamani {
            get {
                return this.etiketKayitZamaniField;
            }
            set {
                this.etiketKayitZamaniField = value;
                this.RaisePropertyChanged("etiketKayitZamani");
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://invoiceservice.entegrator.com/")]
    public class flagSetter : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string document_directionField;
        
        private string flag_nameField;
        
        private int flag_valueField;
        
        private string document_uuidField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string document_direction {
            get {
                return this.document_directionField;
            }
            set {
                this.document_directionField = value;
                this.RaisePropertyChanged("document_direction");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string flag_name {
            get {
                return this.flag_nameField;
            }
            set {
                this.flag_nameField = value;
                this.RaisePropertyChanged("flag_name");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int flag_value {
            get {
                return this.flag_valueField;
            }
            set {
                this.flag_valueField = value;
                this.RaisePropertyChanged("flag_value");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string document_uuid {
            get {
                return this.document_uuidField;
            }
            set {
                this.document_uuidField = value;
                this.RaisePropertyChanged("document_uuid");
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://invoiceservice.entegrator.com/")]
    public class UserAddresInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string vkn_tcknField;
        
        private string[] gbListField;
        
        private string[] pkListField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string vkn_tckn {
            get {
                return this.vkn_tcknField;
            }
            set {
                this.vkn_tcknField = value;
                this.RaisePropertyChanged("vkn_tckn");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("gbList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string[] gbList {
            get {
                return this.gbListField;
            }
            set {
                this.gbListField = value;
                this.RaisePropertyChanged("gbList");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("pkList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string[] pkList {
            get {
                return this.pkListField;
            }
            set {
                this.pkListField = value;
                this.RaisePropertyChanged("pkList");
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://invoiceservice.entegrator.com/")]
    public class TaxInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string taxtTypeCodeField;
        
        private string taxtTypeNameField;
        
        private string taxAmountField;
        
        private string taxPercentageField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string taxtTypeCode {
            get {
                return this.taxtTypeCodeField;
            }
            set {
                this.taxtTypeCodeField = value;
                this.RaisePropertyChanged("taxtTypeCode");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string taxtTypeName {
            get {
                return this.taxtTypeNameField;
            }
            set {
                this.taxtTypeNameField = value;
                this.RaisePropertyChanged("taxtTypeName");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string taxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
                this.RaisePropertyChanged("taxAmount");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string taxPercentage {
            get {
                return this.taxPercentageField;
            }
            set {
                this.taxPercentageField = value;
                this.RaisePropertyChanged("taxPercentage");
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
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4161.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://invoiceservice.entegrator.com/")]
    public class DocumentInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string documentDateField;
        
        private string documentNoField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public string documentDate {
            get {
                return this.documentDateField;
            }
            set {
                this.documentDateField = value;
                this.RaisePropertyChanged("documentDate");
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string documentNo {
            get {
                return this.documentNoField;
            }
            set {
                this.documentNoField = value;
                this.RaisePropertyChanged("documentNo");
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
}
