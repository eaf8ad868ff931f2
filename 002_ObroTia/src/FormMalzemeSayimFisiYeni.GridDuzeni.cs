/*
 * Handles the count slip's line arithmetic and the saving of its line grid layout. A count typed
 * into Sayim1AnaMiktari first sets that row's shortage and surplus through satirhesapla, then
 * toplamlarihesapla adds up those per-row values across every row. So the totals depend on each
 * row's Eksik and Fazla already being filled. gridlayoutduzenle saves or restores the grid layout,
 * either in the KullaniciRehberGorunum table (keyed by form, grid plus culture, and user) or in
 * the registry, and falls back to the registry when no table row exists.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMalzemeSayimFisiYeni
    {
        // Id of the count slip being edited; 0 for a new one.
        public int gelenid;
        // The slip is only viewed; saving is switched off.
        public bool geleninceleme;
        private int seciliindexsatiri = 0;
        // Mouse position where dragging of the barcode popup started.
        private Point konum;
        // Clipboard text last seen, as raw text and as a table.
        private string Sonclipboarddegeri;
        private DataTable SonClipboard;
        // Next window in the clipboard viewer chain.
        private IntPtr SonrakiClipboardOgesi;
        /// <summary>
        /// Resolved once, when the form is constructed, from the open form named "FormMenu"; the
        /// cast gives null if no such form is open.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
        public static extern int SendMessage(IntPtr hwnd, int wMsg, IntPtr wParam, IntPtr lParam);

        public FormMalzemeSayimFisiYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A counted quantity below the stock is a shortage (Eksik), above it a surplus (Fazla);
        /// both are in base units.
        /// </summary>
        private void satirhesapla(int satir)
        {
            // An empty cell makes ToString throw and an unparsable one makes Convert throw; either
            // way the value stays 0, so a line with no count shows its whole stock as shortage.
            decimal stok = 0, sayim = 0;
            try { stok = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satir, "Stok").ToString()); } catch { }
            try { sayim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satir, "Sayim1AnaMiktari").ToString()); } catch { }
            // Example: stock 10 and count 7 give Eksik 3, Fazla 0; count 12 gives Eksik 0, Fazla
            // 2. At most one of the two is ever non-zero.
            gridViewKalemler.SetRowCellValue(satir, "Eksik", stok > sayim ? stok - sayim : 0);
            gridViewKalemler.SetRowCellValue(satir, "Fazla", sayim > stok ? sayim - stok : 0);
        }

        /// <summary>Totals of shortages and surpluses; the difference is surplus minus shortage.</summary>
        private void toplamlarihesapla()
        {
            decimal eksik = 0, fazla = 0;
            // Cells that fail to convert add nothing, so a row not yet calculated counts as 0.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                try { eksik += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Eksik").ToString()); } catch { }
                try { fazla += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Fazla").ToString()); } catch { }
            }
            // The decimal places come from the program setting; for example, 2 gives "N2", so -1.5
            // is shown as -1.50 in the current culture's separators.
            string bicim = "N" + FormMenu.Bicim_MiktarVirguldenSonrakiBasamak;
            textEditEksikMiktar.Text = eksik.ToString(bicim);
            textEditFalzaMiktar.Text = fazla.ToString(bicim);
            // Example: shortages 3 and surpluses 2 give a difference of -1.
            textEditFark.Text = (fazla - eksik).ToString(bicim);
        }

        /// <summary>Lists the company's materials of the chosen categories with their stock, to be counted.</summary>
        private void simpleButtonMalzemeListele_Click(object sender, EventArgs e)
        {
            MalzemeListele();
        }

        /// <summary>A count typed into a line gives that line's shortage or surplus and the totals.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Edits to other columns are ignored here, including the Eksik and Fazla values that
            // satirhesapla writes.
            if (e.Column == null || e.Column.FieldName != "Sayim1AnaMiktari") return;
            satirhesapla(e.RowHandle);
            toplamlarihesapla();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // The form stays open unless Kaydet returns a positive value.
            if (Kaydet() > 0)
            {
                this.Close();
            }
        }

        private void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the active filter is cleared before the save or
            // restore, so it is neither stored nor brought back.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            
            
            // Reset first, then store everything: columns, appearance, data settings such as sort
            // and filter, visual options and format rules.
            DevExpress.Utils.OptionsLayoutGrid ol = new DevExpress.Utils.OptionsLayoutGrid();
            ol.Reset();
            ol.Columns.StoreAllOptions = true;
            ol.Columns.StoreAppearance = true;
            ol.Columns.StoreLayout = true;
            ol.StoreAllOptions = true;
            ol.StoreAppearance = true;
            ol.StoreDataSettings = true;
            ol.StoreVisualOptions = true;
            ol.StoreFormatRules = true;
            
            // Registry key per form name, used when SQL storage is off and as the restore
            // fallback.
            string RegKeyName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;



            using (var db = new Erp_EntitiyEntities())
            {
                string KulturEki = "";
                if (FormMenu.Culture != "tr")
                {
                    KulturEki += FormMenu.Culture;
                }

                // Layouts are keyed per culture so each language keeps its own column captions and
                // order. For example, culture "en" gives "gridControlKalemleren", while "tr" keeps
                // plain "gridControlKalemler".
                string GridNameYeni = gridControlKalemler.Name + KulturEki;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewKalemler.SaveLayoutToStream(stream, ol);

                            // Only the newest row (highest Id) for this form, culture-keyed grid
                            // and user is updated; if there is none, a new row is inserted that
                            // records the program version.
                            KullaniciRehberGorunum FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (FormLoutYonetim != null)
                            {
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                FormLoutYonetim = new KullaniciRehberGorunum();
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                                FormLoutYonetim.KullaniciId = FormMenu.AktifKullanici.ID;
                                FormLoutYonetim.GridName = GridNameYeni;
                                FormLoutYonetim.FormName = this.Name;
                                FormLoutYonetim.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(FormLoutYonetim);
                            }
                            db.SaveChanges();

                        }
                        catch (Exception ex)
                        {
                            // A failed database save is only reported; the layout is not written
                            // to the registry instead, and the form settings below are still
                            // saved.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // The form's own settings go to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        {
                            // The stored bytes are read back with the same layout options that
                            // wrote them.
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewKalemler.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            // With SQL storage on but no row yet for this user and culture, the
                            // registry layout is used instead.
                            gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
        }
    }
}
