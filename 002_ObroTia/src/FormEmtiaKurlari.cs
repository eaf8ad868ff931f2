/*
 * Shows daily commodity rates (date, rate, open, high, low, volume) for the commodity type picked
 * in the combo box, and lets the user add, edit, delete and import them from CSV. The combo's
 * SelectedIndex is the type key: listele filters by it, and every saved or imported row is stamped
 * with it. Each operation opens its own Entity Framework context, commits row by row, then calls
 * listele to reload the grid from the database. Save and import look up an existing row by type
 * and date before adding, so neither creates a second row for the same day. Closing the form
 * counts unsaved grid rows and can run the save first.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using Microsoft.CodeAnalysis.Scripting;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormEmtiaKurlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so it is shared by every instance of the form; Load resets it to -1.
        /// </summary>
        static int ID;
        /// <summary>
        /// Row handle that was focused before a reload, so listele can put focus back after
        /// replacing the data source.
        /// </summary>
        private int seciliindexsatiri;

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKategorikodu;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private Button btnDuzenle;
        private Button buttonKaydet;
        private Button buttonSecVeKapat;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem silToolStripMenuItem;
        private ToolStripMenuItem duzenleToolStripMenuItem;
        private ToolStripMenuItem kaydetToolStripMenuItem;
        private ToolStripMenuItem seçVeKapatToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private Button buttonStanadartBanka;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditEmtiaTuru;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.ComponentModel.IContainer components = null;

        // Form kurucusu
        public FormEmtiaKurlari()
        {
            InitializeComponent();
            // Only the UI culture changes here; the Convert.ToDateTime and Convert.ToDecimal calls
            // below parse with CurrentCulture, which this line leaves as it is.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }


        // Formu kapatma kodu 
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {

            // Both branches post Close through BeginInvoke, so the form closes after this click
            // handler returns, and FormClosing's unsaved-rows check still runs.
            if (gridView1.FocusedRowHandle > -1)
            {

                try
                {
                    BeginInvoke((MethodInvoker)(() => { Close(); }));
                }
                catch
                {
                    BeginInvoke((MethodInvoker)(() => { Close(); }));
                }
            }
            else
            {

                BeginInvoke((MethodInvoker)(() => { Close(); }));
            }
        }

        // Form yüklendiğindeki işlemler
        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {


            listele(); // emtia kurlarını liste fonksiyonu ile bulup ekrana getir.

            ID = -1;
            // The text "Seç" marks picker mode; the designer sets "Kapat", so the menu item stays
            // hidden unless the text is changed to "Seç" before Load runs.
            if (buttonSecVeKapat.Text == "Seç")
            {
                seçVeKapatToolStripMenuItem.Visible = true;
            }
            else
            {
                seçVeKapatToolStripMenuItem.Visible = false;
            }
        }


        // Seçili emtia türünün kurlarını veritabanından çekip 
        // gridcontrol içine dolduruyoruz
        private void listele()
        {

            //seçili satırı arkaya alıyoruz
            try
            {
                // Replacing DataSource below resets focus, so the handle is captured first.
                seciliindexsatiri = gridView1.FocusedRowHandle;
            }
            catch { }



            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                // With the items "0-Altın Emtia" and "1-Gümüş Emtia", index 0 or 1 is the stored
                // type value; the same index is used for queries and for new rows.
                int EmtiaHesapTuru = comboBoxEditEmtiaTuru.SelectedIndex;

                var kurs = context.VarlikEmtiaKurlari.Where(banka => banka.EmtiaHesapTuru == EmtiaHesapTuru);

                DataTable dt = EntityGerecleri.LINQToDataTable(kurs);


                // An empty result gets its columns added by hand so the grid's Tarih, Kur, Acilis,
                // Yuksek, Dusuk and Hacim fields bind and the new-item row can take input. Id has
                // no type; an unset Id cell holds DBNull, whose ToString is empty, which is how
                // save and FormClosing recognise new rows.
                if (dt.Rows.Count == 0)
                {
                    dt.Columns.Add("Id");
                    dt.Columns.Add("Tarih", System.Type.GetType("System.DateTime"));
                    dt.Columns.Add("Kur", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Acilis", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Yuksek", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Dusuk", System.Type.GetType("System.Decimal"));
                    dt.Columns.Add("Hacim", System.Type.GetType("System.Decimal"));
                }

                gridControl.DataSource = dt;
            }



            // Every reload leaves the grid read-only again.
            gridView1.OptionsBehavior.Editable = false;

            try
            {
                // Tries the saved handle, then the one above it, then the last data row, moving on
                // only when a set throws.
                gridView1.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {

                try
                {
                    gridView1.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    gridView1.FocusedRowHandle = gridView1.DataRowCount - 1;
                }
            }
        }


        // Kaydet buttonu ...
        // Ekranda tablo içeriğinde varolan ve olmayan emtia kurlarını kaydeder.
        private void buttonKaydet_Click(object sender, EventArgs e)
        {
            try
            {


                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {

                    int EmtiaHesapTuru = comboBoxEditEmtiaTuru.SelectedIndex;
                    // The loop reads each grid row by handle and commits it on its own, so later
                    // rows see the earlier ones in the database.
                    for (int i = 0; i < gridView1.DataRowCount; i++)
                    {

                        // Each field falls back to a default when its cell is empty or fails to
                        // parse: today's date for Tarih and 0 for the numbers, so a blank Hacim
                        // cell is saved as 0.
                        DateTime Tarih = DateTime.Now.Date;
                        try
                        {
                            Tarih = Convert.ToDateTime(gridView1.GetRowCellValue(i, "Tarih").ToString());
                        }
                        catch { }
                        decimal Kur = 0;
                        try
                        {
                            Kur = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Kur").ToString());
                        }
                        catch { }
                        decimal Acilis = 0;
                        try
                        {
                            Acilis = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Acilis").ToString());
                        }
                        catch { }
                        decimal Yuksek = 0;
                        try
                        {
                            Yuksek = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Yuksek").ToString());
                        }
                        catch { }
                        decimal Dusuk = 0;
                        try
                        {
                            Dusuk = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Dusuk").ToString());
                        }
                        catch { }
                        decimal Hacim = 0;
                        try
                        {
                            Hacim = Convert.ToDecimal(gridView1.GetRowCellValue(i, "Hacim").ToString());
                        }
                        catch { }

                        // An empty Id marks a row typed into the grid that has not been stored
                        // yet.
                        if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                        {

                            var kurs = context.VarlikEmtiaKurlari.Where(h => h.EmtiaHesapTuru == EmtiaHesapTuru && h.Tarih == Tarih);

                            // A new row is added only when no row exists for the same type and
                            // date; otherwise it is skipped without a message.
                            if (kurs.Count() == 0)
                            {


                                VarlikEmtiaKurlari ycl = new VarlikEmtiaKurlari();

                                ycl.Tarih = Tarih;
                                ycl.Dusuk = Dusuk;
                                ycl.Yuksek = Yuksek;
                                ycl.Acilis = Acilis;
                                ycl.Kur = Kur;
                                ycl.Hacim = Hacim;
                                ycl.EmtiaHesapTuru = EmtiaHesapTuru;
                                context.VarlikEmtiaKurlari.Add(ycl);

                            }


                        }
                        else
                        {

                            // Stored rows carry the database Id loaded by listele, so it unboxes
                            // to int.
                            int id = (int)gridView1.GetRowCellValue(i, "Id");
                            VarlikEmtiaKurlari ycl = context.VarlikEmtiaKurlari.Where(p => p.Id == id).FirstOrDefault();

                            if (ycl.Tarih != Tarih)
                            {

                                var kurs = context.VarlikEmtiaKurlari.Where(h => h.Tarih == Tarih && h.EmtiaHesapTuru == EmtiaHesapTuru && h.Id != id);

                                // Moving a row onto a date that another row of this type already
                                // holds skips this row entirely, leaving its stored values
                                // unchanged.
                                if (kurs.Count() > 0)
                                {
                                    continue;
                                }

                            }


                            ycl.Tarih = Tarih;
                            ycl.Dusuk = Dusuk;
                            ycl.Yuksek = Yuksek;
                            ycl.Acilis = Acilis;
                            ycl.Kur = Kur;
                            ycl.Hacim = Hacim;
                        }


                        // Committing per row makes the duplicate checks see earlier inserts: if
                        // two new grid rows have the same date, the first is saved and the second
                        // finds it through Count and is skipped.
                        context.SaveChanges();
                    }
                }

                // The reload shows the Ids the database assigned to the newly added rows.
                listele();
            }
            catch (Exception hata)
            {

                // Rows committed before the failure stay saved, because each one was committed on
                // its own.
                string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                if (sonuc.Equals("1"))
                {
                }
                if (sonuc.Equals("2"))
                {
                }
            }

        }


        // F5 ile listeyi yenilemek,
        // Escape ile formu kapatmak ve
        // F9 ile menüyü açmak 
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {

            // In picker mode Enter triggers the Seç button and the other keys are ignored;
            // otherwise F9 opens the menu at the cursor, Escape closes the form and F5 reloads.
            if (buttonSecVeKapat.Text == "Seç")
            {
                if (e.KeyCode == Keys.Return)
                {
                    buttonSecVeKapat.PerformClick();
                }



            }
            else
            {

                if (e.KeyCode == Keys.F9)
                {
                    contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
                }
                if (e.KeyCode == Keys.Escape)
                {
                    Close();
                }




                if (e.KeyCode == Keys.F5)
                {
                    listele();
                }
            }
        }

        // SİL
        // gride seçili olarak gelen kuru sil
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > -1)
            {
                try
                {
                    // Reads the key of the focused row from the grid's "ID" field, the field bound
                    // to colID.
                    int id = (int)gridView1.GetRowCellValue(gridView1.FocusedRowHandle, "ID");

                    // The using statement covers only the following if block, which is where the
                    // context is used.
                    using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                    if (id > 0)
                    {


                        VarlikEmtiaKurlari ycl = context.VarlikEmtiaKurlari.Where(p => p.Id == id).FirstOrDefault();


                        // FormMesaj returns "1" for the first button, "Sil", which is the only
                        // answer that deletes.
                        string onay = FormMesaj.ShowBox(ycl.Tarih.ToString() + " Tarihli Kur Silinsin mi ?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);

                        if (onay == "1")
                        {



                            context.VarlikEmtiaKurlari.Remove(ycl);

                            context.SaveChanges();

                            // The reload runs after the commit, so the deleted row disappears and
                            // focus moves through listele's fallback chain.
                            listele();

                        }
                    }

                }
                catch (Exception hata)
                {

                    string sonuc = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                    if (sonuc.Equals("1"))
                    {
                    }
                    if (sonuc.Equals("2"))
                    {
                    }
                }
            }
        }

        // Form kapatıldığında içeriğini kaydet uyarısı
        private void FormMalzemeKategorileri_FormClosing(object sender, FormClosingEventArgs e)
        {

            // Counts rows that have a date but no Id, which are rows entered in the grid but not
            // yet saved.
            int sayac = 0;
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {
                if (gridView1.GetRowCellValue(i, "Id").ToString() == "")
                {
                    if (gridView1.GetRowCellValue(i, "Tarih").ToString() != "")
                    {
                        sayac++;
                    }
                }
            }

            if (sayac > 0)
            {

                string sonuc = FormMesaj.ShowBox("Kayıt Edilmemiş Kayıtlar Var! Kaydedilsin mi?", "Dikkat!", 1000, Color.Blue, "Kaydet", "Kaydetme!", FormMesaj.MesajTuru.Soru);

                // Only "Kaydet" saves, through buttonKaydet's click handler; e.Cancel is never
                // set, so the form closes whichever button is chosen.
                if (sonuc == "1")
                {
                    buttonKaydet.PerformClick();
                }
            }
        }

        // Gride üzerinde mouse ile çift tıkladığımızda
        // Seç ve Kapat TUşnu tetikle
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                buttonSecVeKapat.PerformClick();

            }
        }

        // Satır hücresi dışında sağ tıklandığında contextmenuyu gizlemek ...
        private void gridView1_MouseUp(object sender, MouseEventArgs e)
        {
            // A right-click outside a data cell hides the context menu, so Sil and the other items
            // only act on a row.
            GridView view = (GridView)sender;

            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }

        }

        /// <summary>
        /// Only configures and shows the dialog; the import itself runs in openFileDialog1_FileOk,
        /// and the dialog's result is not checked here.
        /// </summary>
        private void buttonStanadartBanka_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = "CSV Dosyası Seç"; // Pencere başlığı
            openFileDialog1.Filter = "CSV Dosyaları (*.csv)|*.csv"; // Yalnızca .csv uzantılı dosyaları göster
            openFileDialog1.FilterIndex = 1; // Varsayılan filtre seçeneği
            openFileDialog1.RestoreDirectory = true; // Pencere kapandığında önceki dizine geri dönsün

            // Dialog'u göster
            openFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Turns each data line after the header into a CurrencyRecordEmtia. Lines with fewer than
        /// 7 fields are skipped.
        /// </summary>
        public static List<CurrencyRecordEmtia> ReadCsv(string filePath)
        {
            List<CurrencyRecordEmtia> records = new List<CurrencyRecordEmtia>();
            var lines = File.ReadAllLines(filePath);

            // The try wraps the whole loop, so the first line that fails to parse ends reading,
            // and the records parsed before it are still returned after the error is shown.
            try
            {
                // First line is the header, so we skip it
                for (int i = 1; i < lines.Length; i++)
                {

                    // Quoted fields are turned into semicolon-separated ones: "x","1.5","1.4"
                    // becomes x;1.5;1.4. Commas inside a field stay, and a line without quoted
                    // fields stays a single field, so the length check drops it.
                    string lines2 = lines[i].Replace("\",\"", ";");
                    lines2 = lines2.Replace("\"", "");
                    // Split each line by semicolon
                    var values = lines2.Split(';');

                    if (values.Length < 7)
                    {

                        continue;
                    }

                    // Date and the four prices are parsed with the current culture; Volume and
                    // ChangePercentage are kept as raw text.
                    var record = new CurrencyRecordEmtia
                    {
                        Date = Convert.ToDateTime(values[0]),
                        Price = ParseDecimal(values[1]),
                        Open = ParseDecimal(values[2]),
                        High = ParseDecimal(values[3]),
                        Low = ParseDecimal(values[4]),
                        Volume = values[5],       // Volume is a string
                        ChangePercentage = values[6], // Change percentage is a string
                    };

                    records.Add(record);
                }

            }
            catch (Exception hata)
            {

                FormMesaj.ShowBox(hata.ToString(), FormMesaj.MesajTuru.Hata);
            }
            return records;
        }

        // Helper method to parse decimal using the current culture
        private static decimal ParseDecimal(string value)
        {
            // Convert.ToDecimal(string) parses with CurrentCulture and accepts group separators:
            // under a culture whose decimal separator is a comma, "1.234,5" gives 1234.5.
            return Convert.ToDecimal(value);
        }

        private void openFileDialog1_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
            string filePath = openFileDialog1.FileName; // CSV dosya yolu
            var data = ReadCsv(filePath);

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                int EmtiaHesapTuru = comboBoxEditEmtiaTuru.SelectedIndex;

                foreach (var record in data)
                {
                    // Looks up an existing row for the same date and type, so importing a file
                    // again updates the rows it already added instead of adding copies.
                    var kur = context.VarlikEmtiaKurlari
                  .FirstOrDefault(p => p.Tarih == record.Date && p.EmtiaHesapTuru == EmtiaHesapTuru);

                    if (kur == null)
                    {
                        kur = new VarlikEmtiaKurlari();
                        kur.EmtiaHesapTuru = EmtiaHesapTuru;
                        kur.Tarih = record.Date;

                        context.VarlikEmtiaKurlari.Add(kur);
                    }

                    // New and existing rows are both overwritten with the file's values.
                    kur.Tarih = record.Date;
                    kur.Dusuk = record.Low;
                    kur.Yuksek = record.High;
                    kur.Acilis = record.Open;
                    kur.Kur = record.Price;
                    try
                    {
                        // Hacim is set to 0 first, so a volume text that fails to parse stores 0
                        // instead of keeping the old value.
                        kur.Hacim = 0;
                        kur.Hacim = Convert.ToDecimal(record.Volume);
                    }
                    catch { }
                    // Each record is committed on its own; if a later record fails, the earlier
                    // ones stay saved.
                    context.SaveChanges();
                }
            }

            listele();
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds contextMenuStrip1, which was created with this container, so the
            // menu is disposed here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid's new-item row at the bottom is where new dates are typed,
        /// and colID binds "ID" but is not made visible.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.seçVeKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnDuzenle = new System.Windows.Forms.Button();
            this.buttonKaydet = new System.Windows.Forms.Button();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.buttonStanadartBanka = new System.Windows.Forms.Button();
            this.comboBoxEditEmtiaTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEmtiaTuru.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.LinkColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            this.repositoryItemHyperLinkEdit1.SingleClick = true;
            // 
            // gridControl
            // 
            this.gridControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridControl.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControl.EmbeddedNavigator.CausesValidationChanged += new System.EventHandler(this.gridControl1_EmbeddedNavigator_CausesValidationChanged);
            this.gridControl.Location = new System.Drawing.Point(-2, 51);
            this.gridControl.MainView = this.gridView1;
            this.gridControl.Name = "gridControl";
            this.gridControl.Size = new System.Drawing.Size(767, 369);
            this.gridControl.TabIndex = 0;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem,
            this.duzenleToolStripMenuItem,
            this.kaydetToolStripMenuItem,
            this.seçVeKapatToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(116, 92);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // duzenleToolStripMenuItem
            // 
            this.duzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.duzenleToolStripMenuItem.Name = "duzenleToolStripMenuItem";
            this.duzenleToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.duzenleToolStripMenuItem.Text = "Duzenle";
            this.duzenleToolStripMenuItem.Click += new System.EventHandler(this.duzenleToolStripMenuItem_Click);
            // 
            // kaydetToolStripMenuItem
            // 
            this.kaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Save;
            this.kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            this.kaydetToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.kaydetToolStripMenuItem.Click += new System.EventHandler(this.kaydetToolStripMenuItem_Click);
            // 
            // seçVeKapatToolStripMenuItem
            // 
            this.seçVeKapatToolStripMenuItem.Image = global::ObroTia.Properties.Resources.App_clean_icon;
            this.seçVeKapatToolStripMenuItem.Name = "seçVeKapatToolStripMenuItem";
            this.seçVeKapatToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            this.seçVeKapatToolStripMenuItem.Text = "Seç Ve Kapat";
            this.seçVeKapatToolStripMenuItem.Click += new System.EventHandler(this.seçVeKapatToolStripMenuItem_Click);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.colKategorikodu,
            this.colAdi,
            this.gridColumn2,
            this.gridColumn1,
            this.gridColumn3,
            this.gridColumn4});
            this.gridView1.GridControl = this.gridControl;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridView1.OptionsCustomization.AllowGroup = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridView1_MouseUp);
            this.gridView1.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // colKategorikodu
            // 
            this.colKategorikodu.Caption = "Tarih";
            this.colKategorikodu.DisplayFormat.FormatString = "d";
            this.colKategorikodu.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colKategorikodu.FieldName = "Tarih";
            this.colKategorikodu.Name = "colKategorikodu";
            this.colKategorikodu.Visible = true;
            this.colKategorikodu.VisibleIndex = 0;
            this.colKategorikodu.Width = 97;
            // 
            // colAdi
            // 
            this.colAdi.Caption = "Kur";
            this.colAdi.DisplayFormat.FormatString = "N3";
            this.colAdi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colAdi.FieldName = "Kur";
            this.colAdi.Name = "colAdi";
            this.colAdi.Visible = true;
            this.colAdi.VisibleIndex = 1;
            this.colAdi.Width = 105;
            // 
            // gridColumn2
            // 
            this.gridColumn2.AppearanceCell.ForeColor = System.Drawing.Color.Blue;
            this.gridColumn2.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn2.Caption = "Acilis";
            this.gridColumn2.DisplayFormat.FormatString = "N3";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "Acilis";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 131;
            // 
            // gridColumn1
            // 
            this.gridColumn1.AppearanceCell.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.gridColumn1.AppearanceCell.Options.UseForeColor = true;
            this.gridColumn1.Caption = "Yuksek";
            this.gridColumn1.DisplayFormat.FormatString = "N3";
            this.gridColumn1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn1.FieldName = "Yuksek";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 3;
            this.gridColumn1.Width = 117;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Dusuk";
            this.gridColumn3.DisplayFormat.FormatString = "N3";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "Dusuk";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 4;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Hacim";
            this.gridColumn4.DisplayFormat.FormatString = "N3";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "Hacim";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 5;
            this.gridColumn4.Width = 110;
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDuzenle.Location = new System.Drawing.Point(3, 426);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(74, 25);
            this.btnDuzenle.TabIndex = 6;
            this.btnDuzenle.Text = "Düzenle";
            this.btnDuzenle.UseVisualStyleBackColor = true;
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.buttonKaydet.Location = new System.Drawing.Point(83, 427);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(74, 25);
            this.buttonKaydet.TabIndex = 6;
            this.buttonKaydet.Text = "Kaydet";
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // buttonSecVeKapat
            // 
            this.buttonSecVeKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.buttonSecVeKapat.Location = new System.Drawing.Point(691, 427);
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.buttonSecVeKapat.Size = new System.Drawing.Size(74, 25);
            this.buttonSecVeKapat.TabIndex = 6;
            this.buttonSecVeKapat.Text = "Kapat";
            this.buttonSecVeKapat.UseVisualStyleBackColor = true;
            this.buttonSecVeKapat.Click += new System.EventHandler(this.buttonSecVeKapat_Click);
            // 
            // buttonStanadartBanka
            // 
            this.buttonStanadartBanka.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.buttonStanadartBanka.Location = new System.Drawing.Point(192, 427);
            this.buttonStanadartBanka.Name = "buttonStanadartBanka";
            this.buttonStanadartBanka.Size = new System.Drawing.Size(147, 25);
            this.buttonStanadartBanka.TabIndex = 6;
            this.buttonStanadartBanka.Text = "Csv den Al";
            this.buttonStanadartBanka.UseVisualStyleBackColor = true;
            this.buttonStanadartBanka.Click += new System.EventHandler(this.buttonStanadartBanka_Click);
            // 
            // comboBoxEditEmtiaTuru
            // 
            this.comboBoxEditEmtiaTuru.EditValue = "0-Altın Emtia";
            this.comboBoxEditEmtiaTuru.Location = new System.Drawing.Point(83, 12);
            this.comboBoxEditEmtiaTuru.Name = "comboBoxEditEmtiaTuru";
            this.comboBoxEditEmtiaTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditEmtiaTuru.Properties.Items.AddRange(new object[] {
            "0-Altın Emtia",
            "1-Gümüş Emtia"});
            this.comboBoxEditEmtiaTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditEmtiaTuru.Size = new System.Drawing.Size(175, 20);
            this.comboBoxEditEmtiaTuru.TabIndex = 7;
            this.comboBoxEditEmtiaTuru.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditEmtiaTuru_SelectedIndexChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(51, 13);
            this.labelControl1.TabIndex = 8;
            this.labelControl1.Text = "Emtia Türü";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialog1_FileOk);
            // 
            // FormEmtiaKurlari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 463);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.comboBoxEditEmtiaTuru);
            this.Controls.Add(this.buttonSecVeKapat);
            this.Controls.Add(this.buttonStanadartBanka);
            this.Controls.Add(this.buttonKaydet);
            this.Controls.Add(this.btnDuzenle);
            this.Controls.Add(this.gridControl);
            this.Name = "FormEmtiaKurlari";
            this.Tag = "701";
            this.Text = "Emtia Kurları";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMalzemeKategorileri_FormClosing);
            this.Load += new System.EventHandler(this.FormMalzemeKategorileri_Load);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEmtiaTuru.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }


}
