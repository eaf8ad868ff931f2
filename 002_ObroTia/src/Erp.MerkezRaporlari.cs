/*
 * Static helpers on the partial class Erp. Each helper opens its own Erp_EntitiyEntities context
 * and works on the ERP data, and most of them filter to the current company FormMenu.SirketNo. Two
 * helpers copy market prices into VarlikEmtia rows and use each row's BorsaBağlantiTuru code to
 * pick which price it gets. Other helpers return a material translation, test a module lock for a
 * date, add a wildcard price row, delete CariOzelHesap links and mail an e-invoice with PDF and
 * XML attachments. The calls to FormModulAktivasyon.WebServiceLisans first check
 * networkislem.İnternetKont() and swallow every exception, so a failure ends quietly with false,
 * null or no upload. ProgramaGirisZamani is shared state: the login report writes it and the
 * logout report reads it, so the login report has to come first.
 */
using System;

using System.Collections.Generic;

using System.Linq;

using System.Text;


using ErpEntityLibrary;

using DevExpress.XtraGrid.Columns;

using System.Data;

using System.Windows.Forms;

using System.Drawing;

using Kutuphanem;

using System.Data.SqlClient;


using System.IO;

using System.ServiceModel;




using DevExpress.XtraNavBar;

using System.Web.UI;

using System.Net.Mail;

using System.Net;


using System.Data.Entity;

using System.Xml;

