/*
 * Imports each grid row as a movement on a register card of the active company, then reports the
 * outcome in a message box. For each row it looks up the card whose code equals the row's ORTAKNO,
 * and rows with no matching card are skipped without notice. If a movement with the same number
 * and date already exists, only an "FZ" row changes it; otherwise a new movement is filled in and
 * added. Changes are saved one row at a time, so rows saved before a failure stay in the database.
 */
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        private void SicilHareketAktar()
        {
            try
            {
                // One context serves the whole loop and is disposed after it, so lookups see rows
                // that earlier iterations saved.
                using (Erp_EntitiyEntities kimyadb = new Erp_EntitiyEntities())
                {
                    // Walks row handles 0 to DataRowCount - 1 and reads every cell by its column
                    // name.
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {
                        // These four reads have no local catch, so any exception here reaches the
                        // outer catch and stops the import at this row.
                        string ORTAKNO = gridViewliste.GetRowCellValue(i, "ORTAKNO").ToString();
                        string GRKOD = gridViewliste.GetRowCellValue(i, "GRUPKODU").ToString();
                        string ACIKLAMA = gridViewliste.GetRowCellValue(i, "ACIKLAMA").ToString();
                        string ID = gridViewliste.GetRowCellValue(i, "ID").ToString();

                        string ULASID = gridViewliste.GetRowCellValue(i, "ULASID").ToString();

                        string ODEMETUR = "";
                        // A missing or unreadable value in this column and the amounts below
                        // falls back to an empty type or zero. No error is raised.
                        try { ODEMETUR = gridViewliste.GetRowCellValue(i, "ODEMETUR").ToString(); }  catch { }

                        // A missing or unreadable date throws here, and the outer catch then ends
                        // the import at this row.
                        DateTime ODETARIH = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "ODETARIH").ToString());
                       
                        decimal ODEME = 0;
                        try { ODEME = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "ODEME").ToString()); }  catch { }
                        decimal FAIZORANI = 0;
                        try { FAIZORANI = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "FAIZORANI").ToString()); }  catch { }
                        decimal TUTAR = 0;
                        try { TUTAR = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "TUTAR").ToString()); }  catch   { }
                        decimal FAIZHESAP = 0;
                        try { FAIZHESAP = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "FAIZHESAP").ToString()); }  catch { }

                        // The total adds payment and amount; for example ODEME 100 and TUTAR 40
                        // give 140, while Borc and Alacak keep the two parts separately.
                        decimal TOPLAM = ODEME + TUTAR;
                        // If several cards share the code in this company, FirstOrDefault takes
                        // one of them with no ordering applied.
                        SicilKartlari kayit = kimyadb.SicilKartlari.Where(malz => malz.Kodu == ORTAKNO && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (kayit != null)
                        {
                            // An existing movement is matched by number, exact date and company
                            // only, not by card, so a movement of another card with the same
                            // number and date also counts as existing.
                            SicilKartHareketleri hesapmevcut = kimyadb.SicilKartHareketleri.Where(fi => fi.No == ID && fi.Tarih ==ODETARIH && fi.SirketKodu==FormMenu.SirketNo).FirstOrDefault();
                            if (hesapmevcut != null)
                            {
                                // An existing row with any other type is left untouched, so
                                // running the import again adds no duplicate for it.
                                if (ODEMETUR == "FZ")
                                {
                                    hesapmevcut.GecikmeCezasi = true;
                                    hesapmevcut.BelgeNo = "Aktarım " + ODEMETUR;
                                    // Saving inside the loop commits this update at once, before
                                    // the next row is read.
                                    kimyadb.SaveChanges();
                                }

                            }
                            else
                            {
                                // A new movement takes its number, date, texts and amounts from
                                // the row, and the remaining fields get fixed defaults.
                                SicilKartHareketleri sinir = new SicilKartHareketleri();
                                if (ODEMETUR == "FZ")
                                {
                                    sinir.GecikmeCezasi = true;
                                }
                                else
                                {
                                    sinir.GecikmeCezasi = false;

                                }

                                sinir.GizliBelge = true;
                                sinir.PlasiyerId = 0;

                                sinir.Tarih = ODETARIH;
                                sinir.No = ID;
                                sinir.SicilId = kayit.Id;
                                sinir.SirketKodu = FormMenu.SirketNo;
                                sinir.BolumKodu = FormMenu.BolumNo;
                                sinir.Aciklama = ACIKLAMA;
                                sinir.FaizOrani = FAIZORANI;
                                sinir.FaizTutari = FAIZHESAP;
                                sinir.Borc = ODEME;
                                sinir.Alacak = TUTAR;

                                sinir.Alacak = TUTAR;
                                // The document number records the import and its type, for example
                                // "Aktarım FZ".
                                sinir.BelgeNo = "Aktarım " + ODEMETUR;
                                sinir.Tutar = TOPLAM;
                                sinir.EklemeTarihi = DateTime.Now;
                                sinir.Ekleyen = FormMenu.AktifKullanici.AdiSoyadi;
                                sinir.Durumu = (byte)0;
                                sinir.ProjeId = 0;
                                sinir.KasaId = 0;
                                sinir.CekId = 0;
                                sinir.SenetId = 0;
                                sinir.Odeme = 0;
                                sinir.OdemeSekliTuru = -1;
                                sinir.PosId = 0;

                                kimyadb.SicilKartHareketleri.Add(sinir);
                                // Each new movement is committed at once, which lets the existence
                                // check above find it if a later row repeats its number and date.
                                kimyadb.SaveChanges();
                            }
                        }
                    }
                }

                // Shown after the loop ends, including when some rows were skipped for lack of a
                // card.
                FormMesaj.ShowBox("Cari Hesap Hareketleri  Aktarıldı. ", "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception Hata)
            {
                // The message shows the exception text, stack trace and target site, and movements
                // already saved are kept.
                FormMesaj.ShowBox(Hata.ToString() + " \n" + Hata.StackTrace + " \n" + Hata.TargetSite, "Hata Oluştu!", 9999, FormMesaj.MesajTuru.Hata);
            }
        }
    }
}
