/*
 * Shows the stock balance of each variant of one material in a grid, with a total column and up to
 * ten columns for individual warehouses. listele opens an entity context and checks which variant
 * dimensions the material GelenMalzemeId uses. It then maps the current company's warehouses onto
 * ten fixed slots by RehberSira and builds one query row per variant, holding its dimension
 * descriptions and signed movement sums. That result is turned into a DataTable, unused dimension
 * columns are dropped, and the table is bound to gridControlListe. Finally the grid columns are
 * captioned, formatted and hidden, and the row that had focus before the reload gets focus again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Cache;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraTreeList.Nodes;
using System.Data.Entity;
using Kutuphanem;

using System.Linq.Expressions;
using System.Data.Entity.Infrastructure;
using ErpEntityLibrary;

namespace ObroTia.ModulMalzemeVaryant
{
    public partial class FormMalzemeVaryantStoklari : DevExpress.XtraEditors.XtraForm
    {



        /// <summary>
        /// Reloads the whole grid from the database, so it can be called again after stock
        /// movements change. Grid columns are created from the DataTable it binds, which is why
        /// captions and formats are applied after binding and not at design time.
        /// </summary>
        public void listele()
        {
            // Saves the focused row handle before the DataSource is replaced, so focus can be put
            // back at the end of the method.
            try { seciliindexsatiri = gridViewliste.FocusedRowHandle; } catch { }
            // The context is created outside the try so the finally block can dispose it even when
            // a query or a grid column lookup throws.
            var erp = new Erp_EntitiyEntities();
            try
            {


                // Warehouse codes for the ten column slots. A slot that no warehouse fills keeps
                // its initial value, and its Bakiye column is hidden later.
                string Ambar1 = "";
                string Ambar2 = "";
                string Ambar3 = "";
                string Ambar4 = "";
                string Ambar5 = "";
                string Ambar6 = "";
                string Ambar7 = "";
                string Ambar8 = "";
                string Ambar9 = "";
                string Ambar10 = "";

                // Default captions, used when no warehouse in this company has the matching
                // RehberSira.
                string Ambar1Ad = "Stok 1";
                string Ambar2Ad = "Stok 2";
                string Ambar3Ad = "Stok 3";
                string Ambar4Ad = "Stok 4";
                string Ambar5Ad = "Stok 5";
                string Ambar6Ad = "Stok 6";
                string Ambar7Ad = "Stok 7";
                string Ambar8Ad = "Stok 8";
                string Ambar9Ad = "Stok 9";
                string Ambar10Ad = "Stok 10";



                // Each flag is true when at least one variant row of this material has a detail id
                // greater than zero for that dimension. For example, if every row has
                // VaryantBedenDetayId 0, the flag stays false and the Beden column is removed.
                // Each check is a separate COUNT query against MalzemeVaryantTablosu.
                bool VaryantRenkVarmi = false;
                var VaryantRenkVarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantRenkDetayId > 0).Count();
                if (VaryantRenkVarmiKontrol > 0) { VaryantRenkVarmi = true; }

                bool VaryantBedenVarmi = false;
                var VaryantBedenVarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantBedenDetayId > 0).Count();
                if (VaryantBedenVarmiKontrol > 0) { VaryantBedenVarmi = true; }


                bool VaryantKavalaVarmi = false;
                var VaryantKavalaVarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantKavalaDetayId > 0).Count();
                if (VaryantKavalaVarmiKontrol > 0) { VaryantKavalaVarmi = true; }


                bool VaryantDiger1Varmi = false;
                var VaryantDiger1VarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger1Id > 0).Count();
                if (VaryantDiger1VarmiKontrol > 0) { VaryantDiger1Varmi = true; }


                bool VaryantDiger2Varmi = false;
                var VaryantDiger2VarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger2Id > 0).Count();
                if (VaryantDiger2VarmiKontrol > 0) { VaryantDiger2Varmi = true; }

                bool VaryantDiger3Varmi = false;
                var VaryantDiger3VarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger3Id > 0).Count();
                if (VaryantDiger3VarmiKontrol > 0) { VaryantDiger3Varmi = true; }

                bool VaryantDiger4Varmi = false;
                var VaryantDiger4VarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger4Id > 0).Count();
                if (VaryantDiger4VarmiKontrol > 0) { VaryantDiger4Varmi = true; }

                bool VaryantDiger5Varmi = false;
                var VaryantDiger5VarmiKontrol = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId && vt.VaryantDiger5Id > 0).Count();
                if (VaryantDiger5VarmiKontrol > 0) { VaryantDiger5Varmi = true; }



                // Only warehouses of the current company (FormMenu.SirketNo) are read. RehberSira
                // chooses the slot: a warehouse with RehberSira 3 fills Ambar3 and Ambar3Ad.
                // Values outside 1 to 10 match no branch and are ignored. If two warehouses share
                // a RehberSira, the one enumerated later overwrites the earlier one.
                var Ambarlarim = erp.MalzemeAmbarlari.Where(amb1 => amb1.SirketKodu == FormMenu.SirketNo);
                foreach (var Ambar in Ambarlarim.ToList())
                {


                    if (Ambar.RehberSira == 1)
                    {
                        Ambar1 = Ambar.AmbarKodu;
                        // The caption is the warehouse name followed by the fixed suffix, and it
                        // replaces the default caption for that slot.
                        Ambar1Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 2)
                    {
                        Ambar2 = Ambar.AmbarKodu;
                        Ambar2Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 3)
                    {

                        Ambar3 = Ambar.AmbarKodu;
                        Ambar3Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 4)
                    {

                        Ambar4 = Ambar.AmbarKodu;
                        Ambar4Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 5)
                    {

                        Ambar5 = Ambar.AmbarKodu;
                        Ambar5Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 6)
                    {

                        Ambar6 = Ambar.AmbarKodu;
                        Ambar6Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 7)
                    {
                        Ambar7 = Ambar.AmbarKodu;
                        Ambar7Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 8)
                    {
                        Ambar8 = Ambar.AmbarKodu;
                        Ambar8Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 9)
                    {
                        Ambar9 = Ambar.AmbarKodu;
                        Ambar9Ad = Ambar.Adi + " Stoğu";
                    }
                    else if (Ambar.RehberSira == 10)
                    {
                        Ambar10 = Ambar.AmbarKodu;
                        Ambar10Ad = Ambar.Adi + " Stoğu";
                    }




                }




                // One anonymous row per variant of the material. The query is only built here; it
                // runs when LINQToDataTable enumerates it, after the loop above has set the Ambar
                // codes it captures. Each dimension column is a subquery on VaryantDetaylari by
                // id, giving null when no detail row matches, for example when the id is 0. Bakiye
                // sums AnaMiktar times GirisCikisKodu over all of this company's movements for the
                // variant: movements (10, 1) and (4, -1) give 10 - 4 = 6. Bakiye1 to Bakiye10
                // apply the same sum with an extra filter on the slot's warehouse code. Casting to
                // decimal? lets a variant with no movements yield null rather than fail the SUM.
                var adi = erp.MalzemeVaryantTablosu.Where(vt => vt.MalzemeId == GelenMalzemeId).Select(vt => new
                {
                    Id = vt.Id,

                    Renk = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Aciklama,
                    RenkStr = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantRenkDetayId).FirstOrDefault().Renk,

                    Beden = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantBedenDetayId).FirstOrDefault().Aciklama,

                    Kavala = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantKavalaDetayId).FirstOrDefault().Aciklama,

                    Diger1 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger1Id).FirstOrDefault().Aciklama,

                    Diger2 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger2Id).FirstOrDefault().Aciklama,

                    Diger3 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger3Id).FirstOrDefault().Aciklama,

                    Diger4 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger4Id).FirstOrDefault().Aciklama,

                    Diger5 = erp.VaryantDetaylari.Where(r => r.Id == vt.VaryantDiger5Id).FirstOrDefault().Aciklama,
                    Barkod = vt.Barkod,




                    Bakiye = erp.BelgeDetayVaryantlar.Where(har => har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye1 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar1 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye2 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar2 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye3 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar3 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye4 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar4 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye5 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar5 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye6 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar6 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye7 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar7 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye8 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar8 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye9 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar9 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),
                    Bakiye10 = erp.BelgeDetayVaryantlar.Where(har => har.AmbarKodu == Ambar10 && har.SirketKodu == FormMenu.SirketNo && har.MalzemeVaryantBagId == vt.Id).Sum(har => (decimal?)(har.AnaMiktar * (decimal?)har.GirisCikisKodu)),



                });

                // The new DataTable is replaced right away by the one LINQToDataTable returns. The
                // column names follow the property names of the projection, which the Remove calls
                // and the Columns[...] lookups below depend on.
                System.Data.DataTable dtabloo = new System.Data.DataTable();
                dtabloo = Kutuphanem.EntityGerecleri.LINQToDataTable(adi);
                // Dimension columns are only removed when the query returned rows. With no
                // variants, every column stays in the table.
                if (dtabloo.Rows.Count > 0)
                {
                    if (!VaryantRenkVarmi)
                    {
                        // RenkStr is paired with Renk, so both are removed together when the
                        // material has no color dimension.
                        dtabloo.Columns.Remove("Renk");
                        dtabloo.Columns.Remove("RenkStr");
                    }

                    if (!VaryantBedenVarmi)
                    {
                        dtabloo.Columns.Remove("Beden");
                    }

                    if (!VaryantKavalaVarmi)
                    {
                        dtabloo.Columns.Remove("Kavala");
                    }

                    if (!VaryantDiger1Varmi)
                    {
                        dtabloo.Columns.Remove("Diger1");
                    }
                    if (!VaryantDiger2Varmi)
                    {
                        dtabloo.Columns.Remove("Diger2");
                    }
                    if (!VaryantDiger3Varmi)
                    {
                        dtabloo.Columns.Remove("Diger3");
                    }
                    if (!VaryantDiger4Varmi)
                    {
                        dtabloo.Columns.Remove("Diger4");
                    }
                    if (!VaryantDiger5Varmi)
                    {
                        dtabloo.Columns.Remove("Diger5");
                    }
                }


                // Binding the table creates the grid columns that the code below looks up by name.
                gridControlListe.DataSource = dtabloo;

                // RenkStr may already be removed above, so its lookup can fail. The try skips that
                // failure, but it also skips hiding Id when that happens, because both assignments
                // share one block.
                try
                {

                    gridViewliste.Columns["RenkStr"].Visible = false;
                    gridViewliste.Columns["Id"].Visible = false;
                }
                catch
                {
                }

                // Column widths are fitted before captions are replaced and columns hidden, so the
                // widths come from the generated column names and the data.
                gridViewliste.BestFitColumns();

                // The total column gets the caption Toplam. The N1 format shows one decimal place,
                // so a balance of 6 is shown as 6.0 in a culture-specific format. These lookups
                // are outside any inner try, so a missing Bakiye column makes the exception leave
                // listele through the finally block.
                gridViewliste.Columns["Bakiye"].Caption = "Toplam";
                gridViewliste.Columns["Bakiye"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye"].DisplayFormat.FormatString = "N1";

                // Each warehouse column gets the caption resolved from the warehouse loop and the
                // same N1 format as the total.
                gridViewliste.Columns["Bakiye1"].Caption = Ambar1Ad;
                gridViewliste.Columns["Bakiye1"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye1"].DisplayFormat.FormatString = "N1";
                // A slot whose code was never set by the warehouse loop is hidden. Its sum would
                // only match movements stored with that same code value.
                if (Ambar1 == "") { gridViewliste.Columns["Bakiye1"].Visible = false; }

                gridViewliste.Columns["Bakiye2"].Caption = Ambar2Ad;
                gridViewliste.Columns["Bakiye2"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye2"].DisplayFormat.FormatString = "N1";
                // The same pattern repeats for slots 2 to 10. Each column is only hidden here and
                // never made visible again, so its visibility depends on the grid's state after
                // binding.
                if (Ambar2 == "") { gridViewliste.Columns["Bakiye2"].Visible = false; }

                gridViewliste.Columns["Bakiye3"].Caption = Ambar3Ad;
                gridViewliste.Columns["Bakiye3"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye3"].DisplayFormat.FormatString = "N1";
                if (Ambar3 == "") { gridViewliste.Columns["Bakiye3"].Visible = false; }

                gridViewliste.Columns["Bakiye4"].Caption = Ambar4Ad;
                gridViewliste.Columns["Bakiye4"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye4"].DisplayFormat.FormatString = "N1";
                if (Ambar4 == "") { gridViewliste.Columns["Bakiye4"].Visible = false; }

                gridViewliste.Columns["Bakiye5"].Caption = Ambar5Ad;
                gridViewliste.Columns["Bakiye5"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye5"].DisplayFormat.FormatString = "N1";
                if (Ambar5 == "") { gridViewliste.Columns["Bakiye5"].Visible = false; }

                gridViewliste.Columns["Bakiye6"].Caption = Ambar6Ad;
                gridViewliste.Columns["Bakiye6"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye6"].DisplayFormat.FormatString = "N1";
                if (Ambar6 == "") { gridViewliste.Columns["Bakiye6"].Visible = false; }

                gridViewliste.Columns["Bakiye7"].Caption = Ambar7Ad;
                gridViewliste.Columns["Bakiye7"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye7"].DisplayFormat.FormatString = "N1";
                if (Ambar7 == "") { gridViewliste.Columns["Bakiye7"].Visible = false; }


                gridViewliste.Columns["Bakiye8"].Caption = Ambar8Ad;
                gridViewliste.Columns["Bakiye8"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye8"].DisplayFormat.FormatString = "N1";
                if (Ambar8 == "") { gridViewliste.Columns["Bakiye8"].Visible = false; }

                gridViewliste.Columns["Bakiye9"].Caption = Ambar9Ad;
                gridViewliste.Columns["Bakiye9"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye9"].DisplayFormat.FormatString = "N1";
                if (Ambar9 == "") { gridViewliste.Columns["Bakiye9"].Visible = false; }

                gridViewliste.Columns["Bakiye10"].Caption = Ambar10Ad;
                gridViewliste.Columns["Bakiye10"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridViewliste.Columns["Bakiye10"].DisplayFormat.FormatString = "N1";
                if (Ambar10 == "") { gridViewliste.Columns["Bakiye10"].Visible = false; }




                // Tries to focus the row that had focus before the reload. If that fails, it tries
                // the row before it, and if that also fails, it moves to the last row of the new
                // table. A table with no rows gives -1 as that last fallback.
                try { gridViewliste.FocusedRowHandle = seciliindexsatiri; }
                catch
                {
                    try { gridViewliste.FocusedRowHandle = seciliindexsatiri - 1; } catch { gridViewliste.FocusedRowHandle = dtabloo.Rows.Count - 1; }
                }
            }
            finally
            {
                // Disposing in finally releases the context on both normal exit and exception.
                // Errors are not caught in listele, so they reach its caller.
                if (erp != null) ((IDisposable)erp).Dispose();
            }
        }
    }
}
