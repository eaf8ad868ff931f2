/*
 * Keeps the order's line-item grid consistent as the user edits it. A cell-change handler sends
 * each edited column to one of several steps: a row recalculation, a row refresh from the product,
 * a measurement-based quantity, a currency-rate lookup or a variant barcode lookup. Most branches
 * fire only when the changed column is also the focused one, so values that code writes into other
 * columns do not set off further branches. Changing a row's unit rescales its price through a
 * base-unit price, and leaving the warehouse picker can copy its code into every row. Each
 * database step opens its own short-lived Erp_EntitiyEntities context.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace ObroTia
{
    public partial class FormSiparisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Sets the row's Miktar from its measurement cells, then recalculates the row. This
        /// happens only when the product is flagged for measurement-based quantity and has a
        /// density. Otherwise the row is left untouched and no recalculation happens.
        /// </summary>
        void satirhesaplaOlcuden(int rowhandle)
        {
            // Fallback piece count, used when the OlcuPiech cell cannot be converted; every other
            // measurement falls back to 0.
            int adetPeh = 1;
            using (var db = new Erp_EntitiyEntities())
            {
                string urunkodu = "";
                // If the Kodu cell is null, ToString throws and the code stays an empty string.
                try
                {
                    urunkodu = gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString();
                }
                catch
                {
                }
                if (urunkodu != null)
                {
                    // Matches on both the product code and the active company number.
                    // FirstOrDefault returns null when nothing matches, and the method then ends
                    // without changes.
                    Malzeme urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (urun != null)
                    {
                        // Ürün Ölçümden Hesaplansın mı?
                        if (urun.OlcuMiktarHesaplasin == true)
                        {
                            if (urun.OlcuDensity_kg_m3 != null)
                            {
                                var di = new ModulMalzeme.DimInputs();
                                // Convert.ToDecimal returns 0 for a null cell without throwing, so
                                // these catch fallbacks apply only when conversion throws, as for
                                // DBNull or non-numeric text. For OlcuPiech this means a null cell
                                // gives 0 pieces, not 1.
                                try { di.OlcuOuthDim =Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuOuthDim")); } catch { di.OlcuOuthDim = 0; }
                                try { di.OlcuIInnDim =Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuIInnDim")); } catch { di.OlcuIInnDim = 0; }
                                try { di.OlcuPiech = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuPiech")); }catch { di.OlcuPiech = adetPeh; }
                                try { di.OlcuW = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuW")); } catch { di.OlcuW = 0; }
                                try { di.OlcuL = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuL")); } catch { di.OlcuL = 0; }
                                try { di.OlcuScrapRate =Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuScrapRate")); } catch { di.OlcuScrapRate = 0; }
                                try { di.OlcuCuttToler = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuCuttToler")); } catch { di.OlcuCuttToler = 0; }
                                try { di.OlcuTh = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuTh")); } catch { di.OlcuTh = 0; }
                                try { di.OlcuRoll = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuRoll")); } catch { di.OlcuRoll = 0; }

                                // The density's Value access is guarded by the null check above,
                                // so Compute always receives a plain decimal.
                                var res = ModulMalzeme.OlcuHesaplayici.Compute(di, urun.OlcuDensity_kg_m3.Value);
                                // The conversion type picks which result becomes Miktar: 0 KG, 1
                                // M2, 2 M3, 3 KG divided by 1000 (2500 gives 2.5), 4 M2 divided by
                                // 100, and 5 M3 divided by 100 (350 gives 3.5). Any other value
                                // leaves Miktar as it was, but the row is still recalculated.
                                if (urun.OlcuMiktarDonusumTuru == 0) // Hesaplanan KG olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcKG);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 1) // Hesaplanan M2 olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM2);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 2) // Hesaplanan M3 olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM3);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 3) // Hesaplanan KG ton olarak olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcKG / 1000);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 4) // Hesaplanan M2 Ton olarak olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM2 / 100);
                                }
                                else if (urun.OlcuMiktarDonusumTuru == 5) // Hesaplanan M3 Ton olarak olsun
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", res.CalcM3 / 100);
                                }
                                // Recalculation runs after Miktar is written so the totals use the
                                // new quantity. Writing Miktar raises CellValueChanged again, but
                                // the Miktar branch there requires Miktar to be focused, which it
                                // is not while a measurement column is being edited.
                                satirhesapla(rowhandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Runs every time focus leaves the warehouse picker, even when its value did not change,
        /// so the question below can be asked repeatedly.
        /// </summary>
        private void gridLookUpEditAmbar_Leave(object sender, EventArgs e)
        {
            if (gridLookUpEditAmbar.EditValue == null)
            {
                return;
            }
            // EditValue holds the warehouse ID, and the code is fetched because the rows store
            // AmbarKodu rather than the ID.
            int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
            string ambarkodu = "";
            using (var db = new Erp_EntitiyEntities())
            {
                var selectedData = db.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                // First throws if no warehouse has this ID, and nothing here catches it.
                var s = selectedData.First();
                ambarkodu = s.AmbarKodu;
            }
            if (MessageBox.Show("Satırdaki Ambar Bilgileri Güncellensinmi?", "Dikkat Ambarları Günceleme!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Uses indexes 0 to DataRowCount-1 as row handles and overwrites AmbarKodu on
                // every data row, including rows that already named another warehouse.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    gridViewKalemler.SetRowCellValue(i, "AmbarKodu", ambarkodu);
                }
            }
        }
        /// <summary>
        /// Each branch tests a different column name, so at most one branch runs per event. Most
        /// branches also require the changed column to be the focused one, so they react to the
        /// user's edit and not to SetRowCellValue writes from other branches. The Isk1 to Isk6
        /// branches check only the changed column, so any write to a discount cell, whether by the
        /// user or by code, recalculates the row.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // While rehberdenaliniyor is true, no branch runs, so no recalculation or lookup
            // happens for any cell change.
            if (rehberdenaliniyor == false)
            {
                if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                {
                    // The variant is cleared before the row is refreshed for the new code. Writing
                    // VaryantMalzemeTabloId here does not trigger the variant branch, because Kodu
                    // is the focused column.
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                    // Refreshes the row with unit order 1 and quantity 0. The MalzemeAdi branch
                    // makes the same call but passes true as the last argument, and that is the
                    // only difference between the two paths.
                    satirguncelle(e.RowHandle, 1, 0, false);
                }
                if (e.Column.FieldName == "MalzemeAdi" && gridViewKalemler.FocusedColumn.FieldName == "MalzemeAdi")
                {
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                    gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                    satirguncelle(e.RowHandle, 1, 0, true);
                }
                if (e.Column.FieldName == "Miktar" && gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk1")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk2")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk3")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk4")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk5")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "Isk6")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "BrmFiyati" && gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "KdvOran" && gridViewKalemler.FocusedColumn.FieldName == "KdvOran")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                // GenelTutar, Brut, DovizBirimFiyat and DovizKuru each set a different flag of
                // satirhesapla (third, second, fourth and fifth). Every other recalculating branch
                // sets the first flag.
                if (e.Column.FieldName == "GenelTutar" && gridViewKalemler.FocusedColumn.FieldName == "GenelTutar")
                {
                    satirhesapla(e.RowHandle, false, false, true, false, false);
                }
                if (e.Column.FieldName == "Brut" && gridViewKalemler.FocusedColumn.FieldName == "Brut")
                {
                    satirhesapla(e.RowHandle, false, true, false, false, false);
                }
                if (e.Column.FieldName == "TevfikatPay" && gridViewKalemler.FocusedColumn.FieldName == "TevfikatPay")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "TevfikatPayda" && gridViewKalemler.FocusedColumn.FieldName == "TevfikatPayda")
                {
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                // Both the focused and the changed column must be measurement columns. A
                // measurement value written by code while another column is focused therefore does
                // not recompute the quantity.
                if (gridViewKalemler.FocusedColumn.FieldName == "OlcuL" || gridViewKalemler.FocusedColumn.FieldName == "OlcuW" || gridViewKalemler.FocusedColumn.FieldName == "OlcuTh" || gridViewKalemler.FocusedColumn.FieldName == "OlcuOuthDim" || gridViewKalemler.FocusedColumn.FieldName == "OlcuIInnDim" || gridViewKalemler.FocusedColumn.FieldName == "OlcuRoll" || gridViewKalemler.FocusedColumn.FieldName == "OlcuPiech" || gridViewKalemler.FocusedColumn.FieldName == "OlcuCuttToler" || gridViewKalemler.FocusedColumn.FieldName == "OlcuScrapRate")
                {
                    if (e.Column.FieldName == "OlcuL" || e.Column.FieldName == "OlcuW" || e.Column.FieldName == "OlcuTh" || e.Column.FieldName == "OlcuOuthDim" || e.Column.FieldName == "OlcuIInnDim" || e.Column.FieldName == "OlcuRoll" || e.Column.FieldName == "OlcuPiech" || e.Column.FieldName == "OlcuCuttToler" || e.Column.FieldName == "OlcuScrapRate")
                    {
                        satirhesaplaOlcuden(e.RowHandle);
                    }
                }
                if (e.Column.FieldName == "TevkifatKodu" && gridViewKalemler.FocusedColumn.FieldName == "TevkifatKodu")
                {
                    // TevkifatOranlariGuncelle runs first, so satirhesapla reads the row after it
                    // has been updated.
                    TevkifatOranlariGuncelle(e.RowHandle);
                    satirhesapla(e.RowHandle, true, false, false, false, false);
                }
                if (e.Column.FieldName == "DovizBirimFiyat" && gridViewKalemler.FocusedColumn.FieldName == "DovizBirimFiyat")
                {
                    satirhesapla(e.RowHandle, false, false, false, true, false);
                }
                if (e.Column.FieldName == "DovizKuru" && gridViewKalemler.FocusedColumn.FieldName == "DovizKuru")
                {
                    satirhesapla(e.RowHandle, false, false, false, false, true);
                }
                if (e.Column.FieldName == "DovizTuruYazi" && gridViewKalemler.FocusedColumn.FieldName == "DovizTuruYazi")
                {
                    try
                    {
                        // ToString throws on a null cell, and the empty catch at the end of this
                        // branch then skips the whole currency update.
                        var dovizturu = gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi").ToString();
                        using (var db = new Erp_EntitiyEntities())
                        {
                            // The typed text is matched against MerkezBankasıKodu. An unknown code
                            // leaves DovizTuru, DovizKuru and the row totals unchanged.
                            var ddturp = db.Dovizturleri.Where(h => h.MerkezBankasıKodu == dovizturu).FirstOrDefault();
                            if (ddturp != null)
                            {
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizTuru", ddturp.DovizTuru);
                                decimal dby = 0;
                                try
                                {
                                    try
                                    {
                                        // Document type 2 reads the company's sales rate rule, and
                                        // every other type reads the purchase rule. Rule 0 fetches
                                        // the buying rate and rule 1 the selling rate for the
                                        // order date. Any other rule value leaves dby at 0, and 0
                                        // is then written as the rate.
                                        if (gelenbelgeturu == 2)
                                        {
                                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                            {
                                                dby = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                            {
                                                dby = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                            // Alış ise Aktif şirkette satışları farklı alışları farklı yazmış olabilirler
                                        }
                                        else
                                        {
                                            if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                            {
                                                dby = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                            else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                            {
                                                dby = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                        // Kural içindeki alanlardan biri hiç okunamamş veya boş geliyor olabilir kurları getir
                                        if (gelenbelgeturu == 2)
                                        {
                                            // If reading the rule throws, this fallback ignores
                                            // the company setting. It uses the selling rate for
                                            // type 2 and the buying rate otherwise.
                                            dby = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                        }
                                        else
                                        {
                                            dby = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                                        }
                                    }

                                    // Writing DovizKuru here does not run the DovizKuru branch,
                                    // since DovizTuruYazi is the focused column.
                                    gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", dby);
                                }
                                catch (Exception ex)
                                {
                                    // A failed rate fetch keeps the old rate, but the row is still
                                    // recalculated below.
                                    MessageBox.Show("Döviz kuru alınamadı, satırdaki kur güncellenmedi: " + ex.Message, "Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                                satirhesapla(e.RowHandle, true, false, false, false, false);
                            }
                        }
                    }
                    catch
                    {
                    }
                }
                if (e.Column.FieldName == "VaryantMalzemeTabloId" && gridViewKalemler.FocusedColumn.FieldName == "VaryantMalzemeTabloId")
                {
                    // Unit order defaults to 1 and quantity to 0 when their cells are null or
                    // unreadable. Otherwise the refresh below keeps the row's current unit and
                    // amount.
                    int brmsira = 1;
                    try
                    {
                        brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "BrmSira").ToString());
                    }
                    catch
                    {

                    }
                    decimal miktar = 0;
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(e.RowHandle, "Miktar").ToString());
                    }
                    catch
                    {
                    }
                    // The refresh runs first and the variant ID is read from the cell afterward,
                    // so the barcode follows whatever ID the row holds after the refresh.
                    satirguncelle(e.RowHandle, brmsira, miktar, false);
                    int VaryantMalzemeTabloId = 0;
                    try
                    {
                        VaryantMalzemeTabloId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId").ToString());
                    }
                    catch
                    {
                    }
                    using (var db = new Erp_EntitiyEntities())
                    {
                        // If no variant has this ID, the barcode cell keeps its previous value.
                        var vr = db.MalzemeVaryantTablosu.Where(t => t.Id == VaryantMalzemeTabloId).FirstOrDefault();
                        if (vr != null)
                        {
                            gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", vr.Barkod);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rescales the focused row's price when its unit changes. The current price is first
        /// reduced to a base-unit price, then multiplied by the new unit's multiplier. Example:
        /// price 120 with multiplier 12 gives 10 per base unit, and picking the second unit with
        /// Brm2Carpan 6 stores price 60, multiplier 6 and BrmSira "2".
        /// </summary>
        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            var birimibak = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            object bbsec = birimibak.SelectedIndex;

            // Unreadable cells fall back to multiplier 1 and price 0, which makes the base price
            // 0.
            double birimcarpani = 1;
            try
            {
                birimcarpani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
            }
            catch
            {
            }
            double birimfiyati = 0;
            try
            {
                birimfiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati").ToString());
            }
            catch
            {

            }
            double birimfiyatiyeniminimum = birimfiyati / birimcarpani;
            // This read has no try, so a null Kodu cell makes ToString throw out of the handler.
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                // Package products (Turu 5) are filtered out. For them First throws, the
                // multiplier stays 1, and the price is kept as it was.
                var query = from urun in db.Malzemeler
                            where urun.Kodu == urunkodu
                            && urun.Turu != 5 // Paket ise fiyata dokanma
                            && urun.SirketKodu == FormMenu.SirketNo
                            select urun;
                // A separate query checks whether the code is a package product, which decides the
                // final price below.
                bool paket = db.Malzemeler.Any(u => u.Kodu == urunkodu && u.Turu == 5 && u.SirketKodu == FormMenu.SirketNo);
                double yenibirimfiyati = 0;
                double yenibirimcarpani = 1;
                // Index 0 is the base unit with multiplier 1. For the other units, a missing
                // product or a null multiplier makes First or Value throw, and the multiplier
                // stays 1. An index outside 0 to 3, such as -1 for no selection, keeps multiplier
                // 1 and price 0 unless the product is a package.
                if (birimibak.SelectedIndex == 0) // Birinci Birim Seçiliyse
                {
                    yenibirimcarpani = 1;
                    yenibirimfiyati = birimfiyatiyeniminimum * 1;
                }
                else if (birimibak.SelectedIndex == 1) // İkinci Birim Seçiliyse
                {
                    try { yenibirimcarpani = (double)query.First().Brm2Carpan.Value; } catch { }
                    yenibirimfiyati = yenibirimcarpani * birimfiyatiyeniminimum;
                }
                else if (birimibak.SelectedIndex == 2) // Üçüncü Birim seçiliyse
                {
                    try { yenibirimcarpani = (double)query.First().Brm3Carpan.Value; } catch { }
                    yenibirimfiyati = yenibirimcarpani * birimfiyatiyeniminimum;
                }
                else if (birimibak.SelectedIndex == 3) // Dördüncü Birim seçili
                {
                    try { yenibirimcarpani = (double)query.First().Brm4Carpan.Value; } catch { }
                    yenibirimfiyati = yenibirimcarpani * birimfiyatiyeniminimum;
                }
                if (paket)
                {
                    yenibirimfiyati = birimfiyati;
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", yenibirimfiyati);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", yenibirimcarpani);
                // BrmSira is stored as text, one above the combo index, and the variant branch
                // later reads it back as the unit order.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", (birimibak.SelectedIndex + 1).ToString());

                // Writing BrmFiyati above starts the BrmFiyati branch only when that column is
                // focused, so the row is recalculated explicitly here.
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            };
        }
        /// <summary>
        /// Clears read-only on six grid columns before any layout handling. This happens even when
        /// the close is cancelled below.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridViewKalemler.Columns["Kodu"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["MalzemeAdi"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["Miktar"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["Brm"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["BrmFiyati"].OptionsColumn.ReadOnly = false;
            gridViewKalemler.Columns["AmbarKodu"].OptionsColumn.ReadOnly = false;
            if (GridLayoutKaydedilmeyecek == false)
            {
                if (geleninceleme == false)
                {
                    // Layout handling is skipped when GridLayoutKaydedilmeyecek is set or when
                    // geleninceleme is true.
                    gridlayoutduzenle(true);
                }
            }
            if (geleninceleme == false && kayitedildi == false)
            {
                // Only the answer "1" lets the form close, and any other return cancels the close.
                // When geleninceleme or kayitedildi is true, the form closes without asking.
                var sec = FormMesaj.ShowBox("Sipariş Kapatılsın mı?", "Dikkat", 9999, Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                if (sec != "1")
                {
                    e.Cancel = true;
                }
            }
        }
        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Runs on every change to the account code, calling caribilgilerigetir(true) each time.
        /// </summary>
        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {
            caribilgilerigetir(true);
        }
        /// <summary>
        /// Opens the barcode entry form modally with module number 5 and the current document type.
        /// This handler waits until that form is closed.
        /// </summary>
        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {
            var frm34 = new FormBarkodGirisi();
            frm34.GelenModul = 5;
            frm34.GelenTur = gelenbelgeturu;
            frm34.ShowDialog();
        }
        private void gridViewKalemler_KeyPress(object sender, KeyPressEventArgs e)
        {

        }

        private void gridViewKalemler_KeyDown(object sender, KeyEventArgs e)
        {

        }
    }
}
