namespace ObroTia.EArchiveVoucherWS {
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EArchiveVoucherWSClient : System.ServiceModel.ClientBase<ObroTia.EArchiveVoucherWS.EArchiveVoucherWS>, ObroTia.EArchiveVoucherWS.EArchiveVoucherWS {
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.sendSMMResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.sendSMM(ObroTia.EArchiveVoucherWS.sendSMMRequest request) {
            return base.Channel.sendSMM(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse[] sendSMM(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.sendSMMRequest inValue = new ObroTia.EArchiveVoucherWS.sendSMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            ObroTia.EArchiveVoucherWS.sendSMMResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).sendSMM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.sendSMMResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.sendSMMAsync(ObroTia.EArchiveVoucherWS.sendSMMRequest request) {
            return base.Channel.sendSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.sendSMMResponse> sendSMMAsync(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.sendSMMRequest inValue = new ObroTia.EArchiveVoucherWS.sendSMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).sendSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.sendMMResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.sendMM(ObroTia.EArchiveVoucherWS.sendMMRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.sendMM(request));
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse[] sendMM(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.sendMMRequest inValue = new ObroTia.EArchiveVoucherWS.sendMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            ObroTia.EArchiveVoucherWS.sendMMResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).sendMM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.sendMMResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.sendMMAsync(ObroTia.EArchiveVoucherWS.sendMMRequest request) {
            return base.Channel.sendMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.sendMMResponse> sendMMAsync(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.sendMMRequest inValue = new ObroTia.EArchiveVoucherWS.sendMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).sendMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.updateSMMResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.updateSMM(ObroTia.EArchiveVoucherWS.updateSMMRequest request) {
            return base.Channel.updateSMM(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse[] updateSMM(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.updateSMMRequest inValue = new ObroTia.EArchiveVoucherWS.updateSMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            ObroTia.EArchiveVoucherWS.updateSMMResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).updateSMM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.updateSMMResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.updateSMMAsync(ObroTia.EArchiveVoucherWS.updateSMMRequest request) {
            return base.Channel.updateSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.updateSMMResponse> updateSMMAsync(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.updateSMMRequest inValue = new ObroTia.EArchiveVoucherWS.updateSMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).updateSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.updateMMResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.updateMM(ObroTia.EArchiveVoucherWS.updateMMRequest request) {
            return base.Channel.updateMM(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse[] updateMM(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.updateMMRequest inValue = new ObroTia.EArchiveVoucherWS.updateMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            ObroTia.EArchiveVoucherWS.updateMMResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).updateMM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.updateMMResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.updateMMAsync(ObroTia.EArchiveVoucherWS.updateMMRequest request) {
            return base.Channel.updateMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.updateMMResponse> updateMMAsync(ObroTia.EArchiveVoucherWS.InputDocument[] voucherXMLList) {
            ObroTia.EArchiveVoucherWS.updateMMRequest inValue = new ObroTia.EArchiveVoucherWS.updateMMRequest();
            inValue.voucherXMLList = voucherXMLList;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).updateMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.cancelSMMResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.cancelSMM(ObroTia.EArchiveVoucherWS.cancelSMMRequest request) {
            return base.Channel.cancelSMM(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse cancelSMM(string voucher_uuid, string cancelReason, string cancelDate) {
            ObroTia.EArchiveVoucherWS.cancelSMMRequest inValue = new ObroTia.EArchiveVoucherWS.cancelSMMRequest();
            inValue.voucher_uuid = voucher_uuid;
            inValue.cancelReason = cancelReason;
            inValue.cancelDate = cancelDate;
            ObroTia.EArchiveVoucherWS.cancelSMMResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).cancelSMM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.cancelSMMResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.cancelSMMAsync(ObroTia.EArchiveVoucherWS.cancelSMMRequest request) {
            return base.Channel.cancelSMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.cancelSMMResponse> cancelSMMAsync(string voucher_uuid, string cancelReason, string cancelDate) {
            ObroTia.EArchiveVoucherWS.cancelSMMRequest inValue = new ObroTia.EArchiveVoucherWS.cancelSMMRequest();
            inValue.voucher_uuid = voucher_uuid;
            inValue.cancelReason = cancelReason;
            inValue.cancelDate = cancelDate;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).cancelSMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.cancelMMResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.cancelMM(ObroTia.EArchiveVoucherWS.cancelMMRequest request) {
            return base.Channel.cancelMM(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse cancelMM(string voucher_uuid, string cancelReason, string cancelDate) {
            ObroTia.EArchiveVoucherWS.cancelMMRequest inValue = new ObroTia.EArchiveVoucherWS.cancelMMRequest();
            inValue.voucher_uuid = voucher_uuid;
            inValue.cancelReason = cancelReason;
            inValue.cancelDate = cancelDate;
            ObroTia.EArchiveVoucherWS.cancelMMResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).cancelMM(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.cancelMMResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.cancelMMAsync(ObroTia.EArchiveVoucherWS.cancelMMRequest request) {
            return base.Channel.cancelMMAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.cancelMMResponse> cancelMMAsync(string voucher_uuid, string cancelReason, string cancelDate) {
            ObroTia.EArchiveVoucherWS.cancelMMRequest inValue = new ObroTia.EArchiveVoucherWS.cancelMMRequest();
            inValue.voucher_uuid = voucher_uuid;
            inValue.cancelReason = cancelReason;
            inValue.cancelDate = cancelDate;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).cancelMMAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.QueryVouchersResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchers(ObroTia.EArchiveVoucherWS.QueryVouchersRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.QueryVouchers(request));
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse QueryVouchers(string paramType, string parameter, string voucherType, string withXML) {
            ObroTia.EArchiveVoucherWS.QueryVouchersRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.voucherType = voucherType;
            inValue.withXML = withXML;
            ObroTia.EArchiveVoucherWS.QueryVouchersResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchers(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersAsync(ObroTia.EArchiveVoucherWS.QueryVouchersRequest request) {
            return base.Channel.QueryVouchersAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersResponse> QueryVouchersAsync(string paramType, string parameter, string voucherType, string withXML) {
            ObroTia.EArchiveVoucherWS.QueryVouchersRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.voucherType = voucherType;
            inValue.withXML = withXML;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithLocalId(ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdRequest request) {
            return base.Channel.QueryVouchersWithLocalId(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse QueryVouchersWithLocalId(string localId, string voucherType) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdRequest();
            inValue.localId = localId;
            inValue.voucherType = voucherType;
            ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithLocalId(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithLocalIdAsync(ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdRequest request) {
            return base.Channel.QueryVouchersWithLocalIdAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdResponse> QueryVouchersWithLocalIdAsync(string localId, string voucherType) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithLocalIdRequest();
            inValue.localId = localId;
            inValue.voucherType = voucherType;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithLocalIdAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithReceivedDate(ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateRequest request) {
            return base.Channel.QueryVouchersWithReceivedDate(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse QueryVouchersWithReceivedDate(string startDate, string endDate, string voucherType, string withXML, string minRecordId) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.voucherType = voucherType;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithReceivedDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithReceivedDateAsync(ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateRequest request) {
            return base.Channel.QueryVouchersWithReceivedDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateResponse> QueryVouchersWithReceivedDateAsync(string startDate, string endDate, string voucherType, string withXML, string minRecordId) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithReceivedDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.voucherType = voucherType;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithReceivedDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithDocumentDate(ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateRequest request) {
            return base.Channel.QueryVouchersWithDocumentDate(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse QueryVouchersWithDocumentDate(string startDate, string endDate, string voucherType, string withXML, string minRecordId) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.voucherType = voucherType;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithDocumentDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithDocumentDateAsync(ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateRequest request) {
            return base.Channel.QueryVouchersWithDocumentDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateResponse> QueryVouchersWithDocumentDateAsync(string startDate, string endDate, string voucherType, string withXML, string minRecordId) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.voucherType = voucherType;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithDocumentDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithGUIDList(ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListRequest request) {
            return base.Channel.QueryVouchersWithGUIDList(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse QueryVouchersWithGUIDList(string[] guidList, string voucherType) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListRequest();
            inValue.guidList = guidList;
            inValue.voucherType = voucherType;
            ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithGUIDList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.QueryVouchersWithGUIDListAsync(ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListRequest request) {
            return base.Channel.QueryVouchersWithGUIDListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListResponse> QueryVouchersWithGUIDListAsync(string[] guidList, string voucherType) {
            ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListRequest inValue = new ObroTia.EArchiveVoucherWS.QueryVouchersWithGUIDListRequest();
            inValue.guidList = guidList;
            inValue.voucherType = voucherType;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).QueryVouchersWithGUIDListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getLastSMMIdAndDate(ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateRequest request) {
            return base.Channel.getLastSMMIdAndDate(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse getLastSMMIdAndDate(string source_id, string[] documentIdPrefix) {
            ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateRequest inValue = new ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getLastSMMIdAndDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getLastSMMIdAndDateAsync(ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateRequest request) {
            return base.Channel.getLastSMMIdAndDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateResponse> getLastSMMIdAndDateAsync(string source_id, string[] documentIdPrefix) {
            ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateRequest inValue = new ObroTia.EArchiveVoucherWS.getLastSMMIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getLastSMMIdAndDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.getLastMMIdAndDateResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getLastMMIdAndDate(ObroTia.EArchiveVoucherWS.getLastMMIdAndDateRequest request) {
            return base.Channel.getLastMMIdAndDate(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse getLastMMIdAndDate(string source_id, string[] documentIdPrefix) {
            ObroTia.EArchiveVoucherWS.getLastMMIdAndDateRequest inValue = new ObroTia.EArchiveVoucherWS.getLastMMIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            ObroTia.EArchiveVoucherWS.getLastMMIdAndDateResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getLastMMIdAndDate(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getLastMMIdAndDateResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getLastMMIdAndDateAsync(ObroTia.EArchiveVoucherWS.getLastMMIdAndDateRequest request) {
            return base.Channel.getLastMMIdAndDateAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getLastMMIdAndDateResponse> getLastMMIdAndDateAsync(string source_id, string[] documentIdPrefix) {
            ObroTia.EArchiveVoucherWS.getLastMMIdAndDateRequest inValue = new ObroTia.EArchiveVoucherWS.getLastMMIdAndDateRequest();
            inValue.source_id = source_id;
            inValue.documentIdPrefix = documentIdPrefix;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getLastMMIdAndDateAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.controlXmlSmmResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.controlXmlSmm(ObroTia.EArchiveVoucherWS.controlXmlSmmRequest request) {
            return base.Channel.controlXmlSmm(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse controlXmlSmm(string voucherXml) {
            ObroTia.EArchiveVoucherWS.controlXmlSmmRequest inValue = new ObroTia.EArchiveVoucherWS.controlXmlSmmRequest();
            inValue.voucherXml = voucherXml;
            ObroTia.EArchiveVoucherWS.controlXmlSmmResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).controlXmlSmm(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.controlXmlSmmResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.controlXmlSmmAsync(ObroTia.EArchiveVoucherWS.controlXmlSmmRequest request) {
            return base.Channel.controlXmlSmmAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.controlXmlSmmResponse> controlXmlSmmAsync(string voucherXml) {
            ObroTia.EArchiveVoucherWS.controlXmlSmmRequest inValue = new ObroTia.EArchiveVoucherWS.controlXmlSmmRequest();
            inValue.voucherXml = voucherXml;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).controlXmlSmmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.controlXmlMmResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.controlXmlMm(ObroTia.EArchiveVoucherWS.controlXmlMmRequest request) {
            return base.Channel.controlXmlMm(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse controlXmlMm(string voucherXml) {
            ObroTia.EArchiveVoucherWS.controlXmlMmRequest inValue = new ObroTia.EArchiveVoucherWS.controlXmlMmRequest();
            inValue.voucherXml = voucherXml;
            ObroTia.EArchiveVoucherWS.controlXmlMmResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).controlXmlMm(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.controlXmlMmResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.controlXmlMmAsync(ObroTia.EArchiveVoucherWS.controlXmlMmRequest request) {
            return base.Channel.controlXmlMmAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.controlXmlMmResponse> controlXmlMmAsync(string voucherXml) {
            ObroTia.EArchiveVoucherWS.controlXmlMmRequest inValue = new ObroTia.EArchiveVoucherWS.controlXmlMmRequest();
            inValue.voucherXml = voucherXml;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).controlXmlMmAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.setSmmEmailSentResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setSmmEmailSent(ObroTia.EArchiveVoucherWS.setSmmEmailSentRequest request) {
            return base.Channel.setSmmEmailSent(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse[] setSmmEmailSent(string[] voucher_uuid_list) {
            ObroTia.EArchiveVoucherWS.setSmmEmailSentRequest inValue = new ObroTia.EArchiveVoucherWS.setSmmEmailSentRequest();
            inValue.voucher_uuid_list = voucher_uuid_list;
            ObroTia.EArchiveVoucherWS.setSmmEmailSentResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setSmmEmailSent(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setSmmEmailSentResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setSmmEmailSentAsync(ObroTia.EArchiveVoucherWS.setSmmEmailSentRequest request) {
            return base.Channel.setSmmEmailSentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setSmmEmailSentResponse> setSmmEmailSentAsync(string[] voucher_uuid_list) {
            ObroTia.EArchiveVoucherWS.setSmmEmailSentRequest inValue = new ObroTia.EArchiveVoucherWS.setSmmEmailSentRequest();
            inValue.voucher_uuid_list = voucher_uuid_list;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setSmmEmailSentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.setMmEmailSentResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setMmEmailSent(ObroTia.EArchiveVoucherWS.setMmEmailSentRequest request) {
            return base.Channel.setMmEmailSent(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse[] setMmEmailSent(string[] voucher_uuid_list) {
            ObroTia.EArchiveVoucherWS.setMmEmailSentRequest inValue = new ObroTia.EArchiveVoucherWS.setMmEmailSentRequest();
            inValue.voucher_uuid_list = voucher_uuid_list;
            ObroTia.EArchiveVoucherWS.setMmEmailSentResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setMmEmailSent(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setMmEmailSentResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setMmEmailSentAsync(ObroTia.EArchiveVoucherWS.setMmEmailSentRequest request) {
            return base.Channel.setMmEmailSentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setMmEmailSentResponse> setMmEmailSentAsync(string[] voucher_uuid_list) {
            ObroTia.EArchiveVoucherWS.setMmEmailSentRequest inValue = new ObroTia.EArchiveVoucherWS.setMmEmailSentRequest();
            inValue.voucher_uuid_list = voucher_uuid_list;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setMmEmailSentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.getCustomerCreditCountResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getCustomerCreditCount(ObroTia.EArchiveVoucherWS.getCustomerCreditCountRequest request) {
            return base.Channel.getCustomerCreditCount(request);
        }
        
        public ObroTia.EArchiveVoucherWS.CreditInfo getCustomerCreditCount(string vkn_tckn) {
            ObroTia.EArchiveVoucherWS.getCustomerCreditCountRequest inValue = new ObroTia.EArchiveVoucherWS.getCustomerCreditCountRequest();
            inValue.vkn_tckn = vkn_tckn;
            ObroTia.EArchiveVoucherWS.getCustomerCreditCountResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCustomerCreditCount(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getCustomerCreditCountResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getCustomerCreditCountAsync(ObroTia.EArchiveVoucherWS.getCustomerCreditCountRequest request) {
            return base.Channel.getCustomerCreditCountAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getCustomerCreditCountResponse> getCustomerCreditCountAsync(string vkn_tckn) {
            ObroTia.EArchiveVoucherWS.getCustomerCreditCountRequest inValue = new ObroTia.EArchiveVoucherWS.getCustomerCreditCountRequest();
            inValue.vkn_tckn = vkn_tckn;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCustomerCreditCountAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getCustomerCreditSpace(ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceRequest request) {
            return base.Channel.getCustomerCreditSpace(request);
        }
        
        public ObroTia.EArchiveVoucherWS.CreditInfo getCustomerCreditSpace(string vkn_tckn) {
            ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceRequest inValue = new ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceRequest();
            inValue.vkn_tckn = vkn_tckn;
            ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCustomerCreditSpace(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getCustomerCreditSpaceAsync(ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceRequest request) {
            return base.Channel.getCustomerCreditSpaceAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceResponse> getCustomerCreditSpaceAsync(string vkn_tckn) {
            ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceRequest inValue = new ObroTia.EArchiveVoucherWS.getCustomerCreditSpaceRequest();
            inValue.vkn_tckn = vkn_tckn;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCustomerCreditSpaceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.setSmmDocumentFlagResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setSmmDocumentFlag(ObroTia.EArchiveVoucherWS.setSmmDocumentFlagRequest request) {
            return base.Channel.setSmmDocumentFlag(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse setSmmDocumentFlag(ObroTia.EArchiveVoucherWS.flagSetter flagSetter) {
            ObroTia.EArchiveVoucherWS.setSmmDocumentFlagRequest inValue = new ObroTia.EArchiveVoucherWS.setSmmDocumentFlagRequest();
            inValue.flagSetter = flagSetter;
            ObroTia.EArchiveVoucherWS.setSmmDocumentFlagResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setSmmDocumentFlag(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setSmmDocumentFlagResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setSmmDocumentFlagAsync(ObroTia.EArchiveVoucherWS.setSmmDocumentFlagRequest request) {
            return base.Channel.setSmmDocumentFlagAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setSmmDocumentFlagResponse> setSmmDocumentFlagAsync(ObroTia.EArchiveVoucherWS.flagSetter flagSetter) {
            ObroTia.EArchiveVoucherWS.setSmmDocumentFlagRequest inValue = new ObroTia.EArchiveVoucherWS.setSmmDocumentFlagRequest();
            inValue.flagSetter = flagSetter;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setSmmDocumentFlagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.setMmDocumentFlagResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setMmDocumentFlag(ObroTia.EArchiveVoucherWS.setMmDocumentFlagRequest request) {
            return base.Channel.setMmDocumentFlag(request);
        }
        
        public ObroTia.EArchiveVoucherWS.EntResponse setMmDocumentFlag(ObroTia.EArchiveVoucherWS.flagSetter flagSetter) {
            ObroTia.EArchiveVoucherWS.setMmDocumentFlagRequest inValue = new ObroTia.EArchiveVoucherWS.setMmDocumentFlagRequest();
            inValue.flagSetter = flagSetter;
            ObroTia.EArchiveVoucherWS.setMmDocumentFlagResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setMmDocumentFlag(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setMmDocumentFlagResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.setMmDocumentFlagAsync(ObroTia.EArchiveVoucherWS.setMmDocumentFlagRequest request) {
            return base.Channel.setMmDocumentFlagAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.setMmDocumentFlagResponse> setMmDocumentFlagAsync(ObroTia.EArchiveVoucherWS.flagSetter flagSetter) {
            ObroTia.EArchiveVoucherWS.setMmDocumentFlagRequest inValue = new ObroTia.EArchiveVoucherWS.setMmDocumentFlagRequest();
            inValue.flagSetter = flagSetter;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).setMmDocumentFlagAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getCreditActionsForCustomer(ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerRequest request) {
            return base.Channel.getCreditActionsForCustomer(request);
        }
        
        public ObroTia.EArchiveVoucherWS.CreditAction[] getCreditActionsForCustomer(string vkn_tckn) {
            ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerRequest inValue = new ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerRequest();
            inValue.vkn_tckn = vkn_tckn;
            ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCreditActionsForCustomer(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getCreditActionsForCustomerAsync(ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerRequest request) {
            return base.Channel.getCreditActionsForCustomerAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerResponse> getCreditActionsForCustomerAsync(string vkn_tckn) {
            ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerRequest inValue = new ObroTia.EArchiveVoucherWS.getCreditActionsForCustomerRequest();
            inValue.vkn_tckn = vkn_tckn;
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getCreditActionsForCustomerAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.getSMMPrefixListResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getSMMPrefixList(ObroTia.EArchiveVoucherWS.getSMMPrefixListRequest request) {
            return base.Channel.getSMMPrefixList(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse getSMMPrefixList() {
            ObroTia.EArchiveVoucherWS.getSMMPrefixListRequest inValue = new ObroTia.EArchiveVoucherWS.getSMMPrefixListRequest();
            ObroTia.EArchiveVoucherWS.getSMMPrefixListResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getSMMPrefixList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getSMMPrefixListResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getSMMPrefixListAsync(ObroTia.EArchiveVoucherWS.getSMMPrefixListRequest request) {
            return base.Channel.getSMMPrefixListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getSMMPrefixListResponse> getSMMPrefixListAsync() {
            ObroTia.EArchiveVoucherWS.getSMMPrefixListRequest inValue = new ObroTia.EArchiveVoucherWS.getSMMPrefixListRequest();
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getSMMPrefixListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.getMMPrefixListResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getMMPrefixList(ObroTia.EArchiveVoucherWS.getMMPrefixListRequest request) {
            return base.Channel.getMMPrefixList(request);
        }
        
        public ObroTia.EArchiveVoucherWS.DocumentQueryResponse getMMPrefixList() {
            ObroTia.EArchiveVoucherWS.getMMPrefixListRequest inValue = new ObroTia.EArchiveVoucherWS.getMMPrefixListRequest();
            ObroTia.EArchiveVoucherWS.getMMPrefixListResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getMMPrefixList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getMMPrefixListResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.getMMPrefixListAsync(ObroTia.EArchiveVoucherWS.getMMPrefixListRequest request) {
            return base.Channel.getMMPrefixListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.getMMPrefixListResponse> getMMPrefixListAsync() {
            ObroTia.EArchiveVoucherWS.getMMPrefixListRequest inValue = new ObroTia.EArchiveVoucherWS.getMMPrefixListRequest();
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).getMMPrefixListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.GetSMMXsltListResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.GetSMMXsltList(ObroTia.EArchiveVoucherWS.GetSMMXsltListRequest request) {
            return base.Channel.GetSMMXsltList(request);
        }
        
        public ObroTia.EArchiveVoucherWS.XsltListResponse GetSMMXsltList() {
            ObroTia.EArchiveVoucherWS.GetSMMXsltListRequest inValue = new ObroTia.EArchiveVoucherWS.GetSMMXsltListRequest();
            ObroTia.EArchiveVoucherWS.GetSMMXsltListResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).GetSMMXsltList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.GetSMMXsltListResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.GetSMMXsltListAsync(ObroTia.EArchiveVoucherWS.GetSMMXsltListRequest request) {
            return base.Channel.GetSMMXsltListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.GetSMMXsltListResponse> GetSMMXsltListAsync() {
            ObroTia.EArchiveVoucherWS.GetSMMXsltListRequest inValue = new ObroTia.EArchiveVoucherWS.GetSMMXsltListRequest();
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).GetSMMXsltListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EArchiveVoucherWS.GetMMXsltListResponse ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.GetMMXsltList(ObroTia.EArchiveVoucherWS.GetMMXsltListRequest request) {
            return base.Channel.GetMMXsltList(request);
        }
        
        public ObroTia.EArchiveVoucherWS.XsltListResponse GetMMXsltList() {
            ObroTia.EArchiveVoucherWS.GetMMXsltListRequest inValue = new ObroTia.EArchiveVoucherWS.GetMMXsltListRequest();
            ObroTia.EArchiveVoucherWS.GetMMXsltListResponse retVal = ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).GetMMXsltList(inValue);
            return retVal.@return;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.GetMMXsltListResponse> ObroTia.EArchiveVoucherWS.EArchiveVoucherWS.GetMMXsltListAsync(ObroTia.EArchiveVoucherWS.GetMMXsltListRequest request) {
            return base.Channel.GetMMXsltListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.EArchiveVoucherWS.GetMMXsltListResponse> GetMMXsltListAsync() {
            ObroTia.EArchiveVoucherWS.GetMMXsltListRequest inValue = new ObroTia.EArchiveVoucherWS.GetMMXsltListRequest();
            return ((ObroTia.EArchiveVoucherWS.EArchiveVoucherWS)(this)).GetMMXsltListAsync(inValue);
        }
    }
}
