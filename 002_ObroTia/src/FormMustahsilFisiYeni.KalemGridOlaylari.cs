/*
 * Handles row editing for the line-item grid of a document form. It keeps each deduction's rate
 * and amount in step, converts the unit price when the unit changes, and fills rows from a product
 * picker, a source table or pasted clipboard rows. Edits arrive as grid events, cells are written
 * through SetRowCellValue, and recalculation is handed to satirhesapla, satirguncelle and
 * toplamlarihesapla. The shared flag rehberdenaliniyor must be held true while rows are filled in
 * bulk so the cell-change handler stays silent, and geleninceleme turns off the close prompt,
 * layout saving and the keyboard shortcuts.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Recalculates the focused row after a cell edit. Each rate/amount pair works both ways:
        /// editing a rate sets the amount, editing an amount sets the rate back, and then
        /// satirhesapla runs. The FocusedColumn check matters because SetRowCellValue raises this
        /// event again for the other cell of the pair. That cell is not the focused column, so the
        /// reverse branch does not fire and the two cells do not keep rewriting each other.
        /// </summary>
        void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // While UrunRehberindenAl is filling rows, the whole handler is skipped, so those rows
            // are set up only by its own direct satirguncelle call.
            if (rehberdenaliniyor == false)
            {
                if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                {
                    // Only the Kodu and Adi branches call satirguncelle. Both pass multiplier 1
                    // and price 0; the last argument is false for a code edit and true for an Adi
                    // edit.
                    satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, false);
                }
                if (e.Column.FieldName == "Adi" && gridViewKalemler.FocusedColumn.FieldName == "Adi")
                {
                    satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, true);
                }
                // The quantity and unit-price branches have no focus check, so values written by
                // code (a unit change or a clipboard paste) also trigger satirhesapla on the
                // focused row.
                if (e.Column.FieldName == "Miktar")
                {
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                if (e.Column.FieldName == "BrmFiyati")
                {
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                // Brut is read after the quantity and price recalculation above, and every rate
                // and amount below is based on this single value. An empty or unparseable cell
                // gives 0.
                decimal brut = 0;
                try
                {
                    brut = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Brut"));
                }
                catch
                {
                }


                // Amount = brut / 100 × rate, with rates above 100 cut to 100. Example: brut 1000
                // and rate 18 give 180; a rate of 150 becomes 100 and gives 1000.
                if (e.Column.FieldName == "GvStopajOrani" && gridViewKalemler.FocusedColumn.FieldName == "GvStopajOrani")
                {

                    try
                    {
                        decimal oran = 0;
                        try
                        {
                            oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "GvStopajOrani"));
                        }
                        catch
                        {
                        }
                        if (oran > 100)
                        {
                            oran = 100;
                        }
                        decimal yenitutar = brut / 100 * oran;
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "GvStopajTutari", yenitutar);
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                if (e.Column.FieldName == "GvStopajTutari" && gridViewKalemler.FocusedColumn.FieldName == "GvStopajTutari")
                {
                    try
                    {
                        decimal tutar = 0;
                        try
                        {
                            tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "GvStopajTutari"));
                        }
                        catch
                        {
                        }


                        // Reverses the rate formula: rate = amount / (brut / 100). Example: amount
                        // 50 on brut 1000 gives 5. When brut is 0 the division throws, and the
                        // outer catch leaves the rate cell as it was.
                        decimal yeniorani = (tutar) / ((brut) / 100);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "GvStopajOrani", (yeniorani));
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }



                // Read after both withholding branches, so it holds any amount just written above.
                // It is one of the three deductions subtracted from the exchange fee base further
                // down.
                decimal stopajtoplami = 0;
                try
                {
                    stopajtoplami = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "GvStopajTutari"));
                }
                catch
                {
                }
                // Uses the same rate-to-amount rule as the withholding pair, on the same brut
                // base, with the same cap at 100.
                if (e.Column.FieldName == "MeraFonuOrani" && gridViewKalemler.FocusedColumn.FieldName == "MeraFonuOrani")
                {
                    try
                    {
                        decimal oran = 0;
                        try
                        {
                            oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MeraFonuOrani"));
                        }
                        catch
                        {
                        }
                        if (oran > 100)
                        {
                            oran = 100;
                        }
                        decimal yenitutar = brut / 100 * oran;
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MeraFonuTutari", yenitutar);
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                if (e.Column.FieldName == "MeraFonuTutari" && gridViewKalemler.FocusedColumn.FieldName == "MeraFonuTutari")
                {
                    try
                    {
                        decimal tutar = 0;
                        try
                        {
                            tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MeraFonuTutari"));
                        }
                        catch
                        {
                        }
                        // Uses the same reverse rule; a brut of 0 makes the division throw, and
                        // the rate is left unchanged.
                        decimal yeniorani = tutar / ((brut) / 100);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MeraFonuOrani", yeniorani);
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }



                // Read after the pasture-fund branches, so it includes any change made in this
                // event. It is used only in the exchange fee base.
                decimal meratoplami = 0;
                try
                {
                    meratoplami = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MeraFonuTutari"));
                }
                catch
                {
                }
                // Uses the same rate-to-amount rule again, on brut, capped at 100.
                if (e.Column.FieldName == "SgkPrimKesintisiOrani" && gridViewKalemler.FocusedColumn.FieldName == "SgkPrimKesintisiOrani")
                {
                    try
                    {
                        decimal oran = 0;
                        try
                        {
                            oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "SgkPrimKesintisiOrani"));
                        }
                        catch
                        {
                        }
                        if (oran > 100)
                        {
                            oran = 100;
                        }
                        decimal yenitutar = brut / 100 * oran;
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "SgkPrimKesintisiTutari", yenitutar);
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                if (e.Column.FieldName == "SgkPrimKesintisiTutari" && gridViewKalemler.FocusedColumn.FieldName == "SgkPrimKesintisiTutari")
                {
                    try
                    {
                        decimal tutar = 0;
                        try
                        {
                            tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "SgkPrimKesintisiTutari"));
                        }
                        catch
                        {
                        }
                        decimal yeniorani = tutar / ((brut) / 100);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "SgkPrimKesintisiOrani", yeniorani);
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                // Read after the SGK branches; this is the third deduction removed from the
                // exchange fee base.
                decimal sgktoplami = 0;
                try
                {
                    sgktoplami = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "SgkPrimKesintisiTutari"));
                }
                catch
                {
                }
                // Unlike the other three pairs, this fee is based on brut minus the three
                // deduction amounts read above. Example: brut 1000 with deductions 20, 2 and 22
                // gives a base of 956, and a rate of 0.2 yields 1.912. Rates above 100 are cut to
                // 100.
                if (e.Column.FieldName == "BorsaTescilUcretOrani" && gridViewKalemler.FocusedColumn.FieldName == "BorsaTescilUcretOrani")
                {
                    try
                    {
                        decimal oran = 0;
                        try
                        {
                            oran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BorsaTescilUcretOrani"));
                        }
                        catch
                        {
                        }
                        if (oran > 100)
                        {
                            oran = 100;
                        }
                        decimal yenitutar = ((brut) - stopajtoplami - meratoplami - sgktoplami) / 100 * oran;
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BorsaTescilUcretTutari", yenitutar);
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                if (e.Column.FieldName == "BorsaTescilUcretTutari" && gridViewKalemler.FocusedColumn.FieldName == "BorsaTescilUcretTutari")
                {
                    try
                    {
                        decimal tutar = 0;
                        try
                        {
                            tutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BorsaTescilUcretTutari"));
                        }
                        catch
                        {
                        }
                        // Reverses on the same net base: rate = amount / (net / 100). If the three
                        // deductions add up to brut, the net base is 0, the division throws, and
                        // the rate is left as it was.
                        decimal yeniorani = tutar / (((brut) - stopajtoplami - meratoplami - sgktoplami) / 100);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BorsaTescilUcretOrani", yeniorani);
                    }
                    catch
                    {
                    }
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// Converts the focused row's unit price when another unit is picked. The current price is
        /// first turned back into a base-unit price by dividing by the row's current multiplier. It
        /// is then multiplied by the new unit's multiplier from the product record. Example: price
        /// 120 with multiplier 12 gives 10 per base unit; choosing the third unit with multiplier 6
        /// sets price 60 and multiplier 6.
        /// </summary>
        void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit c = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            object item = c.SelectedIndex;
            // Defaults to 1 when the cell is empty or not a number, in which case the price is
            // treated as already being per base unit.
            double miktarcarpan = 1;
            try
            {
                miktarcarpan = Convert.ToDouble((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()).ToString());
            }
            catch
            {
            }
            double fiyat = 0;
            try
            {
                fiyat = Convert.ToDouble((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString()).ToString());
            }
            catch
            {
            }
            double fiyatkucuk = fiyat / miktarcarpan;

            string urunkodu = Convert.ToString(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu"));
            using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
            {

                // Matches the row's code within the current company and leaves out products of
                // type 5. The query is deferred, so each First() below runs it. A missing product
                // or a null multiplier is caught, which leaves the multiplier at 1 and the price
                // at the base-unit price.
                var QueryUrun = from urun in erp.Malzemeler
                                where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo
                                select urun;
                double result1fiyat = 0;
                double result1miktar = 1;
                // The first unit is the base unit, so its multiplier is fixed at 1 without reading
                // the product.
                if (c.SelectedIndex == 0) // Birim 1
                {
                    result1miktar = 1;
                    result1fiyat = fiyatkucuk;


                }
                else if (c.SelectedIndex == 1) // Birim 2
                {
                    try
                    {
                        result1miktar = (double)QueryUrun.First().Brm2Carpan.Value;
                    }
                    catch
                    {
                    }

                    result1fiyat = result1miktar * fiyatkucuk;

                }
                else if (c.SelectedIndex == 2) // Birim 3
                {
                    try
                    {
                        result1miktar = (double)QueryUrun.First().Brm3Carpan.Value;
                    }
                    catch
                    {
                    }

                    result1fiyat = result1miktar * fiyatkucuk;

                }
                else if (c.SelectedIndex == 3) // Birim 4
                {
                    try
                    {
                        result1miktar = (double)QueryUrun.First().Brm4Carpan.Value;
                    }
                    catch
                    {
                    }

                    result1fiyat = result1miktar * fiyatkucuk;
                }
                // Seçilen Birim Satır da gösterilen birim olsun
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", result1fiyat);
                // Setting BrmFiyati just above re-enters gridViewKalemler_CellValueChanged, whose
                // unit-price branch runs satirhesapla before this multiplier is written. The
                // explicit call below recalculates again once all three cells are in place.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", result1miktar);
                // BrmSira stores the unit's position as 1-based text, so the first list entry
                // becomes "1".
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", (c.SelectedIndex + 1).ToString());


                satirhesapla(gridViewKalemler.FocusedRowHandle);
            }

        }

        /// <summary>
        /// On close, the grid layout is saved first unless the form is in inspection mode or
        /// GridLayoutKaydedilmeyecek is set. Saving happens before the question is asked, so it
        /// takes place even when the user then cancels.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                if (geleninceleme == false)
                {
                    gridlayoutduzenle(true);
                }

            }
            if (geleninceleme == false)
            {
                // Only editable documents ask for confirmation, and any answer other than "1"
                // keeps the form open. The code pairs "1" with the first button, Çık. Inspection
                // mode closes without a prompt.
                string cevap = FormMesaj.ShowBox("Belge Kapatılsın mı?", "Dikkat", 9999, Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                if (cevap != "1")
                {
                    e.Cancel = true;
                }
            }

        }

        /// <summary>
        /// Opens the barcode entry dialog modally, passing module 1 and this form's document type.
        /// </summary>
        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {
            FormBarkodGirisi fb = new FormBarkodGirisi();
            fb.GelenModul = 1;
            fb.GelenTur =gelenbelgeturu;
            fb.ShowDialog(); // Show değil en azından ShowDialog yapılacak
        }

        /// <summary>
        /// Keyboard shortcuts for the grid, all ignored in inspection mode. Shift+Delete reuses the
        /// row-delete menu item's handler. Ctrl+V reads SonClipboard, whose first column holds the
        /// pasted values; what those values mean depends on which column has focus.
        /// </summary>
        void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (geleninceleme == false)
            {

                if (e.Shift && e.KeyCode == Keys.Delete)
                {
                    satırSilToolStripMenuItem.PerformClick();
                }

                if (e.Control && e.KeyCode == Keys.V)
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                    {
                        if (SonClipboard != null)
                        {
                            if (SonClipboard.Rows.Count > 0)
                            {
                                // For the code column, the user chooses how to match: the code
                                // treats answer "1" (Barkod) as a barcode lookup and "2" (Stok
                                // Kodu) as a product-code lookup. Each match is added through
                                // UrunBarkodAl with 1 and false, and values with no match are
                                // skipped without notice.
                                string cevapcb = FormMesaj.ShowBox("Panodaki Veriler Barkod Olarak mı Malzeme Kodu Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Barkod", "Stok Kodu", FormMesaj.MesajTuru.Soru);
                                if (cevapcb == "2")
                                {
                                    using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                                    {
                                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                        {
                                            string kod = SonClipboard.Rows[i][0].ToString();
                                            // Matches by product code within the current company
                                            // and takes the first hit.
                                            ErpEntityLibrary.Malzeme QueryMalzeme = erp.Malzemeler.Where(malz => malz.Kodu == kod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (QueryMalzeme != null)
                                            {
                                                UrunBarkodAl(QueryMalzeme.MalzemeId, 1, false);
                                            }
                                        }
                                    }

                                }
                                else if (cevapcb == "1")
                                {
                                    using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                                    {
                                        for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                        {
                                            string kod = SonClipboard.Rows[i][0].ToString();
                                            // Matches by barcode within the current company, then
                                            // passes the barcode record's material id to
                                            // UrunBarkodAl.
                                            ErpEntityLibrary.MalzemeBarkodlari QueryMalzemeBK = erp.MalzemeBarkodlari.Where(malz => malz.Barkod == kod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (QueryMalzemeBK != null)
                                            {
                                                UrunBarkodAl(QueryMalzemeBK.MalzemeId.Value, 1, false);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // Pasting into the quantity column fills downward: clipboard row i goes to the
                    // focused row plus i, and writes past the last data row are dropped. Example:
                    // with row 3 focused, five values and six data rows, rows 3 to 5 are written
                    // and the last two values are dropped.
                    if (gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            string cevapcb = FormMesaj.ShowBox("Panodaki Veriler Miktar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Miktar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevapcb == "1" && SonClipboard != null)
                            {
                                for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                {
                                    decimal micktar = 0;
                                    try
                                    {
                                        micktar = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString());
                                    }
                                    catch
                                    {
                                    }
                                    // Zero and unparseable values both end up as 0, and that row's
                                    // quantity is left untouched.
                                    if (micktar != 0)
                                    {
                                        int gelensatir = gridViewKalemler.FocusedRowHandle;
                                        if (gridViewKalemler.DataRowCount > gelensatir + i)
                                        {
                                            gridViewKalemler.SetRowCellValue(gelensatir + i, "Miktar", micktar);
                                        }
                                    }
                                }
                            }
                        }

                    }

                    // Prices use the same fill-down rule as quantities: the row offset from focus,
                    // the bound at DataRowCount, and skipping of zero or unparseable values.
                    if (gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                    {
                        using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            string cevapcb = FormMesaj.ShowBox("Panodaki Veriler Fiyat Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, Color.Blue, "Brm Fiyat", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);
                            if (cevapcb == "1" && SonClipboard != null)
                            {
                                for (int i = 0; i < SonClipboard.Rows.Count; i++)
                                {
                                    decimal mfiyat = 0;
                                    try
                                    {
                                        mfiyat = Convert.ToDecimal(SonClipboard.Rows[i][0].ToString());
                                    }
                                    catch
                                    {
                                    }
                                    if (mfiyat != 0)
                                    {
                                        int gelensatir = gridViewKalemler.FocusedRowHandle;
                                        if (gridViewKalemler.DataRowCount > gelensatir + i)
                                        {
                                            gridViewKalemler.SetRowCellValue(gelensatir + i, "BrmFiyati", mfiyat);
                                        }
                                    }
                                }
                            }
                        }
                    }

                    if (e.KeyCode == Keys.F9)
                    {
                        contextMenuStrip1.Show(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y);
                    }
                }
            }
        }



        /// <summary>
        /// Opens the quick entry form non-modally, so this form stays usable. Module 1 and the
        /// document type are passed, as for barcode entry.
        /// </summary>
        private void simpleButtonHızlıGiris_Click(object sender, EventArgs e)
        {
            FormHizliGiris hs = new FormHizliGiris();
            hs.Gelenmodul = 1;
            hs.GelenTur = this.gelenbelgeturu;
            hs.Show();
        }

        /// <summary>
        /// Deletes the focused row and then recomputes the document totals; any exception from
        /// either step is swallowed.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                toplamlarihesapla();
            }
            catch
            { }
        }

        /// <summary>
        /// Adds one grid row per row of tablo, reading the code from column 0, the price from
        /// column 2 and the multiplier from column 5. rehberdenaliniyor is held true so that
        /// setting Kodu does not run the edit handler's default satirguncelle call. Instead,
        /// satirguncelle is called directly with the table's multiplier and price.
        /// </summary>
        public void UrunRehberindenAl(DataTable tablo)
        {
            rehberdenaliniyor = true;
            gridViewKalemler.AddNewRow();
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                gridViewKalemler.AddNewRow();
                string urunkodu = tablo.Rows[i][0].ToString();
                double urunfiyat = 0;
                try
                {
                    urunfiyat = Convert.ToDouble(tablo.Rows[i][2].ToString());
                }
                catch
                {
                }
                // A multiplier that is empty or not a whole number falls back to 1.
                int carpan = 1;
                try
                {
                    carpan = Convert.ToInt32(tablo.Rows[i][5].ToString());
                }
                catch
                {
                }
                // DataRowCount - 1 addresses the last data row, which is where each product is
                // written.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);
                satirguncelle(gridViewKalemler.DataRowCount - 1, carpan, urunfiyat, false);

            }
            rehberdenaliniyor = false;
        }
        void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            // Texboxtan veya Rehberden Gelicek Veri Texttir.
            string value = e.Data.GetData(DataFormats.Text) as string;
            if (value != "")
            {
            }
        }

        /// <summary>
        /// Lets the user pick a product and writes its code into the grid. Document type 999 limits
        /// the picker to type 4; other documents allow types 0 to 3. A result of 0 or less means
        /// nothing was picked.
        /// </summary>
        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            int Malzemeid = 0;
            if (gelenbelgeturu == 999)
            {
                Malzemeid = FormMalzemeler.ShowBox("", true, new int[] {4} );
            }
            else
            {
                Malzemeid = FormMalzemeler.ShowBox("", true, new int[] {0,1,2,3 } );
            }
            if (Malzemeid > 0) // Eğer Ürün Seçilip geldiyse
            {
                // A negative handle means no data row has focus, so a new row is started first.
                if (gridViewKalemler.FocusedRowHandle < 0)
                {
                    gridViewKalemler.AddNewRow();
                    if (gridViewKalemler.DataRowCount >= 1)
                    {
                        gridViewKalemler.FocusedRowHandle = (gridViewKalemler.DataRowCount);
                    }
                    else
                    {
                        gridViewKalemler.FocusedRowHandle = (gridViewKalemler.DataRowCount - 1);
                    }

                }
                // A focused row with no code also gets a new row, and focus moves to the last data
                // row; a failed focus change is ignored.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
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
                else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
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
                using (ErpEntityLibrary.Erp_EntitiyEntities erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    var QueryMalzemeler = erp.Malzemeler.Where(p => p.MalzemeId == Malzemeid).FirstOrDefault();
                    // Setting Kodu here reaches gridViewKalemler_CellValueChanged, which calls
                    // satirguncelle only if the Kodu column has focus. When the handle is still
                    // negative, the code goes to DataRowCount - 2; with five data rows, that is
                    // row 3.
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", QueryMalzemeler.Kodu);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "Kodu", QueryMalzemeler.Kodu);
                    }
                }
            }
        }
    }
}
