/*
 * Handles the grid of items that come out of production, plus two menu actions that pick a past
 * price for the item grid. Editing a code in the output grid looks up that material for the
 * current company and fills in its name, unit list and unit multiplier. It then recomputes every
 * row's percentage share and the totals, and editing a quantity or deleting a row triggers the
 * same recomputation. Focusing a row refills the unit drop-down from that row's material, because
 * one editor item is shared by all rows. The price actions find the focused item's material, let
 * the user choose a past price, write it into the row and recalculate.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using Kutuphanem;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid;

namespace ObroTia
{
    public partial class FormUretimRecetesiYeni : DevExpress.XtraEditors.XtraForm
    {
        private void sonSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no ordinary data row is focused, so there is nothing to
            // price.
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;

            object Kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu");
            if (Kodu != null)
            {
                string urunkodu = Kodu.ToString();
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    // Materials of type 5 are excluded and only the current company's materials
                    // match. When nothing matches, the action does nothing.
                    var malzeme = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null)
                        return;

                    decimal carpan = 1;
                    try
                    {
                        // The multiplier stays 1 when the cell is null or not numeric, because
                        // either failure lands in the empty catch.
                        carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch { }
                    // The int array chooses which record types the dialog offers. A result of 0 or
                    // less counts as no choice, and the row is left unchanged.
                    decimal fiyat = FormMalzemeSonFiyatSec.ShowBox("Son Satış Fiyatı Seç", true, malzeme.MalzemeId, new int[] { 8, 9, 7 }, 0, carpan);
                    if (fiyat > 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat);
                        // The price is written first so that the recalculation works from the new
                        // value.
                        satirhesapla();
                    }

                }
            }
        }

        /// <summary>
        /// Follows the same flow as the sales-price action. Only the dialog title and the record
        /// types passed to the dialog differ.
        /// </summary>
        private void sonAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;

            object Kodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu");
            if (Kodu != null)
            {
                string urunkodu = Kodu.ToString();
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    var malzeme = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null)
                        return;

                    decimal carpan = 1;
                    try
                    {
                        carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch { }
                    decimal fiyat = FormMalzemeSonFiyatSec.ShowBox("Son Alış Fiyatı Seç", true, malzeme.MalzemeId, new int[] { 1, 2, 4 }, 0, carpan);
                    if (fiyat > 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat);
                        satirhesapla();
                    }

                }
            }

        }

        private void gridViewUretimdenCikanlar_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // While rehberdenaliniyor is true, cell changes trigger neither the material lookup
            // nor the recalculation.
            if (rehberdenaliniyor == false)
            {
                if (e.Column.FieldName == "Kodu")
                {
                    // A new code resets the row to the first unit. Passing 0 keeps whatever
                    // quantity is already in the row.
                    satirguncelleuretimdencikan(e.RowHandle, 1, 0);

                }
                if (e.Column.FieldName == "Miktar")
                {
                    // Recalculation runs here only while the user is on the Miktar column. A
                    // quantity written by code while another column is focused is skipped, but
                    // satirguncelleuretimdencikan recalculates at its own end.
                    if (gridViewUretimdenCikanlar.FocusedColumn.FieldName == "Miktar")
                    {
                        satirhesaplauretimdencikan();
                    }
                }

            }


        }
        /// <summary>
        /// Fills a row from the material whose code it holds. brmsira chooses which of up to four
        /// units goes into Brm and BrmCarpani, and a positive miktar overwrites the row's quantity.
        /// </summary>
        private void satirguncelleuretimdencikan(int satirindex, int brmsira, double miktar)
        {
            string urunkodu = gridViewUretimdenCikanlar.GetRowCellValue(satirindex, "Kodu").ToString();

            BelgeDetaylari belgekalemleri = new BelgeDetaylari();

            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {

                // Unlike the price actions, this lookup does not exclude any material type.
                var sorgu = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.SirketKodu == FormMenu.SirketNo);

                if (sorgu.Count() > 0)
                {
                    gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "Adi", sorgu.First().Adi);

                    int MalzemeId = sorgu.First().MalzemeId;

                    gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "BrmSira", brmsira);

                    // The combo item is shared by every row, so it is cleared before being
                    // refilled for this material.
                    repositoryItemComboBoxuretimdencikanlar.Items.Clear();

                    // Units are added in order, and the chain stops at the first empty one. For
                    // example, if units 1 and 2 are set and 3 is empty, only two choices appear
                    // even when 4 is filled.
                    if (sorgu.First().Brm1 != "")
                    {
                        repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm1);

                        if (sorgu.First().Brm2 != "")
                        {
                            repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm2);

                            if (sorgu.First().Brm3 != "")
                            {
                                repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm3);

                                if (sorgu.First().Brm4 != "")
                                    repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm4);
                            }
                        }

                    }



                    // Unit 1 always gets multiplier 1. The other units take the multiplier stored
                    // on the material.
                    if (brmsira == 1)
                    {
                        var barkod = Db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();

                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "Brm", sorgu.First().Brm1);
                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "BrmCarpani", 1);
                    }
                    else if (brmsira == 2)
                    {

                        var barkod = Db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();

                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "Brm", sorgu.First().Brm2);
                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "BrmCarpani", sorgu.First().Brm2Carpan);
                    }
                    else if (brmsira == 3)
                    {
                        var barkod = Db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();

                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "Brm", sorgu.First().Brm3);
                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "BrmCarpani", sorgu.First().Brm3Carpan);
                    }
                    else if (brmsira == 4)
                    {
                        var barkod = Db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();

                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "Brm", sorgu.First().Brm4);
                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "BrmCarpani", sorgu.First().Brm4Carpan);
                    }

                    // A value of 0 or less leaves the existing quantity untouched.
                    if (miktar > 0)
                    {
                        gridViewUretimdenCikanlar.SetRowCellValue(satirindex, "Miktar", miktar);
                    }
                }
                else
                {
                    // The typed code stays in the row, and shares are still recomputed below.
                    messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }

                // Runs whether or not the material was found, so that the shares match the rows
                // currently in the grid.
                satirhesaplauretimdencikan();


            }
        }
        /// <summary>
        /// Sets each row's Oran to its quantity in first-unit terms as a percentage of
        /// Tummiktarlartoplami(), then refreshes the totals. Example: Miktar 5 with BrmCarpani 2
        /// gives 10, and against a total of 40 the row's Oran is 25.
        /// </summary>
        private void satirhesaplauretimdencikan()
        {
            double tummiktartoplami = 0;

            tummiktartoplami = Tummiktarlartoplami();


            for (int i = 0; i <= gridViewUretimdenCikanlar.DataRowCount; i++)
            {
                int secilisatir = i;

                // Rows without a Kodu value are skipped and keep their previous Oran.
                if (gridViewUretimdenCikanlar.GetRowCellValue(i, "Kodu") == null)
                    continue;

                double miktar = 0;
                try
                {
                    // A missing or non-numeric quantity counts as 0, so the row's share becomes 0.
                    miktar = Convert.ToDouble(gridViewUretimdenCikanlar.GetRowCellValue(secilisatir, "Miktar").ToString());
                }
                catch { }

                double carpan = 1;
                try
                {
                    // A missing or non-numeric multiplier counts as 1, as if the row were in the
                    // first unit.
                    carpan = Convert.ToDouble(gridViewUretimdenCikanlar.GetRowCellValue(secilisatir, "BrmCarpani").ToString());
                }
                catch { }

                // This is the quantity converted to the first unit (miktar times multiplier), not
                // a money amount.
                double kdvharictutar = miktar * carpan;

                double Oran = 0;
                try
                {
                    // A zero total gives a share of 0 instead of dividing. Double division would
                    // not throw here; it would produce infinity or NaN.
                    Oran = tummiktartoplami == 0 ? 0 : (kdvharictutar / tummiktartoplami) * 100;
                }
                catch { Oran = 0; }
                gridViewUretimdenCikanlar.SetRowCellValue(secilisatir, "Oran", Oran);

            }

            // Runs once, after every row's share has been set.
            toplamlarihesapla();

        }

        /// <summary>
        /// Rebuilds the shared unit drop-down for the newly focused row, so the units offered
        /// belong to that row's material.
        /// </summary>
        private void gridViewUretimdenCikanlar_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridViewUretimdenCikanlar.GetRowCellValue(gridViewUretimdenCikanlar.FocusedRowHandle, "Kodu") == null)
                return;

            using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
            {
                string urunkodu = gridViewUretimdenCikanlar.GetRowCellValue(gridViewUretimdenCikanlar.FocusedRowHandle, "Kodu").ToString();

                // An empty code leaves the list exactly as it was for the previously focused row.
                if (urunkodu != "")
                {
                    var sorgu = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.SirketKodu == FormMenu.SirketNo);

                    // The list is cleared before the existence check, so an unknown code leaves it
                    // empty.
                    repositoryItemComboBoxuretimdencikanlar.Items.Clear();
                    if (sorgu.Count() == 0)
                        return;
                    // Uses the same stop-at-first-empty chain as satirguncelleuretimdencikan, but
                    // here it also checks units 2 to 4 for null.
                    if (sorgu.First().Brm1 != "")
                    {
                        repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm1);
                        if (sorgu.First().Brm2 != null)
                        {
                            if (sorgu.First().Brm2 != "")
                            {
                                repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm2);

                                if (sorgu.First().Brm3 != null)
                                {
                                    if (sorgu.First().Brm3 != "")
                                    {
                                        repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm3);

                                        if (sorgu.First().Brm4 != null)
                                        {
                                            if (sorgu.First().Brm4 != "")
                                            {
                                                repositoryItemComboBoxuretimdencikanlar.Items.Add(sorgu.First().Brm4);
                                            }
                                        }
                                    }
                                }


                            }

                        }



                    }
                }

            }
        }

        private void satırSilToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Only a focused row with a non-empty Kodu can be deleted. Blank rows are left in
            // place.
            if (gridViewUretimdenCikanlar.FocusedRowHandle < 0)
                return;
            if (gridViewUretimdenCikanlar.GetRowCellValue(gridViewUretimdenCikanlar.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }

            if (gridViewUretimdenCikanlar.GetRowCellValue(gridViewUretimdenCikanlar.FocusedRowHandle, "Kodu").ToString() == "")
            {
                return;
            }

            gridViewUretimdenCikanlar.DeleteRow(gridViewUretimdenCikanlar.FocusedRowHandle);
            // Shares and totals are recomputed after the row is removed, so the deleted quantity
            // no longer counts.
            satirhesaplauretimdencikan();

        }

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose call. The base form
            // then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
