using DevExpress.XtraEditors;
using DevExpress.XtraPdfViewer;
using ObroTia.InvoiceWsEdm;
using ErpEntityLibrary;
using hm.common.Ubltr.Invoice21;
using Kutuphanem;
using MessagingToolkit.QRCode.Codec;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace ObroTia.ModulEdevlet
{
	public partial class EfaturaEdm
	{
		private EFaturaEDMPortClient? _service;
		private REQUEST_HEADERType? _requestHeader;


		private const string _incomingpath = @"C:\EDM";
		private const string _outgoingpath = @"C:\EDM";

		private readonly string _sessionDestroyedMessage = "Aktif Session bulunamadi";
		private const int sessionTryCount = 2;

		public int EDMServer;
		public string EDMCorporate;
		public string EDMLogin;
		public string EDMPassw;
		public string EDMPostBox;
		public string EDMProxyServer;
		public string EDMProxyUser;
		public string EDMProxyPassw;

		public string EDMMessageResponseCaption = "EDM E-Dönüşüm::Uyarı";
		public string EDMMessageSystemCaption = "EDM E-Dönüşüm::Hata";

		public EfaturaEdm(string url)
		{
			BasicHttpBinding eDMBinding = new BasicHttpBinding();
			eDMBinding.Name = "IntegrationServiceSoap";
			eDMBinding.CloseTimeout = TimeSpan.Parse("00:01:00");
			eDMBinding.OpenTimeout = TimeSpan.Parse("00:01:00");
			eDMBinding.ReceiveTimeout = TimeSpan.Parse("00:01:00");
			eDMBinding.SendTimeout = TimeSpan.Parse("00:01:00");
			eDMBinding.AllowCookies = false;
			eDMBinding.BypassProxyOnLocal = false;
			eDMBinding.HostNameComparisonMode = HostNameComparisonMode.StrongWildcard;
			eDMBinding.MaxBufferSize = int.MaxValue;
			eDMBinding.MaxBufferPoolSize = 2147483647L;
			eDMBinding.MaxReceivedMessageSize = 2147483647L;
			eDMBinding.MessageEncoding = WSMessageEncoding.Text;
			eDMBinding.TextEncoding = Encoding.UTF8;
			eDMBinding.TransferMode = TransferMode.Buffered;
			eDMBinding.UseDefaultWebProxy = true;
			eDMBinding.ReaderQuotas.MaxArrayLength = int.MaxValue;
			eDMBinding.ReaderQuotas.MaxBytesPerRead = 4096;
			eDMBinding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
			eDMBinding.Security.Mode = BasicHttpSecurityMode.Transport;
			eDMBinding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Windows;
			eDMBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
			eDMBinding.Security.Transport.Realm = "";
			eDMBinding.Security.Message.ClientCredentialType = BasicHttpMessageCredentialType.Certificate;
			eDMBinding.Security.Message.AlgorithmSuite = System.ServiceModel.Security.SecurityAlgorithmSuite.Default;
		if (!string.IsNullOrEmpty(EDMProxyServer))
			{
				if (!string.IsNullOrEmpty(EDMProxyUser))
				{
					eDMBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.Basic;
				}
				else
				{
					eDMBinding.Security.Transport.ProxyCredentialType = HttpProxyCredentialType.None;
				}

				eDMBinding.UseDefaultWebProxy = false;
				eDMBinding.ProxyAddress = new Uri($"http://{EDMProxyServer.Trim()}");
			}

			EndpointAddress eDMEndPoint = new EndpointAddress(new Uri(url));

			_service = new EFaturaEDMPortClient(eDMBinding, eDMEndPoint);
			if (!string.IsNullOrEmpty(EDMProxyServer) && !string.IsNullOrEmpty(EDMProxyUser))
			{
				_service.ClientCredentials.UserName.UserName = EDMProxyUser;
				_service.ClientCredentials.UserName.Password = EDMProxyPassw;
			}


			_requestHeader = new REQUEST_HEADERType();
			_requestHeader.SESSION_ID = "0";
			_requestHeader.CLIENT_TXN_ID = Guid.NewGuid().ToString();
			_requestHeader.APPLICATION_NAME = "QUANTUM ERP";
			_requestHeader.CHANNEL_NAME = $"{(EDMServer == 5 ? "PROD" : "CANLI")} company";
			_requestHeader.HOSTNAME = "QUANTUM ERP";
			_requestHeader.ACTION_DATE = DateTime.Now;
			_requestHeader.ACTION_DATESpecified = true;
			_requestHeader.REASON = "E-fatura/E-Arşiv gönder-al-CANLI";
			_requestHeader.COMPRESSED = "N";
		}

		private bool _proxyApplied;

		private void ApplyProxySettings()
		{
			if (_proxyApplied || _service == null)
			{
				return;
			}
			_proxyApplied = true;
			if (string.IsNullOrEmpty(EDMProxyServer))
			{
				return;
			}
			if (_service.Endpoint.Binding is BasicHttpBinding proxyBinding)
			{
				proxyBinding.Security.Transport.ProxyCredentialType = string.IsNullOrEmpty(EDMProxyUser) ? HttpProxyCredentialType.None : HttpProxyCredentialType.Basic;
				proxyBinding.UseDefaultWebProxy = false;
				proxyBinding.ProxyAddress = new Uri($"http://{EDMProxyServer.Trim()}");
			}
			if (!string.IsNullOrEmpty(EDMProxyUser))
			{
				_service.ClientCredentials.UserName.UserName = EDMProxyUser;
				_service.ClientCredentials.UserName.Password = EDMProxyPassw;
			}
		}

		public string EDMGetSession(int outOfFuncCount = sessionTryCount, int sessionExperimentCount = 0)
		{
			ApplyProxySettings();
			Exception? err = null;
			string returnSessionID = string.Empty;
			try
			{
				LoginRequest request = new();
				request.USER_NAME = EDMLogin;
				request.PASSWORD = EDMPassw;

				request.REQUEST_HEADER = _requestHeader;
				request.REQUEST_HEADER.ACTION_DATE = DateTime.Now;
				request.REQUEST_HEADER.ACTION_DATESpecified = true;

				request.REQUEST_HEADER.APPLICATION_NAME = "QUANTUM ERP";
				request.REQUEST_HEADER.CHANNEL_NAME = "CANLI";
				request.REQUEST_HEADER.COMPRESSED = "N";
				request.REQUEST_HEADER.HOSTNAME = "QUANTUM";

				request.REQUEST_HEADER.REASON = "E-fatura/E-Arşiv gönder-al  için";

				var responseLogin = _service.Login(request);
				if (!string.IsNullOrEmpty(responseLogin.SESSION_ID))
				{
					_requestHeader.SESSION_ID = responseLogin.SESSION_ID;
					returnSessionID = responseLogin.SESSION_ID;
					return returnSessionID;
				}
			}
			catch (FaultException<REQUEST_ERRORType> ex)
			{
				err = ex;
				CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				

			}
			catch (FaultException ex)
			{
				err = ex;
				
			}
			catch (Exception ex)
			{
				err = ex;
				
			}
			finally
			{
				if (outOfFuncCount == sessionTryCount)
				{
					if (err != null && sessionExperimentCount < 1)
					{
						ShowSystemErrMessage(err);
						
					}

					if (sessionExperimentCount > 0)
					{
						var customErr = new Exception("Oturum denemeleri sona erdi");
						ShowSystemErrMessage(customErr);
					}
				}


			}
			return returnSessionID;
		}

		public int EDMCloseSession()
		{
			ApplyProxySettings();
			Exception? err = null;
			int is_Successful = 1;
			try
			{
				LogoutRequest request = new LogoutRequest();
				request.REQUEST_HEADER = _requestHeader;

				LogoutResponse responseLogout = _service.Logout(request);
				return 0;
			}
			catch (FaultException<REQUEST_ERRORType> ex)
			{

				err = ex;
				CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				
			}
			catch (FaultException ex)
			{
				err = ex;
				
			}
			catch (Exception ex)
			{
				err = ex;
				
			}
			finally
			{
				if (err != null)
				{
					ShowSystemErrMessage(err);
				}
				is_Successful = (err == null) ? 1 : -1;

			}
			return is_Successful;
		}

		public GIBUSER CheckUser_byIdentifier(string vkn_tckn)
		{
			ApplyProxySettings();

			GIBUSER returnUserResult = null;
			Exception? err1 = null;
			Exception? err2 = null;

			for (int outOfFuncCount = 1; outOfFuncCount <= sessionTryCount; outOfFuncCount++)
			{
				try
				{
					CheckUserRequest request = new CheckUserRequest();
					request.USER = new GIBUSER();
					request.REQUEST_HEADER = _requestHeader;
					request.USER.IDENTIFIER = vkn_tckn;

					GIBUSER[] responseUserResult = _service.CheckUser(request);
					if (responseUserResult.Length > 0)
					{
						returnUserResult = responseUserResult[0];
					}
					else
					{
						returnUserResult = null;
					}

					return returnUserResult;
				}
				catch (FaultException<REQUEST_ERRORType> ex)
				{
					err1 = ex;
					CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				}
				catch (FaultException ex)
				{
					err2 = ex;
				}               
				catch (Exception ex)
				{
					err2 = ex;

				}

				if (err1 != null)
				{
					if (err1.Message.Contains(_sessionDestroyedMessage))
					{
						err1 = null;
						EDMGetSession(outOfFuncCount, (outOfFuncCount == sessionTryCount) ? 1 : 0);
					}
					else
					{
						returnUserResult = null;
						ShowResponseErrMessage(err1);
						break;
					}
				}

				if (err2 != null)
				{
					if (err2 != null)
					{
						returnUserResult = null;
						ShowSystemErrMessage(err2);
						break;
					}
				}
			}

			return returnUserResult;
		}

		public GIBUSER[] CheckUserAll_byIdentifier(string vkn_tckn)
		{
			ApplyProxySettings();

			GIBUSER[] returnUserResult = null;
			Exception? err1 = null;
			Exception? err2 = null;

			for (int outOfFuncCount = 1; outOfFuncCount <= sessionTryCount; outOfFuncCount++)
			{
				try
				{
					CheckUserRequest request = new CheckUserRequest();
					request.USER = new GIBUSER();
					request.REQUEST_HEADER = _requestHeader;
					request.USER.IDENTIFIER = vkn_tckn;

					GIBUSER[] responseUserResult = _service.CheckUser(request);
					if (responseUserResult.Length > 0)
					{
						returnUserResult = responseUserResult;
					}
					else
					{
						returnUserResult = null;
					}

					return returnUserResult;

				}
				catch (FaultException<REQUEST_ERRORType> ex)
				{
					err1 = ex;
					CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				}
				catch (FaultException ex)
				{
					err2 = ex;
				}
			   
				catch (Exception ex)
				{
					err2 = ex;

				}

				if (err1 != null)
				{
					if (err1.Message.Contains(_sessionDestroyedMessage))
					{
						err1 = null;
						EDMGetSession(outOfFuncCount, (outOfFuncCount == sessionTryCount) ? 1 : 0);
					}
					else
					{
						returnUserResult = null;
						ShowResponseErrMessage(err1);
						break;
					}
				}

				if (err2 != null)
				{
					if (err2 != null)
					{
						returnUserResult = null;
						ShowSystemErrMessage(err2);
						break;
					}
				}
			}

			return returnUserResult;
		}


		public static byte[] StringToByte(string s)
		{

			UTF8Encoding enc = new UTF8Encoding();
			byte[] b = enc.GetBytes(s);
			return b;

		}
		public int SendInvoice(string senaryo, string FaturaNo, string documentUUID, int ErpFaturaId, bool Mesajgoster, string invoiceid = null)
		{
			ApplyProxySettings();

			string recvAlias = null;
			string senderAlias = null;
			string recvID = null;
			string sendID = null;
			string mobile = null;
			int is_Successful = 1;
			Exception? err1 = null;
			Exception? err2 = null;

			for (int outOfFuncCount = 1; outOfFuncCount <= sessionTryCount; outOfFuncCount++)
			{
				try
				{
					using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
					{
						List<ObroTia.InvoiceWsEdm.INVOICE> invcs = new();
						var belge = db.Belgeler.Where(c => c.BelgeId == ErpFaturaId).FirstOrDefault();
						EfaturaSmart efsmart = new();
						if (belge != null)
						{
							Cari CariObj = db.Cariler.Where(f => f.CariId == belge.CariId).FirstOrDefault();

							string invoiceXml = (efsmart.CreateUblEfaturaQuantum(senaryo, FaturaNo, documentUUID, ErpFaturaId, Mesajgoster));
							byte[] b = StringToByte(invoiceXml);
							var invoice = hm.common.Ubltr.Invoice21.InvoiceType.DeserializeF(Encoding.UTF8.GetString(b));

							var x = invoice.SerializeF();

							if (CariObj.CepTel != null)
							{
								if (CariObj.CepTel != "")
								{
									mobile = CariObj.CepTel.Trim();
								}
							}
							if (invoice.ID == null)
							{
								invoice.ID = new IDType();
							}
							if (!string.IsNullOrEmpty(invoiceid))
							{
								invoice.ID.Value = invoiceid;
							}


							if (string.IsNullOrEmpty(recvID))
							{
								recvID = invoice.AccountingCustomerParty.Party.PartyIdentification.Where(t => t.ID.schemeID == "VKN" || t.ID.schemeID == "TCKN").First().ID.Value;
							}
							if (string.IsNullOrEmpty(sendID))
							{
								sendID = invoice.AccountingSupplierParty.Party.PartyIdentification.Where(t => t.ID.schemeID == "VKN" || t.ID.schemeID == "TCKN").First().ID.Value;
							}

							senderAlias = FormMenu.AktifSirket.EfaturaGondericiEtiketi;


							if (senaryo.Trim() == "EARSIVFATURA")
							{
							}
							else if (senaryo.Trim() == "IHRACAT") // İHRACAT FATURASI ise alıcı gümrük müdürlüğüne gider
							{
								recvAlias = "urn:mail:ihracatpk@gtb.gov.tr";
							}
							else
							{
								//burada belgenin cari şubesine ait etiketi kullanılmalıdır. 
								var subeObj = db.CariSube.Where(s => s.CariSubeId == belge.CariSubeId).FirstOrDefault();

								recvAlias = CariObj.EfaturaPkEtiketi;

								if (subeObj != null)
								{
									if (subeObj.EfaturaPkEtiketi != null)
									{
										if (subeObj.EfaturaPkEtiketi != "")
										{
											recvAlias = subeObj.EfaturaPkEtiketi;
										}
									}
								}
							}


							CheckUserRequest request = new CheckUserRequest();
							request.USER = new GIBUSER();
							request.USER.IDENTIFIER = recvID;
							request.REQUEST_HEADER = _requestHeader;

							GIBUSER[] responseUserResult = _service.CheckUser(request);

							var edminvoice = new ObroTia.InvoiceWsEdm.INVOICE();
							edminvoice.HEADER = new INVOICEHEADER
							{
								SENDER = sendID,
								FROM = senderAlias,
								RECEIVER = recvID,
								TO = recvAlias,
								MOBILE = mobile

							};
							x = invoice.SerializeF();
							x = timeZoneRegex.Replace(x, "$1");
							b = Encoding.UTF8.GetBytes(x);

							edminvoice.CONTENT = new base64Binary()
							{
								Value = b
							};
							invcs.Add(edminvoice);
							SendInvoiceRequest request1 = new SendInvoiceRequest();
							request1.REQUEST_HEADER = _requestHeader;
							request1.RECEIVER = new SendInvoiceRequestRECEIVER() { vkn = invcs[0].HEADER.RECEIVER, alias = invcs[0].HEADER.TO };
							request1.SENDER = new SendInvoiceRequestSENDER() { vkn = sendID, alias = senderAlias };

							request1.INVOICE = invcs.ToArray();

							SendInvoiceResponse sendResult = _service.SendInvoice(request1);

							is_Successful = 0;

							belge.GibeGonderildi = true;
							db.SaveChanges();
							break;

						}
					}
				}
				catch (System.ServiceModel.FaultException<REQUEST_ERRORType> ex)
				{
					err1 = ex;
					CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				}
				catch (FaultException ex)
				{
					err2 = ex;
				}
			   
				catch (Exception ex)
				{
					err2 = ex;

				}

				if (err1 != null)
				{
					if (err1.Message.Contains(_sessionDestroyedMessage))
					{
						err1 = null;
						EDMGetSession(outOfFuncCount, (outOfFuncCount == sessionTryCount) ? 1 : 0);
					}
					else
					{
						is_Successful = 1;
						ShowResponseErrMessage(err1);
						break;
					}
				}

				if (err2 != null)
				{
					if (err2 != null)
					{
						is_Successful = -1;
						ShowSystemErrMessage(err2);
						break;
					}
				}
			}

			return is_Successful;
		}

		public GetInvoiceStatusResponseINVOICE_STATUS CheckInvoiceStatus(string invoiceNoAndUUID)
		{
			ApplyProxySettings();
			GetInvoiceStatusResponseINVOICE_STATUS checkInvStatRes = null;
			Exception? err1 = null;
			Exception? err2 = null;

			for (int outOfFuncCount = 1; outOfFuncCount <= sessionTryCount; outOfFuncCount++)
			{
				try
				{
					string belgeNo = string.Empty;
					string belgeNo2 = string.Empty;


					GetInvoiceStatusRequest request = new GetInvoiceStatusRequest();
					request.REQUEST_HEADER = _requestHeader;
					if (invoiceNoAndUUID.Length > 16)
					{
						request.INVOICE = new ObroTia.InvoiceWsEdm.INVOICE()
						{
							UUID = invoiceNoAndUUID,
						};
					}
					else
					{
						request.INVOICE = new ObroTia.InvoiceWsEdm.INVOICE()
						{
							ID = invoiceNoAndUUID,
						};
					}

					GetInvoiceStatusResponse response = _service.GetInvoiceStatus(request);

					checkInvStatRes = response.INVOICE_STATUS;
					return checkInvStatRes;
				}
				catch (System.ServiceModel.FaultException<REQUEST_ERRORType> ex)
				{
					err1 = ex;
					CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				}
				catch (FaultException ex)
				{
					err2 = ex;
				}
			   
				catch (Exception ex)
				{
					err2 = ex;

				}

				if (err1 != null)
				{
					if (err1.Message.Contains(_sessionDestroyedMessage))
					{
						err1 = null;
						EDMGetSession(outOfFuncCount, (outOfFuncCount == sessionTryCount) ? 1 : 0);
					}
					else
					{
						checkInvStatRes = null;
						ShowResponseErrMessage(err1);
						break;
					}
				}

				if (err2 != null)
				{
					if (err2 != null)
					{
						checkInvStatRes = null;
						ShowSystemErrMessage(err2);
						break;
					}
				}
			}

			return checkInvStatRes;
		}

		public ObroTia.InvoiceWsEdm.INVOICE[] GetInvoiceAll(DateTime baslangic, DateTime bitis, string FaturaNo, string faturauuid)
		{
			ApplyProxySettings();

			ObroTia.InvoiceWsEdm.INVOICE[] invList = null;
			Exception? err1 = null;
			Exception? err2 = null;

			for (int outOfFuncCount = 1; outOfFuncCount <= sessionTryCount; outOfFuncCount++)
			{
				try
				{
					string belgeNo = string.Empty;
					string belgeNo2 = string.Empty;

					GetInvoiceRequestINVOICE_SEARCH_KEY invoiceSearchKey = new();
					invoiceSearchKey.DIRECTION = "IN";
					invoiceSearchKey.CR_START_DATE = baslangic;
					invoiceSearchKey.CR_START_DATESpecified = true;
					invoiceSearchKey.CR_END_DATE = bitis;
					invoiceSearchKey.CR_END_DATESpecified = true;
					invoiceSearchKey.START_DATE = baslangic;
					invoiceSearchKey.START_DATESpecified = true;
					invoiceSearchKey.END_DATE = bitis;
					invoiceSearchKey.END_DATESpecified = true;
					invoiceSearchKey.LIMIT = 1000;
					invoiceSearchKey.LIMITSpecified = true;
					invoiceSearchKey.READ_INCLUDED = false;
					invoiceSearchKey.READ_INCLUDEDSpecified = false;
					invoiceSearchKey.ISARCHIVED = false;
					invoiceSearchKey.ISARCHIVEDSpecified = false;
					invoiceSearchKey.ID = string.IsNullOrEmpty(FaturaNo) ? null : FaturaNo;
					invoiceSearchKey.UUID = string.IsNullOrEmpty(faturauuid) ? null : faturauuid;

					GetInvoiceRequest request = new();
					request.HEADER_ONLY = "Y";
					request.INVOICE_CONTENT_TYPE = INVOICE_CONTENT_TYPE.XML;
					request.INVOICE_SEARCH_KEY = invoiceSearchKey;
					request.REQUEST_HEADER = _requestHeader;


					ObroTia.InvoiceWsEdm.INVOICE[] response = _service.GetInvoice(request);
					invList = response;

					return invList;
				}
				catch (FaultException<REQUEST_ERRORType> ex)
				{
					err1 = ex;
					CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				}
				catch (FaultException ex)
				{
					err2 = ex;
				}               
				catch (Exception ex)
				{
					err2 = ex;

				}

				if (err1 != null)
				{
					if (err1.Message.Contains(_sessionDestroyedMessage))
					{
						err1 = null;
						EDMGetSession(outOfFuncCount, (outOfFuncCount == sessionTryCount) ? 1 : 0);
					}
					else
					{
						invList = null;
						ShowResponseErrMessage(err1);
						break;
					}
				}

				if (err2 != null)
				{
					if (err2 != null)
					{
						invList = null;
						ShowSystemErrMessage(err2);
						break;
					}
				}
			}

			return invList;
		}

		public byte[] GetInvoiceFile(string faturauuid, string id, DateTime tarih, string contenttype)
		{
			ApplyProxySettings();
			Exception? err1 = null;
			Exception? err2 = null;

			for (int outOfFuncCount = 1; outOfFuncCount <= sessionTryCount; outOfFuncCount++)
			{
				try
				{
					string belgeNo = string.Empty;
					string belgeNo2 = string.Empty;

					GetInvoiceRequestINVOICE_SEARCH_KEY invoiceSearchKey = new();
					invoiceSearchKey.DIRECTION = "IN";
					invoiceSearchKey.CR_START_DATE = tarih;
					invoiceSearchKey.CR_START_DATESpecified = true;
					invoiceSearchKey.CR_END_DATE = tarih.AddDays(1);
					invoiceSearchKey.CR_END_DATESpecified = true;
					invoiceSearchKey.START_DATE = tarih;
					invoiceSearchKey.START_DATESpecified = false;
					invoiceSearchKey.END_DATE = tarih.AddDays(1);
					invoiceSearchKey.END_DATESpecified = false;
					invoiceSearchKey.LIMIT = 1;
					invoiceSearchKey.LIMITSpecified = true;
					invoiceSearchKey.READ_INCLUDED = false;
					invoiceSearchKey.READ_INCLUDEDSpecified = false;
					invoiceSearchKey.ISARCHIVED = false;
					invoiceSearchKey.ISARCHIVEDSpecified = false;
					invoiceSearchKey.ID = id;
					invoiceSearchKey.UUID = faturauuid;


					GetInvoiceRequest request = new();
					request.HEADER_ONLY = "N";
					request.INVOICE_CONTENT_TYPE = contenttype == "XML" ? INVOICE_CONTENT_TYPE.XML : contenttype == "PDF" ? INVOICE_CONTENT_TYPE.PDF : contenttype == "ZIP" ? INVOICE_CONTENT_TYPE.ZIP : INVOICE_CONTENT_TYPE.XML;
					request.INVOICE_SEARCH_KEY = invoiceSearchKey;
					request.REQUEST_HEADER = _requestHeader;

					ObroTia.InvoiceWsEdm.INVOICE[] response = _service.GetInvoice(request);
					byte[] dosyaIcerigi = response[0].CONTENT.Value;
					return dosyaIcerigi;
				}
				catch (FaultException<REQUEST_ERRORType> ex)
				{
					err1 = ex;
					CustomEntity.ResponseErrorDetail = xmlSerializeObject(ex.Detail);
				}
				catch (FaultException ex)
				{
					err2 = ex;
				}               
				catch (Exception ex)
				{
					err2 = ex;

				}

				if (err1 != null)
				{
					if (err1.Message.Contains(_sessionDestroyedMessage))
					{
						err1 = null;
						EDMGetSession(outOfFuncCount, (outOfFuncCount == sessionTryCount) ? 1 : 0);
					}
					else
					{
						ShowResponseErrMessage(err1);
						break;
					}
				}

				if (err2 != null)
				{
					if (err2 != null)
					{
						ShowSystemErrMessage(err2);
						break;
					}
				}
			}

			return null;
		}

		private string xmlSerializeObject(object Object)
		{
			XmlSerializer xmlSerializer = new XmlSerializer(typeof(REQUEST_ERRORType));
			StringWriter stringWriter = new StringWriter();
			xmlSerializer.Serialize(stringWriter, Object);
			return stringWriter.ToString();
		}

		public void ShowSystemErrMessage(Exception exp)
		{
			string errMsg = "Hata Kodu: " + "\r" + "Hata Açıklaması: " + exp.ToString();
			MessageBox.Show(errMsg, EDMMessageSystemCaption, MessageBoxButtons.OK, MessageBoxIcon.Hand, MessageBoxDefaultButton.Button1);
		}
		public void ShowResponseErrMessage(Exception exp)
		{
			string errMsg = "Uyarı Kodu: " + "\r" + "Uyarı Açıklaması: " + exp.ToString();
			MessageBox.Show(errMsg,EDMMessageResponseCaption, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
		}


		private System.Drawing.Image KareKodOlustur(string giris, int kkDuzey)
		{
			string bilgi = giris;
			QRCodeEncoder encoder = new QRCodeEncoder();
			encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
			encoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.L;
			encoder.QRCodeVersion = kkDuzey;

			Bitmap qrcode = encoder.Encode(bilgi);

			return qrcode;
		}

		private string KarekodBase64Olustur(string Kod)
		{
			Image logo = KareKodOlustur(Kod, 4);

			string base64 = ImageToBase64(logo);

			return base64;


		}

		private string ImageToBase64(Image image)
		{
			try
			{
				using (MemoryStream ms = new MemoryStream())
				{
					// Convert Image to byte[]
					image.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
					ms.Position = 0;
					byte[] imageBytes = ms.ToArray();

					// Convert byte[] to Base64 String
					string base64String = Convert.ToBase64String(imageBytes);
					return base64String;
				}
			}
			catch (Exception)
			{
				return "Error converting image to base64!";
			}
		}

		//Bir sayının ondalık basamağından sonraki basamakları istediğimiz duruma yuvarlamak için kullanılır.
		public decimal EfaturaTutarAyarla5(decimal eskitutar)
		{
			decimal yenitutar = Math.Round(eskitutar, 5);
			return yenitutar;
		}

		//Bir sayının ondalık basamağından sonraki basamakları istediğimiz duruma yuvarlamak için kullanılır.
		public decimal EfaturaTutarAyarla(decimal eskitutar)
		{
			decimal yenitutar = Math.Round(eskitutar, 2);
			return yenitutar;
		}

		//Bir sayının ondalık basamağından sonraki basamakları istediğimiz duruma yuvarlamak için kullanılır.
		public decimal EfaturaOranAyarla(decimal eskitutar)
		{
			decimal yenitutar = Math.Round(eskitutar, 0);
			return yenitutar;
		}

		public class KdvMatrah
		{
			private decimal _KdvOran;
			private decimal _KdvMatrah;
			private decimal _KdvTutar;
			public decimal KdvOran
			{
				get { return _KdvOran; }
				set { _KdvOran = value; }
			}

			public decimal KdvTutar
			{
				get { return _KdvTutar; }
				set { _KdvTutar = value; }
			}
			public decimal KdvMatrahi
			{
				get { return _KdvMatrah; }
				set { _KdvMatrah = value; }
			}
		}

		public static string CreateXml<T>(T obj, string time)
		{
			// Create our own namespaces for the output
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			ns.Add("cctc", "urn:un:unece:uncefact:documentation:2");
			ns.Add("gdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ubltr", "urn:oasis:names:specification:ubl:schema:xsd:TurkishCustomizationExtensionComponents");
			ns.Add("udt", "urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2");


			//for object serialization
			XmlSerializer xmlSерShipment = new XmlSerializer(obj.GetType());
			//create an instance of StreamWriter to write text to a file
			StreamWriter strWriter = new StreamWriter("ubltr.xml");
			//Use serialize to write XML output to Stream object
			xmlSерShipment.Serialize(strWriter, obj, ns);
			strWriter.Close();

			XmlDocument doc = new XmlDocument();
			doc.Load("ubltr.xml");

			var outer = doc.OuterXml;
			var replaceOuter = "<InvoiceType xmlns:ubltr=\"urn:oasis:names:specification:ubl:schema:xsd:TurkishCustomizationExtensionComponents\" xmlns:cctc=\"urn:un:unece:uncefact:documentation:2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:xades=\"http://uri.etsi.org/01903/v1.3.2#\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:gdt=\"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:udt=\"urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2\">";
			var replaceOuter2 = "<Invoice xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:n4=\"http://www.altova.com/samplexml/other-namespace\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:xades=\"http://uri.etsi.org/01903/v1.3.2#\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xsi:schemaLocation=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2 ../xsdrt/maindoc/UBL-Invoice-2.1.xsd\" xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\">";
			var replaceOuter3 = "<InvoiceType xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:cctc=\"urn:un:unece:uncefact:documentation:2\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:udt=\"urn:un:unece:uncefact:data:specification:UnqualifiedDataTypesSchemaModule:2\" xmlns:gdt=\"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2\" xmlns:xades=\"http://uri.etsi.org/01903/v1.3.2#\" xmlns:ubltr=\"urn:oasis:names:specification:ubl:schema:xsd:TurkishCustomizationExtensionComponents\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\">";
			var replaceOuter4 = "<Invoice xmlns:cbc=\"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2\" xmlns:n4=\"http://www.altova.com/samplexml/other-namespace\" xmlns:cac=\"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2\" xmlns:xades=\"http://uri.etsi.org/01903/v1.3.2#\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:ext=\"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2\" xmlns:ds=\"http://www.w3.org/2000/09/xmldsig#\" xsi:schemaLocation=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2 ../xsdrt/maindoc/UBL-Invoice-2.1.xsd\" xmlns=\"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2\">";
			var removeOuter = outer.Replace(replaceOuter, replaceOuter2).ToString().Replace(replaceOuter3, replaceOuter4);

			var xml = removeOuter.Replace("</InvoiceType>", "</Invoice>").ToString().Replace("<cbc:IssueTime>" + time + ".0000000+03:00</cbc:IssueTime>", "<cbc:IssueTime>" + time + "</cbc:IssueTime>").Replace("<cbc:IssueTime>" + time + ".0000000+02:00</cbc:IssueTime>", "<cbc:IssueTime>" + time + "</cbc:IssueTime>").Replace("<cbc:IssueTime>" + time + ".0000000+04:00</cbc:IssueTime>", "<cbc:IssueTime>" + time + "</cbc:IssueTime>").Replace("<cbc:IssueTime>" + time + ".0000000+01:00</cbc:IssueTime>", "<cbc:IssueTime>" + time + "</cbc:IssueTime>").Replace("<ext:UBLExtensions><ext:UBLExtension /></ext:UBLExtensions>", "<ext:UBLExtensions><ext:UBLExtension><ext:ExtensionContent><auto-generated-wildcard /></ext:ExtensionContent></ext:UBLExtension></ext:UBLExtensions>");

			XmlDocument doc1 = new XmlDocument();
			doc1.Load(new StringReader(xml.ToString()));

			doc1.Save("ubltr.xml");


			//Before returning to send string as web method parameter
			XmlDocument doc2 = new XmlDocument();
			using (var stringReader = new StringReader(xml.ToString()))
			{
				doc2.Load(stringReader);
			}

			return doc2.OuterXml;
		}

	}
}
