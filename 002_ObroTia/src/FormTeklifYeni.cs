/*
 * Fills one line of the offer grid (gridViewKalemler) from the product master data once a product
 * code or name has been typed into that row. The row's product is resolved by name or by code, and
 * the other of the two fields is written back. From the product and the form's state it then sets
 * fixed prices, warehouse, VAT, withholding, unit, barcode, dimensions, condition discounts,
 * payment type and unit price. Whether the S or A price, VAT and discount sources are used depends
 * on gelenbelgeturu; company switches on FormMenu.AktifSirket decide the default unit, variant
 * loading and the starting quantity. Every path ends by handing the row to satirhesapla.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraScheduler;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Data.Entity;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using System.Speech.Synthesis;
using DevExpress.XtraGrid.Views.Base;
using RestSharp;
using RestSharp.Deserializers;
using RestSharp.Serialization;
using RestSharp.Serialization.Xml;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraMap.Native;
using DevExpress.XtraEditors.Repository;
using System.Transactions;

namespace ObroTia
{
    public partial class FormTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// satirindex is the grid row handle; brmsira picks the unit (1 to 4), and 0 lets the
        /// company setting choose one. miktar is written only when positive. isimden true means the
        /// row's MalzemeAdi was edited, false means its Kodu was.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, double miktar = 0, bool isimden = false)
        {
            // Threshold for the unit multipliers below: a unit is only picked as "largest" when
            // its multiplier is above 1.
            int x = 1;
            UrunLookupDoldur();
            string urunkodu = "";


            BelgeDetaylari bd = new BelgeDetaylari();
            // In name mode an unreadable cell or a failed query is swallowed, so urunkodu stays
            // empty and the code lookup below ends in the "not found" branch.
            if (isimden)
            {
                string MalzemeAdi = "";
                try
                {
                    MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "MalzemeAdi").ToString();
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        // Name matching is exact and limited to active products of the current
                        // company, excluding Turu 5; on duplicate names the first match is taken.
                        var stok = ent.Malzemeler.Where(urun => urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo);

                        if (stok.Count() > 0)
                        {
                            urunkodu = stok.First().Kodu;
                        }
                    }
                }
                catch
                {
                }
            }
            else
            {
                // In code mode the row's Kodu is used directly.
                urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            }

            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Both modes end up here, so the product is always loaded by its code, again
                // excluding Turu 5 and limited to the company.
                var stok = ent.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                if (stok != null)
                {
                    // Only the field the user did not type is overwritten, so the edited cell
                    // keeps its own value.
                    if (isimden)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", stok.Kodu);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "MalzemeAdi", stok.Adi);
                    }

                    try
                    {
                        // The five fixed price columns are copied from FiyatS1..5 for document
                        // type 2 and from FiyatA1..5 for every other type; any error leaves them
                        // as they were.
                        if (gelenbelgeturu == 2)//satış
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat1", stok.FiyatS1);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat2", stok.FiyatS2);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat3", stok.FiyatS3);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat4", stok.FiyatS4);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat5", stok.FiyatS5);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat1", stok.FiyatA1);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat2", stok.FiyatA2);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat3", stok.FiyatA3);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat4", stok.FiyatA4);
                            gridViewKalemler.SetRowCellValue(satirindex, "SabitFiyat5", stok.FiyatA5);
                        }
                    }
                    catch
                    {

                    }

                    // The warehouse comes from the form's warehouse lookup, not from the row, so
                    // every line filled here gets the header's warehouse code.
                    int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    string ambarkodu = "";

                    var d = ent.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                    ambarkodu = d.FirstOrDefault().AmbarKodu;
                    gridViewKalemler.SetRowCellValue(satirindex, "AmbarKodu", ambarkodu);

                    decimal f = 0;
                    // f is the unit price for the base unit (unit 1); it is scaled by the chosen
                    // unit's multiplier further down before being written to BrmFiyati.
                    if (gelenbelgeturu == 2)
                    {
                        f = SatisFiyatGetir(stok.MalzemeId, satirindex, (decimal)stok.Kdv);
                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", stok.Kdv);

                        try
                        {
                            // Withholding fields are written only when the product has TevfikatVar
                            // set; otherwise the row keeps whatever values it already had.
                            if (stok.TevfikatVar == true)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPay", stok.TevfikatSatisPay);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPayda", stok.TevfikatSatisPayda);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevkifatKodu", stok.TevkifatKodu);
                            }
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        f = AlisFiyatgetir(stok.MalzemeId, satirindex, (decimal)stok.AlisKdv);
                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", stok.AlisKdv);
                        try
                        {
                            if (stok.TevfikatVar == true)
                            {
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPay", stok.TevfikatAlisPay);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevfikatPayda", stok.TevfikatAlisPayda);
                                gridViewKalemler.SetRowCellValue(satirindex, "TevkifatKodu", stok.TevkifatKodu);
                            }
                        }
                        catch
                        {
                        }
                    }



                    int MalzemeId = stok.MalzemeId;

                    // Variants are loaded per product only when bulk variant use is not switched
                    // on for the company.
                    if (FormMenu.AktifSirket.TopluVaryantKullanimi != true)
                    {
                        VaryantTablosuGetir(MalzemeId);
                    }


                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);

                    // The unit dropdown is rebuilt for this product; the nested checks stop at the
                    // first empty unit name, so Brm3 is only offered when Brm2 is set, and so on.
                    repositoryItemComboBoxBirimi.Items.Clear();

                    if (stok.Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(stok.Brm1);
                        if (stok.Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(stok.Brm2);
                            if (stok.Brm3 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(stok.Brm3);
                                if (stok.Brm4 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(stok.Brm4);
                                }
                            }
                        }
                    }

                    int bs = 0;
                    try
                    {
                        // BrmSira was just set from brmsira, so bs normally equals the passed
                        // brmsira; it stays 0 when the caller passed 0 or the cell cannot be
                        // converted.
                        bs = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirindex, "BrmSira").ToString());
                    }
                    catch
                    {

                    }

                    // With no unit requested, and the company option set, the largest unit is
                    // chosen; with the option off, brmsira stays 0 and no unit branch below runs.
                    if (bs == 0)
                    {
                        if (FormMenu.AktifSirket.FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin == true)
                        {
                            // Example: Brm2Carpan 12 and Brm3Carpan 1 gives brmsira 2; if both
                            // multipliers are 1 or less, brmsira stays 0 and is written as 0.
                            if (stok.Brm3Carpan > x)
                            {
                                brmsira = 3;
                            }
                            else if (stok.Brm2Carpan > x)
                            {
                                brmsira = 2;
                            }
                            gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                        }
                    }


                    try
                    {
                        // Converts the product's dimensions to millimetres: MM keeps the factor 1,
                        // CM multiplies by 10, MT by 1000, and any other unit is left at 1.
                        decimal olcucarpani = 1;
                        if (stok.OlcuBrm == "MM")
                            olcucarpani = 1;
                        if (stok.OlcuBrm == "CM")
                            olcucarpani = 10;
                        if (stok.OlcuBrm == "MT")
                            olcucarpani = 1000;
                        // Example: Boy 2.5 with OlcuBrm "MT" writes OlcuL 2500; any failure in
                        // this block leaves the dimension cells unchanged.
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuL", stok.Boy * olcucarpani);
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuW", stok.En * olcucarpani);
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuTh", stok.Yukseklik * olcucarpani);

                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuOuthDim", stok.DisCapBoru * olcucarpani);
                        gridViewKalemler.SetRowCellValue(satirindex, "OlcuIInnDim", stok.IcCapBoru * olcucarpani);
                    }
                    catch
                    {
                    }



                    // Each unit branch sets the unit name, its multiplier and the barcode
                    // registered for that unit's BirimSira, or an empty barcode when none exists.
                    if (brmsira == 1)
                    {
                        ErpEntityLibrary.MalzemeBarkodlari barkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", stok.Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (barkod != null)
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        else
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");


                    }
                    else if (brmsira == 2)
                    {
                        ErpEntityLibrary.MalzemeBarkodlari barkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", stok.Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", stok.Brm2Carpan);
                        if (barkod != null)
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        else
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");


                        // Scales the base-unit price to the chosen unit, e.g. f 5.00 with
                        // Brm2Carpan 12 becomes 60.00; unit 1 needs no scaling because its
                        // multiplier is 1.
                        f = f * (decimal)stok.Brm2Carpan;
                    }
                    else if (brmsira == 3)
                    {
                        ErpEntityLibrary.MalzemeBarkodlari barkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", stok.Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", stok.Brm3Carpan);
                        if (barkod != null)
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        else
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");

                        f = f * (decimal)stok.Brm3Carpan;
                    }
                    else if (brmsira == 4)
                    {
                        ErpEntityLibrary.MalzemeBarkodlari barkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", stok.Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", stok.Brm4Carpan);
                        if (barkod != null)
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        else
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");

                        f = f * (decimal)stok.Brm4Carpan;
                    }



                    // The payment code is picked in rising priority: the product's code,
                    // overridden by a non-empty code on the active customer, overridden in turn by
                    // a non-empty code from the discount condition below.
                    string Odemekodu = "";
                    if (Aktifcari != null)
                    {
                        if (Aktifcari.OdemeKodu != null && Aktifcari.OdemeKodu != "")
                            Odemekodu = Aktifcari.OdemeKodu;
                        else
                            Odemekodu = stok.OdemeKodu;
                    }
                    else
                    {
                        Odemekodu = stok.OdemeKodu;
                    }

                    // Without an active customer the condition lookup runs with cariid 0.
                    int cariid = 0;
                    if (Aktifcari != null)
                    {
                        cariid = Aktifcari.CariId;
                    }

                    // Conditions are looked up for the document date, the product and the
                    // customer, using KosulGetir for type 2 and KosulGetirAlis otherwise.
                    if (gelenbelgeturu == 2)
                    {
                        KosulIskontolar kosulisk = Erp.KosulGetir(dateEditTarih.DateTime.Date, MalzemeId, cariid);
                        // Only positive discounts are written, so a condition with 0 for a level
                        // leaves any discount already on the row in place.
                        if (kosulisk.Isk1 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk1", kosulisk.Isk1);
                        }
                        if (kosulisk.Isk2 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk2", kosulisk.Isk2);
                        }
                        if (kosulisk.Isk3 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk3", kosulisk.Isk3);
                        }
                        if (kosulisk.Isk4 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk4", kosulisk.Isk4);
                        }
                        if (kosulisk.Isk5 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk5", kosulisk.Isk5);
                        }
                        if (kosulisk.Isk6 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk6", kosulisk.Isk6);
                        }
                        // A condition's payment code wins only when it is neither null nor empty.
                        if (kosulisk.OdemeKodu != null)
                        {
                            if (kosulisk.OdemeKodu != "")
                            {
                                Odemekodu = kosulisk.OdemeKodu;
                            }
                        }
                    }
                    else
                    {
                        // Same rules as the type 2 branch, with the condition taken from
                        // KosulGetirAlis.
                        KosulIskontolar kosulisk = Erp.KosulGetirAlis(dateEditTarih.DateTime.Date, MalzemeId, cariid);
                        if (kosulisk.Isk1 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk1", kosulisk.Isk1);
                        }
                        if (kosulisk.Isk2 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk2", kosulisk.Isk2);
                        }
                        if (kosulisk.Isk3 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk3", kosulisk.Isk3);
                        }
                        if (kosulisk.Isk4 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk4", kosulisk.Isk4);
                        }
                        if (kosulisk.Isk5 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk5", kosulisk.Isk5);
                        }
                        if (kosulisk.Isk6 > 0)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Isk6", kosulisk.Isk6);
                        }
                        if (kosulisk.OdemeKodu != null)
                        {
                            if (kosulisk.OdemeKodu != "")
                            {
                                Odemekodu = kosulisk.OdemeKodu;
                            }
                        }
                    }

                    // Written after the unit scaling, so BrmFiyati is the price of the chosen
                    // unit, not of the base unit.
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", f);

                    // A zero or negative miktar leaves the row's quantity as it is.
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }

                    // The payment code is matched to a payment type of the current company; if
                    // none matches, OdemeId is left unchanged.
                    ErpEntityLibrary.OdemeTipleri odm = ent.OdemeTipleri.Where(odeme => odeme.SirketKodu == FormMenu.SirketNo && odeme.OdemeKodu == Odemekodu).FirstOrDefault();
                    if (odm != null)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "OdemeId", odm.ID);
                    }



                    // This runs after the miktar argument, so with the company setting on the
                    // quantity always ends at 1.
                    if (FormMenu.AktifSirket.YeniKalemlerdeMiktar1Gelsin == true)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", 1);
                    }


                }
                else
                {
                    // An unknown code or name only shows an error message; the row's other fields
                    // are left as they were.
                    messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }

                // Runs whether or not the product was found, so the row's totals are recalculated
                // in both cases.
                satirhesapla(satirindex, true, false, false, false, false);
            }
        }
    }
}
