/*
 * Recalculates one row of the gridViewKalemler grid from whichever cell the user edited, then
 * writes the derived amounts back into that row. satirhesapla reads the quantity, six chained
 * discount rates, the KDV rate and the tevfikat fraction from the row. Its flags then choose one
 * of five paths: start from the unit price, from Brut, from GenelTutar, from the foreign-currency
 * unit price, or from the exchange rate. Each path rebuilds the discount, KDV, tevfikat and
 * currency columns, and looks up a rate for the document date when the row has none. After the row
 * is written it calls StokVeSonFiyatlariGuncelle for the row and awaits ToplamlariHesapla(false),
 * so those steps see the finished row values.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia
{
    public partial class FormTeklifYeni : XtraForm
    {
        /// <summary>
        /// The flags are tested in the order fiyattan, brutten, genelden, dovizlifiyattan,
        /// dovizkurundan, and only the first true one runs. If none is true, the cells are read but
        /// no row cell is written before the two closing calls. satirindex is passed straight to
        /// GetRowCellValue and SetRowCellValue for every read and write. Being async void, the
        /// method cannot be awaited by callers, and control returns to them at the await of
        /// ToplamlariHesapla.
        /// </summary>
        private async void satirhesapla(int satirindex, bool fiyattan, bool brutten = false, bool genelden = false, bool dovizlifiyattan = false, bool dovizkurundan = false)
        {
            // Every cell read here follows the same pattern: the value is turned into a string and
            // parsed with Convert. Any failure is swallowed, including an empty cell whose
            // ToString throws, so the variable keeps its starting value of 0.
            double miktar = 0;
            try
            {
                miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
            }
            catch { }


            double brmfiyat = 0;

            // The six discount rates are percentages applied one after another, each on the amount
            // left by the previous one, so they are not simply added together.
            double isk1oran = 0;
            double isk2oran = 0;
            double isk3oran = 0;
            double isk4oran = 0;
            double isk5oran = 0;
            double isk6oran = 0;


            double brut = 0;
            double net = 0;

            // kdvoran is a percentage, so 18 means 18 percent. It is used to strip KDV from or add
            // it to unit prices, and to compute Kdv from Net.
            double kdvoran = 0;
            double kdvtutar = 0;
            double isktutar = 0;
            try
            {
                isk1oran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk1").ToString());
            }
            catch
            {
            }
            try
            {
                isk2oran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk2").ToString());
            }
            catch
            {
            }
            try
            {
                isk3oran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk3").ToString());
            }
            catch
            {
            }
            try
            {
                isk4oran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk4").ToString());
            }
            catch
            {
            }
            try
            {
                isk5oran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk5").ToString());
            }
            catch
            {
            }
            try
            {
                isk6oran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk6").ToString());
            }
            catch
            {
            }
            try
            {
                kdvoran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "KdvOran").ToString());
            }
            catch
            {
            }
            // Tevfikat is the fraction pay/payda of the computed KDV. Both parts must be nonzero
            // for it to apply, so an empty or zero cell in either one means no tevfikat.
            double tevfikatpay = 0;
            double tevfikatpayda = 0;
            double tevfikattutar = 0;
            try
            {
                tevfikatpay = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPay").ToString());
            }
            catch { }
            try
            {
                tevfikatpayda = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPayda").ToString());
            }
            catch { }

            // Only the unit-price path reads BrmFiyati. When the matching setting says prices
            // include KDV, the entered price becomes a KDV-excluded price: 118 with kdvoran 18
            // gives 118 / 118 * 100 = 100.
            if (fiyattan)
            {
                try
                {
                    brmfiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());
                }
                catch
                {
                }
                // A gelenbelgeturu of 2 selects the sales-document setting, and any other value
                // selects the purchase-document setting. The same split recurs in every path and
                // in the rate lookup.
                if (gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = (brmfiyat / (100 + kdvoran)) * 100;
                    }
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = (brmfiyat / (100 + kdvoran)) * 100;
                    }
                }
            }

            if (fiyattan)
            {

                // Brut is quantity times the KDV-excluded unit price. The discounts chain: with
                // brut 1000, isk1 10 and isk2 5, net goes from 1000 to 900 to 855, so IskTutari is
                // 145, not 150.
                brut = miktar * brmfiyat;
                net = brut;
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;

                // A single discount above 100 percent makes net negative, and the later steps keep
                // it negative. Clamping to 0 leaves IskTutari equal to brut and Kdv at 0.
                if (net < 0)
                    net = 0;

                isktutar = brut - net;

                // KDV is computed on the discounted net, not on brut. Continuing the example, 855
                // at 18 percent gives 153.9.
                kdvtutar = net / 100 * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);


                // Tevfikat moves pay/payda of the KDV out of the Kdv column into TevfikatTutar.
                // With 153.9, pay 5 and payda 10, TevfikatTutar is 76.95 and Kdv becomes 76.95. It
                // is skipped when kdvtutar is zero or negative.
                try
                {
                    if (kdvtutar > 0 && tevfikatpay != 0 && tevfikatpayda != 0)
                    {
                        tevfikattutar = (kdvtutar / tevfikatpayda) * tevfikatpay;
                        kdvtutar -= tevfikattutar;
                    }
                }
                catch
                {
                    tevfikattutar = 0;
                }
                // Double arithmetic yields NaN instead of throwing, for example on 0/0. These
                // checks keep NaN out of the written cells.
                if (double.IsNaN(tevfikattutar))
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(kdvtutar))
                {
                    kdvtutar = 0;
                }

                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikattutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdvtutar);
                // GenelTutar is net plus the KDV left after tevfikat, so the tevfikat part is not
                // in the total: 855 + 76.95 = 931.95.
                double geneltutar = net + kdvtutar;



                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", geneltutar);

                // The currency comes from the row's DovizTuru cell. It falls back to the active
                // company's currency when that cell is empty or not a number.
                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }

                // A nonzero DovizKuru already in the row is kept. Only a zero or unreadable rate
                // leads to a lookup for the document date, with its time part dropped.
                decimal kur = 0;
                try
                {
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {
                }
                if (kur == 0)
                {
                    // The company's rate type picks the lookup: 0 uses KurAlisGetir, 1 uses
                    // KurSatisGetir, and any other value leaves kur at 0.
                    try
                    {
                        if (gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == (short)1)
                                kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == (short)1)
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                    catch (Exception dbs)
                    {
                        Exception ex = dbs;
                        // If the lookup throws, KurSatisGetir is called once more for the same
                        // date and currency. An exception from this second call is not caught in
                        // this method.
                        kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                }


                // The currency columns are filled only when both the total and the rate are
                // nonzero. Otherwise DovizGenelTutar and DovizBirimFiyat are set to 0, while
                // DovizKuru still receives kur, which may be 0.
                if (geneltutar != 0 && kur != 0)
                {
                    // kur is a decimal and is cast to double to match the amounts. DovizBirimFiyat
                    // uses the KDV-excluded brmfiyat, so 100 at rate 25 gives 4.
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", geneltutar / (double)kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", brmfiyat / (double)kur);
                }
                else
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                }
            }
            else if (brutten)
            {
                // On the Brut path the entered Brut is fixed and the unit price is derived back
                // from it, which is why Brut is never written in this path.
                double tempbrut = 0;

                try
                {
                    tempbrut = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Brut").ToString());
                }
                catch
                {
                }
                try
                {
                    // A zero quantity gives a unit price of 0 instead of a division by zero. As an
                    // example, Brut 500 for quantity 4 gives 125.
                    brmfiyat = miktar != 0 ? (tempbrut / miktar) : 0;
                }
                catch { }
                // kdvharicfiyat keeps the KDV-excluded price for DovizBirimFiyat before BrmFiyati
                // is possibly grossed up below.
                double kdvharicfiyat = brmfiyat;
                if (gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        // This is the reverse of the strip on the price path: 100 with kdvoran 18
                        // becomes 118. BrmFiyati is then shown in the same KDV-inclusive form the
                        // price path expects as input.
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }

                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);

                // From here the calculation matches the price path: the same discount chain,
                // clamp, KDV on net and tevfikat split.
                brut = tempbrut;
                net = brut;
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;

                if (net < 0)
                    net = 0;

                isktutar = brut - net;

                kdvtutar = net / 100 * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);

                try
                {
                    if (kdvtutar > 0 && tevfikatpay != 0 && tevfikatpayda != 0)
                    {
                        tevfikattutar = (kdvtutar / tevfikatpayda) * tevfikatpay;
                        kdvtutar -= tevfikattutar;
                    }
                }
                catch
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(tevfikattutar))
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(kdvtutar))
                {
                    kdvtutar = 0;
                }
                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikattutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdvtutar);
                // GenelTutar is rebuilt from net and the post-tevfikat KDV, exactly as on the
                // price path.
                double geneltutar = net + kdvtutar;



                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", geneltutar);

                // Rate resolution repeats the price path: the row currency with the company
                // fallback, and a date-based lookup only when the row rate is zero.
                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }

                decimal kur = 0;
                try
                {
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {
                }
                if (kur == 0)
                {
                    try
                    {
                        if (gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == (short)1)
                                kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == (short)1)
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                    catch (Exception fis)
                    {
                        Exception ex = fis;
                        kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                }


                // DovizBirimFiyat is computed from kdvharicfiyat, not from the possibly
                // KDV-inclusive BrmFiyati just written, so it matches the value the price path
                // stores.
                if (geneltutar != 0 && kur != 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", geneltutar / (double)kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", kdvharicfiyat / (double)kur);
                }
                else
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                }

            }
            else if (genelden)
            {
                // On the GenelTutar path the entered total is fixed and everything is derived
                // backward from it. GenelTutar itself is not written back.
                double tempgenel = 0;
                try
                {
                    tempgenel = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GenelTutar").ToString());
                }
                catch
                {
                }
                // KDV is taken out of the total. With 1180 and kdvoran 18, the KDV-excluded part
                // is 1180 / 118 * 100 = 1000, so kdvtutar is 180 and net is 1000. This kdvtutar is
                // the full KDV, taken before any tevfikat.
                kdvtutar = tempgenel - (tempgenel / (100 + kdvoran)) * 100;
                net = tempgenel - kdvtutar;
                brut = net;

                // The discounts are undone in reverse order, 6 down to 1, each step dividing by
                // (100 - rate) / 100. With net 1000 and only isk1 at 10, brut becomes 1000 * 100 /
                // 90 ≈ 1111.11, and 10 percent off that is 1000 again. A rate of exactly 100 makes
                // the divisor zero, which in double arithmetic gives an infinite brut rather than
                // an exception.
                brut += ((brut * 100 / (100 - isk6oran)) - brut);
                brut += ((brut * 100 / (100 - isk5oran)) - brut);
                brut += ((brut * 100 / (100 - isk4oran)) - brut);
                brut += ((brut * 100 / (100 - isk3oran)) - brut);
                brut += ((brut * 100 / (100 - isk2oran)) - brut);
                brut += ((brut * 100 / (100 - isk1oran)) - brut);

                try
                {
                    // The unit price is brut over quantity, or 0 when the quantity is 0. It is
                    // then grossed up for KDV in the same way as on the Brut path.
                    brmfiyat = miktar != 0 ? (brut / miktar) : 0;
                }
                catch { }
                double kdvharicfiyat = brmfiyat;
                if (gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);

                // IskTutari is the rebuilt brut minus the net taken from the total. No clamp is
                // needed here, because net comes from the total and not from the discount chain.
                isktutar = brut - net;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);

                // Tevfikat splits the KDV taken out of the total. Kdv and TevfikatTutar are
                // written, but GenelTutar keeps the value the user entered.
                try
                {
                    if (kdvtutar > 0 && tevfikatpay != 0 && tevfikatpayda != 0)
                    {
                        tevfikattutar = (kdvtutar / tevfikatpayda) * tevfikatpay;
                        kdvtutar -= tevfikattutar;
                    }
                }
                catch
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(tevfikattutar))
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(kdvtutar))
                {
                    kdvtutar = 0;
                }

                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikattutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdvtutar);

                // Currency and rate resolution repeat the other paths unchanged.
                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }

                decimal kur = 0;
                try
                {
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {
                }
                if (kur == 0)
                {
                    try
                    {
                        if (gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == (short)1)
                                kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == (short)1)
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                    catch (Exception kdv)
                    {
                        Exception ex = kdv;
                        kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                }


                // The currency total divides the entered tempgenel, because this path computes no
                // new total. For example, 1180 at rate 25 gives 47.2.
                if (tempgenel != 0 && kur != 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", tempgenel / (double)kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", kdvharicfiyat / (double)kur);
                }
                else
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                }
            }
            else if (dovizlifiyattan)
            {
                // On the foreign-price path DovizBirimFiyat is the source. The local unit price is
                // that price times the rate, so the rate must be resolved before any amount is
                // computed.
                double dovizlifiyat = 0;
                try
                {
                    dovizlifiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());
                }
                catch
                {
                }

                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }



                decimal kur = 0;
                try
                {
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {
                }
                if (kur == 0)
                {
                    try
                    {
                        if (gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == (short)1)
                                kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == (short)1)
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                    catch (Exception mas)
                    {
                        Exception ex = mas;
                        kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, dovizturu, 1);
                    }
                }

                // As an example, 4 at rate 25 gives a KDV-excluded local price of 100. A rate
                // still at 0 after the lookup makes the price 0.
                try
                {
                    brmfiyat = dovizlifiyat * (double)kur;
                }
                catch
                {
                    brmfiyat = 0;
                }
                double kdvharicfiyat = brmfiyat;

                if (gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }

                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);

                // Brut uses the KDV-excluded price, not BrmFiyati after any gross-up, so KDV is
                // not counted into brut.
                brut = miktar * kdvharicfiyat;
                net = brut;
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;

                if (net < 0)
                    net = 0;

                isktutar = brut - net;

                kdvtutar = net / 100 * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);

                try
                {
                    if (kdvtutar > 0 && tevfikatpay != 0 && tevfikatpayda != 0)
                    {
                        tevfikattutar = (kdvtutar / tevfikatpayda) * tevfikatpay;
                        kdvtutar -= tevfikattutar;
                    }
                }
                catch
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(tevfikattutar))
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(kdvtutar))
                {
                    kdvtutar = 0;
                }

                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikattutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdvtutar);
                double geneltutar = net + kdvtutar;

                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", geneltutar);

                // DovizGenelTutar is 0 when no rate was found. DovizBirimFiyat is left as typed,
                // and DovizKuru is written so a rate that was looked up is stored in the row.
                try
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", kur != 0 ? geneltutar / (double)kur : 0);
                }
                catch
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                }
                gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
            }
            else if (dovizkurundan)
            {
                // On the rate path the user changed DovizKuru, so the row rate is used as is, with
                // no lookup even when it is 0. Local prices are recomputed from the existing
                // DovizBirimFiyat: 4 at a new rate of 30 gives 120.
                double dovizlifiyat = 0;
                try
                {
                    dovizlifiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());
                }
                catch
                {
                }

                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }



                decimal kur = 0;
                try
                {
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {
                }

                try
                {
                    brmfiyat = dovizlifiyat * (double)kur;
                }
                catch
                {
                    brmfiyat = 0;
                }
                double kdvharicfiyat = brmfiyat;

                if (gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = brmfiyat + (brmfiyat / 100 * kdvoran);
                    }
                }

                // As on the foreign-price path, BrmFiyati may be KDV-inclusive, while brut below
                // uses kdvharicfiyat.
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);

                brut = miktar * kdvharicfiyat;
                net = brut;
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;

                if (net < 0)
                    net = 0;

                isktutar = brut - net;

                kdvtutar = net / 100 * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);

                try
                {
                    if (kdvtutar > 0 && tevfikatpay != 0 && tevfikatpayda != 0)
                    {
                        tevfikattutar = (kdvtutar / tevfikatpayda) * tevfikatpay;
                        kdvtutar -= tevfikattutar;
                    }
                }
                catch
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(tevfikattutar))
                {
                    tevfikattutar = 0;
                }
                if (double.IsNaN(kdvtutar))
                {
                    kdvtutar = 0;
                }

                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", tevfikattutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdvtutar);
                double geneltutar = net + kdvtutar;

                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", geneltutar);

                // DovizKuru is not written on this path because it is the value just edited; only
                // DovizGenelTutar is refreshed.
                try
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", kur != 0 ? geneltutar / (double)kur : 0);
                }
                catch
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                }
            }

            // These calls run after every path, and also when no flag is set, once all of the
            // row's cells above have been written. ToplamlariHesapla is awaited with false, and
            // its completion is the last step of the method.
            StokVeSonFiyatlariGuncelle(satirindex);
            await ToplamlariHesapla(false);

        }
    }

}
