using System;

namespace ObroTia.ModulDekont
{
    partial class FormDekontFisiYeni
    {
        /// <summary>Every edited amount recalculates the totals, so the difference check sees the lines as typed.</summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            toplamlarihesapla();
        }
        /// <summary>
        /// Sums debit and credit of the visible lines: the debit total is the voucher amount, the
        /// debit minus credit is the difference that blocks the save.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal borc = 0, alacak = 0;
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                int rowhandle = gridViewKalemler.GetVisibleRowHandle(i);
                try { borc += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Borc").ToString()); } catch { }
                try { alacak += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Alacak").ToString()); } catch { }
            }
            string bicim = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            textEditBrut.Text = borc.ToString(bicim);
            textEditFark.Text = (borc - alacak).ToString(bicim);
        }
    }
}
