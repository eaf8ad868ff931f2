/*
 * Recalculates one line of the gridViewKalemler grid after one of its values changes, deriving the
 * other amount columns from whichever column the flags name as the source. satirhesapla first
 * reads the row's Miktar, six Isk rates, KdvOran and the Tevfikat fraction. It then picks one
 * branch, starting from BrmFiyati, Brut, GenelTutar, DovizBirimFiyat or DovizKuru. Each branch
 * writes back the derived cells, including currency columns that divide or multiply by the row's
 * DovizKuru; every branch but the DovizKuru one fetches a rate through Erp when that cell is zero.
 * After any branch, or none, it calls StokVeSonFiyatlariGuncelle for the row and awaits
 * Toplamlarihesapla.
 */
namespace ObroTia
{
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using ErpEntityLibraryCopyTarget;
    using System;
    using System.Threading.Tasks;

    public partial class FormSiparisYeni : XtraForm
    {
        /// <summary>
        /// Only the first true flag, checked in the order fiyattan, brutten, genelden,
        /// dovizlifiyattan, dovizkurundan, is acted on, so passing several true ones gives no
        /// combined result. With every flag false no cells are recalculated, yet the two calls at
        /// the end still run. The only await is at the very end, so all grid reads and writes
        /// happen synchronously before Toplamlarihesapla is called.
        /// </summary>
        private async Task satirhesapla(int satirindex, bool fiyattan, bool brutten = false, bool genelden = false, bool dovizlifiyattan = false, bool dovizkurundan = false)
        {
            // Every cell read in this method follows the same pattern: GetRowCellValue, ToString,
            // then Convert. A null cell (ToString on null throws) or text that does not parse in
            // the current culture is swallowed by the empty catch, and the variable keeps its
            // default of 0.
            double miktar = 0;
            try
            {
                miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
            }
            catch
            {
            }
            // Working values shared by all branches; each branch fills only those it needs, and
            // any it does not overwrite stay 0.
            double brmfiyat = 0;
            double isk1oran = 0;
            double isk2oran = 0;
            double isk3oran = 0;
            double isk4oran = 0;
            double isk5oran = 0;
            double isk6oran = 0;
            double brut = 0;
            double net = 0;
            double kdvoran = 0;
            double kdvtutar = 0;
            double isktutar = 0;
            // The six Isk rates are percentages applied one after another to the remaining amount,
            // not summed into one rate.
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
                // KdvOran is a percentage, e.g. 18 means 18 per 100. It is used to strip it from
                // or add it to unit prices and to compute the Kdv amount from net.
                kdvoran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "KdvOran").ToString());
            }
            catch
            {
            }
            // TevfikatPay over TevfikatPayda is the share of the Kdv amount that is split off into
            // TevfikatTutar; either one being 0 turns the split off.
            double tevfikatpay = 0;
            double tevfikatpayda = 0;
            double tevfikattutar = 0;
            try
            {
                tevfikatpay = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPay").ToString());
            }
            catch
            {
            }
            try
            {
                tevfikatpayda = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPayda").ToString());
            }
            catch
            {
            }
            // fiyattan branch: BrmFiyati is the source, and Brut, IskTutari, Net, TevfikatTutar,
            // Kdv, GenelTutar and the currency columns are derived from it. BrmFiyati itself is
            // not written back.
            if (fiyattan)
            {
                try
                {
                    brmfiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());
                }
                catch
                {
                }
                // When the applicable KdvDahil flag is set, the entered price includes KdvOran and
                // is reduced to its base: 118 at KdvOran 18 gives 118 / 118 * 100 = 100.
                // gelenbelgeturu 2 selects SatisBelgelerindeFiyatKdvDahil, and any other value
                // selects AlimBelgelerindeFiyatKdvDahil.
                if (this.gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat = (brmfiyat / (100 + kdvoran)) * 100;
                    }
                }
                else if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                {
                    brmfiyat = (brmfiyat / (100 + kdvoran)) * 100;
                }
                // Brut is built from the reduced price, so a price typed with Kdv included does
                // not have Kdv counted twice.
                brut = miktar * brmfiyat;
                net = brut;
                // Discounts compound, with each one taken from what remains after the previous
                // one. Brut 1000 with Isk1 10 and Isk2 5 gives 900, then 855, so IskTutari is 145,
                // not 150.
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;
                // An Isk rate above 100, or a negative Miktar or price, makes net negative. It is
                // clamped to 0, so IskTutari then equals the whole Brut.
                if (net < 0)
                {
                    net = 0;
                }
                isktutar = brut - net;
                // Kdv is computed on the discounted net, e.g. net 855 at KdvOran 18 gives 153.9.
                kdvtutar = (net / 100) * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);
                try
                {
                    // The Tevfikat share is removed from Kdv before it reaches GenelTutar: Kdv 180
                    // with TevfikatPay 5 and TevfikatPayda 10 gives TevfikatTutar 90 and Kdv 90. A
                    // Kdv of 0 or less skips the split and leaves TevfikatTutar at 0.
                    if ((kdvtutar > 0) && ((tevfikatpay != 0) && (tevfikatpayda != 0)))
                    {
                        tevfikattutar = (kdvtutar / tevfikatpayda) * tevfikatpay;
                        kdvtutar -= tevfikattutar;
                    }
                }
                catch
                {
                    tevfikattutar = 0;
                }
                // These checks replace NaN with 0 so that NaN never reaches the TevfikatTutar and
                // Kdv cells.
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
                // GenelTutar is net plus the Kdv left after the Tevfikat split, e.g. net 1000 with
                // Kdv 90 gives 1090.
                double geneltutar = net + kdvtutar;
                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", geneltutar);
                // The row's DovizTuru overrides the company default FormMenu.AktifSirketDovizTuru;
                // an unreadable cell keeps the default.
                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }
                // new decimal() is 0, and a 0 here is what triggers the rate lookup below.
                decimal kur = new decimal();
                try
                {
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {
                }
                // A nonzero rate already on the row is kept; only a zero rate triggers a lookup
                // for the dateEditTarih date. The KurTipi setting picks the fetcher: 0 calls
                // KurAlisGetir, 1 calls KurSatisGetir, and any other value leaves kur at 0.
                // gelenbelgeturu 2 reads SatisFaturalariKurTipi, and any other value reads
                // AlisFaturalariKurTipi.
                if (kur == 0)
                {
                    try
                    {
                        if (this.gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                            {
                                kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                            {
                                kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                    catch (Exception ex)
                    {
                        // If the lookup throws, one more call is made with the fetcher chosen by
                        // gelenbelgeturu alone. This call has no try, so a second exception faults
                        // the returned task, and StokVeSonFiyatlariGuncelle and Toplamlarihesapla
                        // are not reached.
                        if (this.gelenbelgeturu == 2)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                }
                // Currency amounts are the row's amounts divided by kur: GenelTutar 1180 at
                // DovizKuru 20 gives DovizGenelTutar 59. DovizBirimFiyat uses brmfiyat, which here
                // already had Kdv stripped when the flag was set, e.g. 100 / 20 = 5. If GenelTutar
                // or kur is zero the currency amounts are written as 0, but kur, including a
                // freshly fetched one, is still stored.
                if ((geneltutar != 0.0) && (kur != 0M))
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", geneltutar / ((double)kur));
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", brmfiyat / ((double)kur));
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
                // brutten branch: the Brut cell is the source. The unit price is worked back as
                // Brut / Miktar and everything downstream is recomputed, but Brut itself is not
                // rewritten.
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
                    // With Miktar 0 the division is skipped, so brmfiyat stays 0 and BrmFiyati is
                    // written as 0.
                    if (miktar != 0)
                    {
                        brmfiyat = tempbrut / miktar;
                    }
                }
                catch
                {
                }
                // kdvharicfiyat keeps the price without Kdv for DovizBirimFiyat. BrmFiyati gets
                // KdvOran added back when the applicable KdvDahil flag is set: Brut 1000 over
                // Miktar 10 gives 100, shown as 118 at KdvOran 18. This is the inverse of the
                // reduction in the fiyattan branch.
                double kdvharicfiyat = brmfiyat;
                if (this.gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                    }
                }
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);
                // From here the discount chain, the net clamp, Kdv and the Tevfikat split match
                // the fiyattan branch, starting from the Brut cell's value.
                brut = tempbrut;
                net = brut;
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;
                if (net < 0)
                {
                    net = 0;
                }
                isktutar = brut - net;
                kdvtutar = (net / 100) * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);
                try
                {
                    if ((kdvtutar > 0) && ((tevfikatpay != 0) && (tevfikatpayda != 0)))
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
                // DovizTuru and the rate are resolved exactly as in the fiyattan branch, including
                // the second fetch when the first one throws.
                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }
                decimal kur = new decimal();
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
                        if (this.gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                            {
                                kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                            {
                                kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                    catch (Exception ex)
                    {
                        if (this.gelenbelgeturu == 2)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                }
                // Same zero guard as in the fiyattan branch, except DovizBirimFiyat comes from
                // kdvharicfiyat, so it stays free of Kdv whichever flag is set.
                if ((geneltutar != 0.0) && (kur != 0M))
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", geneltutar / ((double)kur));
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", kdvharicfiyat / ((double)kur));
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
                // genelden branch: GenelTutar is the source and every other amount is peeled back
                // from it; the GenelTutar cell itself is not rewritten.
                double tempgenel = 0;
                try
                {
                    tempgenel = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GenelTutar").ToString());
                }
                catch
                {
                }
                // Kdv is split out on the assumption that GenelTutar is net plus KdvOran percent
                // of net: 1180 at KdvOran 18 gives net 1000 and Kdv 180. The Tevfikat share is
                // taken out of this Kdv only later, at the split step below.
                kdvtutar = tempgenel - ((tempgenel / (100 + kdvoran)) * 100);
                net = tempgenel - kdvtutar;
                brut = net;
                // Discounts are undone in reverse order, Isk6 first, each dividing by the share
                // left after it: net 1000 with only Isk1 20 gives 1000 * 100 / 80 = 1250. This
                // inverts the compounding chain used in the other branches.
                brut += ((brut * 100) / (100 - isk6oran)) - brut;
                brut += ((brut * 100) / (100 - isk5oran)) - brut;
                brut += ((brut * 100) / (100 - isk4oran)) - brut;
                brut += ((brut * 100) / (100 - isk3oran)) - brut;
                brut += ((brut * 100) / (100 - isk2oran)) - brut;
                brut += ((brut * 100) / (100 - isk1oran)) - brut;
                try
                {
                    // As in the brutten branch, Miktar 0 leaves brmfiyat at 0.
                    if (miktar != 0)
                    {
                        brmfiyat = brut / miktar;
                    }
                }
                catch
                {
                }
                // As in the brutten branch, kdvharicfiyat holds the price without Kdv, and
                // BrmFiyati gets KdvOran added only when the applicable KdvDahil flag is set.
                double kdvharicfiyat = brmfiyat;
                if (this.gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                }
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);
                // IskTutari is the gap between the rebuilt Brut and net, 250 in the example above.
                isktutar = brut - net;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);
                try
                {
                    if ((kdvtutar > 0) && ((tevfikatpay != 0) && (tevfikatpayda != 0)))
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
                // DovizTuru and the rate are resolved exactly as in the fiyattan branch.
                short dovizturu = (short)FormMenu.AktifSirketDovizTuru;
                try
                {
                    dovizturu = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {
                }
                decimal kur = new decimal();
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
                        if (this.gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                            {
                                kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                            {
                                kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                    catch (Exception ex)
                    {
                        if (this.gelenbelgeturu == 2)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                }
                // In this branch DovizGenelTutar is divided from tempgenel, the GenelTutar value
                // as read, because no new total is computed here. DovizBirimFiyat again uses the
                // price without Kdv.
                if ((tempgenel != 0.0) && (kur != 0M))
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", tempgenel / ((double)kur));
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", kdvharicfiyat / ((double)kur));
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
                // dovizlifiyattan branch: DovizBirimFiyat is the source and the unit price is
                // rebuilt by multiplying it by the rate, so the rate must be resolved before any
                // amount is computed.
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
                // The rate is resolved as in the earlier branches. If it still ends at 0,
                // BrmFiyati and every derived amount become 0.
                decimal kur = new decimal();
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
                        if (this.gelenbelgeturu == 2)
                        {
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                            {
                                kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                            else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                            {
                                kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                            }
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                    catch (Exception ex)
                    {
                        if (this.gelenbelgeturu == 2)
                        {
                            kur = Erp.KurSatisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                        else
                        {
                            kur = Erp.KurAlisGetir(this.dateEditTarih.DateTime.Date, dovizturu, 1);
                        }
                    }
                }
                try
                {
                    // DovizBirimFiyat 5 at kur 20 gives a base price of 100. KdvOran is then added
                    // to BrmFiyati only when the applicable KdvDahil flag is set.
                    brmfiyat = dovizlifiyat * ((double)kur);
                }
                catch
                {
                    brmfiyat = 0;
                }
                double kdvharicfiyat = brmfiyat;
                if (this.gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                }
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);
                // Brut uses kdvharicfiyat, so Kdv added to BrmFiyati for display does not enter
                // the totals. From here the chain matches the fiyattan branch.
                brut = miktar * kdvharicfiyat;
                net = brut;
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;
                if (net < 0)
                {
                    net = 0;
                }
                isktutar = brut - net;
                kdvtutar = (net / 100) * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);
                try
                {
                    if ((kdvtutar > 0) && ((tevfikatpay != 0) && (tevfikatpayda != 0)))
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
                // The ternary writes 0 for DovizGenelTutar when kur is 0. DovizBirimFiyat is left
                // as entered, and DovizKuru is written back so a freshly fetched rate stays on the
                // row.
                try
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", kur != 0M ? geneltutar / ((double)kur) : 0d);
                }
                catch
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                }
                gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);
            }
            else if (dovizkurundan)
            {
                // dovizkurundan branch: the same steps as the dovizlifiyattan branch, but the
                // row's DovizKuru is used as is, with no lookup. A zero or unreadable rate
                // therefore sets BrmFiyati and every derived amount to 0.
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
                decimal kur = new decimal();
                try
                {
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {
                }
                // DovizBirimFiyat stays fixed and the new rate reprices it: DovizBirimFiyat 5 with
                // DovizKuru changed from 20 to 22 moves the base price from 100 to 110.
                try
                {
                    brmfiyat = dovizlifiyat * ((double)kur);
                }
                catch
                {
                    brmfiyat = 0;
                }
                double kdvharicfiyat = brmfiyat;
                if (this.gelenbelgeturu == 2)
                {
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                }
                else
                {
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        brmfiyat += (brmfiyat / 100) * kdvoran;
                }
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);
                // Brut, the discount chain, Kdv and the Tevfikat split follow the same steps as
                // the dovizlifiyattan branch.
                brut = miktar * kdvharicfiyat;
                net = brut;
                net -= (net / 100) * isk1oran;
                net -= (net / 100) * isk2oran;
                net -= (net / 100) * isk3oran;
                net -= (net / 100) * isk4oran;
                net -= (net / 100) * isk5oran;
                net -= (net / 100) * isk6oran;
                if (net < 0)
                {
                    net = 0;
                }
                isktutar = brut - net;
                kdvtutar = (net / 100) * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", isktutar);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", net);
                try
                {
                    if ((kdvtutar > 0) && ((tevfikatpay != 0) && (tevfikatpayda != 0)))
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
                // Neither DovizKuru nor DovizBirimFiyat is written back in this branch; only
                // DovizGenelTutar is refreshed from the new GenelTutar.
                try
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", kur != 0M ? geneltutar / ((double)kur) : 0d);
                }
                catch
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                }
            }
            // These two calls run after every branch, and also when no flag was set, once the
            // row's cells have been written.
            this.StokVeSonFiyatlariGuncelle(satirindex);
            await this.Toplamlarihesapla(false);
        }
    }
}
