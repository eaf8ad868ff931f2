/*
 * Lets the user pick a ledger account from a lookup dialog and writes that account's Kod into the
 * HesapKodu column of the voucher line grid. When the focused row's code is null or empty, a new
 * row is added first.
 */
using System;
using System.Windows.Forms;
using Kutuphanem;
using DevExpress.XtraVerticalGrid;
using System.Linq;
using ErpEntityLibrary;
using ObroTia.ModulMuhasebe;

namespace ObroTia.ModulFinansGenel
{
    public partial class FormMuhasebeKodlariKasaFisi : Form
    {

        private void RehberGiris()
        {
            int hesapid = 0;
            // ShowBox returns an account Id; any value not above zero leaves the grid untouched.
            hesapid =
                FormMuhasebeHesapPlani.ShowBox("Muhasebe Hesap Planı Rehberi", true);
            if (hesapid > 0)
            {
                // A null or empty HesapKodu leads to a new row, and focus moves to the last data
                // row; errors while refocusing are swallowed.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu") == null)
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch
                    {

                    }
                }
                else if ((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu")).ToString() == "")
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch
                    {

                    }
                }

                Erp_EntitiyEntities entity = new Erp_EntitiyEntities();
                try
                {

                    MuhasebeHesapPlani query;
                    query = (from p in entity.MuhasebeHesapPlani
                             where p.Id == hesapid
                             select p).FirstOrDefault();
                    // A negative handle means no ordinary data row is focused, so the code writes
                    // to DataRowCount - 2: with ten rows, index 8.
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "HesapKodu", query.Kod);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "HesapKodu", query.Kod);
                    }
                }
                finally
                {
                    // Runs whether or not the lookup or cell write throws.
                    if (entity != null)
                        ((IDisposable)entity).Dispose();
                }
            }
        }
    }
}
