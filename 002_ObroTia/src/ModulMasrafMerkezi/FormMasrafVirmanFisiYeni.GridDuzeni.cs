/*
 * Backs the expense transfer voucher form with its caller-set fields, a clipboard viewer import,
 * persistence of the lines grid layout, and the header gross total. gridlayoutduzenle picks one
 * layout store. With SQL storage on, it reads or updates the newest KullaniciRehberGorunum record
 * for this form, grid and user; otherwise it uses a registry key built from the form's Name. Form
 * settings go to the registry either way. toplamlarihesapla writes the Brut total into
 * textEditBrut, which Kaydet later converts into the voucher's Tutar.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using ErpEntityLibrary;

namespace ObroTia.ModulMasrafMerkezi
{
    public partial class FormMasrafVirmanFisiYeni
    {
        /// <summary>
        /// Set by the caller before Show: the slip id (0 for a new one) and whether it is copied or
        /// only displayed.
        /// </summary>
        public int gelenid = 0;
        public bool gelenkopya = false;
        public bool geleninceleme = false;
        IntPtr SonrakiClipboardOgesi;

        public FormMasrafVirmanFisiYeni()
        {
            InitializeComponent();
        }

        [DllImport("User32.dll", EntryPoint = "SetClipboardViewer", CharSet = CharSet.Auto)]
        public static extern IntPtr SetClipboardViewer(IntPtr hWnd);

        /// <summary>
        /// save true stores the layout of gridViewKalemler and the form settings, false restores them (SQL
        /// record per form, grid and user when FormRehberGorunumleriniSqldeSakla, else registry).
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Clearing the filter first means a save stores no filter for users who do not keep
            // form filters.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Saving and restoring use this same option set, so every column, appearance, data and
            // format-rule setting that is written is also read back.
            var op = new DevExpress.Utils.OptionsLayoutGrid();
            op.Reset();
            op.Columns.StoreAllOptions = true;
            op.Columns.StoreAppearance = true;
            op.Columns.StoreLayout = true;
            op.StoreAllOptions = true;
            op.StoreAppearance = true;
            op.StoreDataSettings = true;
            op.StoreVisualOptions = true;
            op.StoreFormatRules = true;
            string key = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (var erp = new Erp_EntitiyEntities())
            {
                // If duplicate records exist, the one with the highest Id wins. The value is null
                // when SQL storage is off, which sends a restore to the registry.
                var kayit = FormMenu.FormRehberGorunumleriniSqldeSakla
                    ? erp.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlKalemler.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault()
                    : null;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var ms = new MemoryStream();
                        gridViewKalemler.SaveLayoutToStream(ms, op);
                        // Versiyon is set only when the record is created. Later saves replace
                        // only LayoutStream.
                        if (kayit == null)
                        {
                            kayit = new KullaniciRehberGorunum();
                            kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                            kayit.GridName = gridControlKalemler.Name;
                            kayit.FormName = this.Name;
                            kayit.Versiyon = FormMenu.ProgramVersiyonu;
                            erp.KullaniciRehberGorunum.Add(kayit);
                        }
                        kayit.LayoutStream = ms.ToArray();
                        erp.SaveChanges();
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(key, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // With SQL storage on but no record saved yet, the restore still falls back to
                    // the registry key.
                    if (kayit != null)
                    {
                        gridViewKalemler.RestoreLayoutFromStream(new MemoryStream(kayit.LayoutStream), op);
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(key, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }

        /// <summary>
        /// textEditBrut receives the total of the Brut column of the lines; unreadable cells count as 0.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal toplambrut = 0;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                try
                {
                    // A null cell throws at ToString and is caught, so it counts as 0, like
                    // unparsable text.
                    toplambrut += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Brut").ToString());
                }
                catch
                {
                }
            }
            // With the setting 2, the format is "N2", so a total of 1234.5 shows as 1,234.50 under
            // a culture with comma grouping.
            textEditBrut.Text = toplambrut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }
    }
}
