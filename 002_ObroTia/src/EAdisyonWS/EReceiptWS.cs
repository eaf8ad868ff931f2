#pragma warning disable 1591

namespace ObroTia.EAdisyonWS {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://ereceiptservice.entegrator.com/", ConfigurationName="EAdisyonWS.EReceiptWS")]
    public interface EReceiptWS {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.sendReceiptResponse sendReceipt(ObroTia.EAdisyonWS.sendReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptResponse> sendReceiptAsync(ObroTia.EAdisyonWS.sendReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendSignedReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendSignedReceiptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.sendSignedReceiptResponse sendSignedReceipt(ObroTia.EAdisyonWS.sendSignedReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendSignedReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendSignedReceiptResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendSignedReceiptResponse> sendSignedReceiptAsync(ObroTia.EAdisyonWS.sendSignedReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/updateReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/updateReceiptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.updateReceiptResponse updateReceipt(ObroTia.EAdisyonWS.updateReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/updateReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/updateReceiptResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.updateReceiptResponse> updateReceiptAsync(ObroTia.EAdisyonWS.updateReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.sendReceiptWithoutIdResponse sendReceiptWithoutId(ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptWithoutIdResponse> sendReceiptWithoutIdAsync(ObroTia.EAdisyonWS.sendReceiptWithoutIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdAndUuidRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdAndUuidResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidResponse sendReceiptWithoutIdAndUuid(ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdAndUuidRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/sendReceiptWithoutIdAndUuidResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidResponse> sendReceiptWithoutIdAndUuidAsync(ObroTia.EAdisyonWS.sendReceiptWithoutIdAndUuidRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.QueryReceiptResponse QueryReceipt(ObroTia.EAdisyonWS.QueryReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptResponse> QueryReceiptAsync(ObroTia.EAdisyonWS.QueryReceiptRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithLocalIdRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithLocalIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.QueryReceiptWithLocalIdResponse QueryReceiptWithLocalId(ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithLocalIdRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithLocalIdResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptWithLocalIdResponse> QueryReceiptWithLocalIdAsync(ObroTia.EAdisyonWS.QueryReceiptWithLocalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithReferenceCodeRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithReferenceCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeResponse QueryReceiptWithReferenceCode(ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithReferenceCodeRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptWithReferenceCodeResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeResponse> QueryReceiptWithReferenceCodeAsync(ObroTia.EAdisyonWS.QueryReceiptWithReferenceCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithReceivedDateRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithReceivedDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateResponse QueryReceiptsWithReceivedDate(ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithReceivedDateRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithReceivedDateResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateResponse> QueryReceiptsWithReceivedDateAsync(ObroTia.EAdisyonWS.QueryReceiptsWithReceivedDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithDocumentDateRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithDocumentDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateResponse QueryReceiptsWithDocumentDate(ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithDocumentDateRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithDocumentDateResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateResponse> QueryReceiptsWithDocumentDateAsync(ObroTia.EAdisyonWS.QueryReceiptsWithDocumentDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithGUIDListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithGUIDListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListResponse QueryReceiptsWithGUIDList(ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithGUIDListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/QueryReceiptsWithGUIDListResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListResponse> QueryReceiptsWithGUIDListAsync(ObroTia.EAdisyonWS.QueryReceiptsWithGUIDListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getReceiptIdAndDateRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getReceiptIdAndDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.getReceiptIdAndDateResponse getReceiptIdAndDate(ObroTia.EAdisyonWS.getReceiptIdAndDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getReceiptIdAndDateRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getReceiptIdAndDateResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getReceiptIdAndDateResponse> getReceiptIdAndDateAsync(ObroTia.EAdisyonWS.getReceiptIdAndDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditCountRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.getCustomerCreditCountResponse getCustomerCreditCount(ObroTia.EAdisyonWS.getCustomerCreditCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditCountRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditCountResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getCustomerCreditCountResponse> getCustomerCreditCountAsync(ObroTia.EAdisyonWS.getCustomerCreditCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditSpaceRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditSpaceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.getCustomerCreditSpaceResponse getCustomerCreditSpace(ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditSpaceRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getCustomerCreditSpaceResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getCustomerCreditSpaceResponse> getCustomerCreditSpaceAsync(ObroTia.EAdisyonWS.getCustomerCreditSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/setDocumentFlagRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/setDocumentFlagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.setDocumentFlagResponse setDocumentFlag(ObroTia.EAdisyonWS.setDocumentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/setDocumentFlagRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/setDocumentFlagResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.setDocumentFlagResponse> setDocumentFlagAsync(ObroTia.EAdisyonWS.setDocumentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getPrefixListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.getPrefixListResponse getPrefixList(ObroTia.EAdisyonWS.getPrefixListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/getPrefixListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/getPrefixListResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.getPrefixListResponse> getPrefixListAsync(ObroTia.EAdisyonWS.getPrefixListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/GetXsltListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/GetXsltListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.GetXsltListResponse GetXsltList(ObroTia.EAdisyonWS.GetXsltListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/GetXsltListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/GetXsltListResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.GetXsltListResponse> GetXsltListAsync(ObroTia.EAdisyonWS.GetXsltListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/UploadXsltRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/UploadXsltResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.UploadXsltResponse UploadXslt(ObroTia.EAdisyonWS.UploadXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/UploadXsltRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/UploadXsltResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.UploadXsltResponse> UploadXsltAsync(ObroTia.EAdisyonWS.UploadXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/setPrefixStatusListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/setPrefixStatusListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.setPrefixStatusListResponse setPrefixStatusList(ObroTia.EAdisyonWS.setPrefixStatusListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/setPrefixStatusListRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/setPrefixStatusListResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.setPrefixStatusListResponse> setPrefixStatusListAsync(ObroTia.EAdisyonWS.setPrefixStatusListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/SetDefaultXsltRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/SetDefaultXsltResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PrefixCode))]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        ObroTia.EAdisyonWS.SetDefaultXsltResponse SetDefaultXslt(ObroTia.EAdisyonWS.SetDefaultXsltRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://ereceiptservice.entegrator.com/EReceiptWS/SetDefaultXsltRequest", ReplyAction="http://ereceiptservice.entegrator.com/EReceiptWS/SetDefaultXsltResponse")]
        System.Threading.Tasks.Task<ObroTia.EAdisyonWS.SetDefaultXsltResponse> SetDefaultXsltAsync(ObroTia.EAdisyonWS.SetDefaultXsltRequest request);
    }
}

#pragma warning restore 1591
