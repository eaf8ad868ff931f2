/*
 * Shows stock movement totals for one material broken down by warehouse and product location, or
 * for one product location broken down by material and warehouse. The caller sets GelenMalzemeId
 * or GelenDepoUrunYeriId before the form loads. Load normalises null location ids, fills the grid
 * through listele and then restores the saved grid layout. Closing saves the layout again unless
 * the reset menu has cleared it. Layouts are kept per user either in the KullaniciRehberGorunum
 * table or in the registry, depending on FormMenu.FormRehberGorunumleriniSqldeSakla.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMalzeme
{
    public partial class FormMalzemeUrunYeriDurumu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Material to report on; when above zero, listele groups that material's movements by
        /// location and warehouse.
        /// </summary>
        public int GelenMalzemeId = 0;
        /// <summary>
        /// Product location to report on; when above zero, listele groups that location's movements
        /// by material and warehouse.
        /// </summary>
        public int GelenDepoUrunYeriId = 0;

        /// <summary>
        /// Focused row handle captured before a reload, so listele can put the focus back after the
        /// grid is rebound.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Set by the reset menu so FormClosing does not write the current layout back and recreate
        /// the record that was just deleted.
        /// </summary>
        private bool GridLayoutKaydedilmeyecek = false;
        public FormMalzemeUrunYeriDurumu()
        {
            InitializeComponent();
        }

        #region rehberdüzeni
        /// <summary>
        /// Saves the grid layout when save is true and restores it otherwise. Either way it first
        /// clears the active filter if the user does not keep form filters, so on save no filter is
        /// stored.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                this.gridViewliste.ActiveFilter.Clear();
            }
            // Reset and then enable every store flag, so columns, appearance, data settings,
            // visual options and format rules all go into and come out of the layout.
            DevExpress.Utils.OptionsLayoutGrid option = new DevExpress.Utils.OptionsLayoutGrid();
            option.Reset();
            option.Columns.StoreAllOptions = true;
            option.Columns.StoreAppearance = true;
            option.Columns.StoreLayout = true;
            option.StoreAllOptions = true;
            option.StoreAppearance = true;
            option.StoreDataSettings = true;
            option.StoreVisualOptions = true;
            option.StoreFormatRules = true;

            // Registry key for this form's layout; it is used when SQL storage is off, and on
            // restore also when no SQL record exists.
            string registryPath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var aktarimaktariergeneltoplamdegerleri = new Erp_EntitiyEntities())
            {
                // Layouts are kept apart per UI culture: with culture "en" the stored grid name
                // becomes gridControlListe + "en", while Turkish ("tr") uses the bare grid name.
                string langValue = "";
                if (FormMenu.Culture != "tr")
                {
                    langValue += FormMenu.Culture;
                }
                string GridNameYeni = gridControlListe.Name + langValue;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(memoryStream, option);
                            // Upsert keyed on form name, culture-suffixed grid name and user id:
                            // an existing record gets the new bytes, otherwise a new record is
                            // added with the program version.
                            var kayitvarmi = aktarimaktariergeneltoplamdegerleri.KullaniciRehberGorunum
                                    .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                            if (kayitvarmi != null)
                            {
                                kayitvarmi.LayoutStream = memoryStream.ToArray();
                            }
                            else
                            {
                                KullaniciRehberGorunum krg = new KullaniciRehberGorunum();
                                krg.LayoutStream = memoryStream.ToArray();
                                krg.KullaniciId = FormMenu.AktifKullanici.ID;
                                krg.GridName = GridNameYeni;
                                krg.FormName = this.Name;
                                krg.Versiyon = FormMenu.ProgramVersiyonu;
                                aktarimaktariergeneltoplamdegerleri.KullaniciRehberGorunum.Add(krg);
                            }


                            aktarimaktariergeneltoplamdegerleri.SaveChanges(); //değişiklikleri kaydet
                        }
                        catch (Exception ex)
                        {
                            // A failed database save is only reported; the form still goes on to
                            // store its window settings.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        this.gridViewliste.SaveLayoutToRegistry(registryPath, option);
                    }

                    // Form window settings are written under the Quantum\ErpEntity key.
                    Utilty.FormAyarlariniRegeditteSakla(@"Quantum\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var kayitvarmi = aktarimaktariergeneltoplamdegerleri.KullaniciRehberGorunum
                                     .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                        // No SQL record for this user yet falls back to the registry layout, so a
                        // layout saved before SQL storage was enabled can still be loaded.
                        if (kayitvarmi != null)
                        {
                            System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(kayitvarmi.LayoutStream);
                            this.gridViewliste.RestoreLayoutFromStream(memoryStream, option);
                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(registryPath, option);
                        }
                    }
                    else
                    {
                        this.gridViewliste.RestoreLayoutFromRegistry(registryPath, option);
                    }

                    // Form window settings are read from the EvroRel\ErpEntity key.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {

        }
        #endregion rehberduzeni
        private void FormMalzemeDurumu_Load(object sender, EventArgs e)
        {
            // Sets null DepoAdresUrunYeriId values to 0, both in the default database and in the
            // one named by FormMenu.SqlDatabaseName, so rows with no location fall into a group
            // with key 0 in listele rather than a null group.
            sqlsorgularım.sqlkomutcalistir("update  BelgeDetaylari  set DepoAdresUrunYeriId=0 where DepoAdresUrunYeriId is null  ");
            sqlsorgularım.sqlkomutcalistir("update  " + FormMenu.SqlDatabaseName + ".dbo.BelgeDetaylari  set DepoAdresUrunYeriId=0 where DepoAdresUrunYeriId is null  ");

            // The data is loaded first, then the saved layout is applied to the grid.
            listele();
            gridlayoutduzenle(false);
        }
        /// <summary>
        /// Reloads the grid from BelgeDetaylari for the current company. Rows with GirisCikisKodu 0
        /// are skipped, so only entries (1) and exits (-1) count. Errors are shown in a message
        /// box, and the previous focus is put back afterwards.
        /// </summary>
        void listele()
        {
            try
            {
                seciliindexsatiri = this.gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                try
                {


                    // If both incoming ids are above zero, both branches run and the location view
                    // binds last. If neither is, the data source stays unchanged.
                    if (GelenMalzemeId > 0)
                    {


                        // Each group yields one row. Giren sums AnaMiktari of code 1 rows, Cikan
                        // sums code -1 rows, and Kalan sums code times quantity. For example, +10,
                        // +5 and -3 give Giren 15, Cikan 3 and Kalan 12. Names and codes are
                        // looked up per group with FirstOrDefault.
                        var ambarkontrol = from ambar in erp.BelgeDetaylari
                                           where ambar.SirketKodu == FormMenu.SirketNo && ambar.MalzemeId == GelenMalzemeId && ambar.GirisCikisKodu != 0
                                           group ambar by new { ambar.DepoAdresUrunYeriId, ambar.AmbarKodu } into g

                                           select new
                                           {
                                               AmbarKodu = g.Key.AmbarKodu,
                                               AmbarAdi = erp.MalzemeAmbarlari.Where(a => a.AmbarKodu == g.Key.AmbarKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi,
                                               UrunYeriKodu = erp.DepoAdresUrunYerleriListesi.Where(u => u.Id == g.Key.DepoAdresUrunYeriId).FirstOrDefault().Kodu,
                                               UrunYeriAciklamasi = erp.DepoAdresUrunYerleriListesi.Where(u => u.Id == g.Key.DepoAdresUrunYeriId).FirstOrDefault().Aciklama,
                                               Giren = g.Sum(ga => (int?)ga.GirisCikisKodu == 1 ? ga.AnaMiktari : (decimal?)0),
                                               Cikan = g.Sum(ga => (int?)ga.GirisCikisKodu == -1 ? ga.AnaMiktari : (decimal?)0),
                                               Kalan = g.Sum(ga => (decimal?)ga.GirisCikisKodu * ga.AnaMiktari),
                                               Malzeme = erp.Malzemeler.Where(m => m.MalzemeId == GelenMalzemeId).FirstOrDefault().Adi,
                                               MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == GelenMalzemeId).FirstOrDefault().Kodu
                                           };
                        DataTable dtambar = new DataTable();
                        // The anonymous result is turned into a DataTable so the grid binds to
                        // plain columns.
                        dtambar = EntityGerecleri.LINQToDataTable(ambarkontrol);
                        gridControlListe.DataSource = dtambar;
                    }

                    if (GelenDepoUrunYeriId > 0)
                    {
                        // Same totals as the material view, but for one fixed location. Location
                        // code and description come from GelenDepoUrunYeriId, while material name
                        // and code come from each group's MalzemeId.
                        var ambarkontrol = from ambar in erp.BelgeDetaylari
                                           where ambar.SirketKodu == FormMenu.SirketNo && ambar.DepoAdresUrunYeriId == GelenDepoUrunYeriId && ambar.GirisCikisKodu != 0
                                           group ambar by new { ambar.MalzemeId, ambar.AmbarKodu } into g

                                           select new
                                           {
                                               AmbarKodu = g.Key.AmbarKodu,
                                               AmbarAdi = erp.MalzemeAmbarlari.Where(a => a.AmbarKodu == g.Key.AmbarKodu && a.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi,
                                               UrunYeriKodu = erp.DepoAdresUrunYerleriListesi.Where(u => u.Id == GelenDepoUrunYeriId).FirstOrDefault().Kodu,
                                               UrunYeriAciklamasi = erp.DepoAdresUrunYerleriListesi.Where(u => u.Id == GelenDepoUrunYeriId).FirstOrDefault().Aciklama,
                                               Giren = g.Sum(ga => (int?)ga.GirisCikisKodu == 1 ? ga.AnaMiktari : (decimal?)0),
                                               Cikan = g.Sum(ga => (int?)ga.GirisCikisKodu == -1 ? ga.AnaMiktari : (decimal?)0),
                                               Kalan = g.Sum(ga => (decimal?)ga.GirisCikisKodu * ga.AnaMiktari),
                                               Malzeme = erp.Malzemeler.Where(m => m.MalzemeId == g.Key.MalzemeId).FirstOrDefault().Adi,
                                               MalzemeKodu = erp.Malzemeler.Where(m => m.MalzemeId == g.Key.MalzemeId).FirstOrDefault().Kodu
                                           };

                        DataTable dtambar = new DataTable();
                        dtambar = EntityGerecleri.LINQToDataTable(ambarkontrol);
                        gridControlListe.DataSource = dtambar;
                    }

                    // The grid is made read-only after every reload, even when no branch bound new
                    // data.
                    gridViewliste.OptionsBehavior.Editable = false;


                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }
            // Focus goes back to the captured row. If that throws, it tries the row above, and as
            // a last resort the last data row.
            try
            {
                this.gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
            catch
            {
                try
                {
                    this.gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                }
                catch
                {
                    this.gridViewliste.FocusedRowHandle = this.gridViewliste.DataRowCount - 1;
                }
            }

        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Changing the year combo only reloads the grid; listele itself does not read the combo.
        /// </summary>
        private void comboBoxEditHesapToplamlariYil_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }

        private void gridView2_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                var View = sender as GridView;
            }
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Exports the grid as it is shown, so filters and column layout apply, to an .xlsx file
        /// the user picks. Export errors are shown and not rethrown.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog file = new SaveFileDialog();
            file.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            file.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (file.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    this.gridViewliste.ExportToXlsx(file.FileName);

                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// The layout is saved on every close except right after a reset.
        /// </summary>
        private void FormMalzemeUrunYeriDurumu_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }

        /// <summary>
        /// Deletes the highest-Id layout record for this user, form and culture-suffixed grid, then
        /// closes the form without saving, so the next open falls back to the registry layout.
        /// Nothing happens when SQL layout storage is off.
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var ctx = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string langValue = "";
                        if (FormMenu.Culture != "tr")
                        {
                            langValue += FormMenu.Culture;
                        }
                        string GridNameYeni = gridControlListe.Name + langValue;

                        var kayitvarmi = ctx.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayitvarmi != null)
                        {
                            ctx.KullaniciRehberGorunum.Remove(kayitvarmi);
                        }
                        // SaveChanges runs even when no record was found, and the form still
                        // closes with the reset message.
                        ctx.SaveChanges(); //değişiklikleri kaydet
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();


                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
