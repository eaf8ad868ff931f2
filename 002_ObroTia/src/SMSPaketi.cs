// Stand-in for the SMS provider's bulk-message client: no SMS service is reachable, so nothing is sent.
using System.Collections.Generic;

namespace ObroTia
{
    /// <summary>
    /// Collects messages for the account and sender title given; gonder() answers as the service
    /// answers a refused request, with a text that is not a message id, so the caller reports the
    /// send as failed.
    /// </summary>
    public class SMSPaketi
    {
        readonly string kullaniciAdi;
        readonly string baslik;
        readonly List<KeyValuePair<string, string[]>> mesajlar = new List<KeyValuePair<string, string[]>>();

        public SMSPaketi(string KullaniciAdi, string Parola, string Baslik)
        {
            kullaniciAdi = KullaniciAdi;
            baslik = Baslik;
        }

        public void addSMS(string Mesaj, string[] Numaralar)
        {
            mesajlar.Add(new KeyValuePair<string, string[]>(Mesaj, Numaralar));
        }

        public string gonder()
        {
            return "SMS servisine bağlanılamadı: " + mesajlar.Count + " mesaj gönderilmedi (" + kullaniciAdi + " / " + baslik + ").";
        }
    }
}
