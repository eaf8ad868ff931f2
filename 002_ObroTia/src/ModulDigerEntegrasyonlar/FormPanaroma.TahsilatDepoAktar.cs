/*
 * Moves rows selected in gridView1 into the ERP database and handles the grid's screen events.
 * AktarDepoFisi reads each row marked "Aktarilacak" and finds its slip in depofisleri by data
 * source index. It turns the slip's lines into FaturaKalemiBasit items, hands them to
 * MalzemeFisiAktarKontrolEt, and reports each row index through backgroundWorker1. AktarTahsilat
 * reads each grid row's cells into locals with fallback values and stores payment header and
 * detail records whose reference code is not yet in ST_TABLO_TAHSILATFIS. Work done off the UI
 * thread reaches the screen only through Invoke, either in the log helpers or in the error dialog.
 */
#region Kütüphaneler
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
#endregion

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {
        #region Depo Fişi Aktar
        /// <summary>
        /// Transfers only the rows whose "Aktarilacak" cell reads true, but still reports progress
        /// for every row. The value passed to ReportProgress is the row index, not a percentage.
        /// </summary>
        private void AktarDepoFisi()
        {          
            try
            {
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {
                        bool Secim = false;
                        // A missing cell or a value that is not a boolean throws here and leaves
                        // Secim false, so that row is skipped instead of ending the loop.
                        try
                        {
                            Secim = System.Convert.ToBoolean(gridView1.GetRowCellValue(i, "Aktarilacak").ToString());
                        }

                        catch { }
                        if (Secim == true)
                        {
                            // Grid data row i is mapped to its data source index, which is its
                            // position in depofisleri.
                            PanaromaDepoFisi depofisi = depofisleri[gridView1.GetDataSourceRowIndex(i)];                           
                            // One list is built per slip and holds one item for each main line.
                            List<FaturaKalemiBasit> Liste = new List<FaturaKalemiBasit>();
                            foreach (var item in depofisi.GetKalem())
                            {
                                // Main lines become items with currency type 1, rate 1, all four
                                // discounts 0 and no work definition ids. A sub row adds no item.
                                // It only sets the target depot of the last main line. Example:
                                // lines [main A in depot 1, sub in depot 2, main B in depot 3]
                                // give two items: A with DepoKoduHedef 2, and B with no target. A
                                // sub row that comes before any main line is ignored.
                                if (item.AmbarFisiAltSatiri == false) //Ana Satır
                                {
                                    FaturaKalemiBasit fklemi = new FaturaKalemiBasit();
                                    fklemi.Brm = item.Brm;
                                    fklemi.DovizTuru = 1;
                                    fklemi.DovizKuru = 1;
                                    fklemi.MalzemeId = item.MalzemeId;
                                    fklemi.Miktar = item.Miktar;
                                    fklemi.KdvOrani = item.KdvOrani;
                                    fklemi.Fiyat = item.Fiyat;
                                    fklemi.Brm = item.Brm;
                                    fklemi.BrmSira = item.BrmSira;
                                    fklemi.Carpan = item.Carpan;
                                    fklemi.isk1 = 0;
                                    fklemi.isk2 = 0;
                                    fklemi.isk3 = 0;
                                    fklemi.isk4 = 0;
                                    fklemi.SatirAciklama = "";
                                    fklemi.DepoKodu = item.DepoKodu;
                                    fklemi.IsTanimId = 0;
                                    fklemi.IsTanimKalemDetayId = 0;
                                    fklemi.KontMalzemeKodu = item.KontMalzemeKodu;
                                    Liste.Add(fklemi);
                                }
                                else
                                {
                                    //Önce Ana kalem Eklenir. Depodan Depoya transferde hedef depo eklenir. tabi ana kalem varsa.
                                    if (Liste.Count > 0) Liste.Last().DepoKoduHedef = item.DepoKodu;
                                }
                            }
                            // The slip's date, type, number, reference and description go with the
                            // item list. The list can be empty when the slip has no main lines.
                            this.MalzemeFisiAktarKontrolEt(depofisi.Tarih, depofisi.Turu, depofisi.No, depofisi.Referans, Liste, depofisi.Açıklama);
                        }
                        // Runs for selected and unselected rows alike, so the last value reported
                        // is DataRowCount - 1.
                        this.backgroundWorker1.ReportProgress(i);
                    }
                }
            }
            catch (Exception Hata)
            {
                // Any exception stops the remaining rows. Slips handed over before the failure are
                // not undone. The dialog is shown on the UI thread through Invoke, which waits
                // until it has run.
                EmptyDelegate show = delegate () { FormMesaj.ShowBox(Hata.ToString(), FormMesaj.MesajTuru.Hata); };
                Invoke(show);
            }
        }
        #endregion
        #region Log Ekle Hata
        /// <summary>
        /// Appends to listViewHata from any thread. Invoke runs the add on the UI thread and blocks
        /// the caller until it is done.
        /// </summary>
        private void LogEkleHata(string Aciklama)
        {
            EmptyDelegate show = delegate () {  listViewHata.Items.Add(Aciklama);  };
            Invoke(show);
        }
        #endregion
        #region Log Ekle Normal
        /// <summary>
        /// Writes to the same listViewHata as LogEkleHata, so normal and error entries appear
        /// together in one list.
        /// </summary>
        private void LogEkleNormal(string Aciklama)
        {
            EmptyDelegate show = delegate () { listViewHata.Items.Add(Aciklama); };
            Invoke(show);
        }
        #endregion
        #region Aktar Tahsilat
        /// <summary>
        /// Processes every grid row, whatever its "Aktarilacak" value. There is no try/catch around
        /// the loop, so a database error goes up to the caller and stops the rows after it.
        /// </summary>
        private void AktarTahsilat()
        {
            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridView1.DataRowCount; i++)
                {
                    string ReferansKod = "";
                    // The reference code is the selected source company text followed by the row's
                    // Kod. It is the key for the duplicate check below. When Kod is null, ToString
                    // throws and ReferansKod stays empty.
                    try { ReferansKod = comboBoxEditKaynakFirmaSecimi.Text + gridView1.GetRowCellValue(i, "Kod").ToString(); }
                    catch { }
                    int TipiKodu = 0;
                    // Convert.ToInt32 returns 0 for a null cell, so a row with no Tip is treated
                    // as type 0.
                    try { TipiKodu = Convert.ToInt32(gridView1.GetRowCellValue(i, "Tip")); }
                    catch { }
                    string STKod = "";
                    try { STKod = gridView1.GetRowCellValue(i, "Tahsilatstkod").ToString(); }
                    catch { }
                    string MakbuzNo = "";
                    try { MakbuzNo = gridView1.GetRowCellValue(i, "Makbuzno").ToString(); }
                    catch { }
                    string Aciklama = "";
                    try { Aciklama = gridView1.GetRowCellValue(i, "Aciklama").ToString(); }
                    catch { }
                    string MusteriKod = "";
                    try { MusteriKod = gridView1.GetRowCellValue(i, "Musterikod").ToString(); }
                    catch { }
                    string FisNo = "";
                    try { FisNo = gridView1.GetRowCellValue(i, "Belgeno").ToString(); }
                    catch { }
                    

                    decimal Tutar = 0;
                    try { Tutar = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Tutar").ToString()); }
                    catch { }

                    // A missing or unparsable transaction date falls back to the current time.
                    DateTime IslemTarihi = System.DateTime.Now;
                    try { IslemTarihi = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Islemtarihi").ToString()); }
                    catch { }

                    // The due date falls back to the transaction date, so a row with no Vadetarihi
                    // is due on the day it was made.
                    DateTime VadeTarihi = IslemTarihi;
                    try { VadeTarihi = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Vadetarihi").ToString()); }
                    catch { }

                    string Banka = "";
                    try { Banka = gridView1.GetRowCellValue(i, "Banka").ToString(); }
                    catch { }

                    string BankaÜbe = "";
                    try { BankaÜbe = gridView1.GetRowCellValue(i, "BankaSube").ToString(); }
                    catch { }

                    string BorçluKod = "";
                    try { BorçluKod = gridView1.GetRowCellValue(i, "Esasborclu").ToString(); }
                    catch { }

                    string KesideYeri = "";
                    try { KesideYeri = gridView1.GetRowCellValue(i, "Kesideyeri").ToString(); }
                    catch { }

                    //Çek No
                    string Serino = "";
                    try { Serino = gridView1.GetRowCellValue(i, "Cekno").ToString(); }
                    catch { }

                    string MusteriADi = "";
                    try { MusteriADi = gridView1.GetRowCellValue(i, "MusteriAdi").ToString(); }
                    catch { }

                    string DağıtıcıKod = "";
                    try { DağıtıcıKod = gridView1.GetRowCellValue(i, "DagiticiKod").ToString(); }
                    catch { }


                    // A row counts as already transferred when any header with the same
                    // DigerReferansKodu exists. Those rows are only logged and never written
                    // again.
                    ST_TABLO_TAHSILATFIS Varmi = Db.ST_TABLO_TAHSILATFIS.Where(k => k.DigerReferansKodu == ReferansKod).FirstOrDefault();
                    if (Varmi == null)
                    {
                        // Only types 0, 2, 4 and 6 are stored. Other new rows are passed over
                        // without a log entry.
                        if (TipiKodu == 0 ||
                            TipiKodu == 2 ||
                            TipiKodu == 4 ||
                            TipiKodu == 6)
                        {
                            ST_TABLO_TAHSILATFIS Tahsilat = new ST_TABLO_TAHSILATFIS();
                            Tahsilat.KONUMLONG = 0;
                            // Description is the row's Aciklama plus the customer name, joined
                            // with a space and passed through stringislem.Soldan with 499.
                            Tahsilat.ACIKLAMA = stringislem.Soldan(Aciklama + " " + MusteriADi, 499);
                            Tahsilat.AKTARIMZAMAN = System.DateTime.Now;
                            Tahsilat.TARIH = IslemTarihi;
                            Tahsilat.STKOD = STKod;
                            Tahsilat.SUBEKODU = 0;
                            Tahsilat.CARIKOD = MusteriKod;
                            Tahsilat.CariZiyaretId = 0;
                            Tahsilat.MAKBUZNO = stringislem.Soldan(MakbuzNo, 49);
                            Tahsilat.DURUMU = 1;
                            // FISNO holds the bare Kod, while DigerReferansKodu holds it with the
                            // company prefix. Convert.ToString turns a null cell into an empty
                            // string.
                            Tahsilat.FISNO = Convert.ToString(gridView1.GetRowCellValue(i, "Kod"));
                            Tahsilat.DigerReferansKodu = ReferansKod;
                            Tahsilat.TOPLAM = Tutar;
                            Tahsilat.PROJEKODU = textEditProjeKodu.Text;
                            Db.ST_TABLO_TAHSILATFIS.Add(Tahsilat);
                            // Saving the header first lets Entity Framework fill Tahsilat.ID,
                            // which the detail row needs as FISID.
                            Db.SaveChanges();

                            ST_TABLO_TAHSILATDETAY detay = new ST_TABLO_TAHSILATDETAY();
                            detay.ODEMEYER = stringislem.Soldan(KesideYeri, 49);
                            detay.NETSISFISNO = ReferansKod;
                            detay.SERINO = stringislem.Soldan(Serino, 49);
                            detay.BANKA = stringislem.Soldan(Banka, 49);
                            detay.FISID = Tahsilat.ID;
                            // Type codes map to detail codes and names. For example, Tip 2 gives
                            // TURKOD "3" and TUR "Alınan Çek", and Tip 6 gives "2" and "Kredi
                            // Kartı Tahsilat".
                            detay.TURKOD = TipiKodu == 0 ? "1" :
                                 TipiKodu == 6 ? "2" : TipiKodu == 4 ? "4" :
                                 TipiKodu == 2 ? "3" : TipiKodu == 13 ? "7" : "-1";
                            detay.TUR = TipiKodu == 0 ? "Nakit Tahsilat" :
                                 TipiKodu == 6 ? "Kredi Kartı Tahsilat" : TipiKodu == 4 ? "Alınan Senet" :
                                 TipiKodu == 2 ? "Alınan Çek" : TipiKodu == 13 ? "Havale/Eft Tahsilat" : "Diğer";
                            detay.TUTAR = Tutar;
                            detay.SENEDEIST = 0;
                            // The cheque number column feeds both SERINO and SENETNO, so cheque
                            // and bill rows use the same source.
                            detay.SENETNO = stringislem.Soldan(Serino, 49);
                            detay.VADE = VadeTarihi;
                            detay.HESAPNO = stringislem.Soldan(BankaÜbe, 49);
                            detay.VISAONAYKODU = "";
                            detay.BANKAKOD = stringislem.Soldan(BorçluKod, 49);
                            Db.ST_TABLO_TAHSILATDETAY.Add(detay);
                            // The second save is separate from the first. If it fails, the header
                            // is already stored, and on a later run the duplicate check skips this
                            // reference.
                            Db.SaveChanges();
                            LogEkleNormal("Aktarıldı." + ReferansKod);
                        }
                    }
                    else
                    {
                        LogEkleNormal("Kayıtlı Tahsilat Zaten Aktarılmış." + ReferansKod);
                    }
                }
            }
        }
        #endregion
        #region BackgroundWorker1
        /// <summary>
        /// ProgressPercentage holds the row index sent by AktarDepoFisi, and it is shown on the bar
        /// as it is.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs whether the work ended normally or with an error. It enables the Aktar button again
        /// and fills the bar.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            simpleButtonAktar.Enabled = true;
            progressBarControl1.EditValue = progressBarControl1.Properties.Maximum;
        }
        #endregion
        #region Excel Button
        /// <summary>
        /// Exports gridView1 with its current columns and rows to the chosen .xlsx path. A failure
        /// is shown as a message and nothing else changes.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {                    
                    gridView1.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        #endregion
        #region gridView1_FocusedRowChanged
        /// <summary>
        /// Fills the lower detail grid from the object behind the focused row. Which list is read
        /// depends on the selected document type.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The detail grid is cleared first, so a group row handle, an unhandled type or an
                // error leaves it empty.
                gridControlDetay.DataSource = null;
                if (e.FocusedRowHandle < 0) return;
                // Document types 0–3, 5 and 6 show invoice lines from faturalar, 10 shows depot
                // slip lines, and every other type shows nothing. The focused row's data source
                // index is used as the list index.
                if (comboBoxEditBelgeTuru.SelectedIndex <= 3)
                {
                    // The focused row's data source index is used to index faturalar. This assumes
                    // faturalar was loaded for the current document type.
                    PanaromaFatura fatura = faturalar[gridView1.GetDataSourceRowIndex(e.FocusedRowHandle)];
                    gridControlDetay.DataSource = fatura.GetKalem();
                    gridViewDetay.BestFitColumns();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 4 ||
                        comboBoxEditBelgeTuru.SelectedIndex == 7 ||
                        comboBoxEditBelgeTuru.SelectedIndex == 9) return;
                else if (comboBoxEditBelgeTuru.SelectedIndex == 5)
                {
                    // Type 5 shows invoice lines in the same way as types 0–3.
                    PanaromaFatura fatura = faturalar[gridView1.GetDataSourceRowIndex(e.FocusedRowHandle)];
                    gridControlDetay.DataSource = fatura.GetKalem();
                    gridViewDetay.BestFitColumns();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 6)
                {
                    PanaromaFatura fatura = faturalar[gridView1.GetDataSourceRowIndex(e.FocusedRowHandle)];
                    gridControlDetay.DataSource = fatura.GetKalem();
                    gridViewDetay.BestFitColumns();
                }
                else if (comboBoxEditBelgeTuru.SelectedIndex == 10)
                {
                    // Type 10 reads depofisleri, the same list that AktarDepoFisi transfers from.
                    PanaromaDepoFisi depofisi = depofisleri[gridView1.GetDataSourceRowIndex(e.FocusedRowHandle)];
                    gridControlDetay.DataSource = depofisi.GetKalem();
                    gridViewDetay.BestFitColumns();
                }                              
            }
            catch (Exception Hatası )
            {
                // Errors such as an index outside the list go to the log list instead of a dialog,
                // so focus changes never show a message box.
                LogEkleHata("Hata " + Hatası.ToString());
            }
        }
        #endregion
        #region Temizle
        /// <summary>
        /// Sets every data row's "Aktarilacak" to false, which AktarDepoFisi reads to choose rows.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Aktarilacak", false);
            }
        }
        #endregion
        #region Tümnü Seç
        /// <summary>
        /// Marks every data row for transfer by setting "Aktarilacak" to true.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                gridView1.SetRowCellValue(i, "Aktarilacak", true);
            }
        }
        #endregion
        #region gridView1_RowStyle
        /// <summary>
        /// Only for document type 15, a row whose "Fark" is more than 5 away from zero is painted
        /// light coral. For example, 5 and -5 keep the default colour, while 5.01 and -6 are
        /// coloured.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (comboBoxEditBelgeTuru.SelectedIndex == 15)
            {
                decimal Fark = 0;
                try
                {
                    // A null or non-numeric Fark throws inside the try, and the row keeps its
                    // default look.
                    Fark = Convert.ToDecimal(gridView1.GetRowCellValue(e.RowHandle, "Fark"));
                    if (Fark > 5)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                    }
                    else if (Fark < -5)
                    {
                        e.Appearance.BackColor = Color.LightCoral;
                    }
                }
                catch { }
            }
        }
        #endregion
        #region simpleButtonExcelDetay_Click
        /// <summary>
        /// Same as the main export, but it writes gridViewDetay, which holds the lines of the
        /// focused document.
        /// </summary>
        private void simpleButtonExcelDetay_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridViewDetay.ExportToXlsx(saveFileDialog1.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }
        #endregion

        #region listViewHata_SelectedIndexChanged
        /// <summary>
        /// Copies the focused log entry into memoEdit1 so a long exception text can be read in
        /// full.
        /// </summary>
        private void listViewHata_SelectedIndexChanged(object sender, EventArgs e)
        {
            memoEdit1.Text = listViewHata.FocusedItem.Text;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes the designer's components container before the base form releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
