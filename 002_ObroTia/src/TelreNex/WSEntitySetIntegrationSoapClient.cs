using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ObroTia.TelreNex
{
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public partial class WSEntitySetIntegrationSoapClient : ClientBase<WSEntitySetIntegrationSoap>, WSEntitySetIntegrationSoap
	{
		public TestEnum GetEnum()
		{
			return Channel.GetEnum();
		}

		public Task<TestEnum> GetEnumAsync()
		{
			return Channel.GetEnumAsync();
		}

		public clsWebMethodResult Login(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.Login(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebMethodResult> LoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.LoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebMethodResult SimpleLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SimpleLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebMethodResult> SimpleLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SimpleLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebMethodResult LoginDomain(byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.LoginDomain(bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebMethodResult> LoginDomainAsync(byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.LoginDomainAsync(bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebMethodResult GetCustomers(string strSessionID)
		{
			return Channel.GetCustomers(strSessionID);
		}

		public Task<clsWebMethodResult> GetCustomersAsync(string strSessionID)
		{
			return Channel.GetCustomersAsync(strSessionID);
		}

		public clsWebMethodResult GetFiyatVade(string strSessionID)
		{
			return Channel.GetFiyatVade(strSessionID);
		}

		public Task<clsWebMethodResult> GetFiyatVadeAsync(string strSessionID)
		{
			return Channel.GetFiyatVadeAsync(strSessionID);
		}

		public clsWebMethodResult GetKarsiliklar(string strSessionID)
		{
			return Channel.GetKarsiliklar(strSessionID);
		}

		public Task<clsWebMethodResult> GetKarsiliklarAsync(string strSessionID)
		{
			return Channel.GetKarsiliklarAsync(strSessionID);
		}

		public clsWebMethodResult GetSevkiyatBilgileri(string strSessionID)
		{
			return Channel.GetSevkiyatBilgileri(strSessionID);
		}

		public Task<clsWebMethodResult> GetSevkiyatBilgileriAsync(string strSessionID)
		{
			return Channel.GetSevkiyatBilgileriAsync(strSessionID);
		}

		public clsWebMethodResult SendAktarilanSevkiyatlar(string strSessionID, object[] SevkiyatList)
		{
			return Channel.SendAktarilanSevkiyatlar(strSessionID, SevkiyatList);
		}

		public Task<clsWebMethodResult> SendAktarilanSevkiyatlarAsync(string strSessionID, object[] SevkiyatList)
		{
			return Channel.SendAktarilanSevkiyatlarAsync(strSessionID, SevkiyatList);
		}

		public clsWebEntitySetResult GetEntitySet(string strSessionID, int objPaketTipi)
		{
			return Channel.GetEntitySet(strSessionID, objPaketTipi);
		}

		public Task<clsWebEntitySetResult> GetEntitySetAsync(string strSessionID, int objPaketTipi)
		{
			return Channel.GetEntitySetAsync(strSessionID, objPaketTipi);
		}

		public clsWebEntitySetResult GetBytesEntitySet(string strSessionID, int objPaketTipi)
		{
			return Channel.GetBytesEntitySet(strSessionID, objPaketTipi);
		}

		public Task<clsWebEntitySetResult> GetBytesEntitySetAsync(string strSessionID, int objPaketTipi)
		{
			return Channel.GetBytesEntitySetAsync(strSessionID, objPaketTipi);
		}

		public clsWebEntitySetResult GetBytesEntitySetWithPacket(string strSessionID, clsPaketTanim[] objPaketTanim)
		{
			return Channel.GetBytesEntitySetWithPacket(strSessionID, objPaketTanim);
		}

		public Task<clsWebEntitySetResult> GetBytesEntitySetWithPacketAsync(string strSessionID, clsPaketTanim[] objPaketTanim)
		{
			return Channel.GetBytesEntitySetWithPacketAsync(strSessionID, objPaketTanim);
		}

		public clsWebEntitySetResult GetBytesEntitySetWithPacketLogin(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetBytesEntitySetWithPacketLogin(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebEntitySetResult> GetBytesEntitySetWithPacketLoginAsync(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetBytesEntitySetWithPacketLoginAsync(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebEntitySetResult GetEntitySetWithPacketLogin(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetEntitySetWithPacketLogin(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebEntitySetResult> GetEntitySetWithPacketLoginAsync(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetEntitySetWithPacketLoginAsync(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebEntitySetResult SendEntitySet(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList)
		{
			return Channel.SendEntitySet(strSessionID, objPanIntEntityList);
		}

		public Task<clsWebEntitySetResult> SendEntitySetAsync(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList)
		{
			return Channel.SendEntitySetAsync(strSessionID, objPanIntEntityList);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SendBytesEntitySetResponse WSEntitySetIntegrationSoap.SendBytesEntitySet(SendBytesEntitySetRequest request)
		{
			return Channel.SendBytesEntitySet(request);
		}

		public clsWebEntitySetResult SendBytesEntitySet(string strSessionID, byte[] objPanIntEntityListByte)
		{
			var request = new SendBytesEntitySetRequest
			{
				strSessionID = strSessionID,
				objPanIntEntityListByte = objPanIntEntityListByte
			};
			SendBytesEntitySetResponse response = ((WSEntitySetIntegrationSoap)this).SendBytesEntitySet(request);
			return response.SendBytesEntitySetResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<SendBytesEntitySetResponse> WSEntitySetIntegrationSoap.SendBytesEntitySetAsync(SendBytesEntitySetRequest request)
		{
			return Channel.SendBytesEntitySetAsync(request);
		}

		public Task<SendBytesEntitySetResponse> SendBytesEntitySetAsync(string strSessionID, byte[] objPanIntEntityListByte)
		{
			var request = new SendBytesEntitySetRequest
			{
				strSessionID = strSessionID,
				objPanIntEntityListByte = objPanIntEntityListByte
			};
			return ((WSEntitySetIntegrationSoap)this).SendBytesEntitySetAsync(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SendBytesEntitySetWithLoginResponse WSEntitySetIntegrationSoap.SendBytesEntitySetWithLogin(SendBytesEntitySetWithLoginRequest request)
		{
			return Channel.SendBytesEntitySetWithLogin(request);
		}

		public clsWebEntitySetResult SendBytesEntitySetWithLogin(clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			var request = new SendBytesEntitySetWithLoginRequest
			{
				objPaketTanim = objPaketTanim,
				objPanIntEntityListByte = objPanIntEntityListByte,
				strUserName = strUserName,
				strPassWord = strPassWord,
				bytFirmaKod = bytFirmaKod,
				lngCalismaYili = lngCalismaYili,
				lngDistributorKod = lngDistributorKod
			};
			SendBytesEntitySetWithLoginResponse response = ((WSEntitySetIntegrationSoap)this).SendBytesEntitySetWithLogin(request);
			return response.SendBytesEntitySetWithLoginResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<SendBytesEntitySetWithLoginResponse> WSEntitySetIntegrationSoap.SendBytesEntitySetWithLoginAsync(SendBytesEntitySetWithLoginRequest request)
		{
			return Channel.SendBytesEntitySetWithLoginAsync(request);
		}

		public Task<SendBytesEntitySetWithLoginResponse> SendBytesEntitySetWithLoginAsync(clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			var request = new SendBytesEntitySetWithLoginRequest
			{
				objPaketTanim = objPaketTanim,
				objPanIntEntityListByte = objPanIntEntityListByte,
				strUserName = strUserName,
				strPassWord = strPassWord,
				bytFirmaKod = bytFirmaKod,
				lngCalismaYili = lngCalismaYili,
				lngDistributorKod = lngDistributorKod
			};
			return ((WSEntitySetIntegrationSoap)this).SendBytesEntitySetWithLoginAsync(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SendBytesEntitySetWithtCultureLoginResponse WSEntitySetIntegrationSoap.SendBytesEntitySetWithtCultureLogin(SendBytesEntitySetWithtCultureLoginRequest request)
		{
			return Channel.SendBytesEntitySetWithtCultureLogin(request);
		}

		public clsWebEntitySetResult SendBytesEntitySetWithtCultureLogin(clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string culture)
		{
			var request = new SendBytesEntitySetWithtCultureLoginRequest
			{
				objPaketTanim = objPaketTanim,
				objPanIntEntityListByte = objPanIntEntityListByte,
				strUserName = strUserName,
				strPassWord = strPassWord,
				bytFirmaKod = bytFirmaKod,
				lngCalismaYili = lngCalismaYili,
				lngDistributorKod = lngDistributorKod,
				culture = culture
			};
			SendBytesEntitySetWithtCultureLoginResponse response = ((WSEntitySetIntegrationSoap)this).SendBytesEntitySetWithtCultureLogin(request);
			return response.SendBytesEntitySetWithtCultureLoginResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<SendBytesEntitySetWithtCultureLoginResponse> WSEntitySetIntegrationSoap.SendBytesEntitySetWithtCultureLoginAsync(SendBytesEntitySetWithtCultureLoginRequest request)
		{
			return Channel.SendBytesEntitySetWithtCultureLoginAsync(request);
		}

		public Task<SendBytesEntitySetWithtCultureLoginResponse> SendBytesEntitySetWithtCultureLoginAsync(clsPaketTanim[] objPaketTanim, byte[] objPanIntEntityListByte, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string culture)
		{
			var request = new SendBytesEntitySetWithtCultureLoginRequest
			{
				objPaketTanim = objPaketTanim,
				objPanIntEntityListByte = objPanIntEntityListByte,
				strUserName = strUserName,
				strPassWord = strPassWord,
				bytFirmaKod = bytFirmaKod,
				lngCalismaYili = lngCalismaYili,
				lngDistributorKod = lngDistributorKod,
				culture = culture
			};
			return ((WSEntitySetIntegrationSoap)this).SendBytesEntitySetWithtCultureLoginAsync(request);
		}

		public clsWebEntitySetResult SendEntitySetWithLogin(clsPaketTanim[] objPaketTanim, clsPanoramaIntegrationEntitySet objPanIntEntitySet, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendEntitySetWithLogin(objPaketTanim, objPanIntEntitySet, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebEntitySetResult> SendEntitySetWithLoginAsync(clsPaketTanim[] objPaketTanim, clsPanoramaIntegrationEntitySet objPanIntEntitySet, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendEntitySetWithLoginAsync(objPaketTanim, objPanIntEntitySet, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsPaketTanim[] GetPaketDetay(string strSessionID, byte paketTipi)
		{
			return Channel.GetPaketDetay(strSessionID, paketTipi);
		}

		public Task<clsPaketTanim[]> GetPaketDetayAsync(string strSessionID, byte paketTipi)
		{
			return Channel.GetPaketDetayAsync(strSessionID, paketTipi);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SendEntitySetSuccessResultResponse WSEntitySetIntegrationSoap.SendEntitySetSuccessResult(SendEntitySetSuccessResultRequest request)
		{
			return Channel.SendEntitySetSuccessResult(request);
		}

		public clsWebEntitySetResult SendEntitySetSuccessResult(string strSessionID, DateTime? objBitisTarihi, byte paketTipi)
		{
			var request = new SendEntitySetSuccessResultRequest
			{
				strSessionID = strSessionID,
				objBitisTarihi = objBitisTarihi,
				paketTipi = paketTipi
			};
			SendEntitySetSuccessResultResponse response = ((WSEntitySetIntegrationSoap)this).SendEntitySetSuccessResult(request);
			return response.SendEntitySetSuccessResultResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<SendEntitySetSuccessResultResponse> WSEntitySetIntegrationSoap.SendEntitySetSuccessResultAsync(SendEntitySetSuccessResultRequest request)
		{
			return Channel.SendEntitySetSuccessResultAsync(request);
		}

		public Task<SendEntitySetSuccessResultResponse> SendEntitySetSuccessResultAsync(string strSessionID, DateTime? objBitisTarihi, byte paketTipi)
		{
			var request = new SendEntitySetSuccessResultRequest
			{
				strSessionID = strSessionID,
				objBitisTarihi = objBitisTarihi,
				paketTipi = paketTipi
			};
			return ((WSEntitySetIntegrationSoap)this).SendEntitySetSuccessResultAsync(request);
		}

		public string[] TCPUrunlerKontrol(string[] objUrunler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.TCPUrunlerKontrol(objUrunler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<string[]> TCPUrunlerKontrolAsync(string[] objUrunler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.TCPUrunlerKontrolAsync(objUrunler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsEntegrasyonLog[] GetTCPAktarimZaman(int[] kayitTipleri, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetTCPAktarimZaman(kayitTipleri, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsEntegrasyonLog[]> GetTCPAktarimZamanAsync(int[] kayitTipleri, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetTCPAktarimZamanAsync(kayitTipleri, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public string[] GetTCPUrunler(bool urunleriEslestirmedenAl, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetTCPUrunler(urunleriEslestirmedenAl, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<string[]> GetTCPUrunlerAsync(bool urunleriEslestirmedenAl, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetTCPUrunlerAsync(urunleriEslestirmedenAl, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public string[] GetTCPAktarilanBelgeler(int[] kayitTipleri, int dayCount, string[] faturaKodlari, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetTCPAktarilanBelgeler(kayitTipleri, dayCount, faturaKodlari, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<string[]> GetTCPAktarilanBelgelerAsync(int[] kayitTipleri, int dayCount, string[] faturaKodlari, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.GetTCPAktarilanBelgelerAsync(kayitTipleri, dayCount, faturaKodlari, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebEntitySetResult SendTCPSuccessResultLogin(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendTCPSuccessResultLogin(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebEntitySetResult> SendTCPSuccessResultLoginAsync(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendTCPSuccessResultLoginAsync(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebEntitySetResult SendTCPEntegrasyonLogWithLogin(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendTCPEntegrasyonLogWithLogin(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebEntitySetResult> SendTCPEntegrasyonLogWithLoginAsync(clsEntegrasyonLog[] objAktarilanBelgeler, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendTCPEntegrasyonLogWithLoginAsync(objAktarilanBelgeler, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsWebEntitySetResult SendTCPMusteriRiskLimitiWithLogin(clsMusteriBakiyeIntegration[] objMusteriRiskLimiti, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendTCPMusteriRiskLimitiWithLogin(objMusteriRiskLimiti, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsWebEntitySetResult> SendTCPMusteriRiskLimitiWithLoginAsync(clsMusteriBakiyeIntegration[] objMusteriRiskLimiti, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.SendTCPMusteriRiskLimitiWithLoginAsync(objMusteriRiskLimiti, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetPacketVersionResponse WSEntitySetIntegrationSoap.GetPacketVersion(GetPacketVersionRequest request)
		{
			return Channel.GetPacketVersion(request);
		}

		public clsWebMethodResult GetPacketVersion(string strSessionID, PaketTipi paketTip, string objVersion, DateTime? baslangicTarihi)
		{
			var request = new GetPacketVersionRequest
			{
				strSessionID = strSessionID,
				paketTip = paketTip,
				objVersion = objVersion,
				baslangicTarihi = baslangicTarihi
			};
			GetPacketVersionResponse response = ((WSEntitySetIntegrationSoap)this).GetPacketVersion(request);
			return response.GetPacketVersionResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetPacketVersionResponse> WSEntitySetIntegrationSoap.GetPacketVersionAsync(GetPacketVersionRequest request)
		{
			return Channel.GetPacketVersionAsync(request);
		}

		public Task<GetPacketVersionResponse> GetPacketVersionAsync(string strSessionID, PaketTipi paketTip, string objVersion, DateTime? baslangicTarihi)
		{
			var request = new GetPacketVersionRequest
			{
				strSessionID = strSessionID,
				paketTip = paketTip,
				objVersion = objVersion,
				baslangicTarihi = baslangicTarihi
			};
			return ((WSEntitySetIntegrationSoap)this).GetPacketVersionAsync(request);
		}

		public clsWebMethodResult GetPacket(string strSessionID, PaketTipi paketTip)
		{
			return Channel.GetPacket(strSessionID, paketTip);
		}

		public Task<clsWebMethodResult> GetPacketAsync(string strSessionID, PaketTipi paketTip)
		{
			return Channel.GetPacketAsync(strSessionID, paketTip);
		}

		public clsWebEntitySetResult SendAndGetEntitySet(string strSessionID, int objGetPaketTipi, clsPanoramaIntegrationEntitySet objSendEntitySet)
		{
			return Channel.SendAndGetEntitySet(strSessionID, objGetPaketTipi, objSendEntitySet);
		}

		public Task<clsWebEntitySetResult> SendAndGetEntitySetAsync(string strSessionID, int objGetPaketTipi, clsPanoramaIntegrationEntitySet objSendEntitySet)
		{
			return Channel.SendAndGetEntitySetAsync(strSessionID, objGetPaketTipi, objSendEntitySet);
		}

		public clsWebEntitySetResult TCPUrunBirimFiyatBelirle(clsFaturaGeneric[] faturalar, string userName, string passWord, byte firmaKod, int calismaYili, int distKod)
		{
			return Channel.TCPUrunBirimFiyatBelirle(faturalar, userName, passWord, firmaKod, calismaYili, distKod);
		}

		public Task<clsWebEntitySetResult> TCPUrunBirimFiyatBelirleAsync(clsFaturaGeneric[] faturalar, string userName, string passWord, byte firmaKod, int calismaYili, int distKod)
		{
			return Channel.TCPUrunBirimFiyatBelirleAsync(faturalar, userName, passWord, firmaKod, calismaYili, distKod);
		}

		public UniFeedContract[] GetUniFeed(int pageNumber, string search)
		{
			return Channel.GetUniFeed(pageNumber, search);
		}

		public Task<UniFeedContract[]> GetUniFeedAsync(int pageNumber, string search)
		{
			return Channel.GetUniFeedAsync(pageNumber, search);
		}

		public int GetNewFeedsCount()
		{
			return Channel.GetNewFeedsCount();
		}

		public Task<int> GetNewFeedsCountAsync()
		{
			return Channel.GetNewFeedsCountAsync();
		}

		public clsWebMethodResult GetDownloadInfo(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, bool pilotCikisiFlag)
		{
			return Channel.GetDownloadInfo(strVersion, userName, password, firmaKod, calismaYili, cultureInfo, pilotCikisiFlag);
		}

		public Task<clsWebMethodResult> GetDownloadInfoAsync(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, bool pilotCikisiFlag)
		{
			return Channel.GetDownloadInfoAsync(strVersion, userName, password, firmaKod, calismaYili, cultureInfo, pilotCikisiFlag);
		}

		public clsWebMethodResult GetAndroidDownloadInfoWithServicePack(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetAndroidDownloadInfoWithServicePack(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> GetAndroidDownloadInfoWithServicePackAsync(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetAndroidDownloadInfoWithServicePackAsync(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public clsWebMethodResult GetAndroidDownloadInfo(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetAndroidDownloadInfo(strVersion, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> GetAndroidDownloadInfoAsync(string strVersion, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetAndroidDownloadInfoAsync(strVersion, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public clsWebMethodResult GetAndroidAPKDownloadInfo(string strPackageNo)
		{
			return Channel.GetAndroidAPKDownloadInfo(strPackageNo);
		}

		public Task<clsWebMethodResult> GetAndroidAPKDownloadInfoAsync(string strPackageNo)
		{
			return Channel.GetAndroidAPKDownloadInfoAsync(strPackageNo);
		}

		public clsWebMethodResult GetAndroidDownloadInfoEnRoutePanorama(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetAndroidDownloadInfoEnRoutePanorama(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> GetAndroidDownloadInfoEnRoutePanoramaAsync(string strVersion, string strServicePack, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetAndroidDownloadInfoEnRoutePanoramaAsync(strVersion, strServicePack, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetFileUpdatePartResponse WSEntitySetIntegrationSoap.GetFileUpdatePart(GetFileUpdatePartRequest request)
		{
			return Channel.GetFileUpdatePart(request);
		}

		public byte[] GetFileUpdatePart(string FileName, int PartNo, int Baslangic, int Bitis)
		{
			var request = new GetFileUpdatePartRequest
			{
				FileName = FileName,
				PartNo = PartNo,
				Baslangic = Baslangic,
				Bitis = Bitis
			};
			GetFileUpdatePartResponse response = ((WSEntitySetIntegrationSoap)this).GetFileUpdatePart(request);
			return response.GetFileUpdatePartResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetFileUpdatePartResponse> WSEntitySetIntegrationSoap.GetFileUpdatePartAsync(GetFileUpdatePartRequest request)
		{
			return Channel.GetFileUpdatePartAsync(request);
		}

		public Task<GetFileUpdatePartResponse> GetFileUpdatePartAsync(string FileName, int PartNo, int Baslangic, int Bitis)
		{
			var request = new GetFileUpdatePartRequest
			{
				FileName = FileName,
				PartNo = PartNo,
				Baslangic = Baslangic,
				Bitis = Bitis
			};
			return ((WSEntitySetIntegrationSoap)this).GetFileUpdatePartAsync(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetFilePartResponse WSEntitySetIntegrationSoap.GetFilePart(GetFilePartRequest request)
		{
			return Channel.GetFilePart(request);
		}

		public byte[] GetFilePart(clsUpdateFilePart filepart)
		{
			var request = new GetFilePartRequest
			{
				filepart = filepart
			};
			GetFilePartResponse response = ((WSEntitySetIntegrationSoap)this).GetFilePart(request);
			return response.GetFilePartResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetFilePartResponse> WSEntitySetIntegrationSoap.GetFilePartAsync(GetFilePartRequest request)
		{
			return Channel.GetFilePartAsync(request);
		}

		public Task<GetFilePartResponse> GetFilePartAsync(clsUpdateFilePart filepart)
		{
			var request = new GetFilePartRequest
			{
				filepart = filepart
			};
			return ((WSEntitySetIntegrationSoap)this).GetFilePartAsync(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetFileUpdatePartWithLoginResponse WSEntitySetIntegrationSoap.GetFileUpdatePartWithLogin(GetFileUpdatePartWithLoginRequest request)
		{
			return Channel.GetFileUpdatePartWithLogin(request);
		}

		public byte[] GetFileUpdatePartWithLogin(string UserName, string Password, byte firmaKod, int calismaYili, string FileName, int PartNo, int Baslangic, int Bitis)
		{
			var request = new GetFileUpdatePartWithLoginRequest
			{
				UserName = UserName,
				Password = Password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				FileName = FileName,
				PartNo = PartNo,
				Baslangic = Baslangic,
				Bitis = Bitis
			};
			GetFileUpdatePartWithLoginResponse response = ((WSEntitySetIntegrationSoap)this).GetFileUpdatePartWithLogin(request);
			return response.GetFileUpdatePartWithLoginResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetFileUpdatePartWithLoginResponse> WSEntitySetIntegrationSoap.GetFileUpdatePartWithLoginAsync(GetFileUpdatePartWithLoginRequest request)
		{
			return Channel.GetFileUpdatePartWithLoginAsync(request);
		}

		public Task<GetFileUpdatePartWithLoginResponse> GetFileUpdatePartWithLoginAsync(string UserName, string Password, byte firmaKod, int calismaYili, string FileName, int PartNo, int Baslangic, int Bitis)
		{
			var request = new GetFileUpdatePartWithLoginRequest
			{
				UserName = UserName,
				Password = Password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				FileName = FileName,
				PartNo = PartNo,
				Baslangic = Baslangic,
				Bitis = Bitis
			};
			return ((WSEntitySetIntegrationSoap)this).GetFileUpdatePartWithLoginAsync(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetFilePartWithLoginResponse WSEntitySetIntegrationSoap.GetFilePartWithLogin(GetFilePartWithLoginRequest request)
		{
			return Channel.GetFilePartWithLogin(request);
		}

		public byte[] GetFilePartWithLogin(string UserName, string Password, byte firmaKod, int calismaYili, clsUpdateFilePart filepart)
		{
			var request = new GetFilePartWithLoginRequest
			{
				UserName = UserName,
				Password = Password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				filepart = filepart
			};
			GetFilePartWithLoginResponse response = ((WSEntitySetIntegrationSoap)this).GetFilePartWithLogin(request);
			return response.GetFilePartWithLoginResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetFilePartWithLoginResponse> WSEntitySetIntegrationSoap.GetFilePartWithLoginAsync(GetFilePartWithLoginRequest request)
		{
			return Channel.GetFilePartWithLoginAsync(request);
		}

		public Task<GetFilePartWithLoginResponse> GetFilePartWithLoginAsync(string UserName, string Password, byte firmaKod, int calismaYili, clsUpdateFilePart filepart)
		{
			var request = new GetFilePartWithLoginRequest
			{
				UserName = UserName,
				Password = Password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				filepart = filepart
			};
			return ((WSEntitySetIntegrationSoap)this).GetFilePartWithLoginAsync(request);
		}

		public clsWebMethodResult GetUmpSdfWithGUID(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, Guid ticketId)
		{
			return Channel.GetUmpSdfWithGUID(userName, password, firmaKod, calismaYili, cultureInfo, ticketId);
		}

		public Task<clsWebMethodResult> GetUmpSdfWithGUIDAsync(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, Guid ticketId)
		{
			return Channel.GetUmpSdfWithGUIDAsync(userName, password, firmaKod, calismaYili, cultureInfo, ticketId);
		}

		public clsWebMethodResult GetGerceklesenSatis(int AktiviteKod, string userName, int MusteriKod, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetGerceklesenSatis(AktiviteKod, userName, MusteriKod, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> GetGerceklesenSatisAsync(int AktiviteKod, string userName, int MusteriKod, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetGerceklesenSatisAsync(AktiviteKod, userName, MusteriKod, password, firmaKod, calismaYili, cultureInfo);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SendMusteriFileResponse WSEntitySetIntegrationSoap.SendMusteriFile(SendMusteriFileRequest request)
		{
			return Channel.SendMusteriFile(request);
		}

		public clsWebMethodResult SendMusteriFile(byte[] musteri, int StSeKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			var request = new SendMusteriFileRequest
			{
				musteri = musteri,
				StSeKod = StSeKod,
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				cultureInfo = cultureInfo
			};
			SendMusteriFileResponse response = ((WSEntitySetIntegrationSoap)this).SendMusteriFile(request);
			return response.SendMusteriFileResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<SendMusteriFileResponse> WSEntitySetIntegrationSoap.SendMusteriFileAsync(SendMusteriFileRequest request)
		{
			return Channel.SendMusteriFileAsync(request);
		}

		public Task<SendMusteriFileResponse> SendMusteriFileAsync(byte[] musteri, int StSeKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			var request = new SendMusteriFileRequest
			{
				musteri = musteri,
				StSeKod = StSeKod,
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				cultureInfo = cultureInfo
			};
			return ((WSEntitySetIntegrationSoap)this).SendMusteriFileAsync(request);
		}

		public clsWebMethodResult GetMessageAgentFile(int stKod, int tip, int isAutoUpdate, int pageNumber, string filterStr, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetMessageAgentFile(stKod, tip, isAutoUpdate, pageNumber, filterStr, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> GetMessageAgentFileAsync(int stKod, int tip, int isAutoUpdate, int pageNumber, string filterStr, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetMessageAgentFileAsync(stKod, tip, isAutoUpdate, pageNumber, filterStr, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SendAgentMessageFileResponse WSEntitySetIntegrationSoap.SendAgentMessageFile(SendAgentMessageFileRequest request)
		{
			return Channel.SendAgentMessageFile(request);
		}

		public clsWebMethodResult SendAgentMessageFile(byte[] mesajlar, int stKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			var request = new SendAgentMessageFileRequest
			{
				mesajlar = mesajlar,
				stKod = stKod,
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				cultureInfo = cultureInfo
			};
			SendAgentMessageFileResponse response = ((WSEntitySetIntegrationSoap)this).SendAgentMessageFile(request);
			return response.SendAgentMessageFileResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<SendAgentMessageFileResponse> WSEntitySetIntegrationSoap.SendAgentMessageFileAsync(SendAgentMessageFileRequest request)
		{
			return Channel.SendAgentMessageFileAsync(request);
		}

		public Task<SendAgentMessageFileResponse> SendAgentMessageFileAsync(byte[] mesajlar, int stKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			var request = new SendAgentMessageFileRequest
			{
				mesajlar = mesajlar,
				stKod = stKod,
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				cultureInfo = cultureInfo
			};
			return ((WSEntitySetIntegrationSoap)this).SendAgentMessageFileAsync(request);
		}

		public clsWebMethodResult SendAgentMesajMobile(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, int kimden, string kime, string baslik, string mesaj)
		{
			return Channel.SendAgentMesajMobile(userName, password, firmaKod, calismaYili, cultureInfo, kimden, kime, baslik, mesaj);
		}

		public Task<clsWebMethodResult> SendAgentMesajMobileAsync(string userName, string password, byte firmaKod, int calismaYili, string cultureInfo, int kimden, string kime, string baslik, string mesaj)
		{
			return Channel.SendAgentMesajMobileAsync(userName, password, firmaKod, calismaYili, cultureInfo, kimden, kime, baslik, mesaj);
		}

		public clsWebMethodResult UpdateMessageAgent(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.UpdateMessageAgent(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> UpdateMessageAgentAsync(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.UpdateMessageAgentAsync(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public clsWebMethodResult UpdateMessage(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.UpdateMessage(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> UpdateMessageAsync(int messageKod, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.UpdateMessageAsync(messageKod, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public clsWebMethodResult GetSehirler(string userName, string password, byte firmaKod, int calismaYili)
		{
			return Channel.GetSehirler(userName, password, firmaKod, calismaYili);
		}

		public Task<clsWebMethodResult> GetSehirlerAsync(string userName, string password, byte firmaKod, int calismaYili)
		{
			return Channel.GetSehirlerAsync(userName, password, firmaKod, calismaYili);
		}

		public clsWebMethodResult GetIlceler(string userName, string password, byte firmaKod, int calismaYili, int IlKodu)
		{
			return Channel.GetIlceler(userName, password, firmaKod, calismaYili, IlKodu);
		}

		public Task<clsWebMethodResult> GetIlcelerAsync(string userName, string password, byte firmaKod, int calismaYili, int IlKodu)
		{
			return Channel.GetIlcelerAsync(userName, password, firmaKod, calismaYili, IlKodu);
		}

		public clsWebMethodResult SeriNoKontrol(string userName, string password, byte firmaKod, int calismaYili, int intDistNo, string strSeriNo)
		{
			return Channel.SeriNoKontrol(userName, password, firmaKod, calismaYili, intDistNo, strSeriNo);
		}

		public Task<clsWebMethodResult> SeriNoKontrolAsync(string userName, string password, byte firmaKod, int calismaYili, int intDistNo, string strSeriNo)
		{
			return Channel.SeriNoKontrolAsync(userName, password, firmaKod, calismaYili, intDistNo, strSeriNo);
		}

		public clsWebMethodResult BilgilendirmeUpdate(string userName, string password, byte firmaKod, int calismaYili)
		{
			return Channel.BilgilendirmeUpdate(userName, password, firmaKod, calismaYili);
		}

		public Task<clsWebMethodResult> BilgilendirmeUpdateAsync(string userName, string password, byte firmaKod, int calismaYili)
		{
			return Channel.BilgilendirmeUpdateAsync(userName, password, firmaKod, calismaYili);
		}

		public clsWebMethodResult GetUmpMobileUpdate(string versionNo, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetUmpMobileUpdate(versionNo, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public Task<clsWebMethodResult> GetUmpMobileUpdateAsync(string versionNo, string userName, string password, byte firmaKod, int calismaYili, string cultureInfo)
		{
			return Channel.GetUmpMobileUpdateAsync(versionNo, userName, password, firmaKod, calismaYili, cultureInfo);
		}

		public clsWebMethodResult TPTransferIslemiYap(string userName, string password, byte firmaKod, int calismaYili, int talepkod, int[] objDistKodList, bool objBlnRedBelge)
		{
			return Channel.TPTransferIslemiYap(userName, password, firmaKod, calismaYili, talepkod, objDistKodList, objBlnRedBelge);
		}

		public Task<clsWebMethodResult> TPTransferIslemiYapAsync(string userName, string password, byte firmaKod, int calismaYili, int talepkod, int[] objDistKodList, bool objBlnRedBelge)
		{
			return Channel.TPTransferIslemiYapAsync(userName, password, firmaKod, calismaYili, talepkod, objDistKodList, objBlnRedBelge);
		}

		public clsWebMethodResult GetProductStatus(string userName, string password, byte firmaKod, int calismaYili, int distKod, int urunKod, int stKod, int musteriKod, string seriNo)
		{
			return Channel.GetProductStatus(userName, password, firmaKod, calismaYili, distKod, urunKod, stKod, musteriKod, seriNo);
		}

		public Task<clsWebMethodResult> GetProductStatusAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int urunKod, int stKod, int musteriKod, string seriNo)
		{
			return Channel.GetProductStatusAsync(userName, password, firmaKod, calismaYili, distKod, urunKod, stKod, musteriKod, seriNo);
		}

		public clsWebMethodResult GetStRoutes(string userName, string password, byte firmaKod, int calismaYili, string strSerialNumber, string strDeviceId, bool isQuestUser)
		{
			return Channel.GetStRoutes(userName, password, firmaKod, calismaYili, strSerialNumber, strDeviceId, isQuestUser);
		}

		public Task<clsWebMethodResult> GetStRoutesAsync(string userName, string password, byte firmaKod, int calismaYili, string strSerialNumber, string strDeviceId, bool isQuestUser)
		{
			return Channel.GetStRoutesAsync(userName, password, firmaKod, calismaYili, strSerialNumber, strDeviceId, isQuestUser);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IskProMaxUygSayisiAsildiResponse WSEntitySetIntegrationSoap.IskProMaxUygSayisiAsildi(IskProMaxUygSayisiAsildiRequest request)
		{
			return Channel.IskProMaxUygSayisiAsildi(request);
		}

		public clsWebMethodResult IskProMaxUygSayisiAsildi(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKodList, int? belgeKod, clsERBelgeTip? belgeTipi, int musteriKod)
		{
			var request = new IskProMaxUygSayisiAsildiRequest
			{
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				iskProKodList = iskProKodList,
				belgeKod = belgeKod,
				belgeTipi = belgeTipi,
				musteriKod = musteriKod
			};
			IskProMaxUygSayisiAsildiResponse response = ((WSEntitySetIntegrationSoap)this).IskProMaxUygSayisiAsildi(request);
			return response.IskProMaxUygSayisiAsildiResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<IskProMaxUygSayisiAsildiResponse> WSEntitySetIntegrationSoap.IskProMaxUygSayisiAsildiAsync(IskProMaxUygSayisiAsildiRequest request)
		{
			return Channel.IskProMaxUygSayisiAsildiAsync(request);
		}

		public Task<IskProMaxUygSayisiAsildiResponse> IskProMaxUygSayisiAsildiAsync(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKodList, int? belgeKod, clsERBelgeTip? belgeTipi, int musteriKod)
		{
			var request = new IskProMaxUygSayisiAsildiRequest
			{
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				iskProKodList = iskProKodList,
				belgeKod = belgeKod,
				belgeTipi = belgeTipi,
				musteriKod = musteriKod
			};
			return ((WSEntitySetIntegrationSoap)this).IskProMaxUygSayisiAsildiAsync(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetKumuleIskontoDictResponse WSEntitySetIntegrationSoap.GetKumuleIskontoDict(GetKumuleIskontoDictRequest request)
		{
			return Channel.GetKumuleIskontoDict(request);
		}

		public clsWebMethodResult GetKumuleIskontoDict(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKod, int? musteri)
		{
			var request = new GetKumuleIskontoDictRequest
			{
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				iskProKod = iskProKod,
				musteri = musteri
			};
			GetKumuleIskontoDictResponse response = ((WSEntitySetIntegrationSoap)this).GetKumuleIskontoDict(request);
			return response.GetKumuleIskontoDictResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetKumuleIskontoDictResponse> WSEntitySetIntegrationSoap.GetKumuleIskontoDictAsync(GetKumuleIskontoDictRequest request)
		{
			return Channel.GetKumuleIskontoDictAsync(request);
		}

		public Task<GetKumuleIskontoDictResponse> GetKumuleIskontoDictAsync(string userName, string password, byte firmaKod, int calismaYili, int[] iskProKod, int? musteri)
		{
			var request = new GetKumuleIskontoDictRequest
			{
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				iskProKod = iskProKod,
				musteri = musteri
			};
			return ((WSEntitySetIntegrationSoap)this).GetKumuleIskontoDictAsync(request);
		}

		public clsWebMethodResult GetMusteriOnayBilgi(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod)
		{
			return Channel.GetMusteriOnayBilgi(userName, password, firmaKod, calismaYili, objMusteriKod);
		}

		public Task<clsWebMethodResult> GetMusteriOnayBilgiAsync(string userName, string password, byte firmaKod, int calismaYili, int objMusteriKod)
		{
			return Channel.GetMusteriOnayBilgiAsync(userName, password, firmaKod, calismaYili, objMusteriKod);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetOnlineGpsGuncellemeResponse WSEntitySetIntegrationSoap.GetOnlineGpsGuncelleme(GetOnlineGpsGuncellemeRequest request)
		{
			return Channel.GetOnlineGpsGuncelleme(request);
		}

		public clsWebMethodResult GetOnlineGpsGuncelleme(string userName, string password, byte firmaKod, int calismaYili, string objStkod, byte[] objGpslist, byte[] objBeklemelist)
		{
			var request = new GetOnlineGpsGuncellemeRequest
			{
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				objStkod = objStkod,
				objGpslist = objGpslist,
				objBeklemelist = objBeklemelist
			};
			GetOnlineGpsGuncellemeResponse response = ((WSEntitySetIntegrationSoap)this).GetOnlineGpsGuncelleme(request);
			return response.GetOnlineGpsGuncellemeResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetOnlineGpsGuncellemeResponse> WSEntitySetIntegrationSoap.GetOnlineGpsGuncellemeAsync(GetOnlineGpsGuncellemeRequest request)
		{
			return Channel.GetOnlineGpsGuncellemeAsync(request);
		}

		public Task<GetOnlineGpsGuncellemeResponse> GetOnlineGpsGuncellemeAsync(string userName, string password, byte firmaKod, int calismaYili, string objStkod, byte[] objGpslist, byte[] objBeklemelist)
		{
			var request = new GetOnlineGpsGuncellemeRequest
			{
				userName = userName,
				password = password,
				firmaKod = firmaKod,
				calismaYili = calismaYili,
				objStkod = objStkod,
				objGpslist = objGpslist,
				objBeklemelist = objBeklemelist
			};
			return ((WSEntitySetIntegrationSoap)this).GetOnlineGpsGuncellemeAsync(request);
		}

		public clsWebMethodResult GetOnlineStParametreSorgula(string userName, string password, byte firmaKod, int calismaYili, int stKod, int paramValue)
		{
			return Channel.GetOnlineStParametreSorgula(userName, password, firmaKod, calismaYili, stKod, paramValue);
		}

		public Task<clsWebMethodResult> GetOnlineStParametreSorgulaAsync(string userName, string password, byte firmaKod, int calismaYili, int stKod, int paramValue)
		{
			return Channel.GetOnlineStParametreSorgulaAsync(userName, password, firmaKod, calismaYili, stKod, paramValue);
		}

		public clsWebMethodResult UpdateBakiyeToAnaCariBakiye(string userName, string password, byte firmaKod, int calismaYili, int distkod, int musteriKod, bool updatefromZincirMag, byte belgeTip)
		{
			return Channel.UpdateBakiyeToAnaCariBakiye(userName, password, firmaKod, calismaYili, distkod, musteriKod, updatefromZincirMag, belgeTip);
		}

		public Task<clsWebMethodResult> UpdateBakiyeToAnaCariBakiyeAsync(string userName, string password, byte firmaKod, int calismaYili, int distkod, int musteriKod, bool updatefromZincirMag, byte belgeTip)
		{
			return Channel.UpdateBakiyeToAnaCariBakiyeAsync(userName, password, firmaKod, calismaYili, distkod, musteriKod, updatefromZincirMag, belgeTip);
		}

		public clsWebMethodResult GetOnlineStIadeTutar(string userName, string password, byte firmaKod, int calismaYili, int stKod, int distKod, DateTime tarih, byte tip)
		{
			return Channel.GetOnlineStIadeTutar(userName, password, firmaKod, calismaYili, stKod, distKod, tarih, tip);
		}

		public Task<clsWebMethodResult> GetOnlineStIadeTutarAsync(string userName, string password, byte firmaKod, int calismaYili, int stKod, int distKod, DateTime tarih, byte tip)
		{
			return Channel.GetOnlineStIadeTutarAsync(userName, password, firmaKod, calismaYili, stKod, distKod, tarih, tip);
		}

		public clsWebMethodResult GetOnlineMusteriSatisIadeFaturaUrunMiktar(string userName, string password, byte firmaKod, int calismaYili, int distKod, int musteriKod, int belgekod, byte tip, int yillikParam)
		{
			return Channel.GetOnlineMusteriSatisIadeFaturaUrunMiktar(userName, password, firmaKod, calismaYili, distKod, musteriKod, belgekod, tip, yillikParam);
		}

		public Task<clsWebMethodResult> GetOnlineMusteriSatisIadeFaturaUrunMiktarAsync(string userName, string password, byte firmaKod, int calismaYili, int distKod, int musteriKod, int belgekod, byte tip, int yillikParam)
		{
			return Channel.GetOnlineMusteriSatisIadeFaturaUrunMiktarAsync(userName, password, firmaKod, calismaYili, distKod, musteriKod, belgekod, tip, yillikParam);
		}

		public clsWebMethodResult BelgeToplamaDurumGuncelle(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeTip belgeTip, byte toplamaDurum)
		{
			return Channel.BelgeToplamaDurumGuncelle(userName, password, firmaKod, calismaYili, belgeKod, belgeTip, toplamaDurum);
		}

		public Task<clsWebMethodResult> BelgeToplamaDurumGuncelleAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeTip belgeTip, byte toplamaDurum)
		{
			return Channel.BelgeToplamaDurumGuncelleAsync(userName, password, firmaKod, calismaYili, belgeKod, belgeTip, toplamaDurum);
		}

		public clsWebMethodResult GetMalTalepFisiToplamaDurumu(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili)
		{
			return Channel.GetMalTalepFisiToplamaDurumu(userName, password, firmaKod, calismaYili, belgeKod, belgeYili);
		}

		public Task<clsWebMethodResult> GetMalTalepFisiToplamaDurumuAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili)
		{
			return Channel.GetMalTalepFisiToplamaDurumuAsync(userName, password, firmaKod, calismaYili, belgeKod, belgeYili);
		}

		public clsWebMethodResult CheckAndSetEArsivState(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili, int state, string Uuid)
		{
			return Channel.CheckAndSetEArsivState(userName, password, firmaKod, calismaYili, belgeKod, belgeYili, state, Uuid);
		}

		public Task<clsWebMethodResult> CheckAndSetEArsivStateAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, int belgeYili, int state, string Uuid)
		{
			return Channel.CheckAndSetEArsivStateAsync(userName, password, firmaKod, calismaYili, belgeKod, belgeYili, state, Uuid);
		}

		public clsWebMethodResult UpdateMalTalepFisiToplamaDurumu(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeToplamaDurum toplamaDurumu, int belgeYili)
		{
			return Channel.UpdateMalTalepFisiToplamaDurumu(userName, password, firmaKod, calismaYili, belgeKod, toplamaDurumu, belgeYili);
		}

		public Task<clsWebMethodResult> UpdateMalTalepFisiToplamaDurumuAsync(string userName, string password, byte firmaKod, int calismaYili, int belgeKod, clsERBelgeToplamaDurum toplamaDurumu, int belgeYili)
		{
			return Channel.UpdateMalTalepFisiToplamaDurumuAsync(userName, password, firmaKod, calismaYili, belgeKod, toplamaDurumu, belgeYili);
		}

		public string Test()
		{
			return Channel.Test();
		}

		public Task<string> TestAsync()
		{
			return Channel.TestAsync();
		}

		public clsIntegrationWebMethodResult IntegrationSendEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsPanoramaIntegrationEntitySet objPanIntEntityList)
		{
			return Channel.IntegrationSendEntitySetWithLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPanIntEntityList);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationSendEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsPanoramaIntegrationEntitySet objPanIntEntityList)
		{
			return Channel.IntegrationSendEntitySetWithLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPanIntEntityList);
		}

		public clsIntegrationWebMethodResult IntegrationCustomTableOperations(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string strTableName, int bytType, clsCustomTableIntegration[] objTableDetay)
		{
			return Channel.IntegrationCustomTableOperations(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, strTableName, bytType, objTableDetay);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationCustomTableOperationsAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, string strTableName, int bytType, clsCustomTableIntegration[] objTableDetay)
		{
			return Channel.IntegrationCustomTableOperationsAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, strTableName, bytType, objTableDetay);
		}

		public clsIntegrationWebMethodResult IntegrationSendCancelledEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsIptalBelge[] objIptalBelgeler)
		{
			return Channel.IntegrationSendCancelledEntitySetWithLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objIptalBelgeler);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationSendCancelledEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, clsIptalBelge[] objIptalBelgeler)
		{
			return Channel.IntegrationSendCancelledEntitySetWithLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objIptalBelgeler);
		}

		public clsIntegrationWebMethodResult IntegrationLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task IntegrationLogoutAsync()
		{
			return Channel.IntegrationLogoutAsync();
		}

		public Task LogoutAsync()
		{
			return Channel.LogoutAsync();
		}

		public clsIntegrationWebMethodResult IntegrationSendEntitySet(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList)
		{
			return Channel.IntegrationSendEntitySet(strSessionID, objPanIntEntityList);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationSendEntitySetAsync(string strSessionID, clsPanoramaIntegrationEntitySet objPanIntEntityList)
		{
			return Channel.IntegrationSendEntitySetAsync(strSessionID, objPanIntEntityList);
		}

		public clsIntegrationEntitySetResult IntegrationGetEntitySet(string strSessionID, int objPaketTipi)
		{
			return Channel.IntegrationGetEntitySet(strSessionID, objPaketTipi);
		}

		public Task<clsIntegrationEntitySetResult> IntegrationGetEntitySetAsync(string strSessionID, int objPaketTipi)
		{
			return Channel.IntegrationGetEntitySetAsync(strSessionID, objPaketTipi);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IntegrationGetRaporDataResponse WSEntitySetIntegrationSoap.IntegrationGetRaporData(IntegrationGetRaporDataRequest request)
		{
			return Channel.IntegrationGetRaporData(request);
		}

		public byte[] IntegrationGetRaporData(clsIntegrationReportCriteria integrationReportCriteria)
		{
			var request = new IntegrationGetRaporDataRequest
			{
				integrationReportCriteria = integrationReportCriteria
			};
			IntegrationGetRaporDataResponse response = ((WSEntitySetIntegrationSoap)this).IntegrationGetRaporData(request);
			return response.IntegrationGetRaporDataResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<IntegrationGetRaporDataResponse> WSEntitySetIntegrationSoap.IntegrationGetRaporDataAsync(IntegrationGetRaporDataRequest request)
		{
			return Channel.IntegrationGetRaporDataAsync(request);
		}

		public Task<IntegrationGetRaporDataResponse> IntegrationGetRaporDataAsync(clsIntegrationReportCriteria integrationReportCriteria)
		{
			var request = new IntegrationGetRaporDataRequest
			{
				integrationReportCriteria = integrationReportCriteria
			};
			return ((WSEntitySetIntegrationSoap)this).IntegrationGetRaporDataAsync(request);
		}

		public clsIntegrationEntitySetResult IntegrationGetEntitySetWithLogin(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, int objPaketTipi)
		{
			return Channel.IntegrationGetEntitySetWithLogin(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPaketTipi);
		}

		public Task<clsIntegrationEntitySetResult> IntegrationGetEntitySetWithLoginAsync(string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod, int objPaketTipi)
		{
			return Channel.IntegrationGetEntitySetWithLoginAsync(strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod, objPaketTipi);
		}

		public clsIntegrationEntitySetResult IntegrationGetEntitySetWithPacketLogin(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationGetEntitySetWithPacketLogin(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsIntegrationEntitySetResult> IntegrationGetEntitySetWithPacketLoginAsync(clsPaketTanim[] objPaketTanim, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationGetEntitySetWithPacketLoginAsync(objPaketTanim, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsIntegrationEntitySetResult IntegrationSendSuccessResult(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendSuccessResult(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsIntegrationEntitySetResult> IntegrationSendSuccessResultAsync(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendSuccessResultAsync(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsIntegrationEntitySetResult IntegrationDeleteTransferStatus(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationDeleteTransferStatus(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsIntegrationEntitySetResult> IntegrationDeleteTransferStatusAsync(clsERAktarimTip type, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationDeleteTransferStatusAsync(type, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsIntegrationWebMethodResult IntegrationSendUpdateRecord(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendUpdateRecord(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationSendUpdateRecordAsync(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendUpdateRecordAsync(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsIntegrationWebMethodResult IntegrationSendUpdateRecordWithCode(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendUpdateRecordWithCode(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationSendUpdateRecordWithCodeAsync(byte documentType, byte documentKind, clsDictionaryOfStringString[] successRecords, string referenceColumn, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendUpdateRecordWithCodeAsync(documentType, documentKind, successRecords, referenceColumn, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public clsIntegrationWebMethodResult IntegrationSendCollectionPaid(string[] successRecords, string referenceColumn, byte tahsilatDurum, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendCollectionPaid(successRecords, referenceColumn, tahsilatDurum, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}

		public Task<clsIntegrationWebMethodResult> IntegrationSendCollectionPaidAsync(string[] successRecords, string referenceColumn, byte tahsilatDurum, string strUserName, string strPassWord, byte bytFirmaKod, int lngCalismaYili, int lngDistributorKod)
		{
			return Channel.IntegrationSendCollectionPaidAsync(successRecords, referenceColumn, tahsilatDurum, strUserName, strPassWord, bytFirmaKod, lngCalismaYili, lngDistributorKod);
		}
	}
}
