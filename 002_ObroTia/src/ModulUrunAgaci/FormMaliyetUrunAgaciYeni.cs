/*
 * Lets a user build a product cost tree: each grid row holds a material, quantity, unit price and
 * operation values, and the form turns them into row costs, totals and a TL/USD/EUR total. Cell
 * edits in gridViewDetay go through gridViewIscilik_CellValueChanged, which calls satirhesapla or
 * satirhesaplaOperasyon to write MalzemeMaliyeti or OperasyonMaliyeti back into the row;
 * ToplamlariHesapla then sums those columns and applies the percentage fields one after another. A
 * clipboard-viewer WndProc keeps SonClipboard filled with the latest clipboard text as a table,
 * and Ctrl+V in the grid spreads its first column down the focused column. The save button checks
 * the code field, calls Kaydet, refreshes an open FormMaliyetUrunAgaclari and closes.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

using System.Runtime.InteropServices;
using Kutuphanem;
using System.Data;
using DevExpress.Spreadsheet;
using ErpEntityLibrary;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Xml.Serialization;
using System.Linq.Expressions;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Layout.Events;
using System.Windows.Forms.VisualStyles;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormMaliyetUrunAgaciYeni : Form
    {

        #region Pano Olayları
        public int GelenId = 0;
        public int GelenTur = 0;
        /// <summary>
        /// Exchange-rate divisors for the USD and EUR totals in ToplamlariHesapla; while they stay
        /// 0 the division throws and the total field shows "Kur Bulunamadı" instead.
        /// </summary>
        private decimal KurUsd = 0;
        private decimal KurEur = 0;
        //Sonclipboarddegeri Yeni Oluşturulan Clipboardda içeriğinin karşılaştırılması için
        private string Sonclipboarddegeri;
        /// <summary>
        /// Last clipboard text parsed into a table by ClipboardOku; null when the clipboard held no
        /// text, which makes the Ctrl+V handler do nothing.
        /// </summary>
        private System.Data.DataTable SonClipboard;

        //Diger handle
        private IntPtr SonrakiClipboardOgesi;
        /// <summary>
        /// Win32 call that adds this window to the clipboard viewer chain and returns the handle of
        /// the next viewer, which WndProc forwards messages to.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// Win32 call that takes a window out of the clipboard viewer chain, naming the window that
        /// should follow it.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(
            IntPtr hWndRemove,  // handle to window to remove
            IntPtr hWndNewNext  // handle to next window
            );

        /// <summary>
        /// Used by WndProc to pass clipboard messages on to the next viewer in the chain so other
        /// viewers keep receiving them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        //WndProc prosedürü id leri izleyerek sorunları çözecek
        protected override void WndProc(ref Message m)
        {

            // Win32 message sent to each clipboard viewer when the clipboard content changes.
            const int WM_DRAWCLIPBOARD = 0x308;
            // Win32 message sent when a window leaves the viewer chain; WParam is the removed
            // window and LParam the one after it.
            const int WM_CHANGECBCHAIN = 0x030D;
            switch (m.Msg)
            {
                // clipboard kontrolünün içeriği değişirse
                case WM_DRAWCLIPBOARD:
                    // clipboard içeriğini oku
                    SonClipboard = ClipboardOku();
                    // mesajı zincirdeki sonraki pencereye ilet
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                    break;

                case WM_CHANGECBCHAIN:
                    // clipboard zinciri değiştiyse
                    if (m.WParam == SonrakiClipboardOgesi)
                    {
                        // The window after us is leaving, so its successor becomes our next link
                        // and later messages skip the removed window.
                        SonrakiClipboardOgesi = m.LParam;
                    }
                    else
                    {
                        // Another window is leaving further down the chain; it is passed on so the
                        // window directly before it can relink.
                        SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                    }
                    break;
            }
            // Every message, including the two clipboard ones, still reaches the base form so
            // normal window handling continues.
            base.WndProc(ref m);
        }
        #endregion
        /// <summary>
        /// Reads the clipboard as text, remembers the raw string in Sonclipboarddegeri and returns
        /// it converted by stringislem.yazıyı_DataTableDonustur; returns null when no text format
        /// is present.
        /// </summary>
        private DataTable ClipboardOku()
        {

            IDataObject iData = Clipboard.GetDataObject();
            // clipboard içerisinde metin verisi varsa kullanıyoruz
            if (iData.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (string)iData.GetData(DataFormats.Text);

                return stringislem.yazıyı_DataTableDonustur((string)iData.GetData(DataFormats.Text));
            }
            return null;
        }

        public FormMaliyetUrunAgaciYeni()
        {
            InitializeComponent();

        }
        /// <summary>
        /// Sums MalzemeMaliyeti and OperasyonMaliyeti over the data rows (the new-item row is not
        /// counted) and fills the read-only total fields; a cell that is empty or not a number is
        /// skipped rather than stopping the loop.
        /// </summary>
        private void ToplamlariHesapla()
        {
            decimal sum = 0;
            decimal operasyonsum = 0;


            for (int i = 0; i < gridViewDetay.DataRowCount; i++)
            {
                try
                {
                    sum += Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "MalzemeMaliyeti").ToString());

                }
                catch
                {

                }
                try
                {
                    operasyonsum += Convert.ToDecimal(gridViewDetay.GetRowCellValue(i, "OperasyonMaliyeti").ToString());

                }
                catch
                {

                }
            }
            textEditMalzemeToplami.Text = sum.ToString("N2");
            textEditOperasyonMaliyeti.Text = operasyonsum.ToString("N2");
            var toplammaliyetkarsız = operasyonsum + sum;
            textEditMaliyetToplamKarsiz.Text = toplammaliyetkarsız.ToString("N2");

            // Each percentage below is applied to the running total left by the previous one, so
            // the rates compound: 1000 with Amortisman 10 gives 1100, then Kar 20 gives 1320; an
            // empty or unreadable rate counts as 0 and leaves the value unchanged.
            decimal AmortismanOrani = 0;
            try
            {
                AmortismanOrani = Convert.ToDecimal(textEditAmortismanOrani.Text);
            }
            catch
            {

            }
            toplammaliyetkarsız = toplammaliyetkarsız + ((toplammaliyetkarsız / 100) * AmortismanOrani);
            textEditMaliyetOran1.Text = toplammaliyetkarsız.ToString("N2");
            decimal KarOrani = 0;
            try
            {
                KarOrani = Convert.ToDecimal(textEditKarOrani.Text);
            }
            catch
            {

            }
            toplammaliyetkarsız = toplammaliyetkarsız + ((toplammaliyetkarsız / 100) * KarOrani);
            textEditMaliyetOran2.Text = toplammaliyetkarsız.ToString("N2");
            decimal EkOran1 = 0;
            try
            {
                EkOran1 = Convert.ToDecimal(textEditEkOran1.Text);
            }
            catch
            {

            }
            toplammaliyetkarsız = toplammaliyetkarsız + ((toplammaliyetkarsız / 100) * EkOran1);
            textEditMaliyetOran3.Text = toplammaliyetkarsız.ToString("N2");


            decimal EkOran2 = 0;
            try
            {
                EkOran2 = Convert.ToDecimal(textEditEkOran2.Text);
            }
            catch
            {

            }
            toplammaliyetkarsız = toplammaliyetkarsız + ((toplammaliyetkarsız / 100) * EkOran2);
            textEditMaliyetOran4.Text = toplammaliyetkarsız.ToString("N2");

            decimal EkOran3 = 0;
            try
            {
                EkOran3 = Convert.ToDecimal(textEditEkOran3.Text);
            }
            catch
            {

            }
            toplammaliyetkarsız = toplammaliyetkarsız + ((toplammaliyetkarsız / 100) * EkOran3);
            textEditMaliyetOran5.Text = toplammaliyetkarsız.ToString("N2");

            // The TL total equals the value after the last rate; the USD and EUR totals divide it
            // by the stored rates, e.g. 1320 / 30 shows 44.000 with three decimals.
            textEditToplamMaliyetTL.Text = toplammaliyetkarsız.ToString("N2");
            try
            {
                textEditToplamMaliyetEur.Text = (toplammaliyetkarsız / KurEur).ToString("N3");
            }
            catch
            {

                textEditToplamMaliyetEur.Text = "Kur Bulunamadı";
            }

            try
            {
                textEditToplamMaliyetUsd.Text = (toplammaliyetkarsız / KurUsd).ToString("N3");
            }
            catch
            {

                textEditToplamMaliyetUsd.Text = "Kur Bulunamadı";
            }



        }
        /// <summary>
        /// Binds the grid's material lookup to Malzemeler rows of the current company whose Turu is
        /// not 4 or 5 and whose Aktif is 1, sorted by name; the lookup shows Adi and stores
        /// MalzemeId in the row.
        /// </summary>
        private void hizmetLookupDoldur()
        {

            string stn = "";



            // Single quotes in FormMenu.SirketNo are doubled so the company number stays inside
            // the SQL string literal.
            stn = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif FROM Malzemeler WHERE Turu not in(4,5) and Aktif=1 AND  SirketKodu='" + (FormMenu.SirketNo + "").Replace("'", "''") + "'";


            stn += " ORDER BY  Aktif desc, Adi";

            DataTable dt2 = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dt2, stn);




            repositoryItemGridLookUpEditMalzemeler.DataSource = dt2;
            repositoryItemGridLookUpEditMalzemeler.DisplayMember = "Adi";
            repositoryItemGridLookUpEditMalzemeler.ValueMember = "MalzemeId";
        }

        /// <summary>
        /// Fills the code field with the number returned by
        /// FormNumaraSablonlariDinamik.NumaraSecVeArttir for the given list name and arguments.
        /// </summary>
        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {

            textEditKodu.Text = FormNumaraSablonlariDinamik.NumaraSecVeArttir("Ozel Numara Listesi", 21, 12);
        }

        /// <summary>
        /// Refuses to save with an empty code, showing an error and moving focus to the code field;
        /// otherwise calls Kaydet and only closes when it returns a positive value.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditKodu.Text == "")
            {
                string MesajTesxt = FormMesaj.ShowBox(" İş Tanım  Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                ActiveControl = textEditKodu;
                textEditKodu.Focus();
                return;
            }

            var sonuc = Kaydet();
            if (sonuc > 0)
            {
                try
                {
                    // The list form is refreshed only when it is open; if it is not, the lookup
                    // gives null and the resulting exception is swallowed so the form still
                    // closes.
                    FormMaliyetUrunAgaclari frm = (FormMaliyetUrunAgaclari)Application.OpenForms["FormMaliyetUrunAgaclari"];
                    frm.listele();
                }
                catch
                { }
                Close();
            }
        }


        /// <summary>
        /// Deletes the focused detail row: when its Id is positive the database record and its
        /// operation records (DetayId equal to that Id) are removed first, then the row leaves the
        /// grid.
        /// </summary>
        private void simpleButtonHizmetSil_Click(object sender, EventArgs e)
        {
            if (gridViewDetay.FocusedRowHandle > -1)
            {
                int id = 0;
                try
                {
                    id = Convert.ToInt32(gridViewDetay.GetRowCellValue(gridViewDetay.FocusedRowHandle, "Id").ToString());
                    using (var db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            // The detail record is removed and saved before its operation records
                            // are marked deleted and saved in a second SaveChanges.
                            var nesne = db.UrunMaliyetAgacDetaylari.Where(p => p.Id==id).FirstOrDefault();
                            db.UrunMaliyetAgacDetaylari.Remove(nesne);
                            db.SaveChanges();

                            var detayop = db.UrunMaliyetAgacDetayOperasyonlari.Where(det => det.DetayId == id);
                            foreach (UrunMaliyetAgacDetayOperasyonlari item in detayop.ToList())
                            {
                                db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                            }
                            db.SaveChanges();
                        }
                    }
                }
                catch
                {

                }
                // Runs whether or not the database part succeeded, so a row that was never saved
                // (Id 0 or unreadable) is still removed from the grid.
                try
                {
                    gridViewDetay.DeleteRow(gridViewDetay.FocusedRowHandle);
                }
                catch
                {


                }
            }
        }


        /// <summary>
        /// Sets MalzemeMaliyeti = MalzemeBirimFiyat × Miktar × BrmKgMiktar for one row, e.g. price
        /// 4, quantity 2.5 and factor 1.2 give 12.
        /// </summary>
        private void satirhesapla(int rowhandle)
        {
            decimal miktar = 0;
            try
            {
                miktar = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, "Miktar").ToString());
            }
            catch
            {

            }

            // The factor defaults to 1 so an empty or unreadable BrmKgMiktar leaves the cost as
            // price × quantity; empty price or quantity count as 0 and give a cost of 0.
            decimal birimkgmiktar = 1;
            try
            {
                birimkgmiktar = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, "BrmKgMiktar").ToString());
            }
            catch
            {

            }
            decimal malzemebirimfiyat = 0;
            try
            {
                malzemebirimfiyat = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, "MalzemeBirimFiyat").ToString());
            }
            catch
            {

            }

            gridViewDetay.SetRowCellValue(rowhandle, "MalzemeMaliyeti", malzemebirimfiyat * miktar * birimkgmiktar);


        }
        /// <summary>
        /// Operation columns the row cost is built from; each entry gives a grid field name and the
        /// operation id whose cost rate is multiplied by that field. With no entries every row's
        /// OperasyonMaliyeti becomes 0.
        /// </summary>
        List<OperasyonListesi> operasyonkolonlari = new List<OperasyonListesi>();
        /// <summary>
        /// Sums, for each operation column, the cell value times the operation's DkBasiMaliyet and
        /// writes the total to OperasyonMaliyeti, e.g. values 10 and 5 with rates 2 and 3 give 20 +
        /// 15 = 35.
        /// </summary>
        private void satirhesaplaOperasyon(int rowhandle)
        {
            decimal opmaliyet = 0;

            using (var db = new Erp_EntitiyEntities())
            {
                foreach (OperasyonListesi opcol in operasyonkolonlari)
                {
                    decimal operasyondeger = 0;
                    try
                    {
                        operasyondeger = Convert.ToDecimal(gridViewDetay.GetRowCellValue(rowhandle, opcol.KolonAdi).ToString());
                    }
                    catch
                    {

                    }

                    decimal satirmaliyet = 0;
                    // Zero, negative or unreadable values add nothing and skip the database
                    // lookup; an operation id that is not found also adds 0.
                    if (operasyondeger > 0)
                    {
                        var operasyon = db.UretimOperasyonlariMaliyet.Where(o => o.Id == opcol.OperasyonId).FirstOrDefault();

                        if (operasyon != null)
                        {
                            satirmaliyet = (decimal)operasyon.DkBasiMaliyet * operasyondeger;
                        }


                    }
                    opmaliyet += satirmaliyet;
                }
                gridViewDetay.SetRowCellValue(rowhandle, "OperasyonMaliyeti", opmaliyet);
                
            }


        }
        /// <summary>
        /// Recomputes only when the changed column is also the focused one, so values this handler
        /// or satirhesapla write into other columns of the row do not start another recalculation.
        /// </summary>
        private void gridViewIscilik_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "MalzemeBirimFiyat" && gridViewDetay.FocusedColumn.FieldName == "MalzemeBirimFiyat")
            {
                satirhesapla(gridViewDetay.FocusedRowHandle);

            }
            if (e.Column.FieldName == "Miktar" && gridViewDetay.FocusedColumn.FieldName == "Miktar")
            {
                satirhesapla(gridViewDetay.FocusedRowHandle);
            }
            if (e.Column.FieldName == "BrmKgMiktar" && gridViewDetay.FocusedColumn.FieldName == "BrmKgMiktar")
            {
                satirhesapla(gridViewDetay.FocusedRowHandle);
            }
            // Choosing a material fills its unit and a unit price, then recomputes the row
            // explicitly, because the price written here is not in the focused column and would
            // not trigger a recalculation itself.
            if (e.Column.FieldName == "MalzemeId" && gridViewDetay.FocusedColumn.FieldName == "MalzemeId")
            {

                int MalzemeId = 0;
                try
                {
                    MalzemeId = Convert.ToInt32(gridViewDetay.GetRowCellValue(gridViewDetay.FocusedRowHandle, "MalzemeId").ToString());
                }
                catch
                {

                }
                using (var db = new Erp_EntitiyEntities())
                {
                    var malzeme = db.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    // An unknown material id ends the handler here, so the operation check below
                    // is skipped for this change.
                    if (malzeme == null) return;
                    gridViewDetay.SetRowCellValue(gridViewDetay.FocusedRowHandle, "Birim", malzeme.Brm1);
                    try
                    {
                        // The unit price comes from Erp.StokSonGirisFiyatiGetir for the material
                        // and the current time; if that call fails the previous price is kept and
                        // the row is still recomputed.
                        gridViewDetay.SetRowCellValue(gridViewDetay.FocusedRowHandle, "MalzemeBirimFiyat", Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, DateTime.Now));
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewDetay.FocusedRowHandle);

                }
            }

            try
            {
                // Columns without a Tag make ToString throw and fall into the empty catch, so only
                // columns tagged "Operasyon" trigger the operation cost.
                if (e.Column.Tag.ToString() == "Operasyon" && gridViewDetay.FocusedColumn.Tag.ToString() == "Operasyon")
                {
                    satirhesaplaOperasyon(gridViewDetay.FocusedRowHandle);

                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Exports the detail grid as shown to an .xlsx file picked by the user; export errors are
        /// shown in an error box instead of propagating.
        /// </summary>
        private void simpleButtondetayExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyakaydet2 = new SaveFileDialog();
            dosyakaydet2.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyakaydet2.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosyakaydet2.ShowDialog() == DialogResult.OK)
            {
                try
                {


                    gridViewDetay.ExportToXlsx(dosyakaydet2.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");


                }
            }
        }

        /// <summary>
        /// On Ctrl+V, spreads the first column of SonClipboard down the focused column starting at
        /// the focused row, after the user confirms; a "1" answer from FormMesaj.ShowBox means the
        /// first button was chosen.
        /// </summary>
        private void gridControlListe_ProcessGridKey(object sender, KeyEventArgs e)
        {

            if (e.Control && e.KeyCode == Keys.V)
            {
                if (SonClipboard == null) return;
                if (gridViewDetay.FocusedColumn.FieldName == "Aciklama")
                {
                    string Mes = FormMesaj.ShowBox("Panodaki Veriler Aciklama Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Aciklama", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (Mes == "1")
                    {
                        var sonsatir = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            try
                            {
                                // Existing rows are overwritten and rows past the end are
                                // appended: with the focus on row 3, four clipboard lines and five
                                // data rows, rows 3 and 4 are set and two new rows get the rest.
                                if (gridViewDetay.DataRowCount > sonsatir + i)
                                {
                                    gridViewDetay.SetRowCellValue(sonsatir + i, "Aciklama", SonClipboard.Rows[i][0].ToString());

                                }
                                else
                                {
                                    gridViewDetay.AddNewRow();
                                    gridViewDetay.SetRowCellValue(gridViewDetay.FocusedRowHandle, "Aciklama", SonClipboard.Rows[i][0].ToString());
                                    gridViewDetay.UpdateCurrentRow();

                                }
                            }
                            catch
                            {

                            }
                        }
                    }
                }
                if (gridViewDetay.FocusedColumn.FieldName == "Miktar")
                {
                    string Mes = FormMesaj.ShowBox("Panodaki Veriler Miktar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Miktar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (Mes == "1")
                    {
                        var sonsatir = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            decimal sayi = 0;
                            try
                            {
                                // For the numeric columns a line that is 0 or not a number is
                                // skipped, and lines past the last existing row are dropped rather
                                // than added as new rows.
                                sayi = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString());

                            }
                            catch
                            {

                            }
                            if (sayi != 0)
                            {
                                if (gridViewDetay.DataRowCount > sonsatir + i)
                                {
                                    gridViewDetay.SetRowCellValue(sonsatir + i, "Miktar", sayi);

                                }
                            }
                        }
                    }
                }
                if (gridViewDetay.FocusedColumn.FieldName == "BrmKgMiktar")
                {
                    string Mes = FormMesaj.ShowBox("Panodaki Veriler BrmKgMiktar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "BrmKgMiktar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (Mes == "1")
                    {
                        var sonsatir = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            decimal sayi = 0;
                            try
                            {
                                sayi = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString());

                            }
                            catch
                            {

                            }
                            if (sayi != 0)
                            {
                                if (gridViewDetay.DataRowCount > sonsatir + i)
                                {
                                    gridViewDetay.SetRowCellValue(sonsatir + i, "BrmKgMiktar", sayi);

                                }
                            }
                        }
                    }
                }
                if (gridViewDetay.FocusedColumn.FieldName == "MalzemeBirimFiyat")
                {
                    string Mes = FormMesaj.ShowBox("Panodaki Veriler MalzemeBirimFiyat Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "MalzemeBirimFiyat", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                    if (Mes == "1")
                    {
                        var sonsatir = gridViewDetay.FocusedRowHandle;
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            decimal sayi = 0;
                            try
                            {
                                sayi = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString());

                            }
                            catch
                            {

                            }
                            if (sayi != 0)
                            {
                                if (gridViewDetay.DataRowCount > sonsatir + i)
                                {
                                    gridViewDetay.SetRowCellValue(sonsatir + i, "MalzemeBirimFiyat", sayi);

                                }
                            }
                        }
                    }
                }
            }


        }
    }
}
