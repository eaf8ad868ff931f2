/*
 * Imports the rows of the gridViewliste grid into the ERP entity model as account movement slips
 * with one movement line each, as materials with a unit-1 barcode, or as current accounts. Each
 * routine walks the grid by row index inside a single Erp_EntitiyEntities context. It scopes every
 * lookup and every new record to FormMenu.SirketNo, and puts defaults in place of numeric or date
 * cells that fail to convert. Rows are matched against stored records first, so running an import
 * again updates or skips where a match key exists. Each routine ends with a FormMesaj box: a
 * success message after the loop, or the full exception text if anything throws, in which case
 * rows already saved stay saved.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout.Drawing;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.Entity;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Turns each grid row into one CariHareketFisleri slip plus one CariHareketleri line for
        /// an existing account. The slip is saved first because the line needs its ID.
        /// </summary>
        void CariHareketAktarZirve()
        {
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    int satir = 0;

                    // A throw from any read that is not wrapped in its own try, such as ToString
                    // on a null cell, leaves this loop for the outer catch and ends the import at
                    // that row.
                    while (satir < gridViewliste.DataRowCount)
                    {
                        string carikodu = gridViewliste.GetRowCellValue(satir, "CariKodu").ToString();
                        string hareketAciklamasi = gridViewliste.GetRowCellValue(satir, "Aciklama").ToString();
                        string hareketTuru = gridViewliste.GetRowCellValue(satir, "Tipi").ToString();
                        string hareketno = gridViewliste.GetRowCellValue(satir, "No").ToString();
                        // The "Akt-" prefixed reference becomes the slip No and is also part of
                        // the duplicate check below.
                        string referansNo = "Akt-" + gridViewliste.GetRowCellValue(satir, "Referans").ToString();
                        // Today's date is kept only when the Tarih cell fails to convert.
                        DateTime hareketTarihi = System.DateTime.Today;
                        try
                        {
                            hareketTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "Tarih").ToString());
                        }
                        catch { }
                        // The due date falls back to the movement date, so a blank Vade cell gives
                        // a line that is due on the day it was posted.
                        DateTime VadeTarihi = hareketTarihi;
                        try
                        {
                            VadeTarihi = Convert.ToDateTime(gridViewliste.GetRowCellValue(satir, "Vade").ToString());
                        }
                        catch { }

                        // 90 is the type used when the Turu cell is missing or not a valid Int16.
                        Int16 Hareketturu = (Int16)90;
                        try
                        {
                            Hareketturu = Convert.ToInt16(gridViewliste.GetRowCellValue(satir, "Turu").ToString());
                        }
                        catch { }

                        decimal Borc = 0;
                        try
                        {
                            Borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Borc").ToString());
                        }
                        catch { }
                        decimal alacak = 0;
                        try
                        {
                            alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Alacak").ToString());
                        }
                        catch { }

                        // The slip total is debit plus credit; for example Borc 150 and Alacak 0
                        // give Tutar 150.
                        decimal Tutar = Borc + alacak;

                        // A row whose account code has no match in the current company is skipped
                        // without any message.
                        Cari cari = context.Cariler.Where(malz => malz.Kodu == carikodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        if (cari != null)
                        {
                            CariHareketFisleri cariHareketFisi = new CariHareketFisleri();
                            // A slip counts as already imported only when No, Tarih and company
                            // all match, so the same reference on another date creates a new slip.
                            CariHareketFisleri calhak = context.CariHareketFisleri.Where(fi => fi.No == referansNo && fi.Tarih == hareketTarihi && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                            if (calhak == null)
                            {
                                CariHareketleri cariHareketleri = new CariHareketleri();
                                cariHareketFisi.No = referansNo;
                                cariHareketFisi.Aciklama = hareketAciklamasi;
                                cariHareketFisi.BelgeNo = hareketTuru + hareketno;
                                // The section comes from the form's lookup editor rather than the
                                // row, so every slip in one run shares it; a null EditValue throws
                                // and stops the import.
                                cariHareketFisi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                cariHareketFisi.PlasiyerId = 0;
                                cariHareketFisi.Tutar = Tutar;
                                cariHareketFisi.Durumu = 0;
                                cariHareketFisi.Ozelkod = "Aktarım";
                                cariHareketFisi.SirketKodu = FormMenu.SirketNo;
                                cariHareketFisi.Tarih = hareketTarihi;
                                cariHareketFisi.Turu = Hareketturu;
                                cariHareketFisi.GizliBelge = false;
                                cariHareketFisi.EklemeZamani = DateTime.Now;
                                cariHareketFisi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                cariHareketFisi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                context.CariHareketFisleri.Add(cariHareketFisi);
                                // Saving here fills in cariHareketFisi.ID, which the movement line
                                // uses as HareketBelgeId.
                                context.SaveChanges();

                                cariHareketleri.CariId = cari.CariId;
                                cariHareketleri.HareketBelgeId = cariHareketFisi.ID;
                                cariHareketleri.GizliBelge = cariHareketFisi.GizliBelge;
                                cariHareketleri.HareketModul = (Int16)EnumCari.FisHareket.İlk_Giris;
                                cariHareketleri.KayitTarihi = DateTime.Now;
                                cariHareketleri.PlasiyerId = cariHareketFisi.PlasiyerId;
                                cariHareketleri.Tarih = cariHareketFisi.Tarih;
                                cariHareketleri.No = cariHareketFisi.No;
                                cariHareketleri.Turu = cariHareketFisi.Turu;
                                cariHareketleri.SirketKodu = cariHareketFisi.SirketKodu;

                                cariHareketleri.BolumKodu = cariHareketFisi.BolumKodu;
                                cariHareketleri.Aciklama = hareketAciklamasi;
                                cariHareketleri.Borc = Borc;
                                cariHareketleri.Alacak = alacak;
                                // The open amount carries the whole debit-plus-credit sum, while
                                // the line's Tutar is set to zero.
                                cariHareketleri.AcikTutar = Borc + alacak;
                                cariHareketleri.Tutar = 0;
                                cariHareketleri.DovizTuru = (Int16)EnumCari.DovizTuru.TL;
                                cariHareketleri.BelgeOzelKodu = cariHareketFisi.Ozelkod;
                                cariHareketleri.BelgeNo = cariHareketFisi.BelgeNo;
                                cariHareketleri.AmbarId = -1;
                                cariHareketleri.Vade = VadeTarihi;
                                // The sign code follows the side that holds the amount: Borc 150
                                // gives -1, Alacak 150 gives 1. If both are zero the code is left
                                // at its default.
                                if (cariHareketleri.Borc > 0)
                                {
                                    cariHareketleri.GirisCikisKodu = -1;
                                }
                                else if (cariHareketleri.Alacak > 0)
                                {
                                    cariHareketleri.GirisCikisKodu = 1;
                                }

                                context.CariHareketleri.Add(cariHareketleri);
                                // Each row is committed on its own, so an exception on a later row
                                // does not undo the rows before it.
                                context.SaveChanges();
                            }
                        }
                        satir++;
                    }

                }


                FormMesaj.ShowBox("Cari Hesap Hareketleri " + " Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {

                // The message shows the exception text, stack trace and failing method together.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }


        }
        /// <summary>
        /// Creates or updates one Malzeme per grid row, matched by the external Fiziksel code. It
        /// resets unit, weight and category fields and then attaches a unit-1 barcode.
        /// </summary>
        void MalzemeAktarMikro()
        {
            int satir = 0;
            // cizici holds the constant 1 used as the KG weight and as the multiplier for units 2
            // to 4.
            int cizici = 1;
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme;
                    bool yenimi = false;

                    while (satir < gridViewliste.DataRowCount)
                    {
                        string FizikselKod = gridViewliste.GetRowCellValue(satir, "Fiziksel").ToString();
                        // Materials are matched on DisProgramFiziksel, not on Kodu, so two rows
                        // with the same Fiziksel value update the same material.
                        malzeme = context.Malzemeler.Where(malz => malz.DisProgramFiziksel == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzeme == null)
                        {
                            yenimi = true;
                            malzeme = new Malzeme();
                            malzeme.SirketKodu = FormMenu.SirketNo;
                            malzeme.Kodu = gridViewliste.GetRowCellValue(satir, "Kodu").ToString();
                            malzeme.Adi = gridViewliste.GetRowCellValue(satir, "Adı").ToString();



                        }
                        else
                        {
                            yenimi = false;
                            // For an existing material only the name is refreshed; its Kodu is
                            // never overwritten.
                            malzeme.Adi = gridViewliste.GetRowCellValue(satir, "Adı").ToString();

                        }

                        // Only the exact text "1" deactivates the material; any other value,
                        // including an empty cell, makes it active.
                        if (gridViewliste.GetRowCellValue(satir, "Durumu").ToString() == "1")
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
                            malzeme.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(satir, "Turu").ToString());
                        }
                        catch
                        {
                            malzeme.Turu = 0;
                        }
                        malzeme.Brm1 = gridViewliste.GetRowCellValue(satir, "Brm1").ToString();
                        malzeme.Ozelkod1 = gridViewliste.GetRowCellValue(satir, "OzelKod1").ToString();


                        try
                        {

                            // Only the three listed spellings of KG count. "KG" sets both net and
                            // gross weight to 1, while "Kgs" or "LT" set them to 0.
                            if (malzeme.Brm1 == "KG" || malzeme.Brm1 == "Kg" || malzeme.Brm1 == "kg")
                            { malzeme.Brm1NetKg = cizici; malzeme.Brm1BrutKg = cizici; }
                            else
                            { malzeme.Brm1NetKg = 0; malzeme.Brm1BrutKg = 0; }
                        }

                        catch
                        {

                        }

                        // Units 2 to 4, volumes, stock days and category codes are reset on every
                        // row, existing materials included, so values entered for them earlier are
                        // replaced.
                        malzeme.Brm1Hacim = 0;
                        malzeme.Brm2 = "";
                        malzeme.Brm2Carpan = cizici;
                        malzeme.Brm2BrutKg = 0;
                        malzeme.Brm2Hacim = 0;
                        malzeme.Brm2NetKg = 0;
                        malzeme.Brm3 = "";
                        malzeme.Brm3Carpan = cizici;
                        malzeme.Brm3BrutKg = 0;
                        malzeme.Brm3Hacim = 0;
                        malzeme.Brm3NetKg = 0;
                        malzeme.Brm4 = "";
                        malzeme.Brm4Carpan = cizici;
                        malzeme.Brm4BrutKg = 0;
                        malzeme.Brm4Hacim = 0;
                        malzeme.Brm4NetKg = 0;
                        malzeme.StokDurmaGunSayisi = 0;
                        malzeme.Kategorikodu = "";
                        malzeme.AltKategorikodu = "";
                        malzeme.GrupKodu = "";

                        try
                        {
                            malzeme.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(satir, "Kdv").ToString());
                        }
                        catch
                        {
                            malzeme.Kdv = 0;
                        }
                        // The purchase VAT rate always copies the sales VAT rate read from the Kdv
                        // cell.
                        malzeme.AlisKdv = malzeme.Kdv;

                        if (yenimi == true)
                        {
                            context.Malzemeler.Add(malzeme);
                        }
                        // Saving each row assigns MalzemeId to a new material before its barcode
                        // row refers to it.
                        context.SaveChanges();

                        // A barcode for unit 1 is added for every row, whether the item is new or
                        // already existed, unless the item already has that barcode. Any exception
                        // here is swallowed so the item import goes
                        // on.
                        MalzemeBarkodlari malzemebarkodlari = new MalzemeBarkodlari();
                        try
                        {
                            malzemebarkodlari.Barkod = gridViewliste.GetRowCellValue(satir, "Barkod1").ToString();
                            malzemebarkodlari.BirimSira = 1;
                            malzemebarkodlari.MalzemeId = malzeme.MalzemeId;
                            malzemebarkodlari.SirketKodu = FormMenu.SirketNo;
                            if (!context.MalzemeBarkodlari.Any(x => x.MalzemeId == malzemebarkodlari.MalzemeId && x.Barkod == malzemebarkodlari.Barkod && x.SirketKodu == FormMenu.SirketNo))
                            {
                            context.MalzemeBarkodlari.Add(malzemebarkodlari);
                            context.SaveChanges();
                            }

                        }
                        catch
                        {
                            // Detaching the failed barcode keeps it out of the context, so later
                            // SaveChanges calls in the loop do not try to insert it again.
                            context.Entry(malzemebarkodlari).State = EntityState.Detached;
                        }

                        satir++;
                    }
                    // The rows have already been saved inside the loop, so this call only saves
                    // anything the loop left pending.
                    context.SaveChanges();
                }

                FormMesaj.ShowBox("Malzemeler " + " Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Creates or updates one Cari per grid row, matched by Kodu within the current company.
        /// New accounts get the full contact data, while existing ones only get their name and type
        /// refreshed.
        /// </summary>
        void CariAktarMikro()
        {
            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    Cari cari;

                    int satir = 0;

                    while (satir < gridViewliste.DataRowCount)
                    {
                        string Kodu = gridViewliste.GetRowCellValue(satir, "Kodu").ToString();
                        // New accounts are only added to the context, not saved, so the database
                        // query cannot see them. Searching Local as well makes a repeated code in
                        // the grid update the pending account instead of adding a second one.
                        cari = context.Cariler.Where(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault()
                            ?? context.Cariler.Local.FirstOrDefault(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo);
                        bool yeniekleme = false;

                        // Contact, address and tax fields are written only for new accounts;
                        // existing accounts keep their stored values.
                        if (cari == null)
                        {
                            cari = new Cari();
                            cari.Aktif = true;
                            cari.SirketKodu = FormMenu.SirketNo;
                            cari.Kodu = Kodu;
                            yeniekleme = true;
                            cari.Adi = gridViewliste.GetRowCellValue(satir, "Adi").ToString();
                            cari.Adres = gridViewliste.GetRowCellValue(satir, "Adres").ToString();
                            cari.Ilce = gridViewliste.GetRowCellValue(satir, "Ilce").ToString();
                            cari.Il = gridViewliste.GetRowCellValue(satir, "Il").ToString();
                            cari.VergiDaire = gridViewliste.GetRowCellValue(satir, "VDaire").ToString();
                            cari.VergiNo = gridViewliste.GetRowCellValue(satir, "VNo").ToString();
                            cari.TckNo = gridViewliste.GetRowCellValue(satir, "TckNo").ToString();
                            cari.Tel1 = gridViewliste.GetRowCellValue(satir, "Tel").ToString();
                            cari.Tel2 = gridViewliste.GetRowCellValue(satir, "Tel2").ToString();
                            cari.Fax = gridViewliste.GetRowCellValue(satir, "Fax").ToString();
                            cari.Email = gridViewliste.GetRowCellValue(satir, "Email").ToString();
                            cari.KonumLatitude = 0;
                            cari.KonumLongitude = 0;
                            cari.Efatura = false;
                        }
                        else
                        {
                            cari.Adi = gridViewliste.GetRowCellValue(satir, "Adi").ToString();

                        }

                        // Turu applies to both new and existing accounts and falls back to 0 when
                        // it fails to convert.
                        try
                        {
                            cari.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(satir, "Turu").ToString());
                        }
                        catch
                        {
                            cari.Turu = 0;
                        }

                        // Saving on an existing-account row also commits every new account added
                        // since the last save, so new accounts are written in batches between
                        // existing ones.
                        if (yeniekleme == true)
                        {
                            context.Cariler.Add(cari);
                        }
                        else
                        {
                            context.SaveChanges();
                        }

                        satir++;
                    }
                    // Commits any new accounts added after the last existing-account row; if an
                    // exception occurs first, those pending additions are dropped when the context
                    // is disposed.
                    context.SaveChanges();
                }

                // The success message appears only if the final save did not throw.
                FormMesaj.ShowBox("Cari Hesaplar " + " Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);

            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }


        }
    }
}
