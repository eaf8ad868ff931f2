namespace ObroTia.LisansService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="LisansService.Service1Soap")]
    public interface Service1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        ObroTia.LisansService.HelloWorldResponse HelloWorld(ObroTia.LisansService.HelloWorldRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonTarihiGetir", ReplyAction="*")]
        ObroTia.LisansService.GuncelVersiyonTarihiGetirResponse GuncelVersiyonTarihiGetir(ObroTia.LisansService.GuncelVersiyonTarihiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/OturumAc", ReplyAction="*")]
        ObroTia.LisansService.OturumAcResponse OturumAc(ObroTia.LisansService.OturumAcRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansLogYukle", ReplyAction="*")]
        ObroTia.LisansService.LisansLogYukleResponse LisansLogYukle(ObroTia.LisansService.LisansLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalLogYukle", ReplyAction="*")]
        ObroTia.LisansService.NormalLogYukleResponse NormalLogYukle(ObroTia.LisansService.NormalLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciGirisCikisiLogYukle", ReplyAction="*")]
        ObroTia.LisansService.NormalKullaniciGirisCikisiLogYukleResponse NormalKullaniciGirisCikisiLogYukle(ObroTia.LisansService.NormalKullaniciGirisCikisiLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukle", ReplyAction="*")]
        ObroTia.LisansService.NormalKullaniciLisansBilgiYukleResponse NormalKullaniciLisansBilgiYukle(ObroTia.LisansService.NormalKullaniciLisansBilgiYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/NormalKullaniciLisansBilgiYukleV2", ReplyAction="*")]
        ObroTia.LisansService.NormalKullaniciLisansBilgiYukleV2Response NormalKullaniciLisansBilgiYukleV2(ObroTia.LisansService.NormalKullaniciLisansBilgiYukleV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukle", ReplyAction="*")]
        ObroTia.LisansService.LisansErpMusteriYukleResponse LisansErpMusteriYukle(ObroTia.LisansService.LisansErpMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV1", ReplyAction="*")]
        ObroTia.LisansService.LisansErpMusteriYukleV1Response LisansErpMusteriYukleV1(ObroTia.LisansService.LisansErpMusteriYukleV1Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansErpMusteriYukleV2", ReplyAction="*")]
        ObroTia.LisansService.LisansErpMusteriYukleV2Response LisansErpMusteriYukleV2(ObroTia.LisansService.LisansErpMusteriYukleV2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimErpMusteriYukle", ReplyAction="*")]
        ObroTia.LisansService.DemoKullanimErpMusteriYukleResponse DemoKullanimErpMusteriYukle(ObroTia.LisansService.DemoKullanimErpMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/LisansOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        ObroTia.LisansService.LisansOtomasyonSistemleriMusteriYukleResponse LisansOtomasyonSistemleriMusteriYukle(ObroTia.LisansService.LisansOtomasyonSistemleriMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DemoKullanimOtomasyonSistemleriMusteriYukle", ReplyAction="*")]
        ObroTia.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleResponse DemoKullanimOtomasyonSistemleriMusteriYukle(ObroTia.LisansService.DemoKullanimOtomasyonSistemleriMusteriYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelVersiyonSureSonuGetir", ReplyAction="*")]
        ObroTia.LisansService.GuncelVersiyonSureSonuGetirResponse GuncelVersiyonSureSonuGetir(ObroTia.LisansService.GuncelVersiyonSureSonuGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelLisansBilgiGetirLisansSorgula", ReplyAction="*")]
        ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaResponse GuncelLisansBilgiGetirLisansSorgula(ObroTia.LisansService.GuncelLisansBilgiGetirLisansSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelAltinKuruGetir", ReplyAction="*")]
        ObroTia.LisansService.GuncelAltinKuruGetirResponse GuncelAltinKuruGetir(ObroTia.LisansService.GuncelAltinKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBorsaKuruGetir", ReplyAction="*")]
        ObroTia.LisansService.GuncelBorsaKuruGetirResponse GuncelBorsaKuruGetir(ObroTia.LisansService.GuncelBorsaKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelDovizKuruGetir", ReplyAction="*")]
        ObroTia.LisansService.GuncelDovizKuruGetirResponse GuncelDovizKuruGetir(ObroTia.LisansService.GuncelDovizKuruGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHareketleriGetir", ReplyAction="*")]
        ObroTia.LisansService.GuncelBankaHareketleriGetirResponse GuncelBankaHareketleriGetir(ObroTia.LisansService.GuncelBankaHareketleriGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GuncelBankaHesapListesiGetir", ReplyAction="*")]
        ObroTia.LisansService.GuncelBankaHesapListesiGetirResponse GuncelBankaHesapListesiGetir(ObroTia.LisansService.GuncelBankaHesapListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveYedek", ReplyAction="*")]
        ObroTia.LisansService.SaveYedekResponse SaveYedek(ObroTia.LisansService.SaveYedekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedekBoyutu", ReplyAction="*")]
        ObroTia.LisansService.GetSonYedekBoyutuResponse GetSonYedekBoyutu(ObroTia.LisansService.GetSonYedekBoyutuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetSonYedek", ReplyAction="*")]
        ObroTia.LisansService.GetSonYedekResponse GetSonYedek(ObroTia.LisansService.GetSonYedekRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UploadSosResim", ReplyAction="*")]
        ObroTia.LisansService.UploadSosResimResponse UploadSosResim(ObroTia.LisansService.UploadSosResimRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakat", ReplyAction="*")]
        ObroTia.LisansService.SaveMutabakatResponse SaveMutabakat(ObroTia.LisansService.SaveMutabakatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SaveMutabakatYeni", ReplyAction="*")]
        ObroTia.LisansService.SaveMutabakatYeniResponse SaveMutabakatYeni(ObroTia.LisansService.SaveMutabakatYeniRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/MutabakatTekrarMailGonder", ReplyAction="*")]
        ObroTia.LisansService.MutabakatTekrarMailGonderResponse MutabakatTekrarMailGonder(ObroTia.LisansService.MutabakatTekrarMailGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetMutabakat", ReplyAction="*")]
        ObroTia.LisansService.GetMutabakatResponse GetMutabakat(ObroTia.LisansService.GetMutabakatRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ProgramLogYukle", ReplyAction="*")]
        ObroTia.LisansService.ProgramLogYukleResponse ProgramLogYukle(ObroTia.LisansService.ProgramLogYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YedeklemeBildirimi", ReplyAction="*")]
        ObroTia.LisansService.YedeklemeBildirimiResponse YedeklemeBildirimi(ObroTia.LisansService.YedeklemeBildirimiRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlustur", ReplyAction="*")]
        ObroTia.LisansService.TicketOlusturResponse TicketOlustur(ObroTia.LisansService.TicketOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketOlusturV001", ReplyAction="*")]
        ObroTia.LisansService.TicketOlusturV001Response TicketOlusturV001(ObroTia.LisansService.TicketOlusturV001Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TicketIslemOlustur", ReplyAction="*")]
        ObroTia.LisansService.TicketIslemOlusturResponse TicketIslemOlustur(ObroTia.LisansService.TicketIslemOlusturRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketList", ReplyAction="*")]
        ObroTia.LisansService.GetTicketListResponse GetTicketList(ObroTia.LisansService.GetTicketListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetTicketIslemList", ReplyAction="*")]
        ObroTia.LisansService.GetTicketIslemListResponse GetTicketIslemList(ObroTia.LisansService.GetTicketIslemListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TurmobMukellefSorgusu", ReplyAction="*")]
        ObroTia.LisansService.TurmobMukellefSorgusuResponse TurmobMukellefSorgusu(ObroTia.LisansService.TurmobMukellefSorgusuRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/TurmobMukellefSorgusuElsaVia", ReplyAction="*")]
        ObroTia.LisansService.TurmobMukellefSorgusuElsaViaResponse TurmobMukellefSorgusuElsaVia(ObroTia.LisansService.TurmobMukellefSorgusuElsaViaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YeniSorguEkle", ReplyAction="*")]
        ObroTia.LisansService.YeniSorguEkleResponse YeniSorguEkle(ObroTia.LisansService.YeniSorguEkleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguDurumSorgula", ReplyAction="*")]
        ObroTia.LisansService.SorguDurumSorgulaResponse SorguDurumSorgula(ObroTia.LisansService.SorguDurumSorgulaRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuGetir", ReplyAction="*")]
        ObroTia.LisansService.SorguSonucuGetirResponse SorguSonucuGetir(ObroTia.LisansService.SorguSonucuGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguSonucuYukle", ReplyAction="*")]
        ObroTia.LisansService.SorguSonucuYukleResponse SorguSonucuYukle(ObroTia.LisansService.SorguSonucuYukleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguListesiGetir", ReplyAction="*")]
        ObroTia.LisansService.SorguListesiGetirResponse SorguListesiGetir(ObroTia.LisansService.SorguListesiGetirRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/SorguCalisiyorBilgisiVer", ReplyAction="*")]
        ObroTia.LisansService.SorguCalisiyorBilgisiVerResponse SorguCalisiyorBilgisiVer(ObroTia.LisansService.SorguCalisiyorBilgisiVerRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/KonumGonder", ReplyAction="*")]
        ObroTia.LisansService.KonumGonderResponse KonumGonder(ObroTia.LisansService.KonumGonderRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/YonetimRaporAdresiAl", ReplyAction="*")]
        ObroTia.LisansService.YonetimRaporAdresiAlResponse YonetimRaporAdresiAl(ObroTia.LisansService.YonetimRaporAdresiAlRequest request);
    }
    
}
