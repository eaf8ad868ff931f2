// Stand-in for the Maya document service (POST <address>/satis, /alis, /tahsilat): answers the keys of
// maya.hesaplar.txt (IvKey) with the sales and purchase invoices and the collections it holds (maya.satis.json,
// maya.alis.json, maya.tahsilat.json) created between IvCreateStartDate and IvCreateEndDate (whole days).
using System;
using System.IO;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace ServicesStubs
{
    public class MayaServisi : IYerelServis
    {
        public const int VarsayilanPort = 8740;
        private HttpListener dinleyici;

        public string Adres { get; }

        public MayaServisi(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/maya/";
        }

        public void Baslat() { dinleyici = Depo.Dinle(Adres, Cevapla); }

        public void Durdur() { dinleyici.Stop(); }

        private static void Cevapla(HttpListenerContext ctx)
        {
            string tur = ctx.Request.Url.AbsolutePath.TrimEnd('/');
            tur = tur.Substring(tur.LastIndexOf('/') + 1);
            if (tur != "satis" && tur != "alis" && tur != "tahsilat") { Depo.JsonYaz(ctx, 404, "{\"message\":\"Bilinmeyen işlem: " + tur + "\"}"); return; }
            string govde;
            using (StreamReader okuyucu = new StreamReader(ctx.Request.InputStream))
                govde = okuyucu.ReadToEnd();
            JToken istek = JToken.Parse(govde);
            // A body sent as a JSON string holds the request object as its text.
            if (istek.Type == JTokenType.String) istek = JToken.Parse((string)istek);
            if (!Depo.Hesap("maya", (string)istek["IvKey"])) { Depo.JsonYaz(ctx, 401, "{\"message\":\"Geçersiz anahtar.\"}"); return; }
            DateTime bas = DateTime.Parse((string)istek["IvCreateStartDate"]).Date, son = DateTime.Parse((string)istek["IvCreateEndDate"]).Date;
            JArray kayitlar = JArray.Parse(Depo.Metin("maya." + tur + ".json") ?? "[]");
            // Invoices by their header's creation time, collections by their document date.
            Func<JToken, DateTime> tarih = k => tur == "tahsilat" ? k.Value<DateTime>("InvoiceDate") : k["InvoiceHeader"].Value<DateTime>("CreatedTime");
            JArray secilen = new JArray(kayitlar.Where(k => tarih(k).Date >= bas && tarih(k).Date <= son));
            string liste = tur == "tahsilat" ? "EtReceivables" : "EtInvoice";
            JObject cevap = new JObject { ["data"] = new JObject { ["data"] = new JObject { [liste] = new JObject { ["item"] = secilen } } } };
            Console.WriteLine("Maya " + tur + " " + bas.ToString("yyyy-MM-dd") + ": " + secilen.Count);
            Depo.JsonYaz(ctx, 200, cevap.ToString());
        }
    }
}
