/*
 * Static helpers of the Erp class. They work out the earliest allowed document date and the next
 * document numbers in a series, send SMS and WhatsApp messages, and total amounts from
 * CariHareketleri and KasaFisleri over a date range. Each method opens its own Erp_EntitiyEntities
 * context, works through it and disposes it on return, so no state is kept between calls. Every
 * database query is limited to the company in FormMenu.SirketNo. The messaging methods also read
 * FormMenu.AktifKullanici to fill the BildirimMerkezi row they write after a send. The numbering
 * methods build the next number from the largest stored No that starts with the given series.
 */
using System;
using System.Linq;
using System.Web;
using FirebirdSql.Data.FirebirdClient;
using System.Data;
using ErpEntityLibrary;
using ObroTia.NetGsmSms;
using Kutuphanem;

namespace ObroTia
{
    partial class Erp
    {
        // E-Belge fatura kesebilmek için gerekli olan en erken zaman
        public static DateTime EBelgeEnErkenFaturaKesilebilirZaman(string Seri, int yil)
        {
            Belgeler ebelgefat;
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                int[] turler = { 6,7,8,9 };
                // Picks the Belgeler row of types 6 to 9, flagged Efatura or Earsivfatura, whose
                // No is greatest in string order among those starting with Seri. Because No is
                // ordered as text, numbers of the same length and layout sort by their trailing
                // counter.
                ebelgefat = Erp.Belgeler.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu) && (s.Efatura == true || s.Earsivfatura == true) && s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();

