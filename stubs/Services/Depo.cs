// Store of the marketplace, distributor, registry, SMS and clinic stand-ins: each keeps its records in files of the
// folder "servis-verisi" under the folder it is started in, read on each call and written back after each change.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace ServicesStubs
{
    public static class Depo
    {
        public static string Klasor = Path.Combine(Environment.CurrentDirectory, "servis-verisi");
        private static readonly object kilit = new object();

        // <ad>.xml holds a list of the contract's type: types with [DataContract] are written by the
        // DataContractSerializer, the others (the XML-serialized contracts) by the XmlSerializer.
        public static List<T> Oku<T>(string ad)
        {
            string yol = Path.Combine(Klasor, ad + ".xml");
            lock (kilit)
            {
                if (!File.Exists(yol)) return new List<T>();
                using (FileStream akis = File.OpenRead(yol))
                {
                    if (Attribute.IsDefined(typeof(T), typeof(DataContractAttribute)))
                        return (List<T>)new DataContractSerializer(typeof(List<T>)).ReadObject(akis);
                    return (List<T>)new XmlSerializer(typeof(List<T>)).Deserialize(akis);
                }
            }
        }

        public static void Yaz<T>(string ad, List<T> liste)
        {
            lock (kilit)
            {
                Directory.CreateDirectory(Klasor);
                using (XmlWriter yazici = XmlWriter.Create(Path.Combine(Klasor, ad + ".xml"), new XmlWriterSettings { Indent = true }))
                {
                    if (Attribute.IsDefined(typeof(T), typeof(DataContractAttribute)))
                        new DataContractSerializer(typeof(List<T>)).WriteObject(yazici, liste);
                    else
                        new XmlSerializer(typeof(List<T>)).Serialize(yazici, liste);
                }
            }
        }

        // <servis>.hesaplar.txt: one account a line, its fields (user name, password; or a single key)
        // separated by a tab. A call is answered only for an account listed there.
        public static bool Hesap(string servis, params string[] alanlar)
        {
            string yol = Path.Combine(Klasor, servis + ".hesaplar.txt");
            if (!File.Exists(yol)) return false;
            return File.ReadAllLines(yol).Any(s => s.Split('\t').SequenceEqual(alanlar.Select(a => a ?? "")));
        }

        // A single-instance WCF host of one contract at the address (basic HTTP, large messages). Its replies close
        // their connection: Mono's HTTP listener can lose a request sent on a kept-alive connection just after a reply.
        public static System.ServiceModel.ServiceHost Ac(object servis, Type sozlesme, string adres)
        {
            System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding();
            binding.MaxReceivedMessageSize = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            System.ServiceModel.ServiceHost host = new System.ServiceModel.ServiceHost(servis, new Uri(adres));
            host.AddServiceEndpoint(sozlesme, binding, "").EndpointBehaviors.Add(new BaglantiKapat());
            host.Open();
            return host;
        }

        // A plain HTTP listener at the prefix handing each request to cevapla (JSON services).
        public static System.Net.HttpListener Dinle(string onek, Action<System.Net.HttpListenerContext> cevapla)
        {
            System.Net.HttpListener dinleyici = new System.Net.HttpListener();
            dinleyici.Prefixes.Add(onek);
            dinleyici.Start();
            new System.Threading.Thread(() =>
            {
                while (dinleyici.IsListening)
                {
                    System.Net.HttpListenerContext ctx;
                    try { ctx = dinleyici.GetContext(); }
                    catch (Exception) { return; }
                    try { cevapla(ctx); }
                    catch (Exception ex) { Console.Error.WriteLine(ex.Message); try { JsonYaz(ctx, 500, "{\"message\":" + Newtonsoft.Json.JsonConvert.ToString(ex.Message) + "}"); } catch { } }
                }
            }) { IsBackground = true }.Start();
            return dinleyici;
        }

        public static void JsonYaz(System.Net.HttpListenerContext ctx, int durum, string json)
        {
            byte[] govde = System.Text.Encoding.UTF8.GetBytes(json);
            ctx.Response.StatusCode = durum;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = govde.Length;
            ctx.Response.OutputStream.Write(govde, 0, govde.Length);
            ctx.Response.Close();
        }

        public static string Metin(string ad)
        {
            string yol = Path.Combine(Klasor, ad);
            return File.Exists(yol) ? File.ReadAllText(yol) : null;
        }

        public static void MetinYaz(string ad, string metin)
        {
            lock (kilit)
            {
                Directory.CreateDirectory(Klasor);
                File.WriteAllText(Path.Combine(Klasor, ad), metin);
            }
        }
    }

    // Adds "Connection: close" to each reply.
    internal class BaglantiKapat : System.ServiceModel.Description.IEndpointBehavior, System.ServiceModel.Dispatcher.IDispatchMessageInspector
    {
        public void AddBindingParameters(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters) { }
        public void ApplyClientBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.ClientRuntime clientRuntime) { }
        public void ApplyDispatchBehavior(System.ServiceModel.Description.ServiceEndpoint endpoint, System.ServiceModel.Dispatcher.EndpointDispatcher endpointDispatcher) { endpointDispatcher.DispatchRuntime.MessageInspectors.Add(this); }
        public void Validate(System.ServiceModel.Description.ServiceEndpoint endpoint) { }
        public object AfterReceiveRequest(ref System.ServiceModel.Channels.Message request, System.ServiceModel.IClientChannel channel, System.ServiceModel.InstanceContext instanceContext) { return null; }

        public void BeforeSendReply(ref System.ServiceModel.Channels.Message reply, object correlationState)
        {
            System.ServiceModel.Channels.HttpResponseMessageProperty http = new System.ServiceModel.Channels.HttpResponseMessageProperty();
            http.Headers.Add("Connection", "close");
            reply.Properties[System.ServiceModel.Channels.HttpResponseMessageProperty.Name] = http;
        }
    }
}
