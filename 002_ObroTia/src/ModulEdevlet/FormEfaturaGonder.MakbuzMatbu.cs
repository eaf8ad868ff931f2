/*
 * Builds a printable receipt model from a stored document and prints it through a user-editable
 * report layout. The header comes from the document and its Cariler row. The lines come from a
 * join of BelgeDetaylari with Malzemeler. The filled MatbuBelge becomes the data source of a
 * report loaded from the layout file. The report is then shown in the designer, shown as a
 * preview, or sent to the printer nusha times. Except in designer mode, the document's print
 * count, print field, time and last user are updated through the same context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;

namespace ObroTia.ModulEdevlet
{
    public partial class FormEfaturaGonder
    {
        /// <summary>
        /// Fills the printed draft of a receipt (e-adisyon, e-müstahsil makbuzu) from document
        /// belge and its lines, then previews it, opens the designer or prints nusha copies with
        /// the layout in Dizayn\dizaynDosyasi, logging the print on the document like the invoice
        /// drafts.
        /// </summary>
        internal static void MakbuzMatbuBas(Erp_EntitiyEntities db, Belgeler belge, MatbuBelge doc, string ettn, string senaryo, string tip, string dizaynDosyasi, string yazdirmaAlani, bool baskionizleme, bool dizayn, int nusha)
        {
            Cari cari = db.Cariler.Where(c => c.CariId == belge.CariId).FirstOrDefault();
            doc.Id = belge.BelgeId;
            doc.BelgeId = belge.BelgeId;
            doc.No = belge.No;
            // Tarih must have a value, since .Value throws on null. Vade is set to the same date.
            doc.Tarih = belge.Tarih.Value;
            doc.Vade = belge.Tarih.Value;
            doc.Aciklama = belge.Aciklama;
            doc.EfaturaSenaryoText = senaryo;
            doc.EfaturaTipiText = tip;
            doc.EfaturaYazdirmaAlaniEttn = ettn;
            if (cari != null)
            {
                doc.CariId = cari.CariId;
                doc.CariAdi = cari.Adi;
                doc.CariKodu = cari.Kodu;
                doc.Adres = cari.Adres;
                doc.Il = cari.Il;
                doc.Ilce = cari.Ilce;
                doc.Ulke = cari.Ulke;
                doc.Email = cari.Email;
                doc.Tel1 = cari.Tel1;
                doc.Tel2 = cari.Tel2;
                doc.VergiDaire = cari.VergiDaire;
                doc.VergiNo = cari.VergiNo;
                doc.TckNo = cari.TckNo;
                doc.SahisAdi = cari.SahisAdi;
                doc.SahisSoyadi = cari.SahisSoyadi;
                try { doc.SirketTuru = (int)cari.SirketTuru; } catch { }
            }
            // Casting a null nullable decimal throws, and the catch turns that into 0. For
            // example, a null Kdv gives ToplamKdv 0.
            try { doc.ToplamBrut = (decimal)belge.Brut; } catch { doc.ToplamBrut = 0; }
            try { doc.ToplamIsk = (decimal)belge.Isk; } catch { doc.ToplamIsk = 0; }
            try { doc.ToplamKdv = (decimal)belge.Kdv; } catch { doc.ToplamKdv = 0; }
            try { doc.ToplamNet = (decimal)belge.Net; } catch { doc.ToplamNet = 0; }
            try { doc.GenelToplam = (decimal)belge.GenelToplam; } catch { doc.GenelToplam = 0; }
            // The currency is fixed to TRY whatever DovizTuru the document carries.
            doc.DovizTuruYazi = "TRY";
            // The amount in words is built from GenelToplam, so it must come after the totals are
            // set.
            try { doc.TutarYaziIle = Kutuphanem.stringislem.YaziyaCevirYeni(doc.GenelToplam); } catch { }

            List<BelgeDetay> belgedetaylari = new List<BelgeDetay>();
            // This is an inner join, so a line whose MalzemeId has no Malzemeler row is left off
            // the receipt.
            var satirlar = from har in db.BelgeDetaylari
                           from m in db.Malzemeler
                           where har.BelgeId == belge.BelgeId && har.MalzemeId == m.MalzemeId
                           orderby har.ID
                           select new { har, m };
            foreach (var satir in satirlar)
            {
                BelgeDetay detay = new BelgeDetay();
                detay.BelgeDetayId = satir.har.ID;
                detay.MalzemeId = satir.m.MalzemeId;
                detay.MalzemeKod = satir.m.Kodu;
                detay.MalzemeAd = satir.m.Adi;
                detay.Brm = satir.har.Brm;
                detay.SatirAciklama = satir.har.Aciklama;
                // Each field that fails its cast keeps its default of 0.
                try { detay.Miktar = (decimal)satir.har.Miktar; } catch { }
                try { detay.AnaMiktari = (decimal)satir.har.AnaMiktari; } catch { }
                try { detay.BrmFiyati = (decimal)satir.har.BrmFiyati; } catch { }
                try { detay.Brut = (decimal)satir.har.Brut; } catch { }
                try { detay.Isk1 = (decimal)satir.har.Isk1; } catch { }
                try { detay.Kdv = (decimal)satir.har.Kdv; } catch { }
                try { detay.KdvOran = (decimal)satir.har.KdvOran; } catch { }
                // NetDovizli is copied from Net, in line with the fixed TRY currency.
                try { detay.Net = (decimal)satir.har.Net; detay.NetDovizli = detay.Net; } catch { }
                belgedetaylari.Add(detay);
            }
            doc.BelgeDetaylari = belgedetaylari;

            ObroTia.Raporlar.XtraReportBosSerbestRapor rp = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
            try
            {
                // If the layout cannot be loaded, a message is shown and the code carries on with
                // the blank report.
                rp.LoadLayout(Application.StartupPath + "\\Dizayn\\" + dizaynDosyasi);
            }
            catch (Exception exp) { FormMesaj.ShowBox("Dizayn Dosyası Bulunamadı!. " + exp.Message, "Dizayn Hatası!", FormMesaj.MesajTuru.Hata); }
            rp.DataSource = doc;
            // DataMember names the list property on doc that the report's detail band iterates.
            rp.DataMember = "BelgeDetaylari";
            rp.FillDataSource();

            if (dizayn)
            {
                rp.ShowRibbonDesigner();
                // Designer mode returns before the print log, so opening the designer does not
                // count as a print.
                return;
            }
            if (baskionizleme)
            {
                rp.ShowRibbonPreview();
            }
            else
            {
                // With nusha 0 nothing is printed, but the print log below is still updated.
                for (int arti = 0; arti < nusha; arti++)
                {
                    rp.Print("");
                }
            }
            Belgeler belgedem = db.Belgeler.Where(s => s.BelgeId == belge.BelgeId).FirstOrDefault();
            // A null count starts at 1, and otherwise it goes up by one. For example, 2 becomes 3.
            if (belgedem.YazdirlimaSayisi == null) { belgedem.YazdirlimaSayisi = 1; } else { belgedem.YazdirlimaSayisi = (int)(belgedem.YazdirlimaSayisi + 1); }
            belgedem.YazdirmaAlani = yazdirmaAlani;
            belgedem.YazdirmaZamani = DateTime.Now;
            belgedem.SonYazdiranKullanici = FormMenu.AktifKullanici.AdiSoyadi;
            db.SaveChanges();
        }
    }
}
