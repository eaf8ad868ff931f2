// Starts the local stand-ins for the outside web services (licence service, e-invoice integrator) on 127.0.0.1.
using System;
using System.Threading;

namespace ServicesStubs
{
    internal static class Program
    {
        // Arguments: "lisans", "efatura" or none for both; an optional port follows the name.
        private static int Main(string[] args)
        {
            string hangisi = args.Length > 0 ? args[0] : "";
            LisansServisi lisans = null;
            EfaturaEntegrator entegrator = null;
            EirsaliyeEntegrator irsaliye = null;
            EadisyonEntegrator adisyon = null;
            EmustahsilEntegrator mustahsil = null;
            if (hangisi == "" || hangisi == "lisans")
            {
                lisans = new LisansServisi(args.Length > 1 && hangisi != "" ? int.Parse(args[1]) : LisansServisi.VarsayilanPort);
                lisans.Baslat();
                Console.WriteLine("Lisans servisi: " + lisans.Adres);
            }
            if (hangisi == "" || hangisi == "efatura")
            {
                entegrator = new EfaturaEntegrator(args.Length > 1 && hangisi != "" ? int.Parse(args[1]) : EfaturaEntegrator.VarsayilanPort);
                entegrator.Baslat();
                irsaliye = new EirsaliyeEntegrator(entegrator.Adres);
                irsaliye.Baslat();
                adisyon = new EadisyonEntegrator(entegrator.Adres);
                adisyon.Baslat();
                mustahsil = new EmustahsilEntegrator(entegrator.Adres);
                mustahsil.Baslat();
                Console.WriteLine("E-fatura entegratörü: " + entegrator.Adres + "InvoiceWS, " + entegrator.Adres + "QueryDocumentWS, " + entegrator.Adres + "DespatchWS, " + entegrator.Adres + "QueryDespatchWS");
            }
            // The integration screens' services, each by its name (all of them with no name or "entegrasyon"), an optional port after it.
            var digerleri = new System.Collections.Generic.List<IYerelServis>();
            foreach (var tanim in YerelServisler.Tanimlar)
                if (hangisi == "" || hangisi == "entegrasyon" || hangisi == tanim.Item1)
                {
                    IYerelServis servis = tanim.Item3(args.Length > 1 && hangisi == tanim.Item1 ? int.Parse(args[1]) : tanim.Item2);
                    servis.Baslat();
                    digerleri.Add(servis);
                    Console.WriteLine(tanim.Item1 + ": " + servis.Adres);
                }
            if (lisans == null && entegrator == null && digerleri.Count == 0)
            {
                Console.Error.WriteLine("Kullanım: Services.Stubs.exe [lisans|efatura|entegrasyon|" + string.Join("|", YerelServisler.Tanimlar.ConvertAll(t => t.Item1)) + "] [port]");
                return 2;
            }
            Console.WriteLine("Durdurmak için Ctrl+C.");
            ManualResetEvent bitti = new ManualResetEvent(false);
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; bitti.Set(); };
            bitti.WaitOne();
            if (lisans != null) lisans.Durdur();
            if (entegrator != null) entegrator.Durdur();
            if (irsaliye != null) irsaliye.Durdur();
            if (adisyon != null) adisyon.Durdur();
            if (mustahsil != null) mustahsil.Durdur();
            digerleri.ForEach(d => d.Durdur());
            return 0;
        }
    }
}
