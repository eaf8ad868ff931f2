/*
 * Loads the company's cost centres into the line grid's lookup editor, reacts to cell edits on the
 * voucher lines, and adds the line amounts into the form's total boxes. An edit to the code cell
 * calls satirguncelle for that row, and edits to amount cells call satirhesapla. toplamlarihesapla
 * then reads the Brut, Kdv, EkVergiTutari, GenelTutar and DovizGenelTutar cells back out of the
 * grid.
 */
using ErpEntityLibrary;
using System;
using System.Linq;

namespace ObroTia
{
    partial class FormDemirbasFisiYeni
    {
        /// <summary>
        /// Fills the cost centre lookup of the lines with the company's cost centres.
        /// </summary>
        private void MasmerLookupDoldur()
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                // ToList runs the query before the context is disposed at the end of the using
                // block, so the lookup holds plain objects rather than a query on a closed
                // context.
                repositoryItemLookUpEditMasrafMerkezi.DataSource = dc.MasrafMerkezleri.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.GrupKodu,
                    m.Id
                }).ToList();
            }
        }

        /// <summary>
        /// A typed asset code fills the line from the asset card; quantity, price, VAT rate,
        /// discounts and the foreign unit price recompute it, as on the invoice editor.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (rehberdenaliniyor || e.Column == null || gridViewKalemler.FocusedColumn == null) return;
            string alan = e.Column.FieldName;
            // Code, quantity, price, VAT rate and foreign price react only when the changed column
            // is the focused one, so values written into those cells by other code start no
            // recalculation; the six discount columns recompute whatever has the focus.
            bool odakta = gridViewKalemler.FocusedColumn.FieldName == alan;
            if (alan == "Kodu" && odakta)
            {
                satirguncelle(e.RowHandle, 1, 0);
            }
            else if (alan == "Isk1" || alan == "Isk2" || alan == "Isk3" || alan == "Isk4" || alan == "Isk5" || alan == "Isk6" || ((alan == "Miktar" || alan == "BrmFiyati" || alan == "KdvOran") && odakta))
            {
                satirhesapla(e.RowHandle, true, false, false);
            }
            else if (alan == "DovizBirimFiyat" && odakta)
            {
                // The same recalculation with the second flag set instead of the first, used for
                // the foreign unit price.
                satirhesapla(e.RowHandle, false, true, false);
            }
        }

        /// <summary>
        /// Sums the visible lines into the net, VAT, other taxes, general and foreign currency totals.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal brut = 0, kdv = 0, ekvergi = 0, genel = 0, dovizgenel = 0;
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                int rowhandle = i;
                // Rows whose Kodu cell is null add nothing to any total.
                if (gridViewKalemler.GetRowCellValue(rowhandle, "Kodu") == null) continue;
                // A null cell throws on ToString and a non-numeric text throws in Convert; each
                // catch drops only that one amount, so the row's other amounts still count.
                try { brut += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Brut").ToString()); } catch { }
                try { kdv += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Kdv").ToString()); } catch { }
                try { ekvergi += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "EkVergiTutari").ToString()); } catch { }
                try { genel += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "GenelTutar").ToString()); } catch { }
                try { dovizgenel += Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "DovizGenelTutar").ToString()); } catch { }
            }
            // With 2 decimal places the format is "N2", so 1234.5 shows as 1,234.50 under a
            // culture that groups with commas.
            string bicim = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            textEditNetHaric.Text = brut.ToString(bicim);
            textEditKdvToplami.Text = kdv.ToString(bicim);
            textEditDigerVergiler.Text = ekvergi.ToString(bicim);
            textEditGenel.Text = genel.ToString(bicim);
            textEditDovizliToplam.Text = dovizgenel.ToString(bicim);
        }
    }
}
