/*
 * Fills one line-item row of the document grid from a product record, then recalculates that row.
 * The product is resolved from the row's code or name cell, and one database context serves the
 * follow-up lookups: lots, warehouse, barcode, discount conditions and payment type. Each result
 * is written back through gridViewKalemler.SetRowCellValue, so a later step can read a cell an
 * earlier step wrote. Document types 18, 17 and 13 take the sales price, VAT, withholding and
 * condition path, and every other type takes the purchase path. For a product of Turu 11 the row
 * is marked as a mixed box, and each component is then added through UrunBarkodAl.
 */
using DevExpress.Spreadsheet;
using DevExpress.Spreadsheet.Functions;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Native;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.XtraPrinting;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using Kutuphanem;
using Microsoft.CodeAnalysis.Scripting;
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Validation;
using System.Linq;
using System.Linq.Expressions;
using System.Speech.Synthesis;
using System.Windows.Forms;
using System.Xml.XPath;


namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// satirindex is the grid row handle and brmsira the requested unit order (1 to 4); a
        /// positive miktar is written as the quantity. isimden picks the cell the product is
        /// resolved from: true reads Adi, false reads Kodu.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, decimal miktar, bool isimden)
        {

            // Threshold for the unit multipliers: a unit counts as larger than the base unit only
            // when its multiplier is strictly greater than this 1.
            int arve = 1;
            {
                // Called before any cell of the row is read, on every update.
                UrunLookupDoldur();
                string urunkodu = "";
                if (isimden == false)
                {
                    // Code path: the product code is taken straight from the row's Kodu cell.
                    urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
                }
                else
                {
                    string MalzemeAdi = "";
                    // Any exception in the name lookup (an empty Adi cell, a query failure) is
                    // swallowed, and urunkodu keeps its initial value.
                    try
                    {
                        MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "Adi").ToString();
                        using (Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
                        {


                            // The name match skips Turu 5 and 6 and inactive products, and stays
                            // inside the current company. There is no ordering, so when several
                            // products share a name, First takes whichever row the database
                            // returns first.
                            var Malzeme = Erp.Malzemeler.Where(urun => urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Turu != 6 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo);

                            // Count() and First() each run a separate query against the database.
                            if (Malzeme.Count() > 0)
                            {
                                urunkodu = Malzeme.First().Kodu;
                            }

                        }
                    }
                    catch { }
                }

                BelgeDetaylari urundetay = new BelgeDetaylari();
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Unlike the name search, the code lookup has no Aktif filter, so an inactive
                    // product can still be found by its code. FirstOrDefault yields null when
                    // nothing matches, and that leads to the error message at the end.
                    Malzeme sonucurun = erp.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.Turu != 6 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sonucurun != null)
                    {
                        //--------------------------------------
                        // Ürünün Kodu veya Adını setleme
                        //--------------------------------------
                        if (isimden)
                        {
                            // Resolved by name, so the code cell is filled to match the record.
                            gridViewKalemler.SetRowCellValue(satirindex, "Kodu", sonucurun.Kodu);

                        }
                        else
                        {
                            // Resolved by code, so the name cell is filled to match the record.
                            gridViewKalemler.SetRowCellValue(satirindex, "Adi", sonucurun.Adi);
                        }



                        //--------------------------------------
                        // Ürünün id'sini setleme
                        //--------------------------------------
                        gridViewKalemler.SetRowCellValue(satirindex, "MalzemeId", sonucurun.MalzemeId);

                        // Turu 11 marks a mixed-box product: the row flags itself as such and uses
                        // its own MalzemeId as KarmaKoliId. Its component rows are added near the
                        // end of the method.
                        if (sonucurun.Turu == 11)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "KarmaKoliKalemi", true);
                            gridViewKalemler.SetRowCellValue(satirindex, "KarmaKoliId", sonucurun.MalzemeId);
                        }



                        //--------------------------------------
                        // Varyant varsa viewı aç

                        if (FormMenu.AktifSirket.TopluVaryantKullanimi != true)
                        {
                            // Runs only when the company's TopluVaryantKullanimi is not true, so a
                            // null setting also triggers it.
                            VaryantTablosuGetir(sonucurun.MalzemeId);
                        }



                        // Lots of TURU 2 for this product, each left-joined to its movements and
                        // grouped by lot id. Stok sums every movement's ANAMIKTAR multiplied by
                        // its TUR. For example, movements (10, TUR 1) and (4, TUR -1) give 10 - 4
                        // = 6.
                        var Sonuclot = from l in erp.TBL_DEPO_LOTURUNYERI
                                       from hareket in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == l.ID).DefaultIfEmpty().GroupBy(har => har.LOTURUNYERIID)
                                       where l.TURU == 2 && l.MalzemeID == sonucurun.MalzemeId
                                       select new
                                       {
                                           LotNo = l.LOTNO,
                                           BelgeNo = l.BELGENO,
                                           Aciklama = l.ACIKLAMA,
                                           ToplamGiris = l.ANAMIKTAR,
                                           Stok = hareket.Sum(har => har.ANAMIKTAR * har.TUR),
                                           SertifikaNo = l.SertifikaNo,
                                           SertifikaTarihi = l.SertifikaTarihi,
                                           ID = l.ID
                                       };


                        // ToList executes the query now, while the context is still open. The list
                        // is bound to the lot lookup repository item, which the column shares, so
                        // it reflects the product last processed.
                        repositoryItemLookUpEditLotno.DataSource = Sonuclot.ToList();


                        //--------------------------------------
                        // Ambar Kodu
                        //--------------------------------------
                        int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        // The warehouse comes from the header's selected value, which must parse
                        // as an integer.
                        string Ambarkodu = "";
                        var Ambar = erp.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                        // FirstOrDefault returns null when no warehouse has that ID, and reading
                        // AmbarKodu from null throws; nothing in this method catches it.
                        Ambarkodu = Ambar.FirstOrDefault().AmbarKodu;
                        gridViewKalemler.SetRowCellValue(satirindex, "AmbarKodu", Ambarkodu);



                        //--------------------------------------
                        // Kdv, fiyat, tevfikat bilgilerinin setlenmesi
                        //--------------------------------------
                        decimal fiyat = 0;
                        // Types 18, 17 and 13 use sale prices, sale VAT and sale withholding;
                        // every other type falls through to the purchase branch.
                        if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 13) //Siparis veya fatura veya Satis Irsaliyesi ise
                        {
                            decimal FiyatSI1 = 0;
                            // Type 13 first tries the product's stored FiyatSI1. A null value
                            // makes .Value throw, the catch keeps 0, and the price falls back to
                            // SatisFiyatGetir.
                            if (gelenbelgeturu == 13)
                            {
                                try
                                {
                                    // A positive FiyatSI1 is used as it stands, without the
                                    // VAT-inclusive scaling applied on the other paths.
                                    FiyatSI1 = sonucurun.FiyatSI1.Value;
                                }
                                catch { }


                                if (FiyatSI1 > 0)
                                {
                                    fiyat = FiyatSI1;
                                }
                                else
                                {
                                    // The looked-up price is multiplied by (1 + Kdv / 100) only
                                    // when the company shows sales prices VAT-inclusive.
                                    fiyat = SatisFiyatGetir(sonucurun.MalzemeId, satirindex, sonucurun.Kdv.Value);

                                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                                    {
                                        fiyat = fiyat * (1 + sonucurun.Kdv.Value / 100);
                                    }
                                }
                            }
                            else
                            {
                                // Types 17 and 18 always use the looked-up sales price, scaled the
                                // same way when prices are VAT-inclusive.
                                fiyat = SatisFiyatGetir(sonucurun.MalzemeId, satirindex, sonucurun.Kdv.Value);

                                if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                                {
                                    fiyat = fiyat * (1 + sonucurun.Kdv.Value / 100);
                                }
                            }

                            // The sales branch records the product's sale VAT rate; the purchase
                            // branch writes AlisKdv instead.
                            gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.Kdv);

                            try
                            {
                                // Withholding cells are written only when TevfikatVar is true;
                                // otherwise any values already in the row stay. Exceptions here
                                // are swallowed.
                                if (sonucurun.TevfikatVar == true)
                                {
                                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPay", sonucurun.TevfikatSatisPay);
                                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPayda", sonucurun.TevfikatSatisPayda);
                                    gridViewKalemler.SetRowCellValue(satirindex, "TevkifatKodu", sonucurun.TevkifatKodu);
                                }
                            }
                            catch { }


                        }
                        else //alış birimi ödemeleri
                        {
                            decimal AlisFiyatAI1 = 0;
                            // Type 16 mirrors type 13 on the purchase side: a positive stored
                            // FiyatAI1 is used as it stands; otherwise AlisFiyatgetir is called
                            // and the result is scaled when purchase prices are VAT-inclusive.
                            if (gelenbelgeturu == 16)
                            {
                                try
                                {
                                    AlisFiyatAI1 = sonucurun.FiyatAI1.Value;
                                }
                                catch { }

                                if (AlisFiyatAI1 > 0)
                                {
                                    fiyat = AlisFiyatAI1;
                                }
                                else
                                {
                                    fiyat = AlisFiyatgetir(sonucurun.MalzemeId, satirindex, sonucurun.AlisKdv.Value);

                                    if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                                    {
                                        fiyat = fiyat * (1 + sonucurun.AlisKdv.Value / 100);
                                    }
                                }
                            }
                            else
                            {
                                // All other purchase types always use the looked-up purchase
                                // price.
                                fiyat = AlisFiyatgetir(sonucurun.MalzemeId, satirindex, sonucurun.AlisKdv.Value);

                                if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                                {
                                    fiyat = fiyat * (1 + sonucurun.AlisKdv.Value / 100);
                                }
                            }

                            // The purchase path records the purchase VAT rate and the purchase
                            // withholding ratio.
                            gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.AlisKdv);

                            try
                            {
                                if (sonucurun.TevfikatVar == true)
                                {
                                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPay", sonucurun.TevfikatAlisPay);
                                    gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPayda", sonucurun.TevfikatAlisPayda);
                                    gridViewKalemler.SetRowCellValue(satirindex, "TevkifatKodu", sonucurun.TevkifatKodu);
                                }
                            }
                            catch { }


                        }

                        //--------------------------------------
                        // Ürünün Birimi
                        //--------------------------------------

                        int itemBrmSira = 0;
                        try
                        {
                            // Reads the unit order already in the row; an empty or unparsable cell
                            // leaves 0.
                            itemBrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "BrmSira").ToString());
                        }
                        catch { }

                        // Only a row with no unit yet, under the company's largest-unit option,
                        // overrides the caller's brmsira. Unit 3 is checked before unit 2, and
                        // unit 4 is never chosen here. For example, Brm3Carpan 1 and Brm2Carpan 12
                        // give brmsira 2. A null multiplier compares as false.
                        if (itemBrmSira == 0)
                        {
                            if (FormMenu.AktifSirket.FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin == true)
                            {

                                if (sonucurun.Brm3Carpan > arve)
                                {
                                    brmsira = 3;
                                }
                                else if (sonucurun.Brm2Carpan > arve)
                                {
                                    brmsira = 2;
                                }
                            }

                        }

                        //--------------------------------------
                        // Ürünün Ölçü bilgilerinin setlenmesi
                        //--------------------------------------

                        try
                        {
                            // Converts dimensions to millimetres: MM ×1, CM ×10, MT ×1000, and any
                            // other unit leaves ×1. For example, Boy 2.5 in MT becomes 2500. A
                            // null dimension yields null.
                            decimal ortakCarpan = 1;

                            if (sonucurun.OlcuBrm == "MM")
                            {
                                ortakCarpan = 1;
                            }
                            else if (sonucurun.OlcuBrm == "CM")
                            {
                                ortakCarpan = 10;
                            }
                            else if (sonucurun.OlcuBrm == "MT")
                            {
                                ortakCarpan = 1000;
                            }

                            gridViewKalemler.SetRowCellValue(satirindex, "OlcuL", sonucurun.Boy * ortakCarpan);
                            gridViewKalemler.SetRowCellValue(satirindex, "OlcuW", sonucurun.En * ortakCarpan);
                            gridViewKalemler.SetRowCellValue(satirindex, "OlcuTh", sonucurun.Yukseklik * ortakCarpan);
                            gridViewKalemler.SetRowCellValue(satirindex, "OlcuOuthDim", sonucurun.DisCapBoru * ortakCarpan);
                            gridViewKalemler.SetRowCellValue(satirindex, "OlcuIInnDim", sonucurun.IcCapBoru * ortakCarpan);
                        }
                        catch { }

                        // Copied to a local so the barcode queries below compare against a plain
                        // int.
                        int MalzemeId = sonucurun.MalzemeId;


                        // The chosen unit order is written before the unit list and the
                        // unit-specific cells are filled.
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);

                        // The unit list on the shared combo repository item is rebuilt on each
                        // call. Units are added in order, and the chain stops at the first unit
                        // name equal to "".
                        repositoryItemComboBoxBirimi.Items.Clear();

                        if (sonucurun.Brm1 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm1);
                            if (sonucurun.Brm2 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm2);
                                if (sonucurun.Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm3);
                                    if (sonucurun.Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(sonucurun.Brm4);
                                    }
                                }
                            }
                        }

                        // For each unit order, looks up the barcode registered for that BirimSira.
                        // It writes the unit name and multiplier, and clears Barkod when no
                        // barcode exists.
                        if (brmsira == 1)
                        {
                            MalzemeBarkodlari item = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                            gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm1);
                            gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                            if (item != null)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", item.Barkod);
                            }
                            else
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                            }
                        }
                        else if (brmsira == 2)
                        {
                            MalzemeBarkodlari item = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();

                            gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm2);
                            gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.Brm2Carpan);
                            if (item != null)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", item.Barkod);
                            }
                            else
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                            }
                            // The price is for the base unit, so it is scaled by the unit
                            // multiplier. For example, 5 per base unit with Brm2Carpan 12 gives a
                            // BrmFiyati of 60.
                            fiyat = fiyat * sonucurun.Brm2Carpan.Value;
                        }
                        else if (brmsira == 3)
                        {
                            MalzemeBarkodlari item = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();

                            gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm3);
                            gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.Brm3Carpan);

                            if (item != null)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", item.Barkod);
                            }
                            else
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                            }
                            // Same scaling for unit 3.
                            fiyat = fiyat * sonucurun.Brm3Carpan.Value;
                        }
                        else if (brmsira == 4)
                        {
                            MalzemeBarkodlari item = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                            gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.Brm4);
                            gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.Brm4Carpan);
                            if (item != null)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", item.Barkod);
                            }
                            else
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                            }
                            // Same scaling for unit 4. A brmsira outside 1 to 4 matches no branch:
                            // Brm, BrmCarpani and Barkod stay untouched, and the price is written
                            // unscaled.
                            fiyat = fiyat * sonucurun.Brm4Carpan.Value;
                        }

                        //---------------------------------------------
                        //seçili birimin biri fiyat setleme
                        //------------------------------------

                        gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", fiyat);

                        //-------------------------------
                        //miktarı setleme
                        //-----------------------------
                        if (miktar > 0)
                        {
                            // A zero or negative miktar leaves the existing quantity in place,
                            // apart from the company default applied further down.
                            gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                        }
                        //-------------------------------
                        // Iskontonun Getirilmesi
                        //-------------------------------

                        string Odemekodu = "";
                        // Payment code priority: the current account's non-empty OdemeKodu,
                        // otherwise the product's. An exception falls back to the product's code,
                        // then to "". A non-empty code from the discount condition overrides both
                        // later on.
                        try
                        {
                            if (Aktifcari != null && Aktifcari.OdemeKodu != null && Aktifcari.OdemeKodu != "")
                            {
                                Odemekodu = Aktifcari.OdemeKodu;
                            }
                            else
                            {
                                Odemekodu = sonucurun.OdemeKodu;
                            }
                        }
                        catch
                        {
                            try
                            {
                                Odemekodu = sonucurun.OdemeKodu;
                            }
                            catch
                            {
                                Odemekodu = "";
                            }
                        }


                        // Without a current account, 0 is passed as the account id to the
                        // condition lookup.
                        int cariId = 0;
                        if (Aktifcari != null)
                        {
                            cariId = Aktifcari.CariId;
                        }



                        if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 13) //Siparis veya fatura veya Satis Irsaliyesi ise
                        {


                            // Sales conditions are looked up by the document date (date part
                            // only), the product and the account.
                            KosulIskontolar kosuliskonto = Erp.KosulGetir(dateTimePickerTarih.DateTime.Date, MalzemeId, cariId);

                            // Only positive discounts are written, so a zero rate in the condition
                            // leaves whatever discount the row already holds.
                            if (kosuliskonto.Isk1 > 0)
                            {

                                gridViewKalemler.SetRowCellValue(satirindex, "Isk1", kosuliskonto.Isk1);
                            }
                            if (kosuliskonto.Isk2 > 0)
                            {

                                gridViewKalemler.SetRowCellValue(satirindex, "Isk2", kosuliskonto.Isk2);
                            }
                            if (kosuliskonto.Isk3 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk3", kosuliskonto.Isk3);
                            }

                            if (kosuliskonto.Isk4 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk4", kosuliskonto.Isk4);
                            }
                            if (kosuliskonto.Isk5 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk5", kosuliskonto.Isk5);
                            }
                            if (kosuliskonto.Isk6 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk6", kosuliskonto.Isk6);
                            }

                            // A non-empty payment code from the condition replaces the one chosen
                            // above.
                            if (kosuliskonto.OdemeKodu != null)
                            {
                                if (kosuliskonto.OdemeKodu != "")
                                {
                                    Odemekodu = kosuliskonto.OdemeKodu;
                                }
                            }

                        }
                        else //Alis
                        {
                            // The purchase path uses the purchase-side condition lookup, with the
                            // same date, product and account arguments.
                            KosulIskontolar kosuliskonto = Erp.KosulGetirAlis(dateTimePickerTarih.DateTime.Date, MalzemeId, cariId);

                            // The same positive-only rule applies to purchase discounts.
                            if (kosuliskonto.Isk1 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk1", kosuliskonto.Isk1);
                            }
                            if (kosuliskonto.Isk2 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk2", kosuliskonto.Isk2);
                            }
                            if (kosuliskonto.Isk3 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk3", kosuliskonto.Isk3);
                            }

                            if (kosuliskonto.Isk4 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk4", kosuliskonto.Isk4);
                            }
                            if (kosuliskonto.Isk5 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk5", kosuliskonto.Isk5);
                            }
                            if (kosuliskonto.Isk6 > 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Isk6", kosuliskonto.Isk6);
                            }

                            // The same override applies to purchase conditions.
                            if (kosuliskonto.OdemeKodu != null)
                            {
                                if (kosuliskonto.OdemeKodu != "")
                                {
                                    Odemekodu = kosuliskonto.OdemeKodu;
                                }
                            }
                        }

                        // The payment code is resolved to a payment type within the current
                        // company. With no match, OdemeId keeps its previous value.
                        var odemeid = erp.OdemeTipleri.Where(odeme => odeme.SirketKodu == FormMenu.SirketNo && odeme.OdemeKodu == Odemekodu).FirstOrDefault();
                        if (odemeid != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "OdemeId", odemeid.ID);
                        }

                        // Under this company option, a call without a positive miktar sets the
                        // quantity to 1, replacing any quantity already in the row.
                        if (FormMenu.AktifSirket.YeniKalemlerdeMiktar1Gelsin == true)
                        {
                            if (miktar <= 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Miktar", 1);
                            }
                        }

                        // A mixed box is recalculated first. Then each component listed for it is
                        // added through UrunBarkodAl with its own id, unit order and quantity, and
                        // the box's MalzemeId as the last argument.
                        if (sonucurun.Turu == 11)
                        {
                            satirhesapla(satirindex, true, false, false, false, false);

                            var digermalzemeler = erp.MalzemeKarmaKoliDetaylari.Where(d => d.MalzemeId == sonucurun.MalzemeId);

                            foreach (var det in digermalzemeler)
                            {
                                // Each component's KarmaKoliMalzemeId, BrmSira and Miktar are read
                                // with .Value, so a null in any of them throws here.
                                UrunBarkodAl(det.KarmaKoliMalzemeId.Value, det.BrmSira.Value, false, det.Miktar.Value, true, sonucurun.MalzemeId);
                            }
                        }


                    }
                    else
                    {
                        // With no product for the resolved code, the user gets an error message
                        // and no product cells are changed.
                        Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                    }
                    // Row recalculation runs whether or not the product was found; a mixed-box row
                    // is therefore recalculated a second time here.
                    satirhesapla(satirindex, true, false, false, false, false);
                }

            }


        }






    }





}
