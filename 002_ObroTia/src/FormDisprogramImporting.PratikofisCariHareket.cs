/*
 * Imports customer ledger movements from the grid rows into the ERP database, one voucher and one
 * entry line per row. Each row's cells are read with defaults and parse guards, and the account is
 * found by its converted code within the current company. A row is skipped when its account is
 * missing or when a voucher with the same number and date already exists. The voucher is saved
 * before its entry line so that the line can carry the voucher's generated ID. Saves happen row by
 * row with no enclosing transaction, so a failure stops the run but keeps the rows already
 * written.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.Win;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraPrinting.Localization;
using static ObroTia.FormMesaj;
using ErpEntityLibrary;
using DevExpress.Spreadsheet;
using DevExpress.XtraPrinting;
using System.Diagnostics;
using DevExpress.XtraRichEdit;
using System.Security.Cryptography;
using DevExpress.Data.Filtering;

namespace ObroTia
{
    public partial class FormDisprogramImporting : XtraForm
    {
        void CariHareketAktarPratikOfis()
        {
            // This is the rate used when the currency type is 1 and no foreign amount is given.
            int kur = 1;
            try
            {
                // One context serves the whole run, and it is disposed when the loop ends or an
                // exception leaves it.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // These three cells go through MysqlStringConvert, but No and Referans do
                        // not. A null cell in any of these five columns throws and ends the run
                        // through the outer catch.
                        string carikodu = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "CariKodu").ToString());
                        string aciklama = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Aciklama").ToString());
                        string tipi = MysqlStringConvert(gridViewliste.GetRowCellValue(i, "Tipi").ToString());
                        string no = gridViewliste.GetRowCellValue(i, "No").ToString();
                        // The voucher number is "Akt-" plus Referans alone, so Referans "15" gives
                        // "Akt-15", and the duplicate check below compares against this value.
                        string referans = "Akt-" + gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        DateTime tarih = DateTime.Today;
                        // Unlike the fields after it, an unreadable date is rethrown, so the whole
                        // run stops instead of falling back to today.
                        try
                        {
                            tarih = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch { throw; }
                        // The due date falls back to the parsed voucher date when its own cell is
                        // unreadable.
                        DateTime vade = tarih;
                        try
                        {
                            vade = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString());
                        }
                        catch { }
                        // Turu defaults to 90 when the cell is missing or does not parse as a
                        // short.
                        short turu = 90;
                        try
                        {
                            turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString());
                        }
                        catch { }
                        // A null, DBNull or blank debit cell leaves 0, because Convert.ToString
                        // gives an empty string for those. A non-blank value that fails to parse,
                        // such as "abc", is rethrown and stops the run. Alacak below follows the
                        // same rule.
                        decimal borc = 0;
                        try
                        {
                            borc = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Borc").ToString());
                        }
                        catch { if (!string.IsNullOrWhiteSpace(Convert.ToString(gridViewliste.GetRowCellValue(i, "Borc")))) throw; }
                        decimal alacak = 0;
                        try
                        {
                            alacak = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Alacak").ToString());
                        }
                        catch { if (!string.IsNullOrWhiteSpace(Convert.ToString(gridViewliste.GetRowCellValue(i, "Alacak")))) throw; }
                        decimal dovizTutar = 0;
                        try
                        {
                            dovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString());
                        }
                        catch { }
                        short dovizTuru = 1;
                        try
                        {
                            dovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString());
                        }
                        catch { }
                        // Only one of debit and credit is expected per row, so their sum is the
                        // amount; for example, credit 120 with debit 0 gives 120.
                        decimal tutar = borc + alacak;
                        // Rows whose converted code has no account in the current company are
                        // skipped without notice.
                        var carix = erp.Cariler.Where(malz => malz.Kodu == carikodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (carix != null)
                        {
                            CariHareketFisleri fi = new CariHareketFisleri();

                            // A voucher with the same number and date for this company counts as
                            // already imported, so running the import again skips the row.
                            var varmi_1 = erp.CariHareketFisleri.Where(fiş => fiş.No == referans && fiş.Tarih == tarih && fiş.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (varmi_1 == null)
                            {
                                CariHareketleri har = new CariHareketleri();

                                fi.No = referans;
                                fi.Aciklama = aciklama;
                                fi.BelgeNo = tipi + no;
                                // EditValue must be set, because a null section throws and ends
                                // the run.
                                fi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                fi.PlasiyerId = 0;
                                fi.Tutar = tutar;
                                fi.Durumu = 0;
                                fi.Ozelkod = "Aktarım";
                                fi.SirketKodu = FormMenu.SirketNo;
                                fi.Tarih = tarih;
                                fi.Turu = turu;
                                fi.GizliBelge = false;
                                fi.EklemeZamani = DateTime.Now;
                                fi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                fi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;

                                erp.CariHareketFisleri.Add(fi);
                                // The voucher is saved here so that fi.ID holds its generated key
                                // before the entry line points to it through HareketBelgeId.
                                erp.SaveChanges();
                                har.CariId = carix.CariId;
                                har.HareketBelgeId = fi.ID;
                                har.GizliBelge = fi.GizliBelge;
                                har.HareketModul = 2; //Cari Modül 
                                har.KayitTarihi = DateTime.Now;
                                har.PlasiyerId = fi.PlasiyerId;
                                har.Tarih = fi.Tarih;
                                har.No = fi.No;
                                har.Turu = fi.Turu;
                                har.SirketKodu = fi.SirketKodu;
                                har.BolumKodu = fi.BolumKodu;

                                har.Aciklama = aciklama;
                                har.Borc = borc;
                                har.Alacak = alacak;
                                // The open amount starts as the full row amount.
                                har.AcikTutar = borc + alacak;

                                har.DovizTuru = dovizTuru;
                                har.BelgeOzelKodu = fi.Ozelkod;
                                har.BelgeNo = fi.BelgeNo;
                                har.AmbarId = -1;
                                har.Tutar = tutar;

                                // When a foreign amount is given, the rate is the amount divided
                                // by the foreign amount; for example, 300 over 10 gives 30.
                                if (dovizTutar > 0)
                                {
                                    har.DovizTutar = dovizTutar;
                                    try
                                    {
                                        har.DovizKuru = (tutar / dovizTutar);
                                    }
                                    catch
                                    {
                                    }
                                }
                                else if (har.DovizTuru == 1)
                                {
                                    har.DovizTutar = tutar;
                                    har.DovizKuru = kur;
                                }
                                har.Vade = vade;
                                // Debit gives -1 and credit gives 1. If both are positive, debit
                                // wins, and if both are zero the code stays unset.
                                if (har.Borc > 0)
                                {
                                    har.GirisCikisKodu = -1;
                                }
                                else if (har.Alacak > 0)
                                {
                                    har.GirisCikisKodu = 1;
                                }
                                erp.CariHareketleri.Add(har);
                                erp.SaveChanges();
                            }
                        }
                    }
                }
                // This message is shown only after every row has been handled, skipped ones
                // included.
                FormMesaj.ShowBox("Cari Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, MesajTuru.Ok);
            }
            catch (Exception ex)
            {
                // The exception text, stack trace and target method are shown to the user, and
                // rows saved before the failure stay in the database.
                FormMesaj.ShowBox(ex.ToString() + " \n" + ex.StackTrace + " \n" + ex.TargetSite, "Hata Oluştu!", 9999, MesajTuru.Hata);
            }
        }


    }
}
