/*
 * Fills the unit price (BrmFiyati) of the focused quote line from several price sources, and
 * handles a few header controls of the quote form. Each price handler follows the same path: it
 * reads the focused row's Kodu, looks up the material for the current company with Turu other than
 * 5, reads the row's BrmCarpani multiplier (default 1), gets a per-unit price, writes it to
 * BrmFiyati and passes the row to satirhesapla. Direct lookups multiply the price by the
 * multiplier themselves. The selection dialogs receive the multiplier instead, and their result is
 * written unchanged. The remaining handlers open pickers, apply bulk discounts, toggle the
 * foreign-trade lookups and show the cost panel.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills BrmFiyati from Erp.StokSonSatisFiyatiGetir for the matched material, called with 0
        /// for its other two arguments. Negative row handles and rows without a Kodu value are
        /// ignored.
        /// </summary>
        private void sonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                // FirstOrDefault takes the first match if several materials share the code in this
                // company. If there is no match, urunal is null and the handler stops below.
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                // A BrmCarpani that is null or not a decimal in the current culture throws inside
                // the try, so koddegeri stays 1 and the stock price is used unscaled.
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                if (urunal == null)
                    return;
                decimal sonalisfiyatı = Erp.StokSonSatisFiyatiGetir(urunal.MalzemeId, 0, 0);
                // The value written is price times multiplier. For example, a price of 12.50 with
                // BrmCarpani 6 gives 75.00, and with koddegeri 1 the price is written as is.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonalisfiyatı * koddegeri);
                // satirhesapla gets the focused handle with the same flags that every price
                // handler here uses after changing BrmFiyati.
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Same flow as the last sales price item, but the price comes from
        /// Erp.StokFifoDegeriGetirBrmFiyat as of the form's document date (dateEditTarih). Changing
        /// that date can therefore change the value obtained.
        /// </summary>
        private void fifoDeğerAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                if (urunal == null)
                    return;
                // The FIFO value is multiplied by koddegeri, the same as the other direct lookups.
                decimal sonalisfiyatı = Erp.StokFifoDegeriGetirBrmFiyat(urunal.MalzemeId, dateEditTarih.DateTime, "", "", false);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", sonalisfiyatı * koddegeri);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Uses the material's defined sales price through SatisFiyatGetir, which also receives the
        /// focused row handle and the material's Kdv rate.
        /// </summary>
        private void tanımlıSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                // Materials without a Kdv value are skipped, because Kdv.Value is passed on as a
                // non-null decimal.
                if (urunal == null || !urunal.Kdv.HasValue)
                    return;
                decimal stat = SatisFiyatGetir(urunal.MalzemeId, gridViewKalemler.FocusedRowHandle, urunal.Kdv.Value);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", stat * koddegeri);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Mirror of the defined sales price item, with AlisFiyatgetir supplying the purchase
        /// price. Here too, a material with no Kdv value leaves the row unchanged.
        /// </summary>
        private void tanımlıAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                if (urunal == null || !urunal.Kdv.HasValue)
                    return;
                decimal stat = AlisFiyatgetir(urunal.MalzemeId, gridViewKalemler.FocusedRowHandle, urunal.Kdv.Value);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", stat * koddegeri);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// Lets the user pick one of the material's earlier sales prices in a dialog instead of
        /// taking one automatically. The dialog is given the set {8, 9, 7}, customer 0 and the row
        /// multiplier.
        /// </summary>
        private void sonSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }

                if (urunal == null)
                    return;
                // koddegeri is passed into the dialog rather than multiplied with its result, so
                // the returned value is written directly.
                decimal stat = FormMalzemeSonFiyatSec.ShowBox("Son Satış Fiyatı Seç", true, urunal.MalzemeId, new int[] { 8, 9, 7 }, 0, koddegeri);
                // Only a positive result changes the row. Zero or a negative value leaves the
                // current price and totals as they are.
                if (stat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", stat);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }

        /// <summary>
        /// Purchase counterpart of the previous handler. The dialog receives the set {1, 2, 4}
        /// instead, again with customer 0 and the row multiplier.
        /// </summary>
        private void sonAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }

                if (urunal == null)
                    return;
                // As with the sales dialog, the multiplier is applied inside ShowBox, and only a
                // positive return reaches the grid.
                decimal stat = FormMalzemeSonFiyatSec.ShowBox("Son Alış Fiyatı Seç", true, urunal.MalzemeId, new int[] { 1, 2, 4 }, 0, koddegeri);
                if (stat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", stat);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }

        /// <summary>
        /// Limits the sales price dialog to the customer currently on the quote by passing
        /// Aktifcari.CariId and putting the customer's name in the title.
        /// </summary>
        private void buMüşteriyeSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            // Checked before the row lookup because Aktifcari.Adi and CariId are read when the
            // dialog opens. Without a customer, an error message is shown and nothing changes.
            if (Aktifcari == null)
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }

                if (urunal == null)
                    return;
                decimal stat = FormMalzemeSonFiyatSec.ShowBox(Aktifcari.Adi + " Carisinden Son Satış Fiyatı Seç", true, urunal.MalzemeId, new int[] { 8, 9, 7 }, Aktifcari.CariId, koddegeri);
                if (stat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", stat);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }

        /// <summary>
        /// Purchase prices from the current customer's history, using the set {1, 2, 4} with
        /// Aktifcari.CariId. The same customer check and positive-result rule apply.
        /// </summary>
        private void buMüşteridenAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (Aktifcari == null)
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }

                if (urunal == null)
                    return;
                decimal stat = FormMalzemeSonFiyatSec.ShowBox(Aktifcari.Adi + " Carisinden Son Alış Fiyatı Seç", true, urunal.MalzemeId, new int[] { 1, 2, 4 }, Aktifcari.CariId, koddegeri);
                if (stat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", stat);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }




        /// <summary>
        /// F4, Enter or F10 in the customer code box opens the customer list.
        /// </summary>
        private void buttonEditCariKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Return || e.KeyCode == Keys.F10)
            {
                // cariId is overwritten with whatever the picker returns, even zero or less, but
                // caribilgilerigetir runs only for a positive id.
                cariId = FormCariler.ShowBox("", true);
                if (cariId > 0)
                {
                    caribilgilerigetir(false);
                }
            }
        }

        /// <summary>
        /// Same key handling as the code box, so either customer field can open the picker.
        /// </summary>
        private void buttonEditCariAdi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Return || e.KeyCode == Keys.F10)
            {
                cariId = FormCariler.ShowBox("", true);
                if (cariId > 0)
                {
                    caribilgilerigetir(false);
                }
            }
        }

        /// <summary>
        /// Space or F10 opens the salesperson drop-down from the keyboard.
        /// </summary>
        private void gridLookUpEditPlasiyer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.F10)
            {
                gridLookUpEditPlasiyer.ShowPopup();
            }
        }

        /// <summary>
        /// The cost panel is shown only after ToplamlariHesapla(true) has completed. If the awaited
        /// call throws, the panel stays hidden.
        /// </summary>
        private async void simpleButtonMaliyetHesapla_Click(object sender, EventArgs e)
        {
            await ToplamlariHesapla(true);
            panelControlMaliyet.Visible = true;
        }

        /// <summary>
        /// Closing the bulk discount popup resets all six inputs to "0,00", so nothing typed
        /// carries over to the next time it opens.
        /// </summary>
        private void simpleButtonIskKapat_Click(object sender, EventArgs e)
        {
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Hide();
        }

        private void simpleButtonIskUygula_Click(object sender, EventArgs e)
        {
            // The bulk update runs only when the confirmation returns "1". Any other value leaves
            // every row as it was.
            string uyari = FormMesaj.ShowBox("Tüm İskontolar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Tüm İskontolar Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (uyari != "1")
                return;
            decimal isk1 = 0;
            // Each field is parsed with the current culture. Text that fails to parse counts as 0,
            // so an empty or malformed field sets that discount level to 0 on every updated row
            // rather than keeping the old value.
            try { isk1 = Convert.ToDecimal(textEditTopluIskonto1.Text); } catch { }
            decimal isk2 = 0;
            try { isk2 = Convert.ToDecimal(textEditTopluIskonto2.Text); } catch { }
            decimal isk3 = 0;
            try { isk3 = Convert.ToDecimal(textEditTopluIskonto3.Text); } catch { }
            decimal isk4 = 0;
            try { isk4 = Convert.ToDecimal(textEditTopluIskonto4.Text); } catch { }
            decimal isk5 = 0;
            try { isk5 = Convert.ToDecimal(textEditTopluIskonto5.Text); } catch { }
            decimal isk6 = 0;
            try { isk6 = Convert.ToDecimal(textEditTopluIskonto6.Text); } catch { }
            // The outer try ends the loop at the first error that escapes the per-cell tries, for
            // example one from satirhesapla. Rows after that point keep their old discounts.
            try
            {
                // DataRowCount counts only rows that pass the current filter, and
                // each index below it is a data row handle. Rows hidden by a filter keep
                // their old discounts.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Each of the six levels is set in its own try so that one failing column does
                    // not stop the others. satirhesapla then runs once per row, with all new
                    // discounts in place.
                    int satirIndex = i;
                    try { gridViewKalemler.SetRowCellValue(satirIndex, "Isk1", isk1); } catch { }
                    try { gridViewKalemler.SetRowCellValue(satirIndex, "Isk2", isk2); } catch { }
                    try { gridViewKalemler.SetRowCellValue(satirIndex, "Isk3", isk3); } catch { }
                    try { gridViewKalemler.SetRowCellValue(satirIndex, "Isk4", isk4); } catch { }
                    try { gridViewKalemler.SetRowCellValue(satirIndex, "Isk5", isk5); } catch { }
                    try { gridViewKalemler.SetRowCellValue(satirIndex, "Isk6", isk6); } catch { }
                    satirhesapla(satirIndex, true, false, false, false, false);
                }
            }
            catch { }
            // After applying, the inputs are reset to "0,00" and the popup is closed, the same as
            // the close button does.
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Hide();
        }


        /// <summary>
        /// Index 0 enables the export slip lookup and clears the import one. Any other index,
        /// including -1 when nothing is selected, does the reverse, so at most one of the two slips
        /// keeps a value.
        /// </summary>
        private void comboBoxEditDisTicaretTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)//0 ihraçat
            {
                gridLookUpEditIhracatFisi.Enabled = true;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
            else
            {
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = true;
                gridLookUpEditIhracatFisi.EditValue = null;
            }
        }

        private void checkEditdisTicaret_CheckedChanged(object sender, EventArgs e)
        {
            // When foreign trade is turned on, the combo is enabled and the lookups follow its
            // current index by the same rule as the index-change handler.
            if (checkEditdisTicaret.Checked)
            {
                comboBoxEditDisTicaretTuru.Enabled = true;
                if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)//0 ihraçat
                {
                    gridLookUpEditIhracatFisi.Enabled = true;
                    gridLookUpEditIthaletFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.EditValue = null;
                }
                else
                {
                    gridLookUpEditIhracatFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.Enabled = true;
                    gridLookUpEditIhracatFisi.EditValue = null;
                }
            }
            else
            {
                // Clearing the index may trigger the index-change handler, but the lines after it
                // still leave both lookups disabled with null values.
                comboBoxEditDisTicaretTuru.SelectedIndex = -1;
                comboBoxEditDisTicaretTuru.Enabled = false;
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIhracatFisi.EditValue = null;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
        }


        /// <summary>
        /// Opens the serial entry dialog modally with module 14 and the form's document type. Its
        /// result is not read here.
        /// </summary>
        private void simpleButtonSeriEkle_Click(object sender, EventArgs e)
        {
            FormSeriGiris frm = new FormSeriGiris();
            frm.GelenModul = 14;
            frm.GelenTur = gelenbelgeturu;
            frm.ShowDialog();
        }

        /// <summary>
        /// Fills BrmFiyati from the material's first fixed price list: FiyatS1 when gelenbelgeturu
        /// is 2, otherwise FiyatA1, multiplied by the row multiplier.
        /// </summary>
        private void sabitListe1FiyatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            string urunkodu = "";
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urunal = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                // If no material matches or the chosen list price is null, the exception is caught
                // and fiyat stays 0. The row price is then set to 0 before satirhesapla runs.
                decimal fiyat = 0;
                try
                {
                    if (gelenbelgeturu == 2)
                    { fiyat = (decimal)urunal.FiyatS1.Value; }
                    else
                    { fiyat = (decimal)urunal.FiyatA1.Value; }
                }
                catch { }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * koddegeri);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
    }
}
