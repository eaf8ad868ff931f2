/*
 * Sums the Tutar column of the item grid and shows the formatted total in the currency amount text
 * box.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;

namespace ObroTia.ModulKooperatif
{
    public partial class FormSicilFisiCekSenetGirisi : XtraForm
    {

        private void toplamlarihesapla()
        {
            double toplam = 0d;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                // Converts the visible position i into a row handle, so rows are read in the
                // grid's current display order.
                int satirNo = gridViewKalemler.GetVisibleRowHandle(i);
                try
                {
                    // Any cell that fails to convert is skipped and adds nothing to the total.
                    toplam += Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirNo, "Tutar").ToString());
                }
                catch
                {
                }
            }
            // For example, a setting of 2 gives the format "N2", so 1234.5 is shown as 1,234.50
            // under the current culture.
            textDovizTutar.Text = toplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }
    }
}
