namespace ObroTia.SynoliaSdrService {
    using System.ServiceModel;
    using System.Threading.Tasks;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SDR_ServicesSoapClient : System.ServiceModel.ClientBase<SDR_ServicesSoap>, SDR_ServicesSoap {
        
        public SDR_ServicesSoapClient() {
        }
        
        public SDR_ServicesSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SDR_ServicesSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SDR_ServicesSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SDR_ServicesSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse SDR_ServicesSoap.Login(LoginRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.Login(request));
        }
        
        public string Login(string ac_user, string ac_pass) {
            LoginRequest inValue = new LoginRequest();
            inValue.Body = new LoginRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.ac_pass = ac_pass;
            LoginResponse retVal = ((SDR_ServicesSoap)(this)).Login(inValue);
            return retVal.Body.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoginResponse> SDR_ServicesSoap.LoginAsync(LoginRequest request) {
            return base.Channel.LoginAsync(request);
        }
        
        public System.Threading.Tasks.Task<LoginResponse> LoginAsync(string ac_user, string ac_pass) {
            LoginRequest inValue = new LoginRequest();
            inValue.Body = new LoginRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.ac_pass = ac_pass;
            return ((SDR_ServicesSoap)(this)).LoginAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CariDataTransferResponse SDR_ServicesSoap.CariDataTransfer(CariDataTransferRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.CariDataTransfer(request));
        }
        
        public string CariDataTransfer(string ac_user, string loginId, CariTanim_VM[] cari_list) {
            CariDataTransferRequest inValue = new CariDataTransferRequest();
            inValue.Body = new CariDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.cari_list = cari_list;
            CariDataTransferResponse retVal = ((SDR_ServicesSoap)(this)).CariDataTransfer(inValue);
            return retVal.Body.CariDataTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CariDataTransferResponse> SDR_ServicesSoap.CariDataTransferAsync(CariDataTransferRequest request) {
            return base.Channel.CariDataTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<CariDataTransferResponse> CariDataTransferAsync(string ac_user, string loginId, CariTanim_VM[] cari_list) {
            CariDataTransferRequest inValue = new CariDataTransferRequest();
            inValue.Body = new CariDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.cari_list = cari_list;
            return ((SDR_ServicesSoap)(this)).CariDataTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StokDataTransferResponse SDR_ServicesSoap.StokDataTransfer(StokDataTransferRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.StokDataTransfer(request));
        }
        
        public string StokDataTransfer(string ac_user, string loginId, StokTanim_VM[] stok_list) {
            StokDataTransferRequest inValue = new StokDataTransferRequest();
            inValue.Body = new StokDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.stok_list = stok_list;
            StokDataTransferResponse retVal = ((SDR_ServicesSoap)(this)).StokDataTransfer(inValue);
            return retVal.Body.StokDataTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StokDataTransferResponse> SDR_ServicesSoap.StokDataTransferAsync(StokDataTransferRequest request) {
            return base.Channel.StokDataTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<StokDataTransferResponse> StokDataTransferAsync(string ac_user, string loginId, StokTanim_VM[] stok_list) {
            StokDataTransferRequest inValue = new StokDataTransferRequest();
            inValue.Body = new StokDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.stok_list = stok_list;
            return ((SDR_ServicesSoap)(this)).StokDataTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DepoDataTransferResponse SDR_ServicesSoap.DepoDataTransfer(DepoDataTransferRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.DepoDataTransfer(request));
        }
        
        public string DepoDataTransfer(string ac_user, string loginId, DepoTanim_VM[] depo_list) {
            DepoDataTransferRequest inValue = new DepoDataTransferRequest();
            inValue.Body = new DepoDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.depo_list = depo_list;
            DepoDataTransferResponse retVal = ((SDR_ServicesSoap)(this)).DepoDataTransfer(inValue);
            return retVal.Body.DepoDataTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DepoDataTransferResponse> SDR_ServicesSoap.DepoDataTransferAsync(DepoDataTransferRequest request) {
            return base.Channel.DepoDataTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<DepoDataTransferResponse> DepoDataTransferAsync(string ac_user, string loginId, DepoTanim_VM[] depo_list) {
            DepoDataTransferRequest inValue = new DepoDataTransferRequest();
            inValue.Body = new DepoDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.depo_list = depo_list;
            return ((SDR_ServicesSoap)(this)).DepoDataTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlasiyerDataTransferResponse SDR_ServicesSoap.PlasiyerDataTransfer(PlasiyerDataTransferRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.PlasiyerDataTransfer(request));
        }
        
        public string PlasiyerDataTransfer(string ac_user, string loginId, PlasiyerTanim_VM[] plasiyer_list) {
            PlasiyerDataTransferRequest inValue = new PlasiyerDataTransferRequest();
            inValue.Body = new PlasiyerDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.plasiyer_list = plasiyer_list;
            PlasiyerDataTransferResponse retVal = ((SDR_ServicesSoap)(this)).PlasiyerDataTransfer(inValue);
            return retVal.Body.PlasiyerDataTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PlasiyerDataTransferResponse> SDR_ServicesSoap.PlasiyerDataTransferAsync(PlasiyerDataTransferRequest request) {
            return base.Channel.PlasiyerDataTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<PlasiyerDataTransferResponse> PlasiyerDataTransferAsync(string ac_user, string loginId, PlasiyerTanim_VM[] plasiyer_list) {
            PlasiyerDataTransferRequest inValue = new PlasiyerDataTransferRequest();
            inValue.Body = new PlasiyerDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.plasiyer_list = plasiyer_list;
            return ((SDR_ServicesSoap)(this)).PlasiyerDataTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FaturaDataTransferResponse SDR_ServicesSoap.FaturaDataTransfer(FaturaDataTransferRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.FaturaDataTransfer(request));
        }
        
        public string FaturaDataTransfer(string ac_user, string loginId, FaturaDetayTanim_VM[] fatura_list) {
            FaturaDataTransferRequest inValue = new FaturaDataTransferRequest();
            inValue.Body = new FaturaDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.fatura_list = fatura_list;
            FaturaDataTransferResponse retVal = ((SDR_ServicesSoap)(this)).FaturaDataTransfer(inValue);
            return retVal.Body.FaturaDataTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FaturaDataTransferResponse> SDR_ServicesSoap.FaturaDataTransferAsync(FaturaDataTransferRequest request) {
            return base.Channel.FaturaDataTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<FaturaDataTransferResponse> FaturaDataTransferAsync(string ac_user, string loginId, FaturaDetayTanim_VM[] fatura_list) {
            FaturaDataTransferRequest inValue = new FaturaDataTransferRequest();
            inValue.Body = new FaturaDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.fatura_list = fatura_list;
            return ((SDR_ServicesSoap)(this)).FaturaDataTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StokBakiyeDataTransferResponse SDR_ServicesSoap.StokBakiyeDataTransfer(StokBakiyeDataTransferRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.StokBakiyeDataTransfer(request));
        }
        
        public string StokBakiyeDataTransfer(string ac_user, string loginId, StokBakiyeTanim_VM[] bakiye_list) {
            StokBakiyeDataTransferRequest inValue = new StokBakiyeDataTransferRequest();
            inValue.Body = new StokBakiyeDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.bakiye_list = bakiye_list;
            StokBakiyeDataTransferResponse retVal = ((SDR_ServicesSoap)(this)).StokBakiyeDataTransfer(inValue);
            return retVal.Body.StokBakiyeDataTransferResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<StokBakiyeDataTransferResponse> SDR_ServicesSoap.StokBakiyeDataTransferAsync(StokBakiyeDataTransferRequest request) {
            return base.Channel.StokBakiyeDataTransferAsync(request);
        }
        
        public System.Threading.Tasks.Task<StokBakiyeDataTransferResponse> StokBakiyeDataTransferAsync(string ac_user, string loginId, StokBakiyeTanim_VM[] bakiye_list) {
            StokBakiyeDataTransferRequest inValue = new StokBakiyeDataTransferRequest();
            inValue.Body = new StokBakiyeDataTransferRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            inValue.Body.bakiye_list = bakiye_list;
            return ((SDR_ServicesSoap)(this)).StokBakiyeDataTransferAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TransferCompleteResponse SDR_ServicesSoap.TransferComplete(TransferCompleteRequest request) {
            return ServisCagrisi.Baglamsiz(() => base.Channel.TransferComplete(request));
        }
        
        public string TransferComplete(string ac_user, string loginId) {
            TransferCompleteRequest inValue = new TransferCompleteRequest();
            inValue.Body = new TransferCompleteRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            TransferCompleteResponse retVal = ((SDR_ServicesSoap)(this)).TransferComplete(inValue);
            return retVal.Body.TransferCompleteResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<TransferCompleteResponse> SDR_ServicesSoap.TransferCompleteAsync(TransferCompleteRequest request) {
            return base.Channel.TransferCompleteAsync(request);
        }
        
        public System.Threading.Tasks.Task<TransferCompleteResponse> TransferCompleteAsync(string ac_user, string loginId) {
            TransferCompleteRequest inValue = new TransferCompleteRequest();
            inValue.Body = new TransferCompleteRequestBody();
            inValue.Body.ac_user = ac_user;
            inValue.Body.loginId = loginId;
            return ((SDR_ServicesSoap)(this)).TransferCompleteAsync(inValue);
        }
    }
}
