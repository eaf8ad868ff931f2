/*
 * Sets up the new-order form. The constructor switches the thread's UI culture to
 * FormMenu.Culture, and for any culture other than "tr" it passes captions, labels and button
 * texts through ErpDil.Cevir. gridlayoutduzenle either saves or restores the item grid's layout.
 * The layout is kept as a per-user byte record in the database or under a current-user registry
 * key, and the key is suffixed with the culture so each language keeps its own layout. Form
 * settings always go through the registry, and the price column caption is then set from
 * gelenbelgeturu and the FormMenu price settings. The account-code button opens a picker, writes
 * its result into cariId and, for a positive id, loads details through caribilgilerigetir.
 */
using System;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        public FormSiparisYeni()
        {
            // InitializeComponent has to run first, because the translation block below reads and
            // rewrites the texts that the designer code assigns to the controls.
            InitializeComponent();

            #region Dil Çevir
            // Cached culture data is cleared before the thread's UI culture is replaced with a
            // CultureInfo built from FormMenu.Culture, so later resource lookups on this thread
            // use that culture; a culture name .NET does not recognise makes the CultureInfo
            // constructor throw here.
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // Turkish is the language the designer texts are written in, so with "tr" every text
            // stays as designed and ErpDil.Cevir is never called.
            if (FormMenu.Culture != "tr")
            {
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Only ToolStripMenuItem entries are translated; separators and any other item
                    // kinds in the context menu keep their text.
                    if (contextMenuStrip1.Items[i] is ToolStripMenuItem)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                for (int i = 0; i < gridViewKalemler.Columns.Count; i++)
                {
                    gridViewKalemler.Columns[i].Caption = ErpDil.Cevir(gridViewKalemler.Columns[i].Caption);
                }
                for (int i = 0; i < gridViewKalemler.Columns.Count; i++)
                {
                    gridViewKalemler.Columns[i].Caption = ErpDil.Cevir(gridViewKalemler.Columns[i].Caption);
                }
                // The walk over the form's direct children goes only two levels deep: labels and
                // buttons at the top, and labels and buttons directly inside a group box or panel;
                // deeper controls and editors such as text boxes keep their original text.
                foreach (Control item in this.Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }
                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel || item is DevExpress.XtraEditors.GroupControl)
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item2.Text = ErpDil.Cevir(item2.Text);
                            }
                        }
                    }
                }
                // Each tab page gets its own caption translated, then up to two levels of its
                // children with the same type filter; here PanelControl containers are entered as
                // well, which the top-level walk above does not check for.
                foreach (DevExpress.XtraTab.XtraTabPage item in xtraTabControl1.TabPages)
                {
                    item.Text = ErpDil.Cevir(item.Text);
                    foreach (Control item2 in item.Controls)
                    {
                        if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                        {
                            item2.Text = ErpDil.Cevir(item2.Text);
                        }
                        if (item2 is DevExpress.XtraEditors.GroupControl || item2 is GroupBox || item2 is Panel || item2 is DevExpress.XtraEditors.PanelControl || item2 is DevExpress.XtraEditors.GroupControl)
                        {
                            foreach (Control item3 in item2.Controls)
                            {
                                if (item3 is DevExpress.XtraEditors.LabelControl || item3 is Label || item3 is Button || item3 is DevExpress.XtraEditors.SimpleButton)
                                {
                                    item3.Text = ErpDil.Cevir(item3.Text);
                                }
                            }
                        }
                    }
                }
                foreach (DevExpress.XtraTab.XtraTabPage item in xtraTabControl2.TabPages)
                {
                    item.Text = ErpDil.Cevir(item.Text);
                    foreach (Control item2 in item.Controls)
                    {
                        if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                        {
                            item2.Text = ErpDil.Cevir(item2.Text);
                        }
                        if (item2 is DevExpress.XtraEditors.GroupControl || item2 is GroupBox || item2 is Panel || item2 is DevExpress.XtraEditors.PanelControl || item2 is DevExpress.XtraEditors.GroupControl)
                        {
                            foreach (Control item3 in item2.Controls)
                            {
                                if (item3 is DevExpress.XtraEditors.LabelControl || item3 is Label || item3 is Button || item3 is DevExpress.XtraEditors.SimpleButton)
                                {
                                    item3.Text = ErpDil.Cevir(item3.Text);
                                }
                            }
                        }
                    }
                }
                // These named group controls are translated explicitly: first their own caption,
                // then the labels and buttons inside them, going one container deeper where a
                // child is a group or panel.
                groupControl5.Text = ErpDil.Cevir(groupControl5.Text);
                foreach (Control item in groupControl5.Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }
                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel || item is DevExpress.XtraEditors.PanelControl || item is DevExpress.XtraEditors.GroupControl)
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item2.Text = ErpDil.Cevir(item2.Text);
                            }
                        }
                    }
                }
                groupControl6.Text = ErpDil.Cevir(groupControl6.Text);
                foreach (Control item in groupControl6.Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }
                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel || item is DevExpress.XtraEditors.PanelControl || item is DevExpress.XtraEditors.GroupControl)
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item2.Text = ErpDil.Cevir(item2.Text);
                            }
                        }
                    }
                }
                groupControl3.Text = ErpDil.Cevir(groupControl3.Text);
                foreach (Control item in groupControl3.Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }
                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel || item is DevExpress.XtraEditors.PanelControl || item is DevExpress.XtraEditors.GroupControl)
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item2.Text = ErpDil.Cevir(item2.Text);
                            }
                        }
                    }
                }
                groupControl1.Text = ErpDil.Cevir(groupControl1.Text);
                foreach (Control item in groupControl1.Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }
                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel || item is DevExpress.XtraEditors.PanelControl || item is DevExpress.XtraEditors.GroupControl)
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item2.Text = ErpDil.Cevir(item2.Text);
                            }
                        }
                    }
                }
                groupControl4.Text = ErpDil.Cevir(groupControl4.Text);
                foreach (Control item in groupControl4.Controls)
                {
                    if (item is DevExpress.XtraEditors.LabelControl || item is Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                    {
                        item.Text = ErpDil.Cevir(item.Text);
                    }
                    if (item is DevExpress.XtraEditors.GroupControl || item is GroupBox || item is Panel || item is DevExpress.XtraEditors.PanelControl || item is DevExpress.XtraEditors.GroupControl)
                    {
                        foreach (Control item2 in item.Controls)
                        {
                            if (item2 is DevExpress.XtraEditors.LabelControl || item2 is Label || item2 is Button || item2 is DevExpress.XtraEditors.SimpleButton)
                            {
                                item2.Text = ErpDil.Cevir(item2.Text);
                            }
                        }
                    }
                }
                // The window title is translated last, after all child controls.
                this.Text = ErpDil.Cevir(this.Text);
            }
            #endregion
        }
        /// <summary>
        /// With save false the grid layout and form settings are restored; with save true they are
        /// stored. The database or the registry is chosen by
        /// FormMenu.FormRehberGorunumleriniSqldeSakla, and both stores use the same
        /// culture-suffixed names.
        /// </summary>
        void gridlayoutduzenle(bool save = false)
        {
            // When the user has not chosen to keep form filters, the active filter is cleared
            // before either path runs; on save this keeps the current filter out of the stored
            // layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Options are reset and then every store flag is switched on, so columns, appearance,
            // data settings, visual options and format rules are all written and read back
            // together.
            DevExpress.Utils.OptionsLayoutGrid layoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            layoutGrid.Reset();
            layoutGrid.Columns.StoreAllOptions = true;
            layoutGrid.Columns.StoreAppearance = true;
            layoutGrid.Columns.StoreLayout = true;
            layoutGrid.StoreAllOptions = true;
            layoutGrid.StoreAppearance = true;
            layoutGrid.StoreDataSettings = true;
            layoutGrid.StoreVisualOptions = true;
            layoutGrid.StoreFormatRules = true;

            // The registry key ends with the form's Name; the culture suffix is appended where the
            // key is used.
            string registry = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

            using (ErpEntityLibrary.Erp_EntitiyEntities context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // culturEk stays empty for "tr" and otherwise holds the culture name; for example,
                // Culture "en" gives gridIsim "gridControlKalemleren" and a registry key ending in
                // the form name followed by "en".
                string culturEk = "";
                if (FormMenu.Culture != "tr")
                {
                    culturEk = FormMenu.Culture;
                }
                string gridIsim = gridControlKalemler.Name + culturEk;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Any exception from serialising or from the database is shown in an error
                        // message box and not rethrown, so the caller carries on.
                        try
                        {
                            using (MemoryStream ms = new MemoryStream())
                            {
                                this.gridViewKalemler.SaveLayoutToStream(ms, layoutGrid);

                                // Rows are matched on form name, grid name and current user id; if
                                // several rows match, only the one with the highest Id is updated
                                // and the others stay as they are.
                                KullaniciRehberGorunum mevcutKayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridIsim && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                                if (mevcutKayit != null)
                                {
                                    // Only the layout bytes are replaced, so an existing row keeps
                                    // the Versiyon it was first written with.
                                    mevcutKayit.LayoutStream = ms.ToArray();
                                }
                                else
                                {
                                    // A new row records the user, grid name, form name and the
                                    // current FormMenu.ProgramVersiyonu along with the layout
                                    // bytes.
                                    KullaniciRehberGorunum _kayit = new KullaniciRehberGorunum();
                                    _kayit.LayoutStream = ms.ToArray();
                                    _kayit.KullaniciId = FormMenu.AktifKullanici.ID; ;
                                    _kayit.GridName = gridIsim;
                                    _kayit.FormName = this.Name;
                                    _kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                    context.KullaniciRehberGorunum.Add(_kayit);
                                }
                                // One SaveChanges call commits either the update or the insert
                                // made above.
                                context.SaveChanges();


                            }
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }
                    }
                    else
                    {
                        // On the registry path the layout is written under the key plus the
                        // culture suffix, and nothing is written to the database.
                        this.gridViewKalemler.SaveLayoutToRegistry(registry + culturEk, layoutGrid);
                    }
                    // Form settings always go to the registry under EvroRel\ErpEntity, whichever
                    // store holds the grid layout. This line also runs after a failed database
                    // save, because the catch above only shows the error.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // On restore a database row takes precedence and the registry is the fallback
                    // when no row matches; this path has no catch, so exceptions from the query or
                    // from reading the stream reach the caller.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // This uses the same match and highest-Id rule as the save path, so
                        // restore reads the same row that saving updates.
                        KullaniciRehberGorunum mevcutKayit = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridIsim && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (mevcutKayit != null)
                        {
                            // A new stream over the stored bytes starts at position 0, so the
                            // restore reads the whole saved layout.
                            MemoryStream ms = new MemoryStream(mevcutKayit.LayoutStream);
                            this.gridViewKalemler.RestoreLayoutFromStream(ms, layoutGrid);
                        }
                        else
                        {
                            this.gridViewKalemler.RestoreLayoutFromRegistry(registry + culturEk, layoutGrid);
                        }
                    }
                    else
                    {
                        this.gridViewKalemler.RestoreLayoutFromRegistry(registry + culturEk, layoutGrid);
                    }
                    // Form settings are read from the registry after the grid layout, whichever
                    // store the layout came from.
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
            // The price caption is set after the layout step on both paths. A gelenbelgeturu of 2
            // reads SatisBelgelerindeFiyatKdvDahil and every other value reads
            // AlimBelgelerindeFiyatKdvDahil. For example, gelenbelgeturu 2 with that setting true
            // gives "Fiyat (Kdv Dahil)".
            if (gelenbelgeturu == 2)
            {
                if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                {
                    gridColumnbrmfiyat.Caption = "Fiyat (Kdv Dahil)";
                }
                else
                {
                    gridColumnbrmfiyat.Caption = "Fiyat";
                }
            }
            else
            {
                if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                {
                    gridColumnbrmfiyat.Caption = "Fiyat (Kdv Dahil)";
                }
                else
                {
                    gridColumnbrmfiyat.Caption = "Fiyat";
                }

            }
        }

        /// <summary>
        /// The picker is opened with an empty starting text and true as its second argument.
        /// </summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // cariId is overwritten with whatever the picker returns, even when that is not a
            // positive id.
            cariId = FormCariler.ShowBox("", true);
            // Only a positive id loads details; zero or a negative value leaves the fields already
            // on the form as they were.
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }
    }
}
