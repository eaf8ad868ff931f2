/*
 * Re-applies condition discounts to all lines of the document grid gridViewKalemler and fills the
 * unit price of the focused line from several sources chosen through menu items. Every handler
 * finds the product by the row's Kodu with the same filter (Turu not 5, company FormMenu.SirketNo)
 * and calls satirhesapla after writing, so the row's totals follow the new values. Direct price
 * handlers write the looked-up price times BrmCarpani into BrmFiyati. The two picker handlers pass
 * BrmCarpani into FormMalzemeSonFiyatSec instead and write its result unchanged. Two small UI
 * handlers show or hide the emanet stock-effect controls and paint rows whose Aktif is false in a
 * lookup popup.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid;
using Erp = Kutuphanem.Erp_Class;
using Erp_EntitiyEntities = ErpEntityLibrary.Erp_EntitiyEntities;
using static Kutuphanem.Erp_Class;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Overwrites Isk1 to Isk6 on every grid row with the condition discounts for its product,
        /// the document date and the active account, then recalculates each row. Rows are handled
        /// independently: an exception in one row is counted and the loop moves on, so a partial
        /// update is possible. A warning appears only after the loop, once, if any row failed.
        /// </summary>
        private void koşullarıGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // ShowBox returns a string, and only "1" lets the update run; any other answer leaves
            // the grid untouched.
            var onay = FormMesaj.ShowBox("Tüm Koşullar (İskontolar Silinecek) Yeniden Güncellenecek Onaylıyormusunuz ? !", "Koşullar Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (onay != "1")
                return;
            // One context is opened for the whole loop and disposed when the handler ends, even
            // when it returns early.
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {

                try
                {

                    // Counts rows whose processing threw, for the single summary warning after the
                    // loop.
                    int hataliSatir = 0;
                    // Walks handles 0 to DataRowCount - 1, so only data rows are visited, in their
                    // current grid order.
                    for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                    {
                        try
                        {
                        // The loop index is used as the data row handle before any cell is read or
                        // written.
                        int handle = i;
                        // A row with no Kodu is skipped and keeps its existing discounts.
                        if (gridViewKalemler.GetRowCellValue(handle, "Kodu") == null)
                            continue;
                        // Kodu is compared as text, so a numeric cell value must match the product
                        // code's string form.
                        string urunkodu = gridViewKalemler.GetRowCellValue(handle, "Kodu").ToString();
                        // The query is deferred: Count() and FirstOrDefault() below each run it
                        // against the database separately.
                        var urunvarmi = from urun in dbEntities1.Malzemeler where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo select urun;

                        // A code with no matching product leaves the row as it is and is not
                        // counted as a failure.
                        if (urunvarmi.Count() > 0)
                        {
                            // With no active account, 0 is passed as the account id to the
                            // condition lookup.
                            int caricode = 0;
                            if (Aktifcari != null)
                                caricode = Aktifcari.CariId;

                            // Document types 8, 7, 3 and 9 take their conditions from KosulGetir;
                            // every other type uses KosulGetirAlis in the else branch.
                            if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 3 || gelenbelgeturu == 9)
                            {
                                // Only the date part of the document date is used, so the time of
                                // day has no effect on which conditions match.
                                KosulIskontolar kosulgetirici = Erp.KosulGetir(dateEditTarih.DateTime.Date, urunvarmi.FirstOrDefault().MalzemeId, caricode);
                                // A positive discount is written as its number, and zero or a
                                // negative value writes an empty string. So a row that had Isk1 =
                                // 5 and now gets 0 is cleared, not kept, which is why the prompt
                                // warns that discounts are removed.
                                if (kosulgetirici.Isk1 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk1", kosulgetirici.Isk1);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk1", "");

                                if (kosulgetirici.Isk2 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk2", kosulgetirici.Isk2);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk2", "");

                                if (kosulgetirici.Isk3 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk3", kosulgetirici.Isk3);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk3", "");

                                if (kosulgetirici.Isk4 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk4", kosulgetirici.Isk4);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk4", "");

                                if (kosulgetirici.Isk5 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk5", kosulgetirici.Isk5);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk5", "");

                                if (kosulgetirici.Isk6 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk6", kosulgetirici.Isk6);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk6", "");

                                // Runs once after all six discount cells are set, so the row total
                                // reflects the complete new set rather than an intermediate state.
                                satirhesapla(handle, true, false, false, false, false);
                            }
                            else
                            {
                                // Same six-cell rule as the other branch, but the conditions come
                                // from KosulGetirAlis.
                                KosulIskontolar kosulgetirici = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, urunvarmi.FirstOrDefault().MalzemeId, caricode);
                                if (kosulgetirici.Isk1 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk1", kosulgetirici.Isk1);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk1", "");

                                if (kosulgetirici.Isk2 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk2", kosulgetirici.Isk2);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk2", "");

                                if (kosulgetirici.Isk3 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk3", kosulgetirici.Isk3);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk3", "");

                                if (kosulgetirici.Isk4 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk4", kosulgetirici.Isk4);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk4", "");

                                if (kosulgetirici.Isk5 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk5", kosulgetirici.Isk5);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk5", "");

                                if (kosulgetirici.Isk6 > 0)
                                    gridViewKalemler.SetRowCellValue(handle, "Isk6", kosulgetirici.Isk6);
                                else
                                    gridViewKalemler.SetRowCellValue(handle, "Isk6", "");

                                // Recalculates with the same flags as the other branch, so both
                                // kinds of document update the row the same way.
                                satirhesapla(handle, true, false, false, false, false);
                            }
                        }
                        }
                        catch { hataliSatir++; }
                    }
                    // Shown after every row has been tried, so the user gets one warning and not
                    // one per bad row.
                    if (hataliSatir > 0)
                        FormMesaj.ShowBox("Bazı Satırların Koşulları Güncellenemedi!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                catch { }
            }
        }
        /// <summary>
        /// Keeps the stock-effect combo and its label in step with the checkbox. When unchecked,
        /// the combo is both hidden and disabled, so it can't take input while invisible.
        /// </summary>
        private void checkEditEmanet_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditEmanet.Checked)
            {
                comboBoxEditEmanetStokEtkisi.Enabled = true;
                comboBoxEditEmanetStokEtkisi.Visible = true;
                labelControlEmanetStokEtkisi.Visible = true;
            }
            else
            {
                comboBoxEditEmanetStokEtkisi.Visible = false;
                comboBoxEditEmanetStokEtkisi.Enabled = false;
                labelControlEmanetStokEtkisi.Visible = false;
            }
        }
        /// <summary>
        /// Colours rows of the lookup popup: a row whose Aktif cell is false gets a red background
        /// and white text. Nothing happens unless the FormMenu.Rehberlerde_RenkliSatirUygulamasiVar
        /// setting is on.
        /// </summary>
        private void repositoryItemGridLookUpEdit1View_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (!FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
                return;

            GridView View = sender as GridView;
            // Negative handles are not data rows, so there is no Aktif cell to read for them.
            if (e.RowHandle < 0)
                return;

            try
            {
                // The unboxing cast throws when Aktif is null or not a bool. The empty catch then
                // leaves that row in its default style.
                bool atiflimi = (bool)View.GetRowCellValue(e.RowHandle, "Aktif");
                if (!atiflimi)
                {
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.White;
                }
            }
            catch { }
        }
        /// <summary>
        /// Puts into the focused row the last sale price of the product to the active account. An
        /// account must be selected, because its CariId is part of the lookup.
        /// </summary>
        private void buMüşteriSonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, so there is nothing to price.
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            // The message is shown only here, and the handler stops before any database access.
            if (Aktifcari == null)
            { FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!",999,FormMesaj.MesajTuru.Hata); return; }

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                // When several products match the filter, the first one returned is used.
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                // The multiplier defaults to 1 if BrmCarpani is empty or can't be converted,
                // because the conversion error is swallowed. Example: price 12.50 with BrmCarpani
                // 6 writes 75.00, and with BrmCarpani blank it writes 12.50.
                decimal birimcarpani = 1;
                try
                { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); }
                catch { }

                // An unknown code ends the handler silently, with no message and no change to the
                // row.
                if (secilenurun == null)
                    return;
                // The returned price is per base unit and is scaled by the row's multiplier on the
                // next line.
                var fiyat = Erp.StokSonSatisFiyatiGetir(secilenurun.MalzemeId, Aktifcari.CariId, 0);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimcarpani);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
        /// <summary>
        /// Same as the sale variant above, but takes the last purchase price from the active
        /// account through StokSonAlisFiyatiGetir.
        /// </summary>
        private void buMüşteridenSonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            if (Aktifcari == null)
            { FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!",999, FormMesaj.MesajTuru.Hata); return; }

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); }
                catch { }

                if (secilenurun == null)
                    return;
                var fiyat = Erp.StokSonAlisFiyatiGetir(secilenurun.MalzemeId, Aktifcari.CariId, 0);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimcarpani);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
        /// <summary>
        /// Last purchase price of the product without an account filter: 0 is passed as the account
        /// id, so no account needs to be selected.
        /// </summary>
        private void sonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); }
                catch { }

                if (secilenurun == null)
                    return;
                // Passing 0 for the account id is what separates this call from the
                // account-specific purchase handler.
                var fiyat = Erp.StokSonAlisFiyatiGetir(secilenurun.MalzemeId, 0, 0);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimcarpani);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
        /// <summary>
        /// Last sale price of the product with 0 passed as the account id, so it works with no
        /// active account.
        /// </summary>
        private void sonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); }
                catch { }

                if (secilenurun == null)
                    return;
                var fiyat = Erp.StokSonSatisFiyatiGetir(secilenurun.MalzemeId, 0, 0);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimcarpani);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
        /// <summary>
        /// Prices the focused row from the product's FIFO unit value at the document date. It then
        /// scales that value by BrmCarpani like the other direct handlers.
        /// </summary>
        private void fifoDeğerAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); }
                catch { }

                if (secilenurun == null)
                    return;
                // The full DateTime from dateEditTarih is passed here, time included, unlike the
                // bulk discount update, which uses only the date part.
                var fiyat = Erp.StokFifoDegeriGetirBrmFiyat(secilenurun.MalzemeId, dateEditTarih.DateTime, "", "", false);

                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimcarpani);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
        /// <summary>
        /// Uses the product's defined sales price from SatisFiyatGetir, which also receives the
        /// focused row handle and the product's Kdv rate.
        /// </summary>
        private void tanımlıSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); }
                catch { }

                if (secilenurun == null)
                    return;
                // Kdv is read through .Value, so the product must have a sales tax rate set for
                // this call to go through.
                var fiyat = SatisFiyatGetir(secilenurun.MalzemeId, gridViewKalemler.FocusedRowHandle, secilenurun.Kdv.Value);
                // With the setting on, the price is multiplied by (1 + Kdv / 100) before
                // BrmCarpani is applied, so sales documents show tax-inclusive unit prices.
                if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                {
                    fiyat = fiyat * (1 + (secilenurun.Kdv.Value / 100));
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimcarpani);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
        /// <summary>
        /// Purchase counterpart of the defined-price handler. It uses AlisFiyatgetir and AlisKdv,
        /// and grosses up only when FormMenu.AlimBelgelerindeFiyatKdvDahil is set.
        /// </summary>
        private void tanımlıAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); }
                catch { }

                if (secilenurun == null)
                    return;
                var fiyat = AlisFiyatgetir(secilenurun.MalzemeId, gridViewKalemler.FocusedRowHandle, secilenurun.AlisKdv.Value);
                if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                {
                    // The gross-up happens before the multiplier, the same order as the sales
                    // variant.
                    fiyat = fiyat * (1 + (secilenurun.AlisKdv.Value / 100));
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat * birimcarpani);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }
        /// <summary>
        /// Opens a picker of earlier sale prices for the product and writes the chosen value.
        /// BrmCarpani goes into the dialog, so the result is not multiplied again here.
        /// </summary>
        private void sonSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                {
                    birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch { }

                if (secilenurun == null)
                    return;
                // The int array lists the document types the picker is asked to show for sales.
                var fiyat = FormMalzemeSonFiyatSec.ShowBox("Son Satış Fiyatı Seç", true, secilenurun.MalzemeId, new int[] { 8, 9, 7 }, 0, birimcarpani);
                // A result of 0 or less leaves the row unchanged, and satirhesapla is not called.
                if (fiyat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }
        /// <summary>
        /// Purchase counterpart of the picker handler. It passes document types 1, 2 and 4 and the
        /// same multiplier to FormMalzemeSonFiyatSec.
        /// </summary>
        private void sonAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle <0)
                return;

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var dbEntities1 = new Erp_EntitiyEntities())
            {
                var secilenurun = dbEntities1.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal birimcarpani = 1;
                try
                {
                    birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                }
                catch { }

                if (secilenurun == null)
                    return;
                var fiyat = FormMalzemeSonFiyatSec.ShowBox("Son Alış Fiyatı Seç", true, secilenurun.MalzemeId, new int[] { 1, 2, 4 }, 0, birimcarpani);
                // As in the sales picker, a result of 0 or less changes nothing.
                if (fiyat > 0)
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }
    }
}
