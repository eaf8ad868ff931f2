/*
 * A quick-entry dialog where bill-of-material lines (material code and quantity) are typed or
 * pasted into a grid and saved as detail rows of the tree given by AktifAgacId. Load binds an
 * empty two-column DataTable to the grid and opens a new row. Ctrl+V reads clipboard text through
 * ClipboardOku into a DataTable and copies its first column into the focused grid column, row by
 * row. Save looks up each code in the database, adds one detail entity per found material, commits
 * once, then refreshes any open tree forms. WndProc keeps the clipboard viewer chain intact by
 * forwarding or relinking chain messages.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Application = System.Windows.Forms.Application;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciYeniKalemHizli : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Tree the new lines belong to; the Save click does nothing at all unless this is greater
        /// than zero, so the caller must set it before the user saves.
        /// </summary>
        public int AktifAgacId;
        public FormUrunAgaciYeniKalemHizli()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Raw text last read from the clipboard by ClipboardOku.
        /// </summary>
        private string Sonclipboarddegeri = null;
        private System.Data.DataTable SonClipboard = null;
        /// <summary>
        /// Handle of the next window in the clipboard viewer chain; WndProc forwards clipboard
        /// messages to it and replaces it when that window leaves the chain.
        /// </summary>
        IntPtr SonrakiClipboardOgesi; //bu seçilen clipboard medyasındaki sonraki mediyasına kopyalıyor

        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern System.IntPtr SetClipboardViewer(System.IntPtr hWnd);

        [System.Runtime.InteropServices.DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern bool ChangeClipboardChain(System.IntPtr hWndRemove, System.IntPtr hWndNewNext);

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SendMessage(System.IntPtr hwnd, int wMsg, System.IntPtr wParam,System.IntPtr lParam);
        /// <summary>
        /// Miktar is typed as decimal so the grid's N2 display format applies; the table starts
        /// with no rows, so a new row is added to give the user a line to type into or paste over.
        /// </summary>
        private void FormUrunAgaciYeniKalem_Load(object sender, EventArgs e)
        {

            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("MalzemeKodu");
            dt.Columns.Add("Miktar",typeof(decimal));
            gridControlYeniKalemler.DataSource = dt;
            if (gridViewKalemler.DataRowCount == 0)
            { 
                gridViewKalemler.AddNewRow();
            }
        }

        /// <summary>
        /// Each grid row becomes a top-level detail (parent detail and parent material 0) with unit
        /// order 1 and multiplier 1. Rows with a blank code are skipped, and an unparsable quantity
        /// becomes 0. An unknown code shows an error and returns before SaveChanges, so no row is
        /// saved and the form stays open.
        /// </summary>
        private void simpleButtonPopupKaydet_Click(object sender, EventArgs e)
        {
            int BrmCarpan = 1;
            if (AktifAgacId > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        var nu = new UrunAgaciDetaylari();
                        nu.AgacId = AktifAgacId;
                        nu.UstAgacDetayId = 0;
                        nu.UstMalzemeId = 0;
                        nu.HizmetKalemi = false;
                        string MalzemeKodu = gridViewKalemler.GetRowCellValue(i, "MalzemeKodu").ToString();
                        decimal Miktar = 0;
                        try
                        {
                            Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                        }
                        catch
                        { }
                        if (MalzemeKodu.Trim() != "")
                        {
                            // Matches on both code and the current company number, taking the
                            // first hit.
                            Malzeme mlz = db.Malzemeler.Where(m => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (mlz != null)
                            {
                                nu.MalzemeId = mlz.MalzemeId;
                                nu.BrutMiktar = Miktar;
                                nu.NetMiktar = Miktar;
                                try
                                {
                                    nu.Brm = mlz.Brm1;
                                }
                                catch { }
                                try
                                {
                                    nu.BrmSira = 1;
                                }
                                catch { }
                                try
                                {
                                    // Gross and net are set to the same quantity, so scrap is
                                    // always zero, e.g. 5 - 5 = 0.
                                    nu.FireMiktar = nu.BrutMiktar.Value - nu.NetMiktar.Value;
                                }
                                catch { }
                                nu.BrmCarpan = BrmCarpan;
                                try
                                {
                                    // Stores the chosen meet-method's list position together with
                                    // its display text.
                                    nu.KarsilamaSekli = comboBoxEditKarsilamaSekli.SelectedIndex;
                                }
                                catch { }
                                try
                                {
                                    nu.KarsilamaSekliYazi = comboBoxEditKarsilamaSekli.Text;
                                }
                                catch { }
                                db.UrunAgaciDetaylari.Add(nu);
                            }
                            else
                            {
                                FormMesaj.ShowBox(MalzemeKodu + " Kodlu Malzeme Bulunamadı!", FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                    }
                    // Single commit after the loop, so all added lines are saved together.
                    db.SaveChanges();
                    try
                    {
                        // OpenForms returns null when the form is not open; the resulting
                        // exception is swallowed, so refreshing is best-effort.
                        FormUrunAgaciYeni fua = (FormUrunAgaciYeni)Application.OpenForms["FormUrunAgaciYeni"];
                        fua.AgacListele();
                    }
                    catch { }
                    try
                    {
                        FormUrunAgaciGoster fua = (FormUrunAgaciGoster)Application.OpenForms["FormUrunAgaciGoster"];
                        fua.AgacListele();
                    }
                    catch { }
                    this.Close();
                }
            }
        }

        /// <summary>
        /// On WM_DRAWCLIPBOARD the clipboard is re-read into SonClipboard and the message passed
        /// on. On WM_CHANGECBCHAIN, if the window leaving is our next one, its successor in lParam
        /// becomes the new next; otherwise the message is forwarded. The base handler runs in every
        /// case.
        /// </summary>
        protected override void WndProc(ref System.Windows.Forms.Message m)
        {//bu fonksiyon clipboard fonksiyonu
            int WM_DRAWCLIPBOARD = 0x308;
            int WM_CHANGECBCHAIN = 0x030D;
            if (m.Msg == WM_DRAWCLIPBOARD) //clipboard da kopyala işlemi var ise
            {
                SonClipboard = ClipboardOku();
                SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }
            else if (m.Msg == WM_CHANGECBCHAIN)
            {
                if (m.WParam == SonrakiClipboardOgesi)
                {
                    SonrakiClipboardOgesi = m.LParam;
                }
                else
                {
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                }
            }
            base.WndProc(ref m);
        }

        /// <summary>
        /// Returns null when the clipboard holds no text; otherwise the text is kept and converted
        /// by the library helper.
        /// </summary>
        private System.Data.DataTable ClipboardOku()
        {
            IDataObject objData = Clipboard.GetDataObject();
            if (objData.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (string)objData.GetData(DataFormats.Text);
                return stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Only the first clipboard column is used, written into the focused column starting at
        /// grid row 0 whatever row is focused. After writing row i, a new row is added when the
        /// grid has no more than i data rows, e.g. at i = 1 with 1 data row, 1 &gt; 1 fails and
        /// AddNewRow runs.
        /// </summary>
        private void gridControlYeniKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.V)
            {
                SonClipboard = ClipboardOku();
                if (SonClipboard != null)
                {
                    if (SonClipboard.Rows.Count > 0)
                    {
                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                        {
                            gridViewKalemler.SetRowCellValue(i, gridViewKalemler.FocusedColumn.FieldName, SonClipboard.Rows[i][0].ToString());
                            if (!(gridViewKalemler.DataRowCount > i))
                            {
                                gridViewKalemler.AddNewRow();
                            }
                        }
                    }
                }
            }
        }
    }
}
