/*
 * Event handlers and row calculations for a production recipe form, working on three grids:
 * material items, expense items and packaging. When a code is entered in a grid, the handler looks
 * the material up in `Malzemeler` for the current company, skipping `Turu` 5. It fills the row's
 * name, and for packaging also its price, unit and per-kg usage. Recalculation methods then derive
 * each row's quantity, ratio and total from the batch quantity in `textEditMiktar` and finish by
 * calling `toplamlarihesapla`. The flag `ReceteAmbalajlarOtomatikHesaplamaDevreDisi` chooses which
 * packaging column drives the others. Column-focus checks stop a recalculation's own writes from
 * starting another.
 */
using DevExpress.Utils.Differencing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Scrolling;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormUretimRecetesiKg : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Shift+Delete in the items grid goes through the row-delete menu item, so it runs the
        /// same checks as deleting from the menu.
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                satırSilToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Adds one grid row per row of `tablo`, reading column 0 as the code, 2 as the quantity
        /// and 5 as the unit index. `rehberdenaliniyor` is raised while the rows are added and
        /// lowered once the loop ends.
        /// </summary>
        public void UrunRehberindenAl(DataTable tablo)
        {
            rehberdenaliniyor = true;
            // Opening a new row before the loop means the first pass's `AddNewRow` posts this row,
            // so each item is written one row behind the row just opened.
            gridViewKalemler.AddNewRow();
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                gridViewKalemler.AddNewRow();

                string urunkodu = tablo.Rows[i][0].ToString();
                // An empty or non-numeric cell falls back to quantity 0 and unit index 1, so bad
                // input still yields a row rather than stopping the import.
                double miktar = 0; try {miktar = Convert.ToDouble(tablo.Rows[i][2].ToString()); } catch { }
                int brmsira = 1; try { brmsira = Convert.ToInt32(tablo.Rows[i][5].ToString()); } catch { }

                // The row added before, which the AddNewRow above posted, is the last data row.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);

                // Hands the unit index and quantity to `satirguncelle` for the row that was just
                // posted.
                satirguncelle(gridViewKalemler.DataRowCount - 1, brmsira, miktar);
            }
            rehberdenaliniyor = false;
        }

        /// <summary>
        /// Rebuilds the unit drop-down for the focused item from the material's `Brm1`–`Brm4`. A
        /// null or empty code returns before the list is cleared, so the previous units stay. An
        /// unknown code leaves the list empty.
        /// </summary>
        private void gridViewKalemler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // `urunVarmi` is a deferred LINQ query, so `Any` and each `First` call below
                    // run it against the database again.
                    var urunVarmi = from urun in context.Malzemeler where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo select urun;



                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (!urunVarmi.Any())
                    {
                        return;
                    }
                    // Units are added in order, and each one only if the one before it was
                    // non-empty. For example, with `Brm2` empty and `Brm3` set, only `Brm1` is
                    // offered.
                    if (urunVarmi.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urunVarmi.First().Brm1);
                        if (urunVarmi.First().Brm2 != null)
                        {
                            if (urunVarmi.First().Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(urunVarmi.First().Brm2);
                                if (urunVarmi.First().Brm3 != null)
                                {
                                    if (urunVarmi.First().Brm3 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(urunVarmi.First().Brm3);
                                        if (urunVarmi.First().Brm4 != null)
                                        {
                                            if (urunVarmi.First().Brm4 != "")
                                            {
                                                repositoryItemComboBoxBirimi.Items.Add(urunVarmi.First().Brm4);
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

        private void gridLookUpEditAmbar_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Changing the product to be produced refills its unit choices and sets the active
        /// material.
        /// </summary>
        private void gridLookUpEditUretilecekMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
        }



        /// <summary>
        /// Advances the production-module record number before reading it back into the slip number
        /// field, so the field shows the value after the advance.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, 1);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 1);
        }

        /// <summary>
        /// F2, F3, F8 and F10 trigger the save, close, barcode and guide buttons, and Escape closes
        /// the form.
        /// </summary>
        private void FormUretimRecetesiYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F8)
            {
                simpleButtonBarkodGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.F10)
            {
                simpleButtonRehberGiris.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }

            // This check is separate from the chain above. A plain Enter, with no modifier since
            // `KeyData` must equal `Return` exactly, is turned into Tab to move to the next
            // control.
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }
        }

        private void xtraTabPage6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gridLookUpEditAmbalajHammadde4_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Price and total edits recalculate only while that same column is focused. For example,
        /// when a `ToplamTutar` edit makes `satirhesaplaGider` write `BrmFiyati`, this handler
        /// fires again, but the focused column is still `ToplamTutar`, so it does not loop.
        /// </summary>
        private void gridViewGiderKalemleri_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Kodu")
            {
                satirguncelleGider(e.RowHandle, 1);
            }

            if (e.Column.FieldName == "BrmFiyati" && gridViewGiderKalemleri.FocusedColumn.FieldName == "BrmFiyati")
            {
                satirhesaplaGider(false);
            }

            if (e.Column.FieldName == "ToplamTutar" && gridViewGiderKalemleri.FocusedColumn.FieldName == "ToplamTutar")
            {
                satirhesaplaGider(true);
            }
        }

        /// <summary>
        /// Fills only the expense row's name from the material. Negative handles such as the
        /// new-item row are skipped. A missing material shows an error, but the grid is still
        /// recalculated.
        /// </summary>
        void satirguncelleGider(int satirindex, int brmsira)
        {
            if (satirindex < 0)
            {
                return;
            }

            string urunkodu = gridViewGiderKalemleri.GetRowCellValue(satirindex, "Kodu").ToString();

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                var urunvarmi = from urun in context.Malzemeler where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo select urun;
                if (urunvarmi.Count() > 0)
                {
                    gridViewGiderKalemleri.SetRowCellValue(satirindex, "Adi", urunvarmi.First().Adi);
                }
                else
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Malzeme Gider Bulunamadı!", "Hata Oluştu!");
                }

                satirhesaplaGider(false);
            }
        }


        /// <summary>
        /// Refreshes a packaging row: it writes the name, today's converted purchase price and the
        /// first unit, then recalculates from `Miktar` so the per-kg usage follows the current
        /// quantity.
        /// </summary>
        void satirguncelleAmbalaj(int satirindex, int brmsira)
        {
            string urunkodu = gridViewAmbalajlar.GetRowCellValue(satirindex, "Kodu").ToString();

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                var urunvarmi = from urun in context.Malzemeler where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo select urun;
                if (urunvarmi.Count() > 0)
                {
                    gridViewAmbalajlar.SetRowCellValue(satirindex, "Adi", urunvarmi.First().Adi);

                    decimal fiyat = Erp.AlisFiyatGetirDovizliCevrilmis(urunvarmi.FirstOrDefault().MalzemeId, System.DateTime.Today, "", "", "", "", "", "", "", "");
                    gridViewAmbalajlar.SetRowCellValue(satirindex, "BrmFiyati", fiyat);

                    gridViewAmbalajlar.SetRowCellValue(satirindex, "Brm", urunvarmi.First().Brm1);
                }
                else
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Malzeme Bulunamadı!", "Hata Oluştu!");
                }
                satirhesaplaAmbalaj(false, true);

                // When no material matched, `First` throws here and the catch keeps the row's
                // existing `KgKullanim`. Otherwise the material's per-kg usage replaces it, and
                // with automatic calculation enabled the row is recalculated from that usage.
                try
                {
                    gridViewAmbalajlar.SetRowCellValue(satirindex, "KgKullanim", urunvarmi.First().UretimKgDaKullanıilanAmbalaj);
                }
                catch { }
                if (!ReceteAmbalajlarOtomatikHesaplamaDevreDisi)
                {
                    satirhesaplaAmbalaj(true, false);
                }

            }
        }

        /// <summary>
        /// Recalculates every expense row with a code, not only the edited one, against the batch
        /// quantity. An unparsable quantity counts as 0.
        /// </summary>
        void satirhesaplaGider(bool tutardan)
        {
            double miktar = 0;
            try
            {
                miktar = Convert.ToDouble(textEditMiktar.Text);
            }
            catch
            {

            }
            for (int i = 0; i < gridViewGiderKalemleri.DataRowCount; i++)
            {
                if (gridViewGiderKalemleri.GetRowCellValue(i, "Kodu") == null)
                {
                    continue;
                }
                // When `tutardan` is true, the unit price comes from the total. For example, total
                // 500 and quantity 200 give 2.5, and a quantity of 0 gives price 0 instead of a
                // division. Otherwise the total is price times quantity, so 2.5 × 200 = 500.
                if (tutardan)
                {
                    double tutar = 0; try { tutar = Convert.ToDouble(gridViewGiderKalemleri.GetRowCellValue(i, "ToplamTutar").ToString()); } catch { }
                    gridViewGiderKalemleri.SetRowCellValue(i, "BrmFiyati", miktar != 0 ? tutar / miktar : 0);
                }
                else
                {
                    double fiyat = 0; try { fiyat = Convert.ToDouble(gridViewGiderKalemleri.GetRowCellValue(i, "BrmFiyati").ToString()); } catch { }
                    gridViewGiderKalemleri.SetRowCellValue(i, "ToplamTutar", fiyat * miktar);
                }
            }

            toplamlarihesapla();
        }

        /// <summary>
        /// Recalculates every packaging row with a code, all in the same mode. Decimal division by
        /// zero throws, and each try/catch turns that into 0 for the affected cell.
        /// </summary>
        void satirhesaplaAmbalaj(bool KgKullanimdan, bool miktardan)
        {
            decimal miktar = 0;
            try
            {
                miktar = Convert.ToDecimal(textEditMiktar.Text);
            }
            catch
            {

            }
            for (int i = 0; i < gridViewAmbalajlar.DataRowCount; i++)
            {
                if (gridViewAmbalajlar.GetRowCellValue(i, "Kodu") == null)
                {
                    continue;
                }
                decimal fiyat = 0; try { fiyat = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "BrmFiyati").ToString()); } catch { }

                // Usage-driven mode: `Miktar` is batch × usage and `KgOran` is its inverse. For
                // example, batch 1000 and usage 0.02 give `Miktar` 20, ratio 50 and total = price
                // × 20. A usage of 0 leaves ratio 0, so the total's division throws and the total
                // becomes 0.
                if (KgKullanimdan)
                {
                    decimal kgkullanim = 0; try { kgkullanim = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "KgKullanim").ToString()); } catch { }
                    try { gridViewAmbalajlar.SetRowCellValue(i, "Miktar", miktar * kgkullanim); } catch { gridViewAmbalajlar.SetRowCellValue(i, "Miktar", 0); }
                    decimal oran = 0; try { oran = 1 / kgkullanim; } catch { }
                    try { gridViewAmbalajlar.SetRowCellValue(i, "KgOran", oran); } catch { gridViewAmbalajlar.SetRowCellValue(i, "KgOran", 0); }

                    try { gridViewAmbalajlar.SetRowCellValue(i, "ToplamTutar", fiyat * (miktar / oran)); } catch { gridViewAmbalajlar.SetRowCellValue(i, "ToplamTutar", 0); }
                }
                else
                {
                    // Quantity-driven mode: usage is `Miktar` / batch, so 20 / 1000 = 0.02, and
                    // the ratio is then 50. The usage is read back from the grid as stored before
                    // it is inverted, and the total is simply price × `Miktar`.
                    if (miktardan)
                    {
                        decimal malzemekg = 0; try { malzemekg = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "Miktar").ToString()); } catch { }
                        try { gridViewAmbalajlar.SetRowCellValue(i, "KgKullanim", malzemekg / miktar); } catch { gridViewAmbalajlar.SetRowCellValue(i, "KgKullanim", 0); }
                        decimal malzemekgkullanim = 0; try { malzemekgkullanim = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "KgKullanim").ToString()); } catch { }
                        decimal oran = 0; try { oran = 1 / malzemekgkullanim; } catch { }
                        try { gridViewAmbalajlar.SetRowCellValue(i, "KgOran", oran); } catch { gridViewAmbalajlar.SetRowCellValue(i, "KgOran", 0); }

                        try { gridViewAmbalajlar.SetRowCellValue(i, "ToplamTutar", fiyat * malzemekg); } catch { gridViewAmbalajlar.SetRowCellValue(i, "ToplamTutar", 0); }
                    }
                    else
                    {
                        // Ratio-driven mode: with `KgOran` 50 and batch 1000, `Miktar` is 20 and
                        // `KgKullanim` is 0.02. A ratio of 0 makes every derived cell 0.
                        decimal oran = 0; try { oran = Convert.ToDecimal(gridViewAmbalajlar.GetRowCellValue(i, "KgOran").ToString()); } catch { }
                        try { gridViewAmbalajlar.SetRowCellValue(i, "Miktar", miktar / oran); } catch { gridViewAmbalajlar.SetRowCellValue(i, "Miktar", 0); }
                        decimal kgkullanim = 0; try { kgkullanim = 1 / oran; } catch { }
                        try { gridViewAmbalajlar.SetRowCellValue(i, "KgKullanim", kgkullanim); } catch { gridViewAmbalajlar.SetRowCellValue(i, "KgKullanim", 0); }
                        try { gridViewAmbalajlar.SetRowCellValue(i, "ToplamTutar", fiyat * (miktar / oran)); } catch { gridViewAmbalajlar.SetRowCellValue(i, "ToplamTutar", 0); }
                    }

                }
            }

            toplamlarihesapla();
        }


        /// <summary>
        /// With automatic calculation off, price and ratio edits recalculate from `Miktar`, which
        /// keeps quantities as entered, and usage edits only refresh the totals. With it on, price
        /// and ratio edits recalculate from `KgOran`. `Miktar` edits always drive the row.
        /// </summary>
        private void gridViewAmbalajlar_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Kodu")
            {
                satirguncelleAmbalaj(e.RowHandle, 1);
            }

            if (e.Column.FieldName == "BrmFiyati" && gridViewAmbalajlar.FocusedColumn.FieldName == "BrmFiyati")
            {
                if (!ReceteAmbalajlarOtomatikHesaplamaDevreDisi)
                {
                    satirhesaplaAmbalaj(false, false);
                }
                else
                {
                    satirhesaplaAmbalaj(false, true);
                }
            }
            if (e.Column.FieldName == "KgOran" && gridViewAmbalajlar.FocusedColumn.FieldName == "KgOran")
            {
                if (!ReceteAmbalajlarOtomatikHesaplamaDevreDisi)
                {
                    satirhesaplaAmbalaj(false, false);
                }
                else
                {
                    satirhesaplaAmbalaj(false, true);
                }
            }
            if (e.Column.FieldName == "Miktar" && gridViewAmbalajlar.FocusedColumn.FieldName == "Miktar")
            {
                satirhesaplaAmbalaj(false, true);
            }
            // Like the other branches, this only runs while the edited column is focused. The
            // recalculation's own writes to `KgOran` and `Miktar` therefore do not restart it.
            if (!ReceteAmbalajlarOtomatikHesaplamaDevreDisi)
            {

                if (e.Column.FieldName == "KgKullanim" && gridViewAmbalajlar.FocusedColumn.FieldName == "KgKullanim")
                {
                    satirhesaplaAmbalaj(true, false);
                }
            }
            toplamlarihesapla();
        }

        /// <summary>
        /// Deletes the focused packaging row only when it is a real data row with a non-empty code,
        /// then refreshes the totals.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (gridViewAmbalajlar.FocusedRowHandle < 0)
                return;

            if (gridViewAmbalajlar.GetRowCellValue(gridViewAmbalajlar.FocusedRowHandle, "Kodu") == null)
                return;

            if (gridViewAmbalajlar.GetRowCellValue(gridViewAmbalajlar.FocusedRowHandle, "Kodu").ToString() == "")
                return;

            gridViewAmbalajlar.DeleteRow(gridViewAmbalajlar.FocusedRowHandle);
            toplamlarihesapla();
        }

        /// <summary>
        /// Same guards and order as the packaging delete, applied to the expense grid.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            if (gridViewGiderKalemleri.FocusedRowHandle < 0)
                return;

            if (gridViewGiderKalemleri.GetRowCellValue(gridViewGiderKalemleri.FocusedRowHandle, "Kodu") == null)
                return;

            if (gridViewGiderKalemleri.GetRowCellValue(gridViewGiderKalemleri.FocusedRowHandle, "Kodu").ToString() == "")
                return;

            gridViewGiderKalemleri.DeleteRow(gridViewGiderKalemleri.FocusedRowHandle);
            toplamlarihesapla();
        }

        /// <summary>
        /// Shift+Delete in the packaging grid triggers the packaging delete menu item.
        /// </summary>
        private void gridControlAmbalajlar_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                toolStripMenuItemAmbalajsil.PerformClick();
            }
        }

        /// <summary>
        /// Shift+Delete in the expense grid triggers the expense delete menu item.
        /// </summary>
        private void gridControlUretimGideri_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                toolStripMenuItemGidersil.PerformClick();
            }
        }

        /// <summary>
        /// Reloads prices for every packaging row and every item row, passing quantity 0 to
        /// `satirguncelle`. Expense rows are not reloaded, which is why the message asks the user
        /// to check them.
        /// </summary>
        private void simpleButtonFiyatGuncelle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewAmbalajlar.DataRowCount; i++)
            {
                satirguncelleAmbalaj(i, 1);
            }

            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                satirguncelle(i, 1, 0);
            }


            // `fiyatguncel` records that a refresh ran. The confirmation box is skipped when
            // `gelenOtoGuncelleme` is set.
            fiyatguncel = true;
            if (!gelenOtoGuncelleme)
            {
                FormMesaj.ShowBox("Reçete Fiyatları Güncellendi. (Gider Kalemlerini Kontrol Ediniz.)", "Fiyatlar Güncellendi.", 1, FormMesaj.MesajTuru.Ok);
            }
        }

        /// <summary>
        /// When coloured rows are enabled, rows whose `BrmFiyati` is 0 or unparsable are painted
        /// light salmon. Negative handles, such as group and new-item rows, are left alone.
        /// </summary>
        private void gridViewKalemler_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                var View = sender as GridView;
                if (e.RowHandle < 0)
                {
                    return;
                }
                decimal fiyat = 0;
                try
                {
                    fiyat = Convert.ToDecimal(View.GetRowCellValue(e.RowHandle, "BrmFiyati").ToString());
                }
                catch
                {
                }

                if (fiyat == 0)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                }
            } 
        }

        /// <summary>
        /// Same zero-price highlighting as the items grid, for packaging rows.
        /// </summary>
        private void gridViewAmbalajlar_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                var View = sender as GridView;
                if (e.RowHandle < 0)
                {
                    return;
                }
                decimal fiyat = 0;
                try
                {
                    fiyat = Convert.ToDecimal(View.GetRowCellValue(e.RowHandle, "BrmFiyati").ToString());
                }
                catch
                {
                }

                if (fiyat == 0)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                }
            }
        }
        /// <summary>
        /// Same zero-price highlighting, for expense rows.
        /// </summary>
        private void gridViewGiderKalemleri_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                var View = sender as GridView;
                if (e.RowHandle < 0)
                {
                    return;
                }
                decimal fiyat = 0;
                try
                {
                    fiyat = Convert.ToDecimal(View.GetRowCellValue(e.RowHandle, "BrmFiyati").ToString());
                }
                catch
                {
                }

                if (fiyat == 0)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                }
            }
        }

        /// <summary>
        /// Loads today's sales rate for the selected currency ID into the rate field, then
        /// refreshes totals. No selection, a non-numeric ID or a failed lookup writes 0.
        /// </summary>
        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            decimal fiyat = 0;
            if (gridLookUpEditDovizSecimi.EditValue != "" && gridLookUpEditDovizSecimi.EditValue != null)
            {
                try
                {
                    fiyat = Erp.KurSatisGetir(System.DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 7);
                }
                catch
                {
                }
            }

            textEditDovizKuru.Text = fiyat.ToString();
            toplamlarihesapla();
        }

        /// <summary>
        /// A right-click shows the materials context menu only when it lands on a row cell, so
        /// clicks on headers or empty space show no menu.
        /// </summary>
        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hit.InRowCell)
                    this.contextMenuStripMalzemeler.Visible = false;
                else
                    this.contextMenuStripMalzemeler.Visible = true;
            }
        }

        private void gridViewAmbalajlar_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs the same focused-column recalculation as `CellValueChanged` whenever the grid asks
        /// for an editor for an expense price or total cell.
        /// </summary>
        private void gridViewGiderKalemleri_CustomRowCellEdit(object sender, DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs e)
        {
            if (e.Column.FieldName == "BrmFiyati" && gridViewGiderKalemleri.FocusedColumn.FieldName == "BrmFiyati")
            {
                satirhesaplaGider(false);
            }
            else if (e.Column.FieldName == "ToplamTutar" && gridViewGiderKalemleri.FocusedColumn.FieldName == "ToplamTutar")
            {
                satirhesaplaGider(true);
            }
        }

        /// <summary>
        /// Any change to the exchange rate refreshes the recipe totals.
        /// </summary>
        private void textEditDovizKuru_EditValueChanged(object sender, EventArgs e)
        {
            toplamlarihesapla();
        }
    }
}
