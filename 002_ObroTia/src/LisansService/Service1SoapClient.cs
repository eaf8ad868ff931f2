namespace ObroTia.LisansService {
    // Client of the licence web service (Service1Soap); the endpoint comes from the client section of the program's config.
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class Service1SoapClient : System.ServiceModel.ClientBase<ObroTia.LisansService.Service1Soap> {
        
        public Service1SoapClient() : 
                base(Service1SoapClient.YapilandirilmisBinding(), Service1SoapClient.YapilandirilmisAdres()) {
        }
        
        public Service1SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        // The parameterless client is built in a static field, so it reads the configured client endpoint of
        // this contract itself instead of letting a missing one throw; without one it points at the local
        // licence stand-in, which refuses every call.
        private static System.ServiceModel.Configuration.ChannelEndpointElement YapilandirilmisUc() {
            System.ServiceModel.Configuration.ClientSection bolum = System.Configuration.ConfigurationManager.GetSection("system.serviceModel/client") as System.ServiceModel.Configuration.ClientSection;
            if (bolum != null) {
                foreach (System.ServiceModel.Configuration.ChannelEndpointElement uc in bolum.Endpoints) {
                    if (uc.Contract == "LisansService.Service1Soap") {
                        return uc;
                    }
                }
            }
            return null;
        }
        
        private static System.ServiceModel.Channels.Binding YapilandirilmisBinding() {
            System.ServiceModel.Configuration.ChannelEndpointElement uc = Service1SoapClient.YapilandirilmisUc();
            if (uc == null || string.IsNullOrEmpty(uc.BindingConfiguration)) {
                return new System.ServiceModel.BasicHttpBinding();
            }
            return new System.ServiceModel.BasicHttpBinding(uc.BindingConfiguration);
        }
        
        private static System.ServiceModel.EndpointAddress YapilandirilmisAdres() {
            System.ServiceModel.Configuration.ChannelEndpointElement uc = Service1SoapClient.YapilandirilmisUc();
            return new System.ServiceModel.EndpointAddress(uc == null ? "http://127.0.0.1:8731/LisansService/" : uc.Address.ToString());
        }
        
        public ObroTia.LisansService.TurmobMukellefSorgu[] TurmobMukellefSorgusu(string LisansKey, string TckVergiNo, string KullaniciAdi, string SirketAdi, string MuhasebeciTckno, string MuhasebeciSecretKey) {
            ObroTia.LisansService.TurmobMukellefSorgusuRequest inValue = new ObroTia.LisansService.TurmobMukellefSorgusuRequest();
            inValue.Body = new ObroTia.LisansService.TurmobMukellefSorgusuRequestBody(LisansKey, TckVergiNo, KullaniciAdi, SirketAdi, MuhasebeciTckno, MuhasebeciSecretKey);
            ObroTia.LisansService.TurmobMukellefSorgusuResponse retVal = base.Channel.TurmobMukellefSorgusu(inValue);
            return retVal.Body.TurmobMukellefSorgusuResult;
        }
        
        public ObroTia.LisansService.BankaHesapListesi GuncelBankaHesapListesiGetir(string LisansKey, string SirketAdi, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            ObroTia.LisansService.GuncelBankaHesapListesiGetirRequest inValue = new ObroTia.LisansService.GuncelBankaHesapListesiGetirRequest();
            inValue.Body = new ObroTia.LisansService.GuncelBankaHesapListesiGetirRequestBody(LisansKey, SirketAdi, BankaEntegrasyonEmail, BankaEntegrasyonSifre, BankaEntegrasyonApiKey);
            ObroTia.LisansService.GuncelBankaHesapListesiGetirResponse retVal = base.Channel.GuncelBankaHesapListesiGetir(inValue);
            return retVal.Body.GuncelBankaHesapListesiGetirResult;
        }
        
        public ObroTia.LisansService.BankaHareketleriApi GuncelBankaHareketleriGetir(string LisansKey, string SirketAdi, string BankaId, string HesapNo, string BankaEntegrasyonEmail, string BankaEntegrasyonSifre, string BankaEntegrasyonApiKey) {
            ObroTia.LisansService.GuncelBankaHareketleriGetirRequest inValue = new ObroTia.LisansService.GuncelBankaHareketleriGetirRequest();
            inValue.Body = new ObroTia.LisansService.GuncelBankaHareketleriGetirRequestBody(LisansKey, SirketAdi, BankaId, HesapNo, BankaEntegrasyonEmail, BankaEntegrasyonSifre, BankaEntegrasyonApiKey);
            ObroTia.LisansService.GuncelBankaHareketleriGetirResponse retVal = base.Channel.GuncelBankaHareketleriGetir(inValue);
            return retVal.Body.GuncelBankaHareketleriGetirResult;
        }
        
        public string GuncelLisansBilgiGetirLisansSorgula(string LisansKey, string Log, string IpNo, string HostName, string KullandigiSurum, string Vergino, string SirketAdi, string SurumTipi) {
            ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequest inValue = new ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequest();
            inValue.Body = new ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequestBody(LisansKey, Log, IpNo, HostName, KullandigiSurum, Vergino, SirketAdi, SurumTipi);
            ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaResponse retVal = base.Channel.GuncelLisansBilgiGetirLisansSorgula(inValue);
            return retVal.Body.GuncelLisansBilgiGetirLisansSorgulaResult;
        }
        
        public void NormalKullaniciLisansBilgiYukle(string LisansKey, string Ulke, string IpNo, string HostName, string Sehir, string Isp, string Org, string Konum, int KullaniciSayisi, int MobilKullaniciSayisi, int AktifLisansTuru, string SunucuAdi) {
            ObroTia.LisansService.NormalKullaniciLisansBilgiYukleRequest inValue = new ObroTia.LisansService.NormalKullaniciLisansBilgiYukleRequest();
            inValue.Body = new ObroTia.LisansService.NormalKullaniciLisansBilgiYukleRequestBody(LisansKey, Ulke, IpNo, HostName, Sehir, Isp, Org, Konum, KullaniciSayisi, MobilKullaniciSayisi, AktifLisansTuru, SunucuAdi);
            base.Channel.NormalKullaniciLisansBilgiYukle(inValue);
        }
        
        public void NormalKullaniciGirisCikisiLogYukle(string LisansKey, string Log, string IpNo, string HostName, string Aciklama) {
            ObroTia.LisansService.NormalKullaniciGirisCikisiLogYukleRequest inValue = new ObroTia.LisansService.NormalKullaniciGirisCikisiLogYukleRequest();
            inValue.Body = new ObroTia.LisansService.NormalKullaniciGirisCikisiLogYukleRequestBody(LisansKey, Log, IpNo, HostName, Aciklama);
            base.Channel.NormalKullaniciGirisCikisiLogYukle(inValue);
        }
        
        public void ProgramLogYukle(string LisansKey, string IpNo, string HostName, string ProgramAdi, string Konu, string Hata) {
            ObroTia.LisansService.ProgramLogYukleRequest inValue = new ObroTia.LisansService.ProgramLogYukleRequest();
            inValue.Body = new ObroTia.LisansService.ProgramLogYukleRequestBody(LisansKey, IpNo, HostName, ProgramAdi, Konu, Hata);
            base.Channel.ProgramLogYukle(inValue);
        }
        
        public bool TicketOlusturV001(string LisansKey, string IpNo, string Kullanici, string HostName, string ProgramAdi, string Konu, string Aciklama, string Kategori, string Email) {
            ObroTia.LisansService.TicketOlusturV001Request inValue = new ObroTia.LisansService.TicketOlusturV001Request();
            inValue.Body = new ObroTia.LisansService.TicketOlusturV001RequestBody(LisansKey, IpNo, Kullanici, HostName, ProgramAdi, Konu, Aciklama, Kategori, Email);
            ObroTia.LisansService.TicketOlusturV001Response retVal = base.Channel.TicketOlusturV001(inValue);
            return retVal.Body.TicketOlusturV001Result;
        }
        
        public ObroTia.LisansService.Tickets[] GetTicketList(string LisansKey) {
            ObroTia.LisansService.GetTicketListRequest inValue = new ObroTia.LisansService.GetTicketListRequest();
            inValue.Body = new ObroTia.LisansService.GetTicketListRequestBody(LisansKey);
            ObroTia.LisansService.GetTicketListResponse retVal = base.Channel.GetTicketList(inValue);
            return retVal.Body.GetTicketListResult;
        }
        
        public ObroTia.LisansService.TicketIslemler[] GetTicketIslemList(string LisansKey, int TicketId) {
            ObroTia.LisansService.GetTicketIslemListRequest inValue = new ObroTia.LisansService.GetTicketIslemListRequest();
            inValue.Body = new ObroTia.LisansService.GetTicketIslemListRequestBody(LisansKey, TicketId);
            ObroTia.LisansService.GetTicketIslemListResponse retVal = base.Channel.GetTicketIslemList(inValue);
            return retVal.Body.GetTicketIslemListResult;
        }
        
        public bool TicketIslemOlustur(string LisansKey, int TicketId, string Kullanici, string Aciklama) {
            ObroTia.LisansService.TicketIslemOlusturRequest inValue = new ObroTia.LisansService.TicketIslemOlusturRequest();
            inValue.Body = new ObroTia.LisansService.TicketIslemOlusturRequestBody(LisansKey, TicketId, Kullanici, Aciklama);
            ObroTia.LisansService.TicketIslemOlusturResponse retVal = base.Channel.TicketIslemOlustur(inValue);
            return retVal.Body.TicketIslemOlusturResult;
        }
        
        public string SaveMutabakatYeni(string KullaniciAdi, string Parola, ObroTia.LisansService.OnlineMutabakatlar Mutabakat) {
            ObroTia.LisansService.SaveMutabakatYeniRequest inValue = new ObroTia.LisansService.SaveMutabakatYeniRequest();
            inValue.Body = new ObroTia.LisansService.SaveMutabakatYeniRequestBody(KullaniciAdi, Parola, Mutabakat);
            ObroTia.LisansService.SaveMutabakatYeniResponse retVal = base.Channel.SaveMutabakatYeni(inValue);
            return retVal.Body.SaveMutabakatYeniResult;
        }
        
        public ObroTia.LisansService.OnlineMutabakatlar GetMutabakat(string KullaniciAdi, string Parola, string GlobalId) {
            ObroTia.LisansService.GetMutabakatRequest inValue = new ObroTia.LisansService.GetMutabakatRequest();
            inValue.Body = new ObroTia.LisansService.GetMutabakatRequestBody(KullaniciAdi, Parola, GlobalId);
            ObroTia.LisansService.GetMutabakatResponse retVal = base.Channel.GetMutabakat(inValue);
            return retVal.Body.GetMutabakatResult;
        }
        
        public bool MutabakatTekrarMailGonder(string KullaniciAdi, string Parola, string GlobalId) {
            ObroTia.LisansService.MutabakatTekrarMailGonderRequest inValue = new ObroTia.LisansService.MutabakatTekrarMailGonderRequest();
            inValue.Body = new ObroTia.LisansService.MutabakatTekrarMailGonderRequestBody(KullaniciAdi, Parola, GlobalId);
            ObroTia.LisansService.MutabakatTekrarMailGonderResponse retVal = base.Channel.MutabakatTekrarMailGonder(inValue);
            return retVal.Body.MutabakatTekrarMailGonderResult;
        }
        
        public string UploadSosResim(byte[] Resim, string DosyaAdi, string Sifre) {
            ObroTia.LisansService.UploadSosResimRequest inValue = new ObroTia.LisansService.UploadSosResimRequest();
            inValue.Body = new ObroTia.LisansService.UploadSosResimRequestBody(Resim, DosyaAdi, Sifre);
            ObroTia.LisansService.UploadSosResimResponse retVal = base.Channel.UploadSosResim(inValue);
            return retVal.Body.UploadSosResimResult;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurmobMukellefSorgusuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TurmobMukellefSorgusu", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.TurmobMukellefSorgusuRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TurmobMukellefSorgusuResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TurmobMukellefSorgusuResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.TurmobMukellefSorgusuResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TurmobMukellefSorgusuResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObroTia.LisansService.TurmobMukellefSorgu[] TurmobMukellefSorgusuResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHesapListesiGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHesapListesiGetir", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GuncelBankaHesapListesiGetirRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHesapListesiGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHesapListesiGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GuncelBankaHesapListesiGetirResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHesapListesiGetirResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObroTia.LisansService.BankaHesapListesi GuncelBankaHesapListesiGetirResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHareketleriGetirRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHareketleriGetir", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GuncelBankaHareketleriGetirRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelBankaHareketleriGetirResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelBankaHareketleriGetirResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GuncelBankaHareketleriGetirResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelBankaHareketleriGetirResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObroTia.LisansService.BankaHareketleriApi GuncelBankaHareketleriGetirResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelLisansBilgiGetirLisansSorgulaRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelLisansBilgiGetirLisansSorgula", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GuncelLisansBilgiGetirLisansSorgulaResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GuncelLisansBilgiGetirLisansSorgulaResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GuncelLisansBilgiGetirLisansSorgulaResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GuncelLisansBilgiGetirLisansSorgulaResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciLisansBilgiYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciLisansBilgiYukle", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.NormalKullaniciLisansBilgiYukleRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciLisansBilgiYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciLisansBilgiYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.NormalKullaniciLisansBilgiYukleResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciLisansBilgiYukleResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciGirisCikisiLogYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciGirisCikisiLogYukle", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.NormalKullaniciGirisCikisiLogYukleRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class NormalKullaniciGirisCikisiLogYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="NormalKullaniciGirisCikisiLogYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.NormalKullaniciGirisCikisiLogYukleResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciGirisCikisiLogYukleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Log;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Aciklama;
        
        public NormalKullaniciGirisCikisiLogYukleRequestBody(string LisansKey, string Log, string IpNo, string HostName, string Aciklama) {
            this.LisansKey = LisansKey;
            this.Log = Log;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.Aciklama = Aciklama;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class NormalKullaniciGirisCikisiLogYukleResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProgramLogYukleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProgramLogYukle", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.ProgramLogYukleRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProgramLogYukleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProgramLogYukleResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.ProgramLogYukleResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProgramLogYukleRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string ProgramAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string Konu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Hata;
        
        public ProgramLogYukleRequestBody(string LisansKey, string IpNo, string HostName, string ProgramAdi, string Konu, string Hata) {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.HostName = HostName;
            this.ProgramAdi = ProgramAdi;
            this.Konu = Konu;
            this.Hata = Hata;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProgramLogYukleResponseBody {
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketOlusturV001Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketOlusturV001", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.TicketOlusturV001RequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketOlusturV001Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketOlusturV001Response", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.TicketOlusturV001ResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketOlusturV001RequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string IpNo;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string HostName;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string ProgramAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string Konu;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string Aciklama;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Kategori;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string Email;
        
        public TicketOlusturV001RequestBody(string LisansKey, string IpNo, string Kullanici, string HostName, string ProgramAdi, string Konu, string Aciklama, string Kategori, string Email) {
            this.LisansKey = LisansKey;
            this.IpNo = IpNo;
            this.Kullanici = Kullanici;
            this.HostName = HostName;
            this.ProgramAdi = ProgramAdi;
            this.Konu = Konu;
            this.Aciklama = Aciklama;
            this.Kategori = Kategori;
            this.Email = Email;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketOlusturV001ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public bool TicketOlusturV001Result;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketList", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GetTicketListRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketListResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GetTicketListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        public GetTicketListRequestBody(string LisansKey) {
            this.LisansKey = LisansKey;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObroTia.LisansService.Tickets[] GetTicketListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketIslemListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketIslemList", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GetTicketIslemListRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetTicketIslemListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetTicketIslemListResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GetTicketIslemListResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketIslemListRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TicketId;
        
        public GetTicketIslemListRequestBody(string LisansKey, int TicketId) {
            this.LisansKey = LisansKey;
            this.TicketId = TicketId;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetTicketIslemListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObroTia.LisansService.TicketIslemler[] GetTicketIslemListResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketIslemOlusturRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketIslemOlustur", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.TicketIslemOlusturRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class TicketIslemOlusturResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="TicketIslemOlusturResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.TicketIslemOlusturResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketIslemOlusturRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LisansKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TicketId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Kullanici;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Aciklama;
        
        public TicketIslemOlusturRequestBody(string LisansKey, int TicketId, string Kullanici, string Aciklama) {
            this.LisansKey = LisansKey;
            this.TicketId = TicketId;
            this.Kullanici = Kullanici;
            this.Aciklama = Aciklama;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class TicketIslemOlusturResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public bool TicketIslemOlusturResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMutabakatYeniRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMutabakatYeni", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.SaveMutabakatYeniRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveMutabakatYeniResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveMutabakatYeniResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.SaveMutabakatYeniResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveMutabakatYeniRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ObroTia.LisansService.OnlineMutabakatlar Mutabakat;
        
        public SaveMutabakatYeniRequestBody(string KullaniciAdi, string Parola, ObroTia.LisansService.OnlineMutabakatlar Mutabakat) {
            this.KullaniciAdi = KullaniciAdi;
            this.Parola = Parola;
            this.Mutabakat = Mutabakat;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveMutabakatYeniResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SaveMutabakatYeniResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMutabakatRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMutabakat", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GetMutabakatRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetMutabakatResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetMutabakatResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.GetMutabakatResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMutabakatRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GlobalId;
        
        public GetMutabakatRequestBody(string KullaniciAdi, string Parola, string GlobalId) {
            this.KullaniciAdi = KullaniciAdi;
            this.Parola = Parola;
            this.GlobalId = GlobalId;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GetMutabakatResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ObroTia.LisansService.OnlineMutabakatlar GetMutabakatResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MutabakatTekrarMailGonderRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MutabakatTekrarMailGonder", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.MutabakatTekrarMailGonderRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class MutabakatTekrarMailGonderResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="MutabakatTekrarMailGonderResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.MutabakatTekrarMailGonderResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MutabakatTekrarMailGonderRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KullaniciAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Parola;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string GlobalId;
        
        public MutabakatTekrarMailGonderRequestBody(string KullaniciAdi, string Parola, string GlobalId) {
            this.KullaniciAdi = KullaniciAdi;
            this.Parola = Parola;
            this.GlobalId = GlobalId;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class MutabakatTekrarMailGonderResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public bool MutabakatTekrarMailGonderResult;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadSosResimRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadSosResim", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.UploadSosResimRequestBody Body;
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class UploadSosResimResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UploadSosResimResponse", Namespace="http://tempuri.org/", Order=0)]
        public ObroTia.LisansService.UploadSosResimResponseBody Body;
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadSosResimRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public byte[] Resim;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string DosyaAdi;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string Sifre;
        
        public UploadSosResimRequestBody(byte[] Resim, string DosyaAdi, string Sifre) {
            this.Resim = Resim;
            this.DosyaAdi = DosyaAdi;
            this.Sifre = Sifre;
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class UploadSosResimResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string UploadSosResimResult;
    }
}
