using System;

namespace ObroTia
{
    partial class FormCariHareketFisiYeni
    {
        /// <summary>
        /// Sums the Tutar of the visible lines into the voucher total.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal toplam = 0;
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                int rowhandle = gridViewKalemler.GetVisibleRowHandle(i);
                try { toplam += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Tutar").ToString()); } catch { }
            }
            textEditBrut.Text = toplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }
    }
}
