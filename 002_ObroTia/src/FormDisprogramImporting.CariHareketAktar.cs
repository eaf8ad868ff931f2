/*
 * Imports rows from gridViewliste into the database through one Erp_EntitiyEntities context per
 * method. CariHareketAktar and CariHareketAktarNetsis handle each row the same way: they look up
 * the Cariler record by CariKodu and FormMenu.SirketNo and skip the row if none is found. They
 * also skip the row if a CariHareketFisleri header with the same No and Tarih already exists.
 * Otherwise they save a new header first, then a CariHareketleri line that points to the header's
 * ID. CekleriAktar inserts or updates Cekler records keyed by DisProgramFizikselKod, Tur and
 * company. Every row is saved on its own, so an exception ends the loop but keeps the rows saved
 * before it.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Writes one header and one movement line per grid row whose account exists. Project codes
        /// that are missing are created, and GizliBelge is always false.
        /// </summary>
        private void CariHareketAktar()
        {
            // Stays 1 throughout; it is only used as the DovizKuru value for rows with no foreign
            // amount, at 136.
            int no = 1;
            try
            {
                // A single context serves the whole loop, but SaveChanges runs per row, so there
                // is no all-or-nothing transaction.
                using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int j = 0; j < gridViewliste.DataRowCount; j++)
                    {
                        // If any of these five cells is null, ToString throws, and the outer catch
                        // at 170 ends the import at this row.
                        string carikodu = gridViewliste.GetRowCellValue(j, "CariKodu").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(j, "Aciklama").ToString();
                        string Tipi = gridViewliste.GetRowCellValue(j, "Tipi").ToString();
                        string Nodf = gridViewliste.GetRowCellValue(j, "No").ToString();
                        // The prefix marks imported headers, e.g. Referans 123 becomes "Akt-123".
                        // This same string is the No used in the duplicate check at 52.
                        string Referans = "Akt-" + gridViewliste.GetRowCellValue(j, "Referans").ToString();
                        DateTime tarih = DateTime.Today;
                        // A missing or unparseable date falls back to today, so such rows are
                        // dated on the day of the import.
                        try { tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "Tarih").ToString()); } catch { }
                        // The due date defaults to the transaction date unless a parseable Vade is
                        // given.
                        DateTime Vadetarih = tarih;
                        try { Vadetarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "Vade").ToString()); } catch { }
                        short Turu = 90;
                        // A missing or non-numeric Turu keeps the default 90.
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "Turu").ToString()); } catch { }

                        decimal Borc = 0;
                        // Missing or unparseable amounts count as 0, so a row with neither Borc
                        // nor Alacak is still imported with zero amounts.
                        try { Borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Borc").ToString()); } catch { }
                        decimal Alacak = 0;
                        try { Alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Alacak").ToString()); } catch { }
                        decimal DovizTutar = 0;
                        try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "DovizTutar").ToString()); } catch { }
                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16 (gridViewliste.GetRowCellValue(j, "DovizTuru").ToString()); } catch { }
                        string ProjeKoduBelge = "";
                        try { ProjeKoduBelge = gridViewliste.GetRowCellValue(j, "ProjeKodu").ToString(); } catch { }


                        // Only one side is normally filled, e.g. Borc 150 and Alacak 0 gives Tutar
                        // 150. If both are filled, their sum is used.
                        decimal Tutar = Borc + Alacak;

                        // Rows whose account code is not found for the current company are
                        // skipped, and this is not counted or reported.
                        var dbCari = context.Cariler.Where(malz => malz.Kodu == carikodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (dbCari != null)
                        {
                        //CariHareketFisleri Cari Hareketi Aktarım
                        ErpEntityLibrary.CariHareketFisleri hareketfisheder = new ErpEntityLibrary.CariHareketFisleri();
                        // Running the import again skips rows that were already imported. A row
                        // with the same Referans but a different date is imported again.
                        var dbHareketfis = context.CariHareketFisleri.Where(fi => fi.No == Referans && fi.Tarih == tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (dbHareketfis != null)
                        {
                            // Skips the row before anything is added to the context, so nothing is
                            // written for it.
                            continue;
                        }
                        ErpEntityLibrary.CariHareketleri HarketFis = new ErpEntityLibrary.CariHareketleri();

                        hareketfisheder.No = Referans;
                        hareketfisheder.Aciklama = Aciklama;
                        hareketfisheder.BelgeNo = Tipi + Nodf;
                        // The same BolumKodu from the form's lookup is used for every row. A null
                        // EditValue throws here and ends the import.
                        hareketfisheder.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                        hareketfisheder.PlasiyerId = 0;
                        hareketfisheder.Tutar = Tutar;

                        hareketfisheder.Durumu = 0;
                        hareketfisheder.Ozelkod = "Aktarım";
                        hareketfisheder.SirketKodu = FormMenu.SirketNo;
                        hareketfisheder.Tarih = tarih;
                        hareketfisheder.Turu = Turu;
                        hareketfisheder.GizliBelge = false;
                        hareketfisheder.EklemeZamani = DateTime.Now;
                        hareketfisheder.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        hareketfisheder.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        context.CariHareketFisleri.Add(hareketfisheder);
                        // The header is saved before the line is built, because the line takes
                        // hareketfisheder.ID at 106.
                        context.SaveChanges();
                        //Proje Kodumuz Varmı
                        ErpEntityLibrary.ProjeKodlari _DbProjeKod;
                            // A non-empty project code is looked up in the current company and
                            // created if it is missing.
                            if (ProjeKoduBelge != "")
                            {
                                _DbProjeKod = context.ProjeKodlari.Where(prj => prj.SirketKodu == FormMenu.SirketNo && prj.Kodu == ProjeKoduBelge).FirstOrDefault();
                                if (_DbProjeKod == null)
                                {
                                    // A new project gets Turu 1, its code as its name, zero
                                    // budgets, and a span from one year before today to ten years
                                    // after.
                                    _DbProjeKod = new ErpEntityLibrary.ProjeKodlari();
                                    _DbProjeKod.SirketKodu = FormMenu.SirketNo;
                                    _DbProjeKod.Turu = 1;
                                    _DbProjeKod.Kodu = ProjeKoduBelge;
                                    _DbProjeKod.Adi = ProjeKoduBelge;
                                    _DbProjeKod.Durumu = 0;
                                    _DbProjeKod.DurumAciklamasi = "0-Devam Ediyor.";
                                    _DbProjeKod.HarcamaButcesi = 0;
                                    _DbProjeKod.KazancButcesi = 0;
                                    _DbProjeKod.BaslamaTarihi = DateTime.Today.AddYears(-1);
                                    _DbProjeKod.BitirmeTarihi = DateTime.Today.AddYears(10);
                                    context.ProjeKodlari.Add(_DbProjeKod);
                                    // Saved at once so the new project's Id can be read at 98.
                                    context.SaveChanges();
                                }
                                // After the creation branch, _DbProjeKod is never null here, so
                                // the Id is always taken.
                                HarketFis.ProjeId = _DbProjeKod != null ? _DbProjeKod.Id : 0;
                            }
                            else
                            {
                                HarketFis.ProjeId = 0;
                            }

                            // Most fields are copied from the saved header, so the line and its
                            // header agree on date, number, type, company and section.
                            HarketFis.CariId = dbCari.CariId;
                        HarketFis.HareketBelgeId = hareketfisheder.ID;
                        HarketFis.GizliBelge = hareketfisheder.GizliBelge;
                        HarketFis.HareketModul = 2;
                        HarketFis.KayitTarihi = DateTime.Now;
                        HarketFis.PlasiyerId = hareketfisheder.PlasiyerId;
                        HarketFis.Tarih = hareketfisheder.Tarih;
                        HarketFis.No = hareketfisheder.No;
                        HarketFis.Turu = hareketfisheder.Turu;
                        HarketFis.SirketKodu = hareketfisheder.SirketKodu;

                        HarketFis.BolumKodu = hareketfisheder.BolumKodu;
                        HarketFis.Aciklama = Aciklama;
                        HarketFis.Borc = Borc;
                        HarketFis.Alacak = Alacak;
                        // The whole amount is recorded as open.
                        HarketFis.AcikTutar = Borc + Alacak;
                        HarketFis.DovizTuru = DovizTuru;
                        HarketFis.BelgeOzelKodu = hareketfisheder.Ozelkod;
                        HarketFis.BelgeNo = hareketfisheder.BelgeNo;
                        HarketFis.AmbarId = -1;
                        HarketFis.Tutar = Tutar;
                        // The rate is derived from the two amounts, e.g. Tutar 1000 and DovizTutar
                        // 50 give DovizKuru 20.
                        if (DovizTutar > 0)
                        {
                            HarketFis.DovizTutar = DovizTutar;
                            try {HarketFis.DovizKuru = Tutar / DovizTutar;} catch { }
                        }
                        else
                        {
                            // With no foreign amount and DovizTuru 1, the foreign amount equals
                            // Tutar and the rate is 1. For any other DovizTuru, both fields keep
                            // their entity defaults.
                            if (HarketFis.DovizTuru == 1)
                            {
                                HarketFis.DovizTutar = Tutar;
                                HarketFis.DovizKuru = no;
                            }
                        }
                        HarketFis.Vade = Vadetarih;


                        // Borc wins when both sides are positive. If neither is positive,
                        // GirisCikisKodu keeps its entity default.
                        if (HarketFis.Borc > 0)
                        {
                            HarketFis.GirisCikisKodu = -1;
                        }
                        else if (HarketFis.Alacak > 0)
                        {
                            HarketFis.GirisCikisKodu = 1;
                        }

                        context.CariHareketleri.Add(HarketFis);
                        // Each line is saved with its own SaveChanges, right after its header was
                        // saved at 76.
                        context.SaveChanges();

                        }



                    }




                }
                // Shown after the loop even if rows were skipped, since skipped rows are not
                // tracked.
                FormMesaj.ShowBox("Cari Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);


            }
            catch (Exception ex)
            {
                // Shows the exception text, stack trace and target site. Rows saved before the
                // failure stay in the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

            }
        }

        /// <summary>
        /// Same flow as CariHareketAktar, with two differences. GizliBelge comes from
        /// checkEditGizliBelgeNetsis, and project codes are only looked up, never created.
        /// </summary>
        private void CariHareketAktarNetsis()
        {
            int no = 1;
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int j = 0; j < gridViewliste.DataRowCount; j++)
                    {
                        // A null cell in any of these five columns throws and ends the import
                        // through the catch at 308.
                        string carikodu = gridViewliste.GetRowCellValue(j, "CariKodu").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(j, "Aciklama").ToString();
                        string Tipi = gridViewliste.GetRowCellValue(j, "Tipi").ToString();
                        string Nodf = gridViewliste.GetRowCellValue(j, "No").ToString();
                        // The "Akt-" prefixed value is both the header No and the key of the
                        // duplicate check at 214.
                        string Referans = "Akt-" + gridViewliste.GetRowCellValue(j, "Referans").ToString();
                        DateTime tarih = DateTime.Today;
                        try { tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "Tarih").ToString()); } catch { }
                        DateTime Vadetarih = tarih;
                        try { Vadetarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "Vade").ToString()); } catch { }
                        short Turu = 90;
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "Turu").ToString()); } catch { }

                        decimal Borc = 0;
                        try { Borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Borc").ToString()); } catch { }
                        decimal Alacak = 0;
                        try { Alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Alacak").ToString()); } catch { }
                        decimal DovizTutar = 0;
                        try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "DovizTutar").ToString()); } catch { }
                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "DovizTuru").ToString()); } catch { }

                        string ProjeKodu = "";
                        // Without a ProjeKodu cell, the code stays empty and is still used in the
                        // lookup at 247.
                        try { ProjeKodu = gridViewliste.GetRowCellValue(j, "ProjeKodu").ToString(); } catch { }

                        // Same summing as in CariHareketAktar: Borc 0 and Alacak 75 gives Tutar
                        // 75.
                        decimal Tutar = Borc + Alacak;
                        // Accounts not found for the current company make the row be skipped
                        // silently.
                        var dbCari = context.Cariler.Where(malz => malz.Kodu == carikodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (dbCari != null)
                        {
                            //CariHareketFisleri
                            ErpEntityLibrary.CariHareketFisleri hareketfisheder = new ErpEntityLibrary.CariHareketFisleri();
                            // Matching No, Tarih and company means the row was imported already,
                            // so the continue below skips it.
                            var dbHareketfis = context.CariHareketFisleri.Where(fi => fi.No == Referans && fi.Tarih == tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (dbHareketfis != null)
                            {
                                continue;
                            }
                            ErpEntityLibrary.CariHareketleri HarketFis = new ErpEntityLibrary.CariHareketleri();

                            hareketfisheder.No = Referans;
                            hareketfisheder.Aciklama = Aciklama;
                            hareketfisheder.BelgeNo = Tipi + Nodf;
                            // A null EditValue on the section lookup throws here for the first row
                            // that gets this far.
                            hareketfisheder.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            hareketfisheder.PlasiyerId = 0;
                            hareketfisheder.Tutar = Tutar;

                            hareketfisheder.Durumu = 0;
                            hareketfisheder.Ozelkod = "Aktarım";
                            hareketfisheder.SirketKodu = FormMenu.SirketNo;
                            hareketfisheder.Tarih = tarih;
                            hareketfisheder.Turu = Turu;
                            // One checkbox value applies to every row of the run. It is copied to
                            // each line at 255.
                            if (checkEditGizliBelgeNetsis.Checked == true)
                            {
                                hareketfisheder.GizliBelge = true;
                            }
                            else
                            {
                                hareketfisheder.GizliBelge = false;
                            }

                            hareketfisheder.EklemeZamani = DateTime.Now;
                            hareketfisheder.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            hareketfisheder.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            context.CariHareketFisleri.Add(hareketfisheder);
                            // Saving here gives the header the ID that the line reads at 254.
                            context.SaveChanges();
                            // If no project matches, ProjeId is never assigned and keeps the
                            // entity's default value.
                            ErpEntityLibrary.ProjeKodlari _DbProjeKod = context.ProjeKodlari.Where(prj => prj.SirketKodu == FormMenu.SirketNo && prj.Kodu == ProjeKodu).FirstOrDefault();
                            if (_DbProjeKod != null)
                            {
                                HarketFis.ProjeId = _DbProjeKod.Id;
                            }

                            HarketFis.CariId = dbCari.CariId;
                            HarketFis.HareketBelgeId = hareketfisheder.ID;
                            HarketFis.GizliBelge = hareketfisheder.GizliBelge;
                            HarketFis.HareketModul = 2;
                            HarketFis.KayitTarihi = DateTime.Now;
                            HarketFis.PlasiyerId = hareketfisheder.PlasiyerId;
                            HarketFis.Tarih = hareketfisheder.Tarih;
                            HarketFis.No = hareketfisheder.No;
                            HarketFis.Turu = hareketfisheder.Turu;
                            HarketFis.SirketKodu = hareketfisheder.SirketKodu;

                            HarketFis.BolumKodu = hareketfisheder.BolumKodu;
                            HarketFis.Aciklama = Aciklama;
                            HarketFis.Borc = Borc;
                            HarketFis.Alacak = Alacak;
                            HarketFis.AcikTutar = Borc + Alacak;
                            HarketFis.DovizTuru = DovizTuru;
                            HarketFis.BelgeOzelKodu = hareketfisheder.Ozelkod;
                            HarketFis.BelgeNo = hareketfisheder.BelgeNo;
                            HarketFis.AmbarId = -1;
                            HarketFis.Tutar = Tutar;
                            // DovizTutar is positive in this branch, so the division has a
                            // non-zero divisor, e.g. 300 / 10 gives 30.
                            if (DovizTutar > 0)
                            {
                                HarketFis.DovizTutar = DovizTutar;
                                try { HarketFis.DovizKuru = Tutar / DovizTutar; } catch { }
                            }
                            else
                            {
                                // No foreign amount with DovizTuru 1 sets the foreign amount to
                                // Tutar and the rate to 1. Other currencies keep the defaults.
                                if (HarketFis.DovizTuru == 1)
                                {
                                    HarketFis.DovizTutar = Tutar;
                                    HarketFis.DovizKuru = no;
                                }
                            }
                            HarketFis.Vade = Vadetarih;


                            // Debit gives -1 and credit gives 1, with Borc checked first. A row
                            // with both zero keeps the default.
                            if (HarketFis.Borc > 0)
                            {
                                HarketFis.GirisCikisKodu = -1;
                            }
                            else if (HarketFis.Alacak > 0)
                            {
                                HarketFis.GirisCikisKodu = 1;
                            }

                            context.CariHareketleri.Add(HarketFis);
                            // Saved per row, so each imported row stands on its own in the
                            // database.
                            context.SaveChanges();
                        }
                    }
                }
                // Reported whether or not any row was actually written.
                FormMesaj.ShowBox("Cari Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

            }
        }
        /// <summary>
        /// Inserts or updates Cekler from the grid. Existing records are matched by
        /// DisProgramFizikselKod, Tur and company, so running it again updates records rather than
        /// duplicating them.
        /// </summary>
        private void CekleriAktar()
        {
            try
            {
                using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int j = 0; j < gridViewliste.DataRowCount; j++)
                    {
                        string FizikselKod = "";
                        // A missing Fiziksel value gives an empty key. Rows with an empty key and
                        // the same Tur therefore all land on one record.
                        try { FizikselKod = gridViewliste.GetRowCellValue(j, "Fiziksel").ToString(); } catch { }

                        short Tur = 0;
                        // An unparseable Turu becomes 1, not the initial 0.
                        try { Tur = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "Turu").ToString()); } catch { Tur = 1; }

                        // The lookup uses the parsed Tur, so the same Fiziksel value with
                        // different Tur values gives separate records.
                        var dbDepo = context.Cekler.Where(c => c.DisProgramFizikselKod == FizikselKod && c.Tur == Tur && c.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // Only new entities need Add at 395. An existing record is tracked by the
                        // context and is updated by SaveChanges alone.
                        bool yeni = false;
                        if (dbDepo == null)
                        {
                            yeni = true;
                            dbDepo = new ErpEntityLibrary.Cekler();
                            dbDepo.SirketKodu = FormMenu.SirketNo;
                        }
                        else
                        {
                            yeni = false;

                        }

                        dbDepo.Tur = Tur;
                        // A null value in Banka, HesapNo, Kefil, Borclu, SeriNo, PortfoyNo or Sube
                        // throws here and ends the import through the catch at 405.
                        dbDepo.Banka = gridViewliste.GetRowCellValue(j, "Banka").ToString();
                        dbDepo.BankaHesapNo = gridViewliste.GetRowCellValue(j, "HesapNo").ToString();
                        dbDepo.BankaHesapNo = gridViewliste.GetRowCellValue(j, "HesapNo").ToString();
                        // An unparseable Vade leaves the field unchanged: the stored value for an
                        // existing record, the default for a new one.
                        try { dbDepo.Vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "Vade").ToString()); } catch { }
                        // Aciklama is reset from Kefil on every run, so the details appended at
                        // 391 to 393 do not pile up across imports.
                        dbDepo.Aciklama = gridViewliste.GetRowCellValue(j, "Kefil").ToString();
                        dbDepo.BorcluAdi = gridViewliste.GetRowCellValue(j, "Borclu").ToString();
                        dbDepo.SeriNo = gridViewliste.GetRowCellValue(j, "SeriNo").ToString();
                        dbDepo.No = gridViewliste.GetRowCellValue(j, "PortfoyNo").ToString();
                        dbDepo.OdemeYeri = gridViewliste.GetRowCellValue(j, "Sube").ToString();

                        // Durumu falls back to 0 when the column is missing or not a number.
                        try { dbDepo.Durumu = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "Durum").ToString()); }
                        catch { dbDepo.Durumu = 0; }
                        dbDepo.DisProgramFizikselKod = FizikselKod;
                        // Tutar falls back to 0, which also feeds DovizTutari when DovizTuru is 1.
                        try { dbDepo.Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "Tutar").ToString()); } catch { dbDepo.Tutar = 0; }

                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(j, "DovizTuru").ToString()); }
                        catch { }

                        decimal DovizTutar = 0;
                        try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(j, "DovizTutar").ToString()); }
                        catch { }
                        // Local currency copies Tutar. Any other currency takes DovizTutar, which
                        // is 0 if the column is missing or unparseable.
                        if (DovizTuru == 1)
                        {
                            dbDepo.DovizTutari = dbDepo.Tutar;
                        }
                        else
                        {
                            dbDepo.DovizTutari =  (DovizTutar);
                        }
                        // Looks up the account named in VerilenKodu. Errors are swallowed, and a
                        // code that is not found leaves VerilenCariId unchanged.
                        try
                        {
                            if (gridViewliste.GetRowCellValue(j, "VerilenKodu").ToString() != "")
                            {
                                string verilenkodu = gridViewliste.GetRowCellValue(j, "VerilenKodu").ToString();
                                var dbCari = context.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo && c.Kodu == verilenkodu).FirstOrDefault();
                                if (dbCari != null)
                                {
                                    dbDepo.VerilenCariId = dbCari.CariId;
                                }
                            }
                        }
                        catch
                        {


                        }
                        // The description keeps the guarantor and adds the entry date, the given
                        // code and the exit date. Each part that is missing or unparseable is left out.
                        dbDepo.Aciklama = dbDepo.Aciklama != "" ? dbDepo.Aciklama + "\n " : "";
                        // For example, Kefil "A" with a parseable GirisTarihi gives "A\n Giriş
                        // Tarihi :" followed by the short date in the current culture.
                        try { dbDepo.Aciklama = dbDepo.Aciklama + "Giriş Tarihi :" + Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "GirisTarihi").ToString()).ToShortDateString(); } catch { }
                        // This part is appended even when VerilenKodu is an empty string, leaving
                        // the label with no value.
                        try { dbDepo.Aciklama = dbDepo.Aciklama + "\n Verilen Kodu :" + gridViewliste.GetRowCellValue(j, "VerilenKodu").ToString(); } catch { }
                        try { dbDepo.Aciklama = dbDepo.Aciklama + "\n Çıkış Tarihi :" + Convert.ToDateTime(gridViewliste.GetRowCellValue(j, "CikisTarihi").ToString()).ToShortDateString(); } catch { }

                        // New records are added only after all fields are set. Each row is then
                        // saved on its own.
                        if (yeni) { context.Cekler.Add(dbDepo); }
                        context.SaveChanges();
                    }
                    context.SaveChanges();

                }
                // Reported after every row has been saved.
                FormMesaj.ShowBox("Çekler Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                // Shows the exception details. Records saved before the failing row stay in the
                // database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);

            }
        }

    }
}
