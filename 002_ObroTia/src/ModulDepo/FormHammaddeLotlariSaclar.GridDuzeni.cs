/*
 * Keeps the per-user layout of the gridViewliste grid view and fills the form's lookup editors
 * when it opens. gridlayoutduzenle either saves the current layout or restores it. Storage is a
 * byte blob in the KullaniciRehberGorunum table when FormMenu.FormRehberGorunumleriniSqldeSakla is
 * true, otherwise a current-user registry key named after the form. The load handler binds two
 * lookup editors, then runs the three listing methods and restores the layout as its final step.
 * Both paths read shared static settings from FormMenu: the active user, the storage choice and
 * the culture.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Kutuphanem;
using DevExpress.XtraEditors.Mask;
using System.Threading;

namespace ObroTia.ModulDepo
{
    public partial class FormHammaddeLotlariSaclar : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// When save is true the grid's current layout is written out; when false it is read back.
        /// The options below include data settings and format rules along with columns and
        /// appearance.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // This runs before either branch, so when the user's setting is false a saved layout
            // never carries the active filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();

            }
            // One options object serves both save and restore, so both cover the same set of
            // settings.
            OptionsLayoutGrid LayoutOptions = new OptionsLayoutGrid();
            LayoutOptions.Reset();
            LayoutOptions.Columns.StoreAllOptions = true;
            LayoutOptions.Columns.StoreAppearance = true;
            LayoutOptions.Columns.StoreLayout = true;
            LayoutOptions.StoreAllOptions = true;
            LayoutOptions.StoreAppearance = true;
            LayoutOptions.StoreDataSettings = true;
            LayoutOptions.StoreVisualOptions = true;
            LayoutOptions.StoreFormatRules = true;
            // A key per form name, used when SQL storage is off and as the fallback when no table
            // row exists.
            string LayoutRegPath = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            System.IO.MemoryStream mStreamGrid = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(mStreamGrid, LayoutOptions);
                            // Several rows may match the form, grid and user; the one with the
                            // highest Id is chosen and the others are left as they are.
                            KullaniciRehberGorunum Ingrid = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (Ingrid != null)
                            {
                                // Only the blob is replaced on an existing row; Versiyon is set
                                // only when a new row is inserted.
                                Ingrid.LayoutStream = mStreamGrid.ToArray();
                            }
                            else
                            {
                                Ingrid = new KullaniciRehberGorunum();
                                Ingrid.LayoutStream = mStreamGrid.ToArray();
                                Ingrid.KullaniciId = FormMenu.AktifKullanici.ID;
                                Ingrid.GridName = gridControlListe.Name;
                                Ingrid.FormName = this.Name;
                                Ingrid.Versiyon = FormMenu.ProgramVersiyonu;
                                ent.KullaniciRehberGorunum.Add(Ingrid);
                            }
                            ent.SaveChanges();
                        }
                        catch (Exception exx)
                        {
                            // A failed save is shown to the user and not rethrown, so the form
                            // settings below are still written.
                            FormMesaj.ShowBox(exx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(LayoutRegPath, LayoutOptions);
                    }
                    // The form's own settings always go to the registry, whichever store holds the
                    // grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // This uses the same query as the save path, so it reads the row that path
                        // last wrote.
                        KullaniciRehberGorunum Ingrid = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (Ingrid != null)
                        {
                            MemoryStream mStreamGrid = new MemoryStream(Ingrid.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(mStreamGrid, LayoutOptions);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(LayoutRegPath, LayoutOptions);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(LayoutRegPath, LayoutOptions);
                    }
                    // Form settings are restored after the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

                    // Captions are passed through ErpDil.Cevir after the layout restore, so this
                    // acts on the captions the restored layout set. For the culture "tr" they are
                    // left unchanged.
                    if (FormMenu.Culture != "tr")
                    {
                        for (int i = 0; i < gridViewliste.Columns.Count; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }
                    }


                }
            }
        }

        private void FormHammaddeLotlari_Load(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                try
                {
                    DateTime stokhareketTarih = DateTime.Now.AddDays(-20);


                    // Because of Kapandi != true, a row whose Kapandi is null counts as open and
                    // is listed, just like one set to false.
                    var yerlesimsecimler1 = context.LantekIsYerlesim.Where(m =>  m.SirketKodu == FormMenu.SirketNo && m.Kapandi!=true).Select(m => new { m.Aciklama, m.Id }).ToList();
                    gridLookUpEditYerlesimSecin.Properties.DataSource = yerlesimsecimler1;
                    gridLookUpEditYerlesimSecin.Properties.DisplayMember = "Aciklama";
                    gridLookUpEditYerlesimSecin.Properties.ValueMember = "Id";


                    // Every machine of the current company is listed, with no open/closed filter.
                    var makinesecimler1 = context.Makineler.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Adi, m.Id }).ToList();
                    gridLookUpEditMakine.Properties.DataSource = makinesecimler1;
                    gridLookUpEditMakine.Properties.DisplayMember = "Adi";
                    gridLookUpEditMakine.Properties.ValueMember = "Id";


                }
                catch (Exception exx)
                {
                    // The catch does not return, so the listing and layout steps below still run
                    // after a lookup failure.
                    FormMesaj.ShowBox(exx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                }
            }

            listele();

            ListeleRezerveler();
            ListeleTalepler();

            // The layout is restored last, after the three listing calls have run.
            gridlayoutduzenle(false);
        }

    }
}