                // This first value is replaced inside the try below; if the call there throws, the
                // empty catch leaves this one in place.
                DateTime gidecektarih  = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now.Month, DateTime.Now.Year);
                try
                {
                    // Before the 24th of the current month the starting point is what
                    // belirli_tarihin_gecenaybas_tarihi gives for this month and year. From the
                    // 24th onward it is what belirli_tarihin_aybas_tarihi gives, so the result
                    // moves forward once the day reaches 24.
                    if (DateTime.Now.Date.Day<24)
                    {
                        gidecektarih = Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Now.Month, DateTime.Now.Year);
                    }
                    else
                    {
                        gidecektarih = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now.Month, DateTime.Now.Year);
                    }
                }
                catch { }
              
                // The result is the later of the day-based starting point and the date of the
                // document with the highest number, so the returned date is never earlier than
                // that document's Tarih. With no such document, the starting point alone is
                // returned.
                if (ebelgefat != null)
                {
                    if (gidecektarih <= ebelgefat.Tarih.Value)
                    {
                        return ebelgefat.Tarih.Value;
                    }
                    else
                    {
                        return gidecektarih;
                    }
                }
                else
                {
                    return gidecektarih;
                }
            }
        }

        // Fatura kesebilmek için gerekli olan en erken zaman
        public static DateTime EnErkenFaturaKesilebilirZaman()
        {
          
                // Uses the same day-of-month rule as EBelgeEnErkenFaturaKesilebilirZaman but looks
                // up no earlier document, so the result depends only on today's date.
                if (DateTime.Now.Date.Day < 24)
                {
                    return Kutuphanem.tarihsaatisle.belirli_tarihin_gecenaybas_tarihi(DateTime.Now.Month, DateTime.Now.Year);
                }
                else
                {
                    return Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now.Month, DateTime.Now.Year);
                }
            
        }

        // E-Belge olarak en son kesilen fatura Nosu
        public static string EBelgeKesilenFaturaSonNo(string Seri, int yil)
        {
            Belgeler ebelgefat;
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                int[] turler = { 6,7,8,9 };
                // Same query as the one used for dating; the returned No is the greatest text in
                // the series, whatever year it carries.
                ebelgefat = Erp.Belgeler.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu) && (s.Efatura == true || s.Earsivfatura == true) && s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();
                if (ebelgefat!=null)
                {              
                    return ebelgefat.No;
                }
                else
                {
                    // An empty string means the company has no document in this series flagged
                    // Efatura or Earsivfatura.
                    return "";
                }
            }
        }

        // E-Belge fatura keserken gerekli olan yeni Numara
        public static string EBelgeKesilenFaturaYeniNo(string Seri, int yil)
        {
            Belgeler ebelgefat;
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                int[] turler = { 6,7,8,9 };
                ebelgefat = Erp.Belgeler.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu) && (s.Efatura == true || s.Earsivfatura == true) &&  s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();
                if (ebelgefat != null)
                {
                    // The counter is taken from the stored No through Sagdan with 9. If that text
                    // is not an integer, the empty catch leaves it at 0, so the next counter
                    // becomes 1.
                    int sonsiparisid = 0;
                    try
                    {
                        sonsiparisid = Convert.ToInt32(Kutuphanem.stringislem.Sagdan(ebelgefat.No, 9));
                    }
                    catch { }
                    // The counter continues only when the document with the highest number is
                    // dated in the requested year. One dated in any other year restarts the
                    // sequence at 1.
                    if (ebelgefat.Tarih.Value.Year==yil)
                    {
                        // Example: with 41 as the parsed counter, the text "0000000042" goes to
                        // Sagdan with 9, and the result is appended after Seri and the digits of
                        // yil.
                        return Seri + yil.ToString() + Kutuphanem.stringislem.Sagdan("00000000" + (sonsiparisid + 1).ToString(), 9);
                    }
                    else
                    {
                        // Restart case: Seri, then the digits of yil, then the fixed
                        // nine-character counter 000000001.
                        return Seri + yil.ToString() + "000000001";

                    }
                }
                else
                {
                    // The same first number is used when the series holds no matching document for
                    // this company.
                    return Seri + yil.ToString() + "000000001";

                }
            }
        }

        // E-İrsaliye keserken gerekli olan yeni Numara
        public static string EIrsaliyeKesilenYeniNo(string Seri, int yil)
        {
            MalzemeFisleri ebelgeirsaliye;
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                int[] turler = { 16,17,18 ,19};
                // Reads MalzemeFisleri of types 16 to 19 flagged Eirsaliye instead of Belgeler;
                // the counter and year rules below match EBelgeKesilenFaturaYeniNo.
                ebelgeirsaliye = Erp.MalzemeFisleri.Where(s => s.SirketKodu == FormMenu.SirketNo && turler.Contains((int)s.Turu) && s.Eirsaliye == true  && s.No.StartsWith(Seri)).OrderByDescending(s => s.No).FirstOrDefault();
                if (ebelgeirsaliye != null)
                {
                    int sonirsaliyeid = 0;
                    try
                    {
                        sonirsaliyeid = Convert.ToInt32(Kutuphanem.stringislem.Sagdan(ebelgeirsaliye.No, 9));
                    }
                    catch { }
                    // As above, only a slip dated in yil lets the counter continue; an unparsable
                    // counter falls back to 0, giving 1 next.
                    if (ebelgeirsaliye.Tarih.Value.Year == yil)
                    {
                        return Seri + yil.ToString() + Kutuphanem.stringislem.Sagdan("00000000" + (sonirsaliyeid + 1).ToString(), 9);
                    }
                    else
                    {
                        return Seri + yil.ToString() + "000000001";

                    }
                }
                else
                {
                    return Seri + yil.ToString() + "000000001";

                }
            }
        }

        // Birden fazla numaraya sms gönderir
        public static bool SmsGonder(string Mesaj,string[] numaralar)

        {
            // Stays false unless a provider call returns and its log row is saved.
            bool gidenmesajsonucu = false;

            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                // Provider settings come from the first TopluMesajParametreleri row. If there is
                // none, reading SmsEntegrasyonTuru throws and the outer catch returns false.
                ErpEntityLibrary.TopluMesajParametreleri mesajparamaetreleri = Erp.TopluMesajParametreleri.Select(par=>par).FirstOrDefault();

                try
                {
                    // SmsEntegrasyonTuru 1 selects smsnnClient; any other value uses SMSPaketi.
                    // Both take the same user name, password and header fields.
                    if (mesajparamaetreleri.SmsEntegrasyonTuru == 1)
                    {
                        try
                        {
                            smsnnClient MutluCell = new smsnnClient();//smsnnClient ile SMS gönderme sınıfı bir nesneye atanır
                            // The whole numaralar array goes in one call. The reply text is only
                            // shown to the user afterwards and is not checked.
                            string donen = MutluCell.smsGonder1NV2(mesajparamaetreleri.SmsMutluCellUserName, mesajparamaetreleri.SmsMutluCellParola, mesajparamaetreleri.SmsOrganizatorBaslik, Mesaj, numaralar, "TR", "", "", "", 0);

                            // One BildirimMerkezi row is written per send, not per number. It
                            // holds the text as both Konu and Aciklama, Turu 3, and the active
                            // user as owner and creator.
                            ErpEntityLibrary.BildirimMerkezi bıldırımmerkezi = new BildirimMerkezi();
                            bıldırımmerkezi.Aciklama = Mesaj;
                            bıldırımmerkezi.EmailGonderildi = false;
                            bıldırımmerkezi.Konu = Mesaj;
                            bıldırımmerkezi.KullaniciId = FormMenu.AktifKullanici.ID;
                            bıldırımmerkezi.MesajGonderildi = true;
                            bıldırımmerkezi.MesajGonderimZamani = DateTime.Now;
                            bıldırımmerkezi.OlusturanKullanici = FormMenu.AktifKullanici.ID;
                            bıldırımmerkezi.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            bıldırımmerkezi.Tarih = DateTime.Now;
                            bıldırımmerkezi.Turu = 3;
                            Erp.BildirimMerkezi.Add(bıldırımmerkezi);

                            // If saving the log throws, the catch below shows the exception and
                            // the method returns false, even though the provider call has already
                            // run.
                            Erp.SaveChanges();
                            // The reply is shown after the log is saved, so the user sees the
                            // provider's text as it came back.
                            FormMesaj.ShowBox(donen, "Sms Yanıtı", FormMesaj.MesajTuru.Hata);

                            gidenmesajsonucu = true;
                        }
                        catch (Exception excp)
                        {
                            FormMesaj.ShowBox(excp.ToString(), "Hata Oluştu", FormMesaj.MesajTuru.Hata);
                            gidenmesajsonucu = false;
                        }
                    }
                    else
                    {
                        // The SMSPaketi constructor, addSMS and gonder sit outside the inner try,
                        // so an exception from them reaches the outer catch and nothing is shown.
                        SMSPaketi smsPaketi = new SMSPaketi(mesajparamaetreleri.SmsMutluCellUserName, mesajparamaetreleri.SmsMutluCellParola, mesajparamaetreleri.SmsOrganizatorBaslik);
                        smsPaketi.addSMS(Mesaj, numaralar);
                        // A literal backslash and n are appended to gonder's reply; the parse
                        // below strips them again.
                        string sonuc = smsPaketi.gonder() + "\\n";
                        try
                        {
                            // Success is judged by the reply. Once # characters and the appended
                            // backslash-n are removed, it must parse as a 64-bit integer. Any
                            // other reply throws here, skips the log and shows the raw reply.
                            Int64 deneme = Convert.ToInt64(sonuc.Replace("#", "").Replace("\\n", ""));
                            ErpEntityLibrary.BildirimMerkezi bildirimmerkezi = new BildirimMerkezi();
                            bildirimmerkezi.Aciklama = Mesaj;
                            bildirimmerkezi.EmailGonderildi = false;
                            bildirimmerkezi.Konu = Mesaj;
                            bildirimmerkezi.KullaniciId = FormMenu.AktifKullanici.ID;
                            bildirimmerkezi.MesajGonderildi = true;
                            bildirimmerkezi.MesajGonderimZamani = DateTime.Now;
                            bildirimmerkezi.OlusturanKullanici = FormMenu.AktifKullanici.ID;
                            bildirimmerkezi.Tarih = DateTime.Now;
                            bildirimmerkezi.Turu = 3;
                            bildirimmerkezi.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            Erp.BildirimMerkezi.Add(bildirimmerkezi);
                            Erp.SaveChanges();
                            gidenmesajsonucu = true;
                        }
                        catch
                        {
                            FormMesaj.ShowBox(sonuc, "Hata Oluştu", FormMesaj.MesajTuru.Hata);
                            gidenmesajsonucu = false;
                        }
                    }
                }
                catch
                {
                    // Reached when the settings row is missing or the SMSPaketi calls throw; the
                    // result is false with no message and no log row.
                    gidenmesajsonucu = false;
                }
                return gidenmesajsonucu;
            }
        }

        // Bir numaraya whatsapp mesajı gönderir
        public static bool WhatssappGonder(string Mesaj, string Numara)

        {
            bool gidenmesajsonucu = false;

            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                ErpEntityLibrary.TopluMesajParametreleri mesajparamaetreleri = Erp.TopluMesajParametreleri.Select(par => par).FirstOrDefault();

                try
                {
                    try
                    {
                        // Spaces are removed, and a 9 is put in front when the first character is
                        // not 9, so "012 345" becomes "9012345". An empty number makes Substring
                        // throw, so the method returns false without opening anything.
                        string telefonNumber = Numara;
                        telefonNumber = telefonNumber.Replace(" ", "");
                        if (telefonNumber.Substring(0, 1) != "9")
                        {
                            telefonNumber = "9" + telefonNumber;
                        }

                        // The message is URL-encoded into the text query parameter of a wa.me
                        // link.
                        string url = "https://wa.me/" + telefonNumber + "?text=" + HttpUtility.UrlEncode(Mesaj);
                        // Process.Start hands the link to the system's default handler. A true
                        // result afterwards only means the link was launched and the log saved,
                        // not that the message was delivered.
                        System.Diagnostics.Process.Start(url);

                        // The log row uses the same fields and Turu 3 as an SMS send.
                        ErpEntityLibrary.BildirimMerkezi bildirimmerkezi = new BildirimMerkezi();
                        bildirimmerkezi.Aciklama = Mesaj;
                        bildirimmerkezi.EmailGonderildi = false;
                        bildirimmerkezi.Konu = Mesaj;
                        bildirimmerkezi.KullaniciId = FormMenu.AktifKullanici.ID;
                        bildirimmerkezi.MesajGonderildi = true;
                        bildirimmerkezi.MesajGonderimZamani = DateTime.Now;
                        bildirimmerkezi.OlusturanKullanici = FormMenu.AktifKullanici.ID;
                        bildirimmerkezi.Tarih = DateTime.Now;
                        bildirimmerkezi.Turu = 3;
                        bildirimmerkezi.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        Erp.BildirimMerkezi.Add(bildirimmerkezi);
                        Erp.SaveChanges();
                        gidenmesajsonucu = true;
                    }
                    catch
                    {
                        gidenmesajsonucu = false;
                    }
                }
                catch
                {
                    gidenmesajsonucu = false;
                }
                return gidenmesajsonucu;
            }
        }

        /// <summary>
        /// Belli tarihler arasında nakit ödemeleri toplar.
        /// </summary>
        public static decimal NakitOdemeTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {

            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                // Takes CariHareketleri of type 10 with a non-zero GirisCikisKodu for this
                // company, with Tarih from Baslangic to Bitis, both ends included.
                var eslesen = (from stokbakiye in Erp.CariHareketleri
                               where stokbakiye.Tarih >= Baslangic && stokbakiye.Turu == 10 && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo
                                       && stokbakiye.Tarih <= Bitis
                               select stokbakiye);

                //eğer bölüm kodları boş değilse ve boş bir deger gelmediyse
                if (bolumkodlari != null)
                {
                    // A null array skips the department filter. An empty, non-null array matches
                    // no department, so the total becomes 0.
                    eslesen = eslesen.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }

                //cari hesap filtreleri varsa
                if (CariHesapBaslangic != "" && CariHesapBitis != "" && CariHesapBitis != null && CariHesapBaslangic != null)
                {
                    // The code range is inclusive at both ends and compared as text. This query is
                    // not run on its own; it becomes part of eslesen's query through Contains on
                    // CariId.
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBaslangic != null && CariHesapBaslangic != "")
                {
                    // With only a start code, every account whose code is not below it is kept.
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBaslangic) >= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBitis != null && CariHesapBitis != "")
                {
                    // With only an end code, every account whose code is not above it is kept.
                    // With neither code, no account filter applies.
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBitis) <= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }

                // Tutar is summed as decimal?, so a sum over no rows comes back as null rather
                // than failing, and the ?? turns that null into 0.
                decimal borc = 0;

                try
                {
                    // An empty result returns 0; a query error is passed on to the caller.
                    borc = eslesen.Sum(s => (decimal?)s.Tutar) ?? 0;
                }
                catch
                {
                    // The bare throw keeps the original exception and stack trace for the caller.
                    throw;

                }


                return borc;
            }
        }

        /// <summary>
        /// Belli tarihler arasında nakit çıkışları toplar.
        /// </summary>
        public static decimal NakitCikisTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                // Reads KasaFisleri instead of CariHareketleri and applies no Turu or
                // GirisCikisKodu filter, so every slip of the company in the date range counts.
                var eslesen = (from stokbakiye in Erp.KasaFisleri
                               where
                                       stokbakiye.Tarih >= Baslangic && stokbakiye.SirketKodu == FormMenu.SirketNo
                                       && stokbakiye.Tarih <= Bitis
                               select stokbakiye);

                //eğer bölüm kodları boş değilse ve boş bir deger gelmediyse
                if (bolumkodlari != null)
                {
                    // Same department rule as above: null means all departments, an empty array
                    // means none.
                    eslesen = eslesen.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }

                //cari hesap filtreleri varsa
                if (CariHesapBaslangic != "" && CariHesapBitis != "" && CariHesapBitis != null && CariHesapBaslangic != null)
                {
                    // The account filters work as in NakitOdemeTutari, applied to the slips'
                    // CariId.
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBaslangic != null && CariHesapBaslangic != "")
                {
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBaslangic) >= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBitis != null && CariHesapBitis != "")
                {
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBitis) <= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }

                // This total comes from the Alacak column of the slips, not from Tutar.
                decimal borc = 0;

                try
                {
                    // As with the other totals, an empty result returns 0 and a query error is
                    // passed on.
                    borc = eslesen.Sum(s => (decimal?)s.Alacak) ?? 0;
                }
                catch
                {
                    throw;

                }


                return borc;
            }
        }

        /// <summary>
        /// Belli tarihler arasında kart ödemelerini toplar.
        /// </summary>
        public static decimal KartOdemeTutari(DateTime Baslangic, DateTime Bitis, string[] bolumkodlari, string CariHesapBaslangic, string CariHesapBitis)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
            {
                // Same movement query as NakitOdemeTutari, with type 11 in place of 10.
                var eslesen = (from stokbakiye in Erp.CariHareketleri
                               where stokbakiye.Tarih >= Baslangic && stokbakiye.Turu == 11 && stokbakiye.GirisCikisKodu != 0 && stokbakiye.SirketKodu == FormMenu.SirketNo
                                       && stokbakiye.Tarih <= Bitis
                               select stokbakiye);

                //eğer bölüm kodları boş değilse ve boş bir deger gelmediyse
                if (bolumkodlari != null)
                {
                    // Null skips the department filter; an empty array yields 0.
                    eslesen = eslesen.Where(belgehar => bolumkodlari.Contains(belgehar.BolumKodu));
                }

                //cari hesap filtreleri varsa
                if (CariHesapBaslangic != "" && CariHesapBitis != "" && CariHesapBitis != null && CariHesapBaslangic != null)
                {
                    // The code-range filters match those of the other two totals, inclusive and
                    // compared as text.
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBaslangic) >= 0 && cari.Kodu.CompareTo(CariHesapBitis) <= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBaslangic != null && CariHesapBaslangic != "")
                {
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBaslangic) >= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }
                else if (CariHesapBitis != null && CariHesapBitis != "")
                {
                    var cariler = (from cari in Erp.Cariler
                                   where cari.Kodu.CompareTo(CariHesapBitis) <= 0
                                   select cari.CariId);

                    eslesen = eslesen.Where(belgehar => cariler.Contains((int)belgehar.CariId));
                }

                // Sums Tutar of the matched movements as stored. No sign is applied by
                // GirisCikisKodu; that field only has to be non-zero to be counted.
                decimal borc = 0;

                try
                {
                    // An empty result returns 0 here as well; a query error is passed on.
                    borc = eslesen.Sum(s => (decimal?)s.Tutar) ?? 0;
                }
                catch
                {
                    throw;

                }


                // The result is 0 when nothing matches, and otherwise the plain sum of the stored
                // amounts.
                return borc;
            }
        }


    }
}
