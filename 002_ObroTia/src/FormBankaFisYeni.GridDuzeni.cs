/*
 * Holds the bank voucher form's constructor, the public fields a caller sets to configure it, and
 * two grid helpers. One helper stores or restores the lines grid layout either in a per-user SQL
 * record or in the registry. The other derives a line's local amount from its foreign amount and
 * rate. Kaydet reads gelenid, gelenbelgeturu and the contract ids to decide whether to edit or
 * create a voucher, which checks to run and how to link lines, and it sets kayitedildi after a
 * save.
 */
using System.Linq;

namespace ObroTia
{
    partial class FormBankaFisYeni
    {
        public FormBankaFisYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A positive gelenid makes Kaydet load and rebuild that voucher. Zero or less creates a
        /// new one.
        /// </summary>
        public int gelenid;
        public int GelenCariId;
        public int GelenBankaId;
        /// <summary>
        /// Voucher type. Kaydet uses it to choose checks, the debit or credit side, and the stored
        /// Turu.
        /// </summary>
        public int gelenbelgeturu;
        public decimal GelenTutar;
        /// <summary>
        /// Values above zero link the saved lines to a contract's down payment or to a payment
        /// plan. Zero or less links nothing.
        /// </summary>
        public int GelenSozlesmePesinatOdemesiSozlesmeId;
        public int GelenSozlesmeTaksitOdemesiSozlesmePlanid;
        public bool geleninceleme;
        public bool gelenkopya;
        /// <summary>
        /// Set to true by Kaydet once the voucher and its lines are stored.
        /// </summary>
        private bool kayitedildi;

        /// <summary>
        /// save true stores the lines grid layout and form settings, false restores them (SQL
        /// record per form, grid and user when FormRehberGorunumleriniSqldeSakla, else registry).
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When filters are not kept, the active filter is cleared before the layout is saved
            // or restored, so a save with this setting stores no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Reset, then the same option set is used for both saving and restoring, so what is
            // written can be read back.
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
            // The registry key is unique per form name. It is used for registry saves and as the
            // fallback on restore.
            string k = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            if (save)
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        try
                        {
                            var ms = new System.IO.MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(ms, op);
                            // Only the newest record (highest Id) for this form, grid and user is
                            // updated, even if older duplicates exist.
                            var k1 = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                                && kayit.GridName == this.gridControlKalemler.Name
                                && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (k1 != null)
                            {
                                k1.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                // Versiyon is written only on a new record. An updated record
                                // keeps its earlier version.
                                k1 = new ErpEntityLibrary.KullaniciRehberGorunum();
                                k1.LayoutStream = ms.ToArray();
                                k1.KullaniciId = FormMenu.AktifKullanici.ID;
                                k1.GridName = this.gridControlKalemler.Name;
                                k1.FormName = this.Name;
                                k1.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(k1);
                            }
                            context.SaveChanges();
                        }
                        catch (System.Exception hata)
                        {
                            // A failed SQL save only shows the error. Form settings are still
                            // written to the registry below.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                else
                {
                    gridViewKalemler.SaveLayoutToRegistry(k, op);
                }
                // Form settings always go to the registry, whichever store holds the grid layout.
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        var k1 = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                            && kayit.GridName == this.gridControlKalemler.Name
                            && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (k1 != null)
                        {
                            gridViewKalemler.RestoreLayoutFromStream(new System.IO.MemoryStream(k1.LayoutStream), op);
                        }
                        else
                        {
                            // With no SQL record yet, the registry layout is loaded, so layouts
                            // saved there earlier still apply.
                            gridViewKalemler.RestoreLayoutFromRegistry(k, op);
                        }
                    }
                }
                else
                {
                    gridViewKalemler.RestoreLayoutFromRegistry(k, op);
                }
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }

        /// <summary>
        /// Tutar = DovizKuru × DovizTutar for the given line; a zero or unreadable rate counts as 1,
        /// a zero or unreadable foreign amount leaves the line as it is.
        /// </summary>
        private void satirhesapladovizdentutar(int satirindex)
        {
            decimal dovizlitutar = 0;
            // A null cell makes ToString throw. The value then stays 0 and the method returns
            // without changes.
            try { dovizlitutar = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizTutar").ToString()); } catch { }
            if (dovizlitutar == 0) return;
            decimal kur = 1;
            try { kur = System.Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString()); } catch { }
            // Example: DovizTutar 100 with rate 32.5 gives Tutar 3250. With rate 0 it gives Tutar
            // 100.
            if (kur == 0) kur = 1;
            gridViewKalemler.SetRowCellValue(satirindex, "Tutar", kur * dovizlitutar);
        }
    }
}
