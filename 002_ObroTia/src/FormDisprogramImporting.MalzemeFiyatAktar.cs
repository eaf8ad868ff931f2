/*
 * Imports the rows shown in gridViewliste into the ERP database through an Erp_EntitiyEntities
 * context, scoped to the company FormMenu.SirketNo. MalzemeAktar creates a material with up to two
 * barcodes for each unmatched row, and can recode or rename matched ones. FiyatlariAktar and
 * FiyatlariAktarLogo add Fiyatlar rows only for rows whose material already exists, so materials
 * have to be imported before their prices. MalzemeAktar and FiyatlariAktarLogo set the progress
 * bar through Invoke and report rows through ReportProgress. MalzemeAktar rethrows its errors,
 * while both price imports show theirs in a FormMesaj box.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Linq;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Walks every grid row, finds or creates one Malzeme per row in the current company, and
        /// adds up to two barcodes for new ones. Each row is saved as it is handled, so when a row
        /// throws, the rows before it stay in the database, the remaining rows are not processed,
        /// and the exception goes on to the caller.
        /// </summary>
        private void MalzemeAktar()
        {
            // Serves as the kg weight for units named KG, as the fallback divisor for Brm2Bolen
            // and as Brm4Carpan, so changing it changes all three.
            int MinStokCarpan = 1;

            try
            {
                // One context serves the whole loop, so entities added or detached for earlier
                // rows stay tracked while later rows are processed.
                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    // The progress bar maximum is set on the UI thread through Invoke and equals
                    // the row count. ReportProgress later sends the row index, so the last value
                    // reported is DataRowCount - 1.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int a = 0; a < gridViewliste.DataRowCount; a++)
                    {
                        // Fiziksel, Kodu, Adı, Brm1 and Durumu are read outside any inner try, so
                        // a null cell makes ToString throw and ends the whole import through the
                        // outer catch.
                        string FizikselKod = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Fiziksel").ToString(), 50);
                        string kodu = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Kodu").ToString(), 100);

                        // On tab page 12 the text of textEditUsisKodOnEk is put in front of the
                        // code before the lookup, so both matching and the stored Kodu use the
                        // prefixed form. For example, prefix U and code 1001 give U1001.
                        if (xtraTabControl1.SelectedTabPageIndex == 12)
                        {
                            kodu = this.textEditUsisKodOnEk.Text + kodu;
                        }

                        // A material matches if its DisProgramFiziksel equals the row's Fiziksel
                        // value or its Kodu equals the code, within FormMenu.SirketNo only. When
                        // several match, FirstOrDefault returns just one, and with no ordering the
                        // database decides which.
                        ErpEntityLibrary.Malzeme malzeme = db.Malzemeler.Where(malz => (malz.DisProgramFiziksel == FizikselKod || malz.Kodu == kodu) && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool yeni = false;

                        // With no match, a new material is built from the row's columns. Each
                        // optional column sits in its own try, so a bad cell falls back to an
                        // empty string, to zero, or to what the entity already holds, instead of
                        // stopping the row.
                        if (malzeme == null)
                        {
                            yeni = true;
                            malzeme = new ErpEntityLibrary.Malzeme();
                            malzeme.SirketKodu = FormMenu.SirketNo;
                            malzeme.Kodu = kodu;
                            malzeme.Adi = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Adı").ToString(), 499);
                            malzeme.Brm1 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Brm1").ToString(), 50);
                            try
                            {
                                // Only the three spellings KG, Kg and kg count as kilogram. For
                                // those, one unit weighs MinStokCarpan (1) kg net and gross; any
                                // other unit gets 0.
                                if (malzeme.Brm1 == "KG" || malzeme.Brm1 == "Kg" || malzeme.Brm1 == "kg")
                                {
                                    malzeme.Brm1NetKg = MinStokCarpan;
                                    malzeme.Brm1BrutKg = MinStokCarpan;
                                }
                                else
                                {
                                    malzeme.Brm1NetKg = 0;
                                    malzeme.Brm1BrutKg = 0;
                                }


                            }
                            catch (Exception)
                            {

                            }
                            // A Durumu of "1" marks the material inactive; any other text,
                            // including an empty one, leaves it active.
                            if (gridViewliste.GetRowCellValue(a, "Durumu").ToString() == "1")
                            {
                                malzeme.Aktif = false;
                            }
                            else
                            {
                                malzeme.Aktif = true;
                            }
                            malzeme.DisProgramFiziksel = FizikselKod;
                            try
                            {
                                // A Turu that is empty or is not a 16-bit integer becomes 0.
                                malzeme.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(a, "Turu").ToString());
                            }
                            catch (Exception)
                            {
                                malzeme.Turu = 0;
                            }

                            malzeme.Brm1 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Brm1").ToString(), 50);

                            malzeme.Brm1Hacim = 0;
                            try
                            {
                                // Brm2 is stored as read, without the Soldan limit that Brm1 and
                                // Brm3 go through.
                                malzeme.Brm2 = gridViewliste.GetRowCellValue(a, "Brm2").ToString();
                            }
                            catch (Exception)
                            {

                                malzeme.Brm2 = "";
                            }
                            try
                            {
                                // If Carpan1 does not parse, Brm2Carpan is not assigned here and
                                // keeps whatever the new entity already holds.
                                malzeme.Brm2Carpan = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Carpan1").ToString());
                            }
                            catch (Exception)
                            {
                            }
                            // Brm2Bolen starts at 0, so an unreadable Brm2Bolen cell leaves a
                            // known value for the checks below.
                            malzeme.Brm2Bolen = 0;
                            try
                            {
                                malzeme.Brm2Bolen = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Brm2Bolen").ToString());
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                // A positive divisor turns the multiplier into a ratio. For
                                // example, Carpan1 12 with Brm2Bolen 4 gives Brm2Carpan 3, and
                                // Brm2Bolen stays 4.
                                if (malzeme.Brm2Bolen > 0)
                                    malzeme.Brm2Carpan = malzeme.Brm2Carpan / malzeme.Brm2Bolen;
                            }
                            catch (Exception)
                            {
                            }
                            // A zero or unreadable divisor skips the division above, so Brm2Carpan
                            // stays as read, and the divisor is then stored as MinStokCarpan (1).
                            // A negative divisor also skips the division and is kept as it is.
                            if (malzeme.Brm2Bolen == 0)
                            {
                                malzeme.Brm2Bolen = (decimal)MinStokCarpan;
                            }
                            malzeme.Brm2BrutKg = 0;
                            malzeme.Brm2Hacim = 0;
                            malzeme.Brm2NetKg = 0;
                            try
                            {
                                malzeme.Brm3 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Brm3").ToString(), 50);
                            }
                            catch (Exception)
                            {
                                malzeme.Brm3 = "";

                            }
                            try
                            {
                                // As with Carpan1, a Carpan2 that does not parse leaves Brm3Carpan
                                // unassigned.
                                malzeme.Brm3Carpan = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Carpan2").ToString());
                            }
                            catch (Exception)
                            {
                            }
                            // The third and fourth units get no weights or volume. The fourth unit
                            // has an empty name and a multiplier of MinStokCarpan.
                            malzeme.Brm3BrutKg = 0;
                            malzeme.Brm3Hacim = 0;
                            malzeme.Brm3NetKg = 0;
                            malzeme.Brm4 = "";
                            malzeme.Brm4Carpan = MinStokCarpan;
                            malzeme.Brm4BrutKg = 0;
                            malzeme.Brm4Hacim = 0;
                            malzeme.Brm4NetKg = 0;
                            malzeme.StokDurmaGunSayisi = 0;
                            try
                            {
                                // Text columns pass through stringislem.Soldan with the limit
                                // shown. A cell whose read throws is stored as an empty string.
                                malzeme.Ozelkod1 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "OzelKod1").ToString(), 500);
                            }
                            catch (Exception)
                            {

                                malzeme.Ozelkod1 = "";
                            }
                            try
                            {
                                malzeme.Ozelkod2 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "OzelKod2").ToString(), 500);
                            }
                            catch (Exception)
                            {

                                malzeme.Ozelkod2 = "";
                            }

                            try
                            {
                                malzeme.Adi2 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Adı2").ToString(), 500);
                            }
                            catch (Exception)
                            {

                                malzeme.Adi2 = "";
                            }

                            try
                            {
                                malzeme.Adi3 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Adı3").ToString(), 500);
                            }
                            catch (Exception)
                            {

                                malzeme.Adi3 = "";
                            }
                            try
                            {
                                malzeme.Aciklama1 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Aciklama").ToString(), 500);
                            }
                            catch (Exception)
                            {
                                malzeme.Aciklama1 = "";
                            }
                            try
                            {
                                // Aciklama2 is taken from the Adı4 column.
                                malzeme.Aciklama2 = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Adı4").ToString(), 500);
                            }
                            catch (Exception)
                            {
                                malzeme.Aciklama2 = "";
                            }
                            // Category and sub-category are left empty for every imported
                            // material.
                            malzeme.Kategorikodu = "";
                            malzeme.AltKategorikodu = "";
                            try
                            {
                                malzeme.GrupKodu = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "GrupKodu").ToString(), 50);
                            }
                            catch (Exception)
                            {
                                malzeme.GrupKodu = "";
                            }
                            try
                            {
                                // An unreadable Kdv becomes 0. AlisKdv then copies the same rate,
                                // so a new material starts with equal sales and purchase VAT,
                                // which FiyatlariAktar later divides by.
                                malzeme.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Kdv").ToString());

                            }
                            catch (Exception)
                            {
                                malzeme.Kdv = 0;

                            }
                            malzeme.AlisKdv = malzeme.Kdv;
                        }
                        else
                        {
                            // An existing material is changed only when the matching checkbox is
                            // set. Kodu is replaced with the row's code and Adi with the row's
                            // name (limit 500), each saved at once. Units, VAT and barcodes of
                            // existing materials are left alone.
                            yeni = false;
                            if (checkEditKodlarGuncellensin.Checked == true)
                            {
                                malzeme.Kodu = kodu;
                                db.SaveChanges();
                            }
                            if (checkEditAciklamalarGuncellensin.Checked == true)
                            {
                                malzeme.Adi = stringislem.Soldan(gridViewliste.GetRowCellValue(a, "Adı").ToString(), 500);
                                db.SaveChanges();
                            }
                        }

                        if (yeni)
                        {
                            // The new material is saved before its barcodes, so malzeme.MalzemeId
                            // holds the value from that save when it is copied into each barcode.
                            db.Malzemeler.Add(malzeme);
                            db.SaveChanges();

                            #region barkodlar
                            ////Barkodlarar
                            ErpEntityLibrary.MalzemeBarkodlari malzemeBarkodlari = null;
                            // Barkod1 is added under BirimSira 1 even when its text is empty.
                            try
                            {
                                malzemeBarkodlari = new ErpEntityLibrary.MalzemeBarkodlari();
                                malzemeBarkodlari.Barkod = gridViewliste.GetRowCellValue(a, "Barkod1").ToString();
                                malzemeBarkodlari.BirimSira = 1;
                                malzemeBarkodlari.MalzemeId = malzeme.MalzemeId;
                                malzemeBarkodlari.SirketKodu = FormMenu.SirketNo;
                                db.MalzemeBarkodlari.Add(malzemeBarkodlari);
                                db.SaveChanges();
                            }
                            catch
                            {
                                // A barcode that fails to save stays in the context in the Added
                                // state. Detaching it keeps later SaveChanges calls, for this row
                                // and the following ones, from trying the same entity again and
                                // failing again.
                                if (malzemeBarkodlari != null) db.Entry(malzemeBarkodlari).State = System.Data.Entity.EntityState.Detached;
                            }
                            try
                            {
                                // Barkod2 is added only when it is non-empty, under BirimSira 2,
                                // and a failure is handled the same way.
                                if (gridViewliste.GetRowCellValue(a, "Barkod2").ToString() != "")
                                {
                                    malzemeBarkodlari = new ErpEntityLibrary.MalzemeBarkodlari();
                                    malzemeBarkodlari.Barkod = gridViewliste.GetRowCellValue(a, "Barkod2").ToString();
                                    malzemeBarkodlari.BirimSira = 2;
                                    malzemeBarkodlari.MalzemeId = malzeme.MalzemeId;
                                    malzemeBarkodlari.SirketKodu = FormMenu.SirketNo;
                                    db.MalzemeBarkodlari.Add(malzemeBarkodlari);
                                    db.SaveChanges();
                                }
                            }
                            catch
                            {
                                if (malzemeBarkodlari != null) db.Entry(malzemeBarkodlari).State = System.Data.Entity.EntityState.Detached;
                            }
                            #endregion
                        }
                        // Progress is reported for every row, new or existing, with the row index
                        // as the value.
                        backgroundWorkerKasaFisiAktarVega.ReportProgress(a);
                    }
                    // Commits anything still pending in the context once the loop ends.
                    db.SaveChanges();
                }
            }
            catch (Exception hata)
            {
                // The worker's DoWork shows the error and hands it on to RunWorkerCompleted.
                throw;
            }
        }



        /// <summary>
        /// For each grid row whose Kodu matches a material's DisProgramFiziksel in the current
        /// company, writes two Fiyatlar rows: a sales price (Turu 0) from SatisFiyat and a purchase
        /// price (Turu 1) from AlisFiyat. Rows with no matching material are skipped. Each price is
        /// saved as soon as it is built, so an exception part-way leaves the earlier prices stored;
        /// the error is then shown and not passed on.
        /// </summary>
        private void FiyatlariAktar()
        {
            // xxx is the 1 and hesaplamabaz the 100 in the divisor 1 + VAT/100, which strips VAT
            // from inclusive prices.
            int xxx = 1;
            int hesaplamabaz = 100;
            try
            {

                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int a = 0; a < gridViewliste.DataRowCount; a++)
                    {
                        // The grid's Kodu column is compared here with DisProgramFiziksel, not
                        // with the material's Kodu.
                        string FizikselKod = gridViewliste.GetRowCellValue(a, "Kodu").ToString();

                        var malzeme = db.Malzemeler.Where(malz => malz.DisProgramFiziksel == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme != null)
                        {
                            // i is the price type, 0 for the sales price built in this block, and
                            // it picks counter key 100.
                            int i = 0;//satış alış

                            // Existing prices are not looked up, so each run adds new Fiyatlar
                            // rows for every matched material.
                            ErpEntityLibrary.Fiyatlar fiyatlar = new ErpEntityLibrary.Fiyatlar();
                            fiyatlar.BolumKodu = FormMenu.BolumNo;
                            fiyatlar.SirketKodu = FormMenu.SirketNo;
                            // The number is fetched with key 100 + i before YeniKayitNumaraArtir
                            // is called with the same key, and the price row takes the fetched
                            // value.
                            fiyatlar.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 100 + i);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 100 + i);
                            fiyatlar.Aktif = true;
                            fiyatlar.MalzemeId = malzeme.MalzemeId;
                            fiyatlar.DovizTuru = 1;
                            fiyatlar.KayıtTarihi = DateTime.Now;
                            fiyatlar.Turu = (short)i;
                            decimal Fiyat = 0.0M;
                            try
                            {
                                // A SatisFiyat that does not parse leaves the price at 0, and the
                                // row is still saved.
                                Fiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "SatisFiyat").ToString());
                            }
                            catch (Exception)
                            {

                            }
                            // The checkbox applies to every sales price in the run. When it is
                            // set, prices are treated as VAT-inclusive and converted to net below.
                            if (checkBoxMalzemeSatisFiyatDahil.Checked)
                            {
                                fiyatlar.KdvDahil = true;
                            }
                            else
                            {
                                fiyatlar.KdvDahil = false;
                            }
                            if (fiyatlar.KdvDahil == true)
                            {
                                if (i == 0)
                                {
                                    decimal x = Convert.ToDecimal(xxx);
                                    decimal? y = 0;
                                    decimal? z = 0;
                                    // With Kdv 18, y = 0.18 and z = 1.18, so a SatisFiyat of 118
                                    // is stored as 100.
                                    y = malzeme.Kdv / hesaplamabaz;
                                    z = x + y;
                                    fiyatlar.Fiyat = Fiyat / z;
                                }
                                else
                                {
                                    decimal x = Convert.ToDecimal(xxx);
                                    decimal? y = 0;
                                    decimal? z = 0;
                                    y = malzeme.AlisKdv / hesaplamabaz;
                                    z = x + y;
                                    fiyatlar.Fiyat = Fiyat / z;
                                }
                            }
                            else
                            {
                                fiyatlar.Fiyat = Fiyat;
                            }
                            // Day and month are both 1, so the string gives January 1 of the
                            // current year whether the culture reads the day or the month first.
                            // The end date is DateTime.MaxValue.
                            fiyatlar.BaslangicTarihi = Convert.ToDateTime("01-01-" + DateTime.Today.Year);
                            fiyatlar.BitisTarihi = DateTime.MaxValue;
                            fiyatlar.CariAltGrupKodu = "*";
                            fiyatlar.CariKodu = "*";
                            fiyatlar.CariGrupKodu = "*";
                            db.Fiyatlar.Add(fiyatlar);
                            // The sales price is saved before the purchase price is built, so a
                            // failure in the purchase part still leaves it stored.
                            db.SaveChanges();



                            // x1 is 1, the purchase price type, so its counter key is 101.
                            int x1 = 1;//satış alış

                            fiyatlar = new ErpEntityLibrary.Fiyatlar();
                            fiyatlar.BolumKodu = FormMenu.BolumNo;
                            fiyatlar.SirketKodu = FormMenu.SirketNo;
                            fiyatlar.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 100 + x1);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 100 + x1);
                            fiyatlar.Aktif = true;
                            fiyatlar.MalzemeId = malzeme.MalzemeId;
                            fiyatlar.DovizTuru = 1;
                            fiyatlar.KayıtTarihi = DateTime.Now;
                            fiyatlar.Turu = (short)x1;
                            decimal Fiyat1 = 0.0M;
                            try
                            {
                                // An AlisFiyat that does not parse is saved as a 0 purchase price.
                                Fiyat1 = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "AlisFiyat").ToString());
                            }
                            catch (Exception)
                            {

                            }
                            if (checkBoxMalzemeAlisFiyatDahil.Checked)
                            {
                                fiyatlar.KdvDahil = true;
                            }
                            else
                            {
                                fiyatlar.KdvDahil = false;
                            }
                            // With x1 at 1, an inclusive purchase price is divided by 1 +
                            // AlisKdv/100. For example, AlisKdv 18 turns 59 into 50.
                            if (fiyatlar.KdvDahil == true)
                            {
                                if (x1 == 0)
                                {
                                    decimal x = Convert.ToDecimal(xxx);
                                    decimal? y = 0;
                                    decimal? z = 0;
                                    y = malzeme.Kdv / hesaplamabaz;
                                    z = x + y;
                                    fiyatlar.Fiyat = Fiyat1 / z;
                                }
                                else
                                {
                                    decimal x = Convert.ToDecimal(xxx);
                                    decimal? y = 0;
                                    decimal? z = 0;
                                    y = malzeme.AlisKdv / hesaplamabaz;
                                    z = x + y;
                                    fiyatlar.Fiyat = Fiyat1 / z;
                                }
                            }
                            else
                            {
                                fiyatlar.Fiyat = Fiyat1;
                            }
                            fiyatlar.BaslangicTarihi = Convert.ToDateTime("01-01-" + DateTime.Today.Year);
                            fiyatlar.BitisTarihi = DateTime.MaxValue;
                            fiyatlar.CariAltGrupKodu = "*";
                            fiyatlar.CariKodu = "*";
                            fiyatlar.CariGrupKodu = "*";
                            db.Fiyatlar.Add(fiyatlar);
                            db.SaveChanges();
                        }

                    }

                    db.SaveChanges();
                }
                // The success message appears only when every row has been processed without an
                // exception.
                FormMesaj.ShowBox("Malzeme Fiyatları  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception hata)
            {
                // The exception is shown with its text, stack trace and failing method and is not
                // rethrown, so the caller sees a normal return.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Writes one price row for each grid row whose MalzemeKodu equals a material's Kodu in the
        /// current company. Unlike FiyatlariAktar, the VAT rate, the VAT-included flag, the dates,
        /// payment code, currency and store come from the row itself. Prices are collected and
        /// saved in batches of 500. A failure keeps the batches saved so far, and the prices not
        /// yet saved are not stored.
        /// </summary>
        private void FiyatlariAktarLogo()
        {
            try
            {

                using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    List<ErpEntityLibrary.Fiyatlar> fiyatlarListe = new List<ErpEntityLibrary.Fiyatlar>();
                    // As in MalzemeAktar, the bar maximum is set on the UI thread to the grid row
                    // count.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                    for (int a = 0; a < gridViewliste.DataRowCount; a++)
                    {
                        string FizikselKod = gridViewliste.GetRowCellValue(a, "MalzemeKodu").ToString();

                        var malzeme = db.Malzemeler.Where(malz => malz.Kodu == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme != null)
                        {
                            // Every price here is type 0 and is numbered with key 100.
                            int i = 0;//satış alış

                            ErpEntityLibrary.Fiyatlar fiyatlar = new ErpEntityLibrary.Fiyatlar();
                            fiyatlar.BolumKodu = FormMenu.BolumNo;
                            fiyatlar.SirketKodu = FormMenu.SirketNo;
                            fiyatlar.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.Malzeme, 100 + i);
                            Erp.YeniKayitNumaraArtir(Erp.Modul.Malzeme, 100 + i);
                            fiyatlar.Aktif = true;
                            fiyatlar.MalzemeId = malzeme.MalzemeId;
                            fiyatlar.DovizTuru = 1;
                            fiyatlar.KayıtTarihi = DateTime.Now;
                            fiyatlar.Turu = (short)i;
                            decimal Fiyat = 0.0M;
                            try
                            {
                                Fiyat = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "Fiyat").ToString());
                            }
                            catch (Exception)
                            {

                            }
                            // An unreadable KdvOrani leaves 0, so an inclusive price is then
                            // stored unchanged.
                            decimal KdvYuzde = 0;
                            try
                            {
                                KdvYuzde = Convert.ToDecimal(gridViewliste.GetRowCellValue(a, "KdvOrani").ToString());
                            }
                            catch (Exception)
                            {

                            }
                            decimal KdvDahil = 0;
                            try
                            {
                                // KdvDahil is read as an integer. Only 1 marks the price as
                                // VAT-inclusive, and an unreadable cell counts as not inclusive.
                                KdvDahil = Convert.ToInt32(gridViewliste.GetRowCellValue(a, "KdvDahil").ToString());
                            }
                            catch (Exception)
                            {

                            }
                            if (KdvDahil == 1)
                            {
                                fiyatlar.KdvDahil = true;
                            }
                            else
                            {
                                fiyatlar.KdvDahil = false;
                            }
                            if (fiyatlar.KdvDahil == true)
                            {
                                try
                                {
                                    // For example, Fiyat 236 with KdvOrani 18 gives 236 / 1.18 =
                                    // 200. A rate of -100 would make the divisor zero; the
                                    // exception is caught and the price stays as read.
                                    Fiyat = Fiyat / (1 + KdvYuzde / 100);
                                }
                                catch (Exception)
                                {
                                }
                            }
                            fiyatlar.Fiyat = Fiyat;
                            try
                            {
                                // A Baslangic or Bitis that does not parse leaves that date
                                // unassigned on the new entity.
                                fiyatlar.BaslangicTarihi = Convert.ToDateTime((gridViewliste.GetRowCellValue(a, "Baslangic").ToString()));
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                fiyatlar.BitisTarihi = Convert.ToDateTime((gridViewliste.GetRowCellValue(a, "Bitis").ToString()));
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                fiyatlar.OdemeKodu = gridViewliste.GetRowCellValue(a, "OdemeKodu").ToString();
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                // DovizTuru keeps the 1 set above when the cell does not parse as
                                // a 16-bit integer.
                                fiyatlar.DovizTuru = Convert.ToInt16((gridViewliste.GetRowCellValue(a, "DovizTuru").ToString()));
                            }
                            catch (Exception)
                            {

                            }
                            try
                            {
                                // "*" is set first so that it remains when reading the Ambar cell
                                // throws; otherwise the cell's text replaces it.
                                fiyatlar.AmbarKodu = "*";
                                fiyatlar.AmbarKodu = gridViewliste.GetRowCellValue(a, "Ambar").ToString();
                            }
                            catch (Exception)
                            {

                            }
                            fiyatlar.CariAltGrupKodu = "*";
                            fiyatlar.CariKodu = "*";
                            fiyatlar.CariGrupKodu = "*";
                            fiyatlarListe.Add(fiyatlar);

                            // Every 500 collected prices are added and saved together, and a fresh
                            // list is started. For example, 1,234 matches are saved as 500, then
                            // 500, then the last 234 after the loop.
                            if (fiyatlarListe.Count == 500)
                            {
                                db.Fiyatlar.AddRange(fiyatlarListe);

                                db.SaveChanges();
                                fiyatlarListe = new List<ErpEntityLibrary.Fiyatlar>();
                            }
                            // Progress carries the grid row index. Rows without a material report
                            // nothing, but the value still rises to the last matched row.
                            backgroundWorkerFiyatAktarLogo.ReportProgress(a);
                        }

                    }
                    // Saves the remainder of fewer than 500 prices; nothing is left when the match
                    // count is a multiple of 500.
                    if (fiyatlarListe.Count > 0)
                    {
                        db.Fiyatlar.AddRange(fiyatlarListe);

                        db.SaveChanges();

                    }
                }
            }
            catch (Exception hata)
            {
                // Shows the same message as FiyatlariAktar; the exception ends here and is not
                // rethrown.
                FormMesaj.ShowBox(hata.ToString() + " \n" + hata.StackTrace + " \n" + hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

    }
}
