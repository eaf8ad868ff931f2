/*
 * Fills and recalculates the rows of the gridViewKalemler item grid. Entering a material code or
 * name runs satirguncelle, which finds the material for the current company, sets its unit and
 * prices it: first the FIFO exit price, otherwise the last purchase price, then scaled by the unit
 * multiplier. It finishes with satirhesapla. satirhesapla sets ToplamTutar to Miktar times
 * BrmFiyati, and toplamlarihesapla adds every row's total into textEditBrut, so price, quantity
 * and unit edits all end in that same chain. Each database lookup opens its own short-lived
 * Erp_EntitiyEntities context, and unreadable cell values usually fall back to 0 or 1.
 */
namespace ObroTia.ModulCiftlik
{
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using ErpEntityLibrary;
    using Microsoft.CodeAnalysis;
    using Microsoft.CodeAnalysis.Scripting;

    using DevExpress.Skins;

    public partial class FormCiftlikYemDusumYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Binds the name lookup editor to the names of the current company's materials, leaving
        /// out Turu 4, 5 and 6; only Adi is projected, so the editor can only match on names.
        /// </summary>
        private void MalzemeLookupdoldur()
        {
            using (Erp_EntitiyEntities adet = new Erp_EntitiyEntities())
            {
                repositoryItemLookUpEditMalzemeAdi.DataSource = adet.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu != 4 && m.Turu != 5 && m.Turu != 6).Select(m => new { Adi = m.Adi }).ToList();
            }

        }
        /// <summary>
        /// Binds the project code lookup to the current company's project codes whose Durumu is 0,
        /// exposing Adi, Kodu, Ozelkod and Id.
        /// </summary>
        private void ProjeKodlariDoldur()
        {
            using (Erp_EntitiyEntities adet = new Erp_EntitiyEntities())
            {
                repositoryItemLookUpEditProjeKodu.DataSource = adet.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new { Adi = m.Adi, Kodu = m.Kodu, Ozelkod = m.Ozelkod, Id = m.Id }).ToList();
            }

        }
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Completes a row from either its code or its name, depending on isimden, then recomputes
        /// the row and the grand total. brmsira picks which of Brm1 to Brm4 the row uses. miktar is
        /// written only when positive, so passing 0 keeps the quantity already in the row.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, double miktar, bool isimden)
        {
            string urunkodu = Convert.ToString(gridViewKalemler.GetRowCellValue(satirindex, "Kodu"));
            BelgeDetaylari belgedetay;
            // When starting from a name, the code is replaced by the first active, non-type-5
            // material with that exact name; if the name cell is empty or the query fails, the
            // error is swallowed and the code already in the row is used.
            if (isimden)
            {
                string MalzemeAdi = "";
                try
                {
                    MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "Adi").ToString();
                    using (Erp_EntitiyEntities adet = new Erp_EntitiyEntities())
                    {
                        var urunler = from urun in adet.Malzemeler
                                      where urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo
                                      select urun;
                        if (urunler.Count() > 0)
                        {
                            urunkodu = urunler.First().Kodu;
                        }
                    }
                }
                catch { }
            }
            else
            {
                // Starting from a code, the name list is reloaded so the lookup can show the name
                // written below.
                MalzemeLookupdoldur();
            }
            belgedetay = new BelgeDetaylari();
            using (Erp_EntitiyEntities adet = new Erp_EntitiyEntities())
            {
                var urunler = from urun in adet.Malzemeler
                              where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo
                              select urun;
                if (urunler.Count() > 0)
                {

                    // Only the column the user did not edit is overwritten; the edit handler
                    // reacts to Kodu or Adi only while that column is focused, so these writes do
                    // not start satirguncelle again.
                    if (!isimden)
                        gridViewKalemler.SetRowCellValue(satirindex, "Adi", urunler.First().Adi);
                    else
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", urunler.First().Kodu);

                    decimal brmiyat = 0;
                    // The FIFO exit unit price is read as of the end date picker; a result of zero
                    // or less falls back to the last purchase price on that same date.
                    brmiyat = Erp.CikisIcinFifoDegeriGetirBrmFiyat(urunler.First().MalzemeId, 10, false, this.dateTimePickerBitis.Value, false);

                    if (brmiyat <= 0)
                        brmiyat = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, this.dateTimePickerBitis.Value);
                    int MalzemeId = urunler.First().MalzemeId;

                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);

                    // Unit choices are rebuilt for this material and stop at the first empty unit,
                    // so a material with only Brm1 and Brm2 offers two items; the unit-change
                    // handler maps item index 0 to 3 onto Brm1 to Brm4.
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (urunler.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urunler.First().Brm1);
                        if (urunler.First().Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(urunler.First().Brm2);
                            try
                            {
                                if (urunler.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(urunler.First().Brm3);
                                    if (urunler.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(urunler.First().Brm4);
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                    // The price found above is per base unit and is multiplied by the chosen
                    // unit's multiplier. For example, 10 per base unit with Brm2Carpan 12 gives a
                    // BrmFiyati of 120 when brmsira is 2. A brmsira outside 1 to 4 leaves Brm and
                    // BrmCarpani unchanged and keeps the base price.
                    if (brmsira == 1)
                    {
                        var barkod = adet.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunler.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                    }
                    else if (brmsira == 2)
                    {
                        var barkod = adet.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunler.First().Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunler.First().Brm2Carpan);
                        brmiyat = brmiyat * urunler.First().Brm2Carpan.Value;
                    }
                    else if (brmsira == 3)
                    {
                        var barkod = adet.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunler.First().Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunler.First().Brm3Carpan);
                        brmiyat = brmiyat * urunler.First().Brm3Carpan.Value;
                    }
                    else if (brmsira == 4)
                    {
                        var barkod = adet.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunler.First().Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunler.First().Brm4Carpan);
                        brmiyat = brmiyat * urunler.First().Brm4Carpan.Value;
                    }
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmiyat);
                    if (miktar > 0)
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);

                }
                else
                {
                    // Nothing in the row is changed, but satirhesapla below still runs and
                    // recomputes whatever values the row already holds.
                    Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }
                satirhesapla(satirindex);
            }
        }
        /// <summary>
        /// Writes ToplamTutar = Miktar × BrmFiyati for one row; an empty or unparsable cell counts
        /// as 0, so 3 × 120 gives 360 while a blank quantity gives 0. It then refreshes the grand
        /// total.
        /// </summary>
        private void satirhesapla(int satirindex)
        {
            double miktar = 0;
            try
            {
                miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
            }
            catch { }
            double brmfiyat = 0;
            try
            {
                brmfiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());
            }
            catch { }
            double toplamtutar = miktar * brmfiyat;
            gridViewKalemler.SetRowCellValue(satirindex, "ToplamTutar", toplamtutar);
            toplamlarihesapla();
        }

        /// <summary>
        /// Returns the sales price for a material as of the start date picker, passing -1 and empty
        /// strings for every other argument.
        /// </summary>
        private decimal SatisFiyatGetir(int malzemeid)
        {
            return Erp.SatisFiyatGetir(malzemeid, this.dateTimePickerBaslangic.Value, -1, "", "", "", "", "", "", "", "");
        }

        /// <summary>
        /// Returns the purchase price for a material as of the start date picker, with the same
        /// fixed arguments as SatisFiyatGetir.
        /// </summary>
        private decimal AlisFiyatgetir(int malzemeid)
        {
            return Erp.AlisFiyatGetir(malzemeid, this.dateTimePickerBaslangic.Value, -1, "", "", "", "", "", "", "", "");
        }

        /// <summary>
        /// Sums ToplamTutar over data rows 0 to DataRowCount − 1, skipping any cell that cannot be
        /// parsed. The sum is shown with the configured number of decimals; a setting of 2 uses the
        /// format "N2".
        /// </summary>
        private void toplamlarihesapla()
        {
            double tutar = 0;
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                int satirindex = i;
                try
                {
                    tutar += Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "ToplamTutar").ToString());
                }
                catch { }
            }
            textEditBrut.Text = tutar.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }


        /// <summary>
        /// Nothing is recalculated while rehberdenaliniyor is set. Code and name edits reset the
        /// row to unit 1 and keep its quantity. Quantity and price edits only recompute the totals,
        /// and each case works on the focused row.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (!rehberdenaliniyor)
            {
                if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                {
                    satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, false);
                }
                if (e.Column.FieldName == "Adi" && gridViewKalemler.FocusedColumn.FieldName == "Adi")
                {
                    satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, true);
                }
                if (e.Column.FieldName == "Miktar")
                {
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
                if (e.Column.FieldName == "BrmFiyati")
                {
                    satirhesapla(gridViewKalemler.FocusedRowHandle);
                }
            }
        }


        /// <summary>
        /// Converts the row's current price back to a base-unit price by dividing by BrmCarpani,
        /// then multiplies by the selected unit's multiplier. For example, 120 with BrmCarpani 12
        /// gives 10; choosing index 2 with Brm3Carpan 24 then gives 240. If a multiplier cannot be
        /// read it stays 1, which leaves the base price.
        /// </summary>
        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBoxEdit item = (ComboBoxEdit)sender;
            object index = item.SelectedIndex;
            double birimcarpani = 1;
            try
            {
                birimcarpani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
            }
            catch { }
            double brmfiyati = 0;
            try
            {
                brmfiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
            }
            catch { }
            double sirabrmfiyat = brmfiyati / birimcarpani;

            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (Erp_EntitiyEntities adet = new Erp_EntitiyEntities())
            {
                var urunler = from urun in adet.Malzemeler
                              where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo
                              select urun;
                double brmfiyat = 0;
                double carpan = 1;
                if (item.SelectedIndex == 0)
                {
                    carpan = 1;
                    brmfiyat = sirabrmfiyat;
                }
                else if (item.SelectedIndex == 1)
                {
                    try
                    {
                        carpan = (double)urunler.First().Brm2Carpan.Value;
                    }
                    catch { }
                    brmfiyat = carpan * sirabrmfiyat;
                }
                else if (item.SelectedIndex == 2)
                {
                    try
                    {
                        carpan = (double)urunler.First().Brm3Carpan.Value;
                    }
                    catch { }
                    brmfiyat = carpan * sirabrmfiyat;
                }
                else if (item.SelectedIndex == 3)
                {
                    try
                    {
                        carpan = (double)urunler.First().Brm4Carpan.Value;
                    }
                    catch { }
                    brmfiyat = carpan * sirabrmfiyat;
                }

                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", brmfiyat);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", carpan);
                // BrmSira is stored as the 1-based position of the selected unit, written as a
                // string.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", (item.SelectedIndex + 1).ToString());
                satirhesapla(gridViewKalemler.FocusedRowHandle);
            }


        }
        /// <summary>
        /// The grid layout is passed to gridlayoutduzenle(true) only when neither
        /// GridLayoutKaydedilmeyecek nor geleninceleme is set.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                if (!geleninceleme)
                {
                    gridlayoutduzenle(true);
                }
            }
        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }

        private void gridViewKalemler_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void gridViewKalemler_KeyDown(object sender, KeyEventArgs e)
        {

        }

        /// <summary>
        /// Removes the focused row and refreshes the grand total; any error during the delete is
        /// swallowed and the total is then left as it was.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {

            try
            {
                gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
                toplamlarihesapla();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Opens the material picker with types 0 to 3 allowed and puts the chosen material's code
        /// into a row; a return of 0 or less means nothing was chosen and nothing is done.
        /// </summary>
        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            int Malzemeid = 0;
            Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3 });
            if (Malzemeid > 0)
            {
                // A negative focused handle means no data row is focused, so a row is added and
                // focus is moved before the code is written.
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
                // When the focused row has no code, null or empty, a new row is added and focus
                // moves to the last data row.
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

                using (Erp_EntitiyEntities adet = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = adet.Malzemeler.Where(p => p.MalzemeId == Malzemeid).FirstOrDefault();

                    // Writing Kodu goes through the grid's cell-changed handler, which completes
                    // the row only while the Kodu column is focused. If the focused handle is
                    // still negative, the code goes to the row at DataRowCount − 2.
                    if (gridViewKalemler.FocusedRowHandle >= 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", malzeme.Kodu);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 2, "Kodu", malzeme.Kodu);
                    }
                }
            }
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text) as string != "")
            {

            }

        }

        /// <summary>
        /// Accepts whatever drop effect the drag source allows.
        /// </summary>
        private void gridControlKalemler_DragEnter(object sender, DragEventArgs e)
        {
            e.Effect = e.AllowedEffect;
        }







    }
}
