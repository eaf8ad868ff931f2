namespace ObroTia.TelreNexV2 {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WSEntitySetIntegrationSoapClient : System.ServiceModel.ClientBase<ObroTia.TelreNexV2.WSEntitySetIntegrationSoap>, ObroTia.TelreNexV2.WSEntitySetIntegrationSoap {
        
        public ObroTia.TelreNexV2.clsWebMethodResult CheckAndSetEArsivState(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili, int state, string Uuid) {
            return base.Channel.CheckAndSetEArsivState(userName, password, firmaKod, calismaYili, belgeKod, belgeYili, state, Uuid);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> CheckAndSetEArsivStateAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili, int state, string Uuid) {
            return base.Channel.CheckAndSetEArsivStateAsync(userName, password, firmaKod, calismaYili, belgeKod, belgeYili, state, Uuid);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult UpdateMalTalepFisiToplamaDurumu(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, ObroTia.TelreNexV2.clsERBelgeToplamaDurum toplamaDurumu, int belgeYili) {
            return base.Channel.UpdateMalTalepFisiToplamaDurumu(userName, password, firmaKod, calismaYili, belgeKod, toplamaDurumu, belgeYili);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> UpdateMalTalepFisiToplamaDurumuAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, ObroTia.TelreNexV2.clsERBelgeToplamaDurum toplamaDurumu, int belgeYili) {
            return base.Channel.UpdateMalTalepFisiToplamaDurumuAsync(userName, password, firmaKod, calismaYili, belgeKod, toplamaDurumu, belgeYili);
        }
        
        public ObroTia.TelreNexV2.TestEnum GetEnum() {
            return base.Channel.GetEnum();
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.TestEnum> GetEnumAsync() {
            return base.Channel.GetEnumAsync();
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult Login(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.Login(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> LoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.LoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SimpleLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SimpleLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> SimpleLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SimpleLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult LoginDomain(byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.LoginDomain(bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> LoginDomainAsync(byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.LoginDomainAsync(bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetCustomers(string strSessionID) {
            return base.Channel.GetCustomers(strSessionID);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetCustomersAsync(string strSessionID) {
            return base.Channel.GetCustomersAsync(strSessionID);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetFiyatVade(string strSessionID) {
            return base.Channel.GetFiyatVade(strSessionID);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetFiyatVadeAsync(string strSessionID) {
            return base.Channel.GetFiyatVadeAsync(strSessionID);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetKarsiliklar(string strSessionID) {
            return base.Channel.GetKarsiliklar(strSessionID);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetKarsiliklarAsync(string strSessionID) {
            return base.Channel.GetKarsiliklarAsync(strSessionID);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetSevkiyatBilgileri(string strSessionID) {
            return base.Channel.GetSevkiyatBilgileri(strSessionID);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetSevkiyatBilgileriAsync(string strSessionID) {
            return base.Channel.GetSevkiyatBilgileriAsync(strSessionID);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendAktarilanSevkiyatlar(string strSessionID, object[] SevkiyatList) {
            return base.Channel.SendAktarilanSevkiyatlar(strSessionID, SevkiyatList);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> SendAktarilanSevkiyatlarAsync(string strSessionID, object[] SevkiyatList) {
            return base.Channel.SendAktarilanSevkiyatlarAsync(strSessionID, SevkiyatList);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult GetEntitySet(string strSessionID, int objPaketTipi) {
            return base.Channel.GetEntitySet(strSessionID, objPaketTipi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> GetEntitySetAsync(string strSessionID, int objPaketTipi) {
            return base.Channel.GetEntitySetAsync(strSessionID, objPaketTipi);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult GetBytesEntitySet(string strSessionID, int objPaketTipi) {
            return base.Channel.GetBytesEntitySet(strSessionID, objPaketTipi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> GetBytesEntitySetAsync(string strSessionID, int objPaketTipi) {
            return base.Channel.GetBytesEntitySetAsync(strSessionID, objPaketTipi);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult GetBytesEntitySetWithPacket(string strSessionID, ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim) {
            return base.Channel.GetBytesEntitySetWithPacket(strSessionID, objPaketTanim);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> GetBytesEntitySetWithPacketAsync(string strSessionID, ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim) {
            return base.Channel.GetBytesEntitySetWithPacketAsync(strSessionID, objPaketTanim);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult GetBytesEntitySetWithPacketLogin(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetBytesEntitySetWithPacketLogin(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> GetBytesEntitySetWithPacketLoginAsync(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetBytesEntitySetWithPacketLoginAsync(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult GetEntitySetWithPacketLogin(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetEntitySetWithPacketLogin(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> GetEntitySetWithPacketLoginAsync(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetEntitySetWithPacketLoginAsync(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendEntitySet(string strSessionID, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntityList) {
            return base.Channel.SendEntitySet(strSessionID, objPanIntEntityList);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> SendEntitySetAsync(string strSessionID, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntityList) {
            return base.Channel.SendEntitySetAsync(strSessionID, objPanIntEntityList);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendBytesEntitySetResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendBytesEntitySet(ObroTia.TelreNexV2.SendBytesEntitySetRequest request) {
            return base.Channel.SendBytesEntitySet(request);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendBytesEntitySet(string strSessionID, byte[] objPanIntEntityListByte) {
            ObroTia.TelreNexV2.SendBytesEntitySetRequest inValue = new ObroTia.TelreNexV2.SendBytesEntitySetRequest();
            inValue.strSessionID = strSessionID;
            inValue.objPanIntEntityListByte = objPanIntEntityListByte;
            ObroTia.TelreNexV2.SendBytesEntitySetResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendBytesEntitySet(inValue);
            return retVal.SendBytesEntitySetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendBytesEntitySetAsync(ObroTia.TelreNexV2.SendBytesEntitySetRequest request) {
            return base.Channel.SendBytesEntitySetAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetResponse> SendBytesEntitySetAsync(string strSessionID, byte[] objPanIntEntityListByte) {
            ObroTia.TelreNexV2.SendBytesEntitySetRequest inValue = new ObroTia.TelreNexV2.SendBytesEntitySetRequest();
            inValue.strSessionID = strSessionID;
            inValue.objPanIntEntityListByte = objPanIntEntityListByte;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendBytesEntitySetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendBytesEntitySetWithLoginResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendBytesEntitySetWithLogin(ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest request) {
            return base.Channel.SendBytesEntitySetWithLogin(request);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendBytesEntitySetWithLogin(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest inValue = new ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest();
            inValue.objPaketTanim = objPaketTanim;
            inValue.objPanIntEntityListByte = objPanIntEntityListByte;
            inValue.strUserName = strUserName;
            inValue.strPassWord = strPassWord;
            inValue.bytFirmaKod = bytFirmaKod;
            inValue.lngCalismaYili = lngCalismaYili;
            inValue.lngDistributorKod = lngDistributorKod;
            ObroTia.TelreNexV2.SendBytesEntitySetWithLoginResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendBytesEntitySetWithLogin(inValue);
            return retVal.SendBytesEntitySetWithLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetWithLoginResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendBytesEntitySetWithLoginAsync(ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest request) {
            return base.Channel.SendBytesEntitySetWithLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetWithLoginResponse> SendBytesEntitySetWithLoginAsync(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest inValue = new ObroTia.TelreNexV2.SendBytesEntitySetWithLoginRequest();
            inValue.objPaketTanim = objPaketTanim;
            inValue.objPanIntEntityListByte = objPanIntEntityListByte;
            inValue.strUserName = strUserName;
            inValue.strPassWord = strPassWord;
            inValue.bytFirmaKod = bytFirmaKod;
            inValue.lngCalismaYili = lngCalismaYili;
            inValue.lngDistributorKod = lngDistributorKod;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendBytesEntitySetWithLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendBytesEntitySetWithtCultureLogin(ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest request) {
            return base.Channel.SendBytesEntitySetWithtCultureLogin(request);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendBytesEntitySetWithtCultureLogin(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string culture) {
            ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest inValue = new ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest();
            inValue.objPaketTanim = objPaketTanim;
            inValue.objPanIntEntityListByte = objPanIntEntityListByte;
            inValue.strUserName = strUserName;
            inValue.strPassWord = strPassWord;
            inValue.bytFirmaKod = bytFirmaKod;
            inValue.lngCalismaYili = lngCalismaYili;
            inValue.lngDistributorKod = lngDistributorKod;
            inValue.culture = culture;
            ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendBytesEntitySetWithtCultureLogin(inValue);
            return retVal.SendBytesEntitySetWithtCultureLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendBytesEntitySetWithtCultureLoginAsync(ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest request) {
            return base.Channel.SendBytesEntitySetWithtCultureLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginResponse> SendBytesEntitySetWithtCultureLoginAsync(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string culture) {
            ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest inValue = new ObroTia.TelreNexV2.SendBytesEntitySetWithtCultureLoginRequest();
            inValue.objPaketTanim = objPaketTanim;
            inValue.objPanIntEntityListByte = objPanIntEntityListByte;
            inValue.strUserName = strUserName;
            inValue.strPassWord = strPassWord;
            inValue.bytFirmaKod = bytFirmaKod;
            inValue.lngCalismaYili = lngCalismaYili;
            inValue.lngDistributorKod = lngDistributorKod;
            inValue.culture = culture;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendBytesEntitySetWithtCultureLoginAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendEntitySetWithLogin(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntitySet, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendEntitySetWithLogin(objPaketTanim, objPanIntEntitySet, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> SendEntitySetWithLoginAsync(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntitySet, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendEntitySetWithLoginAsync(objPaketTanim, objPanIntEntitySet, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsPaketTanim[] GetPaketDetay(string strSessionID, byte paketTipi) {
            return base.Channel.GetPaketDetay(strSessionID, paketTipi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsPaketTanim[]> GetPaketDetayAsync(string strSessionID, byte paketTipi) {
            return base.Channel.GetPaketDetayAsync(strSessionID, paketTipi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendEntitySetSuccessResultResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendEntitySetSuccessResult(ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest request) {
            return base.Channel.SendEntitySetSuccessResult(request);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendEntitySetSuccessResult(string strSessionID, System.Nullable<System.DateTime> objBitisTarihi, byte paketTipi) {
            ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest inValue = new ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest();
            inValue.strSessionID = strSessionID;
            inValue.objBitisTarihi = objBitisTarihi;
            inValue.paketTipi = paketTipi;
            ObroTia.TelreNexV2.SendEntitySetSuccessResultResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendEntitySetSuccessResult(inValue);
            return retVal.SendEntitySetSuccessResultResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendEntitySetSuccessResultResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendEntitySetSuccessResultAsync(ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest request) {
            return base.Channel.SendEntitySetSuccessResultAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendEntitySetSuccessResultResponse> SendEntitySetSuccessResultAsync(string strSessionID, System.Nullable<System.DateTime> objBitisTarihi, byte paketTipi) {
            ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest inValue = new ObroTia.TelreNexV2.SendEntitySetSuccessResultRequest();
            inValue.strSessionID = strSessionID;
            inValue.objBitisTarihi = objBitisTarihi;
            inValue.paketTipi = paketTipi;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendEntitySetSuccessResultAsync(inValue);
        }
        
        public string[] TCPUrunlerKontrol(string[] objUrunler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.TCPUrunlerKontrol(objUrunler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<string[]> TCPUrunlerKontrolAsync(string[] objUrunler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.TCPUrunlerKontrolAsync(objUrunler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsEntegrasyonLog[] GetTCPAktarimZaman(int[] kayitTipleri, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetTCPAktarimZaman(kayitTipleri, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsEntegrasyonLog[]> GetTCPAktarimZamanAsync(int[] kayitTipleri, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetTCPAktarimZamanAsync(kayitTipleri, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public string[] GetTCPUrunler(bool urunleriEslestirmedenAl, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetTCPUrunler(urunleriEslestirmedenAl, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<string[]> GetTCPUrunlerAsync(bool urunleriEslestirmedenAl, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetTCPUrunlerAsync(urunleriEslestirmedenAl, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public string[] GetTCPAktarilanBelgeler(int[] kayitTipleri, int dayCount, string[] faturaKodlari, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetTCPAktarilanBelgeler(kayitTipleri, dayCount, faturaKodlari, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<string[]> GetTCPAktarilanBelgelerAsync(int[] kayitTipleri, int dayCount, string[] faturaKodlari, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.GetTCPAktarilanBelgelerAsync(kayitTipleri, dayCount, faturaKodlari, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendTCPSuccessResultLogin(ObroTia.TelreNexV2.clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendTCPSuccessResultLogin(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> SendTCPSuccessResultLoginAsync(ObroTia.TelreNexV2.clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendTCPSuccessResultLoginAsync(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendTCPEntegrasyonLogWithLogin(ObroTia.TelreNexV2.clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendTCPEntegrasyonLogWithLogin(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> SendTCPEntegrasyonLogWithLoginAsync(ObroTia.TelreNexV2.clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendTCPEntegrasyonLogWithLoginAsync(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendTCPMusteriRiskLimitiWithLogin(ObroTia.TelreNexV2.clsMusteriBakiyeIntegration[] objMusteriRiskLimiti, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendTCPMusteriRiskLimitiWithLogin(objMusteriRiskLimiti, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> SendTCPMusteriRiskLimitiWithLoginAsync(ObroTia.TelreNexV2.clsMusteriBakiyeIntegration[] objMusteriRiskLimiti, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.SendTCPMusteriRiskLimitiWithLoginAsync(objMusteriRiskLimiti, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetPacketVersionResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetPacketVersion(ObroTia.TelreNexV2.GetPacketVersionRequest request) {
            return base.Channel.GetPacketVersion(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetPacketVersion(string strSessionID, ObroTia.TelreNexV2.PaketTipi paketTip, string objVersion, System.Nullable<System.DateTime> baslangicTarihi) {
            ObroTia.TelreNexV2.GetPacketVersionRequest inValue = new ObroTia.TelreNexV2.GetPacketVersionRequest();
            inValue.strSessionID = strSessionID;
            inValue.paketTip = paketTip;
            inValue.objVersion = objVersion;
            inValue.baslangicTarihi = baslangicTarihi;
            ObroTia.TelreNexV2.GetPacketVersionResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetPacketVersion(inValue);
            return retVal.GetPacketVersionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetPacketVersionResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetPacketVersionAsync(ObroTia.TelreNexV2.GetPacketVersionRequest request) {
            return base.Channel.GetPacketVersionAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetPacketVersionResponse> GetPacketVersionAsync(string strSessionID, ObroTia.TelreNexV2.PaketTipi paketTip, string objVersion, System.Nullable<System.DateTime> baslangicTarihi) {
            ObroTia.TelreNexV2.GetPacketVersionRequest inValue = new ObroTia.TelreNexV2.GetPacketVersionRequest();
            inValue.strSessionID = strSessionID;
            inValue.paketTip = paketTip;
            inValue.objVersion = objVersion;
            inValue.baslangicTarihi = baslangicTarihi;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetPacketVersionAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetPacket(string strSessionID, ObroTia.TelreNexV2.PaketTipi paketTip) {
            return base.Channel.GetPacket(strSessionID, paketTip);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetPacketAsync(string strSessionID, ObroTia.TelreNexV2.PaketTipi paketTip) {
            return base.Channel.GetPacketAsync(strSessionID, paketTip);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult SendAndGetEntitySet(string strSessionID, int objGetPaketTipi, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objSendEntitySet) {
            return base.Channel.SendAndGetEntitySet(strSessionID, objGetPaketTipi, objSendEntitySet);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> SendAndGetEntitySetAsync(string strSessionID, int objGetPaketTipi, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objSendEntitySet) {
            return base.Channel.SendAndGetEntitySetAsync(strSessionID, objGetPaketTipi, objSendEntitySet);
        }
        
        public ObroTia.TelreNexV2.clsWebEntitySetResult TCPUrunBirimFiyatBelirle(ObroTia.TelreNexV2.clsFaturaGeneric[] faturalar, string userName, string passWord, byte firmaKod, int calismaYili, int distKod) {
            return base.Channel.TCPUrunBirimFiyatBelirle(faturalar, userName, passWord, firmaKod, calismaYili, distKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebEntitySetResult> TCPUrunBirimFiyatBelirleAsync(ObroTia.TelreNexV2.clsFaturaGeneric[] faturalar, string userName, string passWord, byte firmaKod, int calismaYili, int distKod) {
            return base.Channel.TCPUrunBirimFiyatBelirleAsync(faturalar, userName, passWord, firmaKod, calismaYili, distKod);
        }
        
        public ObroTia.TelreNexV2.UniFeedContract[] GetUniFeed(int pageNumber, string search) {
            return base.Channel.GetUniFeed(pageNumber, search);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.UniFeedContract[]> GetUniFeedAsync(int pageNumber, string search) {
            return base.Channel.GetUniFeedAsync(pageNumber, search);
        }
        
        public int GetNewFeedsCount() {
            return base.Channel.GetNewFeedsCount();
        }
        
        public System.Threading.Tasks.Task<int> GetNewFeedsCountAsync() {
            return base.Channel.GetNewFeedsCountAsync();
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetDownloadInfo(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, bool pilotCikisiFlag) {
            return base.Channel.GetDownloadInfo(strVersion, userName, password, firmaKod, calismaYili, cultureInfo, pilotCikisiFlag);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetDownloadInfoAsync(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, bool pilotCikisiFlag) {
            return base.Channel.GetDownloadInfoAsync(strVersion, userName, password, firmaKod, calismaYili, cultureInfo, pilotCikisiFlag);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetAndroidDownloadInfoWithServicePack(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetAndroidDownloadInfoWithServicePack(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidDownloadInfoWithServicePackAsync(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetAndroidDownloadInfoWithServicePackAsync(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetAndroidDownloadInfo(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetAndroidDownloadInfo(strVersion, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidDownloadInfoAsync(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetAndroidDownloadInfoAsync(strVersion, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetAndroidAPKDownloadInfo(string strPackageNo) {
            return base.Channel.GetAndroidAPKDownloadInfo(strPackageNo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidAPKDownloadInfoAsync(string strPackageNo) {
            return base.Channel.GetAndroidAPKDownloadInfoAsync(strPackageNo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetAndroidDownloadInfoEnRoutePanorama(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetAndroidDownloadInfoEnRoutePanorama(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetAndroidDownloadInfoEnRoutePanoramaAsync(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetAndroidDownloadInfoEnRoutePanoramaAsync(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetFileUpdatePartResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFileUpdatePart(ObroTia.TelreNexV2.GetFileUpdatePartRequest request) {
            return base.Channel.GetFileUpdatePart(request);
        }
        
        public byte[] GetFileUpdatePart(string FileName, int PartNo, int Baslangic, int Bitis) {
            ObroTia.TelreNexV2.GetFileUpdatePartRequest inValue = new ObroTia.TelreNexV2.GetFileUpdatePartRequest();
            inValue.FileName = FileName;
            inValue.PartNo = PartNo;
            inValue.Baslangic = Baslangic;
            inValue.Bitis = Bitis;
            ObroTia.TelreNexV2.GetFileUpdatePartResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFileUpdatePart(inValue);
            return retVal.GetFileUpdatePartResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFileUpdatePartResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFileUpdatePartAsync(ObroTia.TelreNexV2.GetFileUpdatePartRequest request) {
            return base.Channel.GetFileUpdatePartAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFileUpdatePartResponse> GetFileUpdatePartAsync(string FileName, int PartNo, int Baslangic, int Bitis) {
            ObroTia.TelreNexV2.GetFileUpdatePartRequest inValue = new ObroTia.TelreNexV2.GetFileUpdatePartRequest();
            inValue.FileName = FileName;
            inValue.PartNo = PartNo;
            inValue.Baslangic = Baslangic;
            inValue.Bitis = Bitis;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFileUpdatePartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetFilePartResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFilePart(ObroTia.TelreNexV2.GetFilePartRequest request) {
            return base.Channel.GetFilePart(request);
        }
        
        public byte[] GetFilePart(ObroTia.TelreNexV2.clsUpdateFilePart filepart) {
            ObroTia.TelreNexV2.GetFilePartRequest inValue = new ObroTia.TelreNexV2.GetFilePartRequest();
            inValue.filepart = filepart;
            ObroTia.TelreNexV2.GetFilePartResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFilePart(inValue);
            return retVal.GetFilePartResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFilePartResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFilePartAsync(ObroTia.TelreNexV2.GetFilePartRequest request) {
            return base.Channel.GetFilePartAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFilePartResponse> GetFilePartAsync(ObroTia.TelreNexV2.clsUpdateFilePart filepart) {
            ObroTia.TelreNexV2.GetFilePartRequest inValue = new ObroTia.TelreNexV2.GetFilePartRequest();
            inValue.filepart = filepart;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFilePartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetFileUpdatePartWithLoginResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFileUpdatePartWithLogin(ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest request) {
            return base.Channel.GetFileUpdatePartWithLogin(request);
        }
        
        public byte[] GetFileUpdatePartWithLogin(string UserName, string Password, byte firmaKod, int calismaYili, string FileName, int PartNo, int Baslangic, int Bitis) {
            ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest inValue = new ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.FileName = FileName;
            inValue.PartNo = PartNo;
            inValue.Baslangic = Baslangic;
            inValue.Bitis = Bitis;
            ObroTia.TelreNexV2.GetFileUpdatePartWithLoginResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFileUpdatePartWithLogin(inValue);
            return retVal.GetFileUpdatePartWithLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFileUpdatePartWithLoginResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFileUpdatePartWithLoginAsync(ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest request) {
            return base.Channel.GetFileUpdatePartWithLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFileUpdatePartWithLoginResponse> GetFileUpdatePartWithLoginAsync(string UserName, string Password, byte firmaKod, int calismaYili, string FileName, int PartNo, int Baslangic, int Bitis) {
            ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest inValue = new ObroTia.TelreNexV2.GetFileUpdatePartWithLoginRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.FileName = FileName;
            inValue.PartNo = PartNo;
            inValue.Baslangic = Baslangic;
            inValue.Bitis = Bitis;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFileUpdatePartWithLoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetFilePartWithLoginResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFilePartWithLogin(ObroTia.TelreNexV2.GetFilePartWithLoginRequest request) {
            return base.Channel.GetFilePartWithLogin(request);
        }
        
        public byte[] GetFilePartWithLogin(string UserName, string Password, byte firmaKod, int calismaYili, ObroTia.TelreNexV2.clsUpdateFilePart filepart) {
            ObroTia.TelreNexV2.GetFilePartWithLoginRequest inValue = new ObroTia.TelreNexV2.GetFilePartWithLoginRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.filepart = filepart;
            ObroTia.TelreNexV2.GetFilePartWithLoginResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFilePartWithLogin(inValue);
            return retVal.GetFilePartWithLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFilePartWithLoginResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetFilePartWithLoginAsync(ObroTia.TelreNexV2.GetFilePartWithLoginRequest request) {
            return base.Channel.GetFilePartWithLoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetFilePartWithLoginResponse> GetFilePartWithLoginAsync(string UserName, string Password, byte firmaKod, int calismaYili, ObroTia.TelreNexV2.clsUpdateFilePart filepart) {
            ObroTia.TelreNexV2.GetFilePartWithLoginRequest inValue = new ObroTia.TelreNexV2.GetFilePartWithLoginRequest();
            inValue.UserName = UserName;
            inValue.Password = Password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.filepart = filepart;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetFilePartWithLoginAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetUmpSdfWithGUID(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, System.Guid ticketId) {
            return base.Channel.GetUmpSdfWithGUID(userName, password, firmaKod, calismaYili, cultureInfo, ticketId);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetUmpSdfWithGUIDAsync(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, System.Guid ticketId) {
            return base.Channel.GetUmpSdfWithGUIDAsync(userName, password, firmaKod, calismaYili, cultureInfo, ticketId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetGUIDResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetGUID(ObroTia.TelreNexV2.GetGUIDRequest request) {
            return base.Channel.GetGUID(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetGUID(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut) {
            ObroTia.TelreNexV2.GetGUIDRequest inValue = new ObroTia.TelreNexV2.GetGUIDRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            ObroTia.TelreNexV2.GetGUIDResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetGUID(inValue);
            return retVal.GetGUIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetGUIDAsync(ObroTia.TelreNexV2.GetGUIDRequest request) {
            return base.Channel.GetGUIDAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDResponse> GetGUIDAsync(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut) {
            ObroTia.TelreNexV2.GetGUIDRequest inValue = new ObroTia.TelreNexV2.GetGUIDRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetGUIDAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetGUIDFieldAgentResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetGUIDFieldAgent(ObroTia.TelreNexV2.GetGUIDFieldAgentRequest request) {
            return base.Channel.GetGUIDFieldAgent(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetGUIDFieldAgent(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut, string fieldAgentStRutKodlari, string fieldAgentStRutTarihi) {
            ObroTia.TelreNexV2.GetGUIDFieldAgentRequest inValue = new ObroTia.TelreNexV2.GetGUIDFieldAgentRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            inValue.fieldAgentStRutKodlari = fieldAgentStRutKodlari;
            inValue.fieldAgentStRutTarihi = fieldAgentStRutTarihi;
            ObroTia.TelreNexV2.GetGUIDFieldAgentResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetGUIDFieldAgent(inValue);
            return retVal.GetGUIDFieldAgentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDFieldAgentResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetGUIDFieldAgentAsync(ObroTia.TelreNexV2.GetGUIDFieldAgentRequest request) {
            return base.Channel.GetGUIDFieldAgentAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDFieldAgentResponse> GetGUIDFieldAgentAsync(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut, string fieldAgentStRutKodlari, string fieldAgentStRutTarihi) {
            ObroTia.TelreNexV2.GetGUIDFieldAgentRequest inValue = new ObroTia.TelreNexV2.GetGUIDFieldAgentRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            inValue.fieldAgentStRutKodlari = fieldAgentStRutKodlari;
            inValue.fieldAgentStRutTarihi = fieldAgentStRutTarihi;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetGUIDFieldAgentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.getGUIDSTRutSecimiResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.getGUIDSTRutSecimi(ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest request) {
            return base.Channel.getGUIDSTRutSecimi(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult getGUIDSTRutSecimi(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut, string STRutKodlariSecimList) {
            ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest inValue = new ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            inValue.STRutKodlariSecimList = STRutKodlariSecimList;
            ObroTia.TelreNexV2.getGUIDSTRutSecimiResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).getGUIDSTRutSecimi(inValue);
            return retVal.getGUIDSTRutSecimiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.getGUIDSTRutSecimiResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.getGUIDSTRutSecimiAsync(ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest request) {
            return base.Channel.getGUIDSTRutSecimiAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.getGUIDSTRutSecimiResponse> getGUIDSTRutSecimiAsync(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut, string STRutKodlariSecimList) {
            ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest inValue = new ObroTia.TelreNexV2.getGUIDSTRutSecimiRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            inValue.STRutKodlariSecimList = STRutKodlariSecimList;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).getGUIDSTRutSecimiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetGUIDQAuditorResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetGUIDQAuditor(ObroTia.TelreNexV2.GetGUIDQAuditorRequest request) {
            return base.Channel.GetGUIDQAuditor(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetGUIDQAuditor(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut, string qAuditorRutKodlari) {
            ObroTia.TelreNexV2.GetGUIDQAuditorRequest inValue = new ObroTia.TelreNexV2.GetGUIDQAuditorRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            inValue.qAuditorRutKodlari = qAuditorRutKodlari;
            ObroTia.TelreNexV2.GetGUIDQAuditorResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetGUIDQAuditor(inValue);
            return retVal.GetGUIDQAuditorResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDQAuditorResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetGUIDQAuditorAsync(ObroTia.TelreNexV2.GetGUIDQAuditorRequest request) {
            return base.Channel.GetGUIDQAuditorAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetGUIDQAuditorResponse> GetGUIDQAuditorAsync(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, string strSerialNumber, string strDeviceId, System.DateTime bilgiTarihi, System.Nullable<int> stRut, string qAuditorRutKodlari) {
            ObroTia.TelreNexV2.GetGUIDQAuditorRequest inValue = new ObroTia.TelreNexV2.GetGUIDQAuditorRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.versiyon = versiyon;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            inValue.strSerialNumber = strSerialNumber;
            inValue.strDeviceId = strDeviceId;
            inValue.bilgiTarihi = bilgiTarihi;
            inValue.stRut = stRut;
            inValue.qAuditorRutKodlari = qAuditorRutKodlari;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetGUIDQAuditorAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetGuidChooseSt(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, int intStSeKod, bool isSe, System.DateTime bilgiTarihi) {
            return base.Channel.GetGuidChooseSt(userName, password, firmaKod, versiyon, calismaYili, cultureInfo, intStSeKod, isSe, bilgiTarihi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetGuidChooseStAsync(string userName, string password, byte firmaKod, string versiyon, int calismaYili, string cultureInfo, int intStSeKod, bool isSe, System.DateTime bilgiTarihi) {
            return base.Channel.GetGuidChooseStAsync(userName, password, firmaKod, versiyon, calismaYili, cultureInfo, intStSeKod, isSe, bilgiTarihi);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetCustomerLastData(int musteriKod, int veriBaslikKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetCustomerLastData(musteriKod, veriBaslikKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerLastDataAsync(int musteriKod, int veriBaslikKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetCustomerLastDataAsync(musteriKod, veriBaslikKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetGerceklesenSatis(int AktiviteKod, string userName, int MusteriKod, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetGerceklesenSatis(AktiviteKod, userName, MusteriKod, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetGerceklesenSatisAsync(int AktiviteKod, string userName, int MusteriKod, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetGerceklesenSatisAsync(AktiviteKod, userName, MusteriKod, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetCustomerLastEntryDate(int musteriKod, int sahaElemaniKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetCustomerLastEntryDate(musteriKod, sahaElemaniKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerLastEntryDateAsync(int musteriKod, int sahaElemaniKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetCustomerLastEntryDateAsync(musteriKod, sahaElemaniKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendMessageResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendMessage(ObroTia.TelreNexV2.SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendMessage(byte[] mesajlar, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendMessageRequest inValue = new ObroTia.TelreNexV2.SendMessageRequest();
            inValue.mesajlar = mesajlar;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SendMessageResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendMessage(inValue);
            return retVal.SendMessageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMessageResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendMessageAsync(ObroTia.TelreNexV2.SendMessageRequest request) {
            return base.Channel.SendMessageAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMessageResponse> SendMessageAsync(byte[] mesajlar, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendMessageRequest inValue = new ObroTia.TelreNexV2.SendMessageRequest();
            inValue.mesajlar = mesajlar;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendMessageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendMessageFileResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendMessageFile(ObroTia.TelreNexV2.SendMessageFileRequest request) {
            return base.Channel.SendMessageFile(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendMessageFile(byte[] mesajlar, int StSeKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendMessageFileRequest inValue = new ObroTia.TelreNexV2.SendMessageFileRequest();
            inValue.mesajlar = mesajlar;
            inValue.StSeKod = StSeKod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SendMessageFileResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendMessageFile(inValue);
            return retVal.SendMessageFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMessageFileResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendMessageFileAsync(ObroTia.TelreNexV2.SendMessageFileRequest request) {
            return base.Channel.SendMessageFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMessageFileResponse> SendMessageFileAsync(byte[] mesajlar, int StSeKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendMessageFileRequest inValue = new ObroTia.TelreNexV2.SendMessageFileRequest();
            inValue.mesajlar = mesajlar;
            inValue.StSeKod = StSeKod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendMessageFileAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendMusteriFileResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendMusteriFile(ObroTia.TelreNexV2.SendMusteriFileRequest request) {
            return base.Channel.SendMusteriFile(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendMusteriFile(byte[] musteri, int StSeKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendMusteriFileRequest inValue = new ObroTia.TelreNexV2.SendMusteriFileRequest();
            inValue.musteri = musteri;
            inValue.StSeKod = StSeKod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SendMusteriFileResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendMusteriFile(inValue);
            return retVal.SendMusteriFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMusteriFileResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendMusteriFileAsync(ObroTia.TelreNexV2.SendMusteriFileRequest request) {
            return base.Channel.SendMusteriFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendMusteriFileResponse> SendMusteriFileAsync(byte[] musteri, int StSeKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendMusteriFileRequest inValue = new ObroTia.TelreNexV2.SendMusteriFileRequest();
            inValue.musteri = musteri;
            inValue.StSeKod = StSeKod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendMusteriFileAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetMessage(int sahaElmanKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetMessage(sahaElmanKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetMessageAsync(int sahaElmanKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetMessageAsync(sahaElmanKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetMessageFile(int sahaElmanKod, int isAutoUpdate, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetMessageFile(sahaElmanKod, isAutoUpdate, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetMessageFileAsync(int sahaElmanKod, int isAutoUpdate, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetMessageFileAsync(sahaElmanKod, isAutoUpdate, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetMessageAgentFile(int stKod, int tip, int isAutoUpdate, int pageNumber, string filterStr, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetMessageAgentFile(stKod, tip, isAutoUpdate, pageNumber, filterStr, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetMessageAgentFileAsync(int stKod, int tip, int isAutoUpdate, int pageNumber, string filterStr, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetMessageAgentFileAsync(stKod, tip, isAutoUpdate, pageNumber, filterStr, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendAgentMessageFileResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendAgentMessageFile(ObroTia.TelreNexV2.SendAgentMessageFileRequest request) {
            return base.Channel.SendAgentMessageFile(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendAgentMessageFile(byte[] mesajlar, int stKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendAgentMessageFileRequest inValue = new ObroTia.TelreNexV2.SendAgentMessageFileRequest();
            inValue.mesajlar = mesajlar;
            inValue.stKod = stKod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SendAgentMessageFileResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendAgentMessageFile(inValue);
            return retVal.SendAgentMessageFileResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendAgentMessageFileResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendAgentMessageFileAsync(ObroTia.TelreNexV2.SendAgentMessageFileRequest request) {
            return base.Channel.SendAgentMessageFileAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendAgentMessageFileResponse> SendAgentMessageFileAsync(byte[] mesajlar, int stKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendAgentMessageFileRequest inValue = new ObroTia.TelreNexV2.SendAgentMessageFileRequest();
            inValue.mesajlar = mesajlar;
            inValue.stKod = stKod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendAgentMessageFileAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendAgentMesajMobile(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, int kimden, string kime, string baslik, string mesaj) {
            return base.Channel.SendAgentMesajMobile(userName, password, firmaKod, calismaYili, cultureInfo, kimden, kime, baslik, mesaj);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> SendAgentMesajMobileAsync(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, int kimden, string kime, string baslik, string mesaj) {
            return base.Channel.SendAgentMesajMobileAsync(userName, password, firmaKod, calismaYili, cultureInfo, kimden, kime, baslik, mesaj);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult UpdateMessageAgent(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.UpdateMessageAgent(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> UpdateMessageAgentAsync(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.UpdateMessageAgentAsync(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult UpdateMessage(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.UpdateMessage(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> UpdateMessageAsync(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.UpdateMessageAsync(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetSehirler(string userName, string password, byte firmaKod, int calismaYili) {
            return base.Channel.GetSehirler(userName, password, firmaKod, calismaYili);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetSehirlerAsync(string userName, string password, byte firmaKod, int calismaYili) {
            return base.Channel.GetSehirlerAsync(userName, password, firmaKod, calismaYili);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetIlceler(string userName, string password, byte firmaKod, int calismaYili, int IlKodu) {
            return base.Channel.GetIlceler(userName, password, firmaKod, calismaYili, IlKodu);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetIlcelerAsync(string userName, string password, byte firmaKod, int calismaYili, int IlKodu) {
            return base.Channel.GetIlcelerAsync(userName, password, firmaKod, calismaYili, IlKodu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendUmpSetResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendUmpSet(ObroTia.TelreNexV2.SendUmpSetRequest request) {
            return base.Channel.SendUmpSet(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendUmpSet(byte[] objEntitySet, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendUmpSetRequest inValue = new ObroTia.TelreNexV2.SendUmpSetRequest();
            inValue.objEntitySet = objEntitySet;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SendUmpSetResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendUmpSet(inValue);
            return retVal.SendUmpSetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendUmpSetResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendUmpSetAsync(ObroTia.TelreNexV2.SendUmpSetRequest request) {
            return base.Channel.SendUmpSetAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendUmpSetResponse> SendUmpSetAsync(byte[] objEntitySet, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendUmpSetRequest inValue = new ObroTia.TelreNexV2.SendUmpSetRequest();
            inValue.objEntitySet = objEntitySet;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendUmpSetAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendTerminalLogResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendTerminalLog(ObroTia.TelreNexV2.SendTerminalLogRequest request) {
            return base.Channel.SendTerminalLog(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendTerminalLog(byte[] SQLiteByteArray, int Kod, string strSerialNumber, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendTerminalLogRequest inValue = new ObroTia.TelreNexV2.SendTerminalLogRequest();
            inValue.SQLiteByteArray = SQLiteByteArray;
            inValue.Kod = Kod;
            inValue.strSerialNumber = strSerialNumber;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SendTerminalLogResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendTerminalLog(inValue);
            return retVal.SendTerminalLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendTerminalLogResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendTerminalLogAsync(ObroTia.TelreNexV2.SendTerminalLogRequest request) {
            return base.Channel.SendTerminalLogAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendTerminalLogResponse> SendTerminalLogAsync(byte[] SQLiteByteArray, int Kod, string strSerialNumber, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendTerminalLogRequest inValue = new ObroTia.TelreNexV2.SendTerminalLogRequest();
            inValue.SQLiteByteArray = SQLiteByteArray;
            inValue.Kod = Kod;
            inValue.strSerialNumber = strSerialNumber;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendTerminalLogAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SendUmpSQLiteResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendUmpSQLite(ObroTia.TelreNexV2.SendUmpSQLiteRequest request) {
            return base.Channel.SendUmpSQLite(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SendUmpSQLite(byte[] SQLiteByteArray, int Kod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendUmpSQLiteRequest inValue = new ObroTia.TelreNexV2.SendUmpSQLiteRequest();
            inValue.SQLiteByteArray = SQLiteByteArray;
            inValue.Kod = Kod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SendUmpSQLiteResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendUmpSQLite(inValue);
            return retVal.SendUmpSQLiteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendUmpSQLiteResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SendUmpSQLiteAsync(ObroTia.TelreNexV2.SendUmpSQLiteRequest request) {
            return base.Channel.SendUmpSQLiteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SendUmpSQLiteResponse> SendUmpSQLiteAsync(byte[] SQLiteByteArray, int Kod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SendUmpSQLiteRequest inValue = new ObroTia.TelreNexV2.SendUmpSQLiteRequest();
            inValue.SQLiteByteArray = SQLiteByteArray;
            inValue.Kod = Kod;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SendUmpSQLiteAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetCustomerCredit(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakMusteriler, int dist) {
            return base.Channel.GetCustomerCredit(userName, password, firmaKod, calismaYili, objIslemYapilacakMusteriler, dist);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerCreditAsync(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakMusteriler, int dist) {
            return base.Channel.GetCustomerCreditAsync(userName, password, firmaKod, calismaYili, objIslemYapilacakMusteriler, dist);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult MaterialStockUpdate(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakDist, int intmerkezDepoKod, int[] depoKodlari, int intStokKodu, bool blnSeriLotlarGelsin) {
            return base.Channel.MaterialStockUpdate(userName, password, firmaKod, calismaYili, objIslemYapilacakDist, intmerkezDepoKod, depoKodlari, intStokKodu, blnSeriLotlarGelsin);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> MaterialStockUpdateAsync(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakDist, int intmerkezDepoKod, int[] depoKodlari, int intStokKodu, bool blnSeriLotlarGelsin) {
            return base.Channel.MaterialStockUpdateAsync(userName, password, firmaKod, calismaYili, objIslemYapilacakDist, intmerkezDepoKod, depoKodlari, intStokKodu, blnSeriLotlarGelsin);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetBankaKomisyon(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakDist) {
            return base.Channel.GetBankaKomisyon(userName, password, firmaKod, calismaYili, objIslemYapilacakDist);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetBankaKomisyonAsync(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakDist) {
            return base.Channel.GetBankaKomisyonAsync(userName, password, firmaKod, calismaYili, objIslemYapilacakDist);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SeriNoKontrol(string userName, string password, byte firmaKod, int calismaYili, int intDistNo, string strSeriNo) {
            return base.Channel.SeriNoKontrol(userName, password, firmaKod, calismaYili, intDistNo, strSeriNo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> SeriNoKontrolAsync(string userName, string password, byte firmaKod, int calismaYili, int intDistNo, string strSeriNo) {
            return base.Channel.SeriNoKontrolAsync(userName, password, firmaKod, calismaYili, intDistNo, strSeriNo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.CheckSeriLotListResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.CheckSeriLotList(ObroTia.TelreNexV2.CheckSeriLotListRequest request) {
            return base.Channel.CheckSeriLotList(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult CheckSeriLotList(string userName, string password, byte firmaKod, int calismaYili, byte[] bytTransferSet, int intDepoKod, int intDistKod, int intUrunKod, int intMusteriKod, ObroTia.TelreNexV2.clsERSeriControlBelgeTur seriKontrolBelgeTur) {
            ObroTia.TelreNexV2.CheckSeriLotListRequest inValue = new ObroTia.TelreNexV2.CheckSeriLotListRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.bytTransferSet = bytTransferSet;
            inValue.intDepoKod = intDepoKod;
            inValue.intDistKod = intDistKod;
            inValue.intUrunKod = intUrunKod;
            inValue.intMusteriKod = intMusteriKod;
            inValue.seriKontrolBelgeTur = seriKontrolBelgeTur;
            ObroTia.TelreNexV2.CheckSeriLotListResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).CheckSeriLotList(inValue);
            return retVal.CheckSeriLotListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.CheckSeriLotListResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.CheckSeriLotListAsync(ObroTia.TelreNexV2.CheckSeriLotListRequest request) {
            return base.Channel.CheckSeriLotListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.CheckSeriLotListResponse> CheckSeriLotListAsync(string userName, string password, byte firmaKod, int calismaYili, byte[] bytTransferSet, int intDepoKod, int intDistKod, int intUrunKod, int intMusteriKod, ObroTia.TelreNexV2.clsERSeriControlBelgeTur seriKontrolBelgeTur) {
            ObroTia.TelreNexV2.CheckSeriLotListRequest inValue = new ObroTia.TelreNexV2.CheckSeriLotListRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.bytTransferSet = bytTransferSet;
            inValue.intDepoKod = intDepoKod;
            inValue.intDistKod = intDistKod;
            inValue.intUrunKod = intUrunKod;
            inValue.intMusteriKod = intMusteriKod;
            inValue.seriKontrolBelgeTur = seriKontrolBelgeTur;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).CheckSeriLotListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.CheckSeriLotList2Response ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.CheckSeriLotList2(ObroTia.TelreNexV2.CheckSeriLotList2Request request) {
            return base.Channel.CheckSeriLotList2(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult CheckSeriLotList2(string userName, string password, byte firmaKod, int calismaYili, byte[] bytTransferSet, int intDepoKod, int intDistKod, int intUrunKod, int intMusteriKod, ObroTia.TelreNexV2.clsERSeriControlBelgeTur seriKontrolBelgeTur) {
            ObroTia.TelreNexV2.CheckSeriLotList2Request inValue = new ObroTia.TelreNexV2.CheckSeriLotList2Request();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.bytTransferSet = bytTransferSet;
            inValue.intDepoKod = intDepoKod;
            inValue.intDistKod = intDistKod;
            inValue.intUrunKod = intUrunKod;
            inValue.intMusteriKod = intMusteriKod;
            inValue.seriKontrolBelgeTur = seriKontrolBelgeTur;
            ObroTia.TelreNexV2.CheckSeriLotList2Response retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).CheckSeriLotList2(inValue);
            return retVal.CheckSeriLotList2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.CheckSeriLotList2Response> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.CheckSeriLotList2Async(ObroTia.TelreNexV2.CheckSeriLotList2Request request) {
            return base.Channel.CheckSeriLotList2Async(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.CheckSeriLotList2Response> CheckSeriLotList2Async(string userName, string password, byte firmaKod, int calismaYili, byte[] bytTransferSet, int intDepoKod, int intDistKod, int intUrunKod, int intMusteriKod, ObroTia.TelreNexV2.clsERSeriControlBelgeTur seriKontrolBelgeTur) {
            ObroTia.TelreNexV2.CheckSeriLotList2Request inValue = new ObroTia.TelreNexV2.CheckSeriLotList2Request();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.bytTransferSet = bytTransferSet;
            inValue.intDepoKod = intDepoKod;
            inValue.intDistKod = intDistKod;
            inValue.intUrunKod = intUrunKod;
            inValue.intMusteriKod = intMusteriKod;
            inValue.seriKontrolBelgeTur = seriKontrolBelgeTur;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).CheckSeriLotList2Async(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult OnlineIskProGuncelle(string userName, string password, byte firmaKod, int calismaYili, int distKod, int[] intKayitKod) {
            return base.Channel.OnlineIskProGuncelle(userName, password, firmaKod, calismaYili, distKod, intKayitKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> OnlineIskProGuncelleAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int[] intKayitKod) {
            return base.Channel.OnlineIskProGuncelleAsync(userName, password, firmaKod, calismaYili, distKod, intKayitKod);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult DemirbasSonIslemGetir(string userName, string password, byte firmaKod, int calismaYili, string SeriNo) {
            return base.Channel.DemirbasSonIslemGetir(userName, password, firmaKod, calismaYili, SeriNo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> DemirbasSonIslemGetirAsync(string userName, string password, byte firmaKod, int calismaYili, string SeriNo) {
            return base.Channel.DemirbasSonIslemGetirAsync(userName, password, firmaKod, calismaYili, SeriNo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SonSatisFiyatiniGetir(string userName, string password, byte firmaKod, int calismaYili, int musteriKod) {
            return base.Channel.SonSatisFiyatiniGetir(userName, password, firmaKod, calismaYili, musteriKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> SonSatisFiyatiniGetirAsync(string userName, string password, byte firmaKod, int calismaYili, int musteriKod) {
            return base.Channel.SonSatisFiyatiniGetirAsync(userName, password, firmaKod, calismaYili, musteriKod);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.DemirbasStatuGuncelleResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.DemirbasStatuGuncelle(ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest request) {
            return base.Channel.DemirbasStatuGuncelle(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult DemirbasStatuGuncelle(string userName, string password, byte firmaKod, int calismaYili, byte[] bytTransferSet) {
            ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest inValue = new ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.bytTransferSet = bytTransferSet;
            ObroTia.TelreNexV2.DemirbasStatuGuncelleResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).DemirbasStatuGuncelle(inValue);
            return retVal.DemirbasStatuGuncelleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.DemirbasStatuGuncelleResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.DemirbasStatuGuncelleAsync(ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest request) {
            return base.Channel.DemirbasStatuGuncelleAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.DemirbasStatuGuncelleResponse> DemirbasStatuGuncelleAsync(string userName, string password, byte firmaKod, int calismaYili, byte[] bytTransferSet) {
            ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest inValue = new ObroTia.TelreNexV2.DemirbasStatuGuncelleRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.bytTransferSet = bytTransferSet;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).DemirbasStatuGuncelleAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult BilgilendirmeUpdate(string userName, string password, byte firmaKod, int calismaYili) {
            return base.Channel.BilgilendirmeUpdate(userName, password, firmaKod, calismaYili);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> BilgilendirmeUpdateAsync(string userName, string password, byte firmaKod, int calismaYili) {
            return base.Channel.BilgilendirmeUpdateAsync(userName, password, firmaKod, calismaYili);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetUmpMobileUpdate(string versionNo, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetUmpMobileUpdate(versionNo, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetUmpMobileUpdateAsync(string versionNo, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            return base.Channel.GetUmpMobileUpdateAsync(versionNo, userName, password, firmaKod, calismaYili, cultureInfo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult MalTalepListeGetir(string userName, string password, byte firmaKod, int calismaYili, int intDepoKod, bool blnDepocuMu, int[] objDistKodList) {
            return base.Channel.MalTalepListeGetir(userName, password, firmaKod, calismaYili, intDepoKod, blnDepocuMu, objDistKodList);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> MalTalepListeGetirAsync(string userName, string password, byte firmaKod, int calismaYili, int intDepoKod, bool blnDepocuMu, int[] objDistKodList) {
            return base.Channel.MalTalepListeGetirAsync(userName, password, firmaKod, calismaYili, intDepoKod, blnDepocuMu, objDistKodList);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult TPMalTalepListeGetir(string userName, string password, byte firmaKod, int calismaYili, string[] intDepoKod, int[] objDistKodList, int intStKod) {
            return base.Channel.TPMalTalepListeGetir(userName, password, firmaKod, calismaYili, intDepoKod, objDistKodList, intStKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> TPMalTalepListeGetirAsync(string userName, string password, byte firmaKod, int calismaYili, string[] intDepoKod, int[] objDistKodList, int intStKod) {
            return base.Channel.TPMalTalepListeGetirAsync(userName, password, firmaKod, calismaYili, intDepoKod, objDistKodList, intStKod);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult TPTransferIslemiYap(string userName, string password, byte firmaKod, int calismaYili, int talepkod, int[] objDistKodList, bool objBlnRedBelge) {
            return base.Channel.TPTransferIslemiYap(userName, password, firmaKod, calismaYili, talepkod, objDistKodList, objBlnRedBelge);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> TPTransferIslemiYapAsync(string userName, string password, byte firmaKod, int calismaYili, int talepkod, int[] objDistKodList, bool objBlnRedBelge) {
            return base.Channel.TPTransferIslemiYapAsync(userName, password, firmaKod, calismaYili, talepkod, objDistKodList, objBlnRedBelge);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetProductStatus(string userName, string password, byte firmaKod, int calismaYili, int distKod, int urunKod, int stKod, int musteriKod, string seriNo) {
            return base.Channel.GetProductStatus(userName, password, firmaKod, calismaYili, distKod, urunKod, stKod, musteriKod, seriNo);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetProductStatusAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int urunKod, int stKod, int musteriKod, string seriNo) {
            return base.Channel.GetProductStatusAsync(userName, password, firmaKod, calismaYili, distKod, urunKod, stKod, musteriKod, seriNo);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetStParameterBilgiAlmaZamanAraligi(int stKod, string userName, string password, byte firmaKod, int calismaYili) {
            return base.Channel.GetStParameterBilgiAlmaZamanAraligi(stKod, userName, password, firmaKod, calismaYili);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetStParameterBilgiAlmaZamanAraligiAsync(int stKod, string userName, string password, byte firmaKod, int calismaYili) {
            return base.Channel.GetStParameterBilgiAlmaZamanAraligiAsync(stKod, userName, password, firmaKod, calismaYili);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetStRoutes(string userName, string password, byte firmaKod, int calismaYili, string strSerialNumber, string strDeviceId, bool isQuestUser) {
            return base.Channel.GetStRoutes(userName, password, firmaKod, calismaYili, strSerialNumber, strDeviceId, isQuestUser);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetStRoutesAsync(string userName, string password, byte firmaKod, int calismaYili, string strSerialNumber, string strDeviceId, bool isQuestUser) {
            return base.Channel.GetStRoutesAsync(userName, password, firmaKod, calismaYili, strSerialNumber, strDeviceId, isQuestUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.IskProMaxUygSayisiAsildi(ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest request) {
            return base.Channel.IskProMaxUygSayisiAsildi(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult IskProMaxUygSayisiAsildi(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKodList, System.Nullable<int> belgeKod, System.Nullable<ObroTia.TelreNexV2.clsERBelgeTip> belgeTipi, int musteriKod) {
            ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest inValue = new ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.iskProKodList = iskProKodList;
            inValue.belgeKod = belgeKod;
            inValue.belgeTipi = belgeTipi;
            inValue.musteriKod = musteriKod;
            ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).IskProMaxUygSayisiAsildi(inValue);
            return retVal.IskProMaxUygSayisiAsildiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.IskProMaxUygSayisiAsildiAsync(ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest request) {
            return base.Channel.IskProMaxUygSayisiAsildiAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiResponse> IskProMaxUygSayisiAsildiAsync(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKodList, System.Nullable<int> belgeKod, System.Nullable<ObroTia.TelreNexV2.clsERBelgeTip> belgeTipi, int musteriKod) {
            ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest inValue = new ObroTia.TelreNexV2.IskProMaxUygSayisiAsildiRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.iskProKodList = iskProKodList;
            inValue.belgeKod = belgeKod;
            inValue.belgeTipi = belgeTipi;
            inValue.musteriKod = musteriKod;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).IskProMaxUygSayisiAsildiAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetUMPKotaDictResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetUMPKotaDict(ObroTia.TelreNexV2.GetUMPKotaDictRequest request) {
            return base.Channel.GetUMPKotaDict(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetUMPKotaDict(string userName, string password, byte firmaKod, int calismaYili, System.Nullable<int> stkod, System.Nullable<int> distkod, System.Nullable<int> musteri) {
            ObroTia.TelreNexV2.GetUMPKotaDictRequest inValue = new ObroTia.TelreNexV2.GetUMPKotaDictRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.stkod = stkod;
            inValue.distkod = distkod;
            inValue.musteri = musteri;
            ObroTia.TelreNexV2.GetUMPKotaDictResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetUMPKotaDict(inValue);
            return retVal.GetUMPKotaDictResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetUMPKotaDictResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetUMPKotaDictAsync(ObroTia.TelreNexV2.GetUMPKotaDictRequest request) {
            return base.Channel.GetUMPKotaDictAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetUMPKotaDictResponse> GetUMPKotaDictAsync(string userName, string password, byte firmaKod, int calismaYili, System.Nullable<int> stkod, System.Nullable<int> distkod, System.Nullable<int> musteri) {
            ObroTia.TelreNexV2.GetUMPKotaDictRequest inValue = new ObroTia.TelreNexV2.GetUMPKotaDictRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.stkod = stkod;
            inValue.distkod = distkod;
            inValue.musteri = musteri;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetUMPKotaDictAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetKumuleIskontoDictResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetKumuleIskontoDict(ObroTia.TelreNexV2.GetKumuleIskontoDictRequest request) {
            return base.Channel.GetKumuleIskontoDict(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetKumuleIskontoDict(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKod, System.Nullable<int> musteri) {
            ObroTia.TelreNexV2.GetKumuleIskontoDictRequest inValue = new ObroTia.TelreNexV2.GetKumuleIskontoDictRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.iskProKod = iskProKod;
            inValue.musteri = musteri;
            ObroTia.TelreNexV2.GetKumuleIskontoDictResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetKumuleIskontoDict(inValue);
            return retVal.GetKumuleIskontoDictResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetKumuleIskontoDictResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetKumuleIskontoDictAsync(ObroTia.TelreNexV2.GetKumuleIskontoDictRequest request) {
            return base.Channel.GetKumuleIskontoDictAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetKumuleIskontoDictResponse> GetKumuleIskontoDictAsync(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKod, System.Nullable<int> musteri) {
            ObroTia.TelreNexV2.GetKumuleIskontoDictRequest inValue = new ObroTia.TelreNexV2.GetKumuleIskontoDictRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.iskProKod = iskProKod;
            inValue.musteri = musteri;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetKumuleIskontoDictAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetUMPEpuanListResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetUMPEpuanList(ObroTia.TelreNexV2.GetUMPEpuanListRequest request) {
            return base.Channel.GetUMPEpuanList(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetUMPEpuanList(string userName, string password, byte firmaKod, int calismaYili, System.Nullable<System.DateTime> islemTarihi, int musterikod) {
            ObroTia.TelreNexV2.GetUMPEpuanListRequest inValue = new ObroTia.TelreNexV2.GetUMPEpuanListRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.islemTarihi = islemTarihi;
            inValue.musterikod = musterikod;
            ObroTia.TelreNexV2.GetUMPEpuanListResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetUMPEpuanList(inValue);
            return retVal.GetUMPEpuanListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetUMPEpuanListResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetUMPEpuanListAsync(ObroTia.TelreNexV2.GetUMPEpuanListRequest request) {
            return base.Channel.GetUMPEpuanListAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetUMPEpuanListResponse> GetUMPEpuanListAsync(string userName, string password, byte firmaKod, int calismaYili, System.Nullable<System.DateTime> islemTarihi, int musterikod) {
            ObroTia.TelreNexV2.GetUMPEpuanListRequest inValue = new ObroTia.TelreNexV2.GetUMPEpuanListRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.islemTarihi = islemTarihi;
            inValue.musterikod = musterikod;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetUMPEpuanListAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetCustomerCreditLimit(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakMusteriler, System.DateTime trhSonislemTarihi) {
            return base.Channel.GetCustomerCreditLimit(userName, password, firmaKod, calismaYili, objIslemYapilacakMusteriler, trhSonislemTarihi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetCustomerCreditLimitAsync(string userName, string password, byte firmaKod, int calismaYili, int[] objIslemYapilacakMusteriler, System.DateTime trhSonislemTarihi) {
            return base.Channel.GetCustomerCreditLimitAsync(userName, password, firmaKod, calismaYili, objIslemYapilacakMusteriler, trhSonislemTarihi);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult OnlineUrunBazindaSatislar(string userName, string password, byte firmaKod, int calismaYili, int distKod, int Stkod) {
            return base.Channel.OnlineUrunBazindaSatislar(userName, password, firmaKod, calismaYili, distKod, Stkod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> OnlineUrunBazindaSatislarAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int Stkod) {
            return base.Channel.OnlineUrunBazindaSatislarAsync(userName, password, firmaKod, calismaYili, distKod, Stkod);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult OnlineCariHesapEkstresi(string struserName, string strpassword, byte bytfirmaKod, int intCalismaYili, string strKriter) {
            return base.Channel.OnlineCariHesapEkstresi(struserName, strpassword, bytfirmaKod, intCalismaYili, strKriter);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> OnlineCariHesapEkstresiAsync(string struserName, string strpassword, byte bytfirmaKod, int intCalismaYili, string strKriter) {
            return base.Channel.OnlineCariHesapEkstresiAsync(struserName, strpassword, bytfirmaKod, intCalismaYili, strKriter);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult OnlineHedefTakipRaporu(string struserName, string strpassword, byte bytfirmaKod, int intCalismaYili, string strKriter) {
            return base.Channel.OnlineHedefTakipRaporu(struserName, strpassword, bytfirmaKod, intCalismaYili, strKriter);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> OnlineHedefTakipRaporuAsync(string struserName, string strpassword, byte bytfirmaKod, int intCalismaYili, string strKriter) {
            return base.Channel.OnlineHedefTakipRaporuAsync(struserName, strpassword, bytfirmaKod, intCalismaYili, strKriter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.SetFaturaDeleteResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SetFaturaDelete(ObroTia.TelreNexV2.SetFaturaDeleteRequest request) {
            return base.Channel.SetFaturaDelete(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult SetFaturaDelete(byte[] objEntitySet, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SetFaturaDeleteRequest inValue = new ObroTia.TelreNexV2.SetFaturaDeleteRequest();
            inValue.objEntitySet = objEntitySet;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            ObroTia.TelreNexV2.SetFaturaDeleteResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SetFaturaDelete(inValue);
            return retVal.SetFaturaDeleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.SetFaturaDeleteResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.SetFaturaDeleteAsync(ObroTia.TelreNexV2.SetFaturaDeleteRequest request) {
            return base.Channel.SetFaturaDeleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.SetFaturaDeleteResponse> SetFaturaDeleteAsync(byte[] objEntitySet, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo) {
            ObroTia.TelreNexV2.SetFaturaDeleteRequest inValue = new ObroTia.TelreNexV2.SetFaturaDeleteRequest();
            inValue.objEntitySet = objEntitySet;
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.cultureInfo = cultureInfo;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).SetFaturaDeleteAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetMusteriOnayBilgi(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod) {
            return base.Channel.GetMusteriOnayBilgi(userName, password, firmaKod, calismaYili, objMusteriKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetMusteriOnayBilgiAsync(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod) {
            return base.Channel.GetMusteriOnayBilgiAsync(userName, password, firmaKod, calismaYili, objMusteriKod);
        }
        
        public object GetMusteriBarkod(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod, int objDistKod, int musteriBarkodSahasi) {
            return base.Channel.GetMusteriBarkod(userName, password, firmaKod, calismaYili, objMusteriKod, objDistKod, musteriBarkodSahasi);
        }
        
        public System.Threading.Tasks.Task<object> GetMusteriBarkodAsync(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod, int objDistKod, int musteriBarkodSahasi) {
            return base.Channel.GetMusteriBarkodAsync(userName, password, firmaKod, calismaYili, objMusteriKod, objDistKod, musteriBarkodSahasi);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult OnlineFiyatGuncelleme(string userName, string password, byte firmaKod, int calismaYili, int[] MusteriKodlar, int[] DistKodlar, System.DateTime SonIslemTarihi) {
            return base.Channel.OnlineFiyatGuncelleme(userName, password, firmaKod, calismaYili, MusteriKodlar, DistKodlar, SonIslemTarihi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> OnlineFiyatGuncellemeAsync(string userName, string password, byte firmaKod, int calismaYili, int[] MusteriKodlar, int[] DistKodlar, System.DateTime SonIslemTarihi) {
            return base.Channel.OnlineFiyatGuncellemeAsync(userName, password, firmaKod, calismaYili, MusteriKodlar, DistKodlar, SonIslemTarihi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.GetOnlineGpsGuncellemeResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetOnlineGpsGuncelleme(ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest request) {
            return base.Channel.GetOnlineGpsGuncelleme(request);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetOnlineGpsGuncelleme(string userName, string password, byte firmaKod, int calismaYili, string objStkod, byte[] objGpslist, byte[] objBeklemelist) {
            ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest inValue = new ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.objStkod = objStkod;
            inValue.objGpslist = objGpslist;
            inValue.objBeklemelist = objBeklemelist;
            ObroTia.TelreNexV2.GetOnlineGpsGuncellemeResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetOnlineGpsGuncelleme(inValue);
            return retVal.GetOnlineGpsGuncellemeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetOnlineGpsGuncellemeResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.GetOnlineGpsGuncellemeAsync(ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest request) {
            return base.Channel.GetOnlineGpsGuncellemeAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.GetOnlineGpsGuncellemeResponse> GetOnlineGpsGuncellemeAsync(string userName, string password, byte firmaKod, int calismaYili, string objStkod, byte[] objGpslist, byte[] objBeklemelist) {
            ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest inValue = new ObroTia.TelreNexV2.GetOnlineGpsGuncellemeRequest();
            inValue.userName = userName;
            inValue.password = password;
            inValue.firmaKod = firmaKod;
            inValue.calismaYili = calismaYili;
            inValue.objStkod = objStkod;
            inValue.objGpslist = objGpslist;
            inValue.objBeklemelist = objBeklemelist;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).GetOnlineGpsGuncellemeAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetOnlineStParametreSorgula(string userName, string password, byte firmaKod, int calismaYili, int stKod, int paramValue) {
            return base.Channel.GetOnlineStParametreSorgula(userName, password, firmaKod, calismaYili, stKod, paramValue);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetOnlineStParametreSorgulaAsync(string userName, string password, byte firmaKod, int calismaYili, int stKod, int paramValue) {
            return base.Channel.GetOnlineStParametreSorgulaAsync(userName, password, firmaKod, calismaYili, stKod, paramValue);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult UpdateBakiyeToAnaCariBakiye(string userName, string password, byte firmaKod, int calismaYili, int distkod, int musteriKod, bool updatefromZincirMag, byte belgeTip) {
            return base.Channel.UpdateBakiyeToAnaCariBakiye(userName, password, firmaKod, calismaYili, distkod, musteriKod, updatefromZincirMag, belgeTip);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> UpdateBakiyeToAnaCariBakiyeAsync(string userName, string password, byte firmaKod, int calismaYili, int distkod, int musteriKod, bool updatefromZincirMag, byte belgeTip) {
            return base.Channel.UpdateBakiyeToAnaCariBakiyeAsync(userName, password, firmaKod, calismaYili, distkod, musteriKod, updatefromZincirMag, belgeTip);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetOnlineStIadeTutar(string userName, string password, byte firmaKod, int calismaYili, int stKod, int distKod, System.DateTime tarih, byte tip) {
            return base.Channel.GetOnlineStIadeTutar(userName, password, firmaKod, calismaYili, stKod, distKod, tarih, tip);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetOnlineStIadeTutarAsync(string userName, string password, byte firmaKod, int calismaYili, int stKod, int distKod, System.DateTime tarih, byte tip) {
            return base.Channel.GetOnlineStIadeTutarAsync(userName, password, firmaKod, calismaYili, stKod, distKod, tarih, tip);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetOnlineMusteriSatisIadeFaturaUrunMiktar(string userName, string password, byte firmaKod, int calismaYili, int distKod, int musteriKod, int belgekod, byte tip, int yillikParam) {
            return base.Channel.GetOnlineMusteriSatisIadeFaturaUrunMiktar(userName, password, firmaKod, calismaYili, distKod, musteriKod, belgekod, tip, yillikParam);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetOnlineMusteriSatisIadeFaturaUrunMiktarAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int musteriKod, int belgekod, byte tip, int yillikParam) {
            return base.Channel.GetOnlineMusteriSatisIadeFaturaUrunMiktarAsync(userName, password, firmaKod, calismaYili, distKod, musteriKod, belgekod, tip, yillikParam);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetCariHesapEkstreRaporu(string userName, string password, byte firmaKod, int calismaYili, int musteriKod, System.DateTime basTarih, System.DateTime bitTarih) {
            return base.Channel.GetCariHesapEkstreRaporu(userName, password, firmaKod, calismaYili, musteriKod, basTarih, bitTarih);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetCariHesapEkstreRaporuAsync(string userName, string password, byte firmaKod, int calismaYili, int musteriKod, System.DateTime basTarih, System.DateTime bitTarih) {
            return base.Channel.GetCariHesapEkstreRaporuAsync(userName, password, firmaKod, calismaYili, musteriKod, basTarih, bitTarih);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult BelgeToplamaDurumGuncelle(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, ObroTia.TelreNexV2.clsERBelgeTip belgeTip, byte toplamaDurum) {
            return base.Channel.BelgeToplamaDurumGuncelle(userName, password, firmaKod, calismaYili, belgeKod, belgeTip, toplamaDurum);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> BelgeToplamaDurumGuncelleAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, ObroTia.TelreNexV2.clsERBelgeTip belgeTip, byte toplamaDurum) {
            return base.Channel.BelgeToplamaDurumGuncelleAsync(userName, password, firmaKod, calismaYili, belgeKod, belgeTip, toplamaDurum);
        }
        
        public ObroTia.TelreNexV2.clsWebMethodResult GetMalTalepFisiToplamaDurumu(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili) {
            return base.Channel.GetMalTalepFisiToplamaDurumu(userName, password, firmaKod, calismaYili, belgeKod, belgeYili);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsWebMethodResult> GetMalTalepFisiToplamaDurumuAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili) {
            return base.Channel.GetMalTalepFisiToplamaDurumuAsync(userName, password, firmaKod, calismaYili, belgeKod, belgeYili);
        }
        
        public string Test() {
            return base.Channel.Test();
        }
        
        public System.Threading.Tasks.Task<string> TestAsync() {
            return base.Channel.TestAsync();
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntityList) {
            return base.Channel.IntegrationSendEntitySetWithLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPanIntEntityList);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntityList) {
            return base.Channel.IntegrationSendEntitySetWithLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPanIntEntityList);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationCustomTableOperations(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string strTableName, int bytType, ObroTia.TelreNexV2.clsCustomTableIntegration[] objTableDetay) {
            return base.Channel.IntegrationCustomTableOperations(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, strTableName, bytType, objTableDetay);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationCustomTableOperationsAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string strTableName, int bytType, ObroTia.TelreNexV2.clsCustomTableIntegration[] objTableDetay) {
            return base.Channel.IntegrationCustomTableOperationsAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, strTableName, bytType, objTableDetay);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendCancelledEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, ObroTia.TelreNexV2.clsIptalBelge[] objIptalBelgeler) {
            return base.Channel.IntegrationSendCancelledEntitySetWithLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objIptalBelgeler);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendCancelledEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, ObroTia.TelreNexV2.clsIptalBelge[] objIptalBelgeler) {
            return base.Channel.IntegrationSendCancelledEntitySetWithLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objIptalBelgeler);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task IntegrationLogoutAsync() {
            return base.Channel.IntegrationLogoutAsync();
        }
        
        public System.Threading.Tasks.Task LogoutAsync() {
            return base.Channel.LogoutAsync();
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendEntitySet(string strSessionID, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntityList) {
            return base.Channel.IntegrationSendEntitySet(strSessionID, objPanIntEntityList);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendEntitySetAsync(string strSessionID, ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet objPanIntEntityList) {
            return base.Channel.IntegrationSendEntitySetAsync(strSessionID, objPanIntEntityList);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationGetEntitySet(string strSessionID, int objPaketTipi) {
            return base.Channel.IntegrationGetEntitySet(strSessionID, objPaketTipi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationGetEntitySetAsync(string strSessionID, int objPaketTipi) {
            return base.Channel.IntegrationGetEntitySetAsync(strSessionID, objPaketTipi);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ObroTia.TelreNexV2.IntegrationGetRaporDataResponse ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.IntegrationGetRaporData(ObroTia.TelreNexV2.IntegrationGetRaporDataRequest request) {
            return base.Channel.IntegrationGetRaporData(request);
        }
        
        public byte[] IntegrationGetRaporData(ObroTia.TelreNexV2.clsIntegrationReportCriteria integrationReportCriteria) {
            ObroTia.TelreNexV2.IntegrationGetRaporDataRequest inValue = new ObroTia.TelreNexV2.IntegrationGetRaporDataRequest();
            inValue.integrationReportCriteria = integrationReportCriteria;
            ObroTia.TelreNexV2.IntegrationGetRaporDataResponse retVal = ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).IntegrationGetRaporData(inValue);
            return retVal.IntegrationGetRaporDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ObroTia.TelreNexV2.IntegrationGetRaporDataResponse> ObroTia.TelreNexV2.WSEntitySetIntegrationSoap.IntegrationGetRaporDataAsync(ObroTia.TelreNexV2.IntegrationGetRaporDataRequest request) {
            return base.Channel.IntegrationGetRaporDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.IntegrationGetRaporDataResponse> IntegrationGetRaporDataAsync(ObroTia.TelreNexV2.clsIntegrationReportCriteria integrationReportCriteria) {
            ObroTia.TelreNexV2.IntegrationGetRaporDataRequest inValue = new ObroTia.TelreNexV2.IntegrationGetRaporDataRequest();
            inValue.integrationReportCriteria = integrationReportCriteria;
            return ((ObroTia.TelreNexV2.WSEntitySetIntegrationSoap)(this)).IntegrationGetRaporDataAsync(inValue);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationGetEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, int objPaketTipi) {
            return base.Channel.IntegrationGetEntitySetWithLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPaketTipi);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationGetEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, int objPaketTipi) {
            return base.Channel.IntegrationGetEntitySetWithLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPaketTipi);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationGetEntitySetWithPacketLogin(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationGetEntitySetWithPacketLogin(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationGetEntitySetWithPacketLoginAsync(ObroTia.TelreNexV2.clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationGetEntitySetWithPacketLoginAsync(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationSendSuccessResult(ObroTia.TelreNexV2.clsERAktarimTip type, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendSuccessResult(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationSendSuccessResultAsync(ObroTia.TelreNexV2.clsERAktarimTip type, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendSuccessResultAsync(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationEntitySetResult IntegrationDeleteTransferStatus(ObroTia.TelreNexV2.clsERAktarimTip type, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationDeleteTransferStatus(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationEntitySetResult> IntegrationDeleteTransferStatusAsync(ObroTia.TelreNexV2.clsERAktarimTip type, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationDeleteTransferStatusAsync(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendUpdateRecord(byte documentType, byte documentKind, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendUpdateRecord(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendUpdateRecordAsync(byte documentType, byte documentKind, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendUpdateRecordAsync(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendUpdateRecordWithCode(byte documentType, byte documentKind, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendUpdateRecordWithCode(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendUpdateRecordWithCodeAsync(byte documentType, byte documentKind, ObroTia.TelreNexV2.clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendUpdateRecordWithCodeAsync(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public ObroTia.TelreNexV2.clsIntegrationWebMethodResult IntegrationSendCollectionPaid(string[] successRecords, string referenceColumn, byte tahsilatDurum, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendCollectionPaid(successRecords, referenceColumn, tahsilatDurum, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
        
        public System.Threading.Tasks.Task<ObroTia.TelreNexV2.clsIntegrationWebMethodResult> IntegrationSendCollectionPaidAsync(string[] successRecords, string referenceColumn, byte tahsilatDurum, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod) {
            return base.Channel.IntegrationSendCollectionPaidAsync(successRecords, referenceColumn, tahsilatDurum, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
        }
    }
}
