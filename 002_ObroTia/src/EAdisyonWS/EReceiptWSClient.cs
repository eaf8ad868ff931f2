using System.Threading.Tasks;
using System.Xml.Serialization;

namespace ObroTia.EAdisyonWS
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EReceiptWSClient : System.ServiceModel.ClientBase<ObroTia.EAdisyonWS.EReceiptWS>, ObroTia.EAdisyonWS.EReceiptWS
    {

        public EReceiptWSClient()
        {
        }

        public EReceiptWSClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public EReceiptWSClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public EReceiptWSClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public EReceiptWSClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.sendReceiptResponse ObroTia.EAdisyonWS.EReceiptWS.sendReceipt(ObroTia.EAdisyonWS.sendReceiptRequest request)
        {
            return ServisCagrisi.Baglamsiz(() => base.Channel.sendReceipt(request));
        }

        public ObroTia.EAdisyonWS.EntResponse[] sendReceipt(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendReceiptRequest inValue = new ObroTia.EAdisyonWS.sendReceiptRequest();
            inValue.receiptXMLList = receiptXMLList;
            ObroTia.EAdisyonWS.sendReceiptResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendReceipt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptResponse> ObroTia.EAdisyonWS.EReceiptWS.sendReceiptAsync(ObroTia.EAdisyonWS.sendReceiptRequest request)
        {
            return base.Channel.sendReceiptAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptResponse> sendReceiptAsync(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendReceiptRequest inValue = new ObroTia.EAdisyonWS.sendReceiptRequest();
            inValue.receiptXMLList = receiptXMLList;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendReceiptAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.sendSignedReceiptResponse ObroTia.EAdisyonWS.EReceiptWS.sendSignedReceipt(ObroTia.EAdisyonWS.sendSignedReceiptRequest request)
        {
            return base.Channel.sendSignedReceipt(request);
        }

        public ObroTia.EAdisyonWS.EntResponse[] sendSignedReceipt(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendSignedReceiptRequest inValue = new ObroTia.EAdisyonWS.sendSignedReceiptRequest();
            inValue.receiptXMLList = receiptXMLList;
            ObroTia.EAdisyonWS.sendSignedReceiptResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendSignedReceipt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendSignedReceiptResponse> ObroTia.EAdisyonWS.EReceiptWS.sendSignedReceiptAsync(ObroTia.EAdisyonWS.sendSignedReceiptRequest request)
        {
            return base.Channel.sendSignedReceiptAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendSignedReceiptResponse> sendSignedReceiptAsync(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendSignedReceiptRequest inValue = new ObroTia.EAdisyonWS.sendSignedReceiptRequest();
            inValue.receiptXMLList = receiptXMLList;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendSignedReceiptAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.updateReceiptResponse ObroTia.EAdisyonWS.EReceiptWS.updateReceipt(ObroTia.EAdisyonWS.updateReceiptRequest request)
        {
            return base.Channel.updateReceipt(request);
        }

        public ObroTia.EAdisyonWS.EntResponse[] updateReceipt(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.updateReceiptRequest inValue = new ObroTia.EAdisyonWS.updateReceiptRequest();
            inValue.receiptXMLList = receiptXMLList;
            ObroTia.EAdisyonWS.updateReceiptResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).updateReceipt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.updateReceiptResponse> ObroTia.EAdisyonWS.EReceiptWS.updateReceiptAsync(ObroTia.EAdisyonWS.updateReceiptRequest request)
        {
            return base.Channel.updateReceiptAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.updateReceiptResponse> updateReceiptAsync(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.updateReceiptRequest inValue = new ObroTia.EAdisyonWS.updateReceiptRequest();
            inValue.receiptXMLList = receiptXMLList;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).updateReceiptAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.sendReceiptWithoutIdResponse ObroTia.EAdisyonWS.EReceiptWS.sendReceiptWithoutId(ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest request)
        {
            return base.Channel.sendReceiptWithoutId(request);
        }

        public ObroTia.EAdisyonWS.EntResponse[] sendReceiptWithoutId(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest inValue = new ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest();
            inValue.receiptXMLList = receiptXMLList;
            ObroTia.EAdisyonWS.sendReceiptWithoutIdResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendReceiptWithoutId(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptWithoutIdResponse> ObroTia.EAdisyonWS.EReceiptWS.sendReceiptWithoutIdAsync(ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest request)
        {
            return base.Channel.sendReceiptWithoutIdAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptWithoutIdResponse> sendReceiptWithoutIdAsync(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest inValue = new ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest();
            inValue.receiptXMLList = receiptXMLList;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendReceiptWithoutIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidResponse ObroTia.EAdisyonWS.EReceiptWS.sendReceiptWithoutIdAndUuid(ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest request)
        {
            return base.Channel.sendReceiptWithoutIdAndUuid(request);
        }

        public ObroTia.EAdisyonWS.EntResponse[] sendReceiptWithoutIdAndUuid(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest inValue = new ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest();
            inValue.receiptXMLList = receiptXMLList;
            ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendReceiptWithoutIdAndUuid(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidResponse> ObroTia.EAdisyonWS.EReceiptWS.sendReceiptWithoutIdAndUuidAsync(ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest request)
        {
            return base.Channel.sendReceiptWithoutIdAndUuidAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidResponse> sendReceiptWithoutIdAndUuidAsync(ObroTia.EAdisyonWS.InputDocument[] receiptXMLList)
        {
            ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest inValue = new ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest();
            inValue.receiptXMLList = receiptXMLList;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).sendReceiptWithoutIdAndUuidAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.QueryReceiptResponse ObroTia.EAdisyonWS.EReceiptWS.QueryReceipt(ObroTia.EAdisyonWS.QueryReceiptRequest request)
        {
            return ServisCagrisi.Baglamsiz(() => base.Channel.QueryReceipt(request));
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse QueryReceipt(string paramType, string parameter, string withXML)
        {
            ObroTia.EAdisyonWS.QueryReceiptRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            ObroTia.EAdisyonWS.QueryReceiptResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceipt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptResponse> ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptAsync(ObroTia.EAdisyonWS.QueryReceiptRequest request)
        {
            return base.Channel.QueryReceiptAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptResponse> QueryReceiptAsync(string paramType, string parameter, string withXML)
        {
            ObroTia.EAdisyonWS.QueryReceiptRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptRequest();
            inValue.paramType = paramType;
            inValue.parameter = parameter;
            inValue.withXML = withXML;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.QueryReceiptWithLocalIdResponse ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptWithLocalId(ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest request)
        {
            return base.Channel.QueryReceiptWithLocalId(request);
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse QueryReceiptWithLocalId(string localId)
        {
            ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest();
            inValue.localId = localId;
            ObroTia.EAdisyonWS.QueryReceiptWithLocalIdResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptWithLocalId(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptWithLocalIdResponse> ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptWithLocalIdAsync(ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest request)
        {
            return base.Channel.QueryReceiptWithLocalIdAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptWithLocalIdResponse> QueryReceiptWithLocalIdAsync(string localId)
        {
            ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest();
            inValue.localId = localId;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptWithLocalIdAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeResponse ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptWithReferenceCode(ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest request)
        {
            return base.Channel.QueryReceiptWithReferenceCode(request);
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse QueryReceiptWithReferenceCode(string referenceCode)
        {
            ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest();
            inValue.referenceCode = referenceCode;
            ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptWithReferenceCode(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeResponse> ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptWithReferenceCodeAsync(ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest request)
        {
            return base.Channel.QueryReceiptWithReferenceCodeAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeResponse> QueryReceiptWithReferenceCodeAsync(string referenceCode)
        {
            ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest();
            inValue.referenceCode = referenceCode;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptWithReferenceCodeAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateResponse ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptsWithReceivedDate(ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest request)
        {
            return base.Channel.QueryReceiptsWithReceivedDate(request);
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse QueryReceiptsWithReceivedDate(string startDate, string endDate, string withXML, string minRecordId)
        {
            ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptsWithReceivedDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateResponse> ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptsWithReceivedDateAsync(ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest request)
        {
            return base.Channel.QueryReceiptsWithReceivedDateAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateResponse> QueryReceiptsWithReceivedDateAsync(string startDate, string endDate, string withXML, string minRecordId)
        {
            ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptsWithReceivedDateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateResponse ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptsWithDocumentDate(ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest request)
        {
            return base.Channel.QueryReceiptsWithDocumentDate(request);
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse QueryReceiptsWithDocumentDate(string startDate, string endDate, string withXML, string minRecordId)
        {
            ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptsWithDocumentDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateResponse> ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptsWithDocumentDateAsync(ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest request)
        {
            return base.Channel.QueryReceiptsWithDocumentDateAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateResponse> QueryReceiptsWithDocumentDateAsync(string startDate, string endDate, string withXML, string minRecordId)
        {
            ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest();
            inValue.startDate = startDate;
            inValue.endDate = endDate;
            inValue.withXML = withXML;
            inValue.minRecordId = minRecordId;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptsWithDocumentDateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListResponse ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptsWithGUIDList(ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest request)
        {
            return base.Channel.QueryReceiptsWithGUIDList(request);
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse QueryReceiptsWithGUIDList(string[] guidList)
        {
            ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest();
            inValue.guidList = guidList;
            ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptsWithGUIDList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListResponse> ObroTia.EAdisyonWS.EReceiptWS.QueryReceiptsWithGUIDListAsync(ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest request)
        {
            return base.Channel.QueryReceiptsWithGUIDListAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListResponse> QueryReceiptsWithGUIDListAsync(string[] guidList)
        {
            ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest inValue = new ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest();
            inValue.guidList = guidList;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).QueryReceiptsWithGUIDListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.getReceiptIdAndDateResponse ObroTia.EAdisyonWS.EReceiptWS.getReceiptIdAndDate(ObroTia.EAdisyonWS.getReceiptIdAndDateRequest request)
        {
            return base.Channel.getReceiptIdAndDate(request);
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse getReceiptIdAndDate(string[] documentIdPrefix)
        {
            ObroTia.EAdisyonWS.getReceiptIdAndDateRequest inValue = new ObroTia.EAdisyonWS.getReceiptIdAndDateRequest();
            inValue.documentIdPrefix = documentIdPrefix;
            ObroTia.EAdisyonWS.getReceiptIdAndDateResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getReceiptIdAndDate(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getReceiptIdAndDateResponse> ObroTia.EAdisyonWS.EReceiptWS.getReceiptIdAndDateAsync(ObroTia.EAdisyonWS.getReceiptIdAndDateRequest request)
        {
            return base.Channel.getReceiptIdAndDateAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getReceiptIdAndDateResponse> getReceiptIdAndDateAsync(string[] documentIdPrefix)
        {
            ObroTia.EAdisyonWS.getReceiptIdAndDateRequest inValue = new ObroTia.EAdisyonWS.getReceiptIdAndDateRequest();
            inValue.documentIdPrefix = documentIdPrefix;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getReceiptIdAndDateAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.getCustomerCreditCountResponse ObroTia.EAdisyonWS.EReceiptWS.getCustomerCreditCount(ObroTia.EAdisyonWS.getCustomerCreditCountRequest request)
        {
            return base.Channel.getCustomerCreditCount(request);
        }

        public ObroTia.EAdisyonWS.CreditInfo getCustomerCreditCount()
        {
            ObroTia.EAdisyonWS.getCustomerCreditCountRequest inValue = new ObroTia.EAdisyonWS.getCustomerCreditCountRequest();
            ObroTia.EAdisyonWS.getCustomerCreditCountResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getCustomerCreditCount(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getCustomerCreditCountResponse> ObroTia.EAdisyonWS.EReceiptWS.getCustomerCreditCountAsync(ObroTia.EAdisyonWS.getCustomerCreditCountRequest request)
        {
            return base.Channel.getCustomerCreditCountAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getCustomerCreditCountResponse> getCustomerCreditCountAsync()
        {
            ObroTia.EAdisyonWS.getCustomerCreditCountRequest inValue = new ObroTia.EAdisyonWS.getCustomerCreditCountRequest();
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getCustomerCreditCountAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.getCustomerCreditSpaceResponse ObroTia.EAdisyonWS.EReceiptWS.getCustomerCreditSpace(ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest request)
        {
            return base.Channel.getCustomerCreditSpace(request);
        }

        public ObroTia.EAdisyonWS.CreditInfo getCustomerCreditSpace()
        {
            ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest inValue = new ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest();
            ObroTia.EAdisyonWS.getCustomerCreditSpaceResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getCustomerCreditSpace(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getCustomerCreditSpaceResponse> ObroTia.EAdisyonWS.EReceiptWS.getCustomerCreditSpaceAsync(ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest request)
        {
            return base.Channel.getCustomerCreditSpaceAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getCustomerCreditSpaceResponse> getCustomerCreditSpaceAsync()
        {
            ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest inValue = new ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest();
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getCustomerCreditSpaceAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.setDocumentFlagResponse ObroTia.EAdisyonWS.EReceiptWS.setDocumentFlag(ObroTia.EAdisyonWS.setDocumentFlagRequest request)
        {
            return base.Channel.setDocumentFlag(request);
        }

        public ObroTia.EAdisyonWS.EntResponse setDocumentFlag(ObroTia.EAdisyonWS.flagSetter flagSetter)
        {
            ObroTia.EAdisyonWS.setDocumentFlagRequest inValue = new ObroTia.EAdisyonWS.setDocumentFlagRequest();
            inValue.flagSetter = flagSetter;
            ObroTia.EAdisyonWS.setDocumentFlagResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).setDocumentFlag(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.setDocumentFlagResponse> ObroTia.EAdisyonWS.EReceiptWS.setDocumentFlagAsync(ObroTia.EAdisyonWS.setDocumentFlagRequest request)
        {
            return base.Channel.setDocumentFlagAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.setDocumentFlagResponse> setDocumentFlagAsync(ObroTia.EAdisyonWS.flagSetter flagSetter)
        {
            ObroTia.EAdisyonWS.setDocumentFlagRequest inValue = new ObroTia.EAdisyonWS.setDocumentFlagRequest();
            inValue.flagSetter = flagSetter;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).setDocumentFlagAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.getPrefixListResponse ObroTia.EAdisyonWS.EReceiptWS.getPrefixList(ObroTia.EAdisyonWS.getPrefixListRequest request)
        {
            return base.Channel.getPrefixList(request);
        }

        public ObroTia.EAdisyonWS.DocumentQueryResponse getPrefixList()
        {
            ObroTia.EAdisyonWS.getPrefixListRequest inValue = new ObroTia.EAdisyonWS.getPrefixListRequest();
            ObroTia.EAdisyonWS.getPrefixListResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getPrefixList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getPrefixListResponse> ObroTia.EAdisyonWS.EReceiptWS.getPrefixListAsync(ObroTia.EAdisyonWS.getPrefixListRequest request)
        {
            return base.Channel.getPrefixListAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getPrefixListResponse> getPrefixListAsync()
        {
            ObroTia.EAdisyonWS.getPrefixListRequest inValue = new ObroTia.EAdisyonWS.getPrefixListRequest();
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).getPrefixListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.GetXsltListResponse ObroTia.EAdisyonWS.EReceiptWS.GetXsltList(ObroTia.EAdisyonWS.GetXsltListRequest request)
        {
            return base.Channel.GetXsltList(request);
        }

        public ObroTia.EAdisyonWS.XsltListResponse GetXsltList()
        {
            ObroTia.EAdisyonWS.GetXsltListRequest inValue = new ObroTia.EAdisyonWS.GetXsltListRequest();
            ObroTia.EAdisyonWS.GetXsltListResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).GetXsltList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.GetXsltListResponse> ObroTia.EAdisyonWS.EReceiptWS.GetXsltListAsync(ObroTia.EAdisyonWS.GetXsltListRequest request)
        {
            return base.Channel.GetXsltListAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.GetXsltListResponse> GetXsltListAsync()
        {
            ObroTia.EAdisyonWS.GetXsltListRequest inValue = new ObroTia.EAdisyonWS.GetXsltListRequest();
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).GetXsltListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.UploadXsltResponse ObroTia.EAdisyonWS.EReceiptWS.UploadXslt(ObroTia.EAdisyonWS.UploadXsltRequest request)
        {
            return base.Channel.UploadXslt(request);
        }

        public ObroTia.EAdisyonWS.EntResponse UploadXslt(ObroTia.EAdisyonWS.UploadXsltPayload uploadXsltPayload)
        {
            ObroTia.EAdisyonWS.UploadXsltRequest inValue = new ObroTia.EAdisyonWS.UploadXsltRequest();
            inValue.uploadXsltPayload = uploadXsltPayload;
            ObroTia.EAdisyonWS.UploadXsltResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).UploadXslt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.UploadXsltResponse> ObroTia.EAdisyonWS.EReceiptWS.UploadXsltAsync(ObroTia.EAdisyonWS.UploadXsltRequest request)
        {
            return base.Channel.UploadXsltAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.UploadXsltResponse> UploadXsltAsync(ObroTia.EAdisyonWS.UploadXsltPayload uploadXsltPayload)
        {
            ObroTia.EAdisyonWS.UploadXsltRequest inValue = new ObroTia.EAdisyonWS.UploadXsltRequest();
            inValue.uploadXsltPayload = uploadXsltPayload;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).UploadXsltAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.setPrefixStatusListResponse ObroTia.EAdisyonWS.EReceiptWS.setPrefixStatusList(ObroTia.EAdisyonWS.setPrefixStatusListRequest request)
        {
            return base.Channel.setPrefixStatusList(request);
        }

        public ObroTia.EAdisyonWS.PrefixCodeResponse[] setPrefixStatusList(ObroTia.EAdisyonWS.PrefixCodeStatus[] prefixCodeStatusList)
        {
            ObroTia.EAdisyonWS.setPrefixStatusListRequest inValue = new ObroTia.EAdisyonWS.setPrefixStatusListRequest();
            inValue.prefixCodeStatusList = prefixCodeStatusList;
            ObroTia.EAdisyonWS.setPrefixStatusListResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).setPrefixStatusList(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.setPrefixStatusListResponse> ObroTia.EAdisyonWS.EReceiptWS.setPrefixStatusListAsync(ObroTia.EAdisyonWS.setPrefixStatusListRequest request)
        {
            return base.Channel.setPrefixStatusListAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.setPrefixStatusListResponse> setPrefixStatusListAsync(ObroTia.EAdisyonWS.PrefixCodeStatus[] prefixCodeStatusList)
        {
            ObroTia.EAdisyonWS.setPrefixStatusListRequest inValue = new ObroTia.EAdisyonWS.setPrefixStatusListRequest();
            inValue.prefixCodeStatusList = prefixCodeStatusList;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).setPrefixStatusListAsync(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.EAdisyonWS.SetDefaultXsltResponse ObroTia.EAdisyonWS.EReceiptWS.SetDefaultXslt(ObroTia.EAdisyonWS.SetDefaultXsltRequest request)
        {
            return base.Channel.SetDefaultXslt(request);
        }

        public ObroTia.EAdisyonWS.EntResponse SetDefaultXslt(string xsltName)
        {
            ObroTia.EAdisyonWS.SetDefaultXsltRequest inValue = new ObroTia.EAdisyonWS.SetDefaultXsltRequest();
            inValue.xsltName = xsltName;
            ObroTia.EAdisyonWS.SetDefaultXsltResponse retVal = ((ObroTia.EAdisyonWS.EReceiptWS)(this)).SetDefaultXslt(inValue);
            return retVal.@return;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.SetDefaultXsltResponse> ObroTia.EAdisyonWS.EReceiptWS.SetDefaultXsltAsync(ObroTia.EAdisyonWS.SetDefaultXsltRequest request)
        {
            return base.Channel.SetDefaultXsltAsync(request);
        }

        public System.Threading.Tasks.Task<ObroTia.EAdisyonWS.SetDefaultXsltResponse> SetDefaultXsltAsync(string xsltName)
        {
            ObroTia.EAdisyonWS.SetDefaultXsltRequest inValue = new ObroTia.EAdisyonWS.SetDefaultXsltRequest();
            inValue.xsltName = xsltName;
            return ((ObroTia.EAdisyonWS.EReceiptWS)(this)).SetDefaultXsltAsync(inValue);
        }
    }
}
