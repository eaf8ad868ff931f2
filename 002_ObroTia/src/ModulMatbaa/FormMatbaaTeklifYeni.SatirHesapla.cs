/*
 * Recalculates one row of the line grid gridViewKalemler and looks up a default unit price for a
 * row. satirhesapla starts from whichever cell the user edited: unit price, gross, grand total,
 * foreign unit price or exchange rate. From it, the method derives the row's other amounts through
 * chained percentage discounts and KDV, writes them back to the row, and then calls
 * toplamlarihesapla so the document totals follow. SatisFiyatGetir and AlisFiyatgetir fetch a
 * sales or purchase price for a material, fill the row's currency cells and return the unit price
 * in local currency. All three apply the same KDV-inclusive rule: gelenbelgeturu 2 uses
 * FormMenu.SatisBelgelerindeFiyatKdvDahil, and any other value uses
 * FormMenu.AlimBelgelerindeFiyatKdvDahil.
 */
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPdfViewer;
using DevExpress.XtraPrinting;
using ErpEntityLibrary;
using MySql.Data.MySqlClient;
using RestSharp;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using static System.Windows.Forms.LinkLabel;

namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The five flags name the source of the edit and are tested in the order fiyattan,
        /// brutten, genelden, dovizlifiyattan, dovizkurundan. Only the first true one runs, so
        /// passing several acts like passing the first. With none true, no cell is recalculated and
        /// only toplamlarihesapla runs. satirindex is a grid row handle, passed straight to
        /// GetRowCellValue and SetRowCellValue.
        /// </summary>
        private void satirhesapla(int satirindex, bool fiyattan, bool brutten, bool genelden, 
            bool dovizlifiyattan, bool dovizkurundan)
        {
            //bu sub hem fiyat hem de alt toplam üzrrinde bir subda hesaplama yapabilsin diye yapıldı

            double Miktar = 0;
            // Quantity is multiplied by the price in the forward branches and divides Brut in the
            // backward ones.
            try
            {
                // Every cell read follows this pattern: the value is turned to text and parsed
                // with the current culture. A null cell, an empty value or unparsable text throws
                // inside the try and leaves the variable at its default of 0.
                Miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
            }
            catch
            {

            }
            double BirimFiyati = 0;

            // Six discount rates, each a percentage applied in turn to what the previous one left,
            // so they compound rather than add up.
            double Isk1 = 0; //iskonto yüzde cinsinden
            double Isk2 = 0;
            double Isk3 = 0;
            double Isk4 = 0;
            double Isk5 = 0;
            double Isk6 = 0;

            double Brut = 0;
            double IskTutari = 0;
            double Net = 0;
            double Kdv = 0;

            double KDVOran = 0;



            try
            {
                Isk1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Isk1").ToString()); //iskonto yüzde cinsinden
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
                // The KDV rate is a percentage, e.g. 18 for 18%. It is read before any branch
                // because every branch uses it.
                KDVOran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "KdvOran").ToString());
            }
            catch
            {

            }

            // This branch handles an edit to the local unit price: it reads the price, strips KDV
            // when the document type's inclusive setting is on, and builds every other amount
            // forward from quantity times price.
            if (fiyattan)
            {
                //birim fiyattan değiştirildi hesaplama yapalım
                try
                {
                    // The entered price may be KDV-inclusive. It is reduced to the exclusive value
                    // before Brut, so discounts and KDV are computed on the exclusive basis.
                    BirimFiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());
                }
                catch
                {

                }

                //önce fiyatıda düzelt
                if (gelenbelgeturu == 2)
                {
                    //satış belgesi
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = (BirimFiyati / (100 + KDVOran)) * 100;
                    }
                }
                else
                {
                    //alış belgesi
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = (BirimFiyati / (100 + KDVOran)) * 100;
                    }
                }




                // Example with the inclusive setting on and KDV 18: a price of 118 becomes 118 /
                // 118 × 100 = 100, and with Miktar 10 Brut is 1000. BirimFiyati keeps the
                // exclusive value and is not written back to BrmFiyati, so that cell keeps what
                // the user typed.
                Brut = (Miktar * BirimFiyati);



                // Discounts compound: Brut 1000 with Isk1 10 and Isk2 5 gives 900, then 855, so
                // the total discount is 145, not 150. Rates left at 0 leave Net unchanged.
                Net = Brut;
                Net -= (Net / 100) * Isk1;
                Net -= (Net / 100) * Isk2;
                Net -= (Net / 100) * Isk3;
                Net -= (Net / 100) * Isk4;
                Net -= (Net / 100) * Isk5;
                Net -= (Net / 100) * Isk6;


                // A rate above 100 can push Net below zero. It is clamped here, so the Net written
                // to the row is not negative.
                if (Net < 0)
                {
                    Net = 0;
                }



                // IskTutari comes from the clamped Net, so after a clamp it equals Brut.
                IskTutari = Brut - Net;


                // KDV is charged on the discounted amount: Net 855 at 18 gives 153.9, and
                // GenelTutar becomes 1008.9.
                Kdv = (Net / 100) * KDVOran;

                gridViewKalemler.SetRowCellValue(satirindex, "Brut", Brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", IskTutari);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", Net);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);


                double Genel = Net + Kdv;
                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", Genel);


                // The currency type falls back to the active company's currency when the row has
                // none or it cannot be parsed.
                short Aktifdovizturu2 = (short)FormMenu.AktifSirketDovizTuru;

                try
                {
                    Aktifdovizturu2 = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {

                }

                decimal Aktifdovizkuru2 = 0;

                //öncelikle o kalemde tanımlanmış kur var ise onu kullan yok ise belge tarihindeki kura bak

                try
                {
                    Aktifdovizkuru2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {

                }

                // A rate of 0 means the row has no usable rate, so the selling rate for the date
                // in dateTimePickerTarih is fetched instead.
                if (Aktifdovizkuru2 == 0)
                {
                    Aktifdovizkuru2 = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Aktifdovizturu2, 1);
                }




                // Foreign values are computed only when both the grand total and the rate are
                // non-zero. Otherwise the foreign total and foreign unit price are set to 0, but
                // the rate found is still stored. Example: Genel 1008.9 at a rate of 30 gives
                // 33.63. The foreign unit price divides BirimFiyati as it stands after the KDV
                // handling above.
                if (Genel != 0 && Aktifdovizkuru2 != 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", Genel / (double)Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", (Convert.ToDouble(BirimFiyati) / (double)Aktifdovizkuru2));
                }
                else
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                }


            }

            else if (brutten)
            {
                //brütten hesapla
                double brut = 0;

                // This branch handles an edit to the gross amount: Brut is taken as entered and
                // the unit price is derived backwards from it.
                try
                {
                    brut = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Brut").ToString());
                }
                catch
                {

                }

                try
                {
                    // With Miktar 0 no unit price can be derived, so BirimFiyati stays 0.
                    if (Miktar != 0)
                    {
                        BirimFiyati = brut / Miktar;
                    }
                }
                catch
                {

                }

                //önce fiyatıda düzelt
                if (gelenbelgeturu == 2)
                {
                    //satış belgesi
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }
                else
                {
                    //alış belgesi
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }




                // The derived price is stored in the same form the user enters it. With the
                // inclusive setting on and KDV 18, brut 1000 over Miktar 10 gives 100, which is
                // shown as 118. Brut is not written back because it is the edited cell.
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyati);

                Brut = brut;


                // This is the same compounding discount chain and KDV step as in the unit-price
                // branch, applied to the entered gross.
                Net = Brut;
                Net -= (Net / 100) * Isk1;
                Net -= (Net / 100) * Isk2;
                Net -= (Net / 100) * Isk3;
                Net -= (Net / 100) * Isk4;
                Net -= (Net / 100) * Isk5;
                Net -= (Net / 100) * Isk6;


                if (Net < 0)
                {
                    Net = 0;
                }
                IskTutari = Brut - Net;


                Kdv = (Net / 100) * KDVOran;


                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", IskTutari);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", Net);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);


                double Genel = Net + Kdv;
                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", Genel);


                // Currency handling repeats the unit-price branch: the row's rate is used first,
                // the dated rate is looked up if it is 0, and foreign values are zeroed when the
                // grand total or the rate is 0.
                short Aktifdovizturu2 = (short)FormMenu.AktifSirketDovizTuru;

                try
                {
                    Aktifdovizturu2 = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {

                }

                decimal Aktifdovizkuru2 = 0;

                //öncelikle o kalemde tanımlanmış kur var ise onu kullan yok ise belge tarihindeki kura bak

                try
                {
                    Aktifdovizkuru2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {

                }

                if (Aktifdovizkuru2 == 0)
                {
                    Aktifdovizkuru2 = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Aktifdovizturu2, 1);
                }



                if (Genel != 0 && Aktifdovizkuru2 != 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", Genel / (double)Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", (Convert.ToDouble(BirimFiyati) / (double)Aktifdovizkuru2));
                }
                else
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                }
            }

            else if (genelden)
            {
                //genelden hesapla
                double genel = 0;


                try
                {
                    // This branch handles an edit to the grand total: KDV, Net and Brut are peeled
                    // off backwards, and the unit price is derived from Brut.
                    genel = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GenelTutar").ToString());
                }
                catch
                {

                }

                // GenelTutar is treated as KDV-inclusive whatever the setting. For example, 1180
                // at 18 gives Net 1180 / 118 × 100 = 1000 and Kdv 180.
                Kdv = genel - ((genel / (100 + KDVOran)) * 100);

                Net = genel - Kdv;

                Brut = Net;

                // Each step adds back what one discount took, which amounts to Brut × 100 / (100 −
                // Isk), undoing the rates from Isk6 back to Isk1. Example: Net 855 with Isk1 10
                // and Isk2 5 gives 855 / 0.95 = 900, then 900 / 0.90 = 1000. A rate of 0 leaves
                // Brut unchanged.
                Brut += (Brut * 100 / (100 - Isk6)) - Brut;
                Brut += (Brut * 100 / (100 - Isk5)) - Brut;
                Brut += (Brut * 100 / (100 - Isk4)) - Brut;
                Brut += (Brut * 100 / (100 - Isk3)) - Brut;
                Brut += (Brut * 100 / (100 - Isk2)) - Brut;
                Brut += (Brut * 100 / (100 - Isk1)) - Brut;


                try
                {
                    // With Miktar 0 the unit price stays 0, as in the gross branch.
                    if (Miktar != 0)
                    {
                        BirimFiyati = Brut / Miktar;
                    }
                }
                catch
                {

                }

                //önce fiyatıda düzelt
                if (gelenbelgeturu == 2)
                {
                    //satış belgesi
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }
                else
                {
                    //alış belgesi
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }




                // As in the gross branch, the price is stored with KDV added back when the
                // inclusive setting is on.
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyati);


                IskTutari = Brut - Net;


                // GenelTutar is not written here because it is the edited cell. Net + Kdv rebuilds
                // it from the split above.
                gridViewKalemler.SetRowCellValue(satirindex, "Brut", Brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", IskTutari);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", Net);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);




                short Aktifdovizturu2 = (short)FormMenu.AktifSirketDovizTuru;

                try
                {
                    Aktifdovizturu2 = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {

                }

                decimal Aktifdovizkuru2 = 0;

                //öncelikle o kalemde tanımlanmış kur var ise onu kullan yok ise belge tarihindeki kura bak

                try
                {
                    Aktifdovizkuru2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {

                }

                if (Aktifdovizkuru2 == 0)
                {
                    Aktifdovizkuru2 = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Aktifdovizturu2, 1);
                }



                // The zero check and the foreign total use the entered genel rather than a
                // recomputed total. Otherwise the currency step matches the other branches.
                if (genel != 0 && Aktifdovizkuru2 != 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", genel / (double)Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", (Convert.ToDouble(BirimFiyati) / (double)Aktifdovizkuru2));
                }
                else
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Aktifdovizkuru2);
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", 0);
                }
            }
            else if (dovizlifiyattan)
            {
                //döviz birim fiyatından

                double dovizfiyati = 0;

                try
                {
                    // This branch handles an edit to the foreign unit price: the local price is
                    // the rate times the foreign price, e.g. 10 × 30 = 300, and the amounts are
                    // built forward from that.
                    dovizfiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());
                }
                catch
                {

                }
                short Aktifdovizturu2 = (short)FormMenu.AktifSirketDovizTuru;

                try
                {
                    Aktifdovizturu2 = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {

                }

                decimal Aktifdovizkuru2 = 0;

                //öncelikle o kalemde tanımlanmış kur var ise onu kullan yok ise belge tarihindeki kura bak

                try
                {
                    Aktifdovizkuru2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {

                }

                // The same dated-rate fallback as above runs here before the conversion, so a row
                // without its own rate can still convert.
                if (Aktifdovizkuru2 == 0)
                {
                    Aktifdovizkuru2 = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Aktifdovizturu2, 1);
                }

                try
                {
                    BirimFiyati = dovizfiyati * (double)Aktifdovizkuru2;
                }
                catch
                {
                    BirimFiyati = 0;
                }




                //önce fiyatıda düzelt
                if (gelenbelgeturu == 2)
                {
                    //satış belgesi
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }
                else
                {
                    //alış belgesi
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }




                // The price is stored KDV-inclusive when the setting is on, so 300 at 18 becomes
                // 354.
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyati);




                // Brut uses the converted price before KDV was added. With Miktar 5 it is 5 × 10 ×
                // 30 = 1500 regardless of the inclusive setting.
                Brut = (Miktar * dovizfiyati * (double)Aktifdovizkuru2);



                Net = Brut;
                Net -= (Net / 100) * Isk1;
                Net -= (Net / 100) * Isk2;
                Net -= (Net / 100) * Isk3;
                Net -= (Net / 100) * Isk4;
                Net -= (Net / 100) * Isk5;
                Net -= (Net / 100) * Isk6;

                if (Net < 0)
                {
                    Net = 0;
                }

                IskTutari = Brut - Net;


                Kdv = (Net / 100) * KDVOran;

                gridViewKalemler.SetRowCellValue(satirindex, "Brut", Brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", IskTutari);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", Net);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);


                double Genel = Net + Kdv;
                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", Genel);


                // The foreign total is Genel divided by the rate used. DovizBirimFiyat is not
                // rewritten because it is the edited cell.
                try
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", Genel / (double)Aktifdovizkuru2);
                }
                catch
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                }

                // The rate used, possibly fetched for the document date, is stored on the row so
                // that later recalculations read it from the cell.
                gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Aktifdovizkuru2);


            }
            else if (dovizkurundan)
            {
                //döviz kurundan
                double dovizfiyati = 0;

                // This branch handles an edit to the exchange rate: the foreign unit price stays
                // fixed and the local amounts are recomputed at the new rate.
                try
                {
                    dovizfiyati = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "DovizBirimFiyat").ToString());
                }
                catch
                {

                }

                short Aktifdovizturu2 = (short)FormMenu.AktifSirketDovizTuru;

                try
                {
                    Aktifdovizturu2 = Convert.ToInt16(gridViewKalemler.GetRowCellValue(satirindex, "DovizTuru").ToString());
                }
                catch
                {

                }

                decimal Aktifdovizkuru2 = 0;

                try
                {
                    // Only the row's own rate is used here, with no dated lookup afterwards. If
                    // the cell is empty or unparsable, the local price and all local amounts come
                    // out 0.
                    Aktifdovizkuru2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "DovizKuru").ToString());
                }
                catch
                {

                }

                try
                {
                    BirimFiyati = dovizfiyati * (double)Aktifdovizkuru2;
                }
                catch
                {
                    BirimFiyati = 0;
                }

                //önce fiyatıda düzelt
                if (gelenbelgeturu == 2)
                {
                    //satış belgesi
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }
                else
                {
                    //alış belgesi
                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                    {
                        //eğer is KDV dahil ise 

                        BirimFiyati = BirimFiyati + ((BirimFiyati / 100) * KDVOran);
                    }
                }




                // Example: a foreign price of 10 at a new rate of 32 gives 320, shown as 377.6
                // with the inclusive setting on and KDV 18.
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", BirimFiyati);




                // The rest mirrors the foreign-price branch, except that DovizKuru is not written
                // back because it is the edited cell.
                Brut = (Miktar * dovizfiyati * (double)Aktifdovizkuru2);



                Net = Brut;
                Net -= (Net / 100) * Isk1;
                Net -= (Net / 100) * Isk2;
                Net -= (Net / 100) * Isk3;
                Net -= (Net / 100) * Isk4;
                Net -= (Net / 100) * Isk5;
                Net -= (Net / 100) * Isk6;

                if (Net < 0)
                {
                    Net = 0;
                }

                IskTutari = Brut - Net;


                Kdv = (Net / 100) * KDVOran;

                gridViewKalemler.SetRowCellValue(satirindex, "Brut", Brut);
                gridViewKalemler.SetRowCellValue(satirindex, "IskTutari", IskTutari);
                gridViewKalemler.SetRowCellValue(satirindex, "Net", Net);
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", Kdv);


                double Genel = Net + Kdv;
                gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", Genel);


                try
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", Genel / (double)Aktifdovizkuru2);
                }
                catch
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizGenelTutar", 0);
                }
            }


            // This runs after every branch, and also when no flag is set, so the document totals
            // are recomputed after the row has been written.
            toplamlarihesapla();
        }

        /// <summary>
        /// Looks up the sales price of malzemeid for the document date, fills the row's currency
        /// cells from it and returns the unit price in local currency. KDV at kdvoran is added when
        /// the document type's inclusive setting is on, and 0 is returned when no price is found.
        /// The row's local price cell is not set here; the value is only returned to the caller.
        /// </summary>
        private decimal SatisFiyatGetir(int malzemeid,int satirindex,decimal kdvoran)
        {
            Fiyatlar SatisFiyat;

            // Without a selected customer the lookup receives empty codes. With one, it receives
            // the customer's code, group codes and five special codes.
            if (Aktifcari == null)
            {
                //carsiz fiyat geliyor
                SatisFiyat = Erp.SatisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", "", "", "", "", "");
            }
            else
            {
                //carili
                SatisFiyat = Erp.SatisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, Aktifcari.Kodu, Aktifcari.GrupKodu, Aktifcari.AltGrupKodu, Aktifcari.Ozelkod1, Aktifcari.Ozelkod2, Aktifcari.Ozelkod3, Aktifcari.Ozelkod4, Aktifcari.Ozelkod5);
            }

            if (SatisFiyat != null)
            {
                Dovizturleri dr;
                // The currency's code from Dovizturleri fills DovizTuruYazi, and a missing
                // currency row leaves that cell unchanged. The context is disposed when the block
                // ends.
                using (Erp_EntitiyEntities entity=new Erp_EntitiyEntities())
                {
                    dr = entity.Dovizturleri.Where(h => h.DovizTuru == SatisFiyat.DovizTuru).FirstOrDefault();
                    if (dr!=null)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", dr.MerkezBankasıKodu);
                    }
                }
                //DovizTuru burada db den eşşleştirilmek için int olarak geliyor halbuki nesnede short geliyor
                if (SatisFiyat.DovizTuru == FormMenu.AktifSirketDovizTuru)
                {
                    //ürünün ait olduğu şirketin döviz türü ile aynı

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", SatisFiyat.DovizTuru);

                    // For a price in the company's own currency, the rate is 1 and the foreign
                    // price equals the local one. Example with the inclusive setting on: 50 at
                    // kdvoran 20 returns 60.
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", SatisFiyat.Fiyat);

                    if (gelenbelgeturu == 2)
                    {
                        //satış belgesi
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return SatisFiyat.Fiyat.Value + ((SatisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return SatisFiyat.Fiyat.Value;
                        }
                    }
                    else
                    {
                        //alış belgesi
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return SatisFiyat.Fiyat.Value + ((SatisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return SatisFiyat.Fiyat.Value;
                        }
                    }
                }
                else
                {
                    //ürünün ait olduğu şirketin döviz türü ile farklı bu durum da o dövizin o günkü kurundan hesapla

                    decimal Dolarkuru = 0;

                    try
                    {

                        // A foreign price is converted at the selling rate for the document date.
                        // Example: 10 at 30 returns 300, or 354 with the inclusive setting on and
                        // kdvoran 18. If the rate lookup throws, Dolarkuru stays 0, the currency
                        // cells are not written and 0 is returned.
                        Dolarkuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, (short)SatisFiyat.DovizTuru, 1);

                        gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", SatisFiyat.DovizTuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Dolarkuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", SatisFiyat.Fiyat);
                    }
                    catch
                    {

                    }

                    // The inclusive setting is chosen by gelenbelgeturu, as in satirhesapla, so it
                    // follows the document type rather than the kind of price.
                    if (gelenbelgeturu == 2)
                    {
                        //satış belgesi
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return Dolarkuru * SatisFiyat.Fiyat.Value + ((Dolarkuru * SatisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return Dolarkuru * SatisFiyat.Fiyat.Value;
                        }
                    }
                    else
                    {
                        //alış belgesi
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return Dolarkuru * SatisFiyat.Fiyat.Value + ((Dolarkuru * SatisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return Dolarkuru * SatisFiyat.Fiyat.Value;
                        }
                    }
                }
            }
            else
            {
                // When no price is found, 0 is returned and no cell of the row is touched.
                return 0;
            }
        }

        /// <summary>
        /// Follows the same flow as SatisFiyatGetir, but takes the price from the purchase price
        /// lookup. The currency cells, the conversion and the KDV rule are the same, including the
        /// choice of inclusive setting by gelenbelgeturu.
        /// </summary>
        private decimal AlisFiyatgetir(int malzemeid, int satirindex, decimal kdvoran)
        {
            Fiyatlar AlisFiyat;

            if (Aktifcari == null)
            {
                //carsiz fiyat geliyor
                AlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", "", "", "", "", "");
            }
            else
            {
                //carili
                AlisFiyat = Erp.AlisFiyatGetirNesne(malzemeid, dateTimePickerTarih.DateTime, -1, Aktifcari.Kodu, Aktifcari.GrupKodu, Aktifcari.AltGrupKodu, Aktifcari.Ozelkod1, Aktifcari.Ozelkod2, Aktifcari.Ozelkod3, Aktifcari.Ozelkod4, Aktifcari.Ozelkod5);
            }

            if (AlisFiyat != null)
            {
                
                Dovizturleri dr;
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {
                    // This is the same Dovizturleri lookup as in SatisFiyatGetir; it fills
                    // DovizTuruYazi only when the currency exists.
                    dr = entity.Dovizturleri.Where(h => h.DovizTuru == AlisFiyat.DovizTuru).FirstOrDefault();
                    if (dr != null)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizTuruYazi", dr.MerkezBankasıKodu);
                    }
                }
                //DovizTuru burada db den eşşleştirilmek için int olarak geliyor halbuki nesnede short geliyor
                if (AlisFiyat.DovizTuru == FormMenu.AktifSirketDovizTuru)
                {
                    //ürünün ait olduğu şirketin döviz türü ile aynı

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AlisFiyat.DovizTuru);

                    // For a price in the company's own currency, the rate is 1 and the price is
                    // returned as found, plus KDV when the inclusive setting is on.
                    gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", 1);

                    gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AlisFiyat.Fiyat);

                    if (gelenbelgeturu == 2)
                    {
                        //satış belgesi
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return AlisFiyat.Fiyat.Value + ((AlisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return AlisFiyat.Fiyat.Value;
                        }
                    }
                    else
                    {
                        //alış belgesi
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return AlisFiyat.Fiyat.Value + ((AlisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return AlisFiyat.Fiyat.Value;
                        }
                    }
                }
                else
                {
                    //ürünün ait olduğu şirketin döviz türü ile farklı bu durum da o dövizin o günkü kurundan hesapla

                    decimal Dolarkuru = 0;

                    try
                    {

                        // The dated selling rate converts the foreign purchase price. A failed
                        // lookup leaves Dolarkuru at 0, so the method returns 0.
                        Dolarkuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, (short)AlisFiyat.DovizTuru, 1);

                        gridViewKalemler.SetRowCellValue(satirindex, "DovizTuru", AlisFiyat.DovizTuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizKuru", Dolarkuru);
                        gridViewKalemler.SetRowCellValue(satirindex, "DovizBirimFiyat", AlisFiyat.Fiyat);
                    }
                    catch
                    {

                    }

                    if (gelenbelgeturu == 2)
                    {
                        //satış belgesi
                        if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return Dolarkuru * AlisFiyat.Fiyat.Value + ((Dolarkuru * AlisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return Dolarkuru * AlisFiyat.Fiyat.Value;
                        }
                    }
                    else
                    {
                        //alış belgesi
                        if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                        {
                            //eğer is KDV dahil ise 

                            return Dolarkuru * AlisFiyat.Fiyat.Value + ((Dolarkuru * AlisFiyat.Fiyat.Value / 100) * kdvoran);
                        }
                        else
                        {

                            return Dolarkuru * AlisFiyat.Fiyat.Value;
                        }
                    }
                }







            }
            else
            {
                // When no purchase price is found, the method returns 0 without writing to the
                // row.
                return 0;
            }


        }

    }
}
