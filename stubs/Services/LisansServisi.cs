// Stand-in for the vendor licence web service: it refuses every call with a SOAP fault, so nothing is ever licensed.
using System;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

namespace ServicesStubs
{
    public class LisansServisi
    {
        public const int VarsayilanPort = 8731;

        private readonly HttpListener dinleyici = new HttpListener();
        private Thread is_;

        public string Adres { get; }

        public LisansServisi(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/LisansService/";
            dinleyici.Prefixes.Add(Adres);
        }

        public void Baslat()
        {
            dinleyici.Start();
            is_ = new Thread(Dinle) { IsBackground = true };
            is_.Start();
        }

        public void Durdur()
        {
            dinleyici.Stop();
        }

        private void Dinle()
        {
            while (dinleyici.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = dinleyici.GetContext(); }
                catch (HttpListenerException) { return; }
                catch (ObjectDisposedException) { return; }
                try { Cevapla(ctx); }
                catch (Exception ex) { Console.Error.WriteLine(ex.Message); }
            }
        }

        // Every operation is answered with a fault naming the operation (from the SOAPAction) and the
        // licence key the request carried, if any.
        private static void Cevapla(HttpListenerContext ctx)
        {
            string istek;
            using (StreamReader okuyucu = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                istek = okuyucu.ReadToEnd();
            string islem = (ctx.Request.Headers["SOAPAction"] ?? "").Trim('"');
            islem = islem.Substring(islem.LastIndexOf('/') + 1);
            Match anahtar = Regex.Match(istek, @"<(?:\w+:)?LisansKey>([^<]*)</");
            // The key is only quoted back in the fault text and never checked, so even a key the
            // real licence service would accept is refused by this stub.
            string mesaj = "Lisans geçersiz: " + (anahtar.Success ? "'" + anahtar.Groups[1].Value + "' anahtarı" : "bu istek") + " için lisans yok (" + (islem == "" ? "?" : islem) + ").";
            Console.WriteLine("Reddedildi: " + islem);
            string zarf = "<?xml version=\"1.0\" encoding=\"utf-8\"?>"
                + "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>"
                + "<faultcode>soap:Client</faultcode><faultstring>" + SecurityElement.Escape(mesaj) + "</faultstring>"
                + "</soap:Fault></soap:Body></soap:Envelope>";
            byte[] govde = Encoding.UTF8.GetBytes(zarf);
            ctx.Response.StatusCode = 500;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            ctx.Response.ContentLength64 = govde.Length;
            ctx.Response.OutputStream.Write(govde, 0, govde.Length);
            ctx.Response.Close();
        }
    }
}
