/*
 * Imports materials and current accounts from the rows of the gridViewliste grid into the ERP
 * entity model, scoped to the company number in FormMenu.SirketNo. Each method opens its own
 * context and walks the grid rows in order. For each row it finds an existing record by a key
 * column, creates one if none is found, and otherwise updates only some fields. It then fills the
 * remaining fields from the row or from fixed defaults and saves. Both methods end by showing
 * either a success message or the full exception through FormMesaj.
 */
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using Kutuphanem;
using ErpEntityLibrary;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm

    {

        /// <summary>
        /// Materials are matched on the "Fiziksel" column. Each row is saved before its barcode is
        /// handled, because the barcode row reads mlz.MalzemeId from the stored material.
        /// </summary>
        private void MalzemeAktarBilnex()
        {
            // Holds 1, which is used as the kg weight of kilogram-unit items and as the multiplier
            // of units 2 to 4.
            int SayiTest = 1;
            try
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    Malzeme mlz;

                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {

                        // A null cell makes ToString throw, and the outer catch then ends the
                        // whole import. Rows already saved by the per-row SaveChanges stay in the
                        // database.
                        string FizikselKod = gridViewliste.GetRowCellValue(i, "Fiziksel").ToString();

                        // Kodu is written only when a material is created, so an existing material
                        // keeps its code even if the grid's "Kodu" differs.
                        mlz = db.Malzemeler.Where(malz => malz.DisProgramFiziksel == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool Ekle = false;
                        if (mlz == null)
                        {

                            Ekle = true;
                            mlz = new Malzeme();
                            mlz.SirketKodu = FormMenu.SirketNo;
                            mlz.Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();
                            mlz.Adi = gridViewliste.GetRowCellValue(i, "Adı").ToString();

                        }
                        else
                        {
                            Ekle = false;
                            mlz.Adi = gridViewliste.GetRowCellValue(i, "Adı").ToString();
                        }
                        // Only the exact text "1" marks the material inactive; any other value,
                        // including an empty cell, makes it active.
                        if (gridViewliste.GetRowCellValue(i, "Durumu").ToString() == "1")
                        {
                            mlz.Aktif = false;
                        }
                        else
                        {
                            mlz.Aktif = true;
                        }

                        mlz.DisProgramFiziksel = FizikselKod;
                        try
                        {
                            // Text that is not a number, such as "abc", or out of Int16 range,
                            // such as "40000", falls back to 0 through the catch.
                            mlz.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());

                        }
                        catch (Exception ex)
                        {
                            mlz.Turu = 0; 
                        }
                        
                        mlz.Brm1 = gridViewliste.GetRowCellValue(i, "Brm1").ToString();
                        mlz.Ozelkod1 = gridViewliste.GetRowCellValue(i, "OzelKod1").ToString();
                        try
                        {
                            // Only these three spellings count as kilograms: "KG" gives 1 net and
                            // 1 gross kg, while "kG" or "Kgs" give 0.
                            if (mlz.Brm1 == "KG" || mlz.Brm1 == "Kg" || mlz.Brm1 == "kg")
                            {
                                mlz.Brm1NetKg = SayiTest;
                                mlz.Brm1BrutKg = SayiTest;
                            }
                            else
                            {
                                mlz.Brm1NetKg = 0;
                                mlz.Brm1BrutKg = 0;
                            }
                        }
                        catch
                        {

                        }

                        // Units 2 to 4 are blanked with multiplier 1 on every run, which
                        // overwrites any values an existing material had.
                        mlz.Brm1Hacim = 0;
                        mlz.Brm2 = "";
                        mlz.Brm2Carpan = SayiTest;
                        mlz.Brm2BrutKg = 0;
                        mlz.Brm2Hacim = 0;
                        mlz.Brm2NetKg = 0;

                        mlz.Brm3 = "";
                        mlz.Brm3Carpan = SayiTest;
                        mlz.Brm3BrutKg = 0;
                        mlz.Brm3Hacim = 0;
                        mlz.Brm3NetKg = 0;

                        mlz.Brm4 = "";
                        mlz.Brm4Carpan = SayiTest;
                        mlz.Brm4BrutKg = 0;
                        mlz.Brm4Hacim = 0;
                        mlz.Brm4NetKg = 0;

                        mlz.StokDurmaGunSayisi = 0;

                        // The category and group codes are cleared for updated materials too, not
                        // only for new ones.
                        mlz.Kategorikodu = "";
                        mlz.AltKategorikodu = "";
                        mlz.GrupKodu = "";
                        try
                        {
                            
                            // The text is parsed with the current culture, and any failure sets
                            // the VAT to 0; the purchase VAT then copies the same value.
                            mlz.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Kdv").ToString());

                        }
                        catch 
                        {

                            mlz.Kdv = 0;
                        }
                        mlz.AlisKdv = mlz.Kdv;

                        if (Ekle == true) { db.Malzemeler.Add(mlz); }

                        // Saving per row writes a new material so that its MalzemeId can be used
                        // for the barcode.
                        db.SaveChanges();

                        try
                        {
                        // A barcode row is added on every run, also for existing materials, unless
                        // the material already has that barcode; any
                        // failure here is ignored and the import goes on.
                        MalzemeBarkodlari mlzzrkkdd = new MalzemeBarkodlari();
                        mlzzrkkdd.Barkod = gridViewliste.GetRowCellValue(i, "Barkod1").ToString();
                        mlzzrkkdd.BirimSira = 1;
                        mlzzrkkdd.MalzemeId = mlz.MalzemeId;
                        mlzzrkkdd.SirketKodu = FormMenu.SirketNo;
                        if (!db.MalzemeBarkodlari.Any(x => x.MalzemeId == mlzzrkkdd.MalzemeId && x.Barkod == mlzzrkkdd.Barkod && x.SirketKodu == FormMenu.SirketNo))
                        {
                        db.MalzemeBarkodlari.Add(mlzzrkkdd);

                        db.SaveChanges();
                        }
                        }
                        catch 
                        {
                            // Barcode entities left in the Added state are detached so that the
                            // next row's SaveChanges and the final save do not retry them and fail
                            // again.
                            foreach (var brk in db.ChangeTracker.Entries<MalzemeBarkodlari>().Where(x => x.State == EntityState.Added).ToList())
                            {
                                brk.State = EntityState.Detached;
                            }
                        }

                    }
                    // Any changes still pending after the loop are written here.
                    db.SaveChanges();
                }
                FormMesaj.ShowBox("Malzemeler  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {
                // The message holds ex.ToString() plus the stack trace and target site. Changes
                // saved before the failure are not rolled back.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Accounts are matched on the "Kodu" column. A new account gets all its contact fields
        /// from the row, while an existing one has only Adi and Turu updated.
        /// </summary>
        private void CariAktarBilnex()
        {
           
            try
            {
                using (var db = new Erp_EntitiyEntities())
                {
                    Cari crj;

                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {

                        string Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();

                        // If the grid has two rows with the same Kodu, the second row finds the
                        // account added by the first. Only one account is then created, and the
                        // name from the later row is kept.
                        crj = db.Cariler.Local.FirstOrDefault(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo)
                            ?? db.Cariler.Where(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool Ekle = false;
                        if (crj == null)
                        {

                            // New accounts always start active. Existing accounts keep their
                            // current Aktif value, since the grid has no status column here.
                            crj = new Cari();
                            crj.Aktif = true;
                            crj.SirketKodu = FormMenu.SirketNo;
                            crj.Kodu = Kodu;
                            Ekle = true;
                            crj.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            crj.Adres = gridViewliste.GetRowCellValue(i, "Adres").ToString();
                            crj.Ilce = gridViewliste.GetRowCellValue(i, "Ilce").ToString();
                            crj.Il = gridViewliste.GetRowCellValue(i, "Il").ToString();
                            crj.VergiDaire = gridViewliste.GetRowCellValue(i, "VDaire").ToString();
                            crj.VergiNo = gridViewliste.GetRowCellValue(i, "VNo").ToString();
                            crj.TckNo = gridViewliste.GetRowCellValue(i, "TckNo").ToString();
                            crj.Tel1 = gridViewliste.GetRowCellValue(i, "Tel").ToString();
                            crj.Tel2 = gridViewliste.GetRowCellValue(i, "Tel2").ToString();
                            crj.Fax = gridViewliste.GetRowCellValue(i, "Fax").ToString();
                            crj.Email = gridViewliste.GetRowCellValue(i, "Email").ToString();
                            // Location and e-invoice fields get fixed defaults, because the grid
                            // supplies no values for them.
                            crj.KonumLatitude = 0;
                            crj.KonumLongitude = 0;
                            crj.Efatura = false;

                        }
                        else
                        {
                            
                            crj.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                        }
                        try
                        {
                            // The same fallback as for materials applies: unparsable or
                            // out-of-range text gives Turu 0.
                            crj.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());

                        }
                        catch (Exception ex)
                        {
                            crj.Turu = 0;
                        }
                        // New accounts are written by the next update row's save or by the final
                        // save. Until then the lookup finds them among the tracked entities.
                        if (Ekle == true) { db.Cariler.Add(crj); }
                        else { db.SaveChanges(); }
                    }
                      // Writes the accounts added after the last existing-account row, or all of
                      // them if no row matched an existing account.
                      db.SaveChanges();
                }
                FormMesaj.ShowBox("Cari Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {
                // Failures are reported in the same way as for materials. Updates saved by earlier
                // rows remain in the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
