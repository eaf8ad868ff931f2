/*
 * Builds a list of invoices for the form by reading flat invoice rows from one of two sources and
 * merging consecutive rows that share a reference into one PanaromaFatura with its line items. The
 * version combo chooses the source: index 0 calls FaturalariAl, any other index calls
 * FaturalariAlV2, and the other list stays empty. Both loops share the same running state: header
 * variables, the current reference, the running total and the pending line list. A group is
 * flushed when the reference changes, and once more after the loops end. While building lines it
 * looks up materials, payment types and the project code in the ERP context, and can insert
 * missing materials and payment types.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using ObroTia.TelreNex;
using ErpEntityLibrary;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : XtraForm
    {
        /// <summary>
        /// Returns the faturalar field after rebuilding it; FaturaTuru is only passed through to
        /// the source call.
        /// </summary>
        public List<PanaromaFatura> FaturaAlYeni(string FaturaTuru)
        {
            // say is never changed after this line, so every new material gets 1 for both
            // Brm2Carpan and Brm3Carpan.
            int say = 1;
            // Replaces the form-level list on every call, so invoices from an earlier call are
            // dropped from faturalar.
            faturalar = new List<PanaromaFatura>();
            List<clsFaturaGeneric> liste;
            List<ObroTia.TelreNexV2.clsFaturaGeneric> listeV2;
            // Exactly one of liste and listeV2 gets rows, and the other gets an empty list. Both
            // foreach loops therefore run, but only one of them does any work.
            if (comboBoxEditVersiyon.SelectedIndex == 0)
            {
                liste = FaturalariAl(FaturaTuru);
                listeV2 = new List<ObroTia.TelreNexV2.clsFaturaGeneric>();
            }
            else
            {
                listeV2 = FaturalariAlV2(FaturaTuru);
                liste = new List<clsFaturaGeneric>();
            }

            // Reference of the group being built. An empty value means no row has been read yet,
            // which stops the first row from flushing an empty invoice.
            string SonKayitEdilenReferans = "";
            short turu = 0;
            // These header values are not reset per row. A row whose field is null keeps the
            // previous row's value, even one from an earlier invoice. The dates default to
            // DateTime.Now until a row supplies one.
            String belgeNo = ""; String musteriKodu = ""; String musteriAdi = ""; String saticikodu = ""; DateTime tarih = DateTime.Now; DateTime vadetarih = DateTime.Now; String aciklama = ""; String referans = "";
            decimal toplamTutar = 0;

            // One context serves every lookup and insert in both loops and the final flush, and it
            // is disposed when the method returns.
            using (Erp_EntitiyEntities e = new Erp_EntitiyEntities())
            {
                List<PanaromaFatura.FaturaKalemiBasit> basitKalemler = new List<PanaromaFatura.FaturaKalemiBasit>();
                foreach (ObroTia.TelreNexV2.clsFaturaGeneric emin in listeV2)
                {
                    // A row without Belgekod is skipped completely. It adds no line, does not end
                    // the current group and does not update any header value.
                    if (emin.Belgekod == null) continue;
                    // The reference is the source-firm combo text followed by Belgekod. The same
                    // string is the BelgeNo looked up in Belgeler, so the same Belgekod under two
                    // firms forms two separate groups.
                    try { referans = comboBoxEditKaynakFirmaSecimi.Text + emin.Belgekod.ToString(); } catch { }
                    // Only adjacent rows merge. If a reference comes back after a different one,
                    // it starts a second invoice with the same reference.
                    if (SonKayitEdilenReferans != "" && SonKayitEdilenReferans != referans)
                    {
                        decimal erptutar = 0;
                        // Checks whether the finished group already exists in Belgeler under its
                        // reference. If so, its GenelToplam and No are used. If not, ErpTutar
                        // stays 0 and the status says the invoice will be recorded.
                        var sqlB = e.Belgeler.Where(a => a.BelgeNo == SonKayitEdilenReferans);
                        bool erpdurumu = false; String erpkodu = "";
                        if (sqlB.Count() > 0)
                        {
                            try { erptutar = sqlB.FirstOrDefault().GenelToplam.Value; } catch { }
                            try { erpkodu = sqlB.FirstOrDefault().No; } catch { }
                            erpdurumu = true;
                        }

                        PanaromaFatura panFatura = new PanaromaFatura();
                        panFatura.Aktarilacak = false;
                        panFatura.Açıklama = aciklama;
                        panFatura.MusteriAdi = musteriAdi;
                        panFatura.MusteriKodu = musteriKodu;
                        panFatura.VadeTarihi = vadetarih;
                        panFatura.Tarih = tarih;
                        panFatura.No = belgeNo;
                        panFatura.Turu = turu;
                        panFatura.SaticiKodu = saticikodu;
                        panFatura.ToplamTutar = toplamTutar;
                        panFatura.ErpTutar = erptutar;
                        // The status text includes the ERP document No when a match was found.
                        panFatura.ErpDurumu = erpdurumu ? "Erp " + erpkodu + " Numarası İle Kayıtlı." : "Kayıt Edilecek.";
                        panFatura.Referans = SonKayitEdilenReferans;
                        // Example: a group total of 1180 against a matched GenelToplam of 1000
                        // gives FarkTutar 180. With no match, FarkTutar equals the total.
                        panFatura.FarkTutar = toplamTutar - erptutar;
                        // A new list is started below instead of clearing this one, so the list
                        // handed to SetKalem is not changed again by this method.
                        panFatura.SetKalem(basitKalemler);
                        faturalar.Add(panFatura);
                        basitKalemler = new List<PanaromaFatura.FaturaKalemiBasit>();
                        // Resets the total so the next group does not inherit it when its rows all
                        // lack Nettutar.
                        toplamTutar = 0;
                    }
                    // Set after the flush check. The row that caused a flush becomes the first row
                    // of the new group.
                    SonKayitEdilenReferans = referans;

                    // Header fields are read only after any flush. The flushed invoice therefore
                    // keeps the values of its own last row, not this row's values.
                    try { tarih = emin.Islemtarihi.Value; } catch { }
                    try { vadetarih = emin.VadeTarihi.Value; } catch { }
                    try { turu = emin.Tur.Value; } catch { }
                    // carcarp becomes the line's BrmSira and stays 1 when Birimsira is null. The
                    // Value access on a null throws, and the catch keeps the default.
                    int carcarp = 1; try { carcarp = emin.Birimsira.Value; } catch { }
                    try { aciklama = ""; aciklama = emin.Aciklama; } catch { }
                    String dp = "";  try { dp = emin.DepoKod; } catch { }
                    try { belgeNo = ""; belgeNo = emin.Matbuno; } catch { }
                    try { musteriKodu = ""; musteriKodu = emin.MusteriKod; } catch { }
                    try { musteriAdi = ""; musteriAdi = emin.MusteriAdi; } catch { }
                    try { saticikodu = ""; saticikodu = emin.Stkod; } catch { }
                    String malzemeKodu = "";
                    try { malzemeKodu = ""; malzemeKodu = emin.Urunkod; } catch { }
                    String malzemeAdi = "";
                    try { malzemeAdi = ""; malzemeAdi = emin.UrunAdi; } catch { }
                    String malzemeBirim = "";
                    try { malzemeBirim = ""; malzemeBirim = emin.Urunbirim; } catch { }
                    decimal malzemeCarpan = 1; try { malzemeCarpan = emin.Cevrim.Value; } catch { }
                    decimal malzemeFiyat = 0; try { malzemeFiyat = emin.Birimfiyat.Value; } catch { }
                    decimal malzemeKdv = 0; try { malzemeKdv = emin.Detaykdvoran.Value; } catch { }
                    decimal malzemeMiktar = 0; try { malzemeMiktar = emin.Miktar.Value; } catch { }
                    // vadeGunu stays empty when Vadegunu is null. That empty value prevents a
                    // payment type from being created further down.
                    String vadeGunu = ""; try { vadeGunu = emin.Vadegunu.Value.ToString(); } catch { }

                    PanaromaFatura.FaturaKalemiBasit kalem = new PanaromaFatura.FaturaKalemiBasit();
                    kalem.Carpan = malzemeCarpan;
                    kalem.DepoKodu = dp;
                    kalem.KontMalzemeAdi = malzemeAdi;
                    kalem.KontMalzemeKodu = malzemeKodu;
                    // Currency type and rate are fixed at 1 for every line; the rows supply no
                    // currency.
                    kalem.DovizTuru = 1;
                    kalem.DovizKuru = 1;
                    kalem.Fiyat = malzemeFiyat;
                    kalem.Brm = malzemeBirim;
                    kalem.BrmSira = carcarp;
                    kalem.KdvOrani = malzemeKdv;
                    kalem.IsTanimId = 0;
                    kalem.Miktar = malzemeMiktar;
                    kalem.SatirAciklama = "";
                    // Only six discount slots exist on a line, while the source row carries eight
                    // percentages plus amount fields.
                    kalem.isk1 = 0; kalem.isk2 = 0; kalem.isk3 = 0; kalem.isk4 = 0; kalem.isk5 = 0; kalem.isk6 = 0;
                    decimal isk1 = 0;
                    try { isk1 = emin.Iskyuzde1.Value; } catch { }
                    decimal isk2 = 0;
                    try { isk2 = emin.Iskyuzde2.Value; } catch { }
                    decimal isk3 = 0;
                    try { isk3 = emin.Iskyuzde3.Value; } catch { }
                    decimal isk4 = 0;
                    try { isk4 = emin.Iskyuzde4.Value; } catch { }
                    decimal isk5 = 0;
                    try { isk5 = emin.Iskyuzde5.Value; } catch { }
                    decimal isk6 = 0;
                    try { isk6 = emin.Iskyuzde6.Value; } catch { }
                    decimal isk7 = 0;
                    try { isk7 = emin.Iskyuzde7.Value; } catch { }
                    decimal isk8 = 0;
                    try { isk8 = emin.Iskyuzde8.Value; } catch { }
                    // isk1 to isk6 are copied as given. isk7 and isk8 have no slot of their own
                    // and are placed further down.
                    kalem.isk1 = isk1; kalem.isk2 = isk2; kalem.isk3 = isk3; kalem.isk4 = isk4; kalem.isk5 = isk5; kalem.isk6 = isk6;
                    // Discounts compound: each percentage is taken from what remains after the
                    // earlier ones. Example: 10 × 5 = 50, isk1 10 gives 45, isk2 20 gives 36. A
                    // percentage of 0 leaves brut unchanged.
                    decimal brut = kalem.Fiyat * kalem.Miktar;
                    try { brut = brut - ((brut / 100) * isk1); } catch { }
                    try { brut = brut - ((brut / 100) * isk2); } catch { }
                    try { brut = brut - ((brut / 100) * isk3); } catch { }
                    try { brut = brut - ((brut / 100) * isk4); } catch { }
                    // isk4 has already been applied above. When its percentage was 0 and an amount
                    // Isktutar4 is present, the amount is turned into a percentage of the
                    // remaining brut and applied. A null Isktutar4 compares as not greater than 0.
                    if (isk4 == 0)
                    {
                        if (emin.Isktutar4 > 0)
                        {
                            decimal isk4v = 0;
                            // Example: brut 200 after isk1 to isk3 and Isktutar4 20 gives 20 / 2 =
                            // 10 percent, and brut becomes 180. A brut of 0 throws
                            // DivideByZeroException, which is caught, so no isk4 is set.
                            try { isk4v = emin.Isktutar4.Value / (brut / 100); } catch { }
                            if (isk4v > 0) { isk4 = isk4v; kalem.isk4 = isk4; try { brut = brut - ((brut / 100) * isk4); } catch { } }
                        }
                    }
                    try { brut = brut - ((brut / 100) * isk5); } catch { }
                    try { brut = brut - ((brut / 100) * isk6); } catch { }
                    // The amount Isktutar7 is used only when no isk7 percentage was given. It is
                    // measured against brut after isk1 to isk6.
                    if (emin.Isktutar7 > 0)
                    {
                        if (isk7 == 0)
                        {
                            // Example: brut 45 and Isktutar7 9 give 9 / 45 × 100 = 20 percent. If
                            // brut is 0, the division throws, the catch runs, and isk7 stays 0.
                            try { isk7 = emin.Isktutar7.Value / brut * 100; } catch { }
                        }
                    }
                    try { brut = brut - ((brut / 100) * isk7); } catch { }
                    // isk8 is derived from brut after isk7 in the same way, but it is not
                    // subtracted from brut. brut is not read after this point, so it affects only
                    // the slot placement below.
                    if (emin.Isktutar8 > 0)
                    {
                        if (isk8 == 0)
                        {
                            try { isk8 = emin.Isktutar8.Value / brut * 100; } catch { }
                        }
                    }
                    // isk8 is placed first, then isk7, each into the first zero slot checked in
                    // the order isk6, isk5, isk4, isk3. Example: with isk4 to isk6 all 0, isk8
                    // goes to isk6 and isk7 to isk5. If isk3 to isk6 are all nonzero, the value is
                    // not put on the line.
                    if (isk8 != 0) { if (kalem.isk6 == 0) { kalem.isk6 = isk8; } else if (kalem.isk5 == 0) { kalem.isk5 = isk8; } else if (kalem.isk4 == 0) { kalem.isk4 = isk8; } else if (kalem.isk3 == 0) { kalem.isk3 = isk8; } }
                    if (isk7 != 0) { if (kalem.isk6 == 0) { kalem.isk6 = isk7; } else if (kalem.isk5 == 0) { kalem.isk5 = isk7; } else if (kalem.isk4 == 0) { kalem.isk4 = isk7; } else if (kalem.isk3 == 0) { kalem.isk3 = isk7; } }
                    // The invoice total is not summed from the lines. It becomes this row's
                    // Nettutar, so the group ends up with the most recent non-null Nettutar among
                    // its rows, or 0.
                    try { toplamTutar = emin.Nettutar.Value; } catch { }


                    // Materials are matched by code within the current company FormMenu.SirketNo.
                    // When no match exists and the checkbox is off, MalzemeId keeps the line's
                    // default.
                    var sqlMalzeme = e.Malzemeler.Where(a => a.Kodu == kalem.KontMalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sqlMalzeme == null)
                    {
                        if (checkEditMalzemeAc.Checked)
                        {
                            // The new material takes its name, VAT rates and first unit from this
                            // line. The other units and weights are left as zeros or empty.
                            Malzeme yenia = new Malzeme();
                            yenia.Kodu = kalem.KontMalzemeKodu;
                            yenia.Adi = kalem.KontMalzemeAdi;
                            yenia.SirketKodu = FormMenu.SirketNo;
                            yenia.Aktif = true;
                            yenia.Kdv = kalem.KdvOrani;
                            yenia.AlisKdv = kalem.KdvOrani;
                            yenia.Brm1 = kalem.Brm;
                            yenia.Brm1BrutKg = 0;
                            yenia.Brm1Hacim = 0;
                            yenia.Brm1NetKg = 0;
                            yenia.Brm2 = "";
                            yenia.Brm2Carpan = say;
                            yenia.Brm2BrutKg = 0;
                            yenia.Brm2Hacim = 0;
                            yenia.Brm2NetKg = 0;
                            yenia.Brm3Carpan = say;
                            yenia.Brm3BrutKg = 0;
                            yenia.Brm3Hacim = 0;
                            yenia.Brm3NetKg = 0;
                            yenia.AltKategorikodu = "";
                            yenia.Ozelkod1 = "Pan Aktarım";
                            e.Malzemeler.Add(yenia);
                            // Saving right away makes the new row visible to the query for the
                            // next line. A repeated code later in the same call therefore finds
                            // this material instead of inserting it again. MalzemeId is read back
                            // from the saved entity.
                            e.SaveChanges();
                            kalem.MalzemeId = yenia.MalzemeId;
                        }
                    }
                    else
                    {
                        kalem.MalzemeId = sqlMalzeme.MalzemeId;
                    }

                    // Payment types are matched by using the row's due-day value as OdemeKodu
                    // within the company.
                    var sqlOdeme = e.OdemeTipleri.Where(a => a.OdemeKodu == vadeGunu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sqlOdeme == null)
                    {
                        // A missing payment type is created only when the checkbox is on and the
                        // row had a due-day value.
                        if (checkEditBulunmayanVadeAc.Checked && vadeGunu != "")
                        {
                            OdemeTipleri yenia = new OdemeTipleri();
                            yenia.OdemeKodu = vadeGunu;
                            yenia.Aciklama = vadeGunu + " Panaroma Oto Aktarım";
                            yenia.SirketKodu = FormMenu.SirketNo;
                            // Gun is parsed from the same string used as the code, so the code and
                            // the day count of the new record match.
                            yenia.Gun = Convert.ToInt32(vadeGunu);
                            yenia.Taksitli = false;
                            yenia.TaksitAraligiTuru = 0;
                            yenia.TaksitSayisi = 0;
                            yenia.TaksitSayisi = 0;
                            e.OdemeTipleri.Add(yenia);
                            // Saved right away for the same reason as materials: later lines with
                            // the same due day find this record and read its ID.
                            e.SaveChanges();
                            kalem.OdemeId = yenia.ID;
                        }
                    }
                    else
                    {
                        kalem.OdemeId = sqlOdeme.ID;
                    }

                    // The project code comes from the form's text box, not from the row. Every
                    // line in the call gets the same ProjeId, or none when the code is not found.
                    var sqlProje = e.ProjeKodlari.Where(a => a.Kodu == textEditProjeKodu.Text && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sqlProje != null)
                    {
                        kalem.ProjeId = sqlProje.Id;
                    }
                    // The line joins the pending group. It is attached to an invoice only when the
                    // reference changes or the final flush runs.
                    basitKalemler.Add(kalem);
                }
                // Handles first-source rows with the same grouping, field reading, lookups and
                // flush as the loop above. It shares the same running state, and the discount step
                // differs.
                foreach (clsFaturaGeneric emin in liste)
                {
                    if (emin.Belgekod == null) continue;
                    try { referans = comboBoxEditKaynakFirmaSecimi.Text + emin.Belgekod.ToString(); } catch { }
                    if (SonKayitEdilenReferans != "" && SonKayitEdilenReferans != referans)
                    {
                        decimal erptutar = 0;
                        var sqlB = e.Belgeler.Where(a => a.BelgeNo == SonKayitEdilenReferans);
                        bool erpdurumu = false; String erpkodu = "";
                        if (sqlB.Count() > 0)
                        {
                            try { erptutar = sqlB.FirstOrDefault().GenelToplam.Value; } catch { }
                            try { erpkodu = sqlB.FirstOrDefault().No; } catch { }
                            erpdurumu = true;
                        }

                        PanaromaFatura panFatura = new PanaromaFatura();
                        panFatura.Aktarilacak = false;
                        panFatura.Açıklama = aciklama;
                        panFatura.MusteriAdi = musteriAdi;
                        panFatura.MusteriKodu = musteriKodu;
                        panFatura.VadeTarihi = vadetarih;
                        panFatura.Tarih = tarih;
                        panFatura.No = belgeNo;
                        panFatura.Turu = turu;
                        panFatura.SaticiKodu = saticikodu;
                        panFatura.ToplamTutar = toplamTutar;
                        panFatura.ErpTutar = erptutar;
                        panFatura.ErpDurumu = erpdurumu ? "Erp " + erpkodu + " Numarası İle Kayıtlı." : "Kayıt Edilecek.";
                        panFatura.Referans = SonKayitEdilenReferans;
                        panFatura.FarkTutar = toplamTutar - erptutar;
                        panFatura.SetKalem(basitKalemler);
                        faturalar.Add(panFatura);
                        basitKalemler = new List<PanaromaFatura.FaturaKalemiBasit>();
                        toplamTutar = 0;
                    }
                    SonKayitEdilenReferans = referans;

                    try { tarih = emin.Islemtarihi.Value; } catch { }
                    try { vadetarih = emin.VadeTarihi.Value; } catch { }
                    try { turu = emin.Tur.Value; } catch { }
                    int carcarp = 1; try { carcarp = emin.Birimsira.Value; } catch { }
                    try { aciklama = ""; aciklama = emin.Aciklama; } catch { }
                    String dp = "";  try { dp = emin.DepoKod; } catch { }
                    try { belgeNo = ""; belgeNo = emin.Matbuno; } catch { }
                    try { musteriKodu = ""; musteriKodu = emin.MusteriKod; } catch { }
                    try { musteriAdi = ""; musteriAdi = emin.MusteriAdi; } catch { }
                    try { saticikodu = ""; saticikodu = emin.Stkod; } catch { }
                    String malzemeKodu = "";
                    try { malzemeKodu = ""; malzemeKodu = emin.Urunkod; } catch { }
                    String malzemeAdi = "";
                    try { malzemeAdi = ""; malzemeAdi = emin.UrunAdi; } catch { }
                    String malzemeBirim = "";
                    try { malzemeBirim = ""; malzemeBirim = emin.Urunbirim; } catch { }
                    decimal malzemeCarpan = 1; try { malzemeCarpan = emin.Cevrim.Value; } catch { }
                    decimal malzemeFiyat = 0; try { malzemeFiyat = emin.Birimfiyat.Value; } catch { }
                    decimal malzemeKdv = 0; try { malzemeKdv = emin.Detaykdvoran.Value; } catch { }
                    decimal malzemeMiktar = 0; try { malzemeMiktar = emin.Miktar.Value; } catch { }
                    String vadeGunu = ""; try { vadeGunu = emin.Vadegunu.Value.ToString(); } catch { }

                    PanaromaFatura.FaturaKalemiBasit kalem = new PanaromaFatura.FaturaKalemiBasit();
                    kalem.Carpan = malzemeCarpan;
                    kalem.DepoKodu = dp;
                    kalem.KontMalzemeAdi = malzemeAdi;
                    kalem.KontMalzemeKodu = malzemeKodu;
                    kalem.DovizTuru = 1;
                    kalem.DovizKuru = 1;
                    kalem.Fiyat = malzemeFiyat;
                    kalem.Brm = malzemeBirim;
                    kalem.BrmSira = carcarp;
                    kalem.KdvOrani = malzemeKdv;
                    kalem.IsTanimId = 0;
                    kalem.Miktar = malzemeMiktar;
                    kalem.SatirAciklama = "";
                    kalem.isk1 = 0; kalem.isk2 = 0; kalem.isk3 = 0; kalem.isk4 = 0; kalem.isk5 = 0; kalem.isk6 = 0;
                    decimal isk1 = 0;
                    try { isk1 = emin.Iskyuzde1.Value; } catch { }
                    decimal isk2 = 0;
                    try { isk2 = emin.Iskyuzde2.Value; } catch { }
                    decimal isk3 = 0;
                    try { isk3 = emin.Iskyuzde3.Value; } catch { }
                    decimal isk4 = 0;
                    try { isk4 = emin.Iskyuzde4.Value; } catch { }
                    decimal isk5 = 0;
                    try { isk5 = emin.Iskyuzde5.Value; } catch { }
                    decimal isk6 = 0;
                    try { isk6 = emin.Iskyuzde6.Value; } catch { }
                    decimal isk7 = 0;
                    try { isk7 = emin.Iskyuzde7.Value; } catch { }
                    decimal isk8 = 0;
                    try { isk8 = emin.Iskyuzde8.Value; } catch { }
                    kalem.isk1 = isk1; kalem.isk2 = isk2; kalem.isk3 = isk3; kalem.isk4 = isk4; kalem.isk5 = isk5; kalem.isk6 = isk6;
                    // Here all six percentages are applied in order with no Isktutar4 conversion,
                    // so an isk4 amount on a row is ignored by this loop.
                    decimal brut = kalem.Fiyat * kalem.Miktar;
                    try { brut = brut - ((brut / 100) * isk1); } catch { }
                    try { brut = brut - ((brut / 100) * isk2); } catch { }
                    try { brut = brut - ((brut / 100) * isk3); } catch { }
                    try { brut = brut - ((brut / 100) * isk4); } catch { }
                    try { brut = brut - ((brut / 100) * isk5); } catch { }
                    try { brut = brut - ((brut / 100) * isk6); } catch { }
                    // The isk7 amount is measured against brut after all six percentages. Example:
                    // 50 after 10 percent is 45, and Isktutar7 9 gives 20 percent.
                    if (emin.Isktutar7 > 0)
                    {
                        if (isk7 == 0)
                        {
                            try { isk7 = emin.Isktutar7.Value / brut * 100; } catch { }
                        }
                    }
                    try { brut = brut - ((brut / 100) * isk7); } catch { }
                    // isk8 is derived from brut after isk7 and is not subtracted, as in the loop
                    // above.
                    if (emin.Isktutar8 > 0)
                    {
                        if (isk8 == 0)
                        {
                            try { isk8 = emin.Isktutar8.Value / brut * 100; } catch { }
                        }
                    }
                    // The slot placement matches the loop above: isk8 takes the first zero slot
                    // among isk6, isk5, isk4 and isk3, and then isk7 takes the next one.
                    if (isk8 != 0) { if (kalem.isk6 == 0) { kalem.isk6 = isk8; } else if (kalem.isk5 == 0) { kalem.isk5 = isk8; } else if (kalem.isk4 == 0) { kalem.isk4 = isk8; } else if (kalem.isk3 == 0) { kalem.isk3 = isk8; } }
                    if (isk7 != 0) { if (kalem.isk6 == 0) { kalem.isk6 = isk7; } else if (kalem.isk5 == 0) { kalem.isk5 = isk7; } else if (kalem.isk4 == 0) { kalem.isk4 = isk7; } else if (kalem.isk3 == 0) { kalem.isk3 = isk7; } }
                    // The total is again the latest non-null Nettutar of the group, or 0 after a
                    // flush.
                    try { toplamTutar = emin.Nettutar.Value; } catch { }


                    // Material lookup and optional creation within the current company, saved
                    // immediately so repeated codes are found again.
                    var sqlMalzeme = e.Malzemeler.Where(a => a.Kodu == kalem.KontMalzemeKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sqlMalzeme == null)
                    {
                        if (checkEditMalzemeAc.Checked)
                        {
                            Malzeme yenia = new Malzeme();
                            yenia.Kodu = kalem.KontMalzemeKodu;
                            yenia.Adi = kalem.KontMalzemeAdi;
                            yenia.SirketKodu = FormMenu.SirketNo;
                            yenia.Aktif = true;
                            yenia.Kdv = kalem.KdvOrani;
                            yenia.AlisKdv = kalem.KdvOrani;
                            yenia.Brm1 = kalem.Brm;
                            yenia.Brm1BrutKg = 0;
                            yenia.Brm1Hacim = 0;
                            yenia.Brm1NetKg = 0;
                            yenia.Brm2 = "";
                            yenia.Brm2Carpan = say;
                            yenia.Brm2BrutKg = 0;
                            yenia.Brm2Hacim = 0;
                            yenia.Brm2NetKg = 0;
                            yenia.Brm3Carpan = say;
                            yenia.Brm3BrutKg = 0;
                            yenia.Brm3Hacim = 0;
                            yenia.Brm3NetKg = 0;
                            yenia.AltKategorikodu = "";
                            yenia.Ozelkod1 = "Pan Aktarım";
                            e.Malzemeler.Add(yenia);
                            e.SaveChanges();
                            kalem.MalzemeId = yenia.MalzemeId;
                        }
                    }
                    else
                    {
                        kalem.MalzemeId = sqlMalzeme.MalzemeId;
                    }

                    // Payment type lookup by due day, with optional creation when the checkbox is
                    // on and the value is present.
                    var sqlOdeme = e.OdemeTipleri.Where(a => a.OdemeKodu == vadeGunu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sqlOdeme == null)
                    {
                        if (checkEditBulunmayanVadeAc.Checked && vadeGunu != "")
                        {
                            OdemeTipleri yenia = new OdemeTipleri();
                            yenia.OdemeKodu = vadeGunu;
                            yenia.Aciklama = vadeGunu + " Panaroma Oto Aktarım";
                            yenia.SirketKodu = FormMenu.SirketNo;
                            // The day count is parsed from the due-day string that also becomes
                            // the code.
                            yenia.Gun = Convert.ToInt32(vadeGunu);
                            yenia.Taksitli = false;
                            yenia.TaksitAraligiTuru = 0;
                            yenia.TaksitSayisi = 0;
                            yenia.TaksitSayisi = 0;
                            e.OdemeTipleri.Add(yenia);
                            e.SaveChanges();
                            kalem.OdemeId = yenia.ID;
                        }
                    }
                    else
                    {
                        kalem.OdemeId = sqlOdeme.ID;
                    }

                    // The same form-level project code is applied to each line.
                    var sqlProje = e.ProjeKodlari.Where(a => a.Kodu == textEditProjeKodu.Text && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sqlProje != null)
                    {
                        kalem.ProjeId = sqlProje.Id;
                    }
                    basitKalemler.Add(kalem);
                }
                // Neither loop flushes the last group, since no following row changes the
                // reference, so it is written here. The test uses the raw list counts, not how
                // many rows were actually read.
                if (liste.Count > 0 || listeV2.Count > 0)
                {
                    decimal erptutar = 0;
                    // Same ERP match by BelgeNo as the in-loop flushes, done for the final
                    // reference.
                    var sqlB = e.Belgeler.Where(a => a.BelgeNo == SonKayitEdilenReferans);
                    bool keydurumu = false; String keykodu = "";
                    if (sqlB.Count() > 0)
                    {
                        try { erptutar = sqlB.FirstOrDefault().GenelToplam.Value; } catch { }
                        try { keykodu = sqlB.FirstOrDefault().No; } catch { }
                        keydurumu = true;
                    }

                    PanaromaFatura panFatura = new PanaromaFatura();
                    panFatura.Aktarilacak = false;
                    panFatura.Açıklama = aciklama;
                    panFatura.MusteriAdi = musteriAdi;
                    panFatura.MusteriKodu = musteriKodu;
                    panFatura.VadeTarihi = vadetarih;
                    panFatura.Tarih = tarih;
                    panFatura.No = belgeNo;
                    panFatura.Turu = turu;
                    panFatura.SaticiKodu = saticikodu;
                    panFatura.ToplamTutar = toplamTutar;
                    panFatura.ErpTutar = erptutar;
                    panFatura.ErpDurumu = keydurumu ? "Erp " + keykodu + " Numarası İle Kayıtlı." : "Kayıt Edilecek.";
                    panFatura.Referans = SonKayitEdilenReferans;
                    panFatura.FarkTutar = toplamTutar - erptutar;
                    panFatura.SetKalem(basitKalemler);
                    // After this add, faturalar holds one invoice per run of adjacent rows sharing
                    // a reference, in source order.
                    faturalar.Add(panFatura);
                }
            }

            // Returns the same list object now stored in the faturalar field.
            return faturalar;
        }
    }
}
