// Stand-in for the Medica clinic integration API (GET GetAllTreatments, GetAllCollections): answers the tokens of
// medica.hesaplar.txt (the Auth header) with the treatments and collections it holds (medica.tedaviler.json,
// medica.tahsilatlar.json) updated between StartDate and EndDate (whole days).
using System;
using System.Linq;
using System.Net;
using Newtonsoft.Json.Linq;

namespace ServicesStubs
{
    public class MedicaServisi : IYerelServis
    {
        public const int VarsayilanPort = 8739;
        private HttpListener dinleyici;

        public string Adres { get; }

        public MedicaServisi(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/Medica/";
        }

        public void Baslat() { dinleyici = Depo.Dinle(Adres, Cevapla); }

        public void Durdur() { dinleyici.Stop(); }

        private static void Cevapla(HttpListenerContext ctx)
        {
            string islem = ctx.Request.Url.AbsolutePath.TrimEnd('/');
            islem = islem.Substring(islem.LastIndexOf('/') + 1);
            string ad = islem == "GetAllTreatments" ? "medica.tedaviler.json" : islem == "GetAllCollections" ? "medica.tahsilatlar.json" : null;
            if (ad == null) { Depo.JsonYaz(ctx, 404, "{\"message\":\"Bilinmeyen işlem: " + islem + "\"}"); return; }
            string token = ctx.Request.Headers["Auth"];
            if (!Depo.Hesap("medica", token)) { Depo.JsonYaz(ctx, 401, "{\"message\":\"Geçersiz anahtar.\"}"); return; }
            DateTime bas, son;
            if (!DateTime.TryParse(ctx.Request.QueryString["StartDate"], out bas) || !DateTime.TryParse(ctx.Request.QueryString["EndDate"], out son))
            { Depo.JsonYaz(ctx, 400, "{\"message\":\"StartDate ve EndDate gerekli.\"}"); return; }
            JArray kayitlar = JArray.Parse(Depo.Metin(ad) ?? "[]");
            JArray secilen = new JArray(kayitlar.Where(k => k.Value<DateTime>("UpdatedAt").Date >= bas.Date && k.Value<DateTime>("UpdatedAt").Date <= son.Date));
            Console.WriteLine("Medica " + islem + ": " + secilen.Count);
            Depo.JsonYaz(ctx, 200, secilen.ToString());
        }
    }
}
