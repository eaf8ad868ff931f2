/*
 * Recalculates the amounts of one row of the gridViewKalemler grid and writes every derived value
 * back into that row's cells. At most one of five paths runs, chosen by the first true flag. The
 * paths work forward from the unit price, backward from the gross, backward from the grand total,
 * or forward from the foreign unit price with either a looked-up rate or a rate taken only from
 * the cell. The shared inputs are read first: quantity, six line discounts, the general discount,
 * VAT rate, withholding fraction and extra-tax settings. After any path,
 * StokVeSonFiyatlariGuncelle runs for the row and, outside form opening and closing,
 * backgroundWorkerToplamlariHesapla is restarted.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.Utils;
using System.Data.Entity;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.Sparkline.Core;
using System.Data.SqlClient;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraCharts;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Drawing;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPdfViewer;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Only the first true flag is honoured, in the order fiyattan, brutten, genelden,
        /// dovizlifiyattan, dovizkurundan. If all are false, no row amounts are recomputed, but the
        /// stock call and the totals restart at the end still run. Unreadable cells are turned into
        /// 0 by empty catches, so bad cell text does not stop the calculation.
        /// </summary>
        private void satirhesapla(int satirindex, bool fiyattan,bool brutten,bool genelden,bool dovizlifiyattan,bool dovizkurundan)
        {
            // A row whose Miktar cell is null is left untouched. No amounts are written,
            // StokVeSonFiyatlariGuncelle is not called and the totals worker is not restarted.
            if (gridViewKalemler.GetRowCellValue(satirindex, "Miktar") == null )
            {

            }
            else
            {
                //MİKTAR
                Double miktar = 0;
                // The cell text is parsed with the current culture. Text that does not parse
                // leaves miktar at 0, which zeroes the gross in the paths that multiply by
                // quantity.
                try { miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString()); }
                catch { }

                Double BirimFiyat = 0;
                Double isk1 = 0;
                Double isk2 = 0;
                Double isk3 = 0;
                Double isk4 = 0;
                Double isk5 = 0;
                Double isk6 = 0;
                Double brutTutar = 0;
                Double iskTutari = 0;
                Double netTutar = 0;
                Double kdvOrani = 0;
                Double genelisk1 = 0;
                Double genelIskTutar1 = 0;
                Double kdv = 0;
                Double tevfikatPay = 0;
                Double tevfikatPayda = 0;
                Double tevfikatTutar = 0;
                Double ekVergiOrani = 0;
                Double ekVergiTutari = 0;
                Double ekVergiKdvOrani = 0;
                // Set from the extra-tax code record. When true, the extra tax is subtracted from
                // the grand total instead of added.
                bool stopaj = false;
                try
                {
                    if (gridViewKalemler.GetRowCellValue(satirindex, "EkVergiKodu") != null)
                    {
                        string EkVergiKodu = gridViewKalemler.GetRowCellValue(satirindex, "EkVergiKodu").ToString();
                        if (EkVergiKodu != "")
                        {
                            // A new entity context is opened and disposed on every call whose row
                            // has a non-empty code. Any failure in this lookup is swallowed by the
                            // outer catch, leaving stopaj false and ekVergiKdvOrani 0.
                            using (Erp_EntitiyEntities eee = new Erp_EntitiyEntities())
                            {
                                // FirstOrDefault takes the first record with a matching Kodu. An
                                // unknown code gives null, and the defaults stay.
                                EkVergiKodlari EVK = eee.EkVergiKodlari.Where(eV => eV.Kodu == EkVergiKodu).FirstOrDefault();
                                if (EVK != null)
                                {
                                    try
                                    {
                                        // Casting a null nullable Stopaj value throws. The inner
                                        // catch keeps stopaj false so that the VAT rate on the
                                        // next line is still read.
                                        stopaj = (bool)(EVK.Stopaj);
                                    }
                                    catch { }
                                    // This rate charges VAT on the extra-tax amount itself. The
                                    // result is added to the row's kdv in the price and gross
                                    // paths.
                                    ekVergiKdvOrani = Convert.ToDouble(EVK.KdvOrani);
                                }
                            }
                        }
                    }

                }
                catch { }


                // Each discount is a percentage of what is left after the previous ones, so the
                // discounts compound rather than add. An empty or unparsable cell counts as 0
                // percent.
                try  { isk1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk1").ToString()); } catch { }
                try  { isk2 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk2").ToString()); } catch { }
                try  { isk3 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk3").ToString()); } catch { }
                try  { isk4 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk4").ToString()); } catch { }
                try  { isk5 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk5").ToString()); } catch { }
                try  { isk6 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk6").ToString()); } catch { }
                // When the header general-discount text parses, it overwrites this row's GenelIsk1
                // cell, so the header rate wins over any per-row value. When it does not parse,
                // the cell keeps its own value.
                try  { genelisk1 = Convert.ToDouble(textEditGenelIndirimYuzdeOran.Text); gridViewKalemler.SetRowCellValue(satirindex, "GenelIsk1", genelisk1); } catch { }
                // The cell is read back instead of reusing the parsed header value, so the row
                // value is used when the header text is empty or invalid.
                try  { genelisk1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GenelIsk1").ToString()); } catch { }
                
                // The rate is a percentage, such as 20 for 20 percent; every VAT formula below
                // divides by 100.
                try { kdvOrani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "KdvOran").ToString()); } catch { }

                // Withholding is computed later as kdv / TevfikatPayda * TevfikatPay. A 0 in
                // either cell disables it.
                try  { tevfikatPay = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPay").ToString()); } catch { }
                try  { tevfikatPayda = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPayda").ToString()); } catch { }
                // This is the percentage of the discounted net that is charged as extra tax.
                try  { ekVergiOrani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "EkVergiOrani").ToString()); } catch { }



                

                

                    // This is the forward path. Unit price times quantity gives the gross, and
                    // then discounts, extra tax, VAT, withholding and currency amounts follow in
                    // that order.
                    if (fiyattan)
                {
                    try { BirimFiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString()); } catch { }
                    // The values 8, 7, 9 and 3 consult SatisBelgelerindeFiyatKdvDahil, and all
                    // other values consult AlimBelgelerindeFiyatKdvDahil. This split is separate
                    // from the gelenbelgeturu >= 5 test used for the rate type below; for example,
                    // 3 uses the sales price flag but AlisFaturalariKurTipi.
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                    {
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            // Strips VAT from a VAT-inclusive price: a price of 120 at kdvOrani 20
                            // gives 120 / 120 * 100 = 100. The stripped value stays in BirimFiyat
                            // and is later divided into DovizBirimFiyat, but this path does not
                            // rewrite the BrmFiyati cell.
                            BirimFiyat = (BirimFiyat / (100 + kdvOrani)) * 100;
                        }
                    }
                    else
                    {
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = (BirimFiyat / (100 + kdvOrani)) * 100;
                        }
                    }
                    // The gross is built from the VAT-exclusive price, so VAT never enters the
                    // discount base.
                    brutTutar = miktar * BirimFiyat;
                    netTutar = brutTutar;
                    // Worked example: a gross of 1000 with isk1 10 gives 900, then isk2 5 gives
                    // 855. The remaining zero discounts leave 855 unchanged.
                    netTutar = netTutar - (netTutar / 100 * isk1);
                    netTutar = netTutar - (netTutar / 100 * isk2);
                    netTutar = netTutar - (netTutar / 100 * isk3);
                    netTutar = netTutar - (netTutar / 100 * isk4);
                    netTutar = netTutar - (netTutar / 100 * isk5);
                    netTutar = netTutar - (netTutar / 100 * isk6);
                    // The general discount is taken from what is left after all six line
                    // discounts. Continuing the example, 855 with genelisk1 2 gives 17.1.
                    genelIskTutar1 = (netTutar / 100 * genelisk1);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", genelIskTutar1);
                    // Removing 17.1 from 855 leaves a net of 837.9.
                    netTutar = netTutar - (netTutar / 100 * genelisk1);
                    // The discount total is gross minus final net, so it includes the general
                    // discount: 1000 - 837.9 = 162.1.
                    iskTutari = brutTutar - netTutar;

                    try
                    {
                        // The extra tax is a percentage of the discounted net; 5 percent of 837.9
                        // is 41.895. The cell always receives the positive amount, even when
                        // stopaj later flips its sign.
                        ekVergiTutari = (netTutar / 100 * ekVergiOrani);
                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", ekVergiTutari);

                    }
                    catch { }
                    // VAT on the net: 837.9 / 100 * 20 = 167.58. VAT on the extra tax, at its code
                    // record's rate, is added on the next step, before withholding is computed.
                    kdv = (netTutar / 100) * kdvOrani;
                    try
                    {
                        kdv = kdv + ((ekVergiTutari / 100) * ekVergiKdvOrani);
                    }
                    catch { }


                    // These cells are written before withholding and the grand total are computed.
                    // Those later steps read only local variables, not these cells.
                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar);

                    try
                    {
                        // Withholding applies only to positive VAT and needs both parts of the
                        // fraction. With kdv 167.58, TevfikatPay 5 and TevfikatPayda 10,
                        // tevfikatTutar is 83.79 and the VAT left on the row is also 83.79.
                        if (kdv > 0 && tevfikatPay != 0 && tevfikatPayda != 0)
                        {
                            tevfikatTutar = kdv / tevfikatPayda * tevfikatPay;
                            kdv = kdv - tevfikatTutar;

                        }
                    }
                    catch { tevfikatTutar = 0; }
                    // Any NaN that reaches these two values is replaced by 0 before it is written
                    // to the cells.
                    if (double.IsNaN(tevfikatTutar)) { tevfikatTutar = 0; }
                    if (double.IsNaN(kdv)) { kdv = 0; }
                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikatTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);

                    // The sign flip happens after EkVergiTutari was written, so the cell keeps the
                    // positive amount while the grand total subtracts it. Stopajli is only ever
                    // set to true here, never cleared.
                    if (stopaj)
                    {
                        ekVergiTutari = ekVergiTutari * -1;
                        gridViewKalemler.SetRowCellValue(satirindex, "Stopajli", true);
                    }
                    // The grand total is net plus VAT after withholding plus extra tax. With no
                    // VAT on the extra tax, the example gives 837.9 + 83.79 + 41.895 = 963.585, or
                    // 879.795 under stopaj.
                    Double GenelTutar = netTutar + kdv + ekVergiTutari;
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);


                    // The currency defaults to the active company's currency and is replaced by
                    // the row's DovizTuru when that cell parses as a short.
                    short dovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        dovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                    }
                    catch (Exception vv)
                    {
                        string ss = vv.ToString();
                    }
                    // The rate defaults to 1 when the DovizKuru cell is empty or unparsable, so
                    // such a row converts 1:1. Only an explicit 0 triggers the lookup below.
                    decimal dovizKuru = decimal.One;
                    try
                    {
                        dovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                    }
                    catch { }

                    // A zero rate is looked up for the document date and currency. gelenbelgeturu
                    // 5 and above reads SatisFaturalariKurTipi, and lower values read
                    // AlisFaturalariKurTipi. A setting of 0 calls Erp.KurAlisGetir and 1 calls
                    // Erp.KurSatisGetir; any other setting leaves the rate at 0.
                    if (dovizKuru == decimal.Zero)
                    {
                        try
                        {
                            if (gelenbelgeturu >= 5)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            // If reading the settings or the lookup throws, KurSatisGetir is
                            // called once more. An exception from this call is not caught inside
                            // this method.
                            dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }

                    // With a non-zero total and rate, the local amounts are divided by the rate; a
                    // total of 963.585 at rate 30 gives 32.1195. Writing the rate back replaces
                    // the 0 that triggered a lookup, so the next recalculation skips the lookup.
                    if (GenelTutar != 0 && dovizKuru != decimal.Zero)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", GenelTutar / (double)dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", BirimFiyat / (double)dovizKuru);
                    }
                    else
                    {
                        // A zero grand total still stores the rate and the foreign unit price,
                        // with the foreign total set to 0.
                        if (dovizKuru != decimal.Zero)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                            try
                            { gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", BirimFiyat / (double)dovizKuru); }
                            catch
                            { gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0); }
                            
                        }
                        else
                        {
                            // No rate was found, so both foreign amounts are zeroed. Writing 0
                            // back as the rate makes the next recalculation look the rate up
                            // again.
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                            
                        }
                    }

                    





                }

                else if (brutten)
                {
                    // This is the reverse path from the Brut cell. The unit price is derived from
                    // the typed gross and written back to BrmFiyati.
                    Double brut = 0;
                    try { brut = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Brut").ToString()); } catch { }


                    // Double division does not throw, so a zero quantity is skipped and the unit
                    // price keeps 0.
                    try { if (miktar != 0) { BirimFiyat = brut / miktar; } } catch { }
                    
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                    {
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            // VAT is added back to the derived price when the matching setting
                            // says prices include VAT. For example, gross 500 over quantity 5
                            // gives 100, and at kdvOrani 20 the written BrmFiyati is 120. This
                            // inverts the stripping done in the price path.
                            BirimFiyat = BirimFiyat + BirimFiyat / 100 * kdvOrani;
                        }
                    }
                    else
                    {
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = BirimFiyat + BirimFiyat / 100 * kdvOrani;
                        }
                    }
                    // When VAT was added back, BirimFiyat includes it, so the DovizBirimFiyat
                    // derived from it below includes it as well.
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyat );

                    // The typed gross is used as it stands, not recomputed from quantity and
                    // price, so rounding in the derived price cannot change it.
                    brutTutar = brut;
                    netTutar = brutTutar;
                    netTutar = netTutar - (netTutar / 100 * isk1);
                    netTutar = netTutar - (netTutar / 100 * isk2);
                    netTutar = netTutar - (netTutar / 100 * isk3);
                    netTutar = netTutar - (netTutar / 100 * isk4);
                    netTutar = netTutar - (netTutar / 100 * isk5);
                    netTutar = netTutar - (netTutar / 100 * isk6);

                    Double gıt1 = (netTutar / 100 * genelisk1);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", gıt1);
                    
                    


                    netTutar = netTutar - (netTutar / 100 * genelisk1);

                    // A negative net is clamped to 0 here, unlike in the price path. A negative
                    // net can come from a negative gross or from a discount above 100 percent.
                    if (netTutar < 0) { netTutar = 0; }

                    // The discount total is counted after the clamp, so when the net is clamped
                    // the whole gross is reported as discount.
                    iskTutari = brutTutar - netTutar; // H29 
                    

                    try
                    {
                        ekVergiTutari = (netTutar / 100 * ekVergiOrani);
                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", ekVergiTutari);

                    }
                    catch { }


                    // VAT, VAT on the extra tax and withholding follow the same order as in the
                    // price path. For the same gross and rates, with no clamping, both paths give
                    // the same amounts.
                    kdv = (netTutar / 100) * kdvOrani;
                    try
                    {
                        kdv = kdv + ((ekVergiTutari / 100) * ekVergiKdvOrani);
                    }
                    catch { }

                    try
                    {
                        if (kdv > 0 && tevfikatPay != 0 && tevfikatPayda != 0)
                        {
                            tevfikatTutar = kdv / tevfikatPayda * tevfikatPay;
                            kdv = kdv - tevfikatTutar;

                        }
                    }
                    catch { tevfikatTutar = 0; }
                    if (double.IsNaN(tevfikatTutar)) { tevfikatTutar = 0; }
                    if (double.IsNaN(kdv)) { kdv = 0; }
                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikatTutar);

                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);

                    
              

                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar);

                    // As in the price path, the EkVergiTutari cell already holds the positive
                    // amount before the sign is flipped.
                    if (stopaj)
                    {
                        ekVergiTutari = ekVergiTutari * -1;
                        gridViewKalemler.SetRowCellValue(satirindex, "Stopajli", true);
                    }

                    // The grand total follows the same rule as in the price path; under stopaj the
                    // extra tax counts as negative.
                    Double GenelTutar = netTutar + kdv + ekVergiTutari;
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);

                    // The conversion repeats the price path's rules: a default rate of 1, a lookup
                    // only for an explicit 0, and write-back of the rate used.
                    short dovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        dovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                    }
                    catch { }
                    decimal dovizKuru = decimal.One;
                    try
                    {
                        dovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                    }
                    catch { }

                    if (dovizKuru == decimal.Zero)
                    {
                        try
                        {
                            if (gelenbelgeturu >= 5)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }

                    // The foreign amounts are based on the grand total recomputed in this path and
                    // on the VAT-inclusive BirimFiyat when VAT was added back.
                    if (GenelTutar != 0 && dovizKuru != decimal.Zero)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", GenelTutar / (double)dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", BirimFiyat / (double)dovizKuru);
                    }
                    else
                    {
                        if (dovizKuru != decimal.Zero)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                            try
                            { gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", BirimFiyat / (double)dovizKuru); }
                            catch
                            { gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0); }

                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);

                        }
                    }




                }
                else if (genelden)
                { //=IF(H42=0,0,(H42/(100+I42)*100))

                    // This is the reverse path from the GenelTutar cell. VAT is removed first,
                    // then the general discount and the six line discounts are undone, last
                    // applied first, to recover the gross and unit price.
                    Double apt = 0;
                    try { apt = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GenelTutar").ToString()); } catch { }
                    // The typed total is split as net plus VAT only: a total of 120 at kdvOrani 20
                    // splits into kdv 20 and net 100.
                    kdv = apt - (apt / (100 + kdvOrani) * 100);
                    Double netTutar2 = apt - kdv; // H42
                    netTutar = netTutar2;     // H45  H45=H42-J39    J39=(H42/(100+I42)*100)-H42
                    // Dividing by (100 - rate) percent undoes the general discount: net 100 with
                    // genelisk1 10 becomes 100 * 100 / 90 = 111.11, the amount before that
                    // discount.
                    netTutar = netTutar + (netTutar * 100 / (100 - genelisk1) - netTutar);  // H44    H44=H45+(H45*100/(100-H37)-H45)  H37=GENELİSK1

                    // This is taken from the amount before the general discount, so it equals the
                    // amount undone: 111.11 / 100 * 10 = 11.11.
                    genelIskTutar1 = (netTutar / 100 * genelisk1);




                    // Each step reverses one line discount, last applied first; with isk1 10 the
                    // final step turns 111.11 into 123.46. A rate of exactly 100 makes the divisor
                    // 0, which for doubles gives infinity rather than an exception.
                    netTutar = netTutar + (netTutar * 100 / (100 - isk6) - netTutar);  // H43 H43=H44+(H44*100/(100-H38)-H44) H38=İSK6
                    netTutar = netTutar + (netTutar * 100 / (100 - isk5) - netTutar);  // H42 H42=H43+(H43*100/(100-H37)-H43)  H37=İSK5
                    netTutar = netTutar + (netTutar * 100 / (100 - isk4) - netTutar);  // H41 H41=H42+(H42*100/(100-H36)-H42)  H36=İSK4
                    netTutar = netTutar + (netTutar * 100 / (100 - isk3) - netTutar);  // H40 H40=H41+(H41*100/(100-H35)-H41)  H35=İSK3
                    netTutar = netTutar + (netTutar * 100 / (100 - isk2) - netTutar);  // H39 H39=H40+(H40*100/(100-H34)-H40)  H34=İSK2
                    netTutar = netTutar + (netTutar * 100 / (100 - isk1) - netTutar);  // H38 H38=H39+(H39*100/(100-H33)-H39)  H33=İSK1


                    // The fully un-discounted value becomes the gross written to Brut.
                    brutTutar = netTutar;
                    // With a zero quantity this gives infinity or NaN rather than an exception,
                    // and that value goes on to BrmFiyati.
                    try { BirimFiyat = brutTutar / miktar; } catch { }
                    // As in the gross path, VAT is added back to the price when the matching
                    // setting says prices include VAT.
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                    {
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = BirimFiyat + (BirimFiyat / 100 * kdvOrani);
                        }
                    }
                    else
                    {
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = BirimFiyat + (BirimFiyat / 100 * kdvOrani);
                        }
                    }

                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyat);
                    }
                    catch { }
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", genelIskTutar1);
                    // The discount total is gross minus the net before extra tax: 123.46 - 100 =
                    // 23.46, covering both line and general discounts.
                    iskTutari = brutTutar - netTutar2; // H29

                    try
                    {
                        // The extra tax is a percentage of the net split out of the typed total.
                        ekVergiTutari = (netTutar2 / 100 * ekVergiOrani);
                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", ekVergiTutari);

                    }
                    catch { }
                    if (stopaj)
                    {
                        ekVergiTutari = ekVergiTutari * -1;
                        gridViewKalemler.SetRowCellValue(satirindex, "Stopajli", true);
                    }


                    // In this path the extra tax, negative under stopaj, is folded into Net
                    // itself. GenelTutar is not rewritten here, so the typed total stays in its
                    // cell.
                    netTutar2 = netTutar2 + ekVergiTutari;

                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar2);
                    // From the split VAT, kdv 20 with TevfikatPay 5 and TevfikatPayda 10 withholds
                    // 10 and leaves Kdv at 10.
                    try  //Kdvden Tevfikat alınır
                    {
                        if (kdv > 0 && tevfikatPay != 0 && tevfikatPayda != 0)
                        {
                            tevfikatTutar = kdv / tevfikatPayda * tevfikatPay;
                            kdv = kdv - tevfikatTutar;

                        }
                    }
                    catch { tevfikatTutar = 0; }
                    if (double.IsNaN(tevfikatTutar)) { tevfikatTutar = 0; }
                    if (double.IsNaN(kdv)) { kdv = 0; }
                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikatTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);

                    // The currency conversion follows the same default, lookup and write-back
                    // rules as the other paths.
                    short dovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        dovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                    }
                    catch { }
                    decimal dovizKuru = decimal.One;
                    try
                    {
                        dovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                    }
                    catch { }

                    if (dovizKuru == decimal.Zero)
                    {
                        try
                        {
                            if (gelenbelgeturu >= 5)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }
                    // The foreign total is based on the typed total apt, not on a recomputed one:
                    // 120 at rate 30 gives 4.
                    if (apt != 0 && dovizKuru != decimal.Zero)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", apt / (double)dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", BirimFiyat / (double)dovizKuru);
                    }
                    else
                    {
                        if (dovizKuru != decimal.Zero)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                            try { gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", BirimFiyat / (double)dovizKuru);
                            }
                            catch { gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0); }
                            
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                            
                        }
                    }

                  





                }
                else if (dovizlifiyattan)
                {
                    // This is the foreign-price path. The foreign unit price times the rate gives
                    // the local price, and the same discount, VAT and withholding steps follow.
                    Double dovizviBrmFyt = 0;
                    try { dovizviBrmFyt = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString()); } catch { }

                    short dovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        dovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                    }
                    catch { }
                    // The rate is resolved before the price is converted. It defaults to 1, and
                    // only an explicit 0 triggers the lookup, as in the other paths.
                    decimal dovizKuru = decimal.One;
                    try
                    {
                        dovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                    }
                    catch { }

                    if (dovizKuru == decimal.Zero)
                    {
                        try
                        {
                            if (gelenbelgeturu >= 5)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            dovizKuru = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }


                    // For example, a DovizBirimFiyat of 4 at rate 30 gives a local price of 120
                    // before any VAT is added back.
                    try { BirimFiyat = dovizviBrmFyt * (double)dovizKuru; } catch { BirimFiyat = 0; }
                    
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                    {
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = BirimFiyat + (BirimFiyat / 100 * kdvOrani);
                        }
                    }
                    else
                    {
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = BirimFiyat + (BirimFiyat / 100 * kdvOrani);
                        }
                    }
                    // BrmFiyati is written after the optional VAT add-back. The gross computed
                    // below does not read this value.
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyat);

                    // Gross is quantity times the converted unit price before any VAT is added.
                    brutTutar = miktar * dovizviBrmFyt * (double)dovizKuru;
                    netTutar = brutTutar;
                    netTutar = netTutar - (netTutar / 100 * isk1);
                    netTutar = netTutar - (netTutar / 100 * isk2);
                    netTutar = netTutar - (netTutar / 100 * isk3);
                    netTutar = netTutar - (netTutar / 100 * isk4);
                    netTutar = netTutar - (netTutar / 100 * isk5);
                    netTutar = netTutar - (netTutar / 100 * isk6);

                    // The general discount amount is taken after the six line discounts, as in the
                    // other forward paths.
                    Double gıt1 = (netTutar / 100 * genelisk1);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", gıt1);

                    netTutar = netTutar - (netTutar / 100 * genelisk1);

                    // A negative net is clamped to 0, as in the gross path.
                    if (netTutar < 0) { netTutar = 0; }

                    iskTutari = brutTutar - netTutar; // H29
                    // VAT here is computed only on the net, at kdvOrani.
                    kdv = (netTutar / 100) * kdvOrani;
                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar);

                    // This first Kdv write holds VAT before withholding. It is overwritten a few
                    // lines later with the amount after withholding.
                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);
                    try
                    {
                        if (kdv > 0 && tevfikatPay != 0 && tevfikatPayda != 0)
                        {
                            tevfikatTutar = kdv / tevfikatPayda * tevfikatPay;
                            kdv = kdv - tevfikatTutar;

                        }
                    }
                    catch { tevfikatTutar = 0; }
                    if (double.IsNaN(tevfikatTutar)) { tevfikatTutar = 0; }
                    if (double.IsNaN(kdv)) { kdv = 0; }
                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikatTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);
                    // The grand total here is net plus VAT after withholding.
                    Double GenelTutar = netTutar + kdv;



                    
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);

                    // With a rate of 0, the double division gives infinity rather than an
                    // exception.
                    try
                    { gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", GenelTutar / (double)dovizKuru);
                    }
                    catch
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    }

                    // The rate used, including a looked-up one, is written back so later
                    // recalculations skip the lookup.
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);


                }
                else if (dovizkurundan)
                {
                    // kur is read from the DovizBirimFiyat cell, the foreign unit price; the rate
                    // itself is read from DovizKuru below.
                    Double kur = 0;
                    try { kur = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString()); } catch { }

                    
                        short dovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        dovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                    }
                    catch { }
                    // The rate starts at 0 and no lookup is made, so an empty or unparsable
                    // DovizKuru cell makes BirimFiyat, the gross and every amount 0. This path
                    // does not write DovizKuru back.
                    decimal dovizKuru ;
                    dovizKuru = Convert.ToDecimal(0);
                    try
                    {
                        dovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                    }
                    catch { }


                    try { BirimFiyat = kur * (double)dovizKuru; } catch { BirimFiyat = 0; }
                    if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3)
                    {
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = BirimFiyat + (BirimFiyat / 100 * kdvOrani);
                        }
                    }
                    else
                    {
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            BirimFiyat = BirimFiyat + (BirimFiyat / 100 * kdvOrani);
                        }
                    }
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyat);
                    // The gross uses the VAT-free local price; for example, quantity 3 at foreign
                    // price 4 and rate 30 gives 360.
                    brutTutar = miktar * kur * (double)dovizKuru;
                    netTutar = brutTutar;
                    netTutar = netTutar - (netTutar / 100 * isk1);
                    netTutar = netTutar - (netTutar / 100 * isk2);
                    netTutar = netTutar - (netTutar / 100 * isk3);
                    netTutar = netTutar - (netTutar / 100 * isk4);
                    netTutar = netTutar - (netTutar / 100 * isk5);
                    netTutar = netTutar - (netTutar / 100 * isk6);
                    Double gıt1 = (netTutar / 100 * genelisk1);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", gıt1);


                    netTutar = netTutar - (netTutar / 100 * genelisk1);

                    // A negative net is clamped to 0, as in the other forward paths that start
                    // from a typed or foreign value.
                    if (netTutar < 0) { netTutar = 0; }

                    iskTutari = brutTutar - netTutar; // H29
                    kdv = (netTutar / 100) * kdvOrani;
                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar);

                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);
                    try
                    {
                        if (kdv > 0 && tevfikatPay != 0 && tevfikatPayda != 0)
                        {
                            tevfikatTutar = kdv / tevfikatPayda * tevfikatPay;
                            kdv = kdv - tevfikatTutar;

                        }
                    }
                    catch { tevfikatTutar = 0; }
                    if (double.IsNaN(tevfikatTutar)) { tevfikatTutar = 0; }
                    if (double.IsNaN(kdv)) { kdv = 0; }
                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikatTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);
                    // As in the foreign-price path, the grand total is net plus VAT after
                    // withholding.
                    Double GenelTutar = netTutar + kdv;




                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);

                    try
                    {
                        // The ternary guards the zero rate this path allows and writes 0 as the
                        // foreign total in that case.
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", dovizKuru != decimal.Zero ? GenelTutar / (double)dovizKuru : 0);
                    }
                    catch

                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    }


                  

                }
                      // This runs after whichever path ran, including when no flag was set, and
                      // before the totals worker is restarted.
                      StokVeSonFiyatlariGuncelle(satirindex);

                // While formAciliyor or KapanisdaHesaplaniyor is true, the worker is not restarted
                // from this method.
                if (!formAciliyor && !KapanisdaHesaplaniyor)
                {
                    try
                    {
                        // CancelAsync only requests cancellation. If the worker is still busy,
                        // RunWorkerAsync throws InvalidOperationException, and the empty catch
                        // drops this restart.
                        backgroundWorkerToplamlariHesapla.CancelAsync();
                        backgroundWorkerToplamlariHesapla.RunWorkerAsync();
                    }
                    catch
                    {

                    }


                }


                



            }
        }
    }
}
