/*
 * Sends bulk SMS through an HTTP gateway using Basic authentication and records each attempt in
 * the SmsLogs table. The constructor reads credentials and the sender header from the first
 * TopluMesajParametreleri row. SmsGonder wraps a message list in an SmsRequest and calls
 * SendSmsAsync, which posts the JSON, parses the reply and writes one log row. A reply counts as
 * success only when its code is "00". SmsGonder shows the failure message to the user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net.Http.Headers;
using ErpEntityLibrary;
using System.Threading.Tasks;
using System.Net.Http;
using System.Text.Json;


namespace ObroTia.ModulBildirimServisleri
{
    public class NetgsmSmsService
    {
        private readonly HttpClient _httpClient;
        private string _username = "";
        private string _password = "";
        private string _url = "https://api.netgsm.com.tr/sms/rest/v2/send";
        private string _SmsHeader = "";
        public NetgsmSmsService()
        {
            // One HttpClient is created per service instance and reused for every send from it.
            _httpClient = new HttpClient();


            using (Erp_EntitiyEntities _entitiy = new Erp_EntitiyEntities())
            {
                var Parametreler = _entitiy.TopluMesajParametreleri.Select(par => par).FirstOrDefault();
                if (Parametreler != null)
                {
                    // Only integration type 1 loads the credentials and header. Otherwise, or when
                    // no parameter row exists, all three stay empty strings.
                    if (Parametreler.SmsEntegrasyonTuru == 1)
                    {
                        _username = Parametreler.SmsMutluCellUserName;
                        _password = Parametreler.SmsMutluCellParola;
                        _SmsHeader = Parametreler.SmsOrganizatorBaslik;
                    }

                }
            }

        }



        /// <summary>
        /// Returns false for any outcome other than code "00", after showing the generic failure
        /// text from SendSmsAsync. Exceptions from the HTTP call are not caught here.
        /// </summary>
        public async Task<bool> SmsGonder(List<SmsMessage> smsList)
        {
            SmsRequest request = new SmsRequest
            {
                msgheader = _SmsHeader,
                messages = smsList,
                encoding = "TR",
                iysfilter = "0"
            };

            // Sms Gönderme İşlemi
            var response = await SendSmsAsync(request);
            if (response.Success)
            {
                return true;
            }
            else
            {
                FormMesaj.ShowBox(response.Message, FormMesaj.MesajTuru.Hata);
                return false;
            }
        }
        public async Task<CustomerResponse> SendSmsAsync(SmsRequest request)
        {
            // System.Text.Json keeps property names as written, so the JSON keys are the lowercase
            // names declared on SmsRequest.
            var smsJson = JsonSerializer.Serialize(request);
            var content = new StringContent(smsJson, Encoding.UTF8, "application/json");
            using (var requestMessage = new HttpRequestMessage(HttpMethod.Post, _url))
            {
                requestMessage.Content = content;


                // Builds the Basic credential as Base64 of "username:password". With empty fields
                // this becomes the encoding of ":".
                var authToken = Convert.ToBase64String(Encoding.ASCII.GetBytes($"{_username}:{_password}"));
                requestMessage.Headers.Authorization = new AuthenticationHeaderValue("Basic", authToken);
                using var response = await _httpClient.SendAsync(requestMessage);
                var responseContent = await response.Content.ReadAsStringAsync();

                SmsResponse result = null;
                // Any non-JSON body leaves result null, and it is then treated exactly like a
                // failed send.
                try
                {
                    result = JsonSerializer.Deserialize<SmsResponse>(responseContent);
                }
                catch (JsonException)
                {
                }
                // A log row is written whether or not the send succeeded. If SendAsync throws,
                // execution never gets here, so no row is written.
                using (Erp_EntitiyEntities _entitiy = new Erp_EntitiyEntities())
                {
                    if (result?.code=="00")
                    {
                        // Only the first message's text is logged. The recipient numbers of all
                        // messages are joined with commas, so numbers A and B become "A,B".
                        SmsLogs log = new SmsLogs
                        {
                            SirketKodu = FormMenu.SirketNo,

                            CreatedAt = DateTime.Now,
                            Success = true,
                            Message = request.messages.FirstOrDefault()?.msg,
                            ResponseContent = responseContent,
                            RecipientNumbers = string.Join(",", request.messages.Select(m => m.no)),
                            GonderenKullanici = FormMenu.AktifKullanici.AdiSoyadi.ToString()
                        };
                        _entitiy.SmsLogs.Add(log);
                    }
                    else
                    {
                        SmsLogs log = new SmsLogs
                        {
                            SirketKodu = FormMenu.SirketNo,

                            CreatedAt = DateTime.Now,
                            Success = false,
                            Message = request.messages.FirstOrDefault()?.msg,
                            ResponseContent = responseContent,
                            RecipientNumbers = string.Join(",", request.messages.Select(m => m.no)),
                            GonderenKullanici = FormMenu.AktifKullanici.AdiSoyadi.ToString()
                        };
                        _entitiy.SmsLogs.Add(log);
                    }
                    await _entitiy.SaveChangesAsync();
                }

                // Success is checked again with the same code test because the log block and the
                // returned result are decided separately.
                if (result?.code == "00")
                {
                    return new CustomerResponse
                    {
                        Success = true,
                        Message = "Sms başarıyla gönderildi",
                        ResponseMessage = responseContent
                    };
                }
                else
                {
                    return new CustomerResponse
                    {
                        Success = false,
                        Message = "Sms gönderilemedi",
                        ResponseMessage = responseContent
                    };
                }
            }
        }
    }
    /// <summary>
    /// The lowercase property names form the JSON field names of the request body. Defaults match
    /// the values SmsGonder sets explicitly.
    /// </summary>
    public class SmsRequest
    {
        public string msgheader { get; set; }
        public List<SmsMessage> messages { get; set; }

        public string encoding { get; set; } = "TR";
        public string iysfilter { get; set; } = "0";
    }
}
