/*
 * Downloads exchange rates from a remote JSON endpoint with a synchronous RestSharp GET and
 * deserializes the body into DovizlerGenelPara. It sets TLS 1.2 on the process-wide
 * ServicePointManager before sending, and any exception becomes a null return, so callers must
 * check for null.
 */
using RestSharp;
using System.Net;
using System.Net.Http;

namespace ObroTia.ModulBanka.BorsaApi
{
    partial class DovizGenelPara
    {
        public DovizlerGenelPara GetAltinFiyatlari()
        {
            try
            {
                var client = new RestClient("https://api.genelpara.com/embed/doviz.json");
                client.Timeout = -1;
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.GET);
                IRestResponse response = client.Execute(request);

                DovizlerGenelPara myDeserializedClass = Newtonsoft.Json.JsonConvert.DeserializeObject<DovizlerGenelPara>(response.Content);

                return myDeserializedClass;

            }
            catch
            {
                return null;
            }
        }
    }
}
