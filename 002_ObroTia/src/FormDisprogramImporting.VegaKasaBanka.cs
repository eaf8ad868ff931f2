/*
 * Imports the rows of gridViewliste as cash slips or as bank slips, one record set per row. Each
 * row's cells are parsed with fallback defaults, and rows with an unreadable date are skipped. An
 * "Akt-" reference is checked against existing records so that re-running the same list skips rows
 * already imported. Each record is saved as soon as it is built, so its generated ID is there for
 * the movement that points back to it. Progress goes to backgroundWorkerKasaFisiAktarVega as the
 * zero-based row index, and any exception is rethrown to the worker.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Entity;

namespace ObroTia
{
    public partial class FormDisprogramImporting : DevExpress.XtraEditors.XtraForm
    {
        #region Vega KasaFisi Aktar

        /// <summary>
        /// Creates one cash slip per row, plus a customer movement when the customer code exists. A
        /// row already imported reports no progress. A row whose cash code is unknown still reports
        /// progress but writes nothing.
        /// </summary>
        void KasaFisiAktarVega()
        {
            // Every customer movement is written with this rate of 1, whatever its currency.
            int exchangeRate = 1;
           
            try
            {
                using( var dbEntities = new Erp_EntitiyEntities())
                {
                    #region Ticari
                    // Invoke sets the bar maximum on the UI thread, because this method runs
                    // inside the background worker.
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = this.gridViewliste.DataRowCount; }));
                    for (int i = 0; i < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridViewliste).DataRowCount; i++)
                    {
                        DateTime TarihAktar = DateTime.Today;
                        // A null or unparseable date skips the row before anything is written or
                        // reported.
                        try { TarihAktar = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString()); } catch { continue; }
                        DateTime VadeAktar = TarihAktar;
                        try { VadeAktar = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Vade").ToString()); } catch { }
                        short Turu = 1;
                        // Turu decides the posting sides further down. It defaults to 1 when the
                        // cell is missing or not numeric.
                        try { Turu = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Turu").ToString()); } catch { }

                        // These reads have no per-row catch, so a null cell ends the whole import
                        // through the outer catch. Slips saved before that stay saved.
                        string No = gridViewliste.GetRowCellValue(i, "No").ToString();
                        string Referans = gridViewliste.GetRowCellValue(i, "Referans").ToString();
                        string CariKodu = gridViewliste.GetRowCellValue(i, "CariKodu").ToString();
                        string KasaKodu = gridViewliste.GetRowCellValue(i, "KasaKodu").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                        decimal Tutar = 0;
                        try { Tutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Tutar").ToString()); } catch { }
                        decimal DovizTutar = 0;
                        try { DovizTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "DovizTutar").ToString()); } catch { }
                        decimal Gelir = 0;
                        try { Gelir = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Gelir").ToString()); } catch { }
                        decimal Gider = 0;
                        try { Gider = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Gider").ToString()); } catch { }

                        short DovizTuru = 1;
                        try { DovizTuru = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "DovizTuru").ToString()); } catch { }

                        string CariRef = gridViewliste.GetRowCellValue(i, "CariRef").ToString();

                        // A missing customer is allowed: the slip is still written, but without
                        // CariId and without a customer movement.
                        Cari LogoCari = dbEntities.Cariler.Where(malz => malz.Kodu == CariKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                        string sirketKodu = textEditLogoFirma.Text;
                        string donemNo = textEditLogoDonem.Text;

                        // The prefix is added before the duplicate check, so the check compares
                        // against the BelgeNo stored below. For example, Referans 123 is stored as
                        // "Akt-123".
                        Referans = "Akt-" + Referans;

                        #region KasaFisi
                        // The duplicate key is the prefixed BelgeNo together with date, type and
                        // company.
                        KasaFisi kasafisi = dbEntities.KasaFisleri.Where(fi =>   fi.BelgeNo == Referans && fi.Tarih== TarihAktar && fi.Turu == Turu && fi.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (  kasafisi == null )
                        {
                            // The cash account must already exist in this company. Without it the
                            // row writes nothing.
                            KasaKarti kartKasa = dbEntities.KasaKartlari.Where(malz => malz.KasaKodu == KasaKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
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
                                if (LogoCari != null)
                                {
                                    fi.CariId = LogoCari.CariId;
                                }
                                fi.Durumu = 0;
                                fi.No = No;
                                fi.Ozelkod = "Aktarım";
                                fi.SirketKodu = FormMenu.SirketNo;
                                fi.Tarih = TarihAktar;
                                fi.Turu = Turu;
                                fi.Aciklama = Aciklama;
                                fi.EkAciklama = Aciklama;
                                fi.DovizTuru = DovizTuru;
                                // The net effect is DovizToplami = DovizTutar when DovizTutar > 0,
                                // otherwise Tutar. For example, Tutar 3500 with DovizTutar 100
                                // gives DovizToplami 100 and Toplam 3500, while Tutar 0 with
                                // DovizTutar 100 gives 100 for both.
                                fi.DovizToplami = Tutar;
                                if (DovizTutar > 0)
                                    fi.DovizToplami = DovizTutar;
                                else if (fi.DovizTuru == 1)
                                    fi.DovizToplami = Tutar;
                                fi.Toplam = Tutar != 0 ? Tutar : fi.DovizToplami;

                                #region Ozel
                                // Types 1 and 2 post the foreign total, not Toplam. Type 80 posts
                                // the Gelir and Gider cells directly. Any other type leaves Borc
                                // and Alacak unset.
                                if (fi.Turu == 2)
                                {
                                    fi.Borc = 0;
                                    fi.Alacak = fi.DovizToplami;
                                }
                                else if (fi.Turu == 1)
                                {
                                    fi.Borc = fi.DovizToplami;
                                    fi.Alacak = 0;
                                }
                                else if (fi.Turu == 80)
                                {
                                    fi.Borc = Gelir;
                                    fi.Alacak = Gider;
                                }
                                #endregion

                                // The section code is read from the lookup editor on every row.
                                fi.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                dbEntities.KasaFisleri.Add(fi);
                                // Saving here assigns fi.ID, which the customer movement uses as
                                // HareketBelgeId.
                                dbEntities.SaveChanges();

                                if (LogoCari != null)
                                {
                                    #region CariHrk

                                    CariHareketleri ch = new CariHareketleri();
                                    ch.Aciklama = fi.Aciklama;
                                    ch.DovizTutar = fi.DovizToplami;
                                    ch.BolumKodu = fi.BolumKodu;
                                    ch.CariId = fi.CariId;
                                    ch.HareketBelgeId = fi.ID;
                                    ch.HareketModul = 4;
                                    ch.SirketKodu = FormMenu.SirketNo;

                                    // Only slip types 1 and 2 set a movement type, 1 and 10. Type
                                    // 80 and any others leave it unset.
                                    if (fi.Turu == 2)
                                        ch.Turu = 10;
                                    else if (fi.Turu == 1)
                                        ch.Turu = 1;

                                    // Tutar carries the local total, while DovizTutar above
                                    // carries the foreign total.
                                    ch.Tutar = fi.Toplam;
                                    ch.Tarih = fi.Tarih;
                                    ch.KayitTarihi = DateTime.Now;
                                    ch.No = fi.No;
                                    ch.PlasiyerId = fi.PlasiyerId;
                                    ch.DovizKuru = exchangeRate;
                                    ch.DovizTuru = (short)fi.DovizTuru;
                                    // The due date is the slip date, not the Vade cell.
                                    ch.Vade = fi.Tarih;
                                    ch.BelgeOzelKodu = fi.Ozelkod;
                                    ch.BelgeNo = fi.No;
                                    ch.AmbarId = 0;
                                    // Slip type 2 becomes a customer debit with direction -1.
                                    // Every other type, including 1 and 80, becomes a credit with
                                    // direction 1 for the full Toplam, which is also the open
                                    // amount.
                                    if (fi.Turu == 2)
                                    {
                                        ch.GirisCikisKodu = -1;
                                        ch.Alacak = 0;
                                        ch.Borc = fi.Toplam;
                                        ch.AcikTutar = ch.Borc;
                                    }
                                    else
                                    {
                                        ch.GirisCikisKodu = 1;
                                        ch.Alacak = fi.Toplam;
                                        ch.Borc = 0;
                                        ch.AcikTutar = ch.Alacak;
                                    }
                                    ch.GizliBelge = fi.GizliBelge;

                                    // Durumu is set to 0 above, so the movement is always added.
                                    if (fi.Durumu == 0)
                                    {
                                        dbEntities.CariHareketleri.Add(ch);
                                        dbEntities.SaveChanges();
                                    }
                                    #endregion
                                }
                                dbEntities.SaveChanges();
                            }

                            // Progress is reported only for rows that passed the duplicate check,
                            // whether or not the cash account was found.
                            backgroundWorkerKasaFisiAktarVega.ReportProgress(i);
                        }
                        #endregion

                    }
                    #endregion
                   dbEntities.SaveChanges();

                }

            }
            catch (Exception hata)
            {
                // The worker's DoWork shows the error and hands it on to RunWorkerCompleted.
                throw;
            }
        }

        #endregion

        #region Banka Hesap Hareketi
        /// <summary>
        /// Creates a bank slip and one bank movement per row not yet imported. A bank account is
        /// created first when its code is unknown. The success box appears only after every row has
        /// finished without an exception.
        /// </summary>
        void BankaHesapHareketiAktarVega()
        {
            try
            {
                using (Erp_EntitiyEntities dbEntities = new Erp_EntitiyEntities())
                {
                    Invoke(new EmptyDelegate(delegate () { progressBarControl1.Properties.Maximum = this.gridViewliste.DataRowCount; }));
                            // Every bank movement is written with this rate of 1 and currency 1.
                            int exchangeRate = 1;
                    for (int i = 0; i < ((DevExpress.XtraGrid.Views.Base.BaseView)this.gridViewliste).DataRowCount; i++)
                    {
                        // These reads have no per-row catch, so a null cell ends the whole import
                        // through the outer catch.
                        string BankaKodu = gridViewliste.GetRowCellValue(i, "BankaKodu").ToString();

                        string BankaAdi = gridViewliste.GetRowCellValue(i, "BankaAdi").ToString();
                        string Aciklama = gridViewliste.GetRowCellValue(i, "Aciklama").ToString();
                        string FisTuru = gridViewliste.GetRowCellValue(i, "FisTuru").ToString();
                        string SeriNo = gridViewliste.GetRowCellValue(i, "SeriNo").ToString();

                        // The slip number is "Akt-" plus the source Id, for example Id 57 gives
                        // "Akt-57". Together with date and company it is the duplicate key; unlike
                        // cash slips, the type is not part of it.
                        string Referans =  "Akt-" + gridViewliste.GetRowCellValue(i, "Id").ToString();

                        DateTime TarihAktar = DateTime.Today;
                        // A null or unparseable date skips the row without progress.
                        try { TarihAktar = Convert.ToDateTime(gridViewliste.GetRowCellValue(i, "Tarih").ToString()); } catch { continue; }

                        short HareketTur = 90;
                        // The type defaults to 90 when the Tur cell is missing or not numeric.
                        try { HareketTur = Convert.ToInt16(gridViewliste.GetRowCellValue(i, "Tur").ToString()); } catch { }

                        decimal BorcTutar = 0;
                        try { BorcTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Borc").ToString()); } catch { }
                        decimal AlacakTutar = 0;
                        try { AlacakTutar = Convert.ToDecimal(gridViewliste.GetRowCellValue(i, "Alacak").ToString()); } catch { }

                        // The slip amount is the sum of both sides. Borc 250 with Alacak 0 gives
                        // 250; if both are filled, both are added.
                        decimal Tutar = BorcTutar + AlacakTutar;

                        #region Banka
                        // Accounts are matched by HesapKodu within the current company.
                        BankaHesaplari bank = dbEntities.BankaHesaplari.Where(malz => malz.HesapKodu == BankaKodu && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (bank == null)
                        {
                            // An unknown code gets a new account with empty details and local
                            // currency. It is saved at once so bank.ID exists for the movement,
                            // and later rows with the same code find it.
                            bank = new BankaHesaplari();

                            bank.Aktif = true;
                            bank.DovizTuru = 1;
                            bank.HesapKodu = BankaKodu;
                            bank.HesapAdi = BankaAdi;
                            bank.SirketKodu = FormMenu.SirketNo;
                            bank.BankaId = 1;
                            bank.BolumKodu = FormMenu.BolumNo;
                            bank.Iban = "";
                            bank.Sube = "";
                            bank.SubeKodu = "";
                            bank.HesapNo = "";
                            bank.Il = "";
                            bank.Ilce = "";
                            bank.OzelKodu = "Aktarım";
                            bank.KrediLimiti = 0;
                            bank.TeminatTutari = 0;
                            bank.EklemeZamani = DateTime.Now;
                            bank.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                            bank.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                            dbEntities.BankaHesaplari.Add(bank);
                            dbEntities.SaveChanges();
                        }
                       
                        #endregion
                        if (bank != null)
                        {
                            #region BankaFis
                            // This instance is only added when the duplicate check below finds
                            // nothing.
                            BankaFisleri bankahare = new BankaFisleri();

                            // The check uses the prefixed number, date and company.
                            BankaFisleri fi = dbEntities.BankaFisleri.Where(fi1 => fi1.No == Referans && fi1.Tarih == TarihAktar && fi1.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (fi == null)
                            {
                                bankahare.No = Referans;

                                // Aciklama joins type and description with a space; BelgeNo
                                // concatenates type and serial number with no separator.
                                bankahare.Aciklama = FisTuru+ " " + Aciklama;
                                bankahare.BelgeNo = FisTuru + SeriNo;
                                bankahare.BolumKodu = gridLookUpEditBolum.EditValue.ToString();
                                bankahare.PlasiyerId = 0;
                                bankahare.Tutar = Tutar;
                                bankahare.Durumu = 0;
                                bankahare.Ozelkod = "Aktarım";
                                bankahare.SirketKodu = FormMenu.SirketNo;
                                bankahare.Tarih = TarihAktar;
                                bankahare.Turu = HareketTur;
                                bankahare.GizliBelge = false;
                                bankahare.EklemeZamani = DateTime.Now;
                                bankahare.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                                bankahare.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                                dbEntities.BankaFisleri.Add(bankahare);
                                // Saving assigns bankahare.ID, which the movement uses both as
                                // HareketBelgeId and as BankaFisId.
                                dbEntities.SaveChanges();
                                #region BankaHrk
                                BankaHareketleri ch = new BankaHareketleri();
                                ch.BankaId = bank.ID;
                                ch.HareketBelgeId = bankahare.ID;
                                ch.VirmanSatirHareketi = false;

                                ch.BankaFisId = bankahare.ID;
                                ch.ProjeId = 0;
                                ch.GizliBelge = bankahare.GizliBelge;


                                ch.HareketModul = 7;
                                ch.KayitTarihi = DateTime.Now;
                                ch.PlasiyerId = bankahare.PlasiyerId;
                                ch.Tarih = bankahare.Tarih;
                                ch.No = bankahare.No;
                                ch.Turu = bankahare.Turu;
                                ch.SirketKodu = bankahare.SirketKodu;
                                ch.BolumKodu = bankahare.BolumKodu;

                                ch.Aciklama = Aciklama;
                                // The movement keeps the two sides separately, while its Tutar is
                                // their sum like the slip's.
                                ch.Borc = BorcTutar;
                                ch.Alacak = AlacakTutar;
                                ch.DovizTuru = 1;
                                ch.Tutar = Convert.ToDecimal(BorcTutar + AlacakTutar);
                                ch.DovizTuru = 1;
                                ch.DovizKuru = exchangeRate;
                                ch.DovizTutar = ch.Tutar;
                                // Borc takes precedence when both sides are positive. When both
                                // are zero, GirisCikisKodu is left unset.
                                if (ch.Borc > 0)
                                {
                                    ch.GirisCikisKodu = -1;
                                }
                                else if (ch.Alacak > 0)
                                {
                                    ch.GirisCikisKodu = 1;
                                }

                                dbEntities.BankaHareketleri.Add(ch);
                                dbEntities.SaveChanges();
                                #endregion
                                #endregion


                                // This reports through the cash-slip worker, and only for newly
                                // imported rows. Duplicates report nothing.
                                backgroundWorkerKasaFisiAktarVega.ReportProgress(i);
                            }
                        }
                    }
                }

                // The message is reached only after the loop has completed, because any exception
                // jumps to the rethrowing catch.
                FormMesaj.ShowBox("Banka Hesap Hareketleri  Aktarıldı. ",  "Aktarım Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                
            }
            catch (Exception hata)
            {
                // The worker's DoWork shows the error and hands it on to RunWorkerCompleted.
                throw;
            }
        }

        #endregion
    }
}
