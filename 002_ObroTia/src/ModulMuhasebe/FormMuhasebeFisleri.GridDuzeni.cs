/*
 * Saves or restores the list grid's layout and two combo box selections for this form, depending
 * on the save flag. The combo indexes always go through the registry. The grid layout goes either
 * to a per-user database row or to a registry key, depending on a global setting. Restoring reads
 * the same places and falls back to the registry when no database row exists. Form-level settings
 * are saved or restored through a shared helper after the grid.
 */
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeFisleri : DevExpress.XtraEditors.XtraForm
    {

        private void gridlayoutduzenle(bool save)
        {
            // Unless the user keeps form filters, column filters are dropped before saving, so
            // they are not stored. They are also dropped before restoring.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                //Kolon filtrelerini temizle
                gridViewliste.ActiveFilter.Clear();
            }

            if (save)
            {
                Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name, comboBoxEditOzelRehber.SelectedIndex.ToString());

            }
            else
            {

                try
                {
                    // If reading the stored value or converting it to an integer throws, the first
                    // item (index 0) is selected.
                    comboBoxEditOzelRehber.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\OzelRehber", this.Name));

                }
                catch
                {
                    comboBoxEditOzelRehber.SelectedIndex = 0;

                }
            }
            // Both directions build the same option set. Reset clears the defaults, then storing
            // of every option group is turned on, so a restore reads back everything a save wrote.
            OptionsLayoutGrid options = new OptionsLayoutGrid();
            options.Reset();
            options.Columns.StoreAllOptions = true;
            options.Columns.StoreAppearance = true;
            options.Columns.StoreLayout = true;
            options.StoreAllOptions = true;
            options.StoreAppearance = true;
            options.StoreDataSettings = true;
            options.StoreVisualOptions = true;
            options.StoreFormatRules = true;
            // The registry key is unique per form because it ends with the form's Name.
            var registrypath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            // The context is opened for both directions but only queried on the database paths. It
            // is disposed when the method ends.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream();

                            gridViewliste.SaveLayoutToStream(stream, options);
                            // Looks up the newest row by Id for this form, grid and user. Older
                            // duplicates are left untouched and only the newest one is
                            // overwritten.
                            var gridLayout = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();

                            if (gridLayout != null)
                            {
                                gridLayout.LayoutStream = stream.ToArray();

                            }
                            else
                            {
                                gridLayout = new KullaniciRehberGorunum();
                                gridLayout.LayoutStream = stream.ToArray();
                                gridLayout.KullaniciId = FormMenu.AktifKullanici.ID;
                                gridLayout.GridName = gridControlListe.Name;
                                gridLayout.FormName = this.Name;
                                // The version is written only when a row is inserted. Updates keep
                                // whatever version the row already had.
                                gridLayout.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(gridLayout);
                            }

                            // Persists either the updated or the new row. On any exception, the
                            // full exception text is shown and the registry is not written
                            // instead. The form settings below are still saved.
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(registrypath, options);
                    }
                    // Runs for both storage modes, after the grid layout.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);


                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var gridLayout = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        // When the user has no stored row yet, the layout is read from the
                        // registry key instead.
                        if (gridLayout != null)
                        {
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(gridLayout.LayoutStream);

                            gridViewliste.RestoreLayoutFromStream(stream, options);
                        }
                        else
                        {
                            gridViewliste.RestoreLayoutFromRegistry(registrypath, options);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(registrypath, options);
                    }
                    // Form settings are restored after the grid layout.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
                if (save)
                {
                    // Saves the type combo index under its own key. On restore, a failed read or
                    // conversion selects index 0. This step does not use the database context.
                    Kutuphanem.regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());

                }
                else
                {

                    try
                    {
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\EvroRel\\ErpEntity\\SonIslem", this.Name));

                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;

                    }
                }

                

            }


        }
       

       
    }
}
