/*
 * Asynchronously downloads a daily finance JSON document with a new HttpClient, writes the raw
 * body to the console and deserializes it into TrncApiRoot. A non-success status makes
 * EnsureSuccessStatusCode throw, and that exception or any other one yields null.
 */
using System;
using System.Threading.Tasks;
using ObroTia;
using RestSharp;

using System.Net.Http;

namespace ObroTia.ModulBanka.BorsaApi
{
    public partial class TrncApi
    {
       public async Task<TrncApiRoot> TrncApiRootGetApi()
        {
            try
            {

                using var client = new HttpClient();
                using var request = new HttpRequestMessage(HttpMethod.Get, "https://finans.truncgil.com/v4/today.json");
                using var response = await client.SendAsync(request);
                response.EnsureSuccessStatusCode();
                Console.WriteLine(await response.Content.ReadAsStringAsync());

                // The body can be read a second time because SendAsync buffers the content by
                // default.
                TrncApiRoot myDeserializedClass = Newtonsoft.Json.JsonConvert.DeserializeObject<TrncApiRoot>(await response.Content.ReadAsStringAsync());
                return myDeserializedClass;

            }
            catch
            {
                return null;
            }

        } 
 
    }
}
