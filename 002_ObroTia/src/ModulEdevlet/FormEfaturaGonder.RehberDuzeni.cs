/*
 * Saves and restores the layout of the form's list grid, and runs the form's load sequence.
 * gridlayoutduzenle(true) writes the layout either to a per-user database row or to a registry
 * key, then stores form settings in the registry. gridlayoutduzenle(false) reads the layout back
 * the same way and falls back to the registry when no row exists. Both directions then reapply
 * numeric display formats from FormMenu's decimal-place settings. The load handler sets options
 * from the active company, fills the list, and only then restores the layout, so the restore runs
 * on a populated grid under the form's final Name.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace ObroTia.ModulEdevlet
{
    public partial class FormEfaturaGonder : DevExpress.XtraEditors.XtraForm
    {

        #region Liste Layout Kaydet

        void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid OptionsLayout;
            // When the user does not keep form filters, the active filter is cleared before saving
            // or restoring, so a saved layout carries no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            // One options object serves both save and restore, so the restore reads exactly the
            // parts the save wrote: columns, appearance, data settings, visual options and format
            // rules.
            OptionsLayout = new DevExpress.Utils.OptionsLayoutGrid();
            OptionsLayout.Reset();
            OptionsLayout.Columns.StoreAllOptions = true;
            OptionsLayout.Columns.StoreAppearance = true;
            OptionsLayout.Columns.StoreLayout = true;
            OptionsLayout.StoreAllOptions = true;
            OptionsLayout.StoreAppearance = true;
            OptionsLayout.StoreDataSettings = true;
            OptionsLayout.StoreVisualOptions = true;
            OptionsLayout.StoreFormatRules = true;
            // The key ends with this.Name, so the e-archive mode, renamed during load, keeps a
            // registry layout separate from the e-invoice mode.
            string gridviewlayoutkayityeri = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            using (ErpEntityLibrary.Erp_EntitiyEntities ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (save == true)  //save
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {


                            MemoryStream stream = new MemoryStream();

                            gridViewliste.SaveLayoutToStream(stream, OptionsLayout);

                            // Takes the newest row (highest Id) for this form, grid and user;
                            // older matching rows are left untouched.
                            ErpEntityLibrary.KullaniciRehberGorunum kayit = ctx.KullaniciRehberGorunum.Where(gorunum => gorunum.FormName == this.Name && gorunum.GridName == gridControlListe.Name && gorunum.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(gorunum => gorunum.Id).FirstOrDefault();

                            // An existing row only gets new layout bytes; Versiyon and the other
                            // key fields are set only when a row is inserted.
                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();

                            }
                            else
                            {
                                kayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                ctx.KullaniciRehberGorunum.Add(kayit);
                            }

                            ctx.SaveChanges();
                        }
                        catch (Exception spx)
                        {
                            {

                                // A failure is shown with the full exception text and is not
                                // rethrown, so the form settings below are still saved.
                                FormMesaj.ShowBox(spx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                            }
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridviewlayoutkayityeri, OptionsLayout);
                    }
                    // Form settings go to the registry in both storage modes.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else   // restore
                {


                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {



                        // Uses the same lookup as the save branch, so the row that was last
                        // written is the one read back.
                        ErpEntityLibrary.KullaniciRehberGorunum kayit = ctx.KullaniciRehberGorunum.Where(gorunum => gorunum.FormName == this.Name && gorunum.GridName == gridControlListe.Name && gorunum.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(gorunum => gorunum.Id).FirstOrDefault();

                        if (kayit != null)
                        {
                            MemoryStream stream = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, OptionsLayout);
                        }
                        else
                        {
                            // With no database row for this user, the registry layout is used
                            // instead.
                            gridViewliste.RestoreLayoutFromRegistry(gridviewlayoutkayityeri, OptionsLayout);
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridviewlayoutkayityeri, OptionsLayout);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

                    if (FormMenu.Culture != "tr")
                    {

                        // The bound Count-1 leaves the last column's caption as restored; with 5
                        // columns, captions 0 to 3 go through ErpDil.Cevir.
                        for (int i = 0; i < gridViewliste.Columns.Count-1; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }
                    }
                }

            }
            // "N" plus the digit count builds a .NET numeric format; a setting of 2 gives "N2",
            // showing 1234.567 as 1,234.57. The exchange-rate column uses the unit-price digit
            // setting, the others the totals setting.
            gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnEkKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnGenel.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnIsk.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak; 
            gridColumnNet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnGenelIskTutar1.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
        }

        #endregion

        private void FormEfaturaGonder_Load(object sender, EventArgs e)
        {
            try
            {
                // Registering MatbuBelge lets DevExpress deserialize that type; any exception is
                // swallowed so loading continues.
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(FormEfaturaGonder.MatbuBelge));
            }
            catch
            {

            }

            if (FormMenu.AktifSirket.EfaturalardaBarkodGorunsun == true)
            {
                checkEditBarkodGorunsun.Checked = true;
            }


            // The list is recreated on every load, so it starts empty.
            gibegonderilecekidler = new List<int>();

            // The lot-certificate option is visible only when the company sector value is 7.
            if (FormMenu.AktifSirket.SirketSektor == 7)
            {

                checkEditLotSertifikasiYaz.Visible = true;

            }
            else
            {

                checkEditLotSertifikasiYaz.Visible = false;
            }

            if (EarsivGonder == true)
            {
                this.Text = "E-Arşiv Fatura Gönder";
                // Renaming happens before the layout restore, so e-archive mode reads its own
                // layout records.
                this.Name = "FormEfaturaGonderArsiv";
                listeleEarsiv();
            }
            else
            {
                this.Text = "E-Fatura Gönder";
                listele();
            }


            // When columns are to be reset, no saved layout is restored and the designer layout
            // stays.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }


            if (FormMenu.AktifSirket.EfaturaEarsivGonderilirkenNumaralandirilsin == true)
            {
                checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked = true;
            }

        }
    }
}
