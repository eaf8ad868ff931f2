/*
 * Fills one row of gridViewKalemler from the Malzemeler record whose Kodu matches the row's code
 * for the current SirketNo. It writes Adi, AmbarKodu, KdvOran, BrmSira, Brm, BrmCarpani, Barkod,
 * BrmFiyati, Miktar and OdemeId into that row, and rebuilds the shared Brm combo list. The price
 * comes from SatisFiyatGetir or AlisFiyatgetir depending on gelenbelgeturu, then is multiplied by
 * the chosen Brm's multiplier. All reads use one context that is disposed on exit, and
 * satirhesapla runs last whether or not the product was found.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System.Data.Entity;

namespace ObroTia.ModulMatbaa
{
    public partial class FormMatbaaTeklifYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// satirindex is the grid row handle. brmsira picks Brm1 to Brm4; any other value leaves
        /// Brm, BrmCarpani and Barkod as they were and the price unscaled. miktar is only written
        /// when positive.
        /// </summary>
        void satirguncelle(int satirindex, int brmsira, double miktar)
        {
            // ToString throws if the Kodu cell is null, so the row must already hold a code.
            string urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();

            BelgeDetaylari belgeDetayi = new BelgeDetaylari();
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                // Records with Turu 5 are excluded. The query is deferred, so each later Count,
                // First or FirstOrDefault runs it again against the database.
                var sonucurun = context.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                if (sonucurun.Count() > 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "Adi", sonucurun.First().Adi);

                    // EditValue must hold an integer ambar ID; First throws if no MalzemeAmbarlari
                    // row has that ID.
                    int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
                    string ambarkod = "";
                    var gelenambar = context.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid);
                    ambarkod = gelenambar.First().AmbarKodu;
                    gridViewKalemler.SetRowCellValue(satirindex, "AmbarKodu", ambarkod);

                    decimal brmfiyat = 0;
                    // Only gelenbelgeturu 2 takes the Kdv and sale-price path; every other value
                    // uses AlisKdv and AlisFiyatgetir. Either .Value throws when that rate is
                    // null.
                    if (gelenbelgeturu == 2)
                    {
                        brmfiyat = SatisFiyatGetir(sonucurun.First().MalzemeId, satirindex, sonucurun.First().Kdv.Value);
                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.First().Kdv);
                    }
                    else
                    {
                        brmfiyat = AlisFiyatgetir(sonucurun.First().MalzemeId, satirindex, sonucurun.First().AlisKdv.Value);
                        gridViewKalemler.SetRowCellValue(satirindex, "KdvOran", sonucurun.First().AlisKdv);
                    }
                    int malzemgeid = sonucurun.First().MalzemeId;
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    // The repository item is shared by the whole Birimi column, so its list is
                    // cleared and refilled for this product. Filling stops at the first empty Brm;
                    // for example, an empty Brm2 hides Brm3 and Brm4 even if they are set.
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (sonucurun.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm1);
                        if (sonucurun.First().Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm2);
                            if (sonucurun.First().Brm3 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm3);
                                if (sonucurun.First().Brm4 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm4);
                                }
                            }
                        }
                    }
                    // Brm1 always gets multiplier 1, so the fetched price is kept as is. The
                    // barcode is the one stored for BirimSira 1, or empty if none exists.
                    if (brmsira == 1)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemgeid && bark.BirimSira == 1).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                    }
                    else if (brmsira == 2)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemgeid && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.First().Brm2Carpan);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        // The fetched price is scaled by the multiplier. For example, a price of
                        // 10 with Brm2Carpan 12 gives a BrmFiyati of 120. A null Brm2Carpan throws
                        // here.
                        brmfiyat = brmfiyat * (decimal)sonucurun.First().Brm2Carpan.Value;
                    }
                    else if (brmsira == 3)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemgeid && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.First().Brm3Carpan);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        // Same scaling as Brm2, using Brm3Carpan.
                        brmfiyat = brmfiyat * (decimal)sonucurun.First().Brm3Carpan.Value;
                    }
                    else if (brmsira == 4)
                    {
                        var barkodlar = context.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzemgeid && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.First().Brm4Carpan);
                        if (barkodlar != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkodlar.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        // Same scaling as Brm2, using Brm4Carpan.
                        brmfiyat = brmfiyat * (decimal)sonucurun.First().Brm4Carpan.Value;
                    }
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);


                    // A miktar of zero or less keeps whatever Miktar the row already has.
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }
                    // The payment type is matched by the product's OdemeKodu within the same
                    // company. When there is no match, OdemeId keeps its previous value.
                    var odemekodudegisken = context.OdemeTipleri.Where(odeme => odeme.SirketKodu == FormMenu.SirketNo && odeme.OdemeKodu == sonucurun.FirstOrDefault().OdemeKodu).FirstOrDefault();
                    if(odemekodudegisken!=null)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "OdemeId", odemekodudegisken.ID);
                    }
                }
                else
                {
                    // The row is left unchanged, but satirhesapla below still runs for it.
                    Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }
                // This runs after both branches, so the row's totals are recalculated from the
                // values just written.
                satirhesapla(satirindex, true, false, false, false, false);
            }
        }
    }
}
