// Stand-in for the bulk SMS web service (smsnn smsGonder1NV2): takes a message from the accounts of sms.hesaplar.txt
// (user name, password), gives it the next job number and keeps it with its sender title and numbers (sms.mesajlar.xml).
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using ObroTia.NetGsmSms;

namespace ServicesStubs
{
    public class SmsKaydi
    {
        public int GorevNo;
        public string Kullanici;
        public string Baslik;
        public string Mesaj;
        public string[] Numaralar;
        public DateTime Zaman;
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class SmsServisi : smsnnPort, IYerelServis
    {
        public const int VarsayilanPort = 8738;
        private ServiceHost host;

        public string Adres { get; }

        public SmsServisi(int port)
        {
            Adres = "http://127.0.0.1:" + port + "/sms/smsnn";
        }

        public void Baslat() { host = Depo.Ac(this, typeof(smsnnPort), Adres); }

        public void Durdur() { host.Close(); }

        // p0 user, p1 password, p2 sender title, p3 message, p4 numbers; answers the job number, or an error text.
        public string smsGonder1NV2(object p0, object p1, object p2, string p3, string[] p4, string p5, string p6, string p7, string p8, int p9)
        {
            string kullanici = Convert.ToString(p0);
            if (!Depo.Hesap("sms", kullanici, Convert.ToString(p1)))
                return "Hata: kullanıcı adı veya parola hatalı (" + kullanici + ").";
            string[] numaralar = (p4 ?? new string[0]).Where(n => !string.IsNullOrWhiteSpace(n)).ToArray();
            if (numaralar.Length == 0 || string.IsNullOrEmpty(p3))
                return "Hata: mesaj veya numara yok.";
            List<SmsKaydi> mesajlar = Depo.Oku<SmsKaydi>("sms.mesajlar");
            SmsKaydi kayit = new SmsKaydi { GorevNo = mesajlar.Count == 0 ? 1 : mesajlar.Max(m => m.GorevNo) + 1, Kullanici = kullanici, Baslik = Convert.ToString(p2), Mesaj = p3, Numaralar = numaralar, Zaman = DateTime.Now };
            mesajlar.Add(kayit);
            Depo.Yaz("sms.mesajlar", mesajlar);
            Console.WriteLine("SMS " + kayit.GorevNo + ": " + string.Join(",", numaralar) + " " + p3);
            return "00 " + kayit.GorevNo;
        }
    }
}
