/*
 * Recomputes the money fields of one row of the gridViewKalemler line-item grid, then calls
 * toplamlarihesapla. satirhesapla first reads the row's inputs: quantity, six discount
 * percentages, VAT rate, extra-tax rate and withholding fraction, plus the VAT rate stored in the
 * EkVergiKodlari table for the row's extra-tax code. Each input defaults to 0 when it is missing
 * or cannot be parsed. One of three flags then picks the starting point: the local unit price, the
 * foreign unit price with a rate lookup when the rate is absent, or the foreign unit price with
 * only the row's own rate. Every path runs the same discount, VAT, extra-tax and withholding steps
 * and writes the results back into the row's cells. gelenbelgeturu and settings on FormMenu decide
 * whether prices include VAT and which exchange-rate lookup is used.
 */
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Net.NetworkInformation;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDemirbasFisiYeni : DevExpress.XtraEditors.XtraForm
    {



        /// <summary>
        /// Closes this form.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }




        /// <summary>
        /// satirindex is the grid row handle passed to every GetRowCellValue and SetRowCellValue
        /// call. fiyattan takes precedence over dovizlifiyattan, and dovizlifiyattan over
        /// dovizkurundan. If all three are false, no row cell is written, but toplamlarihesapla
        /// still runs. The row's input cells must already hold their values, because everything is
        /// read back from the grid.
        /// </summary>
        void satirhesapla(int satirindex, bool fiyattan,bool dovizlifiyattan, bool dovizkurundan)
        {



            double Miktar = 0;

            try
            {
                // Every input read uses this pattern. A null cell makes ToString throw and
                // non-numeric or empty text makes Convert throw; the empty catch then leaves the
                // value at 0.
                Miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());

            }
            catch
            {


            }





            // All amounts are doubles. Only the exchange rate kur is decimal, and it is cast to
            // double wherever it is used.
            double BrmFiyati = 0;
            double Isk1 = 0;
            double Isk2 = 0;
            double Isk3 = 0;
            double Isk4 = 0;
            double Isk5 = 0;
            double Isk6 = 0;
            double Brut = 0;
            double IskTutari = 0;
            double Net = 0;
            // Kdv starts as the VAT percentage from KdvOran and is later overwritten with the VAT
            // amount. Every step that needs the rate, such as the VAT-inclusive price conversions,
            // must run before that overwrite.
            double Kdv = 0;
            double GenelTutar = 0;


            try
            {
                // Isk1 to Isk6 are percentages applied one after another, not added together; see
                // the discount chain in each branch.
                Isk1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk1").ToString());

            }
            catch
            {


            }


            try
            {
                Isk2 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk2").ToString());

            }
            catch
            {


            }

            try
            {
                Isk3 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk3").ToString());

            }
            catch
            {


            }

            try
            {
                Isk4 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk4").ToString());

            }
            catch
            {


            }

            try
            {
                Isk5 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk5").ToString());

            }
            catch
            {


            }

            try
            {
                Isk6 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk6").ToString());
            }
            catch
            {


            }

            try
            {
                Kdv = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "KdvOran").ToString());

            }
            catch
            {


            }

            // Percentage of the discounted amount that is charged as extra tax and written to the
            // EkVergiTutari cell.
            double EkVergiOrani = 0;

             
            try
            {
                EkVergiOrani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "EkVergiOrani").ToString());

            }
            catch  
            {


            }



            // Holds the VAT percentage of the EkVergiKodlari record matching the row's code; that
            // VAT is charged on the extra-tax amount. A null or empty code, no matching record, or
            // any database error leaves it at 0, so no VAT on extra tax is added.
            double EkvergiHesaplamaOrani = 0;

            try
            {
                if (gridViewKalemler.GetRowCellValue(satirindex, "EkVergiKodu") != null)
                {

                    string EkVergiKodu = gridViewKalemler.GetRowCellValue(satirindex, "EkVergiKodu").ToString();

                    if (EkVergiKodu != "")
                    {
                        // A new entity context is opened and disposed on each call, so
                        // recalculating many rows runs this query once per row.
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        {


                            // FirstOrDefault takes the first record when several records share the
                            // same Kodu.
                            EkVergiKodlari ekv = db.EkVergiKodlari.Where(e => e.Kodu == EkVergiKodu).FirstOrDefault();



                            if (ekv != null)
                            {

                                EkvergiHesaplamaOrani = Convert.ToDouble(ekv.KdvOrani);




                            }
                        }
                    }
                }
            }
            catch { }




            // The withholding fraction is TevfikatPay divided by TevfikatPayda. Both must be
            // nonzero for withholding to apply.
            double Tevfikatpay = 0;
            double Tevfikatpayda = 0;

            double Tevfikat = 0;


            try
            {
                Tevfikatpay = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPay").ToString());

            }
            catch
            {


            }

            try
            {
                Tevfikatpayda = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "TevfikatPayda").ToString());

            }
            catch
            {


            }



            // Fiyattan branch: the local-currency unit price in BrmFiyati is the input, and the
            // foreign unit price is derived from it.
            if (fiyattan)
            {



                try
                {
                    BrmFiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());

                }
                catch
                {


                }

                 


                // gelenbelgeturu 2 uses the sales setting; every other value uses the purchase
                // setting.
                if (gelenbelgeturu == 2)
                {
                    // Satış
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                    {

                        // Strips VAT from a VAT-inclusive price using the rate still held in Kdv:
                        // 118 at 18 gives 118 / 118 * 100 = 100. The stripped value is used below
                        // for Brut and DovizBirimFiyat but is not written back to the BrmFiyati
                        // cell.
                        BrmFiyati = ((BrmFiyati / (100 + Kdv)) * 100);
                    }

                }
                else
                {
                    //Alış
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                    {

                        BrmFiyati = ((BrmFiyati / (100 + Kdv)) * 100);
                    }
                }




                // Gross amount before discounts, in local currency.
                Brut = Miktar * BrmFiyati;
                IskTutari = Brut;
                // Discounts compound, each taken from what remains after the previous one. Brut
                // 1000 with Isk1 10 and Isk2 5 gives 1000 - 100 = 900, then 900 - 45 = 855.
                // IskTutari therefore holds the discounted amount, not the discount.
                IskTutari = IskTutari - (((IskTutari / 100)) * Isk1);
                IskTutari = IskTutari - (((IskTutari / 100)) * Isk2);
                IskTutari = IskTutari - (((IskTutari / 100)) * Isk3);
                IskTutari = IskTutari - (((IskTutari / 100)) * Isk4);
                IskTutari = IskTutari - (((IskTutari / 100)) * Isk5);
                IskTutari = IskTutari - (((IskTutari / 100)) * Isk6);

                // A discount above 100 percent would make the amount negative, so it is clamped to
                // 0.
                if (IskTutari < 0)
                {


                    IskTutari = 0;
                }


                // Net holds the total discount: 1000 - 855 = 145 in the example above.
                Net = Brut - IskTutari;



                // Turns the VAT rate into an amount on the discounted value: 855 / 100 * 18 =
                // 153.9. From here on Kdv is an amount, not a rate.
                Kdv = IskTutari / 100 * Kdv;






                double EkverginTutari = 0;

                try
                {

                    // Extra tax is a percentage of the discounted amount, not of Brut.
                    EkverginTutari = IskTutari / 100 * EkVergiOrani;



                    gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", EkverginTutari);
                }
                catch
                {


                }




                try
                {
                    // Adds the VAT charged on the extra tax at the code's rate. With no matching
                    // code the rate is 0 and nothing is added.
                    Kdv = Kdv + (EkverginTutari / 100 * EkvergiHesaplamaOrani);


                }
                catch
                {


                }





                // These cells are written before withholding, so they hold pre-withholding
                // figures. The IskTutari cell receives Net, the discount total, and the Net cell
                // receives IskTutari, the discounted amount.
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", Brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", Net);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", IskTutari);

                try
                {
                    // Withholding takes a fraction of the VAT amount: Kdv 153.9 with 5/10 gives
                    // Tevfikat 76.95 and leaves 76.95 as Kdv. The nonzero checks keep the division
                    // off a zero denominator.
                    if (Kdv > 0 && Tevfikatpay != 0 && Tevfikatpayda != 0)
                    {
                        Tevfikat = Kdv / Tevfikatpayda * Tevfikatpay;
                        Kdv = Kdv - Tevfikat;
                    }
                }
                catch
                {
                    Tevfikat = 0;
                }

                // Double arithmetic does not throw on division by zero; it yields infinity or NaN
                // instead. Any NaN from earlier steps is reset to 0 before it reaches the grid.
                if (double.IsNaN(Tevfikat))
                {
                    Tevfikat = 0;
                }



                if (double.IsNaN(Kdv))
                {
                    Kdv = 0;
                }


                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", Tevfikat);


                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);




                // Row total is the discounted amount plus VAT after withholding plus extra tax:
                // 855 + 76.95 + 0 = 931.95 with the example figures.
                GenelTutar = IskTutari + Kdv + EkverginTutari;

                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);



                // The currency defaults to the company currency and is replaced by the row's
                // DovizTuru when that cell parses as a short.
                short AktifSirketDovzTuru = (short)FormMenu.AktifSirketDovizTuru;


                try
                {
                    AktifSirketDovzTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {


                }


                decimal kur = 0;

                try
                {
                    // kur stays 0 when DovizKuru is empty or unparseable. A zero rate triggers a
                    // lookup by the document date from dateEditTarih.
                    kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {


                }


                if (kur == 0)
                {

                    try
                    {

                        // The company's rate type picks the lookup: 0 uses KurAlisGetir and 1 uses
                        // KurSatisGetir. Any other value leaves kur at 0, which zeroes the foreign
                        // amounts below.
                        if (gelenbelgeturu == 2)
                        {
                            //satış
                            if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                            {
                                kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);


                            }
                            else
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                    kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);

                            }
                        }
                        else
                        {
                            //alış

                            if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                            {
                                kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);


                            }
                            else
                            {
                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                    kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);

                            }

                        }
                    
                    }
                    catch (Exception ex)
                    {


                        // If reading the setting or the lookup throws, sales fall back to
                        // KurSatisGetir and other documents to KurAlisGetir. This call is outside
                        // any try, so an exception here ends satirhesapla before the foreign
                        // fields and toplamlarihesapla are reached.
                        if (gelenbelgeturu == 2)
                        {
                            kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);


                        }
                        else
                        {
                            kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);

                        }


                    }



                }
                // Foreign amounts are computed only when both the total and the rate are nonzero:
                // GenelTutar 931.95 at kur 30 gives 31.065. DovizBirimFiyat uses the VAT-exclusive
                // BrmFiyati. The rate is written back, so a looked-up rate is stored on the row
                // and later calls read it instead of looking it up again.
                if (GenelTutar != 0 && kur != 0)
                {
                     
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", (GenelTutar / (double)kur));

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", (BrmFiyati / (double)kur));     


                }
                else
                {
                    // With a zero total or rate the foreign amounts are cleared, but the rate,
                    // possibly 0, is still stored.
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);



                }


            }
            else
            {




                // Dovizlifiyattan branch: the foreign unit price in DovizBirimFiyat is the input;
                // the local price is derived from it and written to BrmFiyati.
                if (dovizlifiyattan)
                {



                    double DovizBrmFiyati = 0;



                    try
                    {
                        DovizBrmFiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());

                    }
                    catch
                    {


                    }



                    short AktifSirketDovzTuru = (short)FormMenu.AktifSirketDovizTuru;


                    try
                    {
                        // The row's currency overrides the company default, as in the fiyattan
                        // branch.
                        AktifSirketDovzTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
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



                    // Same rate resolution as the fiyattan branch, with the same fallback in the
                    // catch.
                    if (kur == 0)
                    {
                        try
                        {
                            if (gelenbelgeturu == 2)
                            {
                                //satış
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);


                                }
                                else
                                {
                                    if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                        kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);

                                }
                            }
                            else
                            {
                                //alış

                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);


                                }
                                else
                                {
                                    if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                        kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);

                                }

                            }

                        }
                        catch (Exception ex)
                        {


                            if (gelenbelgeturu == 2)
                            {
                                kur = Erp.KurSatisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);


                            }
                            else
                            {
                                kur = Erp.KurAlisGetir(dateEditTarih.DateTime.Date, AktifSirketDovzTuru, 1);

                            }


                        }


                    }



                    try
                    {
                        // Converts the foreign price to local currency: 10 at kur 30 gives 300.
                        BrmFiyati = (DovizBrmFiyati * (double)kur);
                    }
                    catch
                    {
                        BrmFiyati = 0;

                    }




                    if (gelenbelgeturu == 2)
                    {
                        // Satış
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                        {

                            // Reverses the VAT stripping of the fiyattan branch, adding VAT at the
                            // rate still held in Kdv: 300 at 18 gives 354. The BrmFiyati cell then
                            // shows a VAT-inclusive price when the setting is on, and sending that
                            // cell back through the fiyattan branch strips it to 300 again.
                            BrmFiyati = BrmFiyati + ((BrmFiyati / 100) * Kdv);
                        }

                    }
                    else
                    {
                        //Alış
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                        {

                            BrmFiyati = BrmFiyati + ((BrmFiyati / 100) * Kdv);
                        }

                    }




                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BrmFiyati);



                    // Brut is built from DovizBrmFiyati * kur directly, so it uses the
                    // VAT-exclusive price even when BrmFiyati was grossed up above.
                    Brut = Miktar * (DovizBrmFiyati * (double)kur);
                    IskTutari = Brut;
                    IskTutari = IskTutari - (((IskTutari / 100)) * Isk1);
                    IskTutari = IskTutari - (((IskTutari / 100)) * Isk2);
                    IskTutari = IskTutari - (((IskTutari / 100)) * Isk3);
                    IskTutari = IskTutari - (((IskTutari / 100)) * Isk4);
                    IskTutari = IskTutari - (((IskTutari / 100)) * Isk5);
                    IskTutari = IskTutari - (((IskTutari / 100)) * Isk6);

                    if (IskTutari < 0)
                    {


                        IskTutari = 0;
                    }


                    Net = Brut - IskTutari;



                    // The switch from rate to amount comes after the gross-up, which needed the
                    // rate.
                    Kdv = IskTutari / 100 * Kdv;



                    double EkverginTutari = 0;

                    try
                    {

                        EkverginTutari = IskTutari / 100 * EkVergiOrani;



                        gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", EkverginTutari);
                    }
                    catch
                    {


                    }



                    try
                    {


                        Kdv = Kdv + (EkverginTutari / 100 * EkvergiHesaplamaOrani);


                    }
                    catch
                    {


                    }


                    // Same cell mapping as the fiyattan branch: the IskTutari cell gets the
                    // discount total and the Net cell gets the discounted amount.
                    gridViewKalemler.SetRowCellValue(satirindex, "Brut", Brut);
                    gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", Net);
                    gridViewKalemler.SetRowCellValue(satirindex, "Net", IskTutari);


                    try
                    {
                        // Same withholding rule and NaN resets as the fiyattan branch.
                        if (Kdv > 0 && Tevfikatpay != 0 && Tevfikatpayda != 0)
                        {
                            Tevfikat = Kdv / Tevfikatpayda * Tevfikatpay;
                            Kdv = Kdv - Tevfikat;
                        }
                    }
                    catch
                    {
                        Tevfikat = 0;
                    }

                    if (double.IsNaN(Tevfikat))
                    {
                        Tevfikat = 0;
                    }



                    if (double.IsNaN(Kdv))
                    {
                        Kdv = 0;
                    }


                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", Tevfikat);
                    gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);



                    GenelTutar = IskTutari + Kdv + EkverginTutari;




                    gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);



                    try
                    {
                        // The ternary keeps a zero rate out of the division. DovizBirimFiyat is
                        // not written here because it is this branch's input.
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", kur != 0 ? (GenelTutar / (double)kur) : 0);


                    }
                    catch
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);



                    }

                    // Storing kur keeps a looked-up rate on the row for later recalculations.
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", kur);





                }
                else
                {
                    //se döviz kurundan
                    if (dovizkurundan)
                    {



                        // Dovizkurundan branch: the foreign price and the rate already in the row
                        // are used with no lookup. An empty or zero DovizKuru gives BrmFiyati 0
                        // and zero amounts throughout.
                        double DovizBrmFiyati = 0;

                        try
                        {
                            DovizBrmFiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());

                        }
                        catch
                        {


                        }




                        short AktifSirketDovzTuru = (short)FormMenu.AktifSirketDovizTuru;


                        try
                        {
                            AktifSirketDovzTuru = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                        }
                        catch
                        {


                        }



                        decimal kur = 0;

                        try
                        {
                            // Unlike the dovizlifiyattan branch, kur is neither looked up nor
                            // written back to DovizKuru.
                            kur = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                        }
                        catch
                        {


                        }



                        try
                        {
                            BrmFiyati = (DovizBrmFiyati * (double)kur);
                        }
                        catch
                        {
                            BrmFiyati = 0;

                        }



                        if (gelenbelgeturu == 2)
                        {
                            // Satış
                            if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                            {

                                // Same VAT gross-up as the dovizlifiyattan branch, using the rate
                                // still held in Kdv.
                                BrmFiyati = BrmFiyati + ((BrmFiyati / 100) * Kdv);
                            }

                        }
                        else
                        {
                            //Alış
                            if (FormMenu.AlimBelgelerindeFiyatKdvDahil == true)
                            {

                                BrmFiyati = BrmFiyati + ((BrmFiyati / 100) * Kdv);
                            }

                        }




                        gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BrmFiyati);



                        // Uses the VAT-exclusive converted price, not the grossed-up BrmFiyati.
                        Brut = Miktar * (DovizBrmFiyati * (double)kur);
                        IskTutari = Brut;
                        IskTutari = IskTutari - (((IskTutari / 100)) * Isk1);
                        IskTutari = IskTutari - (((IskTutari / 100)) * Isk2);
                        IskTutari = IskTutari - (((IskTutari / 100)) * Isk3);
                        IskTutari = IskTutari - (((IskTutari / 100)) * Isk4);
                        IskTutari = IskTutari - (((IskTutari / 100)) * Isk5);
                        IskTutari = IskTutari - (((IskTutari / 100)) * Isk6);

                        if (IskTutari < 0)
                        {


                            IskTutari = 0;
                        }


                        Net = Brut - IskTutari;



                        Kdv = IskTutari / 100 * Kdv;


                        double EkverginTutari = 0;

                        try
                        {

                            EkverginTutari = IskTutari / 100 * EkVergiOrani;



                            gridViewKalemler.SetRowCellValue(satirindex, "EkVergiTutari", EkverginTutari);
                        }
                        catch
                        {


                        }



                        try
                        {


                            Kdv = Kdv + (EkverginTutari / 100 * EkvergiHesaplamaOrani);


                        }
                        catch
                        {


                        }





                        // Same cell mapping as the other branches, written before withholding.
                        gridViewKalemler.SetRowCellValue(satirindex, "Brut", Brut);
                        gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", Net);
                        gridViewKalemler.SetRowCellValue(satirindex, "Net", IskTutari);



                        try
                        {
                            if (Kdv > 0 && Tevfikatpay != 0 && Tevfikatpayda != 0)
                            {
                                Tevfikat = Kdv / Tevfikatpayda * Tevfikatpay;
                                Kdv = Kdv - Tevfikat;
                            }
                        }
                        catch
                        {
                            Tevfikat = 0;
                        }

                        if (double.IsNaN(Tevfikat))
                        {
                            Tevfikat = 0;
                        }



                        if (double.IsNaN(Kdv))
                        {
                            Kdv = 0;
                        }



                        gridViewKalemler.SetRowCellValue(satirindex, "TevfikatTutar", Tevfikat);
                        gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);
                        // Same total formula as the other branches.
                        GenelTutar = IskTutari + Kdv + EkverginTutari;




                        gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", GenelTutar);



                        try
                        {
                            // DovizGenelTutar is 0 when the row's rate is 0.
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", kur != 0 ? (GenelTutar / (double)kur) : 0);


                        }
                        catch
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);



                        }


                    }


                }

            }




           

            // Runs after every branch, including when none of the three flags is set.
            toplamlarihesapla();


        }


    }
}
