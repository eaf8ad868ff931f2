/*
 * Sends the grid's marked account-movement rows to a remote integration web service and, after
 * each successful send, flags the matching local CariHareketleri record as exported; it also
 * creates local Cari accounts from data fetched by CarileriAl or CarileriAlV2. The send method
 * reads the login, company, year and distributor codes from the form's text boxes. It builds one
 * clsTahsilatGeneric per marked row, wraps it in a clsPanoramaIntegrationEntitySet and posts it
 * through PanaromaWs2, logging either success or the service's error text for each row. CariAc
 * chooses the lookup by comboBoxEditVersiyon and copies address, tax, group and risk data into a
 * new Cari, falling back to a minimal record if the first save throws. Each method opens its own
 * Erp_EntitiyEntities context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using ErpEntityLibrary;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using System.Speech.Recognition;
using DevExpress.XtraGrid;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Data.Entity.Validation;
using System.Xml.XPath;
using DevExpress.XtraPrinting;
using System.Management;
using System.Net;
using System.IO.Ports;

using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Outlook;
using DevExpress.XtraScheduler.Native;

using ObroTia.TelreNexV2; 
using ObroTia.TelreNex;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : XtraForm
    {
        /// <summary>
        /// Walks every data row of gridView1 and sends each row whose Aktarilacak cell is true as
        /// its own request. A row that the service rejects is logged and the loop goes on. An
        /// exception that escapes the per-row catches ends the loop for all remaining rows and
        /// shows a message box; examples are a non-numeric textEditDistKodu or an error thrown by
        /// the send call.
        /// </summary>
        private void AktarCariHareketPanaromayaV2()
        {
            try
            {
                CookieContainer cookieContainer = new CookieContainer();
                String result = string.Empty;
                // Sets the process-wide ServicePointManager protocol before any web call is made,
                // so it also applies to later HTTP connections elsewhere in the application.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12; 
                List<ObroTia.TelreNexV2.clsPaketTanim> PaketTanims = new List<ObroTia.TelreNexV2.clsPaketTanim>();
 

                // Any exception from this login is swallowed, so the loop below runs even if the
                // login fails. Each send below passes the same credentials again through
                // IntegrationSendEntitySetWithLogin.
                try
                {
                    ObroTia.TelreNexV2.clsIntegrationWebMethodResult Bulunanlar;
                    Bulunanlar = PanaromaWs2.IntegrationLogin(textEdikullanicikodu.Text , textEditkullanicisifresi.Text , Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));
                }
                catch
                {
                }

                List<ObroTia.TelreNexV2.clsTahsilatGeneric> tahsilatferiler = new List<ObroTia.TelreNexV2.clsTahsilatGeneric>();


                // One context serves the whole loop. Each successful row is saved at once, so rows
                // already flagged stay flagged even if a later row throws and ends the loop.
                using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
                {
                     

                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        bool Aktarilacak = false;

                        try
                        {
                            // A missing, null or unparsable Aktarilacak cell leaves the flag
                            // false, so that row is skipped.
                            Aktarilacak = Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString());
                        }
                        catch
                        {
                        }


                        if (Aktarilacak)
                        {
                            // The list is recreated for each marked row, so every request carries
                            // exactly one collection record.
                            tahsilatferiler = new List<ObroTia.TelreNexV2.clsTahsilatGeneric>();

                            DateTime Tarih = DateTime.Today;
                            // An unparsable date falls back to today. That date then feeds Yil and
                            // every date field of the record, so a failed parse sends today's
                            // year.
                            try
                            {
                                Tarih = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Tarih").ToString());
                            }
                            catch
                            {
                            }


                            // A Borc or Alacak cell that does not parse counts as zero, and this
                            // changes both the amount and the direction chosen below.
                            decimal Borc = 0;
                            try
                            {
                                Borc = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Borc").ToString());
                            }
                            catch
                            {
                            }
                            decimal Alacak = 0;
                            try
                            {
                                Alacak = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Alacak").ToString());
                            }
                            catch
                            {
                            }

                            string CariKodu = "";
                            try
                            {
                                // A null cell makes ToString throw, and the catch keeps the empty
                                // default. A DBNull cell turns into an empty string without
                                // throwing.
                                CariKodu = gridView1.GetRowCellValue(i, "CariKodu").ToString();
                            }
                            catch
                            {
                            }
                            string PlasiyerKodu = "";
                            try
                            {
                                PlasiyerKodu = gridView1.GetRowCellValue(i, "PlasiyerKodu").ToString();
                            }
                            catch
                            {
                            }


                            // When the row has no salesperson code of its own, the account's
                            // salesperson code from CariPlasiyerKodu is used instead.
                            if (PlasiyerKodu == null || PlasiyerKodu == "")
                            {
                                try
                                {
                                    PlasiyerKodu = gridView1.GetRowCellValue(i, "CariPlasiyerKodu").ToString();
                                }
                                catch
                                {
                                }
                            }

                            string Aciklama = "";
                            try
                            {
                                Aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString();
                            }
                            catch
                            {
                            }
                            string Turu = "";
                            try
                            {
                                Turu = gridView1.GetRowCellValue(i, "Turu").ToString();
                            }
                            catch
                            {
                            }

                            string Unvan = "";
                            try
                            {
                                Unvan = gridView1.GetRowCellValue(i, "CariAdi").ToString();
                            }
                            catch
                            {
                            }


   

                            string Referans = "";

                            try
                            {
                                // Prefixes the row's Referans with the source company text and
                                // "_CH_". For example, combo text "A" and Referans 57 give
                                // "A_CH_57". If the cell read throws, Referans stays empty,
                                // because the concatenation never completes.
                                Referans = comboBoxEditKaynakFirmaSecimi.Text + "_CH_" + gridView1.GetRowCellValue(i, "Referans").ToString();
                            }
                            catch
                            {
                            }

                            // The bank code is taken from the form, not from the row, so every row
                            // in one run gets the same BankaTextKod.
                            string BankaKodu = textEditBankaKodu.Text;


                            // The direction is chosen only by the sign of Borc. Borc above zero
                            // gives Tip 14 and Bakiyekod 1. Any other case, including pure Alacak
                            // rows and a negative Borc, gives Tip 13 and Bakiyekod 2. For example,
                            // Borc 0 and Alacak 250 give Tip 13, Bakiyekod 2 and Tutar 250.
                            byte Tipi = 14;
                            byte BakiyE_Kod = 1;
                            if (Borc > 0)
                            {
                                Tipi = 14;
                                BakiyE_Kod = 1;
                            }
                            else
                            {
                                BakiyE_Kod = 2;
                                Tipi = 13;
                            }
                              

                            int CariHarId = 0;

                            try
                            {
                                // The same Referans cell read as an integer becomes the local
                                // record ID. A non-numeric reference leaves it 0, and then no
                                // local record is flagged after a successful send.
                                CariHarId =Convert.ToInt32( gridView1.GetRowCellValue(i, "Referans").ToString());
                            }
                            catch
                            {
                            }

                            // Tutar is the sum of both columns: Borc 100 with Alacak 0 sends 100.
                            // The salesperson code goes into Stkod, TcpStkod and Tahsilatstkod
                            // alike. Aciklama joins Turu and the row's description with a space.
                            // The composed Referans is used both as the reference and as the
                            // receipt number Makbuzno.
                            tahsilatferiler.Add(new ObroTia.TelreNexV2.clsTahsilatGeneric
                            {
                                Distkod = Convert.ToInt32(textEditDistKodu.Text),
                                Yil = Tarih.Year,
                                Tip = Tipi,
                                Musterikod = CariKodu,
                                Stkod = PlasiyerKodu,
                                Aciklama = Turu + " " + Aciklama,
                                Islemtarihi = Tarih,
                                Vadetarihi = Tarih,
                                Odemetarihi = Tarih,
                                Bakiyekod = BakiyE_Kod,
                                Durum = 0,
                                Islemtip = 33,
                                Odendi = 1,
                                Referans = Referans,
                                Acikkapali = 0,
                                TcpStkod = PlasiyerKodu,
                                Tahsilatstkod = PlasiyerKodu,
                                Makbuzno = Referans,
                                Belgeno = "",
                                Tutar = Borc + Alacak,
                                Giristip = 6,
                                Basimdurum = 0,
                                Banka = "",
                                Bankasube = "",
                                Esasborclu = "",
                                Kesideyeri = "",
                                Kartno = "",
                                BankaTextKod = BankaKodu,
                                MusteriAdi = Unvan,
                                Ilkislemtarihi = Tarih,
                                Sonislemtarihi = Tarih,
                                Onay = 1,
                                OnayTarihi = Tarih
                            });

                            ObroTia.TelreNexV2.clsIntegrationWebMethodResult Bulunanlar;

                            ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet pSet = new ObroTia.TelreNexV2.clsPanoramaIntegrationEntitySet();
                            pSet.TahsilatGeneric = tahsilatferiler.ToArray();

                            // Each row logs in again as part of the send. An exception thrown here
                            // is not caught per row, so it reaches the outer catch and stops the
                            // loop.
                            Bulunanlar = PanaromaWs2.IntegrationSendEntitySetWithLogin(textEdikullanicikodu.Text , textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text),pSet);

                            // On success the local movement is looked up by its ID and stamped
                            // with the transfer flag, the current time and the active user's name.
                            // It is then saved on its own.
                            if (Bulunanlar.IsSuccess)
                            {
                                if (CariHarId > 0)
                                {
                                    var Cekler = entities.CariHareketleri.Where(p => p.ID == CariHarId).FirstOrDefault();

                                    if (Cekler != null)
                                    {
                                        Cekler.DisProgramaAktarim = true;
                                        Cekler.DisProgramaAktarimZamani = DateTime.Now;
                                        Cekler.DisProgramaAktarimYapan = FormMenu.AktifKullanici.AdiSoyadi;
                                        entities.SaveChanges();
                                    }
                                }

                                // The success log line holds the composed reference and the
                                // numeric Tip, 13 or 14, chosen above.
                                LogEkleNormal(Referans + " Refereans Kodlu " + Tipi.ToString() + " Belge Panaromaya Aktarıldı.");
                            }
                            else
                            {
                                // A rejected row writes the service's exMes text to the error log
                                // and leaves the local record unflagged.
                                LogEkleHata(Bulunanlar.exMes);
                            }
                        }
                    }
                }
            }
            catch (Exception ex )
            {
                // The message box shows the full exception text, including the stack trace.
                FormMesaj.ShowBox(ex.ToString(), "Hata Cari Hareket Gönder", FormMesaj.MesajTuru.Hata);
            }
        }


        /// <summary>
        /// Adds a new Cari with the given code, name, project and salesperson ID and returns it
        /// after saving. This method does not look for an existing account with the same code. It
        /// returns null only when the first save fails and CariKodu is empty. If the fallback save
        /// also throws, that exception reaches the caller.
        /// </summary>
        public Cari CariAc(string CariKodu, string CariAdi, int ProjeId, int plasiyerid)
        {
            string Adres = "";
            string Telefon = "";
            string Il = "";
            string Ilce = "";
            string VergiNumarasi = "";
            string VergiDairesi = "";
            string TcNo = "";
            string Grup = "";
            decimal RiskLimit = 0;

            // Selected index 0 uses CarileriAl and any other index uses CarileriAlV2. Only the
            // first entry of the returned list is read. An empty list leaves every field blank and
            // RiskLimit at 0.
            if (comboBoxEditVersiyon.SelectedIndex == 0)
            {
                var clit = CarileriAl(CariKodu);

                if (clit.Count > 0)
                {
                    Adres = clit.FirstOrDefault().Adres1 + " " + clit.FirstOrDefault().Adres2;
                    Telefon = clit.FirstOrDefault().Telefon;
                    Il = clit.FirstOrDefault().Sehir;
                    Ilce = clit.FirstOrDefault().Ilce;
                    VergiNumarasi = clit.FirstOrDefault().VN;
                    VergiNumarasi = clit.FirstOrDefault().VN;
                    VergiDairesi = clit.FirstOrDefault().VD;
                    TcNo = clit.FirstOrDefault().TCKimlikNo;
                    Grup = clit.FirstOrDefault().GrupAd;

                    try
                    {
                        // KrediLimit1 is nullable; a null value makes Value throw, and the catch
                        // keeps RiskLimit at 0.
                        RiskLimit = clit.FirstOrDefault().KrediLimit1.Value;
                    }
                    catch
                    {
                    }
                }
            }
            else
            {
                var clit = CarileriAlV2(CariKodu);

                if (clit.Count > 0)
                {
                    Adres = clit.FirstOrDefault().Adres1 + " " + clit.FirstOrDefault().Adres2;
                    Telefon = clit.FirstOrDefault().Telefon;
                    Il = clit.FirstOrDefault().Sehir;
                    Il = clit.FirstOrDefault().Sehir;
                    Ilce = clit.FirstOrDefault().Ilce;
                    VergiNumarasi = clit.FirstOrDefault().VN;
                    VergiNumarasi = clit.FirstOrDefault().VN;
                    VergiDairesi = clit.FirstOrDefault().VD;
                    TcNo = clit.FirstOrDefault().TCKimlikNo;
                    Grup = clit.FirstOrDefault().GrupAd;

                    try
                    {
                        RiskLimit = clit.FirstOrDefault().KrediLimit1.Value;
                    }
                    catch
                    {
                    }
                }
            }
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                try
                {
                    Cari Cari = new Cari();

                    Cari.Kodu = CariKodu;
                    Cari.Adi = CariAdi;
                    // The Ilgili text marks the record as created automatically by the transfer.
                    // The fallback record below uses a different text, so the two paths can be
                    // told apart.
                    Cari.Ilgili = "Pan Aktarım  Oto Eklenen";
                    // The record belongs to the company currently open in FormMenu.
                    Cari.SirketKodu = FormMenu.SirketNo;

                    Cari.TckNo = TcNo;
                    Cari.VergiNo = VergiNumarasi;
                    Cari.VergiDaire = VergiDairesi;
                    Cari.Aktif = true;
                    Cari.Tel1 = Telefon;
                    Cari.Efatura = false;
                    Cari.Adres = Adres;
                    Cari.AltGrupKodu = "";
                    Cari.GrupKodu = Grup;
                    Cari.Risklimit = RiskLimit;
                    Cari.DevirId = 0;
                    Cari.EfaturaGbEtiketi = "";
                    Cari.EfaturaPkEtiketi = "";
                    Cari.Email = "";
                    Cari.Facebook = "";
                    Cari.Fax = "";
                    Cari.Il = Il;
                    Cari.Ilce = Ilce;
                    Cari.IlKodu = "";
                    Cari.KonumLatitude = 0;
                    Cari.KonumLongitude = 0;
                    Cari.Latide = "";
                    Cari.Longutude = "";
                    Cari.Not1 = "";
                    Cari.Not2 = "";

                    Cari.ProjeId = ProjeId;

                    Cari.EklemeZamani = DateTime.Now;
                    // The creator fields come from FormMenu.AktifKullanici, so a user must be
                    // signed in before this method is called.
                    Cari.EkleyenKullaniciAdiSoyadi = "Panaroma Aktarım " + FormMenu.AktifKullanici.AdiSoyadi;
                    Cari.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                    Cari.Ozelkod2 = "";
                    Cari.PlasiyerId = plasiyerid;

                    entities.Cariler.Add(Cari);

                    // Any exception from this save, such as a validation or database error, goes
                    // to the catch below, which retries with fewer fields.
                    entities.SaveChanges();

                    // Logging and the notification run only after the save has succeeded, and they
                    // pass the saved record's CariId along with its name, code and address.
                    Erp.LogEkle("Cari Hesap Ekledi. Cari Adı : " + Cari.Adi, "Cari Hesap Ekledi Cari Adı : " + Cari.Adi + " Kodu" + Cari.Kodu + " Adres: " + Cari.Adres, 2, 0, Cari.CariId, false, false, true);
                    Erp.BildirimGonder("Panaroma Aktarım Cari Hesap Ekledi. Cari Adı : " + Cari.Adi, "", 2, 2, false);

                    return Cari;
                }
                catch
                {
                    // If saving the full record fails, a second, minimal record is tried with
                    // blank address, tax and group fields. In this record the code is also kept in
                    // Ozelkod1. An empty code gives up and returns null, so callers must handle a
                    // null account. The record that failed is taken out of the context first, so
                    // the second save does not try it again.
                    foreach (var eklenen in entities.ChangeTracker.Entries<Cari>().Where(k => k.State == System.Data.Entity.EntityState.Added).ToList())
                    {
                        eklenen.State = System.Data.Entity.EntityState.Detached;
                    }
                    if (CariKodu != "")
                    {
                        Cari Cari = new Cari();

                        Cari.Kodu = CariKodu;
                        Cari.Adi = CariAdi;
                        Cari.Ilgili = "Panaroma Aktarım  Oto Eklenen";
                        Cari.SirketKodu = FormMenu.SirketNo;

                        Cari.TckNo = "";
                        Cari.VergiNo = "";
                        Cari.SirketTuru = 0;
                        Cari.Aktif = true;
                        Cari.CepTel = "";
                        Cari.Efatura = false;
                        Cari.Adres = "";
                        Cari.AltGrupKodu = "";
                        Cari.CepTel = "";
                        Cari.DevirId = 0;
                        Cari.EfaturaGbEtiketi = "";
                        Cari.EfaturaPkEtiketi = "";
                        Cari.Email = "";
                        Cari.Facebook = "";
                        Cari.Fax = "";
                        Cari.GrupKodu = "";
                        Cari.Il = "";
                        Cari.Ilce = "";
                        Cari.IlceKodu = "";
                        Cari.IlKodu = "";
                        Cari.KonumLatitude = 0;
                        Cari.KonumLongitude = 0;
                        Cari.Latide = "";
                        Cari.Longutude = "";
                        Cari.Not1 = "";
                        Cari.EklemeZamani = DateTime.Now;
                        Cari.EkleyenKullaniciAdiSoyadi = "Panaroma Aktarım " + FormMenu.AktifKullanici.AdiSoyadi;
                        Cari.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        Cari.ProjeId = ProjeId;
                        Cari.Not2 = "";
                        Cari.Ozelkod1 = CariKodu;
                        Cari.Ozelkod2 = "";
                        Cari.PlasiyerId = plasiyerid;

                        entities.Cariler.Add(Cari);

                        // This second save is not wrapped in a try block, so a failure here
                        // reaches the caller instead of returning null.
                        entities.SaveChanges();

                        // The fallback path writes the same log entry and notification as the
                        // first path. Its address is always empty here.
                        Erp.LogEkle("Cari Hesap Ekledi. Cari Adı : " + Cari.Adi, "Cari Hesap Ekledi Cari Adı : " + Cari.Adi + " Kodu" + Cari.Kodu + " Adres: " + Cari.Adres, 2, 0, Cari.CariId, false, false, true);
                        Erp.BildirimGonder("Panaroma Aktarım Cari Hesap Ekledi. Cari Adı : " + Cari.Adi, "", 2, 2, false);

                        return Cari;
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
    }
}
