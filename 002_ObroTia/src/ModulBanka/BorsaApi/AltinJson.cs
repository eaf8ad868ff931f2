/*
 * Fetches gold prices from two remote JSON endpoints and turns each response body into a typed
 * object with Newtonsoft.Json. Both methods follow the same steps: build a RestSharp client for a
 * fixed address, set the process-wide ServicePointManager to TLS 1.2, send a synchronous GET and
 * deserialize the body. Neither method reports errors, and anything thrown inside comes back as
 * null, so callers must check each result.
 */
using RestSharp;
using System.Net;
using System.Net.Http;

namespace ObroTia.ModulBanka.BorsaApi
{
    partial class AltinJson
    {
        /// <summary>
        /// Differs from GetAltinFiyatlari only in the endpoint, the result type and the two headers
        /// sent, one of which carries the service key.
        /// </summary>
        public Rootcollect YeniAltinBorsaCollectApi()
        {
            try
            {
                var client = new RestClient("https://api.collectapi.com/economy/goldPrice");
                client.Timeout = -1;
                // These two assignments are static and process-wide, so they also hold for every
                // later connection that goes through ServicePointManager.
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.GET);
                request.AddHeader("authorization", "apikey YOUR_COLLECTAPI_KEY");
                request.AddHeader("content-type", "application/json");

                IRestResponse response = client.Execute(request);

                Rootcollect myDeserializedClass = Newtonsoft.Json.JsonConvert.DeserializeObject<Rootcollect>(response.Content);
                return myDeserializedClass;

            }
            catch
            {
                return null;
            }
        }

        public AltinFiyatlari GetAltinFiyatlari()
        {
            try
            {
                var client = new RestClient("https://api.genelpara.com/embed/altin.json");
                client.Timeout = -1;
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.GET);
                IRestResponse response = client.Execute(request);

                  AltinFiyatlari myDeserializedClass = Newtonsoft.Json.JsonConvert.DeserializeObject<AltinFiyatlari>(response.Content);

                return myDeserializedClass;

            }
            catch
            {
                return null;
            }
        }
    }
}
