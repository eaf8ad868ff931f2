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
                int rowhandle = i;
                try { toplam += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Tutar").ToString()); } catch { }
            }
            textEditBrut.Text = toplam.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }

        /// <summary>
        /// On the slips entered as a single Tutar (2, 6, 11, 16) the line's Tutar goes to the side
        /// Kaydet stores: Borc on types 10 and above (11, 16), Alacak below (2, 6).
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName != "Tutar") return;
            if (gelenbelgeturu == 2 || gelenbelgeturu == 6 || gelenbelgeturu == 11 || gelenbelgeturu == 16)
            {
                object tutar = gridViewKalemler.GetRowCellValue(e.RowHandle, "Tutar");
                gridViewKalemler.SetRowCellValue(e.RowHandle, "Borc", gelenbelgeturu >= 10 ? tutar : 0m);
                gridViewKalemler.SetRowCellValue(e.RowHandle, "Alacak", gelenbelgeturu >= 10 ? 0m : tutar);
            }
            toplamlarihesapla();
        }
    }
}
