namespace ObroTia.TelreNex {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TelreNex.WSEntitySetIntegrationSoap")]
    public interface WSEntitySetIntegrationSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnum", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]

        TestEnum GetEnum();

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEnum", ReplyAction="*")]
        System.Threading.Tasks.Task<TestEnum> GetEnumAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult Login(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Login", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> LoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SimpleLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult SimpleLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SimpleLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> SimpleLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginDomain", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult LoginDomain(byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LoginDomain", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> LoginDomainAsync(byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomers", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetCustomers(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetCustomers", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetCustomersAsync(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFiyatVade", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetFiyatVade(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFiyatVade", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetFiyatVadeAsync(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKarsiliklar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetKarsiliklar(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKarsiliklar", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetKarsiliklarAsync(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSevkiyatBilgileri", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetSevkiyatBilgileri(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSevkiyatBilgileri", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetSevkiyatBilgileriAsync(string strSessionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAktarilanSevkiyatlar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult SendAktarilanSevkiyatlar(string strSessionID, object[] SevkiyatList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAktarilanSevkiyatlar", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> SendAktarilanSevkiyatlarAsync(string strSessionID, object[] SevkiyatList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEntitySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult GetEntitySet(string strSessionID, int objPaketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEntitySet", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> GetEntitySetAsync(string strSessionID, int objPaketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBytesEntitySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult GetBytesEntitySet(string strSessionID, int objPaketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBytesEntitySet", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> GetBytesEntitySetAsync(string strSessionID, int objPaketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBytesEntitySetWithPacket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult GetBytesEntitySetWithPacket(string strSessionID, clsPaketTanim[] objPaketTanim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBytesEntitySetWithPacket", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> GetBytesEntitySetWithPacketAsync(string strSessionID, clsPaketTanim[] objPaketTanim);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBytesEntitySetWithPacketLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult GetBytesEntitySetWithPacketLogin(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetBytesEntitySetWithPacketLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> GetBytesEntitySetWithPacketLoginAsync(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEntitySetWithPacketLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult GetEntitySetWithPacketLogin(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetEntitySetWithPacketLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> GetEntitySetWithPacketLoginAsync(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEntitySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult SendEntitySet(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEntitySet", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> SendEntitySetAsync(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBytesEntitySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.SendBytesEntitySetResponse SendBytesEntitySet(ObroTia.TelreNex.SendBytesEntitySetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBytesEntitySet", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.SendBytesEntitySetResponse> SendBytesEntitySetAsync(ObroTia.TelreNex.SendBytesEntitySetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBytesEntitySetWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.SendBytesEntitySetWithLoginResponse SendBytesEntitySetWithLogin(ObroTia.TelreNex.SendBytesEntitySetWithLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBytesEntitySetWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.SendBytesEntitySetWithLoginResponse> SendBytesEntitySetWithLoginAsync(ObroTia.TelreNex.SendBytesEntitySetWithLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBytesEntitySetWithtCultureLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.SendBytesEntitySetWithtCultureLoginResponse SendBytesEntitySetWithtCultureLogin(ObroTia.TelreNex.SendBytesEntitySetWithtCultureLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendBytesEntitySetWithtCultureLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.SendBytesEntitySetWithtCultureLoginResponse> SendBytesEntitySetWithtCultureLoginAsync(ObroTia.TelreNex.SendBytesEntitySetWithtCultureLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEntitySetWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult SendEntitySetWithLogin(clsPaketTanim[] objPaketTanim, clsPanoramaIntegrationEntitySet objPanIntEntitySet, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEntitySetWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> SendEntitySetWithLoginAsync(clsPaketTanim[] objPaketTanim, clsPanoramaIntegrationEntitySet objPanIntEntitySet, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPaketDetay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsPaketTanim[] GetPaketDetay(string strSessionID, byte paketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPaketDetay", ReplyAction="*")]
        System.Threading.Tasks.Task<clsPaketTanim[]> GetPaketDetayAsync(string strSessionID, byte paketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEntitySetSuccessResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.SendEntitySetSuccessResultResponse SendEntitySetSuccessResult(ObroTia.TelreNex.SendEntitySetSuccessResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendEntitySetSuccessResult", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.SendEntitySetSuccessResultResponse> SendEntitySetSuccessResultAsync(ObroTia.TelreNex.SendEntitySetSuccessResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TCPUrunlerKontrol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        string[] TCPUrunlerKontrol(string[] objUrunler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TCPUrunlerKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> TCPUrunlerKontrolAsync(string[] objUrunler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTCPAktarimZaman", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsEntegrasyonLog[] GetTCPAktarimZaman(int[] kayitTipleri, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTCPAktarimZaman", ReplyAction="*")]
        System.Threading.Tasks.Task<clsEntegrasyonLog[]> GetTCPAktarimZamanAsync(int[] kayitTipleri, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTCPUrunler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        string[] GetTCPUrunler(bool urunleriEslestirmedenAl, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTCPUrunler", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetTCPUrunlerAsync(bool urunleriEslestirmedenAl, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTCPAktarilanBelgeler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        string[] GetTCPAktarilanBelgeler(int[] kayitTipleri, int dayCount, string[] faturaKodlari, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTCPAktarilanBelgeler", ReplyAction="*")]
        System.Threading.Tasks.Task<string[]> GetTCPAktarilanBelgelerAsync(int[] kayitTipleri, int dayCount, string[] faturaKodlari, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTCPSuccessResultLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult SendTCPSuccessResultLogin(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTCPSuccessResultLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> SendTCPSuccessResultLoginAsync(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTCPEntegrasyonLogWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult SendTCPEntegrasyonLogWithLogin(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTCPEntegrasyonLogWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> SendTCPEntegrasyonLogWithLoginAsync(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTCPMusteriRiskLimitiWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult SendTCPMusteriRiskLimitiWithLogin(clsMusteriBakiyeIntegration[] objMusteriRiskLimiti, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendTCPMusteriRiskLimitiWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> SendTCPMusteriRiskLimitiWithLoginAsync(clsMusteriBakiyeIntegration[] objMusteriRiskLimiti, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPacketVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.GetPacketVersionResponse GetPacketVersion(ObroTia.TelreNex.GetPacketVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPacketVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.GetPacketVersionResponse> GetPacketVersionAsync(ObroTia.TelreNex.GetPacketVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPacket", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetPacket(string strSessionID, PaketTipi paketTip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetPacket", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetPacketAsync(string strSessionID, PaketTipi paketTip);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAndGetEntitySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult SendAndGetEntitySet(string strSessionID, int objGetPaketTipi, clsPanoramaIntegrationEntitySet objSendEntitySet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAndGetEntitySet", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> SendAndGetEntitySetAsync(string strSessionID, int objGetPaketTipi, clsPanoramaIntegrationEntitySet objSendEntitySet);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TCPUrunBirimFiyatBelirle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebEntitySetResult TCPUrunBirimFiyatBelirle(clsFaturaGeneric[] faturalar, string userName, string passWord, byte firmaKod, int calismaYili, int distKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TCPUrunBirimFiyatBelirle", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebEntitySetResult> TCPUrunBirimFiyatBelirleAsync(clsFaturaGeneric[] faturalar, string userName, string passWord, byte firmaKod, int calismaYili, int distKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUniFeed", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        UniFeedContract[] GetUniFeed(int pageNumber, string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUniFeed", ReplyAction="*")]
        System.Threading.Tasks.Task<UniFeedContract[]> GetUniFeedAsync(int pageNumber, string search);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNewFeedsCount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        int GetNewFeedsCount();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetNewFeedsCount", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetNewFeedsCountAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetDownloadInfo(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, bool pilotCikisiFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDownloadInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetDownloadInfoAsync(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, bool pilotCikisiFlag);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidDownloadInfoWithServicePack", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetAndroidDownloadInfoWithServicePack(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidDownloadInfoWithServicePack", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetAndroidDownloadInfoWithServicePackAsync(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidDownloadInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetAndroidDownloadInfo(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidDownloadInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetAndroidDownloadInfoAsync(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidAPKDownloadInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetAndroidAPKDownloadInfo(string strPackageNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidAPKDownloadInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetAndroidAPKDownloadInfoAsync(string strPackageNo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidDownloadInfoEnRoutePanorama", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetAndroidDownloadInfoEnRoutePanorama(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetAndroidDownloadInfoEnRoutePanorama", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetAndroidDownloadInfoEnRoutePanoramaAsync(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileUpdatePart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.GetFileUpdatePartResponse GetFileUpdatePart(ObroTia.TelreNex.GetFileUpdatePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileUpdatePart", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.GetFileUpdatePartResponse> GetFileUpdatePartAsync(ObroTia.TelreNex.GetFileUpdatePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilePart", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.GetFilePartResponse GetFilePart(ObroTia.TelreNex.GetFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilePart", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.GetFilePartResponse> GetFilePartAsync(ObroTia.TelreNex.GetFilePartRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileUpdatePartWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.GetFileUpdatePartWithLoginResponse GetFileUpdatePartWithLogin(ObroTia.TelreNex.GetFileUpdatePartWithLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFileUpdatePartWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.GetFileUpdatePartWithLoginResponse> GetFileUpdatePartWithLoginAsync(ObroTia.TelreNex.GetFileUpdatePartWithLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilePartWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.GetFilePartWithLoginResponse GetFilePartWithLogin(ObroTia.TelreNex.GetFilePartWithLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetFilePartWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.GetFilePartWithLoginResponse> GetFilePartWithLoginAsync(ObroTia.TelreNex.GetFilePartWithLoginRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUmpSdfWithGUID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetUmpSdfWithGUID(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, System.Guid ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUmpSdfWithGUID", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetUmpSdfWithGUIDAsync(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, System.Guid ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGerceklesenSatis", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetGerceklesenSatis(int AktiviteKod, string userName, int MusteriKod, string password, byte firmaKod, int calismaYili, string cultureInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetGerceklesenSatis", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetGerceklesenSatisAsync(int AktiviteKod, string userName, int MusteriKod, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMusteriFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.SendMusteriFileResponse SendMusteriFile(ObroTia.TelreNex.SendMusteriFileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendMusteriFile", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.SendMusteriFileResponse> SendMusteriFileAsync(ObroTia.TelreNex.SendMusteriFileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageAgentFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetMessageAgentFile(int stKod, int tip, int isAutoUpdate, int pageNumber, string filterStr, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMessageAgentFile", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetMessageAgentFileAsync(int stKod, int tip, int isAutoUpdate, int pageNumber, string filterStr, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAgentMessageFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.SendAgentMessageFileResponse SendAgentMessageFile(ObroTia.TelreNex.SendAgentMessageFileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAgentMessageFile", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.SendAgentMessageFileResponse> SendAgentMessageFileAsync(ObroTia.TelreNex.SendAgentMessageFileRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAgentMesajMobile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult SendAgentMesajMobile(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, int kimden, string kime, string baslik, string mesaj);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SendAgentMesajMobile", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> SendAgentMesajMobileAsync(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, int kimden, string kime, string baslik, string mesaj);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMessageAgent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult UpdateMessageAgent(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMessageAgent", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> UpdateMessageAgentAsync(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult UpdateMessage(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> UpdateMessageAsync(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSehirler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetSehirler(string userName, string password, byte firmaKod, int calismaYili);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSehirler", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetSehirlerAsync(string userName, string password, byte firmaKod, int calismaYili);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIlceler", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetIlceler(string userName, string password, byte firmaKod, int calismaYili, int IlKodu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetIlceler", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetIlcelerAsync(string userName, string password, byte firmaKod, int calismaYili, int IlKodu);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SeriNoKontrol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult SeriNoKontrol(string userName, string password, byte firmaKod, int calismaYili, int intDistNo, string strSeriNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SeriNoKontrol", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> SeriNoKontrolAsync(string userName, string password, byte firmaKod, int calismaYili, int intDistNo, string strSeriNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BilgilendirmeUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult BilgilendirmeUpdate(string userName, string password, byte firmaKod, int calismaYili);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BilgilendirmeUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> BilgilendirmeUpdateAsync(string userName, string password, byte firmaKod, int calismaYili);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUmpMobileUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetUmpMobileUpdate(string versionNo, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUmpMobileUpdate", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetUmpMobileUpdateAsync(string versionNo, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TPTransferIslemiYap", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult TPTransferIslemiYap(string userName, string password, byte firmaKod, int calismaYili, int talepkod, int[] objDistKodList, bool objBlnRedBelge);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TPTransferIslemiYap", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> TPTransferIslemiYapAsync(string userName, string password, byte firmaKod, int calismaYili, int talepkod, int[] objDistKodList, bool objBlnRedBelge);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetProductStatus(string userName, string password, byte firmaKod, int calismaYili, int distKod, int urunKod, int stKod, int musteriKod, string seriNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetProductStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetProductStatusAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int urunKod, int stKod, int musteriKod, string seriNo);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStRoutes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetStRoutes(string userName, string password, byte firmaKod, int calismaYili, string strSerialNumber, string strDeviceId, bool isQuestUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetStRoutes", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetStRoutesAsync(string userName, string password, byte firmaKod, int calismaYili, string strSerialNumber, string strDeviceId, bool isQuestUser);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IskProMaxUygSayisiAsildi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.IskProMaxUygSayisiAsildiResponse IskProMaxUygSayisiAsildi(ObroTia.TelreNex.IskProMaxUygSayisiAsildiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IskProMaxUygSayisiAsildi", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.IskProMaxUygSayisiAsildiResponse> IskProMaxUygSayisiAsildiAsync(ObroTia.TelreNex.IskProMaxUygSayisiAsildiRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKumuleIskontoDict", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.GetKumuleIskontoDictResponse GetKumuleIskontoDict(ObroTia.TelreNex.GetKumuleIskontoDictRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetKumuleIskontoDict", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.GetKumuleIskontoDictResponse> GetKumuleIskontoDictAsync(ObroTia.TelreNex.GetKumuleIskontoDictRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMusteriOnayBilgi", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetMusteriOnayBilgi(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMusteriOnayBilgi", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetMusteriOnayBilgiAsync(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineGpsGuncelleme", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.GetOnlineGpsGuncellemeResponse GetOnlineGpsGuncelleme(ObroTia.TelreNex.GetOnlineGpsGuncellemeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineGpsGuncelleme", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.GetOnlineGpsGuncellemeResponse> GetOnlineGpsGuncellemeAsync(ObroTia.TelreNex.GetOnlineGpsGuncellemeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineStParametreSorgula", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetOnlineStParametreSorgula(string userName, string password, byte firmaKod, int calismaYili, int stKod, int paramValue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineStParametreSorgula", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetOnlineStParametreSorgulaAsync(string userName, string password, byte firmaKod, int calismaYili, int stKod, int paramValue);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateBakiyeToAnaCariBakiye", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult UpdateBakiyeToAnaCariBakiye(string userName, string password, byte firmaKod, int calismaYili, int distkod, int musteriKod, bool updatefromZincirMag, byte belgeTip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateBakiyeToAnaCariBakiye", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> UpdateBakiyeToAnaCariBakiyeAsync(string userName, string password, byte firmaKod, int calismaYili, int distkod, int musteriKod, bool updatefromZincirMag, byte belgeTip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineStIadeTutar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetOnlineStIadeTutar(string userName, string password, byte firmaKod, int calismaYili, int stKod, int distKod, System.DateTime tarih, byte tip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineStIadeTutar", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetOnlineStIadeTutarAsync(string userName, string password, byte firmaKod, int calismaYili, int stKod, int distKod, System.DateTime tarih, byte tip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineMusteriSatisIadeFaturaUrunMiktar", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetOnlineMusteriSatisIadeFaturaUrunMiktar(string userName, string password, byte firmaKod, int calismaYili, int distKod, int musteriKod, int belgekod, byte tip, int yillikParam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetOnlineMusteriSatisIadeFaturaUrunMiktar", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetOnlineMusteriSatisIadeFaturaUrunMiktarAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int musteriKod, int belgekod, byte tip, int yillikParam);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BelgeToplamaDurumGuncelle", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult BelgeToplamaDurumGuncelle(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeTip belgeTip, byte toplamaDurum);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/BelgeToplamaDurumGuncelle", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> BelgeToplamaDurumGuncelleAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeTip belgeTip, byte toplamaDurum);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMalTalepFisiToplamaDurumu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult GetMalTalepFisiToplamaDurumu(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMalTalepFisiToplamaDurumu", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> GetMalTalepFisiToplamaDurumuAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckAndSetEArsivState", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult CheckAndSetEArsivState(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili, int state, string Uuid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CheckAndSetEArsivState", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> CheckAndSetEArsivStateAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili, int state, string Uuid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMalTalepFisiToplamaDurumu", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsWebMethodResult UpdateMalTalepFisiToplamaDurumu(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeToplamaDurum toplamaDurumu, int belgeYili);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateMalTalepFisiToplamaDurumu", ReplyAction="*")]
        System.Threading.Tasks.Task<clsWebMethodResult> UpdateMalTalepFisiToplamaDurumuAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeToplamaDurum toplamaDurumu, int belgeYili);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Test", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        string Test();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Test", ReplyAction="*")]
        System.Threading.Tasks.Task<string> TestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendEntitySetWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationSendEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsPanoramaIntegrationEntitySet objPanIntEntityList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendEntitySetWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationSendEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsPanoramaIntegrationEntitySet objPanIntEntityList);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationCustomTableOperations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationCustomTableOperations(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string strTableName, int bytType, clsCustomTableIntegration[] objTableDetay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationCustomTableOperations", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationCustomTableOperationsAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string strTableName, int bytType, clsCustomTableIntegration[] objTableDetay);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendCancelledEntitySetWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationSendCancelledEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsIptalBelge[] objIptalBelgeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendCancelledEntitySetWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationSendCancelledEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsIptalBelge[] objIptalBelgeler);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationLogout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        void IntegrationLogout();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationLogout", ReplyAction="*")]
        System.Threading.Tasks.Task IntegrationLogoutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logout", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        void Logout();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Logout", ReplyAction="*")]
        System.Threading.Tasks.Task LogoutAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendEntitySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationSendEntitySet(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendEntitySet", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationSendEntitySetAsync(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetEntitySet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationEntitySetResult IntegrationGetEntitySet(string strSessionID, int objPaketTipi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetEntitySet", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationEntitySetResult> IntegrationGetEntitySetAsync(string strSessionID, int objPaketTipi);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetRaporData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        ObroTia.TelreNex.IntegrationGetRaporDataResponse IntegrationGetRaporData(ObroTia.TelreNex.IntegrationGetRaporDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetRaporData", ReplyAction="*")]
        System.Threading.Tasks.Task<ObroTia.TelreNex.IntegrationGetRaporDataResponse> IntegrationGetRaporDataAsync(ObroTia.TelreNex.IntegrationGetRaporDataRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetEntitySetWithLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationEntitySetResult IntegrationGetEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, int objPaketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetEntitySetWithLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationEntitySetResult> IntegrationGetEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, int objPaketTipi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetEntitySetWithPacketLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationEntitySetResult IntegrationGetEntitySetWithPacketLogin(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationGetEntitySetWithPacketLogin", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationEntitySetResult> IntegrationGetEntitySetWithPacketLoginAsync(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendSuccessResult", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationEntitySetResult IntegrationSendSuccessResult(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendSuccessResult", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationEntitySetResult> IntegrationSendSuccessResultAsync(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationDeleteTransferStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationEntitySetResult IntegrationDeleteTransferStatus(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationDeleteTransferStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationEntitySetResult> IntegrationDeleteTransferStatusAsync(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendUpdateRecord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationSendUpdateRecord(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendUpdateRecord", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationSendUpdateRecordAsync(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendUpdateRecordWithCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationSendUpdateRecordWithCode(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendUpdateRecordWithCode", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationSendUpdateRecordWithCodeAsync(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendCollectionPaid", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntitySet))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(MemberInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(clsEntityTranslationBag))]
        clsIntegrationWebMethodResult IntegrationSendCollectionPaid(string[] successRecords, string referenceColumn, byte tahsilatDurum, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IntegrationSendCollectionPaid", ReplyAction="*")]
        System.Threading.Tasks.Task<clsIntegrationWebMethodResult> IntegrationSendCollectionPaidAsync(string[] successRecords, string referenceColumn, byte tahsilatDurum, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod);
    }
}
