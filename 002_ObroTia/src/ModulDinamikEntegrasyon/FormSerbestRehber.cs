/*
 * Shows a caller's DataTable in a read-only grid as a modal picker and returns one column's value
 * from the row the user picks. ShowBoxStr or ShowBoxInt builds the form, hands it the table and
 * the index of the column to return, and blocks in ShowDialog. Enter, F2, the "Seç" button or the
 * context menu choose the focused row. The choice travels back through a static field, because the
 * form is disposed before the static method returns. The grid can also be exported to PDF or XLSX
 * from the context menu.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Data;
using System.Threading;
using Kutuphanem;

namespace ObroTia.ModulDinamikEntegrasyon
{
    public partial class FormSerbestRehber : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle saved by listele before rebinding the grid, so focus can be restored
        /// afterwards.
        /// </summary>
        int seciliindexsatiri;
        public DataTable GelenTablo;
        public int DonusIndex;

        /// <summary>
        /// Null when no open form is registered under the name "FormMenu".
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        //***********STATATICLER*******************
        private static FormSerbestRehber newVisaPoslar;
        /// <summary>
        /// Both statics are shared by every instance: newVisaPoslar is the dialog currently shown,
        /// and RehberDonenPosid is its picked value, which must outlive the disposed form.
        /// </summary>
        private static string RehberDonenPosid;
        //*****************************************

        bool GridLayoutKaydedilmeyecek = false;

        public FormSerbestRehber()
        {

            InitializeComponent();
            // This changes the UI culture of the calling thread, so it stays in effect after the
            // dialog closes.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr");
        }

        /// <summary>
        /// Clears the previous result first, so closing without a pick returns null. An empty text
        /// keeps the designer title "Ek Rehber Göster".
        /// </summary>
        public static string ShowBoxStr(string text, Boolean Secmekicinac, DataTable tablo, int DonuskolonIndex)
        {
            RehberDonenPosid = null;
            newVisaPoslar = new FormSerbestRehber();
            newVisaPoslar.buttonSecveKapat.Visible = true;
            if (text != "")
            {
                newVisaPoslar.Text = text;
            }
            newVisaPoslar.GelenTablo = tablo;
            newVisaPoslar.DonusIndex = DonuskolonIndex;
            newVisaPoslar.ShowDialog();
            newVisaPoslar.Dispose();
            return RehberDonenPosid;
        }

        /// <summary>
        /// Works like ShowBoxStr but converts the result. When no row was picked, the null string
        /// converts to 0. A picked value that is not an integer string makes Convert.ToInt32 throw.
        /// </summary>
        public static int ShowBoxInt(string text, Boolean Secmekicinac, DataTable tablo, int DonuskolonIndex)
        {
            RehberDonenPosid = null;
            newVisaPoslar = new FormSerbestRehber();
            newVisaPoslar.buttonSecveKapat.Visible = true;
            if (text != "")
            {
                newVisaPoslar.Text = text;
            }
            newVisaPoslar.GelenTablo = tablo;
            newVisaPoslar.DonusIndex = DonuskolonIndex;
            newVisaPoslar.ShowDialog();
            newVisaPoslar.Dispose();
            return Convert.ToInt32(RehberDonenPosid);
        }







        /// <summary>
        /// Rebinds GelenTablo and tries to restore focus. It first tries the saved handle, then the
        /// row above it, then the last row of the table. It then sizes the columns to their
        /// content.
        /// </summary>
        public void listele()
        {
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            gridControlListe.DataSource = GelenTablo;
            try
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridViewliste.FocusedRowHandle = GelenTablo.Rows.Count - 1;
                }
            }

            gridViewliste.BestFitColumns();

        }


        /// <summary>
        /// Nothing is written if the dialog is cancelled. Any export error is shown in a message
        /// box instead of being thrown.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog savedialog = new SaveFileDialog();
            savedialog.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            savedialog.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (savedialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(savedialog.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }



        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog savedialog = new SaveFileDialog();
            savedialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            savedialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (savedialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(savedialog.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView e1 = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                
            }
        }



        /// <summary>
        /// Enter and F2 both route through the select button, so keyboard and button picks share
        /// one path. Esc closes the form without setting a result.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)  //ENTER
            {
                buttonSecveKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F2)
            {
                buttonSecveKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F9)
            {
                contextMenuStrip1.Show(gridControlListe.PointToScreen(System.Drawing.Point.Empty));
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                // Marking the key handled stops the grid from also doing its own End or Home cell
                // navigation.
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
        }

        /// <summary>
        /// A right-click outside a data cell hides the context menu, so the menu appears only over
        /// rows.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {

            DevExpress.XtraGrid.Views.Grid.GridView View = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = View.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                if(!hi.InRowCell)
                contextMenuStrip1.Visible = false;
                else
                contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Acts only when a data row is focused, meaning a handle of 0 or more.
        /// </summary>
        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                        // The value is read by the name of column DonusIndex in GelenTablo. For
                        // example, if DonusIndex is 0 and that column is named "Kod", the focused
                        // row's Kod value is returned as text. Any exception, such as a bad index
                        // or a null cell, is swallowed and the dialog stays open.
                        RehberDonenPosid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, GelenTablo.Columns[DonusIndex].ColumnName).ToString();
                        
                    newVisaPoslar.Close();
                }
                catch
                {

                }
            }
        }
    }
}
