/*
 * Adds order lines to the gridViewKalemler grid from a material id or a TeknikServisMalzemeler id,
 * and keeps the grid, the unit list, the currency rate and the form's keys in step with the user.
 * UrunBarkodAl and UrunSeriAl each open their own Erp_EntitiyEntities context only to read a
 * record. They then write its Kodu into the grid and hand the row to satirguncelle and
 * satirhesapla. While a row is being filled they hold the shared rehberdenaliniyor flag true.
 * gridViewKalemler_FocusedRowChanged sets which columns and rows can be edited and which units are
 * offered for the focused line. WndProc and ClipboardOku keep the form in the Windows clipboard
 * viewer chain and cache the latest clipboard text as a DataTable.
 */
using DevExpress.LookAndFeel;
using DevExpress.Pdf.Native;
using DevExpress.Spreadsheet;
using DevExpress.Utils.About;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraScheduler;
using DevExpress.XtraSpreadsheet.Commands;
using ErpEntityLibrary;
using Kutuphanem;
using MySql.Data.MySqlClient;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static DevExpress.Utils.Taskbar.Core.TaskbarAssistant;
using Control = System.Windows.Forms.Control;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Puts Miktar of the material into the grid. When Urunbirlestir is true, the amount is
        /// added to the first line that has the same Kodu and BrmSira, and a new line is added only
        /// if none matches. When it is false, a new line is always added. A karmakolisatiri line is
        /// also marked with karmakoliId and given fixed Isk and price values. If no Malzeme has the
        /// id, nothing happens.
        /// </summary>
        public void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir, decimal Miktar, bool karmakolisatiri, int karmakoliId)
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                // The context is used only for this lookup, and it is disposed when the method
                // returns.
                Malzeme mlz = Db.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                if (mlz != null)
                {
                    string urunKodu = mlz.Kodu;
                    double isk1 = 0;
                    double isk2 = 0;
                    double isk3 = 0;
                    double isk4 = 0;
                    double isk5 = 0;
                    double isk6 = 0;

                    // Merge mode. Example: a line has Kodu "A", BrmSira 1 and Miktar 3, and the
                    // call passes code "A", brmsirano 1 and Miktar 2. The loop turns that line's
                    // Miktar into 5 and adds no row.
                    if (Urunbirlestir)
                    {
                        Boolean eklendi = false;
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            // Once eklendi is true, the remaining rows are passed over, so only
                            // the first matching line is changed even if duplicates exist.
                            if (eklendi == false)
                            {
                                int SatirBrmSira = 0;
                                try
                                {
                                    // A BrmSira cell that is empty or not a number counts as 0, so
                                    // it matches only a call with brmsirano 0.
                                    SatirBrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                                }
                                catch { }
                                string ktdkod = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                if (ktdkod == mlz.Kodu && SatirBrmSira == brmsirano)
                                {
                                    decimal mktr = 0;
                                    try
                                    {
                                        // An unreadable Miktar cell counts as 0, so the line ends
                                        // up holding just the new amount.
                                        mktr = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                                    }
                                    catch
                                    {

                                    }
                                    mktr += Miktar;
                                    gridViewKalemler.SetRowCellValue(i, "Miktar", mktr);
                                    // After the new quantity is written, the line's computed
                                    // values are recalculated from it.
                                    satirhesapla(i, true);
                                    eklendi = true;
                                }
                            }
                        }
                        // No line matched, so the same new-line path as the non-merge branch below
                        // is used.
                        if (eklendi == false)
                        {
                            rehberdenaliniyor = true;
                            // An empty grid gets an extra AddNewRow. When the last data row still
                            // has a Kodu after AddNewRow, one more is called. Every write below
                            // targets the row at DataRowCount - 1.
                            if (gridViewKalemler.DataRowCount == 0)
                            {
                                gridViewKalemler.AddNewRow();
                            }
                            gridViewKalemler.AddNewRow();
                            string bkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                            if (bkod != "")
                            {
                                gridViewKalemler.AddNewRow();
                            }
                            // The six Isk columns are zeroed before Kodu is written and
                            // satirguncelle runs.
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", isk1);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", isk2);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", isk3);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", isk4);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", isk5);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", isk6);

                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunKodu);
                            // satirguncelle receives the unit order number and quantity for the
                            // row just coded.
                            satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, Miktar);
                            // A karmakolisatiri line is flagged with KarmaKoliId. Isk1 is set to
                            // 100, and the other Isk columns and BrmFiyati to 0, after
                            // satirguncelle has run. satirhesapla then recomputes the line from
                            // these values.
                            if (karmakolisatiri)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);

                                satirhesapla(gridViewKalemler.DataRowCount - 1, true);
                            }
                            // The flag is reset only on the normal path. An exception above would
                            // leave it true.
                            rehberdenaliniyor = false;
                        }
                    }
                    else
                    {
                        // This path adds a new line even when the same product and unit are
                        // already in the grid.
                        rehberdenaliniyor = true;
                        if (gridViewKalemler.DataRowCount == 0)
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.AddNewRow();
                        string bkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                        if (bkod != "")
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", isk6);

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunKodu);
                        satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, Miktar);
                        if (karmakolisatiri)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);
                            satirhesapla(gridViewKalemler.DataRowCount - 1, true);
                        }
                        rehberdenaliniyor = false;
                    }
                }
            }
        }
        /// <summary>
        /// Adds one line for a TeknikServisMalzemeler record. The record's MalzemeId gives the
        /// Kodu. The quantity is 1 and the unit order number is 1. The record id is stored in
        /// TeknikServisMalzemeId. If either record is missing, the grid is left unchanged.
        /// </summary>
        public void UrunSeriAl(int MalzemeSeriId)
        {
            using (var Db = new Erp_EntitiyEntities())
            {
                var seri = Db.TeknikServisMalzemeler.Where(se => se.Id == MalzemeSeriId).FirstOrDefault();
                if (seri != null)
                {
                    Malzeme mlz = Db.Malzemeler.Where(mal => mal.MalzemeId == seri.MalzemeId).FirstOrDefault();
                    if (mlz != null)
                    {

                        string urunKodu = mlz.Kodu;

                        decimal miktar = 1;

                        double isk1 = 0;
                        double isk2 = 0;
                        double isk3 = 0;
                        double isk4 = 0;
                        double isk5 = 0;
                        double isk6 = 0;
                        // The same row-adding sequence as in UrunBarkodAl runs here, but Kodu is
                        // written before the Isk columns.
                        rehberdenaliniyor = true;
                        if (gridViewKalemler.DataRowCount == 0)
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.AddNewRow();
                        string bkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                        if (bkod != "")
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunKodu);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", isk6);
                        // TeknikServisMalzemeId is set before satirguncelle, so it is already in
                        // the row when satirguncelle runs.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "TeknikServisMalzemeId", MalzemeSeriId);
                        satirguncelle(gridViewKalemler.DataRowCount - 1, 1, miktar);
                        rehberdenaliniyor = false;
                    }
                }
            }
        }
        /// <summary>
        /// Runs each time focus moves to another line. It locks or unlocks columns by shipped
        /// quantity and reloads the variant table and unit choices for the product. It refreshes
        /// stock and prices, then decides whether the grid can be edited for karma koli lines.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Rows with no Kodu value, such as a row handle with no data, exit before any database
            // work or editability change.
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }
            using (var Db = new Erp_EntitiyEntities())
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    if (urunkodu != "")
                    {
                        // xUrun is a deferred query restricted to the active company and to Turu
                        // other than 5. It runs again at each First() or Any() below, while Db is
                        // still open.
                        var xUrun = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                        // For an opened record that is not a teklif kabulu, a line with
                        // DepoSevkMiktari above 0 gets its Kodu, MalzemeAdi, Miktar, Brm and
                        // AmbarKodu columns made read-only. The settings apply to the whole
                        // column, so they hold until focus reaches a line that resets them.
                        if (gelenid > 0 && gelenteklifkabulu == false)
                        {
                            decimal DepoSevkMiktari = 0;
                            try
                            {
                                DepoSevkMiktari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "DepoSevkMiktari").ToString());
                            }
                            catch { }
                            if (DepoSevkMiktari > 0)
                            {
                                gridViewKalemler.Columns["Kodu"].OptionsColumn.ReadOnly = true;
                                gridViewKalemler.Columns["MalzemeAdi"].OptionsColumn.ReadOnly = true;
                                gridViewKalemler.Columns["Miktar"].OptionsColumn.ReadOnly = true;
                                gridViewKalemler.Columns["Brm"].OptionsColumn.ReadOnly = true;
                                gridViewKalemler.Columns["AmbarKodu"].OptionsColumn.ReadOnly = true;

                            }
                            else
                            {
                                gridViewKalemler.Columns["Kodu"].OptionsColumn.ReadOnly = false;
                                gridViewKalemler.Columns["MalzemeAdi"].OptionsColumn.ReadOnly = false;
                                gridViewKalemler.Columns["Miktar"].OptionsColumn.ReadOnly = false;
                                gridViewKalemler.Columns["Brm"].OptionsColumn.ReadOnly = false;
                                gridViewKalemler.Columns["AmbarKodu"].OptionsColumn.ReadOnly = false;
                            }
                        }

                        // When no material matches, First() throws and the variant table is not
                        // reloaded.
                        try
                        {
                            VaryantTablosuGetir(xUrun.First().MalzemeId);
                        }
                        catch { }
                        // Units are offered in order from Brm1 to Brm4 and stop at the first empty
                        // one. For example, Brm1 "A", Brm2 "" and Brm3 "C" give only "A".
                        repositoryItemComboBoxBirimi.Items.Clear();
                        if (xUrun.Any() && xUrun.First().Brm1 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm1);
                            if (xUrun.First().Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm2);
                                if (xUrun.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm3);
                                    if (xUrun.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(xUrun.First().Brm4);
                                    }
                                }
                            }
                        }
                    }
                }
                // Runs for every focused row that has a Kodu value, even when the code is an empty
                // string or no material matched.
                StokVeSonFiyatlariGuncelle(gridViewKalemler.FocusedRowHandle);
                // In geleninceleme mode, editability is not changed here.
                if (geleninceleme == false)
                {
                    // Editing is turned on first, so any case not caught below, such as a karma
                    // koli line with a KarmaKoliId of 0, stays editable.
                    gridViewKalemler.OptionsBehavior.Editable = true;
                    Boolean karmakolikalemi = false;
                    try
                    {
                        karmakolikalemi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliKalemi").ToString());
                    }
                    catch
                    {

                    }
                    if (karmakolikalemi == true)
                    {
                        int malzemeid = 0;

                        try
                        {
                            malzemeid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId").ToString());
                        }
                        catch
                        {

                        }

                        int karmakoliId = 0;
                        try
                        {
                            karmakoliId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliId").ToString());
                        }
                        catch
                        {

                        }
                        if (karmakoliId > 0)
                        {
                            try
                            {
                                // Within a karma koli, only the line whose MalzemeId equals
                                // KarmaKoliId stays editable. The other lines are locked.
                                if (malzemeid != karmakoliId)
                                {
                                    // Editable is set before ActiveEditor is touched. If no editor
                                    // is open, the access throws, the catch swallows it, and the
                                    // grid stays locked.
                                    gridViewKalemler.OptionsBehavior.Editable = false;
                                    gridViewKalemler.ActiveEditor.ReadOnly = true;
                                }
                                else
                                {
                                    gridViewKalemler.OptionsBehavior.Editable = true;
                                    gridViewKalemler.ActiveEditor.ReadOnly = false;
                                }

                            }
                            catch
                            {

                            }
                        }
                    }
                    else
                    {
                        gridViewKalemler.OptionsBehavior.Editable = true;
                    }
                }
            }
        }
        /// <summary>
        /// Maps function keys to the form's buttons through PerformClick, so each key runs the same
        /// handler as its button.
        /// </summary>
        private void FormSiparisYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F8)
            {
                simpleButtonBarkodGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.F11)
            {
                simpleButtonSeriEkle.PerformClick();
            }
            else if (e.KeyCode == Keys.F7)
            {
                simpleButtonHızlıGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {

                // CaridenF10 absorbs a single F10 press and is reset. The next F10 then opens the
                // rehber, unless the focused column is BrmFiyati.
                if (CaridenF10 == true)
                {
                    CaridenF10 = false;
                }
                else
                {
                    if (gridViewKalemler.FocusedColumn.FieldName != "BrmFiyati")
                    {
                        simpleButtonRehberGiris.PerformClick();
                    }
                }
            }
            else if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            // This is a separate check that runs after the branches above. Enter moves to the next
            // control as Tab does, except while memoda is true.
            if (e.KeyData == Keys.Return)
            {
                if (memoda == false)
                {
                    SendKeys.Send("{TAB}");
                }

            }
        }
        /// <summary>
        /// Moves the document number forward first and then reads it. The text box therefore shows
        /// the number after the increment, for the current gelenbelgeturu.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.Siparis, gelenbelgeturu);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Siparis, gelenbelgeturu);
        }
        /// <summary>
        /// Takes part in the Windows clipboard viewer chain. Each message must be passed on to the
        /// next window in the chain, whose handle is kept in SonrakiClipboardOgesi, or later
        /// viewers stop getting notices.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            int WM_DRAWCLIPBOARD = 0x308;
            int WM_CHANGECBCHAIN = 0x030D;
            // The clipboard has changed. The content is read and cached before the message is
            // forwarded.
            if (m.Msg == WM_DRAWCLIPBOARD)
            {
                SonClipboard = ClipboardOku();

                SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }
            else if (m.Msg == WM_CHANGECBCHAIN)
            {
                //Şuanki zincirde değişme olduğunda
                if (m.WParam == SonrakiClipboardOgesi)
                {
                    // The window being removed is the one directly after this form, so the form
                    // links to the window that followed it.
                    SonrakiClipboardOgesi = m.LParam;
                }
                else
                {
                    // The removed window is further down the chain, so the notice is passed along.
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                }
            }


            // The base handler still runs for every message, including the two handled above.
            base.WndProc(ref m);
        }
        /// <summary>
        /// Returns the clipboard text turned into a DataTable by stringislem, and keeps the raw
        /// text in Sonclipboarddegeri. If the clipboard holds no text, it returns null and leaves
        /// Sonclipboarddegeri unchanged.
        /// </summary>
        private DataTable ClipboardOku()
        {
            System.Windows.Forms.IDataObject iData = Clipboard.GetDataObject();
            if (iData.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (String)iData.GetData(DataFormats.Text);
                return stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
            }
            else
            {
                return null;
            }
        }

        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                // A right click shows contextMenuStrip1 only when it lands on a row cell. Anywhere
                // else it hides the menu.
                if (hi.InRowCell == false) contextMenuStrip1.Visible = false; else contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Finds the rate for the chosen currency on the document date and writes it to
        /// textEditDovizKuru. A warning is shown when the current account uses a foreign currency
        /// and no rate was found.
        /// </summary>
        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            decimal kur = 0;
            if (gridLookUpEditDovizSecimi.EditValue != null && gridLookUpEditDovizSecimi.EditValue.ToString() != "")
            {

                try
                {
                    // When gelenbelgeturu is 2, the company's SatisFaturalariKurTipi is used, and
                    // otherwise AlisFaturalariKurTipi. Type 0 reads the buying rate and type 1 the
                    // selling rate. Any other type leaves kur at 0.
                    if (gelenbelgeturu == 2)
                    {
                        if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }
                    else
                    {
                        if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                        }
                    }
                }
                catch (Exception)
                {
                    // If the lookup throws, the selling rate for today is tried instead. If that
                    // also fails, kur stays 0.
                    try
                    {
                        kur = Erp.KurSatisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                    }
                    catch
                    {

                    }
                }
            }
            // As Kaydet reads it, an empty or unreadable currency is type 1, and type 1 always uses
            // rate 1, so the totals never divide by a rate of 0 for it.
            int secilenDovizTuru = 1;
            try
            {
                secilenDovizTuru = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString());
            }
            catch { }
            if (secilenDovizTuru == 1)
            {
                kur = 1;
            }
            // Setting the text raises textEditDovizKuru_EditValueChanged, which recalculates the
            // totals with the new rate unless the form is still opening. The text is written with
            // the current culture's decimal separator.
            textEditDovizKuru.Text = kur.ToString();
            // Example: the currency value is 3, the rate type is 2 and the account's DovizTuru is
            // 2. Then kur stays 0, "0" is written, and the warning appears.
            if (Aktifcari != null)
            {
                if (Aktifcari.DovizTuru > 1)
                {
                    if (kur <= 0)
                    {

                        FormMesaj.ShowBox("Döviz Kurlarını Güncelleyiniz Kur Bilgisi Bulunamadı!."
                            , "Dikkat",
                                    999,
                                    FormMesaj.MesajTuru.Hata);

                    }
                }
            }
        }
        /// <summary>
        /// An async void handler. While formaciliyor is true, rate changes made during loading do
        /// not start a totals recalculation.
        /// </summary>
        private async void textEditDovizKuru_EditValueChanged(object sender, EventArgs e)
        {
            if (formaciliyor == false)
            {
                await Toplamlarihesapla();
            }
        }
    }
}
