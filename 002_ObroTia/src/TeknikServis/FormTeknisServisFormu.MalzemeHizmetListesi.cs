/*
 * Reloads the two detail grids of the service slip whose FisId equals gelenid. Rows with Tur 1 go
 * to the used-materials grid and rows with Tur 2 go to the labor grid; both sets are limited to
 * SektorKodu 0 and ordered by Id. Each grid's focused row is read before the data is replaced and
 * set again afterwards, so a refresh keeps the user near the row they were on. One entity context
 * serves both queries and is disposed at the end.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Filtering.Internal;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using DevExpress.Utils.Drawing.Helpers;
using Kutuphanem;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormu : DevExpress.XtraEditors.XtraForm
    {
        void KullanilanMalzemeHizmetListele()
        {
            try
            {
                // Read before the grid gets a new DataSource, because rebinding changes focus. The
                // value is stored in a class field and used again further down.
                seciliindexsatiri = gridViewKullanilanMalzeme.FocusedRowHandle;
            }
            catch (Exception)
            {

            }
            try
            {
                seciliindexsatiri2 = gridViewIscilik.FocusedRowHandle;
            }
            catch (Exception)
            {

            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Left join: DefaultIfEmpty keeps detail rows that have no matching material. For
                // those rows, the material code, name, category and unit come back as empty
                // strings instead of null.
                var Kullanilanmlzem_Hizmet = from form in erp.TeknikServisFisDetaylari
                                             from malz in erp.Malzemeler.Where(belge => belge.MalzemeId == form.MalzemeId).DefaultIfEmpty()
                                             where form.FisId == gelenid
                                             where form.Tur == 1
                                             where form.SektorKodu == 0
                                             orderby form.Id
                                             select new { Aciklama = form.Aciklama, Miktar = form.Miktar, Tur = form.Tur, Tutar = form.Tutar, BirimFiyat = form.BirimFiyat, Faturalandi = form.Faturalandi, FisId = form.FisId, Id = form.Id, MalzemeId = form.MalzemeId, MalzemeKodu = malz == null ? "" : malz.Kodu, MalzemeAdi = malz == null ? "" : malz.Adi, MalzemeKategori = malz == null ? "" : malz.Kategorikodu, MalzemeBrm = malz == null ? "" : malz.Brm1 };

                DataTable dt = new DataTable();
                // The query runs here, when it is turned into a DataTable. The empty table created
                // on the previous line is discarded.
                dt = EntityGerecleri.LINQToDataTable(Kullanilanmlzem_Hizmet);
                gridControlKullanilanMalzemeler.DataSource = dt;

                // Focus is restored in up to three steps: the saved row, then the row before it,
                // then the last row. For example, if setting saved handle 5 throws, handle 4 is
                // tried; if that also throws, a three-row table gives handle 2.
                try
                {
                    gridViewKullanilanMalzeme.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewKullanilanMalzeme.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewKullanilanMalzeme.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }



                // Same projection as the materials query, differing only in Tur 2, so both grids
                // receive the same columns.
                var Iscilik = from form in erp.TeknikServisFisDetaylari
                              from malz in erp.Malzemeler.Where(belge => belge.MalzemeId == form.MalzemeId).DefaultIfEmpty()
                              where form.FisId == gelenid
                              where form.Tur == 2
                              where form.SektorKodu == 0
                              orderby form.Id
                              select new { Aciklama = form.Aciklama, Miktar = form.Miktar, Tur = form.Tur, Tutar = form.Tutar, BirimFiyat = form.BirimFiyat, Faturalandi = form.Faturalandi, FisId = form.FisId, Id = form.Id, MalzemeId = form.MalzemeId, MalzemeKodu = malz == null ? "" : malz.Kodu, MalzemeAdi = malz == null ? "" : malz.Adi, MalzemeKategori = malz == null ? "" : malz.Kategorikodu, MalzemeBrm = malz == null ? "" : malz.Brm1 };

                // Reassigning the local variable does not affect the first grid, which still holds
                // its own table.
                dt = new DataTable();
                dt = EntityGerecleri.LINQToDataTable(Iscilik);
                gridControlIscilikHizmet.DataSource = dt;

                // Same fallback chain as above, using the labor grid's saved handle and the labor
                // table's row count.
                try
                {
                    gridViewIscilik.FocusedRowHandle = seciliindexsatiri2;
                }
                catch
                {
                    try
                    {
                        gridViewIscilik.FocusedRowHandle = seciliindexsatiri2 - 1;
                    }
                    catch
                    {
                        gridViewIscilik.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }
    }
}
