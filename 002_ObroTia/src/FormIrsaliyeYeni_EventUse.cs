/*
 * Event handlers for the line-item grid of the dispatch-note form. Cell edits pick a recalculation
 * of the row. Catalogue lookups fill in withholding rates, exchange rates, variant barcodes and
 * quantities derived from dimensions, and each ends by calling satirhesapla or satirguncelle,
 * which are defined outside this file. Most edit branches run only when the changed column is also
 * the focused one, so values the handlers write themselves do not start a second recalculation. A
 * unit change converts the row price through the base unit. The closing handler saves the grid
 * layout and asks for confirmation while the note is unsaved.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using System.Drawing;
using DevExpress.Utils.Drawing;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPivotGrid.Data;
using System.Net.NetworkInformation;
using DevExpress.XtraScheduler;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraCharts;
using DevExpress.XtraTreeList.Nodes;
using System.Management;
using System.Linq.Expressions;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraDialogs;
using System.ServiceModel.Channels;
using ObroTia.ModulMalzeme;
using ErpEntityLibrary;
 
 namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Copies the numerator and denominator of the row's withholding code into TevfikatPay and
        /// TevfikatPayda. It uses the first TevkifatKodlari record whose Kodu matches. If there is
        /// no match, both cells keep their old values.
        /// </summary>
        void TevkifatOranlariGuncelle(int Satirindex)
        {
            // A null TevkifatKodu cell makes ToString throw. That exception, and any from the
            // database, is swallowed here, so the rates simply stay as they were.
            try
            {
               
                string TevkifatKodu = gridViewKalemler.GetRowCellValue(Satirindex, "TevkifatKodu").ToString();
                using (Erp_EntitiyEntities EE1 = new Erp_EntitiyEntities())
                {
                    var sresult1 = EE1.TevkifatKodlari.Where(tk => tk.Kodu == TevkifatKodu).FirstOrDefault();
                    if (sresult1 != null)
                    {
                        gridViewKalemler.SetRowCellValue(Satirindex, "TevfikatPay", sresult1.Pay);
                        gridViewKalemler.SetRowCellValue(Satirindex, "TevfikatPayda", sresult1.Payda);
                    }
                }
            }
            catch (Exception) { }

        }
        /// <summary>
        /// Derives the row quantity from its dimension cells and the material's density, then
        /// reprices the row. It only acts when the material for this company has
        /// OlcuMiktarHesaplasin set to true and a non-null OlcuDensity_kg_m3. Otherwise the row is
        /// left untouched.
        /// </summary>
        void satirhesaplaOlcuden(int rowhandle)
        {//Hesaplama sadece
            // Default piece count, used when the OlcuPiech cell cannot be converted.
            int Carpan = 1;
            using (Erp_EntitiyEntities EE = new Erp_EntitiyEntities())
            {
                string Kodu = "";
                // If the Kodu cell is null, ToString throws and Kodu stays an empty string, so the
                // lookup below runs with an empty code.
                try { Kodu = gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString(); } catch (Exception) { }
                if (Kodu != null)
                {
                    var sresult = EE.Malzemeler.Where(urun => urun.Kodu == Kodu && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sresult != null)
                    {
                        if (sresult.OlcuMiktarHesaplasin == true)
                        {
                            if (sresult.OlcuDensity_kg_m3 != null)
                            { //kontrol
                                DimInputs I = new DimInputs();
                                // Each input is first set to its default and then overwritten by
                                // the converted cell value. A cell holding text that
                                // Convert.ToDecimal cannot parse throws, and the default stays: 0
                                // for every dimension, and Carpan (1) for the piece count.
                                try { I.OlcuOuthDim = 0; I.OlcuOuthDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuOuthDim")); } catch (Exception) { }
                                try { I.OlcuIInnDim = 0; I.OlcuIInnDim = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuIInnDim")); } catch (Exception) { }
                                try { I.OlcuPiech = Carpan; I.OlcuPiech = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuPiech")); } catch (Exception) { }
                                try { I.OlcuW = 0; I.OlcuW = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuW")); } catch (Exception) { }
                                try { I.OlcuL = 0; I.OlcuL = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuL")); } catch (Exception) { }
                                try { I.OlcuScrapRate = 0; I.OlcuScrapRate = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuScrapRate")); } catch (Exception) { }
                                try { I.OlcuCuttToler = 0; I.OlcuCuttToler = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuCuttToler")); } catch (Exception) { }
                                try { I.OlcuTh = 0; I.OlcuTh = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuTh")); } catch (Exception) { }
                                try { I.OlcuRoll = 0; I.OlcuRoll = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "OlcuRoll")); } catch (Exception) { }
                                // All nine inputs and the density go to OlcuHesaplayici.Compute,
                                // which returns weight, area and volume results in CalcOutputs.
                                CalcOutputs R = OlcuHesaplayici.Compute(I, (decimal)sresult.OlcuDensity_kg_m3);
                                // OlcuMiktarDonusumTuru chooses which result becomes Miktar. Codes
                                // 0, 1 and 2 take CalcKG, CalcM2 and CalcM3 as they are. Code 3
                                // divides CalcKG by 1000, so 2500 becomes 2.5. Codes 4 and 5
                                // divide CalcM2 and CalcM3 by 100. Any other code leaves Miktar
                                // unchanged, but the row is still recalculated.
                                if (sresult.OlcuMiktarDonusumTuru == 0)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", R.CalcKG);
                                }
                                else if (sresult.OlcuMiktarDonusumTuru == 1)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", R.CalcM2);
                                }
                                else if (sresult.OlcuMiktarDonusumTuru == 2)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", R.CalcM3);
                                }
                                else if (sresult.OlcuMiktarDonusumTuru == 3)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle, "Miktar", R.CalcKG / 1000);
                                }
                                else if (sresult.OlcuMiktarDonusumTuru == 4)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle,"Miktar", R.CalcM2 / 100);
                                }
                                else if (sresult.OlcuMiktarDonusumTuru == 5)
                                {
                                    gridViewKalemler.SetRowCellValue(rowhandle,"Miktar", R.CalcM3 / 100);
                                }

                                // Uses the same recalculation mode as a manual Miktar edit. The
                                // Miktar write above raises CellValueChanged, but the focused
                                // column is a dimension column, so the Miktar branch of the
                                // handler does not run a second time.
                                satirhesapla(rowhandle,true,false,false,false,false);

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends each edited line-item cell to the matching row update. Nothing runs while
        /// rehberdenaliniyor is true.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (rehberdenaliniyor == false)
            {
                if (e.Column.FieldName == "Kodu")
                {
                    // The focus check limits this to edits the user typed into Kodu. A new
                    // material code clears the variant id and barcode before satirguncelle reloads
                    // the row with multiplier 1 and quantity 0. The Adi branch below does the same
                    // but passes true as the last argument.
                    if (gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                    {
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                        satirguncelle(e.RowHandle, 1, 0, false);
                    }
                }
                if (e.Column.FieldName == "Adi")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "Adi")
                    {
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                        satirguncelle(e.RowHandle, 1, 0, true);
                    }
                }
                // Miktar, the discount columns, unit price, VAT rate and withholding ratio all
                // recalculate with only the first satirhesapla flag set. The other four flags are
                // used for Brut, GenelTutar, DovizBirimFiyat and DovizKuru.
                if (e.Column.FieldName == "Miktar")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "Miktar")
                    {
                        satirhesapla(e.RowHandle,true,false,false,false,false);
                    }
                }
                // Unlike the other branches, the six discount columns do not check the focused
                // column. Any value written into Isk1 to Isk6, including a programmatic one,
                // triggers a recalculation.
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
                if (e.Column.FieldName == "BrmFiyati")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
                    {
                        satirhesapla(e.RowHandle, true, false, false, false, false);
                    }
                }
                if (e.Column.FieldName == "KdvOran")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "KdvOran")
                    {
                        satirhesapla(e.RowHandle, true, false, false, false, false);
                    }
                }
                // Editing the total sets only the third flag, so the row is worked back from
                // GenelTutar rather than forward from the unit price.
                if (e.Column.FieldName == "GenelTutar")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "GenelTutar")
                    {
                        satirhesapla(e.RowHandle, false, false, true, false, false);
                        
                    }
                }
                if (e.Column.FieldName == "Brut")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "Brut")
                    {
                        //Brütten hesaplamasına başlantıcak
                        satirhesapla(e.RowHandle, false, true, false, false, false);
                    }
                }
                if (e.Column.FieldName == "DovizBirimFiyat")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "DovizBirimFiyat")
                    {
                        satirhesapla(e.RowHandle, false, false, false, true, false);

                    }
                }
                if (e.Column.FieldName == "DovizKuru")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "DovizKuru")
                    {
                        satirhesapla(e.RowHandle, false, false, false, false, true);

                    }
                }
                if (e.Column.FieldName == "TevfikatPay" )
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "TevfikatPay")
                    {
                        satirhesapla(e.RowHandle,true,false,false,false, false);
                    }
                }
                if (e.Column.FieldName == "TevfikatPayda")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "TevfikatPayda")
                    {
                        satirhesapla(e.RowHandle, true, false, false, false, false);
                    }
                }
                if (e.Column.FieldName == "TevkifatKodu")
                {
                    // The rates must be looked up before the recalculation, so that satirhesapla
                    // reads the new TevfikatPay and TevfikatPayda of the chosen code.
                    if (gridViewKalemler.FocusedColumn.FieldName == "TevkifatKodu")
                    {
                        TevkifatOranlariGuncelle(e.RowHandle);
                        satirhesapla(e.RowHandle, true, false, false, false,false);
                    }
                }


                // Both the focused column and the changed column must be one of the nine dimension
                // fields. The Miktar value that satirhesaplaOlcuden writes back therefore cannot
                // re-enter this branch.
                if (gridViewKalemler.FocusedColumn.FieldName == "OlcuL" || gridViewKalemler.FocusedColumn.FieldName == "OlcuW" || gridViewKalemler.FocusedColumn.FieldName == "OlcuTh" || gridViewKalemler.FocusedColumn.FieldName == "OlcuOuthDim" ||
                    gridViewKalemler.FocusedColumn.FieldName == "OlcuIInnDim" || gridViewKalemler.FocusedColumn.FieldName == "OlcuRoll" || gridViewKalemler.FocusedColumn.FieldName == "OlcuPiech" ||
                    gridViewKalemler.FocusedColumn.FieldName == "OlcuCuttToler" || gridViewKalemler.FocusedColumn.FieldName == "OlcuScrapRate")
                {
                    if (e.Column.FieldName == "OlcuL" || e.Column.FieldName == "OlcuW" || e.Column.FieldName == "OlcuTh" || e.Column.FieldName == "OlcuOuthDim" ||
                        e.Column.FieldName == "OlcuIInnDim" || e.Column.FieldName == "OlcuRoll" || e.Column.FieldName == "OlcuPiech" ||
                        e.Column.FieldName == "OlcuCuttToler" || e.Column.FieldName == "OlcuScrapRate")
                    {
                        satirhesaplaOlcuden(e.RowHandle);
                    }
                }
                // A currency code edited by the user is resolved through
                // Dovizturleri.MerkezBankasıKodu. The resolved DovizTuru and the rate for the note
                // date are written to the row, and the row is repriced. An unknown code changes
                // nothing.
                if (e.Column.FieldName == "DovizTuruYazi")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "DovizTuruYazi")
                    {
                        try
                        {
                            string dovizturu = gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi").ToString();
                            using (Erp_EntitiyEntities EE = new Erp_EntitiyEntities())
                            {
                                var sresult = EE.Dovizturleri.Where(h => h.MerkezBankasıKodu == dovizturu ).FirstOrDefault();
                                if (sresult != null)
                                {
                                    gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizTuru", sresult.DovizTuru);

                                    decimal kur = 0;
                                    try
                                    {
                                        try
                                        {
                                            // Document types of 15 and above follow the company's
                                            // sales rate setting, and lower types follow its
                                            // purchase setting. A setting of 0 fetches the buying
                                            // rate and 1 the selling rate. Any other setting
                                            // leaves kur at 0, which is still written to
                                            // DovizKuru.
                                            if (gelenbelgeturu >= 15)
                                            {
                                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                                { kur = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, sresult.DovizTuru, 1); }
                                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                                { kur = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, sresult.DovizTuru, 1); }
                                            }
                                            else
                                            {
                                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                                { kur = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, sresult.DovizTuru, 1); }
                                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                                { kur = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, sresult.DovizTuru, 1); }
                                            }
                                        }
                                        catch
                                        {
                                            // Runs if reading the company settings or fetching the
                                            // rate throws. Types 16, 17 and 18 then use the
                                            // selling rate, and every other type, including 15,
                                            // uses the buying rate.
                                            if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 16)
                                            { kur = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, sresult.DovizTuru, 1); }
                                            else
                                            { kur = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, sresult.DovizTuru, 1); }
                                        }
                                        // This write raises CellValueChanged for DovizKuru. The
                                        // focused column is DovizTuruYazi, so the DovizKuru branch
                                        // does not recalculate again.
                                        gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", kur);
                                    }
                                    catch { }

                                    // Runs even when the rate lookup failed, because the inner
                                    // catch swallows that failure. The row is then repriced with
                                    // whatever DovizKuru it already held.
                                    satirhesapla(e.RowHandle, true, false, false, false,false);
                                    
                                }
                            }
                        }
                        catch { }
                    }
                }
                if (e.Column.FieldName == "VaryantMalzemeTabloId")
                {
                    if (gridViewKalemler.FocusedColumn.FieldName == "VaryantMalzemeTabloId")
                    {
                        // The current unit position (BrmSira, default 1) and quantity (default 0)
                        // are read first, so that satirguncelle reloads the row for the new
                        // variant without resetting the chosen unit or the amount entered.
                        int carpan = 1;
                        try { carpan = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "BrmSira").ToString()); } catch { }
                        decimal miktar = 0;
                        try { miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(e.RowHandle, "Miktar").ToString()); } catch { }
                        satirguncelle(e.RowHandle, carpan, miktar,false);

                        int VaryantMalzemeTabloId = 0;
                        try { VaryantMalzemeTabloId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId").ToString()); } catch { }
                        using (Erp_EntitiyEntities EE = new Erp_EntitiyEntities())
                        {
                            // After the reload, the barcode of the selected variant record is
                            // written to the row. An id of 0, or one that cannot be parsed, finds
                            // no record and leaves the barcode as it is.
                            var sresult = EE.MalzemeVaryantTablosu.Where(t => t.Id == VaryantMalzemeTabloId).FirstOrDefault();
                            if (sresult != null)
                            {
                                gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", sresult.Barkod);
                            }
                        }
                        
                    }
                }
            }
        }

        /// <summary>
        /// Reprices the focused row when its unit combo changes. The old price is first reduced to
        /// a base-unit price by dividing by the old multiplier, then multiplied by the new unit's
        /// multiplier. For example, price 120 with multiplier 12 gives 10 per base unit, and
        /// choosing index 2 with Brm3Carpan 6 gives 60.
        /// </summary>
        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            DevExpress.XtraEditors.ComboBoxEdit EditBirim = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            object obj = EditBirim.SelectedIndex;
            // The defaults of 1 and 0 apply when the cells are empty or cannot be parsed. An
            // unreadable price therefore converts to 0.
            double oncekibirimcarpani = 1;
            try
            {
                oncekibirimcarpani = (Convert.ToDouble((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani")).ToString()));
            }
            catch { }
            double oncekibirimfiyat = 0;
            try
            {
                oncekibirimfiyat = (Convert.ToDouble((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati")).ToString()));
            }
            catch { }
            double yenibirimfiyat = oncekibirimfiyat / oncekibirimcarpani;
            String urunkodu = Convert.ToString(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu"));
            using (Erp_EntitiyEntities EE = new Erp_EntitiyEntities())
            {
                // Only the query is built here. It runs through First() inside each branch,
                // filtered to this company and excluding materials with Turu 5.
                var sresult = EE.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                double birimcarpani = 0;
                double yenicarpan = 1;
                // Index 0 is the base unit with multiplier 1. Indices 1 to 3 use Brm2Carpan to
                // Brm4Carpan. If no material matches or the multiplier is null, yenicarpan stays 1
                // and the price equals the base-unit price. Any other index leaves birimcarpani at
                // 0, so the price becomes 0.
                if (EditBirim.SelectedIndex == 0)
                {
                    yenicarpan = 1;
                    birimcarpani = yenibirimfiyat;
                }
                else if (EditBirim.SelectedIndex == 1)
                {
                    try { yenicarpan = (double)sresult.First().Brm2Carpan; } catch { }
                    birimcarpani = yenicarpan * yenibirimfiyat;
                }
                else if (EditBirim.SelectedIndex == 2)
                {
                    try { yenicarpan = (double)sresult.First().Brm3Carpan; } catch { }
                    birimcarpani = yenicarpan * yenibirimfiyat;
                }
                else if (EditBirim.SelectedIndex == 3)
                {
                    try { yenicarpan = (double)sresult.First().Brm4Carpan; } catch { }
                    birimcarpani = yenicarpan * yenibirimfiyat;
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", birimcarpani);
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani", yenicarpan);
                // BrmSira is stored as the one-based unit position in text form, so index 0 is
                // stored as "1". The variant branch of CellValueChanged reads it back as the
                // multiplier passed to satirguncelle.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmSira", (EditBirim.SelectedIndex + 1).ToString());

                satirhesapla(gridViewKalemler.FocusedRowHandle,true,false,false, false,false);
            }
        }
        /// <summary>
        /// The grid layout is saved before the question is asked, so it is stored even when the
        /// user then cancels the close. Read-only inspections (geleninceleme) neither save the
        /// layout nor ask.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            { if (geleninceleme == false) { gridlayoutduzenle(true); } }
            if (geleninceleme == false && kayitedildi == false)
            {
                string Sonuc = FormMesaj.ShowBox("İrsaliye Kapatılsın mı?", "Dikkat",9999,Color.Red, "Çık", "İptal", FormMesaj.MesajTuru.Soru);
                // Only the reply "1", for the Çık button, lets the form close. Any other result
                // cancels the close while the note is unsaved.
                if (Sonuc != "1")
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Opens the barcode entry dialog modally for module 3 and the current document type. The
        /// form is disposed only after the dialog returns, because a form shown with ShowDialog is
        /// not disposed when it closes.
        /// </summary>
        private void simpleButtonBarkodGiris_Click(object sender, EventArgs e)
        {
            FormBarkodGirisi FR = new FormBarkodGirisi();
            FR.GelenModul = 3;
            FR.GelenTur = gelenbelgeturu;
            FR.ShowDialog();
            FR.Dispose();
        }
    }
}