namespace ObroTia
{
    partial class Erp
    {
        //Altın Apı Borsa
        public static void BorsaGuncelle()
        {
            // The context lives only inside this using, so the VarlikEmtia changes it tracks must
            // be saved before the block ends.
            using (Erp_EntitiyEntities erpdatacontext = new Erp_EntitiyEntities())
            {
                var goldapiclass = new ModulBanka.BorsaApi.GenelPara();
                // A null result is the only failure this method detects; it then shows an error
                // and saves nothing.
                var sonsonuc = goldapiclass.YeniBorsaGenelPara();

                if (sonsonuc != null)
                {
                    // Loads only rows of the current company whose link code is 14 or less; rows
                    // with a higher code are never read or changed.
                    var Varliklar = erpdatacontext.VarlikEmtia.Where(em => em.SirketKodu == FormMenu.SirketNo && em.BorsaBağlantiTuru <= 14);
                    foreach (var item in Varliklar)
                    {
                        // Only code 0 (from GA.alis) and code 11 (from GAG.alis) get a new value.
                        // Every other code from 1 to 14 lands in an empty case and keeps its
                        // stored price and date. For example, a row with code 11 receives GAG.alis
                        // and the current local time.
                        switch (item.BorsaBağlantiTuru)
                        {
                            case 0:
                                item.GuncelBrmDegeri = sonsonuc.GA.alis;
                                // The date written is the local clock at the moment of update, not
                                // a time taken from the quote.
                                item.GuncelDegerTarihi = DateTime.Now;
                                break;
                            case 1:                                
                                break;
                            case 2:
                                break;
                            case 3:
                                break;
                            case 4:
                                break;
                            case 5:
                                break;
                            case 6:
                                break;
                            case 7:
                                break;
                            case 8:
                                break;
                            case 9:
                                break;
                            case 10:
                                break;
                            case 11:
                                item.GuncelBrmDegeri = sonsonuc.GAG.alis;
                                item.GuncelDegerTarihi = DateTime.Now;
                                break;
                            case 12:
                                break;
                            case 13:
                                break;
                            case 14:
                                break;
                        }
                    }
                    // One SaveChanges call writes all the rows changed in the loop together.
                    erpdatacontext.SaveChanges();
                }
                else
                {
                    FormMesaj.ShowBox("Altın Apı Genel Erişim Hatası!", FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Fills the same VarlikEmtia rows as BorsaGuncelle from the AltinJson collect result
        /// instead. It matches each row to a quote by the quote's name, and stores the quote's own
        /// datetime as the value date.
        /// </summary>
        public static void BorsaGuncelleEski()
        {
            using (Erp_EntitiyEntities erpdatacontext = new Erp_EntitiyEntities())
            {
                var goldapiclass = new ModulBanka.BorsaApi.AltinJson();                
                var sonsonuc = goldapiclass.YeniAltinBorsaCollectApi();                

                // When success is false, no row is loaded and only an error message is shown.
                if (sonsonuc.success)
                {
                    var Varliklar = erpdatacontext.VarlikEmtia.Where(em => em.SirketKodu == FormMenu.SirketNo && em.BorsaBağlantiTuru <= 14);
                    foreach (var item in Varliklar)
                    {                        
                        // Every row scans the whole result list, so the work is rows times quotes.
                        // If two quotes carry the same name, the later one overwrites the earlier,
                        // because each match assigns again.
                        foreach (var sonucdeger in sonsonuc.result)
                        {
                            // Codes 0 to 10 each accept exactly one quote name, and codes 11 to 14
                            // accept none. For example, a row with code 7 takes the buying value
                            // of the quote named "14 Ayar Altın" and leaves every other quote
                            // alone.
                            switch (item.BorsaBağlantiTuru)
                            {
                                case 0:
                                    if (sonucdeger.name == "Gram Altın")
                                    {
                                        // If Convert.ToDecimal cannot convert buying, the
                                        // exception leaves the method before SaveChanges, so none
                                        // of the rows updated in this run are stored.
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 1:
                                    if (sonucdeger.name == "Çeyrek Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 2:
                                    if (sonucdeger.name == "Yarım Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 3:
                                    if (sonucdeger.name == "Tam Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 4:
                                    if (sonucdeger.name == "Cumhuriyet Altını")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 5:
                                    if (sonucdeger.name == "ONS Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 6:
                                    if (sonucdeger.name == "Ata Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 7:
                                    if (sonucdeger.name == "14 Ayar Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 8:
                                    if (sonucdeger.name == "18 Ayar Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 9:
                                    if (sonucdeger.name == "22 Ayar Bilezik")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 10:
                                    if (sonucdeger.name == "Gremse Altın")
                                    {
                                        item.GuncelBrmDegeri = Convert.ToDecimal(sonucdeger.buying);
                                        item.GuncelDegerTarihi = sonucdeger.datetime;
                                    }
                                    break;
                                case 11:
                                    break;
                                case 12:
                                    break;
                                case 13:
                                    break;
                                case 14:
                                    break;
                            }
                        }
                    }
                    // Saves every matched row together after all rows and quotes have been
                    // compared.
                    erpdatacontext.SaveChanges();
                }
                else
                {
                    FormMesaj.ShowBox("Altın Apı Collecte Erişim Hatası!", FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// Returns the translation for material MalzemeId in country UlkeKodu. It reads the first
        /// Languages row of the current company with Module 1 and Turu 1, and returns "" when there
        /// is no such row. The stored bytes CevirTxtDat are preferred over the text field Ceviri.
        /// </summary>
        public static string MalzemeYabanciDilGetir(string UlkeKodu,int MalzemeId)
        {
            using (Erp_EntitiyEntities erpdatacontext = new Erp_EntitiyEntities())
            {
                var varmi = erpdatacontext.Languages.Where(l => l.SirketKodu == FormMenu.SirketNo && l.Module == 1 && l.Turu == 1 && l.SourceId == MalzemeId && l.UlkeKodu == UlkeKodu).FirstOrDefault();
                if (varmi != null)
                {
                    try
                    {
                        // Encoding.UTF8.GetString throws on a null array, so a row with no
                        // CevirTxtDat falls back to Ceviri. Malformed bytes do not throw with
                        // Encoding.UTF8; they become replacement characters and are returned as
                        // they are.
                        string ceviri = System.Text.Encoding.UTF8.GetString(varmi.CevirTxtDat);
                        return ceviri;
                    }
                    catch
                    {
                        return varmi.Ceviri;
                    }
                }
                else
                {
                    return "";
                }
            }
        }
        /// <summary>
        /// Returns true when a ModulKitleme row of the current company covers Tarih. It first tries
        /// a row for this module's integer value and then a row with KitlenenModul -1. Both ends of
        /// the range are inclusive and the time of day counts. For example, with Bitis at midnight
        /// starting the 31st, a Tarih of midnight on the 31st is locked, but 15:00 on the 31st is
        /// not.
        /// </summary>
        public static bool ModulKitlimi(Modul modul, DateTime Tarih)
        {
            using (Erp_EntitiyEntities erpdatacontext = new Erp_EntitiyEntities())
            {
                int modulum = (int)modul;
                ModulKitleme Kitleme = erpdatacontext.ModulKitleme.Where(f => f.SirketKodu == FormMenu.SirketNo && f.KitlenenModul == modulum && f.Baslangic <= Tarih && f.Bitis >= Tarih).FirstOrDefault();
                //Modülüm Olarak Tüm Modülleri Kittiliyorsa Onu Dön.
                if (Kitleme == null) Kitleme = erpdatacontext.ModulKitleme.Where(f => f.SirketKodu == FormMenu.SirketNo && f.KitlenenModul == -1 && f.Baslangic <= Tarih && f.Bitis >= Tarih).FirstOrDefault();
                // No row for the module and none for -1 means the module is open on that date.
                if (Kitleme == null) return false;
                return true;
            }
        }
        /// <summary>
        /// Turns the exception into text with every '/' removed and checks
        /// networkislem.İnternetKont(). Any exception raised here is caught and dropped.
        /// </summary>
        public static void MerkezeHataRaporuGonderRedmine(Exception Hata)
        {
            try
            {
                if (Hata != null)
                {
                    string Mesaj = Hata.ToString();
                    Mesaj = Mesaj.Replace("/", "");
                    if (networkislem.İnternetKont())
                    {
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Uploads one error record through ProgramLogYukle with the licence serial, public IP,
        /// licence customer name, user name, machine info, Hata.Message as subject and the full
        /// Hata.ToString() as details. A null Hata, no connection or any failure along the way
        /// means nothing is sent and nothing is reported to the user.
        /// </summary>
        public static void MerkezeHataRaporuGonder(Exception Hata)
        {
            try
            {
                if (Hata != null)
                {
                    if (networkislem.İnternetKont())
                    {
                        try
                        {
                            string IpAdresi = networkislem.internetipno();
                            string bilgisayarbilgi = networkislem.BilgisayarVeKullaniciBilgisi();
                            string kullcinın = "";
                            // AktifKullanici may not be set yet, for example for an error raised
                            // before login, so reading the name is guarded and it stays "" then.
                            try
                            {
                                kullcinın = FormMenu.AktifKullanici.AdiSoyadi;
                            } catch
                            {
                            }
                            // The third argument is one joined string: customer name, the word
                            // "Şirketi", user name and machine info, separated by spaces.
                            FormModulAktivasyon.WebServiceLisans.ProgramLogYukle(FormMenu.LisansKoduSerino, IpAdresi, FormMenu.LisansMusteriAdi + " Şirketi " + kullcinın + " " + bilgisayarbilgi, "Quantum Erp", Hata.Message, Hata.ToString());
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Uploads a login record (Cikis false) or a logout record (Cikis true) through
        /// NormalKullaniciGirisCikisiLogYukle. The same text is passed as both the second and the
        /// last argument. AktifUser and AktifSirket are read without a guard, so if either is
        /// missing the inner catch drops the upload.
        /// </summary>
        public static void MerkezeKullaniciGiriRaporuGonder(bool Cikis)
        {
            try
            {
                if (networkislem.İnternetKont())
                {
                    try
                    {
                        string ipadr = networkislem.internetipno();
                        string bilgisayarbilgi = networkislem.BilgisayarVeKullaniciBilgisi();
                        string yazi = "";
                        if (Cikis)
                        {
                            DateTime FarkZamani = DateTime.Now;
                            // Measures the session from ProgramaGirisZamani, which only the login
                            // branch below sets.
                            TimeSpan ts = FarkZamani - ProgramaGirisZamani;
                            // TotalHours includes whole days. A session of 1 day 2 h 5 min is
                            // reported as "26 Saat, 5 Dakika".
                            yazi = FormMenu.AktifKullanici.AdiSoyadi + " Programdan Çıktı.Toplam :" + ((int)ts.TotalHours).ToString() + "  Saat," + ts.Minutes.ToString() + " Dakika, " + ts.Seconds.ToString() + " Saniye Programda Çalıştı. Çıkış Zamanı : " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
                        }
                        else
                        {
                            // Set before the text is built and before the upload, so a failed
                            // upload still records the start time. It is not set when the
                            // connectivity check fails, and a later logout then measures from
                            // whatever value the field held before.
                            ProgramaGirisZamani = DateTime.Now;
                            yazi = FormMenu.AktifKullanici.AdiSoyadi + " Programa Giriş Yaptı. Versiyon :" + Application.ProductVersion.ToString() + " Giriş Zamanı : " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString();
                        }
                        FormModulAktivasyon.WebServiceLisans.NormalKullaniciGirisCikisiLogYukle(FormMenu.LisansKoduSerino, yazi, ipadr, FormMenu.AktifSirket.TicariUnvani + " Şirketi", yazi);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Uploads licence and usage data through NormalKullaniciLisansBilgiYukle: location fields
        /// from an IP lookup, machine info, two user counts, FormMenu.SurumTuru and
        /// FormMenu.SqlName. Each gathering step has its own catch, so a failed step leaves its
        /// default ("" or 0) and the upload still happens.
        /// </summary>
        public static void MerkezeLisansRaporuGonder()
        {
            try
            {
                if (networkislem.İnternetKont())
                {
                    try
                    {
                        // These six strings stay "" for any field the lookup does not return, or
                        // when the lookup fails entirely.
                        string Ulkem = "";
                        string IpAdresi = "";
                        string Il = "";
                        string İletisimSaglayici = "";
                        string OrgName = "";
                        string OrgAsName = "";
                        try
                        {
                            // The reader fetches and parses the XML reply straight from the URL;
                            // any network or parse failure goes to the empty catch below.
                            using (XmlTextReader reader = new XmlTextReader("http://ip-api.com/xml"))
                            {
                            // DTD content in the reply is skipped rather than processed.
                            reader.DtdProcessing = DtdProcessing.Ignore;
                            while (reader.Read())
                            {
                                // For each of the six named elements, reader.Read() moves to the
                                // following node and its Value is taken. For example, an element
                                // country containing the text T sets Ulkem to "T". An element with
                                // no text moves onto its end tag, whose Value is "".
                                if (reader.NodeType == XmlNodeType.Element)
                                {
                                    if (reader.Name == "country")
                                    {
                                        reader.Read();
                                        Ulkem = reader.Value;
                                    }
                                    if (reader.Name == "city")
                                    {
                                        reader.Read();
                                        Il = reader.Value;
                                    }
                                    if (reader.Name == "isp")
                                    {
                                        reader.Read();
                                        İletisimSaglayici = reader.Value;
                                    }
                                    if (reader.Name == "org")
                                    {
                                        reader.Read();
                                        OrgName = reader.Value;
                                    }
                                    if (reader.Name == "as")
                                    {
                                        reader.Read();
                                        OrgAsName = reader.Value;
                                    }
                                    // The element query carries the public IP address as the
                                    // lookup service reports it.
                                    if (reader.Name == "query")
                                    {
                                        reader.Read();
                                        IpAdresi = reader.Value;
                                    }
                                }
                            }
                            }
                        }
                        catch
                        {
                        }
                        string bilgisayarbilgi = networkislem.BilgisayarVeKullaniciBilgisi();
                        int KullaniciSayisi = 0;
                        int ToplamKullaniciSayisi = 0;
                        try
                        {
                            // Counts the users in FormMenu.erpsistem.Kullanicilar whose
                            // KullaniciAdi differs from the one literal excluded here; it stays 0
                            // on failure.
                            var Kullaniciadlari = FormMenu.erpsistem.Kullanicilar.Where(k => k.KullaniciAdi != "Quantum");
                            KullaniciSayisi = Kullaniciadlari.Count();
                        }
                        catch { }
                        using (Erp_EntitiyEntities erpdatacontext = new Erp_EntitiyEntities())
                        {
                            try
                            {
                                // Counts every ST_TABLO_KULLANICI row with no company filter, so
                                // this total can be larger than KullaniciSayisi.
                                var Kullaniciadlari = erpdatacontext.ST_TABLO_KULLANICI.Select(k => k);
                                ToplamKullaniciSayisi = Kullaniciadlari.Count();
                            }
                            catch
                            {
                            }
                        }
                        FormModulAktivasyon.WebServiceLisans.NormalKullaniciLisansBilgiYukle(FormMenu.LisansKoduSerino, Ulkem, IpAdresi, bilgisayarbilgi, Il, İletisimSaglayici, OrgName, OrgAsName, KullaniciSayisi, ToplamKullaniciSayisi, FormMenu.SurumTuru,FormMenu.SqlName);
                    }
                    catch
                    {
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Overload that takes the error as text. Konu goes in as the subject and Hata as the
        /// details. The third argument uses AktifSirket.Adi instead of LisansMusteriAdi, and a
        /// missing AktifSirket makes the inner catch drop the upload.
        /// </summary>
        public static void MerkezeHataRaporuGonder(string Hata, string Konu)
        {
            try
            {
                if (Hata != null)
                {
                    if (networkislem.İnternetKont())
                    {
                        try
                        {
                            string IpAdresi = networkislem.internetipno();
                            string bilgisayarbilgi = networkislem.BilgisayarVeKullaniciBilgisi();
                            string kullcinın = "";
                            try
                            {
                                kullcinın = FormMenu.AktifKullanici.AdiSoyadi;
                            }
                            catch
                            {
                            }

                            FormModulAktivasyon.WebServiceLisans.ProgramLogYukle(FormMenu.LisansKoduSerino, IpAdresi, FormMenu.AktifSirket.Adi + " Şirketi " + kullcinın + " " + bilgisayarbilgi, "Quantum Erp", Konu, Hata);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Creates a support ticket through TicketOlusturV001 and returns true only when the
        /// service returns true, after showing a confirmation. No connection, a false reply or any
        /// exception gives false; the exception case includes a missing AktifKullanici or
        /// AktifSirket, which are read unguarded.
        /// </summary>
        public static bool MerkezeTicketOlustur(string Aciklama, string Konu, string Kategori, string Email)
        {
            try
            {
                if (networkislem.İnternetKont())
                {
                    try
                    {
                        string IpAdresi = networkislem.internetipno();
                        string bilgisayarbilgi = networkislem.BilgisayarVeKullaniciBilgisi();
                        bool snc = FormModulAktivasyon.WebServiceLisans.TicketOlusturV001(FormMenu.LisansKoduSerino, IpAdresi, FormMenu.AktifKullanici.AdiSoyadi + " (" + FormMenu.AktifSirket.Adi + " Şirketi )", bilgisayarbilgi, "Quantum Erp", Konu, Aciklama, Kategori, Email);
                        if (snc )
                        {
                            FormMesaj.ShowBox("Ticket Oluşturuldu.", FormMesaj.MesajTuru.Ok);
                            return true;
                        }
                        return false;
                    }
                    catch
                    {
                        return false;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }      
        }
        /// <summary>
        /// Returns the tickets for the licence serial, or null when there is no connection or the
        /// call fails. Callers must handle null separately from an empty list.
        /// </summary>
        public static List<ObroTia.LisansService.Tickets> MerkezTicketlariGetir()
        {
            try
            {
                if (networkislem.İnternetKont())
                {
                    try
                    {
                        return FormModulAktivasyon.WebServiceLisans.GetTicketList(FormMenu.LisansKoduSerino).ToList();
                    }
                    catch
                    {
                        return null;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the entries of ticket TicketID in the same way, with null covering both no
        /// connection and a failed call.
        /// </summary>
        public static List<ObroTia.LisansService.TicketIslemler> MerkezTicketGorusmeGetir(int TicketID)
        {
            try
            {
                if (networkislem.İnternetKont())
                {
                    try
                    {
                        return FormModulAktivasyon.WebServiceLisans.GetTicketIslemList(FormMenu.LisansKoduSerino,TicketID).ToList();
                    }
                    catch
                    {
                        return null;
                    }
                }
                return null;
            }
            catch
            {
                return null;
            }
        }
        /// <summary>
        /// Adds an entry to ticket TicketID with the given user name and text through
        /// TicketIslemOlustur. Returns the service's answer, or false when there is no connection
        /// or an exception occurs.
        /// </summary>
        public static bool MerkezeTicketIslemOlustur(int TicketID, string Aciklama, string Kullanıcı)
        {
            try
            {
                if (networkislem.İnternetKont())
                {
                    try
                    {
                        string IpAdresi = networkislem.internetipno();
                        string bilgisayarbilgi = networkislem.BilgisayarVeKullaniciBilgisi();
                        bool snc = FormModulAktivasyon.WebServiceLisans.TicketIslemOlustur(FormMenu.LisansKoduSerino, TicketID,Kullanıcı,Aciklama);
                        return snc;
                    }
                    catch
                    {
                        return false;
                    }
                }
                return false;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Sends one e-invoice mail to Email with the PDF and XML bytes attached as files named
        /// after FaturaNo, and an HTML body that shows a logo inline. SMTP settings come from the
        /// first TopluMesajParametreleri row. Errors are shown in a message box and nothing is
        /// returned to the caller.
        /// </summary>
        public static void EpostaGonderEfatura(string Email, string FaturaNo,byte[] dosyapdf, byte[] dosyaxml)
        {
            try
            {
                // A MemoryStream over a byte array starts at position 0. A null array throws here,
                // and that error reaches the outer catch and is shown.
                System.IO.MemoryStream ms_Stream = new System.IO.MemoryStream(dosyapdf);
                ms_Stream.Seek(0, System.IO.SeekOrigin.Begin);

                System.IO.MemoryStream ms_Stream_xml = new System.IO.MemoryStream(dosyaxml);
                ms_Stream_xml.Seek(0, System.IO.SeekOrigin.Begin);
                using (Erp_EntitiyEntities erpdatacontext = new Erp_EntitiyEntities())
                {
                    // Takes the first settings row with no company filter; when there is none, the
                    // else branch shows an error and nothing is sent.
                    var MailParametreleri = erpdatacontext.TopluMesajParametreleri.Select(mutabakatform => mutabakatform).FirstOrDefault();
                    if (MailParametreleri != null)
                    {
                        MailMessage mail = null;
                        try
                        {
                            SmtpClient smtp = new SmtpClient();
                            smtp.Host = (MailParametreleri.MailSunucu).Trim();
                            smtp.Port = Convert.ToInt32(MailParametreleri.MailPort);
                            // MailSsl is read with .Value, so a null setting throws and the mail
                            // is not sent. A null MailUseDefaultCredentials is instead swallowed
                            // by the try below and leaves the earlier setting in place.
                            if (MailParametreleri.MailSsl.Value)
                            {
                                smtp.EnableSsl = true;
                                smtp.UseDefaultCredentials = false;
                            }
                            else
                            {
                                smtp.EnableSsl = false;

                            }
                            try
                            {
                                if (MailParametreleri.MailUseDefaultCredentials.Value)
                                { smtp.UseDefaultCredentials = true; }
                                else
                                {
                                    smtp.UseDefaultCredentials = false;
                                }
                            }
                            catch { }
                            smtp.Credentials = new System.Net.NetworkCredential((MailParametreleri.MailKullaniciAdi).Trim(), (MailParametreleri.MailParola).Trim());
                            mail = new MailMessage();

                            MailAddress fromAddress = new MailAddress((MailParametreleri.MailAdresi).Trim());
                            mail.From = fromAddress;
                            // Semicolons become commas because MailAddressCollection.Add accepts a
                            // comma-separated list. For example, "a@x; b@y" becomes "a@x, b@y".
                            // Only the ends of the whole string are trimmed.
                            string TargetE = Email.Trim().Replace(";", ",");
                            try
                            {
                                // A list that fails to parse ends the method quietly: no mail and
                                // no message, while the finally block still disposes mail.
                                mail.To.Add(TargetE);
                            }
                            catch
                            {
                                return;
                            }                            
                            // A missing or malformed Bcc address is ignored and the mail goes out
                            // without it.
                            try { mail.Bcc.Add(MailParametreleri.MailBccAdresi); } catch { }
                            mail.Subject = FormMenu.AktifSirket.TicariUnvani + " - " + FaturaNo + " Numaralı E-Faturanız Ektedir.";
                            mail.IsBodyHtml = true;
                            // With FaturaNo "F1" the attachments are named F1.Pdf and F1.Xml.
                            mail.Attachments.Add(new System.Net.Mail.Attachment(ms_Stream, FaturaNo + ".Pdf"));
                            mail.Attachments.Add(new System.Net.Mail.Attachment(ms_Stream_xml, FaturaNo + ".Xml"));
                            // The logo is read from Data\maillogo.png under the program's start
                            // folder. A missing file raises an exception that lands in the catch
                            // below, which shows the error instead of sending.
                            LinkedResource logo_r = new LinkedResource(Application.StartupPath + @"\Data\maillogo.png");
                            // ContentId "logo" must match the "cid:logo" source written below, or
                            // the image will not resolve inside the HTML.
                            logo_r.ContentId = "logo";
                            System.IO.StringWriter writer = new System.IO.StringWriter();
                            System.Web.UI.HtmlTextWriter htplWriter = new System.Web.UI.HtmlTextWriter(writer);

                            htplWriter.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.A);
                            // HtmlTextWriter attaches queued attributes to the next tag it
                            // renders, so the src attribute has to be added before the img tag
                            // starts, not after.
                            htplWriter.AddAttribute(System.Web.UI.HtmlTextWriterAttribute.Src, "cid:logo");
                            htplWriter.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.Img);
                            htplWriter.RenderEndTag();
                            htplWriter.RenderEndTag();
                            htplWriter.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.H1);
                            htplWriter.WriteEncodedText("E-fatura - E-arşiv Fatura");
                            htplWriter.RenderEndTag();
                            htplWriter.WriteBreak();
                            htplWriter.RenderBeginTag(System.Web.UI.HtmlTextWriterTag.H4);
                            htplWriter.WriteEncodedText("İlgili E-fatura Veya E-arşiv Faturanız Ekte Sunulmuştur.");
                            htplWriter.RenderEndTag();
                            htplWriter.WriteEncodedText("Saygılarımızla,");
                            htplWriter.WriteBreak();
                            htplWriter.WriteEncodedText(FormMenu.AktifSirket.Adi);
                            htplWriter.WriteBreak();
                            htplWriter.Flush();

                            string messageBody = writer.ToString();
                            // The HTML goes into an alternate view because only an AlternateView
                            // can carry the linked logo. Body gets the same HTML as well.
                            AlternateView av1 = AlternateView.CreateAlternateViewFromString(messageBody, null, "text/html");
                            av1.LinkedResources.Add(logo_r);
                            mail.AlternateViews.Add(av1);
                            mail.Body = messageBody;
                            smtp.Send(mail);

                            erpdatacontext.SaveChanges();
                            try
                            {
                                smtp.Dispose();
                                smtp = null;
                            }
                            catch
                            {
                            }
                        }
                        catch(Exception hata)
                        {
                            // Any failure while building or sending the mail ends here, so the
                            // user sees the full exception text.
                            FormMesaj.ShowBox(hata.ToString(), "Hata Oluştu!",999, FormMesaj.MesajTuru.Hata);
                        }
                        finally
                        {
                            // Runs on every path, including the early return after a bad recipient
                            // list.
                            if (mail != null) mail.Dispose();
                        }
                     }
                     else
                     {
                         // Reached when the settings table has no row; the message is shown and
                         // nothing is sent.
                         string tt = FormMesaj.ShowBox("E-Posta Parametreler Tanımlanmamış!", "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                         return;
                    }
                }
            }
            catch(Exception hata)
            {
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Adds a Turu 1 price of Fiyat for MalzemeId, valid for every account ("*" in all account
        /// fields) from 1 January of this year with no end. Returns true when the row is added and
        /// false when a matching wildcard row already exists.
        /// </summary>
        public static bool HizliAlisFiyatiTanimla(int MalzemeId,string FiyatAciklamasi, decimal Fiyat)
        {
            using (Erp_EntitiyEntities datacontext = new Erp_EntitiyEntities())
            {
                // The record number is read and its counter advanced before the existence check,
                // whether or not a row is then added.
                string FiyatlarNo = YeniKayitNumarasiGetir(Modul.Malzeme, 101);
                YeniKayitNumaraArtir(Modul.Malzeme, 101);
                // The check compares only the group, sub-group and account wildcards, Turu and
                // company. A row with "*" there but different CariOzelKod values still counts as
                // existing.
                var varmi = datacontext.Fiyatlar.Where(h => h.MalzemeId == MalzemeId && h.CariGrupKodu == "*" && h.CariAltGrupKodu == "*" && h.CariKodu == "*" && h.Turu == 1 && h.SirketKodu == FormMenu.SirketNo);
                int VarmiSay = varmi.Count();
                if (VarmiSay == 0)
                {
                    ErpEntityLibrary.Fiyatlar Fiyat1 = new ErpEntityLibrary.Fiyatlar();
                    Fiyat1.Aciklama = FiyatAciklamasi;
                    Fiyat1.Aktif = true;
                    Fiyat1.KdvDahil = false;
                    // For year Y the string "01-01-Y" gives 1 January of Y whichever of day and
                    // month the current culture reads first.
                    DateTime BaslangicTarihi2 = Convert.ToDateTime("01-01-" + DateTime.Today.Year.ToString());
                    // DateTime.MaxValue stands for an open-ended end date.
                    DateTime BitisTarihi2 = DateTime.MaxValue;
                    Fiyat1.Fiyat = Fiyat;
                    Fiyat1.BaslangicTarihi = BaslangicTarihi2;
                    Fiyat1.BitisTarihi = BitisTarihi2;
                    Fiyat1.CariAltGrupKodu = "*";
                    Fiyat1.CariGrupKodu = "*";
                    Fiyat1.CariKodu = "*";
                    Fiyat1.CariOzelKod1 = "*";
                    Fiyat1.CariOzelKod2 = "*";
                    Fiyat1.CariOzelKod3 = "*";
                    Fiyat1.CariOzelKod4 = "*";
                    Fiyat1.CariOzelKod5 = "*";
                    Fiyat1.OzelKodu = "Hızlı Kayıt";
                    Fiyat1.DovizTuru = 1;
                    Fiyat1.MalzemeId = MalzemeId;
                    Fiyat1.No = FiyatlarNo;
                    Fiyat1.SirketKodu = FormMenu.SirketNo;
                    Fiyat1.Turu = 1;
                    Fiyat1.KayıtTarihi = DateTime.Now;
                    datacontext.Fiyatlar.Add(Fiyat1);
                    datacontext.SaveChanges();
                    return true;
                }
                return false;
            }
            
        }
        /// <summary>
        /// Deletes every CariOzelHesap row whose CariHareketBorcId or CariHareketAlacakId equals
        /// CariHareketId, with no company filter. All deletions go to the database in one
        /// SaveChanges call, and with no matches that call writes nothing. Errors are shown only
        /// when mesajgoster is true and are otherwise dropped.
        /// </summary>
        public static void OzelHesapBaglantiSil(int CariHareketId,bool mesajgoster)
        {
            try
            {
                using (Erp_EntitiyEntities datacontext = new Erp_EntitiyEntities())
                {
                    var CariOzelHesaps = datacontext.CariOzelHesap.Where(p => p.CariHareketBorcId == CariHareketId || p.CariHareketAlacakId == CariHareketId);
                    foreach (ErpEntityLibrary.CariOzelHesap OzelHesap in CariOzelHesaps)
                    {
                        // Marking each entity Deleted only queues the delete; the rows leave the
                        // database at the SaveChanges call below.
                        datacontext.Entry(OzelHesap).State = System.Data.Entity.EntityState.Deleted;
                    }
                    datacontext.SaveChanges();
                }
            }
            catch (Exception hata)
            {
                if (mesajgoster) FormMesaj.ShowBox(hata.ToString(), "Hata", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// The bold copy of a grid font, made once per font and shared, so painting a row or cell
        /// creates no new Font.
        /// </summary>
        private static readonly Dictionary<Font, Font> kalinFontlar = new Dictionary<Font, Font>();

        /// <summary>
        /// Looks the font up by Font equality, which compares family, size, style and unit, so
        /// equal fonts from different instances share one cached bold copy. Nothing here removes
        /// entries or disposes the cached fonts.
        /// </summary>
        internal static Font KalinFont(Font font)
        {
            Font kalin;
            if (!kalinFontlar.TryGetValue(font, out kalin))
            {
                // FontStyle.Bold replaces the source style rather than adding to it, so a Tahoma
                // 8.25 italic gives a Tahoma 8.25 bold copy that is not italic. This constructor
                // measures the size in points, so a source font in another unit gets the same
                // number read as points.
                kalin = new Font(font.FontFamily, font.Size, FontStyle.Bold);
                kalinFontlar[font] = kalin;
            }
            return kalin;
        }
    }
}
