/*
 * Fills and maintains the order lines in gridViewKalemler. satirguncelle turns a typed code or a
 * picked name into a full line from the product master: unit, barcode, price, VAT, withholding,
 * dimensions, discounts and payment type. It then hands the row to satirhesapla, and every price
 * menu below likewise writes BrmFiyati and recalculates the focused row. gelenbelgeturu decides
 * throughout whether sales fields (type 2) or purchase fields are read. Stock and last prices of a
 * line are refreshed through backgroundWorkerStokHesaplaAktifKalem for the row held in
 * StokrowHandle, while costed totals run on a second worker.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormSiparisYeni
    {
        /// <summary>
        /// Fills row satirindex from the product master. With isimden the product is found by the
        /// "MalzemeAdi" cell, otherwise by the "Kodu" cell. brmsira is the unit position (1 to 4) and may
        /// be replaced below. miktar is written only when it is above zero.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, decimal miktar, bool isimden = false)
        {

            // arve is the threshold a unit multiplier must exceed under the largest-unit rule
            // below: a Brm3Carpan or Brm2Carpan above 1 makes that unit the default.
            int arve = 1;
            {
                // The name lookup is rebuilt by a fresh SQL query on every call, so it reflects
                // the currently selected warehouse and the company settings at this moment, at the
                // cost of one query per filled row.
                UrunLookupDoldur();
                string urunkodu = "";
                // By code, the "Kodu" cell is read as typed. By name, the code is first resolved
                // from "MalzemeAdi", and from there on both paths work by code.
                if (isimden == false)
                {
                    urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
                }
                else
                {
                    string MalzemeAdi = "";
                    try
                    {
                        MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "MalzemeAdi").ToString();
                        using (Erp_EntitiyEntities Erp = new Erp_EntitiyEntities())
                        {


                            // The name match needs Aktif and an exact Adi, while the code query
                            // below has no Aktif condition. When several products share a name,
                            // the first one the query returns is used.
                            var Malzeme = Erp.Malzemeler.Where(urun => urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Turu != 6 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo);

                            // Any failure in this block, including an empty "MalzemeAdi" cell, is
                            // swallowed and leaves urunkodu unchanged.
                            if (Malzeme.Count() > 0)
                            {
                                urunkodu = Malzeme.First().Kodu;
                            }

                        }
                    }
                    catch { }
                }

                SiparisDetaylari urundetay = new SiparisDetaylari();
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The code lookup leaves out Turu 5 and 6 and is limited to the company. When
                    // nothing matches, for example a name that resolved to no code, the else
                    // branch shows a message and only the recalculation at the end runs.
                    Malzeme sonucurun = erp.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.Turu != 6 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (sonucurun != null)
                    {
                        //--------------------------------------
                        // Ürünün Kodu veya Adını setleme
                        //--------------------------------------
                        if (isimden)
                        {
                            // The field the user did not type is filled from the product, so
                            // "Kodu" and "MalzemeAdi" always name the same product.
                            gridViewKalemler.SetRowCellValue(satirindex, "Kodu", sonucurun.Kodu);

                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "MalzemeAdi", sonucurun.Adi);
                        }



                        //--------------------------------------
                        // Ürünün id'sini setleme
                        //--------------------------------------
                        gridViewKalemler.SetRowCellValue(satirindex, "MalzemeId", sonucurun.MalzemeId);

                        // A Turu 11 product heads its group: its row marks itself KarmaKoliKalemi,
                        // with KarmaKoliId equal to its own MalzemeId. gridViewKalemler_RowStyle
                        // greys only rows whose KarmaKoliId differs from MalzemeId, so this header
                        // row keeps the normal colours while rows that point at another product
                        // are greyed.
                        if (sonucurun.Turu == 11)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "KarmaKoliKalemi", true);
                            gridViewKalemler.SetRowCellValue(satirindex, "KarmaKoliId", sonucurun.MalzemeId);
                        }



                        //--------------------------------------
                        // Varyant varsa viewı aç

                        if (FormMenu.AktifSirket.TopluVaryantKullanimi != true)
                        {
                            // The variant table opens per product only when TopluVaryantKullanimi
                            // is not true, and a null setting counts as not true.
                            VaryantTablosuGetir(sonucurun.MalzemeId);
                        }





                        //--------------------------------------
                        // Ambar Kodu
                        //--------------------------------------
                        int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        string Ambarkodu = "";
                        // The warehouse code comes from the warehouse selected in the header.
                        // Every line filled here therefore takes the header warehouse, whatever
                        // AmbarKodu the row held before.
                        var Ambar = erp.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                        Ambarkodu = Ambar.FirstOrDefault().AmbarKodu;
                        gridViewKalemler.SetRowCellValue(satirindex, "AmbarKodu", Ambarkodu);



                        //--------------------------------------
                        // Kdv, fiyat, tevfikat bilgilerinin setlenmesi
                        //--------------------------------------
                        decimal fiyat = 0;
                        // The customer order (type 2) takes the sales price, sales VAT and sales
                        // withholding. The purchase order takes the purchase fields.
                        if (gelenbelgeturu == 2) //Alınan Sipariş ise
                        {
                            decimal FiyatSI1 = 0;
                            if (gelenbelgeturu == 13)
                            {
                                try
                                {
                                    FiyatSI1 = sonucurun.FiyatSI1.Value;
                                }
                                catch { }


                                if (FiyatSI1 > 0)
                                {
                                    fiyat = FiyatSI1;
                                }
                                else
                                {
                                    fiyat = SatisFiyatGetir(sonucurun.MalzemeId, satirindex, sonucurun.Kdv.Value);

                                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                                    {
                                        fiyat = fiyat * (1 + sonucurun.Kdv.Value / 100);
                                    }
                                }
                            }
                            else
                            {
                                // The sales price comes from SatisFiyatGetir, which receives the
                                // row index and the product VAT. When
                                // FormMenu.SatisBelgelerindeFiyatKdvDahil is set, the price is
                                // raised to fiyat × (1 + Kdv/100), so BrmFiyati holds a
                                // VAT-inclusive figure.
                                fiyat = SatisFiyatGetir(sonucurun.MalzemeId, satirindex, sonucurun.Kdv.Value);

                                if (FormMenu.SatisBelgelerindeFiyatKdvDahil)
                                {
                                    fiyat = fiyat * (1 + sonucurun.Kdv.Value / 100);
                                }
                            }

                            // KdvOran takes the sales VAT here and AlisKdv in the purchase branch,
                            // matching the price that was just read.
                            gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.Kdv);

                            try
                            {
                                // The withholding cells are written only when TevfikatVar is true.
                                // Otherwise TevfikatPay, TevfikatPayda and TevkifatKodu keep
                                // whatever the row already held. Errors are swallowed, so a
                                // missing withholding field does not stop the line from being
                                // filled.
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
                            // Document type 16 prefers the product's fixed purchase price
                            // FiyatAI1. A null FiyatAI1 throws on .Value inside the try and leaves
                            // 0. That, like any value not above 0, falls back to AlisFiyatgetir.
                            // Example: FiyatAI1 12.5 gives fiyat 12.5 with no VAT step. A FiyatAI1
                            // of null or 0 takes the defined purchase price instead and, under
                            // AlimBelgelerindeFiyatKdvDahil, adds AlisKdv to it.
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
                                // Every non-sales type other than 16 uses AlisFiyatgetir with
                                // AlisKdv, plus the VAT-inclusive step when
                                // AlimBelgelerindeFiyatKdvDahil is set.
                                fiyat = AlisFiyatgetir(sonucurun.MalzemeId, satirindex, sonucurun.AlisKdv.Value);

                                if (FormMenu.AlimBelgelerindeFiyatKdvDahil)
                                {
                                    fiyat = fiyat * (1 + sonucurun.AlisKdv.Value / 100);
                                }
                            }

                            gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.AlisKdv);

                            try
                            {
                                if (sonucurun.TevfikatVar == true)
                                {
                                    // The purchase pair TevfikatAlisPay and TevfikatAlisPayda is
                                    // used here. TevkifatKodu is the same product field on both
                                    // sides.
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
                        // itemBrmSira is the unit position already on the row. A missing or
                        // non-numeric BrmSira counts as 0, which treats the row as new.
                        try
                        {
                            itemBrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "BrmSira").ToString());
                        }
                        catch { }

                        // The largest-unit rule applies only to such new rows and only with
                        // FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin; it replaces the passed
                        // brmsira. Brm3Carpan 24 gives unit 3. Brm3Carpan 1 with Brm2Carpan 6
                        // gives unit 2. When neither is above 1, the passed value stays. A row
                        // with a nonzero BrmSira still receives the passed brmsira when BrmSira is
                        // written below.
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
                            // Dimensions are stored in millimetres: CM values are multiplied by
                            // 10, MT values by 1000, and MM or any other unit text by 1. Example:
                            // Boy 2.5 with OlcuBrm "MT" writes OlcuL 2500. A failure here only
                            // skips the dimension cells.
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

                        int MalzemeId = sonucurun.MalzemeId;


                        // BrmSira is written before the unit combo and the unit cells, so the
                        // row's unit position, unit name, multiplier and barcode all follow the
                        // same brmsira.
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);

                        // The unit combo is one repository item, so its list is replaced with this
                        // product's units. Units are added in order, and the chain stops at the
                        // first empty name: with Brm2 empty, Brm3 and Brm4 are not listed even
                        // when they are set.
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

                        // Each unit position picks its barcode by BirimSira. An empty Barkod is
                        // written when none exists, so a barcode from an earlier product never
                        // stays on the row. Unit 1 has multiplier 1 and keeps the base price.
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
                            // The prices read above are per base unit, so larger units scale them.
                            // Example: fiyat 5 with Brm2Carpan 12 gives BrmFiyati 60. Units 3 and
                            // 4 are scaled the same way with their own multipliers.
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
                            // A passed quantity overwrites Miktar. With 0 or less the row keeps
                            // its own quantity, unless the YeniKalemlerdeMiktar1Gelsin step
                            // further down sets it to 1.
                            gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                        }
                        //-------------------------------
                        // Iskontonun Getirilmesi
                        //-------------------------------

                        string Odemekodu = "";
                        // The payment code is chosen in three stages. First comes the active
                        // account's OdemeKodu when it is non-empty, otherwise the product's
                        // OdemeKodu. Further down, a non-empty OdemeKodu from the discount
                        // condition overrides both. An exception falls back to the product's code,
                        // and then to an empty code.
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


                        // cariId stays 0 when no account is selected, and the condition lookup
                        // then receives 0 as the account.
                        int cariId = 0;
                        if (Aktifcari != null)
                        {
                            cariId = Aktifcari.CariId;
                        }



                        if (gelenbelgeturu == 2) //Alınan Sipariş ise
                        {


                            // Discount conditions are looked up by document date, product and
                            // account: KosulGetir for the sales order, KosulGetirAlis otherwise.
                            // Only rates above 0 are written. A condition with Isk2 at 0 therefore
                            // leaves the row's Isk2 as it was rather than clearing it.
                            KosulIskontolar kosuliskonto = Erp.KosulGetir(dateEditTarih.DateTime.Date, MalzemeId, cariId);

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

                            // A condition that carries its own non-empty payment code takes
                            // precedence over the account and product codes chosen earlier.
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
                            KosulIskontolar kosuliskonto = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, MalzemeId, cariId);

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

                            if (kosuliskonto.OdemeKodu != null)
                            {
                                if (kosuliskonto.OdemeKodu != "")
                                {
                                    Odemekodu = kosuliskonto.OdemeKodu;
                                }
                            }
                        }

                        // The chosen code is turned into this company's OdemeTipleri id. When no
                        // payment type has that code, OdemeId keeps its previous value.
                        var odemeid = erp.OdemeTipleri.Where(odeme => odeme.SirketKodu == FormMenu.SirketNo && odeme.OdemeKodu == Odemekodu).FirstOrDefault();
                        if (odemeid != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "OdemeId", odemeid.ID);
                        }

                        // With YeniKalemlerdeMiktar1Gelsin set, every fill without a passed
                        // quantity sets Miktar to 1, even on a row that already had another
                        // quantity.
                        if (FormMenu.AktifSirket.YeniKalemlerdeMiktar1Gelsin == true)
                        {
                            if (miktar <= 0)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "Miktar", 1);
                            }
                        }

                        // For a Turu 11 product, the header row is recalculated first. Each
                        // MalzemeKarmaKoliDetaylari entry is then added as its own line through
                        // UrunBarkodAl, with that entry's unit position and quantity, and with
                        // true and the header's MalzemeId as the last two arguments.
                        if (sonucurun.Turu == 11)
                        {
                            satirhesapla(satirindex, true, false, false, false, false);

                            var digermalzemeler = erp.MalzemeKarmaKoliDetaylari.Where(d => d.MalzemeId == sonucurun.MalzemeId);

                            foreach (var det in digermalzemeler)
                            {
                                UrunBarkodAl(det.KarmaKoliMalzemeId.Value, det.BrmSira.Value, false, det.Miktar.Value, true, sonucurun.MalzemeId);
                            }
                        }


                    }
                    else
                    {
                        // An unknown code or name only shows this message. The cells already on
                        // the row are left as they were.
                        Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                    }
                    // satirhesapla runs whether or not the product was found, so the row and the
                    // totals reflect its current cells. For a Turu 11 product this is the header
                    // row's second recalculation, after its components were added.
                    satirhesapla(satirindex, true, false, false, false, false);
                }

            }


        }

        /// <summary>
        /// Refreshes the stock and last-price cells of one row. The stock part is not computed
        /// here: the method starts backgroundWorkerStokHesaplaAktifKalem, whose DoWork calls this
        /// method again on the UI thread. The price columns are read synchronously, each one only
        /// when its column is visible.
        /// </summary>
        private void StokVeSonFiyatlariGuncelle(int satisindex)
        {
            // A row with no Kodu value returns before anything is cleared, so the stock popup
            // fields keep the figures they already showed.
            if (gridViewKalemler.GetRowCellValue(satisindex, "Kodu") == null) return;

            // The popup fields are cleared before the lookup, so an empty or unknown code leaves
            // them blank instead of showing another product's figures.
            textEditStokPopSonStok.Text = "";
            textEditStokPopupMiktariOnceki.Text = "";
            textEditStokPopBelgeMiktari.Text = "";
            textEditPopupStokA1.Text = "";
            textEditPopupStokA2.Text = "";
            textEditPopupStokA3.Text = "";

            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                String urunkodu = gridViewKalemler.GetRowCellValue(satisindex, "Kodu").ToString();
                if (urunkodu != "")
                {
                    // Only Turu 5 is excluded here, so a Turu 6 code still gets stock and prices
                    // even though satirguncelle will not fill it.
                    var urunler = entity.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);

                    if (urunler.Count() > 0)
                    {
                        // StokrowHandle is shared with the worker, which reads it only when its
                        // delegate runs. A later call for another row made before then changes
                        // which row the worker refreshes.
                        StokrowHandle = satisindex;
                        try
                        {
                            // When this method is itself running from the worker's DoWork, the
                            // worker is still busy, so RunWorkerAsync throws and the catch ignores
                            // it. This keeps the worker from restarting itself, and the same
                            // happens for any call made while a refresh is pending.
                            backgroundWorkerStokHesaplaAktifKalem.RunWorkerAsync();
                        }
                        catch
                        {
                        }

                        decimal fiyatint = 0, fiyatbrut = 0;
                        // Each last-price query runs only when its column is visible, so hidden
                        // columns cost no query. A failing query leaves 0. Every value is stored
                        // as text formatted with N3, so 1234.5 becomes "1,234.500" or "1.234,500"
                        // depending on the current culture.
                        if (gridViewKalemler.Columns["SonSatisFiyati"].Visible)
                        {
                            try
                            {
                                fiyatint = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyati", fiyatint.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonSatisFiyatiBrut", fiyatbrut.ToString("N3"));
                        }


                        decimal fiyatintalis = 0, fiyatbrutalis = 0;
                        // The purchase prices follow the sales pattern: StokSonAlisFiyatiGetir and
                        // its Brut variant, with account 0 as the second argument.
                        if (gridViewKalemler.Columns["SonAlisFiyati"].Visible)
                        {
                            try
                            {
                                fiyatintalis = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyati", fiyatintalis.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["SonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                fiyatbrutalis = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, 0, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "SonAlisFiyatiBrut", fiyatbrutalis.ToString("N3"));
                        }



                        decimal cariye_son_satis_fiyati = 0, cariye_son_satis_fiyati_brut = 0;
                        // The account-specific prices need Aktifcari. With no account selected,
                        // reading CariId throws inside the try, and the column shows 0 formatted
                        // as N3.
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyati"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyati = Erp.StokSonSatisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyati", cariye_son_satis_fiyati.ToString("N3"));
                        }


                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyati_brut = Erp.StokSonSatisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiBrut", cariye_son_satis_fiyati_brut.ToString("N3"));
                        }



                        // The order grid has no previous-year columns, so these two are skipped here.
                        decimal cariye_son_satis_fiyatigecenyil = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYil"] != null && gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYil"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyatigecenyil = Erp.StokSonSatisFiyatiGetirGecenYil(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYil", cariye_son_satis_fiyatigecenyil.ToString("N3"));
                        }

                        decimal cariye_son_satis_fiyatigecenyilbrut = 0;
                        if (gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYilBrut"] != null && gridViewKalemler.Columns["MusteriyeSonSatisFiyatiGecenYilBrut"].Visible)
                        {
                            try
                            {
                                cariye_son_satis_fiyatigecenyilbrut = Erp.StokSonSatisFiyatiGetirGecenYilBrut(urunler.First().Kodu, Aktifcari.Kodu);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteriyeSonSatisFiyatiGecenYilBrut", cariye_son_satis_fiyatigecenyilbrut.ToString("N3"));
                        }




                        decimal cariden_son_alis_fiyati = 0, cariden_son_alis_fiyati_brut = 0;
                        // The purchase prices from this account pass Aktifcari.CariId. As above, a
                        // missing account ends as 0.
                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyati"].Visible)
                        {
                            try
                            {
                                cariden_son_alis_fiyati = Erp.StokSonAlisFiyatiGetir(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyati", cariden_son_alis_fiyati.ToString("N3"));
                        }

                        if (gridViewKalemler.Columns["MusteridenSonAlisFiyatiBrut"].Visible)
                        {
                            try
                            {
                                cariden_son_alis_fiyati_brut = Erp.StokSonAlisFiyatiGetirBrut(urunler.First().MalzemeId, Aktifcari.CariId, 0);
                            }
                            catch { }
                            gridViewKalemler.SetRowCellValue(satisindex, "MusteridenSonAlisFiyatiBrut", cariden_son_alis_fiyati_brut.ToString("N3"));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fills the product-name lookup of the lines grid. Balance (in the selected warehouse)
        /// and price columns are added only when the user or the company asks for them.
        /// </summary>
        void UrunLookupDoldur()
        {
            // The query is built as text, but every value goes through SqlCommand parameters:
            // @AmbarKodu, @FiyatTuru and @SirketKodu.
            SqlCommand komut = new SqlCommand();
            String sql = "SELECT Kodu,Adi, Brm1,MalzemeId,Aktif,UreticiKodu ";
            // The balance and price columns are selected only when the user's
            // BelgedeUrunPopupStokGoster or the company's
            // BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun is true. Otherwise their lookup
            // columns are hidden, since the query then returns no data for them.
            if (FormMenu.AktifKullanici.BelgedeUrunPopupStokGoster == true || FormMenu.AktifSirket.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun == true)
            {
                // AmbarKodu stays "0" when no warehouse is selected or the selected id is not
                // found, and the balance is then summed for that code.
                string AmbarKodu = "0";
                if (gridLookUpEditAmbar.EditValue != null)
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        int GenelAmbarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                        MalzemeAmbarlari Depolar = db.MalzemeAmbarlari.Where(a => a.ID == GenelAmbarId).FirstOrDefault();
                        if (Depolar != null) AmbarKodu = Depolar.AmbarKodu;
                    }
                }
                // Bakiye sums GirisCikisKodu times AnaMiktari over the product's document lines in
                // that warehouse. Example: a line with 1 × 10 and a line with -1 × 3 give 7. A
                // product with no lines gets NULL.
                sql += " ,Bakiye=(select sum(GirisCikisKodu*AnaMiktari) from BelgeDetaylari where AmbarKodu=@AmbarKodu and BelgeDetaylari.MalzemeId=Malzemeler.MalzemeId ), ";
                komut.Parameters.AddWithValue("@AmbarKodu", AmbarKodu);
                // Sales orders (type 2) read sales prices (Turu=0, FiyatS), others purchase prices.
                int fiyatTuru = gelenbelgeturu == 2 ? 0 : 1;
                // GenelFiyat is the newest price row (highest Id) that is active, of the chosen
                // type, open to every account and group ('*'), valid today and for this product.
                // When its DovizTuru is above 1, the price is multiplied by the latest SatisKuru
                // of that currency, so the column shows a converted amount.
                sql += "[GenelFiyat]=(Select top 1 (case when DovizTuru>1 then Fiyat*(SELECT top 1 SatisKuru FROM DovizKurlari  where DovizKurlari.DovizTuru=Fiyatlar.DovizTuru  Order By Tarih desc)  else  Fiyat end)  from [Fiyatlar] where  Aktif=1  and Turu=@FiyatTuru And CariKodu='*' And CariGrupKodu='*' And CariAltGrupKodu='*' And BaslangicTarihi<=Getdate() and BitisTarihi>=Getdate() And MalzemeId=Malzemeler.MalzemeId  Order By Id Desc ) ,";
                komut.Parameters.AddWithValue("@FiyatTuru", fiyatTuru);
                // The three fixed list prices come from the sales fields for type 2 and from the
                // purchase fields otherwise, under the same aliases, so the lookup columns are the
                // same in both cases.
                sql += fiyatTuru == 0 ? "[SabitF1]=FiyatS1,[SabitF2]=FiyatS2,[SabitF3]=FiyatS3 " : "[SabitF1]=FiyatA1,[SabitF2]=FiyatA2,[SabitF3]=FiyatA3 ";
            }
            else
            {
                gridColumnpopupBakiye.Visible = false;
                gridColumnPopupGenelFiyat.Visible = false;
                gridColumnPopupSFiyat1.Visible = false;
                gridColumnPopupSFiyat2.Visible = false;
                gridColumnPopupSFiyat3.Visible = false;
            }
            // Turu 4, 5 and 6 never appear in this list. satirguncelle excludes only 5 and 6, so a
            // Turu 4 product can still be entered by code.
            sql += " FROM Malzemeler WHERE Turu NOT IN(4,5,6) AND SirketKodu=@SirketKodu ";
            komut.Parameters.AddWithValue("@SirketKodu", FormMenu.SirketNo);
            // Inactive products are left out only for a new document, so an existing one still shows its lines' names.
            if (gelenid == 0 && FormMenu.AktifSirket.BelgeYeniGiristeKullanimDisiMalzemelerGelmesin == true)
            {
                sql += " AND Aktif=1 ";
            }
            // Active products are listed first, each group sorted by name.
            sql += " ORDER BY Aktif desc, Adi ";
            komut.CommandText = sql;
            DataTable dtk = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met_Command_Nesne(dtk, komut, true);
            // Display and value are both Adi, so a cell edited with this lookup stores the product
            // name itself, not an id.
            repositoryItemGridLookUpEditMazemeAdi.DataSource = dtk;
            repositoryItemGridLookUpEditMazemeAdi.DisplayMember = "Adi";
            repositoryItemGridLookUpEditMazemeAdi.ValueMember = "Adi";
        }

        /// <summary>
        /// ToList runs the query before the context is disposed at the end of the using block; a
        /// deferred query would fail when the lookup later enumerated it. Each entry carries the
        /// Adi, Kodu, GrupKodu and Id of one of this company's cost centres.
        /// </summary>
        private void MasmerLookupDoldur()
        {
            using (Erp_EntitiyEntities dc = new Erp_EntitiyEntities())
            {
                repositoryItemLookUpEditMasrafMerkezi.DataSource = dc.MasrafMerkezleri.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new
                {
                    m.Adi,
                    m.Kodu,
                    m.GrupKodu,
                    m.Id
                }).ToList();
            }
        }

        /// <summary>
        /// Removes this user's newest saved layout of the lines grid and closes the form. It does
        /// anything only when layouts are kept in SQL.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        //Dil Key Yap
                        string dilkey = "";
                        // The layout key is the grid name plus the culture code for every culture
                        // other than "tr". Each language therefore has its own saved layout, and
                        // resetting one leaves the others.
                        if (FormMenu.Culture != "tr")
                        {
                            dilkey += FormMenu.Culture;//Dile Göre kayıt string ayırt edici-
                        }

                        String GridNameYeni = gridControlKalemler.Name + dilkey;
                        // Only the newest record (highest Id) for this form, grid key and user is
                        // removed.
                        KullaniciRehberGorunum gorunum = entities.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (gorunum != null)
                        {
                            entities.KullaniciRehberGorunum.Remove(gorunum);
                        }
                        // SaveChanges also runs when no record matched, so the message and the
                        // close follow in both cases.
                        entities.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        Close();
                    }

                    catch (Exception x)
                    {
                        // Any failure, including one in the save, is shown with its full exception
                        // text, and the form stays open.
                        FormMesaj.ShowBox(x.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }


                }
            }
        }

        /// <summary>
        /// Opens the movements window for the focused line's product, skipping products of type
        /// MalzemeTuru.Hizmet. A code not found in this company leaves malzeme null. Reading its
        /// MalzemeId then throws inside the try, and no window opens.
        /// </summary>
        private void malzemeHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    try
                    {
                        FormMalzemeHareketleri mtf = new FormMalzemeHareketleri();
                        mtf.gelenmalzemeid = malzeme.MalzemeId;
                        mtf.Show();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Greys only rows that are KarmaKoliKalemi and whose KarmaKoliId is set and differs from
        /// their own MalzemeId. A group's header row has both ids equal and keeps the normal
        /// colours. Unreadable cells count as false or 0, so ordinary rows are never styled.
        /// </summary>
        private void gridViewKalemler_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            bool KarmaKoliKalemi = false;
            try
            {
                KarmaKoliKalemi = Convert.ToBoolean(gridViewKalemler.GetRowCellValue(e.RowHandle, "KarmaKoliKalemi").ToString());
            }
            catch
            {
            }
            if (KarmaKoliKalemi)
            {
                int kartid = 0;
                try
                {
                    kartid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "MalzemeId").ToString());
                }
                catch
                {
                }
                int koliid = 0;
                try
                {
                    koliid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(e.RowHandle, "KarmaKoliId").ToString());
                }
                catch
                {
                }
                if (koliid > 0)
                {
                    if (koliid != kartid)
                    {
                        e.Appearance.BackColor = Color.Gray;
                        e.Appearance.ForeColor = Color.White;
                    }
                }
            }
        }

        /// <summary>
        /// The button inside the code cell opens the same product picker as
        /// simpleButtonRehberGiris, so a picked product is added as a new line rather than
        /// replacing the current one.
        /// </summary>
        private void repositoryItemButtonEditMalzemeKodu_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            simpleButtonRehberGiris.PerformClick();
        }

        private void repositoryItemLookUpEditSeriler_Closed(object sender, EventArgs e)
        {
        }

        private void repositoryItemLookUpEditSeriler_Popup(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Convert.ToInt32 of a null EditValue gives 0, and nothing is loaded. A value that cannot
        /// be converted throws, and the catch keeps cariId from before; if that was positive, the
        /// same account is loaded again.
        /// </summary>
        private void lookUpEditCariHesaplar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }

            if (cariId > 0)
            {
                caribilgilerigetir(false);
            }


        }

        /// <summary>
        /// While the salesperson box has focus, CaridenF10 is true, so the form's F10 is left to
        /// this box. Leave resets the flag.
        /// </summary>
        private void gridLookUpEditPlasiyer_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void gridLookUpEditPlasiyer_KeyDown(object sender, KeyEventArgs e)
        {
            // Space or F10 opens the salesperson dropdown.
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.F10)
            {
                gridLookUpEditPlasiyer.ShowPopup();
            }
        }

        private void gridLookUpEditPlasiyer_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
        }

        // Code boxes: while one has focus, the form's F10 is left to the box's own picker.
        private void buttonEditCariKodu_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void buttonEditCariKodu_KeyDown(object sender, KeyEventArgs e)
        {
            // F4, Enter or F10 opens the account list. A positive id from it is loaded, and 0 or
            // less leaves the current account in place.
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Enter || e.KeyCode == Keys.F10)
            {
                cariId = FormCariler.ShowBox("",true);
                if (cariId > 0)
                {
                    caribilgilerigetir(false);
                }
            }
        }

        /// <summary>
        /// Closing the popup resets all six bulk discount boxes to zero, so nothing typed is kept
        /// for the next opening.
        /// </summary>
        private void simpleButtonIskKapat_Click(object sender, EventArgs e)
        {
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Hide();
        }

        private void simpleButtonIskUygula_Click(object sender, EventArgs e)
        {
            // The update runs only when the answer is "1". Any other answer returns and leaves the
            // popup open with its values.
            string sonuc = FormMesaj.ShowBox("Tüm İskontolar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Tüm İskontolar Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (sonuc != "1")
            {
                return;
            }
            // Each box is parsed with the current culture, and an empty or unreadable box counts
            // as 0.
            decimal iskonto1 = 0;
            try
            {
                iskonto1 = Convert.ToDecimal(textEditTopluIskonto1.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto2 = 0;
            try
            {
                iskonto2 = Convert.ToDecimal(textEditTopluIskonto2.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto3 = 0;
            try
            {
                iskonto3 = Convert.ToDecimal(textEditTopluIskonto3.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto4 = 0;
            try
            {
                iskonto4 = Convert.ToDecimal(textEditTopluIskonto4.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto5 = 0;
            try
            {
                iskonto5 = Convert.ToDecimal(textEditTopluIskonto5.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto6 = 0;
            try
            {
                iskonto6 = Convert.ToDecimal(textEditTopluIskonto6.Text);
            }
            catch (Exception)
            {
            }
            try
            {
                // Every line gets all six rates, zeros included, so a blank box clears that
                // discount on every line. Example: box 1 at 10 with the rest empty leaves each
                // line with Isk1 10 and Isk2 to Isk6 at 0, after which satirhesapla recalculates
                // the line.
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // The loop visits lines by data row handle, so a grouped or filtered grid
                    // still has every line processed.
                    int satirIndex = i;

                    // Each cell is set in its own try, so a failure on one field still lets the
                    // other fields and the recalculation run.
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk1", iskonto1);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk2", iskonto2);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk3", iskonto3);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk4", iskonto4);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk5", iskonto5);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk6", iskonto6);
                    }
                    catch (Exception)
                    {
                    }
                    satirhesapla(satirIndex, true, false, false, false, false);
                }
            }
            catch (Exception)
            {
            }
            // The boxes are reset and the popup hidden after the loop, also when the loop failed.
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Hide();
        }

        /// <summary>
        /// Hides the stock level popup that stokSeviyeToolStripMenuItem shows.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Visible = false;
        }

        private void gridControlKalemler_Leave(object sender, EventArgs e)
        {
            try
            {
                // The costed totals start again whenever focus leaves the grid. While the worker
                // is still busy, RunWorkerAsync throws and the empty catch drops this request.
                backgroundWorkerToplamlariHesaplaMaliyetli.CancelAsync();
                backgroundWorkerToplamlariHesaplaMaliyetli.RunWorkerAsync();
            }
            catch { }
        }

        /// <summary>
        /// The bulk discount popup always opens with all six boxes at zero.
        /// </summary>
        private void topluİskontoGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Show();
        }

        /// <summary>
        /// A blank DataRow is inserted into the bound DataTable at the focused row handle's index,
        /// which puts it before that row in table order. If the grid is not bound to a DataTable,
        /// the cast throws and nothing happens.
        /// </summary>
        private void satırEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int focusIndex = gridViewKalemler.FocusedRowHandle;
                System.Data.DataTable veriadaptor = (System.Data.DataTable)gridControlKalemler.DataSource;
                System.Data.DataRow yeniSatir = veriadaptor.NewRow();
                veriadaptor.Rows.InsertAt(yeniSatir, focusIndex);
            }
            catch
            {
            }
        }

        private void simpleButtonSevksubesil_Click(object sender, EventArgs e)
        {
            // The ship-to branch is left empty.
            gridLookUpEditSevkSube.EditValue = null;
        }

        private void comboBoxEditDisTicaretTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 enables gridLookUpEditIhracatFisi and clears gridLookUpEditIthaletFisi, and
            // any other index does the reverse. After a change, only one of the two slips can hold
            // a value.
            if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)
            {
                gridLookUpEditIhracatFisi.Enabled = true;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
            else
            {
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = true;
                gridLookUpEditIhracatFisi.EditValue = null;
            }
        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.ShowDialog();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // The search and column filters are cleared before Kaydet, so every line is back in
            // the view when the save starts.
            gridViewKalemler.ApplyFindFilter("");
            gridViewKalemler.ClearColumnsFilter();
            Kaydet();
        }

        private async void xtraTabPageMaliyet_Enter(object sender, EventArgs e)
        {
            // Entering the cost tab recomputes the totals with costs. As an async void handler, it
            // returns control to the UI while the calculation runs.
            await Toplamlarihesapla(true);
        }

        private async void simpleButtonMaliyetHesapla_Click(object sender, EventArgs e)
        {
            // The cost panel becomes visible only after the costed totals have finished.
            await Toplamlarihesapla(true);
            panelControlMaliyet.Visible = true;
        }

        private void checkEditOdemePlanlandi_CheckedChanged(object sender, System.EventArgs e)
        {
            // The planned payment date can be edited only while the box is checked. Unchecking
            // disables it without clearing its value.
            if (this.checkEditOdemePlanlandi.Checked)
            {
                this.dateEditOdemePlanlananTarih.Enabled = true;
            }
            else
            {
                this.dateEditOdemePlanlananTarih.Enabled = false;
            }
        }

        /// <summary>
        /// Writes the active account's last purchase price for the focused product into BrmFiyati.
        /// Aktifcari is required; without it, only an error message is shown.
        /// </summary>
        private void buMüşteridenSonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                    if (objrowEkAck != null)
                    {
                        string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Malz == null) return;
                            // The returned price is per base unit and is scaled by the row's
                            // BrmCarpani, which is 1 when the cell is empty or unreadable.
                            // Example: last price 4 and BrmCarpani 12 give BrmFiyati 48.
                            decimal Cİk = 1;
                            try
                            {
                                Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            // Unlike sonAlışFiyatıToolStripMenuItem, which passes 0, this call
                            // passes the active account's CariId.
                            decimal TutarBulunan = Erp.StokSonAlisFiyatiGetir(Malz.MalzemeId, Aktifcari.CariId, 0);
                            this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan * Cİk);
                            satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Last purchase price of the product, with 0 as the account argument, scaled by the row's
        /// BrmCarpani in the same way before the row is recalculated.
        /// </summary>
        private void sonAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Malz == null) return;
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        decimal TutarBulunan = Erp.StokSonAlisFiyatiGetir(Malz.MalzemeId, 0, 0);
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan * Cİk);
                        satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                    }
                }
            }
        }

        /// <summary>
        /// The sales counterpart: StokSonSatisFiyatiGetir with account 0, times BrmCarpani,
        /// followed by the row recalculation.
        /// </summary>
        private void sonSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Malz == null) return;
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        decimal TutarBulunan = Erp.StokSonSatisFiyatiGetir(Malz.MalzemeId, 0, 0);
                        this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan * Cİk);
                        satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the product's FIFO unit value, times BrmCarpani, into BrmFiyati for any product
        /// not of type MalzemeTuru.Hizmet.
        /// </summary>
        private void fifoDeğerAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null) return;
                    decimal malzemecarpani = 1;
                    try
                    {
                        malzemecarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch (Exception)
                    {

                    }
                    // The FIFO value is taken as of the document date. Changing
                    // dateEditTarih and running this again can give a different price.
                    decimal urunsatisfiyati = Erp.StokFifoDegeriGetirBrmFiyat(malzeme.MalzemeId, dateEditTarih.DateTime,"","",false);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", urunsatisfiyati * malzemecarpani);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }

        /// <summary>
        /// Takes the price SatisFiyatGetir gives for this row and applies the same VAT-inclusive
        /// step as satirguncelle before scaling by BrmCarpani. Example: a result of 10 with
        /// BrmCarpani 6 gives 60, or 10 × (1 + Kdv/100) × 6 under SatisBelgelerindeFiyatKdvDahil.
        /// </summary>
        private void tanımlıSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null) return;
                    decimal malzemecarpani = 1;
                    try
                    {
                        malzemecarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch (Exception)
                    {

                    }
                    decimal urunsatisfiyati = SatisFiyatGetir(malzeme.MalzemeId, gridViewKalemler.FocusedRowHandle, malzeme.Kdv.Value);
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                    {
                        urunsatisfiyati = urunsatisfiyati * (1 + (malzeme.Kdv.Value / 100));
                    }
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", urunsatisfiyati * malzemecarpani);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }

        /// <summary>
        /// Writes AlisFiyatgetir's result for the focused row, times BrmCarpani, into BrmFiyati and
        /// recalculates the row.
        /// </summary>
        private void tanımlıAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null) return;
                    decimal malzemecarpani = 1;
                    try
                    {
                        malzemecarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch (Exception)
                    {

                    }
                    decimal urunsatisfiyati = AlisFiyatgetir(malzeme.MalzemeId, gridViewKalemler.FocusedRowHandle, malzeme.Kdv.Value);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", urunsatisfiyati * malzemecarpani);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }

        /// <summary>
        /// Opens FormMalzemeSonFiyatSec over the product's past sales, with account 0. The row's
        /// BrmCarpani is handed to the picker, and the returned amount is written as it comes, with
        /// no further multiplication. A result of 0 or less leaves BrmFiyati and the row unchanged.
        /// </summary>
        private void sonSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Malz == null) return;
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox("Son Satış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 8, 9, 7 }, 0, Cİk);
                        if (TutarBulunan > 0)
                        {
                            this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                            satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Purchase counterpart of the sales picker, with its own type list and account 0. The same
        /// rules apply for BrmCarpani and for a result that is not positive.
        /// </summary>
        private void sonAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                if (objrowEkAck != null)
                {
                    string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                    {
                        Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (Malz == null) return;
                        decimal Cİk = 1;
                        try
                        {
                            Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                        }
                        catch
                        {

                        }
                        decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox("Son Alış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 1, 2, 4 }, 0, Cİk);
                        if (TutarBulunan > 0)
                        {
                            this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                            satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The same picker restricted to the active account's CariId, with the account's name in
        /// the title. An account must be selected.
        /// </summary>
        private void buMüşteriyeSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                    if (objrowEkAck != null)
                    {
                        string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Malz == null) return;
                            decimal Cİk = 1;
                            try
                            {
                                Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox(Aktifcari.Adi + " Carisinden Son Satış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 8, 9, 7 }, Aktifcari.CariId, Cİk);
                            if (TutarBulunan > 0)
                            {
                                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Purchase history from the active account, otherwise the same as the picker above.
        /// </summary>
        private void buMüşteridenAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewKalemler.FocusedRowHandle >= 0)
            {
                if (Aktifcari == null)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    object objrowEkAck = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu");
                    if (objrowEkAck != null)
                    {
                        string urunkodu = this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                        {
                            Malzeme Malz = Db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            if (Malz == null) return;
                            decimal Cİk = 1;
                            try
                            {
                                Cİk = Convert.ToDecimal(this.gridViewKalemler.GetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch
                            {

                            }
                            decimal TutarBulunan = FormMalzemeSonFiyatSec.ShowBox(Aktifcari.Adi + " Carisinden Son Alış Fiyatı Seç", true, Malz.MalzemeId, new int[] { 1, 2, 4 }, Aktifcari.CariId, Cİk);
                            if (TutarBulunan > 0)
                            {
                                this.gridViewKalemler.SetRowCellValue(this.gridViewKalemler.FocusedRowHandle, "BrmFiyati", TutarBulunan);
                                satirhesapla(this.gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The fixed list menu items map to SabitListeFiyatAta by number: 1, 2, 4 and 5 here, and
        /// list 3 through sabitListe1FiyatToolStripMenuItem1 further down.
        /// </summary>
        private void sabitListe1FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(1); }

        private void sabitListe2FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(2); }

        private void sabitListe4FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(4); }

        private void sabitListe5FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(5); }

        /// <summary>
        /// Writes fixed list price number sira of the focused row's product, times the row's unit
        /// multiplier (1 when BrmCarpani is missing), into BrmFiyati and recalculates the row.
        /// Document type 2 reads the sales list (FiyatS), every other type the purchase list
        /// (FiyatA). With no product or no stored list price the price written is 0.
        /// </summary>
        private void SabitListeFiyatAta(int sira)
        {
            // With no focused row or no Kodu, the method ends without change. A code that is not
            // found still writes 0 below.
            if (gridViewKalemler.FocusedRowHandle < 0 || gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var u = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                decimal koddegeri = 1;
                // koddegeri is the row's unit multiplier, 1 when missing. A base-unit list price
                // of 10 therefore becomes 60 for a unit with multiplier 6.
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                decimal? liste = null;
                if (u != null)
                {
                    // Type 2 reads FiyatS1 to FiyatS5, and any other type reads FiyatA1 to
                    // FiyatA5.
                    bool satis = gelenbelgeturu == 2;
                    switch (sira)
                    {
                        case 1: liste = satis ? u.FiyatS1 : u.FiyatA1; break;
                        case 2: liste = satis ? u.FiyatS2 : u.FiyatA2; break;
                        case 3: liste = satis ? u.FiyatS3 : u.FiyatA3; break;
                        case 4: liste = satis ? u.FiyatS4 : u.FiyatA4; break;
                        // Any sira other than 1 to 4, including 5, reads list 5.
                        default: liste = satis ? u.FiyatS5 : u.FiyatA5; break;
                    }
                }
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", (liste ?? 0) * koddegeri);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        /// <summary>
        /// The worker recalculates the totals with costs, as the cost button does.
        /// </summary>
        private void backgroundWorkerToplamlariHesaplaMaliyetli_DoWork(object sender, DoWorkEventArgs e)
        {
            // DoWork runs off the UI thread, so the progress panel is shown through Invoke. Wait
            // then keeps the worker busy until the totals are done, so RunWorkerCompleted hides
            // the panel only afterwards.
            progressPaneltoplamlar.Invoke((MethodInvoker)(() => progressPaneltoplamlar.Show()));
            Toplamlarihesapla(true).Wait();
        }

        private void backgroundWorkerStokHesaplaAktifKalem_DoWork(object sender, DoWorkEventArgs e)
        {
            // Under Mono a worker started from Load (before the form's handle notes its thread)
            // would run an Invoke on itself; BeginInvoke always goes through the window's queue.
            EmptyDelegate show_busy_indicator = new EmptyDelegate(delegate () { progressPanelIslemde.Visible = true; });
            try
            {
                this.EndInvoke(this.BeginInvoke(show_busy_indicator));
            }
            catch
            {
            }
            // The refresh itself runs on the UI thread and reads StokrowHandle only at that point.
            // EndInvoke keeps the worker busy until the refresh returns, so RunWorkerCompleted
            // hides the indicator after the row has been updated.
            EmptyDelegate Hesapla = new EmptyDelegate(delegate { StokVeSonFiyatlariGuncelle(StokrowHandle); });
            try
            {
                this.EndInvoke(this.BeginInvoke(Hesapla));
            }
            catch
            {
            }
        }

        private void dateTimePickerTarih_EditValueChanged(object sender, EventArgs e)
        {
            // The planned payment date follows the document date only for new documents, so
            // editing an existing document keeps its planned date.
            if (gelenid <= 0)
            {
                dateEditOdemePlanlananTarih.DateTime = dateEditTarih.DateTime;
            }
        }

        private void yeniDinamikNumaraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item forwards to the dynamic number button's handler, with its own sender
            // and arguments.
            simpleButtonDinamikNumara_Click(sender, e);
        }

        // Start time of the load; the elapsed-seconds labels are measured from it.
        private DateTime gecensure;

        /// <summary>
        /// Fills stock and the last sale/purchase prices of every line after the document is loaded.
        /// </summary>
        private async Task StokHesaplaTumu()
        {
            // Rows are refreshed one by one on the calling thread, and awaiting a completed task
            // never yields, so the whole loop finishes before the Task is returned. The stock
            // worker cannot run its UI part until then. The later calls therefore find it busy and
            // refresh only their price cells, and StokrowHandle ends at the last row, which is the
            // row the worker refreshes.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                StokVeSonFiyatlariGuncelle(i);
            }
            await Task.CompletedTask;
        }

        private void siparişHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Order movements of the focused line's product.
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            // The product is taken from the MalzemeId cell rather than the code, so a line without
            // a filled product returns early.
            object malzemeId = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId");
            if (malzemeId == null || malzemeId.ToString() == "")
                return;
            FormMalzemeSiparisHareketleri frm = new FormMalzemeSiparisHareketleri();
            frm.gelenmalzemeid = Convert.ToInt32(malzemeId.ToString());
            frm.Show();
        }

        // The same price pickers are offered in a second menu.
        private void sonSatışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sonSatışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void sonAlışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sonAlışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // With geleninceleme set, none of the shortcuts below act, and keys reach the grid
            // unchanged.
            if (geleninceleme)
                return;
            // Shift+Delete deletes the line, Ctrl+Enter goes to the code column of the next line.
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                satırSilToolStripMenuItem.PerformClick();
            }
            if (e.Control && e.KeyCode == Keys.Return)
            {
                gridViewKalemler.FocusedColumn = gridColumnMalzemeKodu;
                // Setting Handled right after the move keeps the grid from also acting on the
                // Enter key.
                gridViewKalemler.FocusedRowHandle = gridViewKalemler.FocusedRowHandle + 1;
                e.Handled = true;
            }
            // Ctrl+V in the code column adds the copied stock codes (first column of each row) with quantity 1.
            if (e.Control && e.KeyCode == Keys.V && gridViewKalemler.FocusedColumn.FieldName == "Kodu" && SonClipboard != null && SonClipboard.Rows.Count > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Each clipboard row's first column is matched to a product of this company
                    // other than Turu 5. Codes that are not found are skipped without a message,
                    // and each found one is appended through UrunBarkodAl.
                    for (Int32 i = 0; i < SonClipboard.Rows.Count; i++)
                    {
                        String Kodu1 = SonClipboard.Rows[i][0].ToString();
                        Malzeme malzemeQ = erp.Malzemeler.Where(malz => malz.Kodu == Kodu1 && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzemeQ != null)
                        {
                            UrunBarkodAl(malzemeQ.MalzemeId, 1, false, 1, false, 0);
                        }
                    }
                }
                // Marking the key as handled keeps the grid from also pasting the text into the
                // focused cell.
                e.Handled = true;
            }
        }

        private void gridControlKalemler_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// A text dropped on the lines grid is taken as a stock code and added with quantity 1.
        /// </summary>
        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            // The whole trimmed text is taken as one code. Text with several lines or codes
            // therefore matches nothing and is ignored, as is an unknown code.
            string str = e.Data.GetData(DataFormats.Text) as string;
            if (string.IsNullOrEmpty(str))
                return;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                string kodu = str.Trim();
                Malzeme malzemeQ = erp.Malzemeler.Where(malz => malz.Kodu == kodu && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (malzemeQ != null)
                {
                    UrunBarkodAl(malzemeQ.MalzemeId, 1, false, 1, false, 0);
                }
            }
        }

        private void gridControlKalemler_DragEnter(object sender, DragEventArgs e)
        {
            // Accepting the source's allowed effect is what lets the drop happen; with the default
            // no-drop effect, DragDrop would never be raised.
            e.Effect = e.AllowedEffect;
        }

        private async void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deleted saved lines are remembered so the save removes them too.
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            try
            {
                // Only saved lines have an Id above 0. A new line with Id 0 is deleted without
                // being recorded, and a missing or empty Id throws inside the try to the same
                // effect.
                int id = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Id").ToString());
                if (id > 0)
                    SilinenIdler.Add(id);
            }
            catch { }
            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            // Totals are recalculated without costs after every deletion.
            await Toplamlarihesapla(false);
        }

        private void stokSeviyeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Visible = true;
            // Shows the stock level popup, which simpleButton1 hides again.
            popupContainerControl1.Show();
        }

        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            // A product picked from the list is added as a new line.
            int Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 4 });
            // Only a positive id adds a line, with unit position 1 and quantity 1, the same
            // arguments that the paste and drop paths use.
            if (Malzemeid > 0)
            {
                UrunBarkodAl(Malzemeid, 1, false, 1, false, 0);
            }
        }

        private void simpleButtonHızlıGiris_Click(object sender, EventArgs e)
        {
            // A new row is added and the last data row is focused before FormHizliGiris opens
            // modally with module 5 and this document's type. This form waits until that window
            // closes.
            gridViewKalemler.AddNewRow();
            gridViewKalemler.FocusedRowHandle = gridViewKalemler.DataRowCount - 1;
            FormHizliGiris _FormHizliGiris = new FormHizliGiris();
            _FormHizliGiris.Gelenmodul = 5;
            _FormHizliGiris.GelenTur = gelenbelgeturu;
            _FormHizliGiris.ShowDialog();
        }

        private void sabitListe1FiyatToolStripMenuItem1_Click(object sender, EventArgs e) { SabitListeFiyatAta(3); }

        private void backgroundWorkerToplamlariHesaplaMaliyetli_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread once the costed totals have finished, and hides the panel that
            // DoWork showed at its start.
            progressPaneltoplamlar.Hide();
        }

        private void backgroundWorkerStokHesaplaAktifKalem_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hides the busy indicator after the stock refresh for StokrowHandle has returned.
            progressPanelIslemde.Visible = false;
        }

        private void dateEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
