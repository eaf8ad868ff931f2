/*
 * Reloads the maintenance period grid of the current service contract from the database while
 * keeping the user's place in it. PeryotlariListele stores the focused row handle in the form
 * field seciliindexsatiri and queries the periods of the contract whose id is in gelenid. It then
 * binds the result as a DataTable to gridControlBakimPeryotlari and tries to refocus the stored
 * row.
 */
using System;
using DevExpress.XtraNavBar;

using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

using System.Windows.Forms;
using ErpEntityLibrary;
using System.Linq;
using System.Data;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout.Events;
using DevExpress.XtraMap.Drawing;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Spreadsheet;
using static Kutuphanem.EntityGerecleri;

namespace ObroTia.ModulCrm
{
    public partial class FormHizmetSozlesmesi : Form
    {
        void PeryotlariListele()
        {
            try
            {
                // Captured before rebinding, because replacing DataSource moves the grid's focus;
                // if reading it throws, seciliindexsatiri keeps its earlier value.
                seciliindexsatiri = gridViewBakimperyotlari.FocusedRowHandle;
            }
            catch (Exception)
            {
            }


            using (var erp = new Erp_EntitiyEntities())
            {
                // Periods are filtered by contract and ordered by Id; the Personel join uses
                // DefaultIfEmpty so a period with no matching technician still appears, with
                // Teknisyen set to an empty string.
                var sorgu = from form in erp.HizmetSozlesmePeryot
                            where form.SozlesmeId == gelenid
                            from pers in erp.Personel.Where(per => per.PersonelId == form.PersonelId).DefaultIfEmpty()
                            orderby form.Id
                            select new
                            {
                               
                                // FaturaNo is the No of the first Belgeler row whose BelgeId
                                // equals the period's FaturaId.
                                form.Id,
                                form.Aciklama,
                                form.Tarih,
                                form.Tamamlandi,
                                form.TamamlamaTarihi,
                                form.Faturalandi,
                                form.PeryotAdi,
                                form.Konu,
                                form.PeryotTuru,
                                form.PeryotTuruKodu,
                                FaturaNo = erp.Belgeler.Where(d => d.BelgeId == form.FaturaId).FirstOrDefault().No,
                                form.Not1,
                                form.Tutar,
                                Teknisyen = pers == null ? "" : pers.Adi
                            };

                DataTable table = new DataTable();
                table = sorgu.LINQToDataTable();
                gridControlBakimPeryotlari.DataSource = table;

                try
                {
                    // Refocus falls back in order: the stored handle, the row before it, then the
                    // table's last row, so with 5 rows that is handle 4.
                    gridViewBakimperyotlari.FocusedRowHandle = seciliindexsatiri;
                }
                catch (Exception)
                {
                    try
                    {
                        gridViewBakimperyotlari.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch (Exception)
                    {

                        gridViewBakimperyotlari.FocusedRowHandle = table.Rows.Count - 1;
                    }
                }

            }

        }


    }
}
