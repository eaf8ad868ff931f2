namespace ObroTia.EArchiveVoucherWS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://earchivevoucherservice.entegrator.com/", ConfigurationName="EArchiveVoucherWS.EArchiveVoucherWS")]
    public interface EArchiveVoucherWS {
        
        // CODEGEN: Generating message contract since the operation sendSMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendSMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendSMMResponse sendSMM(sendSMMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendSMMResponse")]
        System.Threading.Tasks.Task<sendSMMResponse> sendSMMAsync(sendSMMRequest request);
        
        // CODEGEN: Generating message contract since the operation sendMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        sendMMResponse sendMM(sendMMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/sendMMResponse")]
        System.Threading.Tasks.Task<sendMMResponse> sendMMAsync(sendMMRequest request);
        
        // CODEGEN: Generating message contract since the operation updateSMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateSMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateSMMResponse updateSMM(updateSMMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateSMMResponse")]
        System.Threading.Tasks.Task<updateSMMResponse> updateSMMAsync(updateSMMRequest request);
        
        // CODEGEN: Generating message contract since the operation updateMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        updateMMResponse updateMM(updateMMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/updateMMResponse")]
        System.Threading.Tasks.Task<updateMMResponse> updateMMAsync(updateMMRequest request);
        
        // CODEGEN: Generating message contract since the operation cancelSMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelSMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        cancelSMMResponse cancelSMM(cancelSMMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelSMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelSMMResponse")]
        System.Threading.Tasks.Task<cancelSMMResponse> cancelSMMAsync(cancelSMMRequest request);
        
        // CODEGEN: Generating message contract since the operation cancelMM is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelMMResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        cancelMMResponse cancelMM(cancelMMRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelMMRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/cancelMMResponse")]
        System.Threading.Tasks.Task<cancelMMResponse> cancelMMAsync(cancelMMRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryVouchers is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryVouchersResponse QueryVouchers(QueryVouchersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersResponse")]
        System.Threading.Tasks.Task<QueryVouchersResponse> QueryVouchersAsync(QueryVouchersRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryVouchersWithLocalId is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithLocalIdRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithLocalIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryVouchersWithLocalIdResponse QueryVouchersWithLocalId(QueryVouchersWithLocalIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithLocalIdRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithLocalIdResponse")]
        System.Threading.Tasks.Task<QueryVouchersWithLocalIdResponse> QueryVouchersWithLocalIdAsync(QueryVouchersWithLocalIdRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryVouchersWithReceivedDate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithReceivedDateRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithReceivedDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryVouchersWithReceivedDateResponse QueryVouchersWithReceivedDate(QueryVouchersWithReceivedDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithReceivedDateRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithReceivedDateResponse")]
        System.Threading.Tasks.Task<QueryVouchersWithReceivedDateResponse> QueryVouchersWithReceivedDateAsync(QueryVouchersWithReceivedDateRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryVouchersWithDocumentDate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithDocument" +
            "DateRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithDocumentDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryVouchersWithDocumentDateResponse QueryVouchersWithDocumentDate(QueryVouchersWithDocumentDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithDocument" +
            "DateRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithDocumentDateResponse")]
        System.Threading.Tasks.Task<QueryVouchersWithDocumentDateResponse> QueryVouchersWithDocumentDateAsync(QueryVouchersWithDocumentDateRequest request);
        
        // CODEGEN: Generating message contract since the operation QueryVouchersWithGUIDList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithGUIDList" +
            "Request", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithGUIDListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        QueryVouchersWithGUIDListResponse QueryVouchersWithGUIDList(QueryVouchersWithGUIDListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithGUIDList" +
            "Request", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/QueryVouchersWithGUIDListResponse")]
        System.Threading.Tasks.Task<QueryVouchersWithGUIDListResponse> QueryVouchersWithGUIDListAsync(QueryVouchersWithGUIDListRequest request);
        
        // CODEGEN: Generating message contract since the operation getLastSMMIdAndDate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastSMMIdAndDateRequ" +
            "est", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastSMMIdAndDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLastSMMIdAndDateResponse getLastSMMIdAndDate(getLastSMMIdAndDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastSMMIdAndDateRequ" +
            "est", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastSMMIdAndDateResponse")]
        System.Threading.Tasks.Task<getLastSMMIdAndDateResponse> getLastSMMIdAndDateAsync(getLastSMMIdAndDateRequest request);
        
        // CODEGEN: Generating message contract since the operation getLastMMIdAndDate is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastMMIdAndDateRequ" +
            "est", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastMMIdAndDateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getLastMMIdAndDateResponse getLastMMIdAndDate(getLastMMIdAndDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastMMIdAndDateRequ" +
            "est", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getLastMMIdAndDateResponse")]
        System.Threading.Tasks.Task<getLastMMIdAndDateResponse> getLastMMIdAndDateAsync(getLastMMIdAndDateRequest request);
        
        // CODEGEN: Generating message contract since the operation controlXmlSmm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlSmmRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlSmmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        controlXmlSmmResponse controlXmlSmm(controlXmlSmmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlSmmRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlSmmResponse")]
        System.Threading.Tasks.Task<controlXmlSmmResponse> controlXmlSmmAsync(controlXmlSmmRequest request);
        
        // CODEGEN: Generating message contract since the operation controlXmlMm is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlMmRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlMmResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        controlXmlMmResponse controlXmlMm(controlXmlMmRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlMmRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/controlXmlMmResponse")]
        System.Threading.Tasks.Task<controlXmlMmResponse> controlXmlMmAsync(controlXmlMmRequest request);
        
        // CODEGEN: Generating message contract since the operation setSmmEmailSent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmEmailSentRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmEmailSentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setSmmEmailSentResponse setSmmEmailSent(setSmmEmailSentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmEmailSentRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmEmailSentResponse")]
        System.Threading.Tasks.Task<setSmmEmailSentResponse> setSmmEmailSentAsync(setSmmEmailSentRequest request);
        
        // CODEGEN: Generating message contract since the operation setMmEmailSent is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmEmailSentRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmEmailSentResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setMmEmailSentResponse setMmEmailSent(setMmEmailSentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmEmailSentRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmEmailSentResponse")]
        System.Threading.Tasks.Task<setMmEmailSentResponse> setMmEmailSentAsync(setMmEmailSentRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomerCreditCount is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditCountR" +
            "equest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditCountResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerCreditCountResponse getCustomerCreditCount(getCustomerCreditCountRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditCountR" +
            "equest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditCountResponse")]
        System.Threading.Tasks.Task<getCustomerCreditCountResponse> getCustomerCreditCountAsync(getCustomerCreditCountRequest request);
        
        // CODEGEN: Generating message contract since the operation getCustomerCreditSpace is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditSpaceR" +
            "equest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditSpaceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCustomerCreditSpaceResponse getCustomerCreditSpace(getCustomerCreditSpaceRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditSpaceR" +
            "equest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCustomerCreditSpaceResponse")]
        System.Threading.Tasks.Task<getCustomerCreditSpaceResponse> getCustomerCreditSpaceAsync(getCustomerCreditSpaceRequest request);
        
        // CODEGEN: Generating message contract since the operation setSmmDocumentFlag is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmDocumentFlagRequ" +
            "est", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmDocumentFlagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setSmmDocumentFlagResponse setSmmDocumentFlag(setSmmDocumentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmDocumentFlagRequ" +
            "est", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setSmmDocumentFlagResponse")]
        System.Threading.Tasks.Task<setSmmDocumentFlagResponse> setSmmDocumentFlagAsync(setSmmDocumentFlagRequest request);
        
        // CODEGEN: Generating message contract since the operation setMmDocumentFlag is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmDocumentFlagRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmDocumentFlagResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        setMmDocumentFlagResponse setMmDocumentFlag(setMmDocumentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmDocumentFlagRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/setMmDocumentFlagResponse")]
        System.Threading.Tasks.Task<setMmDocumentFlagResponse> setMmDocumentFlagAsync(setMmDocumentFlagRequest request);
        
        // CODEGEN: Generating message contract since the operation getCreditActionsForCustomer is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCreditActionsForCus" +
            "tomerRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCreditActionsForCustomerResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getCreditActionsForCustomerResponse getCreditActionsForCustomer(getCreditActionsForCustomerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCreditActionsForCus" +
            "tomerRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getCreditActionsForCustomerResponse")]
        System.Threading.Tasks.Task<getCreditActionsForCustomerResponse> getCreditActionsForCustomerAsync(getCreditActionsForCustomerRequest request);
        
        // CODEGEN: Generating message contract since the operation getSMMPrefixList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getSMMPrefixListReques" +
            "t", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getSMMPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getSMMPrefixListResponse getSMMPrefixList(getSMMPrefixListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getSMMPrefixListReques" +
            "t", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getSMMPrefixListResponse")]
        System.Threading.Tasks.Task<getSMMPrefixListResponse> getSMMPrefixListAsync(getSMMPrefixListRequest request);
        
        // CODEGEN: Generating message contract since the operation getMMPrefixList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getMMPrefixListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getMMPrefixListResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        getMMPrefixListResponse getMMPrefixList(getMMPrefixListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getMMPrefixListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/getMMPrefixListResponse")]
        System.Threading.Tasks.Task<getMMPrefixListResponse> getMMPrefixListAsync(getMMPrefixListRequest request);
        
        // CODEGEN: Generating message contract since the operation GetSMMXsltList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetSMMXsltListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetSMMXsltListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetSMMXsltList/Fault" +
            "/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetSMMXsltListResponse GetSMMXsltList(GetSMMXsltListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetSMMXsltListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetSMMXsltListResponse")]
        System.Threading.Tasks.Task<GetSMMXsltListResponse> GetSMMXsltListAsync(GetSMMXsltListRequest request);
        
        // CODEGEN: Generating message contract since the operation GetMMXsltList is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetMMXsltListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetMMXsltListResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(System.Exception), Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetMMXsltList/Faul" +
            "t/Exception", Name="Exception")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [return: System.ServiceModel.MessageParameterAttribute(Name="return")]
        GetMMXsltListResponse GetMMXsltList(GetMMXsltListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetMMXsltListRequest", ReplyAction="http://earchivevoucherservice.entegrator.com/EArchiveVoucherWS/GetMMXsltListResponse")]
        System.Threading.Tasks.Task<GetMMXsltListResponse> GetMMXsltListAsync(GetMMXsltListRequest request);
    }
}
