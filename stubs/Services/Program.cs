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
            if (lisans == null && entegrator == null)
            {
                Console.Error.WriteLine("Kullanım: Services.Stubs.exe [lisans|efatura] [port]");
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
            return 0;
        }
    }
}
