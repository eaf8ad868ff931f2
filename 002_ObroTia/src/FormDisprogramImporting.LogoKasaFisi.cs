/*
 * Imports the cash-movement rows shown in gridViewliste into KasaFisleri through an
 * Erp_EntitiyEntities context, using the column aliases that KasaHareketListeleLogo produces. Each
 * row is parsed, checked against existing slips, matched to a cash card by code and saved on its
 * own, and progress is reported after every row.
 */
using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia
{
    public partial class FormDisprogramImporting
    {
        /// <summary>
        /// Writes the listed Logo cash lines (KSLINES) as KasaFisleri rows of the cash card with the
        /// same code, like the Vega import: BA 0 is an entry (Borc), 1 an exit (Alacak); a line
        /// already carried over ("Akt-" + reference, date, type) is skipped.
        /// </summary>
        void KasaFisiAktarLogo()
        {
            using (var dbEntities = new Erp_EntitiyEntities())
            {
                // The maximum equals the row count, while ReportProgress below receives 0 to
                // count-1. Only the progress bar is set through Invoke.
                Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = gridViewliste.DataRowCount; }));
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    // Each guarded read keeps its default when the cell is empty or does not
                    // parse: today, Turu 90, amounts 0, rate 1, DovizTuru 1 and BA 0.
                    DateTime TarihAktar = DateTime.Today;
                    try { TarihAktar = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString()); } catch { }
                    short Turu = 90;
                    try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString()); } catch { }
                    // No, Referans, KasaKodu and Aciklama are read without a guard, so these cells
                    // must hold a value.
                    string No = gridViewliste.GetRowCellValue(i, "No").ToString();
                    // For Referans 1234 the stored BelgeNo is "Akt-1234", the key searched below.
                    string Referans = "Akt-" + gridViewliste.GetRowCellValue(i, "Referans").ToString();
                    string KasaKodu = gridViewliste.GetRowCellValue(i, "KasaKodu").ToString();
                    string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                    decimal TutarTRY = 0;
                    try { TutarTRY = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "TutarTRY").ToString()); } catch { }
                    decimal DovizTutar = 0;
                    try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString()); } catch { }
                    decimal DovizKuru = 1;
                    try { DovizKuru = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizKuru").ToString()); } catch { }
                    short DovizTuru = 1;
                    try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString()); } catch { }
                    int BA = 0;
                    try { BA = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BA").ToString()); } catch { }

                    // The check is limited to the active company. Each new slip is saved at once,
                    // so a later grid row with the same reference, date and type is found here
                    // too.
                    KasaFisi kasafisi = dbEntities.KasaFisleri.Where(fi => fi.BelgeNo == Referans && fi.Tarih == TarihAktar && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (kasafisi == null)
                    {
                        // When no card in the active company has this code, the row is skipped
                        // without a message.
                        KasaKarti kartKasa = dbEntities.KasaKartlari.Where(k => k.KasaKodu == KasaKodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (kartKasa != null)
                        {
                            KasaFisi fi = new KasaFisi();
                            fi.Muhasebelesti = false;
                            fi.EklemeZamani = DateTime.Now;
                            fi.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            fi.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            fi.BelgeNo = Referans;
                            fi.KasaId = kartKasa.ID;
                            fi.GizliBelge = true;
                            fi.Durumu = 0;
                            fi.No = No;
                            fi.Ozelkod = "Aktarım";
                            fi.SirketKodu = FormMenu.SirketNo;
                            fi.Tarih = TarihAktar;
                            fi.Turu = Turu;
                            fi.Aciklama = Aciklama;
                            fi.EkAciklama = Aciklama;
                            fi.DovizTuru = DovizTuru;
                            fi.DovizKuru = DovizKuru;
                            // With DovizTuru 2, DovizTutar 100 and TutarTRY 3400, DovizToplami is
                            // 100 and Toplam 3400. A TRY line or a zero foreign amount falls back
                            // to TutarTRY.
                            fi.DovizToplami = DovizTuru == 1 || DovizTutar == 0 ? TutarTRY : DovizTutar;
                            fi.Toplam = TutarTRY;
                            fi.Borc = BA == 0 ? TutarTRY : 0;
                            // Any BA other than 0 counts as Alacak: BA 1 with 500 gives Borc 0 and
                            // Alacak 500.
                            fi.Alacak = BA == 0 ? 0 : TutarTRY;
                            fi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                            dbEntities.KasaFisleri.Add(fi);
                            dbEntities.SaveChanges();
                        }
                    }
                    // Skipped rows still advance the bar.
                    backgroundWorkerKasaFisiAktarLogo.ReportProgress(i);
                }
            }
        }
    }
}
