/*
 * Drives the line-item grid of a material slip and keeps each row consistent as it is edited. Cell
 * edits and the unit combo fetch product, currency and rate data through Erp_EntitiyEntities and
 * pass the row to satirguncelle or satirhesapla to recalculate it. Delete, paste and picker
 * actions add or remove rows, record the IDs of removed rows in SilinenIdler unless gelenkopya is
 * set, and call toplamlarihesapla for the totals. The shared flag rehberdenaliniyor is raised
 * around bulk writes so the cell-change handler ignores them, and it must be lowered again
 * afterwards. On closing, the grid layout is saved and the user confirms leaving an unsaved slip.
 */
using DevExpress.Charts;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ObroTia
{
    public partial class FormMalzemeFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Routes a cell change to the matching update. For most columns a branch runs only when
        /// the changed column is also the focused one. A value this handler writes into another
        /// column of the row, such as MalzemeId from the Kodu branch, therefore does not run that
        /// column's branch. Nothing runs while rehberdenaliniyor is true.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(System.Object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (rehberdenaliniyor == false)
            {
                if (e.Column.FieldName == "Kodu")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                    {
                        // The row is refreshed with unit order 1 and price 0 before the id lookup.
                        // These are the same argument slots that UrunRehberindenAl fills from its
                        // table.
                        satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, false);
                        Malzeme urunrow;
                        using (var context = new Erp_EntitiyEntities())
                        {
                            string Kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                            // The lookup is limited to the active company. When no product
                            // matches, urunrow is null and reading MalzemeId throws inside the
                            // empty catch, so the MalzemeId cell keeps its old value.
                            urunrow = context.Malzemeler.Where(p => p.Kodu == Kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            try
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId", urunrow.MalzemeId);
                            }
                            
                            catch 
                            { }
                        }
                    }
                }

                // This is the reverse direction. An edited id looks up the product by id alone,
                // with no company filter, and writes its code back.
                if (e.Column.FieldName == "MalzemeId")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "MalzemeId")
                    {
                        int MalzemeId = 0; 
                        MalzemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId").ToString());
                        Malzeme urunrow;
                        using (var context = new Erp_EntitiyEntities())
                        {
                            urunrow = context.Malzemeler.Where(p => p.MalzemeId == MalzemeId).FirstOrDefault();
                            try
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", urunrow.Kodu);

                            }
                            catch
                            { }
                        }
                        // Here the row refresh runs after Kodu has been written, whereas the Kodu
                        // branch refreshes before looking up the id.
                        satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, false);
                    }
                }
                // Unlike the other columns, Miktar has no focused-column check, so any quantity
                // change recalculates the row. This is why the paste loops raise rehberdenaliniyor
                // before writing quantities.
                if (e.Column.FieldName == "Miktar")
                {
                    satirhesapla(gridViewKalemler.FocusedRowHandle, false, false);
                }

                if (e.Column.FieldName == "BrmFiyati")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                    {
                        satirhesapla(gridViewKalemler.FocusedRowHandle, false, false);
                    }
                }
                if (e.Column.FieldName == "DovizKuru")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "DovizKuru")
                    {
                        // The second flag of satirhesapla is true only where the rate changed,
                        // here and after a currency change. The first flag is true only for an
                        // edited foreign-currency unit price.
                        satirhesapla(gridViewKalemler.FocusedRowHandle, false, true);
                    }
                }
                if (e.Column.FieldName == "DovizBirimFiyat")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "DovizBirimFiyat")
                    {
                        satirhesapla(gridViewKalemler.FocusedRowHandle, true, false);
                    }
                }

                if (e.Column.FieldName == "DovizTuruYazi")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "DovizTuruYazi")
                    {
                        try
                        {
                            // The currency is matched by its MerkezBankasıKodu text, and its
                            // numeric DovizTuru is stored in the row.
                            string dovizturu = gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi").ToString();

                            using (var context = new Erp_EntitiyEntities())
                            {
                                Dovizturleri dov = context.Dovizturleri.Where(h => h.MerkezBankasıKodu == dovizturu).FirstOrDefault();
                                if (dov != null)
                                {
                                    gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizTuru", dov.DovizTuru);
                                    decimal satis = 0;
                                    try
                                    {
                                        try
                                        {
                                            // The company setting picks the rate. A setting of 0
                                            // uses KurAlisGetir and 1 uses KurSatisGetir. Any
                                            // other value leaves satis at 0, and 0 is then written
                                            // as the rate.
                                            switch (FormMenu.AktifSirket.AlisFaturalariKurTipi)
                                            {
                                                case 0:
                                                    satis = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dov.DovizTuru, 1);
                                                    break;
                                                case 1:
                                                    satis = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dov.DovizTuru, 1);
                                                    break;
                                                default:
                                                    break;
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            // If the chosen lookup throws, the buying rate is
                                            // tried instead. If that also throws, the outer empty
                                            // catch skips writing DovizKuru and the row keeps its
                                            // previous rate.
                                            satis = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dov.DovizTuru, 1);
                                        }
                                        gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", satis);
                                    }
                                    catch
                                    {
                                    }

                                    // For currency type 1, the fetched rate is overwritten with 1.
                                    // A positive BrmFiyati is copied into DovizBirimFiyat.
                                    // Example: BrmFiyati 25 gives DovizKuru 1 and DovizBirimFiyat
                                    // 25, while a zero or unreadable price leaves DovizBirimFiyat
                                    // unchanged.
                                    if (dov.DovizTuru == 1)
                                    {
                                        decimal brmfiyat = 0;
                                        try
                                        {
                                            brmfiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(e.RowHandle, "BrmFiyati").ToString());
                                        }
                                        catch
                                        {
                                        }
                                        gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", 1);
                                        if (brmfiyat > 0)
                                        {
                                            gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizBirimFiyat", brmfiyat);
                                        }
                                    }
                                    satirhesapla(gridViewKalemler.FocusedRowHandle, false, true);
                                }
                            }
                        }
                        catch
                        {

                        }
                    }

                }
            }
        }

        /// <summary>
        /// Rescales the unit price when another unit is chosen. The price is first reduced to the
        /// base unit by dividing by the current BrmCarpani, then multiplied by the chosen unit's
        /// multiplier. Example: price 120 with multiplier 12 gives a base price of 10, and picking
        /// index 1 with Brm2Carpan 6 writes price 60, multiplier 6 and BrmSira "2".
        /// </summary>
        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            ComboBoxEdit cmb = (ComboBoxEdit)sender;
            object selected = cmb.SelectedIndex;
            double brm1miktar = 1;
            try
            {
                // When BrmCarpani is missing or unreadable, the divisor stays 1 and the current
                // price is treated as the base price.
                brm1miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
            }
            catch
            {
            }

            double brm1fiyat = 0;
            try
            {
                brm1fiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
            }
            catch
            {
            }
            double brm1fiyat2 = brm1fiyat / brm1miktar;
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var context = new Erp_EntitiyEntities())
            {
                // The query is deferred and excludes products with Turu 5. Each branch runs
                // First() inside a catch, so a missing product or a null multiplier leaves
                // brmcarpan2 at 1 and the price falls back to the base price.
                var urunrow = context.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                double brmcarpan = 0;
                double brmcarpan2 = 1;
                // An index outside 0 to 3, including -1 for no selection, matches no branch. The
                // row then gets price 0, multiplier 1 and BrmSira equal to the index plus one.
                if (cmb.SelectedIndex == 0)
                {
                    brmcarpan2 = 1;
                    brmcarpan = brm1fiyat2;
                }
                else if (cmb.SelectedIndex == 1)
                {
                    try
                    {
                        brmcarpan2 = (double)urunrow.First().Brm2Carpan.Value;
                    }
                    catch { }
                    brmcarpan = brmcarpan2 * brm1fiyat2;
                }
                else if (cmb.SelectedIndex == 2)
                {
                    try
                    {
                        brmcarpan2 = (double)urunrow.First().Brm3Carpan.Value;
                    }
                    catch
                    { }
                    brmcarpan = brmcarpan2 * brm1fiyat2;
                }
                else if (cmb.SelectedIndex == 3)
                {
                    try
                    {
                        brmcarpan2 = (double)urunrow.First().Brm4Carpan.Value;
                    }
                    catch
                    { }
                    brmcarpan = brmcarpan2 * brm1fiyat2;
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", brmcarpan);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", brmcarpan2);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", (cmb.SelectedIndex + 1).ToString());

                // The BrmFiyati branch of the change handler needs BrmFiyati to be the focused
                // column, so the row is recalculated here explicitly.
                satirhesapla(gridViewKalemler.FocusedRowHandle, false, false);
            }
        }

        /// <summary>
        /// The layout is saved unless saving is disabled or the form is in review mode
        /// (geleninceleme). An unsaved slip outside review mode asks for confirmation, and any
        /// answer other than "1" cancels the close.
        /// </summary>
        private void FormBelgeYeni_FormClosing(System.Object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                if (geleninceleme == false)
                {
                    gridlayoutduzenle(true);
                }
            }

            if ((geleninceleme == false) & (kayitedildi == false))
            {
                string cevap = FormMesaj.ShowBox("Malzeme Fişi Kapatılsın mı?", "Dikkat", 9999, System.Drawing.Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                if (cevap != "1")
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Opens the barcode entry dialog modally for module 1 and the current document type.
        /// </summary>
        private void simpleButtonBarkodGiris_Click(System.Object sender, System.EventArgs e)
        {
            FormBarkodGirisi frm = new FormBarkodGirisi();
            frm.GelenModul = 1;
            frm.GelenTur = gelenbelgeturu;
            frm.ShowDialog();
        }

        /// <summary>
        /// Deletes the focused line. Nothing happens for a negative row handle or a row without a
        /// code. ID and mixed-parcel values that cannot be parsed fall back to 0 and false.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(System.Object sender, System.EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                return;
            int Id = 0;
            try
            {
                Id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "ID").ToString());
            }
            catch { }
            bool karmakoli = false;
            try
            {
                karmakoli = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliKalemi").ToString());
            }
            catch { }

            int karmaKoliId = 0;
            try
            {
                karmaKoliId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "KarmaKoliId").ToString());
            }
            catch { }

            // A mixed-parcel line removes every row that shares its positive KarmaKoliId, after
            // confirmation. Only the answer "2" aborts. If the focused row's KarmaKoliId parsed as
            // 0, nothing matches, and only the totals are recalculated.
            if (karmakoli == true)
            {
                string cevap = FormMesaj.ShowBox("Karma Koli Satırları Silinecektir.", "Dikkat Karma Koli!", 9999, System.Drawing.Color.Red, "Sil", "Vazgeç", FormMesaj.MesajTuru.Soru);
                if (cevap == "2")
                    return;

                List<int> silinecekrowlar = new List<int>();
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int karmaKoliIdkontrol = 0;
                    try
                    {
                        karmaKoliIdkontrol = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "KarmaKoliId").ToString());
                    }
                    catch { }
                    int Id2 = 0;
                    try
                    {
                        Id2 = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ID").ToString());
                    }
                    catch { }
                    if (karmaKoliIdkontrol > 0)
                    {
                        if (karmaKoliIdkontrol == karmaKoliId)
                        {
                            if (gelenkopya==false)
                            {
                                SilinenIdler.Add(Id2);
                            }
                            silinecekrowlar.Add(i);
                        }
                    }
                }
                // Rows are deleted from the highest handle down, so each deletion leaves the
                // pending smaller handles valid. Example: collected rows 2, 5 and 7 are deleted in
                // the order 7, 5, 2.
                var orderednumbers = silinecekrowlar.OrderByDescending(i => i);
                foreach (int i in orderednumbers)
                {
                    gridViewKalemler.DeleteRow(i);
                }
                toplamlarihesapla();
                return;
            }
            // In copy mode, removed rows are not recorded in SilinenIdler.
            if (gelenkopya == false)
            {
                SilinenIdler.Add(Id);
            }
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                toplamlarihesapla();
            }
        }

        /// <summary>
        /// Opens the product picker, which returns a product id, or 0 or less when nothing was
        /// chosen. Document type 999 limits the picker to type filter 4, and every other document
        /// type uses filters 0, 1, 2, 3, 7, 8 and 9.
        /// </summary>
        private void simpleButtonRehberGiris_Click(System.Object sender, System.EventArgs e)
        {
            int Malzemeid = 0; 

            if (gelenbelgeturu == 999)
            {
                Malzemeid = FormMalzemeler.ShowBox("",true, new int[] { 4 });
            }
            else
            {
                Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0,1,2,3,7,8,9 });
            }
            
            if (Malzemeid > 0)
            {
                // With no focused data row, a new row is added and focus is set from DataRowCount.
                // When the grid has no data rows, the handle set is -1.
                if (gridViewKalemler.FocusedRowHandle < 0)
                {
                    gridViewKalemler.AddNewRow();

                    if (gridViewKalemler.DataRowCount >= 1)
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount;
                    }
                    else
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }

                }
                // A focused row whose code is null or empty gets a new row, and focus moves to the
                // last data row, where the chosen code is written.
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch { }
                }
                else if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                {
                    gridViewKalemler.AddNewRow();
                    try
                    {
                        gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
                    }
                    catch { }
                }

                Malzeme urun1row;
                using (var context = new Erp_EntitiyEntities())
                {
                    urun1row = context.Malzemeler.Where(p => p.MalzemeId == Malzemeid).FirstOrDefault();

                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        // Writing Kodu is the only fill step here. Whether the change handler then
                        // completes the row depends on its check that Kodu is the focused column.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", urun1row.Kodu);
                    }
                    else
                    {
                        // When focus is still negative, the code goes to the second-to-last data
                        // row.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "Kodu", urun1row.Kodu);
                    }
                }
            }
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            if (((e.Data.GetData(DataFormats.Text) as string) != ""))
            {
            }
        }

        /// <summary>
        /// Handles grid shortcuts only outside review mode. Each comparison binds before &amp;, so
        /// both sides are booleans. Shift+Delete reuses the delete menu item. Ctrl+V pastes the
        /// first column of SonClipboard, depending on the focused column.
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (geleninceleme == false)
            {
                if ((e.Shift & e.KeyCode == Keys.Delete))
                {
                    satırSilToolStripMenuItem.PerformClick();
                }
                if ((e.Control & e.KeyCode == Keys.V))
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                    {
                        if (SonClipboard != null)
                        {
                            if (SonClipboard.Rows.Count > 0)
                            {
                                // Answer "1" matches each pasted value as a barcode and answer "2"
                                // as a stock code, both within the active company. Each match adds
                                // a line through UrunBarkodAl. Unmatched values are skipped, and
                                // the totals are recalculated once at the end.
                                string cevap = FormMesaj.ShowBox("Panodaki Veriler Barkod Olarak mı Malzeme Kodu Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Barkod", "Stok Kodu", FormMesaj.MesajTuru.Soru);

                                if (cevap == "2")
                                {
                                    using (var context = new Erp_EntitiyEntities())
                                    {
                                        for (int row = 0; row < SonClipboard.Rows.Count; row++)
                                        {
                                            string kod = SonClipboard.Rows[row][0].ToString();
                                            Malzeme urow = context.Malzemeler.Where(malz => malz.Kodu == kod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (urow != null)
                                            {
                                                UrunBarkodAl(urow.MalzemeId, 1, false, false);
                                            }
                                        }
                                        toplamlarihesapla();
                                    }
                                }
                                else if (cevap == "1")
                                {
                                    using (var context = new Erp_EntitiyEntities())
                                    {
                                        for (int row = 0; row < SonClipboard.Rows.Count; row++)
                                        {
                                            string kod = SonClipboard.Rows[row][0].ToString();
                                            MalzemeBarkodlari urow = context.MalzemeBarkodlari.Where(malz => malz.Barkod == kod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                                            if (urow != null)
                                            {
                                                // MalzemeId is nullable on barcode records, and
                                                // .Value reads it directly.
                                                UrunBarkodAl(urow.MalzemeId.Value, 1, false, false);
                                            }
                                        }
                                        toplamlarihesapla();
                                    }
                                }
                            }
                        }
                    }
                    if (gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                    {
                        string cevap = FormMesaj.ShowBox("Panodaki Veriler Miktar Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Miktar", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);

                        if (cevap == "1")
                        {
                            // The flag suppresses the per-cell handler for each pasted quantity.
                            // Each filled line is recalculated directly, and the totals once after the loop.
                            rehberdenaliniyor = true;
                            // Pasted values fill consecutive rows starting at the focused row, so
                            // clipboard row r goes to grid row focused+r. Values that are zero or
                            // unparsable are skipped but still use up their position. Example:
                            // with focus on row 3 and values 5, x, 7, row 3 gets 5, row 4 is
                            // unchanged, row 5 gets 7, and positions past the last data row are
                            // dropped.
                            for (int row = 0; row < SonClipboard.Rows.Count; row++)
                            {
                                decimal miktar = 0;
                                try
                                {
                                    miktar = Convert.ToDecimal(SonClipboard.Rows[row][0].ToString());
                                }
                                catch { }
                                if (miktar != 0)
                                {
                                    int kontrolrow = gridViewKalemler.FocusedRowHandle;
                                    if (gridViewKalemler.DataRowCount > kontrolrow + row)
                                    {
                                        gridViewKalemler.SetRowCellValue(kontrolrow + row, "Miktar", miktar);
                                        satirhesapla(kontrolrow + row, false, false);
                                    }
                                }
                            }
                            rehberdenaliniyor = false;
                            toplamlarihesapla();
                        }
                    }
                    // Prices are pasted with the same positional scheme as quantities, but the
                    // values are written to BrmFiyati.
                    if (gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                    {
                        using (var context = new Erp_EntitiyEntities())
                        {
                            string cevap = FormMesaj.ShowBox("Panodaki Veriler Fiyat Olarak mı Eşleşsin ? ", "Pano Verisi Eşleştirme!", 9999, System.Drawing.Color.Blue, "Brm Fiyat", "Eşlemeyi İptal Et", FormMesaj.MesajTuru.Soru);

                            if (cevap == "1")
                            {
                                rehberdenaliniyor = true;
                                for (int row = 0; row < SonClipboard.Rows.Count; row++)
                                {
                                    decimal miktar = 0;
                                    try
                                    {
                                        miktar = Convert.ToDecimal(SonClipboard.Rows[row][0].ToString());
                                    }
                                    catch { }
                                    if (miktar != 0)
                                    {
                                        int kontrolrow = gridViewKalemler.FocusedRowHandle;
                                        if (gridViewKalemler.DataRowCount > kontrolrow + row)
                                        {
                                            gridViewKalemler.SetRowCellValue(kontrolrow + row, "BrmFiyati", miktar);
                                            satirhesapla(kontrolrow + row, false, false);
                                        }
                                    }
                                }
                                rehberdenaliniyor = false;
                                toplamlarihesapla();
                            }
                        }
                    }
                }
                // F6 on the price column opens the price menu at the current cursor position.
                if (e.KeyCode == Keys.F6)
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                    {
                        contextMenuStripFiyat.Show(new Point(System.Windows.Forms.Cursor.Position.X, System.Windows.Forms.Cursor.Position.Y));
                    }
                }
            }
        }

        /// <summary>
        /// Opens quick entry modelessly for module 1 and the current document type, so the grid
        /// stays usable while that form is open.
        /// </summary>
        private void simpleButtonHızlıGiris_Click(object sender, EventArgs e)
        {
            FormHizliGiris frm = new FormHizliGiris();
            frm.Gelenmodul = 1;
            frm.GelenTur = gelenbelgeturu;
            frm.Show();
        }

        /// <summary>
        /// Appends lines from a picker table. Column 0 holds the code, column 2 the price and
        /// column 5 the unit order. A missing price falls back to 0 and a missing unit order to 1.
        /// Cell changes are ignored while the flag is raised, so each line is built only by
        /// satirguncelle, which runs on the last data row after its code is written.
        /// </summary>
        public void UrunRehberindenAl(DataTable tablo)
        {
            rehberdenaliniyor = true;
            gridViewKalemler.AddNewRow();
            for (int row = 0; row < tablo.Rows.Count; row++)
            {
                gridViewKalemler.AddNewRow();
                string Kodu = tablo.Rows[row][0].ToString();
                double fiyat1 = 0;
                try
                {
                    fiyat1 = Convert.ToDouble(tablo.Rows[row][2].ToString());
                }
                catch { }
                int brmsira = 1;
                try
                {
                    brmsira = Convert.ToInt32(tablo.Rows[row][5].ToString());
                }
                catch { }



                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", Kodu);

                satirguncelle(gridViewKalemler.DataRowCount - 1, brmsira, fiyat1, false);
            }
            rehberdenaliniyor = false;
        }
    }
}
