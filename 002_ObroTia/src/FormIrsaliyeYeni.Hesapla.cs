/*
 * Computes the money and quantity figures of the rows in gridViewKalemler and the document totals
 * shown beside them. satirhesapla recomputes one row from whichever field drove the change (unit
 * price, gross, grand total, foreign unit price or exchange rate) and writes back gross,
 * discounts, net, VAT, withholding, extra tax and currency figures. It then calls
 * StokVeSonFiyatlariGuncelle and restarts backgroundWorkerToplamlariHesapla. toplamlarihesapla
 * sums the rows on the UI thread through Invoke and finishes with toplamlarihesaplamiktarsal for
 * weights, volume and per-unit quantities. SatisFiyatGetir and AlisFiyatgetir look up a local unit
 * price and fill a row's currency columns, and UrunBarkodAl adds or merges a product row and
 * triggers the row calculation; all of them read gelenbelgeturu, Aktifcari and
 * dateTimePickerTarih.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni
    {
        /// <summary>
        /// Recomputes one row. The five flags are tested in the order fiyattan, brutten, genelden,
        /// dovizlifiyattan, dovizkurundan, and only the first true one runs. With none true, the
        /// row's amounts are left as they are. Whichever branch runs, the method ends by calling
        /// StokVeSonFiyatlariGuncelle for the row and restarting the totals worker.
        /// </summary>
        private void satirhesapla(int satirindex, bool fiyattan,bool brutten,bool genelden,bool dovizlifiyattan,bool dovizkurundan)
        {
            // A row with no Miktar value is skipped entirely: no amounts are written, there is no
            // stock refresh, and the totals are not restarted.
            if (gridViewKalemler.GetRowCellValue(satirindex, "Miktar") == null )
            {

            }
            else
            {
                //MİKTAR
                Double miktar = 0;
                // A quantity that is not a number stays 0, which makes gross, net and taxes 0 in
                // the price-driven branches.
                try { miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString()); }
                catch { }

                // Every rate and amount starts at 0, so a cell that is empty or fails to parse
                // below leaves its factor out of the calculation; a 0 discount or tax rate changes
                // nothing.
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
                bool stopaj = false;
                // The extra-tax code decides two things for the rest of the method: whether the
                // extra tax is a withholding (stopaj), and the VAT rate charged on the extra tax
                // itself. Any failure here, including the database lookup, leaves them at false
                // and 0.
                try
                {
                    if (gridViewKalemler.GetRowCellValue(satirindex, "EkVergiKodu") != null)
                    {
                        string EkVergiKodu = gridViewKalemler.GetRowCellValue(satirindex, "EkVergiKodu").ToString();
                        if (EkVergiKodu != "")
                        {
                            using (Erp_EntitiyEntities eee = new Erp_EntitiyEntities())
                            {
                                EkVergiKodlari EVK = eee.EkVergiKodlari.Where(eV => eV.Kodu == EkVergiKodu).FirstOrDefault();
                                if (EVK != null)
                                {
                                    try
                                    {
                                        // A null Stopaj makes the cast throw, and the catch keeps
                                        // stopaj false.
                                        stopaj = (bool)(EVK.Stopaj);
                                    }
                                    catch { }
                                    // This rate is read from the code table, not from the row. It
                                    // is applied to EkVergiTutari when VAT is added in the price,
                                    // gross and grand-total branches.
                                    ekVergiKdvOrani = Convert.ToDouble(EVK.KdvOrani);
                                }
                            }
                        }
                    }

                }
                catch { }


                // The six line discounts are percentages applied one after another, not summed; a
                // missing value counts as 0%.
                try  { isk1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk1").ToString()); } catch { }
                try  { isk2 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk2").ToString()); } catch { }
                try  { isk3 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk3").ToString()); } catch { }
                try  { isk4 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk4").ToString()); } catch { }
                try  { isk5 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk5").ToString()); } catch { }
                try  { isk6 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk6").ToString()); } catch { }
                // GenelIsk1 is the document-wide discount percentage as stored on this row, and it
                // is applied after the six line discounts.
                try  { genelisk1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GenelIsk1").ToString()); } catch { }
                
                try { kdvOrani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "KdvOran").ToString()); } catch { }

                // TevfikatPay and TevfikatPayda form the fraction of VAT that is withheld;
                // withholding is applied only when both are non-zero.
                try  { tevfikatPay = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPay").ToString()); } catch { }
                try  { tevfikatPayda = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPayda").ToString()); } catch { }
                // EkVergiOrani is a percentage of the discounted net.
                try  { ekVergiOrani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "EkVergiOrani").ToString()); } catch { }



                

                

                    // Unit price drives the row: gross = Miktar × BrmFiyati, with VAT removed
                    // first when prices are entered VAT-inclusive. Discounts, taxes and currency
                    // figures then follow from that gross.
                    if (fiyattan)
                {
                    try { BirimFiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString()); } catch { }
                    // Document types 13, 17, 18 and 19 use the sales setting
                    // SatisBelgelerindeFiyatKdvDahil, and every other type uses the purchase
                    // setting. The exchange-rate choice further down splits sales and purchases
                    // differently, at gelenbelgeturu >= 15.
                    if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 19 || gelenbelgeturu == 13)
                    {
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            // Strips VAT from an inclusive price: 118 at 18% gives 118 / 118 × 100
                            // = 100. BirimFiyat stays VAT-exclusive from here on, including in
                            // DovizBirimFiyat below.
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
                    brutTutar = miktar * BirimFiyat;
                    netTutar = brutTutar;
                    // Cascade example: gross 1000 with Isk1 10 gives 900, then Isk2 5 gives 855.
                    // Each later discount works on what the earlier ones left.
                    netTutar = netTutar - (netTutar / 100 * isk1);
                    netTutar = netTutar - (netTutar / 100 * isk2);
                    netTutar = netTutar - (netTutar / 100 * isk3);
                    netTutar = netTutar - (netTutar / 100 * isk4);
                    netTutar = netTutar - (netTutar / 100 * isk5);
                    netTutar = netTutar - (netTutar / 100 * isk6);
                    // The general discount amount is measured on the net after the six line
                    // discounts: 855 × 10% = 85.5, leaving 769.5.
                    genelIskTutar1 = (netTutar / 100 * genelisk1);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", genelIskTutar1);
                    netTutar = netTutar - (netTutar / 100 * genelisk1);
                    // IskTutari holds line and general discounts together (1000 − 769.5 = 230.5).
                    // toplamlarihesapla subtracts GenelIskTutar1 from it to report line discounts
                    // on their own.
                    iskTutari = brutTutar - netTutar;

                    try
                    {
                        // Extra tax is a percentage of the discounted net: 769.5 × 2% = 15.39. It
                        // is written before the stopaj sign change below, so the EkVergiTutari
                        // cell holds the positive amount.
                        ekVergiTutari = (netTutar / 100 * ekVergiOrani);
                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", ekVergiTutari);

                    }
                    catch { }
                    // VAT is charged on the net, plus VAT on the extra tax at the code's own rate:
                    // 769.5 × 18% = 138.51, plus 15.39 × ekVergiKdvOrani%.
                    kdv = (netTutar / 100) * kdvOrani;
                    try
                    {
                        kdv = kdv + ((ekVergiTutari / 100) * ekVergiKdvOrani);
                    }
                    catch { }


                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar);

                    try
                    {
                        // Withholding takes Pay/Payda of the VAT: VAT 100 with 5/10 gives
                        // TevfikatTutar 50 and leaves Kdv 50. Zero or negative VAT skips this
                        // step.
                        if (kdv > 0 && tevfikatPay != 0 && tevfikatPayda != 0)
                        {
                            tevfikatTutar = kdv / tevfikatPayda * tevfikatPay;
                            kdv = kdv - tevfikatTutar;

                        }
                    }
                    catch { tevfikatTutar = 0; }
                    // These guards keep NaN results out of the grid and out of the summed totals.
                    if (double.IsNaN(tevfikatTutar)) { tevfikatTutar = 0; }
                    if (double.IsNaN(kdv)) { kdv = 0; }
                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikatTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdv);

                    // With a withholding-type extra tax, the amount is subtracted from the grand
                    // total instead of added. The row is flagged so toplamlarihesapla sums it
                    // under Stopaj rather than Ekvergi.
                    if (stopaj)
                    {
                        ekVergiTutari = ekVergiTutari * -1;
                        gridViewKalemler.SetRowCellValue(satirindex, "Stopajli", true);
                    }
                    // Example: 769.5 + 138.51 + 15.39 = 923.40; with stopaj it would be 769.5 +
                    // 138.51 − 15.39.
                    Double GenelTutar = netTutar + kdv + ekVergiTutari;
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);


                    // The row currency falls back to the company currency when DovizTuru is empty
                    // or not a number.
                    short dovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        dovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                    }
                    catch (Exception vv)
                    {
                        string ss = vv.ToString();
                    }
                    // An empty or unparseable DovizKuru leaves the rate at 1; only an explicit 0
                    // triggers the lookup below.
                    decimal dovizKuru = decimal.One;
                    try
                    {
                        dovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                    }
                    catch { }

                    // A zero rate is replaced by the rate for the document date and the row's
                    // currency, chosen by the company's rate-type setting.
                    if (dovizKuru == decimal.Zero)
                    {
                        try
                        {
                            // Types from 15 upward use the sales-invoice rate type and the rest
                            // use the purchase one. Type 0 takes KurAlisGetir and type 1 takes
                            // KurSatisGetir. Any other setting value leaves the rate at 0, and the
                            // currency columns below are zeroed.
                            if (gelenbelgeturu >= 15)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            // If reading the settings throws, the selling rate is used instead; an
                            // exception from this call is not caught inside this method.
                            dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }

                    // Currency figures come from dividing by the rate: GenelTutar 923.40 at rate
                    // 30 gives DovizGenelTutar 30.78. DovizBirimFiyat is the VAT-exclusive unit
                    // price over the same rate.
                    if (GenelTutar != 0 && dovizKuru != decimal.Zero)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", GenelTutar / (double)dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", BirimFiyat / (double)dovizKuru);
                    }
                    else
                    {
                        // A zero grand total still stores the rate and a foreign unit price, but
                        // DovizGenelTutar is set to 0.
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
                            // With no usable rate, all currency amounts are zeroed and the 0 rate
                            // is written back, so the next recalculation tries the lookup again.
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                            
                        }
                    }

                    





                }

                else if (brutten)
                {
                    // Gross drives the row. The unit price is back-computed as Brut / Miktar and
                    // written to BrmFiyati, while Brut itself is kept as entered.
                    Double brut = 0;
                    try { brut = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Brut").ToString()); } catch { }


                    try { BirimFiyat = brut / miktar; } catch { }
                    
                    if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 19 || gelenbelgeturu == 13)
                    {
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            // When prices are entered VAT-inclusive, the derived price gets VAT
                            // added back: Brut 500 for 5 units at 18% writes 100 + 18 = 118 to
                            // BrmFiyati.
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
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyat );

                    brutTutar = brut;
                    netTutar = brutTutar;
                    netTutar = netTutar - (netTutar / 100 * isk1);
                    netTutar = netTutar - (netTutar / 100 * isk2);
                    netTutar = netTutar - (netTutar / 100 * isk3);
                    netTutar = netTutar - (netTutar / 100 * isk4);
                    netTutar = netTutar - (netTutar / 100 * isk5);
                    netTutar = netTutar - (netTutar / 100 * isk6);

                    // This is the same cascade as the price branch, and GenelIskTutar1 is measured
                    // after the six line discounts.
                    Double gıt1 = (netTutar / 100 * genelisk1);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", gıt1);
                    
                    


                    netTutar = netTutar - (netTutar / 100 * genelisk1);

                    // Net is floored at 0 here and in the two currency branches, so discounts
                    // above 100% give a zero net and an IskTutari equal to gross. The price branch
                    // has no such floor.
                    if (netTutar < 0) { netTutar = 0; }

                    iskTutari = brutTutar - netTutar; // H29 
                    

                    try
                    {
                        ekVergiTutari = (netTutar / 100 * ekVergiOrani);
                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", ekVergiTutari);

                    }
                    catch { }


                    // VAT and the VAT on the extra tax follow the same formulas as in the price
                    // branch.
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

                    // Stopaj handling and GenelTutar follow the price branch.
                    if (stopaj)
                    {
                        ekVergiTutari = ekVergiTutari * -1;
                        gridViewKalemler.SetRowCellValue(satirindex, "Stopajli", true);
                    }

                    Double GenelTutar = netTutar + kdv + ekVergiTutari;
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);

                    // The currency block repeats the price branch. Here BirimFiyat is the value
                    // just written to BrmFiyati, VAT included when the inclusive setting applies,
                    // so DovizBirimFiyat is built on that same basis.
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
                            if (gelenbelgeturu >= 15)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }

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

                    // The grand total drives the row. The code works backwards from GenelTutar
                    // through VAT, the general discount and the six line discounts to reach a
                    // gross and a unit price.
                    Double apt = 0;
                    try { apt = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GenelTutar").ToString()); } catch { }
                    // VAT is the part of the grand total above the VAT-exclusive amount:
                    // GenelTutar 1180 at 18% gives 1180 − 1000 = 180, and netTutar2 is 1000. The
                    // extra tax is not taken out of the grand total first.
                    kdv = apt - (apt / (100 + kdvOrani) * 100);
                    Double netTutar2 = apt - kdv; // H42
                    netTutar = netTutar2;     // H45  H45=H42-J39    J39=(H42/(100+I42)*100)-H42
                    // This undoes a percentage discount: a net of 1000 after a 10% general
                    // discount was 1000 × 100 / 90 = 1111.11 before it.
                    netTutar = netTutar + (netTutar * 100 / (100 - genelisk1) - netTutar);  // H44    H44=H45+(H45*100/(100-H37)-H45)  H37=GENELİSK1

                    // The general discount amount is taken on the pre-discount value just rebuilt:
                    // 1111.11 × 10% = 111.11, which matches the forward calculation.
                    genelIskTutar1 = (netTutar / 100 * genelisk1);




                    // Line discounts are undone in reverse order, Isk6 first, because the forward
                    // chain applies Isk1 first.
                    netTutar = netTutar + (netTutar * 100 / (100 - isk6) - netTutar);  // H43 H43=H44+(H44*100/(100-H38)-H44) H38=İSK6
                    netTutar = netTutar + (netTutar * 100 / (100 - isk5) - netTutar);  // H42 H42=H43+(H43*100/(100-H37)-H43)  H37=İSK5
                    netTutar = netTutar + (netTutar * 100 / (100 - isk4) - netTutar);  // H41 H41=H42+(H42*100/(100-H36)-H42)  H36=İSK4
                    netTutar = netTutar + (netTutar * 100 / (100 - isk3) - netTutar);  // H40 H40=H41+(H41*100/(100-H35)-H41)  H35=İSK3
                    netTutar = netTutar + (netTutar * 100 / (100 - isk2) - netTutar);  // H39 H39=H40+(H40*100/(100-H34)-H40)  H34=İSK2
                    netTutar = netTutar + (netTutar * 100 / (100 - isk1) - netTutar);  // H38 H38=H39+(H39*100/(100-H33)-H39)  H33=İSK1


                    // The fully rebuilt value becomes the gross. The unit price is gross over
                    // quantity, with VAT added back when prices are entered VAT-inclusive.
                    brutTutar = netTutar;
                    try { BirimFiyat = brutTutar / miktar; } catch { }
                    if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 19 || gelenbelgeturu == 13)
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
                    // The total discount is gross minus the VAT-exclusive net taken from the grand
                    // total, so it again includes the general discount.
                    iskTutari = brutTutar - netTutar2; // H29

                    try
                    {
                        // Extra tax is computed on the net taken out of the grand total, after the
                        // grand total itself has been fixed.
                        ekVergiTutari = (netTutar2 / 100 * ekVergiOrani);
                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", ekVergiTutari);

                    }
                    catch { }
                    if (stopaj)
                    {
                        ekVergiTutari = ekVergiTutari * -1;
                        gridViewKalemler.SetRowCellValue(satirindex, "Stopajli", true);
                    }


                    // Net receives the extra tax, or has it subtracted for stopaj. GenelTutar is
                    // not rewritten in this branch, so the entered grand total stays as typed.
                    netTutar2 = netTutar2 + ekVergiTutari;

                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar2);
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

                    // Currency handling repeats the other branches, except that DovizGenelTutar is
                    // computed from the entered grand total apt.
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
                            if (gelenbelgeturu >= 15)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }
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
                    // The foreign unit price drives the row. The local unit price is
                    // DovizBirimFiyat × rate, with the rate looked up as in the other branches
                    // when the rate cell is 0.
                    Double dovizviBrmFyt = 0;
                    try { dovizviBrmFyt = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString()); } catch { }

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
                            if (gelenbelgeturu >= 15)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                            }
                            else
                            {

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizKuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {

                                    dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);

                                }


                            }



                        }
                        catch (Exception)
                        {
                            dovizKuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, dovizTuru, 1);


                        }
                    }


                    // Example: 10 in foreign currency at rate 30 gives BirimFiyat 300 before any
                    // VAT adjustment.
                    try { BirimFiyat = dovizviBrmFyt * (double)dovizKuru; } catch { BirimFiyat = 0; }
                    
                    if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 19 || gelenbelgeturu == 13)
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
                    // BrmFiyati gets VAT added when the inclusive setting applies; the gross on
                    // the following lines does not include that addition.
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

                    Double gıt1 = (netTutar / 100 * genelisk1);
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelIskTutar1", gıt1);

                    netTutar = netTutar - (netTutar / 100 * genelisk1);

                    if (netTutar < 0) { netTutar = 0; }

                    iskTutari = brutTutar - netTutar; // H29
                    // VAT here is charged on the net only. The extra-tax rate, its VAT and the
                    // stopaj flag read at the top are not used in this branch, and no
                    // EkVergiTutari is written.
                    kdv = (netTutar / 100) * kdvOrani;
                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar);

                    // Kdv is written before withholding is taken off, so this cell keeps the full
                    // VAT, while GenelTutar below is built from the reduced figure.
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
                    // The grand total is net plus VAT after withholding, with no extra-tax term.
                    Double GenelTutar = netTutar + kdv;



                    
                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);

                    // DovizGenelTutar is the grand total converted back at the same rate.
                    // DovizBirimFiyat is left as the user entered it.
                    try
                    { gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", GenelTutar / (double)dovizKuru);
                    }
                    catch
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    }

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", dovizKuru);


                }
                else if (dovizkurundan)
                {
                    // The exchange rate drives the row. With the rate just edited, the stored
                    // foreign unit price DovizBirimFiyat (read into kur) is converted again into
                    // the local price, gross and totals.
                    Double kur = 0;
                    try { kur = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString()); } catch { }

                    
                        short dovizTuru = (short)FormMenu.AktifSirketDovizTuru;
                    try
                    {
                        dovizTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                    }
                    catch { }
                    decimal dovizKuru ;
                    // The rate starts at 0 here, not 1, and no lookup is done. An empty or
                    // unparseable DovizKuru cell therefore gives BirimFiyat 0 and gross 0.
                    dovizKuru = Convert.ToDecimal(0);
                    try
                    {
                        dovizKuru = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                    }
                    catch { }


                    try { BirimFiyat = kur * (double)dovizKuru; } catch { BirimFiyat = 0; }
                    if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 19 || gelenbelgeturu == 13)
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
                    // Gross uses the VAT-exclusive converted price, as in the previous branch, and
                    // discounts and the zero floor follow the same steps.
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

                    if (netTutar < 0) { netTutar = 0; }

                    iskTutari = brutTutar - netTutar; // H29
                    kdv = (netTutar / 100) * kdvOrani;
                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", brutTutar);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", iskTutari);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", netTutar);

                    // As in the previous branch, Kdv is stored before withholding and no extra tax
                    // is applied.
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
                    Double GenelTutar = netTutar + kdv;




                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);

                    // Neither DovizKuru nor DovizBirimFiyat is written back in this branch; they
                    // keep the values that drove it.
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", GenelTutar / (double)dovizKuru);
                    }
                    catch

                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    }


                  

                }
                      // This runs for every recalculated row, whichever branch ran, before the
                      // totals worker is restarted.
                      StokVeSonFiyatlariGuncelle(satirindex);

                // RunWorkerAsync throws while the worker is still busy, because CancelAsync only
                // requests a stop. The empty catch then drops that refresh request.
                {
                    try
                    {
                        backgroundWorkerToplamlariHesapla.CancelAsync();
                        backgroundWorkerToplamlariHesapla.RunWorkerAsync();
                    }
                    catch
                    {

                    }


                }


                



            }
        }

        /// <summary>
        /// Sums all rows into the document totals and shows them. Both the summing and the display
        /// run as delegates through Invoke, which executes them on the form's UI thread and waits
        /// for them. Exceptions thrown out of either delegate are swallowed. MaliyetiHesapla adds a
        /// cost estimate per row from last purchase or entry prices.
        /// </summary>
        private void toplamlarihesapla(bool MaliyetiHesapla = false)
        {
            // These locals are captured by both delegates: the first one adds into them and the
            // second formats them. Invoke waits, so the sums are complete before the display
            // delegate runs.
            decimal brut = 0;
            decimal genelindirim = 0;
            decimal isk = 0;
            decimal net = 0;
            decimal kdv = 0;
            decimal tevfikat = 0;
            decimal Stopaj = 0;
            decimal Ekvergi = 0;
            decimal DovizliNavlunTutari = 0;
            decimal DovizliSigortaTutari = 0;
            decimal maliyet = 0;

            decimal genel = 0;
            decimal ortvadehesap = 0;
            EmptyDelegate emptyDelegate1 = new EmptyDelegate((EmptyDelegate)(() =>
            {
                // One context serves all the row lookups in the pass, for material cost and
                // payment type.
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Groups net and VAT by VAT rate. Each rate gets one entry whose KdvMatrahi
                    // adds the row Net and whose KdvTutar adds Kdv plus TevfikatTutar.
                    List<FormBelgeYeni.KdvMatrah> source = new List<FormBelgeYeni.KdvMatrah>();
                    for (int index = 0; index <= this.gridViewKalemler.DataRowCount; ++index)
                    {
                        int visibleRowHandle = index;
                        // Rows without a Brut value are skipped, so every sum below is taken only
                        // from rows that have one.
                        if (this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Brut") != null)
                        {
                            try
                            {
                                brut += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Brut").ToString());
                            }
                            catch
                            {
                            }
                            decimal num1 = 0.0M;
                            decimal num2 = 0.0M;
                            try
                            {
                                num1 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "IskTutari").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                num2 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "GenelIskTutar1").ToString());
                            }
                            catch
                            {
                            }
                            // Line discounts are reported without the general discount: IskTutari
                            // 230.5 and GenelIskTutar1 85.5 add 145 to isk and 85.5 to
                            // genelindirim.
                            genelindirim += num2;
                            isk += num1 - num2;
                            decimal num3 = 0.0M;
                            try
                            {
                                num3 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Net").ToString());
                                net += num3;
                            }
                            catch
                            {
                            }
                            decimal num4 = 0.0M;
                            try
                            {
                                num4 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kdv").ToString());
                                kdv += num4;
                            }
                            catch
                            {
                            }
                            decimal num5 = 0.0M;
                            try
                            {
                                num5 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "TevfikatTutar").ToString());
                                tevfikat += num5;
                            }
                            catch
                            {
                            }
                            // Stopajli decides where EkVergiTutari is summed: flagged rows go to
                            // Stopaj and the others to Ekvergi. The cell holds the positive amount
                            // in both cases.
                            bool flag = false;
                            try
                            {
                                flag = Convert.ToBoolean(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Stopajli").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                if (flag)
                                    Stopaj += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "EkVergiTutari").ToString());
                                else
                                    Ekvergi += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "EkVergiTutari").ToString());
                            }
                            catch
                            {
                            }
                            // Foreign freight and insurance amounts are summed as entered, in
                            // foreign currency.
                            try
                            {
                                DovizliNavlunTutari += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliNavlunTutari").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                DovizliSigortaTutari += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliSigortaTutari").ToString());
                            }
                            catch
                            {
                            }
                            // num6 starts as the row's grand total. It becomes the row's share of
                            // the document total once freight and insurance are added below.
                            decimal num6 = 0.0M;
                            try
                            {
                                num6 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "GenelTutar").ToString());
                            }
                            catch
                            {
                            }
                            decimal det = 0.0M;
                            try
                            {
                                det = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "KdvOran").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                decimal num7 = 0M;
                                // num7 is always 0 at this test, so the cost lookup runs exactly
                                // when MaliyetiHesapla is true and the user's MaliyetleriHesaplama
                                // is not true; a null flag counts as false.
                                if ((num7 == 0.0M) && MaliyetiHesapla && !FormMenu.AktifKullanici.MaliyetleriHesaplama.GetValueOrDefault())
                                {
                                    string str = this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kodu").ToString();
                                    Malzeme malzeme = db.Malzemeler.Where<Malzeme>(p => p.Kodu == str && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault<Malzeme>();
                                    // Cost per base unit is the last purchase price as of the
                                    // document date, or the last entry price when that is 0. A
                                    // code with no matching material makes this line throw, and
                                    // the row adds no cost.
                                    num7 = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId, dateTimePickerTarih.DateTime);
                                    if (num7 == 0M)
                                        num7 = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, 0, 0);
                                }
                                decimal num8 = 0.0M;
                                try
                                {
                                    num8 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Miktar").ToString());
                                }
                                catch
                                {
                                }
                                decimal num9 = Decimal.One;
                                try
                                {
                                    num9 = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "BrmCarpani").ToString());
                                }
                                catch
                                {
                                }
                                // Cost is per base unit, so it is scaled by BrmCarpani: price 12
                                // with multiplier 6 and quantity 2 adds 144.
                                maliyet += num7 * num9 * num8;
                            }
                            catch
                            {
                            }
                            // The header exchange rate converts freight and insurance into local
                            // currency; an empty or invalid text leaves it at 1.
                            decimal num10 = Decimal.One;
                            try
                            {
                                num10 = Convert.ToDecimal(this.textEditDovizKuru.Text);
                            }
                            catch
                            {
                            }
                            // Example: freight 50 at header rate 30 adds 1500 to this row's share
                            // of the grand total.
                            try
                            {
                                num6 += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliNavlunTutari").ToString()) * num10;
                            }
                            catch
                            {
                            }
                            try
                            {
                                num6 += Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "DovizliSigortaTutari").ToString()) * num10;
                            }
                            catch
                            {
                            }

                            genel += num6;
                            try
                            {
                               // This is set inside the loop, so after the last row it shows the
                               // full grand total divided by the header rate, to five decimals. A
                               // rate of 0 throws on the decimal division and clears the field.
                               this.textEditDovizliToplam.Text = ((genel / num10)).ToString("N5");
                            }
                            catch
                            {
                                   this.textEditDovizliToplam.Text = "";
                            }
                            
                            // Looks for an existing entry with the same VAT rate; a new entry is
                            // added only when none matches.
                            bool flag1 = false;
                            foreach (FormBelgeYeni.KdvMatrah kdvMatrah in source)
                            {
                                if (kdvMatrah.KdvOran == det)
                                {
                                    flag1 = true;
                                    kdvMatrah.KdvMatrahi += num3;
                                    try
                                    {
                                        kdvMatrah.KdvTutar += num4 + num5;
                                    }
                                    catch
                                    {
                                        kdvMatrah.KdvTutar += num4;
                                    }
                                }
                            }
                            if (!flag1)
                            {
                                FormBelgeYeni.KdvMatrah kdvMatrah1 = new FormBelgeYeni.KdvMatrah();
                                kdvMatrah1.KdvMatrahi = num3;
                                try
                                {
                                    kdvMatrah1.KdvTutar = num4 + num5;
                                }
                                catch
                                {
                                    kdvMatrah1.KdvTutar = num4;
                                }
                                kdvMatrah1.KdvOran = det;
                                source.Add(kdvMatrah1);
                            }
                            // OdemeId picks the row's payment type; 0 or no match leaves the due
                            // date at the document date.
                            int odemeid = 0;
                            try
                            {
                                odemeid = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "OdemeId").ToString());
                            }
                            catch
                            {
                            }
                            DateTime dateTime = this.dateTimePickerTarih.DateTime;
                            OdemeTipleri odemeTipleri = db.OdemeTipleri.Where<OdemeTipleri>(odemem => odemem.ID == odemeid).FirstOrDefault<OdemeTipleri>();
                            if (odemeTipleri != null)
                            {
                                // A fixed date (SabitGun) takes precedence over a day count (Gun),
                                // which is otherwise added to the document date.
                                if (odemeTipleri.SabitGun.HasValue)
                                {
                                    DateTime? sabitGun = odemeTipleri.SabitGun;
                                    dateTime = sabitGun.Value;
                                }
                                else
                                    dateTime = dateTime.AddDays((double)odemeTipleri.Gun.Value);
                            }
                            // Accumulates days-to-due weighted by the row's grand total: 1000 due
                            // in 30 days and 3000 due in 60 days add 30000 and 180000.
                            ortvadehesap += (decimal)(dateTime - this.dateTimePickerTarih.DateTime.Date).TotalDays * num6;
                        }
                    }
                }
            }));
            // If the summing delegate throws, the pass stops at that row, and the display step
            // below still runs with what was summed so far.
            try
            {
                Invoke(emptyDelegate1);
            }
            catch
            {
            }
            EmptyDelegate emptyDelegate4 = new EmptyDelegate((EmptyDelegate)(() =>
            {
                DateTime dateTime = this.dateTimePickerTarih.DateTime.Date;
                try
                {
                    dateTime = this.dateTimePickerTarih.DateTime.Date;
                    // Average due date = document date + weighted days / grand total: 210000 /
                    // 4000 = 52.5 days. A zero grand total throws on the decimal division, and the
                    // document date is shown instead.
                    dateTime = dateTime.AddDays((double)(ortvadehesap / genel));
                }
                catch
                {
                }
                this.textEditOrtalamaVade.Text = dateTime.Date.ToShortDateString();
                // All amounts use the company's decimal-places setting as the N format precision;
                // for example, a setting of 2 gives format N2.
                this.textEditBrut.Text = brut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditGenelIndirim.Text = genelindirim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditSatiIndirimTutar.Text = isk.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditNetTutar.Text = net.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditKdvTutar.Text = kdv.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                // In the price, gross and grand-total branches, the row Kdv values summed above
                // are stored after withholding, and the withheld part is shown here separately.
                this.textEditTevfikat.Text = tevfikat.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditGenelTutar.Text = genel.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());

                this.textEditMaliyetNet.Text = maliyet.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                // Profit is net minus estimated cost; with the cost lookup off, maliyet is 0 and
                // the profit equals the net.
                this.textEditMaliyetKar.Text = (net - maliyet).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            }));
            try
            {
                Invoke(emptyDelegate4);
            }
            catch
            {
            }
            // Runs after the money totals, on the calling thread, to refresh weights, volume and
            // per-unit quantities.
            toplamlarihesaplamiktarsal();
        }

		/// <summary>
		/// Returns a sales unit price in local currency for a row and fills the row's DovizTuru,
		/// DovizKuru and DovizBirimFiyat. A contract price for the active account is tried first.
		/// Next comes the price list, matched on account codes, special codes and variant. The
		/// fixed sales price is the last resort.
		/// </summary>
		private decimal SatisFiyatGetir(int malzemeid, int satirindex, decimal kdvoran)
		{
			Fiyatlar AktifSatisFiyat;
			int varyanttabloid = 0;
			try
			{
				// VaryantMalzemeTabloId selects a variant price; an empty cell means 0.
				varyanttabloid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "VaryantMalzemeTabloId").ToString());
			}
			catch
			{
			}
			if (Aktifcari != null)
			{
				// Contract prices apply only with an active account; without a contract, the
				// price-list path below runs.
				FİyatSozlesmeDetaylari valueaktif = Erp.SozlesmeFiyatiGetirSatis(malzemeid, dateTimePickerTarih.DateTime, -1, Aktifcari.Kodu);
				decimal kur = new decimal(1);
				if (valueaktif != null)
				{
					// A contract in a currency above 1 gets its rate from the sales rate-type
					// setting. Otherwise, or with another setting value, the rate stays 1.
					if (valueaktif.DovizTuru > 1)
					{
						short Aktifdoviztur;
						if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
						{
							DateTime dateTime = dateTimePickerTarih.DateTime.Date;
							Aktifdoviztur = (short)valueaktif.DovizTuru.Value;
							kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
						}
						else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
						{
							DateTime dateTime = dateTimePickerTarih.DateTime.Date;
							Aktifdoviztur = (short)valueaktif.DovizTuru.Value;
							kur = Erp.KurSatisGetir(dateTime, Aktifdoviztur, 1);
						}
					}
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", valueaktif.DovizTuru);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", valueaktif.Fiyat);
					// The contract price is returned as stored, not multiplied by the rate; the
					// rate is only written to the row.
					return valueaktif.Fiyat.Value;
				}
			}
			if (Aktifcari == null)
			{
				// Without an active account, every code argument is empty and only the variant id
				// narrows the lookup.
				AktifSatisFiyat = Erp.SatisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", varyanttabloid, "", "", "", "", "");
			}
			else
			{
				string kodu = Aktifcari.Kodu;
				string grupkodu = Aktifcari.GrupKodu;
				string altgrupkodu = Aktifcari.AltGrupKodu;
				string ozelkod = Aktifcari.Ozelkod1;
				string ozelkod2 = Aktifcari.Ozelkod2;
				string ozelkod3 = Aktifcari.Ozelkod3;
				string ozelkod4 = Aktifcari.Ozelkod4;
				AktifSatisFiyat = Erp.SatisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, kodu, grupkodu, altgrupkodu, varyanttabloid, ozelkod, ozelkod2, ozelkod3, ozelkod4, Aktifcari.Ozelkod5);
			}
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				Malzeme malzeme = erp.Malzemeler.Where((Malzeme m) => m.MalzemeId == malzemeid).FirstOrDefault();
				decimal Sabitfiyat = 0m;
				// The fixed price is read before the price-list check but is returned only when no
				// price-list row was found.
				Sabitfiyat = Erp.SabitSatisFiyatGetir(malzeme.MalzemeId, (Aktifcari == null) ? 0 : Aktifcari.CariId);
				if (AktifSatisFiyat != null)
				{
					// Writes the currency's central-bank code into DovizTuruYazi when the currency
					// is known.
					Dovizturleri value = erp.Dovizturleri.Where((Dovizturleri h) => (int)h.DovizTuru == (short?)AktifSatisFiyat.DovizTuru).FirstOrDefault();
					if (value != null)
					{
						gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", value.MerkezBankasıKodu);
					}
					int dovizturu = FormMenu.AktifSirketDovizTuru;
					// A price in a currency other than the company's is converted: price 10 at
					// rate 30 returns 300, with DovizBirimFiyat 10 and DovizKuru 30 on the row.
					if (AktifSatisFiyat.DovizTuru != dovizturu)
					{
						decimal kur2 = 0m;
						short Aktifdoviztur;
						try
						{
							try
							{
								// The rate type follows the document type as in satirhesapla: 15
								// and above use the sales setting and the rest use the purchase
								// setting. A setting other than 0 or 1 leaves the rate, and so the
								// result, at 0.
								if (gelenbelgeturu >= 15)
								{
									if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
									{
										DateTime dateTime2 = dateTimePickerTarih.DateTime.Date;
										Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
										kur2 = Erp.KurAlisGetir(dateTime2, Aktifdoviztur, 1);
									}
									else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
									{
										DateTime dateTime2 = dateTimePickerTarih.DateTime.Date;
										Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
										kur2 = Erp.KurSatisGetir(dateTime2, Aktifdoviztur, 1);
									}
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
								{
									DateTime dateTime2 = dateTimePickerTarih.DateTime.Date;
									Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
									kur2 = Erp.KurAlisGetir(dateTime2, Aktifdoviztur, 1);
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
								{
									DateTime dateTime2 = dateTimePickerTarih.DateTime.Date;
									Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
									kur2 = Erp.KurSatisGetir(dateTime2, Aktifdoviztur, 1);
								}
							}
							catch (Exception)
							{
								// If reading the settings throws, the selling rate is used. A
								// failure there is swallowed by the outer catch, and the rate
								// stays 0.
								DateTime dateTime2 = dateTimePickerTarih.DateTime.Date;
								Aktifdoviztur = AktifSatisFiyat.DovizTuru.Value;
								kur2 = Erp.KurSatisGetir(dateTime2, Aktifdoviztur, 1);
							}
							gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifSatisFiyat.DovizTuru);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur2);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifSatisFiyat.Fiyat);
						}
						catch
						{
						}
						if (gelenbelgeturu == 2)
						{
							return kur2 * AktifSatisFiyat.Fiyat.Value;
						}
						return kur2 * AktifSatisFiyat.Fiyat.Value;
					}
					// In the same currency as the company, the rate is 1 and the price is returned
					// unchanged.
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifSatisFiyat.DovizTuru);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifSatisFiyat.Fiyat);
					return AktifSatisFiyat.Fiyat.Value;
				}
				return Sabitfiyat;
			}
		}

		/// <summary>
		/// Purchase-price counterpart of SatisFiyatGetir: it tries the price list through
		/// AlisFiyatGetirNesne, then the fixed purchase price, with no contract step. The row's
		/// currency columns are filled the same way.
		/// </summary>
		private decimal AlisFiyatgetir(int malzemeid, int satirindex, decimal kdvoran)
		{
			int varyanttabloid = 0;
			try
			{
				varyanttabloid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "VaryantMalzemeTabloId").ToString());
			}
			catch
			{
			}
			Fiyatlar AktifAlisFiyat;
			if (Aktifcari == null)
			{
				AktifAlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", varyanttabloid, "", "", "", "", "");
			}
			else
			{
				string kodu = Aktifcari.Kodu;
				string grupkodu = Aktifcari.GrupKodu;
				string altgrupkodu = Aktifcari.AltGrupKodu;
				int varyanttabloid2 = varyanttabloid;
				string ozelkod = Aktifcari.Ozelkod1;
				string ozelkod2 = Aktifcari.Ozelkod2;
				string ozelkod3 = Aktifcari.Ozelkod3;
				string ozelkod4 = Aktifcari.Ozelkod4;
				AktifAlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, kodu, grupkodu, altgrupkodu, varyanttabloid2, ozelkod, ozelkod2, ozelkod3, ozelkod4, Aktifcari.Ozelkod5);
			}
			using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
			{
				Malzeme malzeme = erp.Malzemeler.Where((Malzeme m) => m.MalzemeId == malzemeid).FirstOrDefault();
				decimal Sabitfiyat = 0m;
				// The fixed purchase price is read for the active account, or for account 0
				// without one, and is returned only if no price-list row exists.
				Sabitfiyat = Erp.SabitAlisFiyatGetir(malzeme.MalzemeId, (Aktifcari == null) ? 0 : Aktifcari.CariId);
				if (AktifAlisFiyat != null)
				{
					Dovizturleri value = erp.Dovizturleri.Where((Dovizturleri h) => (int)h.DovizTuru == (short?)AktifAlisFiyat.DovizTuru).FirstOrDefault();
					if (value != null)
					{
						gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", value.MerkezBankasıKodu);
					}
					int dovizturu = FormMenu.AktifSirketDovizTuru;
					// Foreign prices are converted at the rate for the document date, with the
					// same document-type split as in the sales version.
					if (AktifAlisFiyat.DovizTuru != dovizturu)
					{
						decimal kur = 0m;
						short Aktifdoviztur;
						try
						{
							try
							{
								if (gelenbelgeturu >= 15)
								{
									if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
									{
										DateTime dateTime = dateTimePickerTarih.DateTime.Date;
										Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
										kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
									}
									else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
									{
										DateTime dateTime = dateTimePickerTarih.DateTime.Date;
										Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
										kur = Erp.KurSatisGetir(dateTime, Aktifdoviztur, 1);
									}
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
								{
									DateTime dateTime = dateTimePickerTarih.DateTime.Date;
									Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
									kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
								}
								else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
								{
									DateTime dateTime = dateTimePickerTarih.DateTime.Date;
									Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
									kur = Erp.KurSatisGetir(dateTime, Aktifdoviztur, 1);
								}
							}
							catch (Exception)
							{
								// Unlike the sales version, the fallback here is the buying rate.
								DateTime dateTime = dateTimePickerTarih.DateTime.Date;
								Aktifdoviztur = AktifAlisFiyat.DovizTuru.Value;
								kur = Erp.KurAlisGetir(dateTime, Aktifdoviztur, 1);
							}
							gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifAlisFiyat.DovizTuru);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
							gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifAlisFiyat.Fiyat);
						}
						catch
						{
						}
						if (gelenbelgeturu == 2)
						{
							return kur * AktifAlisFiyat.Fiyat.Value;
						}
						// Returns rate × price, which is 0 when no rate could be found.
						return kur * AktifAlisFiyat.Fiyat.Value;
					}
					gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AktifAlisFiyat.DovizTuru);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);
					gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AktifAlisFiyat.Fiyat);
					return AktifAlisFiyat.Fiyat.Value;
				}
				return Sabitfiyat;
			}
		}

        /// <summary>
        /// Adds a product by material id, unit order and quantity. With Urunbirlestir, the first
        /// row with the same code and unit order gets the quantity added and is recalculated from
        /// its unit price. Otherwise, or with no match, a new row is filled through satirguncelle.
        /// Karma koli lines are then recalculated at a zero price, and an unknown id does nothing.
        /// </summary>
        public void UrunBarkodAl(int Malzemeid, int brmsirano, bool Urunbirlestir, decimal Miktar, bool karmakolisatiri, int karmakoliId)
        {
            using (Erp_EntitiyEntities en = new Erp_EntitiyEntities())
            {
                Malzeme m = en.Malzemeler.Where(mal => mal.MalzemeId == Malzemeid).FirstOrDefault();
                if (m != null)
                {
                    string urunkod = m.Kodu;
                    // These discounts are 0 here and are written to the new row's Isk cells before
                    // satirguncelle runs.
                    double Isk1 = 0, Isk2 = 0, Isk3 = 0, Isk4 = 0, Isk5 = 0, Isk6 = 0;

                    bool urunvarmi = false;

                    if (Urunbirlestir)
                    {
                        for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                        {
                            // urunvarmi stops matching after the first hit, so only one row grows
                            // even if several rows match.
                            if (!urunvarmi)
                            {
                                int NotSira = 0;
                                // A BrmSira that is empty or not a number counts as 0.
                                try { NotSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString()); }
                                catch (Exception) { }
                                string Urunkodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                                if (Urunkodu == m.Kodu && NotSira == brmsirano)
                                {
                                    decimal satirmiktari = 0;
                                    try { satirmiktari = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()); }
                                    catch (Exception) { }

                                    // Example: a row with quantity 3 and Miktar 2 becomes 5, and
                                    // satirhesapla then recomputes it from BrmFiyati.
                                    satirmiktari = satirmiktari + Miktar;

                                    gridViewKalemler.SetRowCellValue(i, "Miktar", satirmiktari);

                                    satirhesapla(i, true, false, false, false, false);
                                    urunvarmi = true;
                                }
                            }
                        }
                        if (!urunvarmi)
                        {
                            #region UrunEkleme

                            // rehberdenaliniyor is true while the row is being filled and is set
                            // back to false afterwards.
                            rehberdenaliniyor = true;

                            // On an empty grid, one extra new row is added first. After the next
                            // call, another row is added if the last data row already has a code.
                            // The product is then written into the last data row, at handle
                            // DataRowCount - 1.
                            if (gridViewKalemler.DataRowCount == 0)
                                gridViewKalemler.AddNewRow();

                            gridViewKalemler.AddNewRow();

                            string sonkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();

                            if (sonkod != "")
                                gridViewKalemler.AddNewRow();

                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkod);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);

                            // satirguncelle receives the unit order and quantity for the new row;
                            // the Isk cells are 0 at that point.
                            satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, Miktar, false);
                            if (karmakolisatiri)
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                                //Karmakoli her zaman %100 iskontolu olmalı
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);

                                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);//Karamkoli Malzemeler 0 TL ziyan edilerek ücretsiz gönderilecek ve fatura içinde bu kalem 0 TL olmalı
                                // Recomputed from price: with BrmFiyati 0 the gross is 0, and Isk1
                                // 100 zeroes the net as well, so GenelTutar ends at 0.
                                satirhesapla(gridViewKalemler.DataRowCount - 1, true, false, false, false, false);
                            }
                            

                            rehberdenaliniyor = false;
                            #endregion
                        }
                    }
                    else
                    {
                        #region UrunEkleme

                        // Non-merging path: it always adds a new row, using the same row-placement
                        // and karma koli steps as above.
                        rehberdenaliniyor = true;

                        if (gridViewKalemler.DataRowCount == 0)
                            gridViewKalemler.AddNewRow();

                        gridViewKalemler.AddNewRow();

                        string sonkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();

                        if (sonkod != "")
                            gridViewKalemler.AddNewRow();

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkod);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", Isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", Isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", Isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", Isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", Isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", Isk6);

                        //Ne olursa olsun yeni satırlarda iskonto işlemleri hesaplansın sonrasında ekstradan iskonto giriliyorsa o programın içinde handle edilsin
                        satirguncelle(gridViewKalemler.DataRowCount - 1, brmsirano, Miktar, false);

                        if (karmakolisatiri)
                        {
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliKalemi", true);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "KarmaKoliId", karmakoliId);
                            //Karmakoli her zaman %100 iskontolu olmalı
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", 100);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", 0);
                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", 0);

                            gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", 0);//Karamkoli Malzemeler 0 TL ziyan edilerek ücretsiz gönderilecek ve fatura içinde bu kalem 0 TL olmalı
                            satirhesapla(gridViewKalemler.DataRowCount - 1, true, false, false, false, false);
                        }

                        rehberdenaliniyor = false;
                        #endregion
                    }
                }
            }
        }

        /// <summary>
        /// Sums gross weight, net weight and volume over the rows and totals the quantities per
        /// unit name. The row loop runs on the UI thread through Invoke. The unit list then goes
        /// into listView1, and the three weight and volume editors are set through a second Invoke.
        /// </summary>
        private void toplamlarihesaplamiktarsal()
        {
            decimal Miktar = 0.0M;
            decimal Topbrutkg = 0.0M;
            decimal Topnetkg = 0.0M;
            decimal Tophacim = 0.0M;
            decimal BrmCarpani = Decimal.One;
            int BrmSira = 1;
            // Keyed by unit name text and valued by summed quantity; SortedList keeps the keys
            // sorted, which is the order the list view shows them in.
            SortedList Brms = new SortedList();
            try
            {
                EmptyDelegate emptyDelegate1 = (EmptyDelegate)(() =>
                {
                    for (int index = 0; index <= this.gridViewKalemler.DataRowCount; ++index)
                    {
                        int visibleRowHandle = index;
                        decimal num1 = 0.0M;
                        decimal num2 = 0.0M;
                        decimal num3 = 0.0M;
                        // Only rows with a Kodu value count; rows without a matching material
                        // still add their quantity to the unit list.
                        if (!(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kodu") == null))
                        {
                            string kodu = this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Kodu").ToString();
                            try
                            {
                                Miktar = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Miktar").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                BrmCarpani = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {
                            }
                            try
                            {
                                BrmSira = Convert.ToInt32(this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "BrmSira").ToString());
                            }
                            catch
                            {
                            }
                            string str = this.gridViewKalemler.GetRowCellValue(visibleRowHandle, "Brm").ToString();
                            using (Erp_EntitiyEntities erpEntitiyEntities = new Erp_EntitiyEntities())
                            {
                                // The material is matched by code within the current company,
                                // excluding type 5.
                                Malzeme malzeme = erpEntitiyEntities.Malzemeler.Where<Malzeme>(p => p.Kodu == kodu && p.Turu != 5 && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault<Malzeme>();
                                if (malzeme != null)
                                {
                                    // In simple mode, the base-unit figures are scaled by
                                    // BrmCarpani: 0.5 kg per unit with multiplier 12 gives 6 kg
                                    // per row unit, or 18 kg for quantity 3. Otherwise the figures
                                    // stored for the row's own unit (1 to 4) are used as they are.
                                    if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                                    {
                                        num1 = malzeme.Brm1BrutKg.GetValueOrDefault();
                                        num2 = malzeme.Brm1NetKg.GetValueOrDefault();
                                        num3 = malzeme.Brm1Hacim.GetValueOrDefault();
                                        num1 *= BrmCarpani;
                                        num2 *= BrmCarpani;
                                        num3 *= BrmCarpani;
                                    }
                                    else
                                    {
                                        // A null figure makes Value throw; the catch keeps the
                                        // figures already read, and the rest stay 0. A BrmSira
                                        // outside 1 to 4 leaves all three at 0.
                                        try
                                        {
                                            if (BrmSira == 1)
                                            {
                                                num1 = malzeme.Brm1BrutKg.Value;
                                                num2 = malzeme.Brm1NetKg.Value;
                                                num3 = malzeme.Brm1Hacim.Value;
                                            }
                                            else if (BrmSira == 2)
                                            {
                                                num1 = malzeme.Brm2BrutKg.Value;
                                                num2 = malzeme.Brm2NetKg.Value;
                                                num3 = malzeme.Brm2Hacim.Value;
                                            }
                                            else if (BrmSira == 3)
                                            {
                                                num1 = malzeme.Brm3BrutKg.Value;
                                                num2 = malzeme.Brm3NetKg.Value;
                                                num3 = malzeme.Brm3Hacim.Value;
                                            }
                                            else if (BrmSira == 4)
                                            {
                                                num1 = malzeme.Brm4BrutKg.Value;
                                                num2 = malzeme.Brm4NetKg.Value;
                                                num3 = malzeme.Brm4Hacim.Value;
                                            }
                                        }
                                        catch
                                        {
                                        }
                                    }
                                }
                                // Per-unit figures are multiplied by the row quantity; a missing
                                // material adds 0.
                                Topbrutkg += num1 * Miktar;
                                Topnetkg += num2 * Miktar;
                                Tophacim += num3 * Miktar;
                            }
                            // Rows with an empty unit name are left out of the unit list.
                            if (str != "")
                            {
                                if (!Brms.Contains(str))
                                    Brms.Add((object)str, (object)Miktar);
                                else
                                    Brms[str] = Convert.ToDecimal(Brms[str]) + Miktar;
                            }
                        }
                    }
                });
                try
                {
                    Invoke(emptyDelegate1);
                }
                catch
                {
                }
            }
            catch (Exception)
            {
            }
            try
            {
                // The unit list is built after Invoke has returned, since Invoke waits for the
                // delegate to finish.
                IDictionaryEnumerator enumerator = Brms.GetEnumerator();
                this.listView1.Items.Clear();
                while (enumerator.MoveNext())
                {
                    DictionaryEntry current = (DictionaryEntry)enumerator.Current;
                    ListViewItem listViewItem = new ListViewItem();
                    // Each item shows the summed quantity in N2 format, with the unit name as its
                    // sub-item.
                    listViewItem.Text = Convert.ToDouble(current.Value).ToString("N2");
                    listViewItem.SubItems.Add(current.Key.ToString());
                    this.listView1.Items.Add(listViewItem);
                }
            }
            catch
            {
            }
            // Weights and volume use the company's decimal-places setting.
            EmptyDelegate emptyDelegate2 = new EmptyDelegate((EmptyDelegate)(() =>
            {
                this.textEditnetkg.Text = Topnetkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditBrutkg.Text = Topbrutkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
                this.textEditHacimds.Text = Tophacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            }));
            try
            {
                Invoke(emptyDelegate2);
            }
            catch
            {
            }
        }
    }
}
