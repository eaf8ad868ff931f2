/*
 * Shows the per-material, per-location stock totals grid with Excel export, and keeps each user's
 * grid layout between sessions. On load it sets null DepoAdresUrunYeriId values in BelgeDetaylari
 * to 0, calls listele, and then restores the saved layout. On closing it saves the layout again
 * unless the reset menu item has run. Layouts are stored in the KullaniciRehberGorunum table,
 * keyed by form name, grid name plus culture suffix and user ID, when
 * FormMenu.FormRehberGorunumleriniSqldeSakla is set, and in the registry otherwise.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors.DXErrorProvider;
using ErpEntityLibrary;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace ObroTia.ModulMalzeme
{


    public partial class FormMalzemeUrunYeriDurumu : DevExpress.XtraEditors.XtraForm
    {
        public FormMalzemeUrunYeriDurumu()
        {
            InitializeComponent();
        }

        #region GridLayout

        /// <summary>
        /// Passing true saves the layout and false restores it. The SQL key appends the culture
        /// unless it is "tr": culture "en" gives "gridControlListeen", while "tr" gives plain
        /// "gridControlListe", so each language keeps its own SQL layout.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Runs on both save and restore, so when the user does not keep filters, a saved
            // layout never carries the active filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewliste.ActiveFilter.Clear();
            }

            // The same option set is used for saving and restoring, so both cover the same data:
            // columns, appearance, data settings, visual options and format rules.
            DevExpress.Utils.OptionsLayoutGrid opt = new DevExpress.Utils.OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;
            // The registry path uses only the form name with no culture suffix, so the registry
            // layout is shared by all languages.
            string ayaryolu1 = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;

                using (Erp_EntitiyEntities _Db = new Erp_EntitiyEntities())
                {

                    string culture = "";
                    if (FormMenu.Culture != "tr") culture += FormMenu.Culture;

                    string GridNameYeni = this.gridControlListe.Name + culture;


                    if (save == true)
                    {
                        if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                        {
                            try
                            {
                                System.IO.MemoryStream ms = new System.IO.MemoryStream();
                                this.gridViewliste.SaveLayoutToStream(ms, opt);

                                // Looks up the record for this form, grid and user and updates its
                                // first match; otherwise a new row is added. Versiyon is written
                                // only when the row is created.
                                KullaniciRehberGorunum grdViewReport = _Db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                                if (grdViewReport != null)
                                {
                                    grdViewReport.LayoutStream = ms.ToArray();
                                }
                                else
                                {
                                    grdViewReport = new KullaniciRehberGorunum();
                                    grdViewReport.LayoutStream = ms.ToArray();
                                    grdViewReport.KullaniciId = FormMenu.AktifKullanici.ID;
                                    grdViewReport.GridName = GridNameYeni;
                                    grdViewReport.FormName = this.Name;
                                    grdViewReport.Versiyon = FormMenu.ProgramVersiyonu;
                                    _Db.KullaniciRehberGorunum.Add(grdViewReport);
                                }
                                _Db.SaveChanges();
                            }
                            catch (Exception ex)
                            {
                                // The error is shown but not rethrown, so a failed save does not
                                // stop the form from closing.
                                FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                            }
                        }
                        else
                        {
                            this.gridViewliste.SaveLayoutToRegistry(ayaryolu1, opt);

                        }

                        // Form settings go to the registry in both storage modes.
                        Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"Quantum\ErpEntity", this, true);


                    }
                    else
                    {

                        // On restore, the SQL record takes priority, and the registry layout is
                        // used when no record exists for this user.
                        if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                        {
                            KullaniciRehberGorunum grdViewReport = _Db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                            if (grdViewReport != null)
                            {
                                MemoryStream _LayoutMemoryStream = new MemoryStream(grdViewReport.LayoutStream);
                                this.gridViewliste.RestoreLayoutFromStream(_LayoutMemoryStream, opt);
                            }
                            else
                            {
                                this.gridViewliste.RestoreLayoutFromRegistry(ayaryolu1, opt);
                            }

                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(ayaryolu1, opt);
                        }
                        Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"Quantum\ErpEntity", this, true);
                    }

                }

        }

        #endregion GridLayout

        public int GelenMalzemeId = 0;

        public int GelenDepoUrunYeriId = 0;

        int seciliindexsatiri = 0;
        /// <summary>
        /// Starts false. The reset handler sets it to true so that FormClosing does not save the
        /// current layout and re-create the record that was just deleted.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        private void FormMalzemeDurumu_Load(object sender, EventArgs e)
        {

            // The same null-to-0 update runs twice: once on the default connection's table and
            // once on the table qualified by FormMenu.SqlDatabaseName. Both run before listele.
            Kutuphanem.sqlsorgularım.sqlkomutcalistir("update  BelgeDetaylari  set DepoAdresUrunYeriId=0 where DepoAdresUrunYeriId is null  ");
            Kutuphanem.sqlsorgularım.sqlkomutcalistir("update  " + FormMenu.SqlDatabaseName + ".dbo.BelgeDetaylari  set DepoAdresUrunYeriId=0 where DepoAdresUrunYeriId is null  ");

            listele();



            // The layout is restored after the data is listed.
            gridlayoutduzenle(false);


        }


        private void gridView2_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar == true)
            {
                DevExpress.XtraGrid.Views.Grid.GridView gw = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            }
        }

        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {


            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";


            sfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (sfd.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Writes the grid as the view currently shows it. Any exception is reported
                    // with a cancellation message.
                    gridViewliste.ExportToXlsx(sfd.FileName);
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi." + "", "Hata Oluştu!");

                }

            }
        }

        private void FormMalzemeUrunYeriDurumu_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                // Skipped after a reset, so the deleted layout stays deleted.
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Acts only in SQL storage mode; when layouts are kept in the registry, this handler does
        /// nothing.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities _Db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {

                        string culture = "";
                        if (FormMenu.Culture != "tr") culture += FormMenu.Culture;

                        string GridNameYeni = this.gridControlListe.Name + culture;


                        // Takes the matching row with the highest Id and removes only that one.
                        KullaniciRehberGorunum grdViewReport = _Db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (grdViewReport != null)
                        {
                            _Db.KullaniciRehberGorunum.Remove(grdViewReport);
                        }


                        // Runs even when no row was found. The flag is then set, a restart message
                        // is shown, and the form closes, which triggers FormClosing with saving
                        // disabled.
                        _Db.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        // On failure the flag stays false and the form stays open.
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
