/*
 * Authenticates against a remote banking REST API and reads bank accounts and transactions from
 * it. The constructor posts the active company's app key and secret and stores the returned token
 * in AktifToken. Each Get method then depends on that field: it sends a GET with the token as a
 * Bearer header and deserializes the JSON body. If there is no token, it shows an error box and
 * returns null. Every call also sets process-wide ServicePointManager options to TLS 1.2 with
 * Expect: 100-continue.
 */
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Net;
using ErpEntityLibrary;

namespace ObroTia.ModulBanka
{
    partial class BankaApiVSis
    {
        /// <summary>
        /// Stays null if authentication threw, and can hold an object whose token is null if the
        /// response lacked one. The Get methods check for both cases.
        /// </summary>
        public Token AktifToken;
        public BankaApiVSis()
        {
            // A failure here is only shown to the user and never rethrown, so the object is still
            // built. Callers find out through the token check in each Get method.
            try
            {
                var client = new RestClient("https://developers.vomsis.com/api/v2/authenticate");
                client.Timeout = -1;
                // ServicePointManager settings apply to the whole process, not just this client,
                // so they also affect other HTTP code that runs afterwards.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.POST);
                request.AddHeader("Content-Type", "application/x-www-form-urlencoded");
                request.AddParameter("app_key", FormMenu.AktifSirket.BankaEntegrasyonVsAppKey);
                request.AddParameter("app_secret", FormMenu.AktifSirket.BankaEntegrasyonVsSecret);
                IRestResponse response = client.Execute(request);
                // The body is deserialized whatever the HTTP status, so an error response becomes
                // a Token with whatever fields happen to match.
                var Mytoken = JsonConvert.DeserializeObject<Token>(response.Content);
                AktifToken = Mytoken;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata: " + ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Unlike the constructor, this method catches nothing, so network or JSON exceptions reach
        /// the caller.
        /// </summary>
        public BankaHareketleri GetBankaHareket()
        {
            if (AktifToken?.token != null)
            {

                // The query is built by string concatenation. In year Y it asks for
                // beginDate=01-01-Y 00:00:00 together with lastId=1, so the window starts on the
                // first day of the current year.
                var client = new RestClient("https://developers.vomsis.com/api/v2/transactions?beginDate=01-01-" + DateTime.Now.Year.ToString() + " 00:00:00&lastId=1");
                client.Timeout = -1;
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", "Bearer " + AktifToken.token);
                IRestResponse response = client.Execute(request);
                var Hareketler = JsonConvert.DeserializeObject<BankaHareketleri>(response.Content);

                return Hareketler;
            }
            else
            {
                FormMesaj.ShowBox("Banka Token Alınamadı!", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }

        /// <summary>
        /// Sends only the given Lastid as the lastId query value, with no beginDate.
        /// </summary>
        public BankaHareketleri GetBankaHareket(int Lastid)
        {
            if (AktifToken?.token != null)
            {

                var client = new RestClient("https://developers.vomsis.com/api/v2/transactions?lastId=" + Lastid.ToString());
                client.Timeout = -1;
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", "Bearer " + AktifToken.token);
                IRestResponse response = client.Execute(request);
                var Hareketler = JsonConvert.DeserializeObject<BankaHareketleri>(response.Content);

                return Hareketler;
            }
            else
            {
                FormMesaj.ShowBox("Banka Token Alınamadı!", FormMesaj.MesajTuru.Hata);
                return null;
            }

        }
        /// <summary>
        /// Follows the same token check, headers and null-on-missing-token rule as the transaction
        /// methods.
        /// </summary>
        public BankaHesaplari GetBankaHesaplari()
        {
            if (AktifToken?.token != null)
            {

                var client = new RestClient("https://developers.vomsis.com/api/v2/accounts");
                client.Timeout = -1;
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.GET);
                request.AddHeader("Accept", "application/json");
                request.AddHeader("Authorization", "Bearer " + AktifToken.token);
                IRestResponse response = client.Execute(request);
                var BankaHesap = JsonConvert.DeserializeObject<BankaHesaplari>(response.Content);

                return BankaHesap;
            }
            else
            {
                FormMesaj.ShowBox("Banka Token Alınamadı!", FormMesaj.MesajTuru.Hata);
                return null;
            }
        }
    }
}
