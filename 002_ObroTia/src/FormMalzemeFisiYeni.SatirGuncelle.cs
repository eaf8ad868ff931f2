/*
 * Refreshes one row of the item grid after its product code or name, unit position or quantity
 * changes. It finds the product by the row's code or, when asked, by its name, and writes back the
 * other of the two fields. It then rebuilds the lot lookup and unit combo lists for that product
 * and sets the unit, multiplier, barcode and unit price for the chosen unit position. The lot
 * lookup and unit combo are shared editor repositories, so each call replaces their contents with
 * the latest product's data. Once the second query has run, satirhesapla recomputes the row
 * whether or not a product was found.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using ErpEntityLibrary;
using DevExpress.XtraGrid.Columns;
using Kutuphanem;
using System.IO.Ports;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using System.Linq.Expressions;
using DevExpress.XtraGrid.Views.Printing;

namespace ObroTia
{
    public partial class FormMalzemeFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// satirindex is a grid row handle, brmsira picks which of the product's up to four units
        /// applies (1 to 4), miktar is written only when positive, and isimden chooses a name-based
        /// lookup over a code-based one.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, double miktar, bool isimden)
        {
            // Read before any branch, so the code lookup below still has a value if the name
            // lookup fails or finds nothing.
            string urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            // Name path: looks up an active product of this company with exactly this name and, if
            // one is found, replaces urunkodu with its code; any exception here is swallowed and
            // the row's own code is kept.
            if (isimden == true)
            {
                string MalzemeAdi = "";
                try
                {

                    MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "Adi").ToString();
                    using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                    {
                        IQueryable<Malzeme> sonucurun = from urun in erp.Malzemeler where urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo select urun;
                        if (sonucurun.Count() > 0)
                        {
                            urunkodu = sonucurun.First().Kodu;
                        }
                    }
                }
                catch
                {

                }
            }
            else
            {
                // Code path: the product lookup's data is reloaded instead of searching by name.
                MalzemeLookupdoldur();
            }

            BelgeDetaylari bd = new BelgeDetaylari();

            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // This query by code does not filter on Aktif, unlike the name query, so an
                // inactive product can still be matched by its code.
                IQueryable<Malzeme> sonucurun = from urun in erp.Malzemeler where urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo select urun;
                // When nothing matches, an error message is shown, yet satirhesapla still runs
                // below.
                if (sonucurun.Count() > 0)
                {
                    // Only the field the user did not type is overwritten, so the edited field
                    // stays as entered.
                    if (isimden == false)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Adi", sonucurun.First().Adi);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", sonucurun.First().Kodu);
                    }


                    // Builds the lot choices for this product: each location row with TURU 2 is
                    // paired with its movements grouped per location, and Stok sums ANAMIKTAR
                    // times TUR, so movements (10, 1) and (4, -1) give 6. ToList materializes the
                    // list before the context is disposed.
                    repositoryItemLookUpEditLotno.DataSource = (from l in erp.TBL_DEPO_LOTURUNYERI
                                                                from hareket in erp.TBL_DEPO_LOTHAREKET.Where(har => har.LOTURUNYERIID == l.ID).DefaultIfEmpty().GroupBy(har => har.LOTURUNYERIID)
                                                                where l.TURU == 2 && l.MalzemeID == sonucurun.FirstOrDefault().MalzemeId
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
                                                                }).ToList();




                    decimal aktarmafiyati = 0;
                    // Price per base unit; the branches below scale it by the chosen unit's
                    // multiplier.
                    aktarmafiyati = AlisFiyatgetir(sonucurun.First().MalzemeId);
                    int MalzemeId = sonucurun.First().MalzemeId;




                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    // Units are appended in order and the chain stops at the first empty one, so
                    // with Brm1 "A", Brm2 "B" and Brm3 "" the list holds only two entries.
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (sonucurun.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm1);
                        if (sonucurun.First().Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm2);
                            // Exceptions while reading the third and fourth units are swallowed,
                            // which leaves the first two in the list.
                            try
                            {


                                if (sonucurun.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm3);
                                    if (sonucurun.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(sonucurun.First().Brm4);
                                    }
                                }
                            }
                            catch
                            {

                            }
                        }
                    }


                    // Each branch writes the unit name, its multiplier (1 for the base unit) and
                    // the barcode stored for that unit position, or an empty string when there is
                    // none.
                    if (brmsira == 1)
                    {
                        MalzemeBarkodlari MB = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (MB != null)
                        {

                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", MB.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                    }
                    else if (brmsira == 2)
                    {
                        MalzemeBarkodlari MB = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.First().Brm2Carpan);
                        if (MB != null)
                        {

                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", MB.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        // Price for the second unit is the base price times Brm2Carpan; a base of
                        // 2.50 with multiplier 12 gives 30.
                        aktarmafiyati = aktarmafiyati * sonucurun.First().Brm2Carpan.Value;
                    }
                    else if (brmsira == 3)
                    {
                        MalzemeBarkodlari MB = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.First().Brm3Carpan);
                        if (MB != null)
                        {

                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", MB.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        aktarmafiyati = aktarmafiyati * sonucurun.First().Brm3Carpan.Value;
                    }
                    else if (brmsira == 4)
                    {
                        MalzemeBarkodlari MB = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", sonucurun.First().Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", sonucurun.First().Brm4Carpan);
                        if (MB != null)
                        {

                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", MB.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        aktarmafiyati = aktarmafiyati * sonucurun.First().Brm4Carpan.Value;
                    }



                    // For a brmsira outside 1 to 4 no branch runs, so Brm, BrmCarpani and Barkod
                    // keep their old values and the unscaled base price is written.
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", aktarmafiyati);

                    // A zero or negative quantity leaves the current Miktar cell untouched.
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }




                }
                else
                {
                    messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }
                // Runs after all cells are set, so the row totals use the new unit price and
                // multiplier.
                satirhesapla(satirindex, false, false);
            }
        }

    }
}
