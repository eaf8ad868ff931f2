namespace ObroTia.HksServisi {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.gtb.gov.tr//WebServices", ConfigurationName="HksServisi.IBildirimService")]
    public interface IBildirimService {
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimTurleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimTurleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimTurleriRe" +
            "sponse")]
        BaseResponseMessageOf_BildirimTurleriCevap BildirimServisBildirimTurleri(BaseRequestMessageOf_BildirimTurleriIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimTurleri is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimTurleri", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimTurleriRe" +
            "sponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_BildirimTurleriCevap> BildirimServisBildirimTurleriAsync(BaseRequestMessageOf_BildirimTurleriIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisSifatListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisSifatListesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisSifatListesiRespo" +
            "nse")]
        BaseResponseMessageOf_SifatCevap BildirimServisSifatListesi(BaseRequestMessageOf_SifatIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisSifatListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisSifatListesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisSifatListesiRespo" +
            "nse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_SifatCevap> BildirimServisSifatListesiAsync(BaseRequestMessageOf_SifatIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimKaydet", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimKaydetRe" +
            "sponse")]
        BaseResponseMessageOf_ListOf_BildirimKayitCevap BildirimServisBildirimKaydet(BaseRequestMessageOf_ListOf_BildirimKayitIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimKaydet is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimKaydet", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimKaydetRe" +
            "sponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_ListOf_BildirimKayitCevap> BildirimServisBildirimKaydetAsync(BaseRequestMessageOf_ListOf_BildirimKayitIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisReferansKunyeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisReferansKunyeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisReferansKunye" +
            "lerResponse")]
        BaseResponseMessageOf_ReferansKunyeCevap BildirimServisReferansKunyeler(BaseRequestMessageOf_ReferansKunyeIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisReferansKunyeler is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisReferansKunyeler", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisReferansKunye" +
            "lerResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_ReferansKunyeCevap> BildirimServisReferansKunyelerAsync(BaseRequestMessageOf_ReferansKunyeIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisKayitliKisiSorgu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisKayitliKisiSorgu", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisKayitliKisiSorg" +
            "uResponse")]
        BaseResponseMessageOf_KayitliKisiSorguCevap BildirimServisKayitliKisiSorgu(BaseRequestMessageOf_KayitliKisiSorguIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisKayitliKisiSorgu is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisKayitliKisiSorgu", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisKayitliKisiSorg" +
            "uResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_KayitliKisiSorguCevap> BildirimServisKayitliKisiSorguAsync(BaseRequestMessageOf_KayitliKisiSorguIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisTopluKunye is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisTopluKunye", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisTopluKunyeResp" +
            "onse")]
        BaseResponseMessageOf_TopluKunyeCevap BildirimServisTopluKunye(BaseRequestMessageOf_TopluKunyeIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisTopluKunye is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisTopluKunye", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisTopluKunyeResp" +
            "onse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_TopluKunyeCevap> BildirimServisTopluKunyeAsync(BaseRequestMessageOf_TopluKunyeIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimEtiket is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimEtiket", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimEtiketR" +
            "esponse")]
        BaseResponseMessageOf_BildirimEtiketCevap BildirimServisBildirimEtiket(BaseRequestMessageOf_BildirimEtiketIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimEtiket is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimEtiket", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimEtiketR" +
            "esponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_BildirimEtiketCevap> BildirimServisBildirimEtiketAsync(BaseRequestMessageOf_BildirimEtiketIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBelgeTipleriListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBelgeTipleriListesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBelgeTipleriListesiResponse" +
            "")]
        BaseResponseMessageOf_BelgeTipleriCevap BildirimServisBelgeTipleriListesi(BaseRequestMessageOf_BelgeTipleriIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBelgeTipleriListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBelgeTipleriListesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBelgeTipleriListesiResponse" +
            "")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_BelgeTipleriCevap> BildirimServisBelgeTipleriListesiAsync(BaseRequestMessageOf_BelgeTipleriIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimcininYaptigiBildirimListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimcininYaptigiBildirimListesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimcininYaptigiBildirimListesiResponse" +
            "")]
        BaseResponseMessageOf_BildirimSorguCevap BildirimServisBildirimcininYaptigiBildirimListesi(BaseRequestMessageOf_BildirimSorguIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimcininYaptigiBildirimListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimcininYaptigiBildirimListesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimcininYaptigiBildirimListesiResponse" +
            "")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_BildirimSorguCevap> BildirimServisBildirimcininYaptigiBildirimListesiAsync(BaseRequestMessageOf_BildirimSorguIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimciyeYapilanBildirimListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimciyeYapilanBildirimLi" +
            "stesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimciyeYapilanBildirimLis" +
            "tesiResponse")]
        BaseResponseMessageOf_BildirimSorguCevap BildirimServisBildirimciyeYapilanBildirimListesi(BaseRequestMessageOf_BildirimSorguIstek request);
        
        // CODEGEN: Generating message contract since the operation BildirimServisBildirimciyeYapilanBildirimListesi is neither RPC nor document wrapped.
        [System.ServiceModel.OperationContractAttribute(Action="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimciyeYapilanBildirimLi" +
            "stesi", ReplyAction="http://www.gtb.gov.tr//WebServices/IBildirimService/BildirimServisBildirimciyeYapilanBildirimLis" +
            "tesiResponse")]
        System.Threading.Tasks.Task<BaseResponseMessageOf_BildirimSorguCevap> BildirimServisBildirimciyeYapilanBildirimListesiAsync(BaseRequestMessageOf_BildirimSorguIstek request);
    }
}
