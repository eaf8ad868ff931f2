/*
 * Three import routines read each row of the grid view gridViewliste and write it into the ERP
 * database through one Erp_EntitiyEntities context per run. CariHareketAktarEta turns each row
 * into an account movement voucher plus one account movement linked to it. MalzemeAktarZirve
 * inserts or updates materials matched by DisProgramFiziksel and adds their barcodes.
 * CariAktarZirve inserts or updates accounts matched by code. All lookups and new records are
 * scoped to FormMenu.SirketNo; unparseable date and number cells fall back to defaults, while any
 * other exception ends the run with the exception text shown, and rows already saved stay in the
 * database.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils.Menu;
using DevExpress.Data.Filtering;
using DevExpress.XtraNavBar;

using ErpEntityLibrary;
using DevExpress.XtraRichEdit;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        //Cari Hesap aktarımı
        private void CariHareketAktarEta()
        {
            // Any exception not caught per field ends the whole import, so the rows after the
            // failing one are not processed.
            try
            {
                using (Erp_EntitiyEntities c = new Erp_EntitiyEntities())
                {
                    // Rows are read by row handle from 0 to DataRowCount - 1, that is, the data
                    // rows the view currently holds.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        //diğer alanlar
                        String carikodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();
                        String aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                        String tipi = gridViewliste.GetRowCellValue(i, "Tipi").ToString();
                        String noNo = gridViewliste.GetRowCellValue(i, "No").ToString();
                        // The voucher number is built from the Referans cell, e.g. Referans 1234
                        // gives "Akt-1234". Together with the date, it is the duplicate key
                        // checked below.
                        String No = "Akt-" + gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        // The date falls back to today when the Tarih cell does not parse with the
                        // current culture. The due date then falls back to that date.
                        DateTime tarih = DateTime.Today;
                        try
                        {
                            tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch
                        {

                        }

                        DateTime vade = tarih;
                        try
                        {
                            vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString());
                        }
                        catch
                        {

                        }

                        // If the Turu cell is empty, not a number or outside the Int16 range (e.g.
                        // 40000), it falls back to 90, because the catch takes every exception.
                        Int16 turu = 90;
                        try
                        {
                            turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {

                        }

                        // Debit and credit each fall back to 0 when their cell does not parse.
                        decimal borc = 0;
                        try
                        {
                            borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Borc").ToString());
                        }
                        catch
                        {

                        }
                        decimal alacak = 0;
                        try
                        {
                            alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Alacak").ToString());
                        }
                        catch
                        {

                        }


                        // The voucher total is the sum of both sides, e.g. Borc 150 and Alacak 0
                        // give 150.
                        decimal tutar = borc + alacak;

                        // Rows whose account code does not exist in the current company are
                        // skipped with no message.
                        ErpEntityLibrary.Cari cari = c.Cariler.Where(malz => malz.Kodu == carikodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (cari != null) //Başlangıç  if (cari != null)
                        {
                            CariHareketFisleri cariHareketFisi = new CariHareketFisleri();

                            // A voucher with the same number, date and company makes the row a
                            // no-op. Rerunning the same data therefore adds nothing, and a second
                            // row with the same Referans and date is dropped.
                            CariHareketFisleri varmiCariHareketFisi = c.CariHareketFisleri.Where(fi => fi.No == No && fi.Tarih == tarih && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (varmiCariHareketFisi == null)
                            {

                                CariHareketleri cariHareket = new CariHareketleri();

                                cariHareketFisi.No = No;
                                cariHareketFisi.Aciklama = aciklama;
                                cariHareketFisi.BelgeNo = tipi + noNo;
                                // The department picker must have a value; a null EditValue throws
                                // here and ends the run.
                                cariHareketFisi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                cariHareketFisi.PlasiyerId = 0;
                                cariHareketFisi.Tutar = tutar;
                                cariHareketFisi.Durumu = 0;
                                cariHareketFisi.Ozelkod = "Aktarım";
                                cariHareketFisi.SirketKodu = FormMenu.SirketNo;
                                cariHareketFisi.Tarih = tarih;
                                cariHareketFisi.Turu = turu;
                                cariHareketFisi.GizliBelge = false;
                                cariHareketFisi.EklemeZamani = DateTime.Now;
                                cariHareketFisi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                cariHareketFisi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;



                                // The voucher is saved on its own first, so that the ID copied
                                // into HareketBelgeId below is the value the save left on the
                                // voucher.
                                c.CariHareketFisleri.Add(cariHareketFisi);
                                c.SaveChanges();

                                //Cari Hareketini kaydediyorum.
                                cariHareket.CariId = cari.CariId;
                                cariHareket.HareketBelgeId = cariHareketFisi.ID;
                                cariHareket.GizliBelge = cariHareketFisi.GizliBelge;
                                cariHareket.HareketModul = 2;
                                cariHareket.KayitTarihi = DateTime.Now;
                                cariHareket.PlasiyerId = cariHareketFisi.PlasiyerId;
                                cariHareket.Tarih = cariHareketFisi.Tarih;
                                cariHareket.No = cariHareketFisi.No;
                                cariHareket.Turu = cariHareketFisi.Turu;
                                cariHareket.SirketKodu = cariHareketFisi.SirketKodu;
                                cariHareket.BolumKodu = cariHareketFisi.BolumKodu;
                                cariHareket.Aciklama = aciklama;
                                cariHareket.Borc = borc;
                                cariHareket.Alacak = alacak;
                                // The open amount equals the voucher total, e.g. 150 for a 150
                                // debit row.
                                cariHareket.AcikTutar = borc + alacak;
                                cariHareket.DovizTuru = 1;
                                cariHareket.BelgeOzelKodu = cariHareketFisi.Ozelkod;
                                cariHareket.BelgeNo = cariHareketFisi.BelgeNo;
                                cariHareket.AmbarId = -1;
                                cariHareket.Tutar = 0;
                                cariHareket.Vade = vade;
                                // A debit gets -1 and a credit gets 1. When both are positive,
                                // debit wins. When both are zero, GirisCikisKodu keeps its
                                // default.
                                if (cariHareket.Borc > 0) { cariHareket.GirisCikisKodu = -1; }
                                else if (cariHareket.Alacak > 0) { cariHareket.GirisCikisKodu = 1; }
                                // This is a second save per row. If it fails, the voucher from the
                                // first save stays without a movement and the run stops.
                                c.CariHareketleri.Add(cariHareket);
                                c.SaveChanges();
                            }
                        } //Bitiş if (cari != null)
                    }
                }
                // The success message appears whenever the loop finishes, even if every row was
                // skipped.
                FormMesaj.ShowBox("Cari Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {

                // The message shows the full exception text, stack trace and failing method.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }

        //Zirve Malzeme Aktar
        private void MalzemeAktarZirve()
        {
            // This is the factor of 1 used for kilogram weights and for the unit multipliers
            // below.
            int doesiki = 1;
            try
            {
                using (Erp_EntitiyEntities c = new Erp_EntitiyEntities())
                {
                    ErpEntityLibrary.Malzeme malazeme;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        String FizikselKod = gridViewliste.GetRowCellValue(i, "Fiziksel").ToString();
                        // Materials are matched by the Fiziksel code within the current company,
                        // not by Kodu.
                        malazeme = c.Malzemeler.Where(malz => malz.DisProgramFiziksel == FizikselKod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        bool kaydet = false;
                        // A new material takes Kodu and Adı from the row. An existing one keeps
                        // its code and only has its name refreshed. Every field set after this
                        // block is overwritten in both cases.
                        if (malazeme == null)
                        {
                            kaydet = true;
                            malazeme = new Malzeme();
                            malazeme.SirketKodu = FormMenu.SirketNo;
                            malazeme.Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();
                            malazeme.Adi = gridViewliste.GetRowCellValue(i, "Adı").ToString();
                        }
                        else
                        {
                            kaydet = false;
                            malazeme.Adi = gridViewliste.GetRowCellValue(i, "Adı").ToString();
                        }
                        // A Durumu of exactly "1" marks the material inactive. Any other value,
                        // including empty, keeps it active.
                        if (gridViewliste.GetRowCellValue(i, "Durumu").ToString() == "1") { malazeme.Aktif = false; }
                        else { malazeme.Aktif = true; }
                        malazeme.DisProgramFiziksel = FizikselKod;

                        try
                        {
                            // If Turu does not parse, it becomes 0.
                            malazeme.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                            malazeme.Turu = 0;

                        }

                        malazeme.Brm1 = gridViewliste.GetRowCellValue(i, "Brm1").ToString();
                        malazeme.Ozelkod1 = gridViewliste.GetRowCellValue(i, "OzelKod1").ToString();

                        try
                        {
                            // Only the three spellings KG, Kg and kg set 1 kg net and gross per
                            // unit; e.g. "kG" or "KGM" gives 0.
                            if (malazeme.Brm1 == "KG" || malazeme.Brm1 == "Kg" || malazeme.Brm1 == "kg")
                            {
                                malazeme.Brm1NetKg = doesiki;
                                malazeme.Brm1BrutKg = doesiki;
                            }
                            else
                            {
                                malazeme.Brm1NetKg = 0;
                                malazeme.Brm1BrutKg = 0;
                            }
                        }
                        catch { }
                        // Units 2 to 4 are cleared with multiplier 1 for existing materials too,
                        // so any earlier values are overwritten.
                        malazeme.Brm1Hacim = 0;
                        malazeme.Brm2 = "";
                        malazeme.Brm2Carpan = doesiki;
                        malazeme.Brm2BrutKg = 0;
                        malazeme.Brm2Hacim = 0;
                        malazeme.Brm2NetKg = 0;
                        malazeme.Brm3 = "";
                        malazeme.Brm3Carpan = doesiki;
                        malazeme.Brm3BrutKg = 0;
                        malazeme.Brm3Hacim = 0;
                        malazeme.Brm3NetKg = 0;
                        malazeme.Brm4 = "";
                        malazeme.Brm4Carpan = doesiki;
                        malazeme.Brm4BrutKg = 0;
                        malazeme.Brm4Hacim = 0;
                        malazeme.Brm4NetKg = 0;
                        malazeme.StokDurmaGunSayisi = 0;
                        malazeme.Kategorikodu = "";
                        malazeme.AltKategorikodu = "";
                        malazeme.GrupKodu = "";
                        try
                        {
                            // If Kdv does not parse, it becomes 0. The purchase VAT then copies
                            // the same rate.
                            malazeme.Kdv = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Kdv").ToString());
                        }
                        catch
                        {
                            malazeme.Kdv = 0;

                        }
                        malazeme.AlisKdv = malazeme.Kdv;

                        // Only new materials are added. Existing ones are tracked by the context,
                        // so the save below writes their changed fields. Saving per row also gives
                        // a new material its MalzemeId before the barcode uses it.
                        if (kaydet)
                        {
                            c.Malzemeler.Add(malazeme);
                        }
                        c.SaveChanges();

                        // A new barcode row is added for every grid row, also for existing
                        // materials, unless the material already has that barcode. Failures here are
                        // ignored so the material stays saved and the
                        // loop goes on.
                        ErpEntityLibrary.MalzemeBarkodlari stokBarkodu = new ErpEntityLibrary.MalzemeBarkodlari();
                        try
                        {
                            // An empty Barkod1 cell still yields a barcode row with an empty code,
                            // once per material.
                            stokBarkodu.Barkod = gridViewliste.GetRowCellValue(i, "Barkod1").ToString();
                            stokBarkodu.BirimSira = 1;
                            stokBarkodu.MalzemeId = malazeme.MalzemeId;
                            stokBarkodu.SirketKodu = FormMenu.SirketNo;
                            // The duplicate check covers material, barcode text and company, so
                            // the same barcode on another material is still added.
                            if (!c.MalzemeBarkodlari.Any(x => x.MalzemeId == stokBarkodu.MalzemeId && x.Barkod == stokBarkodu.Barkod && x.SirketKodu == FormMenu.SirketNo))
                            {
                            // If this save throws, the catch removes the still-added barcode from
                            // the set, so later saves in this run do not try it again.
                            c.MalzemeBarkodlari.Add(stokBarkodu);
                            c.SaveChanges();
                            }
                        }
                        catch { if (c.MalzemeBarkodlari.Local.Contains(stokBarkodu)) c.MalzemeBarkodlari.Remove(stokBarkodu); }
                    }
                    // This writes anything still pending after the loop.
                    c.SaveChanges();
                }
                FormMesaj.ShowBox("Malzemeler  Aktarıldı. ", "Aktarım Başarılı.", 1000, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {

                // As in the other routines, the error ends the run after the rows that were
                // already saved.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
        //Zirve Cari Aktar
        private void CariAktarZirve()
        {
            try
            {

                using (Erp_EntitiyEntities c = new Erp_EntitiyEntities())
                {
                    // This is declared outside the loop but reassigned for every row.
                    ErpEntityLibrary.Cari cari;
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        String Kodu = gridViewliste.GetRowCellValue(i, "Kodu").ToString();
                        // Accounts are matched by code within the current company. The lookup goes
                        // to the database and then to the accounts queued but not yet saved.
                        cari = c.Cariler.Where(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // For example, two rows with code 120.01 create one account: the second
                        // row finds the first in Local and only updates its name and type.
                        if (cari == null) { cari = c.Cariler.Local.FirstOrDefault(malz => malz.Kodu == Kodu && malz.SirketKodu == FormMenu.SirketNo); }
                        bool kaydet = false;
                        // New accounts get the full set of fields from the row. For existing
                        // accounts, only Adi, and Turu below, are overwritten.
                        if (cari == null)
                        {
                            cari = new Cari();
                            cari.Aktif = true;
                            cari.SirketKodu = FormMenu.SirketNo;
                            cari.Kodu = Kodu;
                            kaydet = true;
                           

                            cari.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                            cari.Adres = gridViewliste.GetRowCellValue(i, "Adres").ToString();
                            cari.Ilce = gridViewliste.GetRowCellValue(i, "Ilce").ToString();
                            cari.Il = gridViewliste.GetRowCellValue(i, "Il").ToString();
                            cari.VergiDaire = gridViewliste.GetRowCellValue(i, "VDaire").ToString();
                            cari.VergiNo = gridViewliste.GetRowCellValue(i, "VNo").ToString();
                            cari.TckNo = gridViewliste.GetRowCellValue(i, "TckNo").ToString();
                            cari.Tel1 = gridViewliste.GetRowCellValue(i, "Tel").ToString();
                            cari.Tel2 = gridViewliste.GetRowCellValue(i, "Tel2").ToString();
                            cari.Fax = gridViewliste.GetRowCellValue(i, "Fax").ToString();
                            cari.Email = gridViewliste.GetRowCellValue(i, "Email").ToString();

                            // Coordinates start at 0 and e-invoicing starts off.
                            cari.KonumLatitude = 0;
                            cari.KonumLongitude = 0;
                            cari.Efatura = false;

                        }
                        else
                        {
                            cari.Adi = gridViewliste.GetRowCellValue(i, "Adi").ToString();
                           
                        }
                        try
                        {
                            // If Turu does not parse, it becomes 0.
                            cari.Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch
                        {
                            cari.Turu = 0;

                        }
                     

                        // New accounts are only queued here. They reach the database at the next
                        // save, which is either the save that an existing row triggers or the
                        // final one. If an exception ends the run first, the accounts still queued
                        // are not written.
                        if (kaydet)
                        {
                            c.Cariler.Add(cari);
                        }
                        else
                        {
                            // Saving for an existing row also flushes every new account queued
                            // before it.
                            c.SaveChanges();
                        }
                        

                    }
                    // This final save writes the new accounts queued after the last existing-row
                    // save.
                    c.SaveChanges();
                }
                // The success message appears once the loop and the final save have finished.
                FormMesaj.ShowBox("Cari Hesaplar  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
