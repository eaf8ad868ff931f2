/*
 * Runs the bulk collection entry form: it restores or saves the lines grid layout and prepares a
 * blank slip on load. Load fills the department, salesman and project lookups for the active
 * company. It then binds a new untyped lines table to gridControlKalemler and only afterwards
 * restores the saved layout, so restored column settings land on columns that already exist. The
 * buttons only forward to Kaydet, RehberGiris and Close.
 */
using System;
using System.Data;
using System.Linq;

namespace ObroTia.ModulFinansGenel
{
    partial class FormTopluTahsilatGirisi
    {
        /// <summary>
        /// save true stores the layout of gridViewKalemler and the form settings, false restores them (SQL
        /// record per form, grid and user when FormRehberGorunumleriniSqldeSakla, else registry).
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // Clearing comes before both branches, so a user who keeps no filters never has a
            // filter stored in the saved layout.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewKalemler.ActiveFilter.Clear();
            }
            // Every Store flag is set after Reset, so columns, appearance, data settings, visual
            // options and format rules are all kept.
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
            // The registry path is keyed by form name alone, so every grid saved this way on this
            // form shares it.
            string k = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            using (var context = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // The lookup runs only in SQL mode. The newest Id among duplicates is read and, on
                // save, overwritten.
                var k1 = FormMenu.FormRehberGorunumleriniSqldeSakla
                    ? context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                        && kayit.GridName == this.gridControlKalemler.Name
                        && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault()
                    : null;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            var ms = new System.IO.MemoryStream();
                            gridViewKalemler.SaveLayoutToStream(ms, op);
                            // A missing record is created with user, grid, form and program
                            // version. Later saves change only LayoutStream.
                            if (k1 == null)
                            {
                                k1 = new ErpEntityLibrary.KullaniciRehberGorunum();
                                k1.KullaniciId = FormMenu.AktifKullanici.ID;
                                k1.GridName = this.gridControlKalemler.Name;
                                k1.FormName = this.Name;
                                k1.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(k1);
                            }
                            k1.LayoutStream = ms.ToArray();
                            context.SaveChanges();
                        }
                        catch (System.Exception hata)
                        {
                            // The error is shown, but the form settings below are still saved to
                            // the registry.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewKalemler.SaveLayoutToRegistry(k, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    // With no database record, either because of registry mode or because this
                    // user has never saved, the registry layout is used instead.
                    if (k1 != null)
                    {
                        gridViewKalemler.RestoreLayoutFromStream(new System.IO.MemoryStream(k1.LayoutStream), op);
                    }
                    else
                    {
                        gridViewKalemler.RestoreLayoutFromRegistry(k, op);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
        }
            /// <summary>
        /// A new bulk collection slip: today's date, the company's departments (the active one
        /// chosen), salesmen and projects in their lookups, and an empty lines table with the
        /// columns Kaydet and the line handlers read.
        /// </summary>
        private void FormTopluTahsilatGirisi_Load(object sender, EventArgs e)
        {
            // A new slip always starts on today's date.
            dateEditTarih.DateTime = DateTime.Today;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // ValueMember is BolumKodu, not Id, so EditValue holds a department code, and
                // FormMenu.BolumNo is assigned to it as such a code.
                gridLookUpEditBolum.Properties.DataSource = db.Bolumler.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.BolumKodu).Select(b => new { b.Id, b.BolumKodu, b.Adi }).ToList();
                gridLookUpEditBolum.Properties.DisplayMember = "Adi";
                gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
                gridLookUpEditBolum.EditValue = FormMenu.BolumNo;
                // The salesman lookup is keyed by PlasiyerId, and no value is set here.
                gridLookUpEditPlasiyer.Properties.DataSource = db.Plasiyer.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).Select(p => new { p.PlasiyerId, p.Kodu, p.Adi }).ToList();
                gridLookUpEditPlasiyer.Properties.DisplayMember = "Adi";
                gridLookUpEditPlasiyer.Properties.ValueMember = "PlasiyerId";
                // Projects are keyed by Id and listed in query order, with no sorting.
                lookUpEditProje.Properties.DataSource = db.ProjeKodlari.Where(p => p.SirketKodu == FormMenu.SirketNo).Select(p => new { p.Id, p.Adi }).ToList();
                lookUpEditProje.Properties.DisplayMember = "Adi";
                lookUpEditProje.Properties.ValueMember = "Id";
            }
            DataTable satirlar = new DataTable();
            // Columns added by name alone are string columns, so codes, numbers and texts in these
            // fields are all kept as text.
            foreach (string alan in new[] { "TurAdi", "KalemKodu", "KalemAciklamasi", "CariKodu", "No", "EvrakNo", "EvrakAsilBorclu", "OdemeYeri", "Aciklama" })
            {
                satirlar.Columns.Add(alan);
            }
            // Tutar is decimal and the dates are DateTime, so values are stored with those types,
            // not as text. The id columns are int and hold DBNull until a line is filled.
            satirlar.Columns.Add("Tutar", typeof(decimal));
            satirlar.Columns.Add("Tarih", typeof(DateTime));
            satirlar.Columns.Add("Vade", typeof(DateTime));
            satirlar.Columns.Add("PlasiyerId", typeof(int));
            satirlar.Columns.Add("CariId", typeof(int));
            satirlar.Columns.Add("Id", typeof(int));
            // The table starts empty, and each slip line becomes one row.
            gridControlKalemler.DataSource = satirlar;
            // When the global reset flag is on, the saved layout is skipped and the grid keeps its
            // designer columns.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
        }

        // Kaydet (F2) saves the slip, Kapat (F3, Esc) closes it, Rehberden Giriş (F10) opens the
        // focused cell's picker.
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            Kaydet();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            RehberGiris();
        }
    }
}
