/*
 * Reloads the two line-item grids of a service slip: detail rows with Tur 1 go to the
 * used-materials grid and rows with Tur 2 to the labour/service grid, both filtered by the slip id
 * in gelenid and SektorKodu 1. Each set is left-joined to Malzemeler, ordered by Id, turned into a
 * DataTable and bound as the grid's DataSource. Each grid's focused row is saved before the reload
 * and restored after it. A new entity context is made for each call and disposed in the finally
 * block.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq.Expressions;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.SqlServer.Server;
using ErpEntityLibrary;
using System.Data.Entity;
using DevExpress.XtraRichEdit.Keyboard;
using DevExpress.XtraEditors;
using System.Drawing.Drawing2D;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Kutuphanem;
using System.Net.NetworkInformation;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using RestSharp;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraEditors.ViewInfo;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using MySql.Data.MySqlClient;
using System.Net.Mime;
using System.Data.Entity.Infrastructure.Interception;
using System.Data.Entity.Validation;
using FirebirdSql.Data.FirebirdClient;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormuSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {


        /// <summary>
        /// Can be called repeatedly to refresh both grids, keeping the user's row position in each.
        /// </summary>
        void KullanilanMalzemeHizmetListele()
        {
            // Saved before the DataSource is replaced, because rebinding resets the focus.
            try // grid elindeki seçil indexsatırı
            {
                seciliindexsatiri = gridViewKullanilanMalzeme.FocusedRowHandle;
            }
            catch
            {


            }


            // Same step for the labour grid, kept in its own field so the two positions stay
            // independent.
            try // grid elindeki seçil indexsatırı
            {
                seciliindexsatiri2 = gridViewIscilik.FocusedRowHandle;
            }
            catch
            {


            }



            // The context is opened here and closed in finally, so every query below must be read
            // inside the try.
            gdd gdd = new gdd();
            gdd.erp = new Erp_EntitiyEntities();
            try
            {

                // This query is not run yet; it runs only when the result is enumerated.
                var belge = gdd.erp.TeknikServisFisDetaylari.Where(belge => belge.FisId == gelenid && belge.Tur == 1 && belge.SektorKodu ==1);


                // DefaultIfEmpty makes this a left join: a detail row with no matching material is
                // still listed, with malz null.
                var belge2 = from form in belge
                             from malz in gdd.erp.Malzemeler.Where(malz => malz.MalzemeId == form.MalzemeId).DefaultIfEmpty()


                             orderby form.Id
                             select new
                             {
                                 // Null material fields become empty strings, so free-text lines
                                 // without a MalzemeId show blank code, name, category and unit.
                                 form.Aciklama,
                                 form.Miktar,
                                 form.Tur,
                                 form.Tutar,
                                 form.BirimFiyat,
                                 form.Faturalandi,
                                 form.FisId,
                                 form.Id,
                                 form.MalzemeId,
                                 MalzemeKodu = malz == null ? "" : malz.Kodu,
                                 MalzemeAdi = malz == null ? "" : malz.Adi,
                                 MalzemeKategori = malz == null ? "" : malz.Kategorikodu,
                                 MalzemeBrm = malz == null ? "" : malz.Brm1
                             };

                DataTable dt3 = new DataTable();

                dt3 = EntityGerecleri.LINQToDataTable(belge2); // burada veri çekiliyor
                gridControlKullanilanMalzemeler.DataSource = dt3;





                // If restoring the saved handle throws, the row above is tried, then the last row
                // of the new table.
                try // grid elindeki seçil indexsatırı
                {
                    gridViewKullanilanMalzeme.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {

                    // For example, a saved handle of 5 falls back to 4.
                    try
                    {
                        // yeni veri eklendiğinde en son satırda kalınıyor gibi
                        gridViewKullanilanMalzeme.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        // With 3 loaded rows this is 2; with an empty table it is -1.
                        gridViewKullanilanMalzeme.FocusedRowHandle = dt3.Rows.Count-1;

                    }
                }


                // Same filter as the materials list, but Tur 2 selects the labour and service
                // lines.
                var belge4 = gdd.erp.TeknikServisFisDetaylari.Where(belge => belge.FisId == gelenid && belge.Tur == 2 && belge.SektorKodu == 1);


                // Same join and column set as the materials query, so both tables share one
                // layout.
                var belge3 = from form in belge4
                             from malz in gdd.erp.Malzemeler.Where(malz => malz.MalzemeId == form.MalzemeId).DefaultIfEmpty()


                             orderby form.Id
                             select new
                             {
                                 form.Aciklama,
                                 form.Miktar,
                                 form.Tur,
                                 form.Tutar,
                                 form.BirimFiyat,
                                 form.Faturalandi,
                                 form.FisId,
                                 form.Id,
                                 form.MalzemeId,
                                 MalzemeKodu = malz == null ? "" : malz.Kodu,
                                 MalzemeAdi = malz == null ? "" : malz.Adi,
                                 MalzemeKategori = malz == null ? "" : malz.Kategorikodu,
                                 MalzemeBrm = malz == null ? "" : malz.Brm1
                             };



                DataTable dt4 = new DataTable();

                dt4 = EntityGerecleri.LINQToDataTable(belge3); // burada veri çekiliyor
                gridControlIscilikHizmet.DataSource = dt4;





                // Same three-step restore as the materials grid, using the second saved handle.
                try // grid elindeki seçil indexsatırı
                {
                    gridViewIscilik.FocusedRowHandle = seciliindexsatiri2;
                }
                catch
                {

                    try
                    {
                        // yeni veri eklendiğinde en son satırda kalınıyor gibi
                        gridViewIscilik.FocusedRowHandle = seciliindexsatiri2 - 1;
                    }
                    catch
                    {
                        gridViewIscilik.FocusedRowHandle = dt4.Rows.Count - 1;

                    }
                }





            }
            finally
            {
                // Any exception raised in the try is not caught here; it passes to the caller
                // after the context is disposed.
                if (gdd.erp != null)
                    gdd.erp.Dispose();
            }




        }
    }


}
