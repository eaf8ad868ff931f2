using System;

namespace ObroTia
{
    public partial class FormSerbestMeslekMakbuzu
    {
        /// <summary>The account picked by name is loaded, as on the producer receipt.</summary>
        private void lookUpEditCariHesaplar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>The account picked from the account list is loaded.</summary>
        private void buttonEditCariKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            cariId = FormCariler.ShowBox("", true);
            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }
        }

        /// <summary>
        /// A typed code or name fills the line from the material card; a quantity, price or
        /// withholding rate recomputes the line and the totals.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
            {
                satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, false);
            }
            if (e.Column.FieldName == "Adi" && gridViewKalemler.FocusedColumn.FieldName == "Adi")
            {
                satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, true);
            }
            if (e.Column.FieldName == "Miktar" || e.Column.FieldName == "BrmFiyati" || e.Column.FieldName == "GvStopajOrani")
            {
                satirhesapla(gridViewKalemler.FocusedRowHandle);
            }
        }
    }
}
