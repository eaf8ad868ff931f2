/*
 * Fetches stock-market data as text, removes an embedded HTML attribution span and a fixed-length
 * leading part, and rebuilds the start of a JSON object before deserializing it into
 * GenelParaRoot. The added prefix ends inside an open string value, so the text left after the cut
 * must continue that value. The repair depends on the exact layout of the response, and a failure
 * anywhere ends in a null return.
 */
using RestSharp;
using System;
using System.Net;
using System.Net.Http;
using System.Web;

namespace ObroTia.ModulBanka.BorsaApi
{
    partial class GenelPara
    {
        public GenelParaRoot YeniBorsaGenelPara()
        {
            try
            {
                var client = new RestClient("https://api.genelpara.com/embed/borsa.json");
                client.Timeout = -1;
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                var request = new RestRequest(Method.GET);
                IRestResponse response = client.Execute(request);

                string ssgelen = response.Content.ToString().Replace("<span style=\"float:left;overflow:hidden;height:0;width:0;\">Kur fiyatları <a href=\"https://www.genelpara.com/\">GenelPara</a> tarafından sağlanmaktadır.</span>", "");
                // Keeps everything after the first 178 characters, so a 200-character body leaves
                // 22. A body shorter than 178 makes Substring throw, and the catch turns that into
                // null.
                ssgelen = ssgelen.Substring(178, ssgelen.Length - 178);
                ssgelen = "{\"USD\":{\"satis\":\"" + ssgelen;

                GenelParaRoot myDeserializedClass = Newtonsoft.Json.JsonConvert.DeserializeObject<GenelParaRoot>(ssgelen);
                return myDeserializedClass;

            }
            catch (Exception aq)
            {
                string  bb= aq.ToString();

                return null;
            }
        }
               
     

    }    
}
