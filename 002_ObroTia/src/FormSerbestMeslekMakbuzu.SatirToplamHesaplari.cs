/*
 * Keeps the line-item grid of the receipt form and its total boxes in step with the product data
 * in the database. When a row is filled, satirguncelle looks up the product by code or by name,
 * writes its name or code, unit, unit multiplier, barcode and unit price into the row, then calls
 * satirhesapla. satirhesapla works out the row's gross, withholding, VAT, net and grand total,
 * then calls toplamlarihesapla. That sums the whole grid into the total text boxes and calls
 * toplamlarihesaplamiktarsal for weight, volume and per-unit quantity totals.
 * OdemeHareketiHesaplaOrtalamaVadeKaydet reads the payable total back from textEditOdenecek and
 * saves it as one payment movement for the document.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Printing;

namespace ObroTia
{
    public partial class FormSerbestMeslekMakbuzu : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Fills the name lookup of the grid with every material of the current company except
        /// those whose Turu is 5. Each item is an anonymous object that carries only Adi. ToList
        /// runs the query before the context is disposed, so the lookup keeps a plain list.
        /// </summary>
        private void MalzemeLookupdoldur()
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                repositoryItemLookUpEditMalzemeAdi.DataSource = ent.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu != 5).Select(m => new
                {
                    Adi = m.Adi
                }).ToList();
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Completes a grid row from a product record and then recalculates it. When isimden is
        /// true the product is found by the name in the Adi cell and the Kodu cell is overwritten.
        /// Otherwise it is found by the code in the Kodu cell and the Adi cell is overwritten.
        /// brmsira picks which of the product's units (1 to 4) the row uses. A positive miktar
        /// replaces the row's quantity; zero or a negative value leaves the existing quantity in
        /// place.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, double miktar, bool isimden)
        {
            string urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            BelgeDetaylari kalem;
            if (isimden)
            {
                string MalzemeAdi = "";
                // If the name lookup throws or finds nothing, urunkodu keeps the code already in
                // the row, so the code query below still runs. The lookup also requires Aktif, so
                // an inactive product can't be chosen by name.
                try
                {
                    MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "Adi").ToString();
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        var urunquery = ent.Malzemeler.Where(urun => urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo);
                        if (urunquery.Count() > 0)
                        {
                            urunkodu = urunquery.First().Kodu;
                        }
                    }
                }
                catch
                {
                }
            }
            else
            {
                // Reloads the name lookup when the row is driven by code, so the Adi value written
                // below can be shown by the lookup editor.
                MalzemeLookupdoldur();
            }
            kalem = new BelgeDetaylari();
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // This query doesn't filter on Aktif, unlike the name lookup, so a code typed by
                // hand can still reach an inactive product.
                IQueryable<Malzeme> urunquery = ent.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo);
                if (urunquery.Count() > 0)
                {
                    if (!isimden)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Adi", urunquery.First().Adi);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", urunquery.First().Kodu);
                    }
                    // The base price comes from the purchase price when gelenbelgeturu is 5 and
                    // from the sales price in every other case. Both are priced at the form's
                    // date.
                    decimal fiyat = 0;
                    if (gelenbelgeturu == 5)
                    {
                        fiyat = AlisFiyatgetir(urunquery.First().MalzemeId);
                    }
                    else
                    {
                        fiyat = SatisFiyatGetir(urunquery.First().MalzemeId);
                    }
                    int MalzemeId = urunquery.First().MalzemeId;
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    // The unit combo is rebuilt for this product. Units are added as a chain: a
                    // unit is listed only if every lower-numbered unit is non-empty, so an empty
                    // Brm2 hides Brm3 and Brm4 even if they are set. Any error while reading Brm3
                    // or Brm4 is swallowed, and the list keeps the units added up to that point.
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (urunquery.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm1);
                        if (urunquery.First().Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm2);
                            try
                            {
                                if (urunquery.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm3);
                                    if (urunquery.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(urunquery.First().Brm4);
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }
                    }

                    // Unit 1 is the base unit, so its multiplier is 1 and the price stays as
                    // fetched. Units 2 to 4 scale the base price by their multiplier. For example,
                    // a base price of 10 with Brm2Carpan 12 gives a BrmFiyati of 120. A brmsira
                    // outside 1 to 4 still sets BrmSira and the base price, but leaves Brm,
                    // BrmCarpani and Barkod untouched.
                    if (brmsira == 1)
                    {
                        // The barcode is the first one stored for this material and this unit
                        // order. The cell is cleared to "" when no barcode exists, so a barcode
                        // left over from the previous product doesn't remain.
                        var urunquerybarkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunquery.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (urunquerybarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", urunquerybarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }

                    }
                    else if(brmsira == 2)
                    {
                        var urunquerybarkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunquery.First().Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunquery.First().Brm2Carpan);
                        if (urunquerybarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", urunquerybarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        fiyat = fiyat * urunquery.First().Brm2Carpan.Value;


                    }
                    else if(brmsira == 3)
                    {
                        var urunquerybarkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunquery.First().Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunquery.First().Brm3Carpan);
                        if (urunquerybarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", urunquerybarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        fiyat = fiyat * urunquery.First().Brm3Carpan.Value;


                    }
                    else if(brmsira==4)
                    {
                        var urunquerybarkod = ent.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urunquery.First().Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urunquery.First().Brm4Carpan);
                        if (urunquerybarkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", urunquerybarkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        fiyat = fiyat * urunquery.First().Brm4Carpan.Value;
                    }
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", fiyat);
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }
                }
                else
                {
                    // Even when the product isn't found, the row is still recalculated below with
                    // whatever values it already holds.
                    messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }
                satirhesapla(satirindex);
            }
        }
        /// <summary>
        /// Recomputes one row's amounts from its Miktar, BrmFiyati, GvStopajOrani and KdvOran
        /// cells. Any unreadable value counts as 0. Example: quantity 2 at 500 gives a gross of
        /// 1000. With a withholding rate of 20 the withholding is 200; with VAT 20 the VAT is 200.
        /// Net is then 800 and GenelTutar is 1000. Each call ends by refreshing the document
        /// totals.
        /// </summary>
        private void satirhesapla(int satirindex)
        {
            double miktar = 0;
            try
            {
                miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
            }
            catch
            {
            }
            double birimfiyat = 0;
            try
            {
                birimfiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());


            }
            catch
            {
            }
            double brut = miktar * birimfiyat;
            gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);
            double stopajorani = 0;
            try
            {
                stopajorani = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "GvStopajOrani").ToString());
            }
            catch
            {
            }
            // Rates are capped at 100 so the withholding can't exceed the gross amount. Only the
            // upper bound is clamped; a negative rate passes through unchanged.
            if (stopajorani > 100)
            {
                stopajorani = 100;
            }
            double stopajtutari = 0;
            try
            {
                stopajtutari = (brut / 100) * stopajorani;
                gridViewKalemler.SetRowCellValue(satirindex, "GvStopajTutari", stopajtutari);
            }
            catch
            {
            }
            double kdvoran = 0;
            try
            {
                kdvoran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "KdvOran"));
            }
            catch
            {
            }
            if (kdvoran > 100)
            {
                kdvoran = 100;
            }
            double kdvtutari = 0;
            try
            {
                kdvtutari = (brut / 100) * kdvoran;
                gridViewKalemler.SetRowCellValue(satirindex, "Kdv", kdvtutari);
            }
            catch
            {
            }
            // Net deducts only the withholding. VAT is added on top only in GenelTutar.
            gridViewKalemler.SetRowCellValue(satirindex, "Net", brut - stopajtutari);
            gridViewKalemler.SetRowCellValue(satirindex, "GenelTutar", brut - stopajtutari + kdvtutari);
            toplamlarihesapla();
        }
        /// <summary>
        /// Both price helpers pass the material id and the form's date to the shared Erp price
        /// functions, together with the fixed -1 and empty-string arguments shown. They return that
        /// result unchanged.
        /// </summary>
        private decimal SatisFiyatGetir(int malzemeid)
        {
            decimal fiyat = 0;
            fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", "", "", "", "", "");
            return fiyat;
        }

        private decimal AlisFiyatgetir(int malzemeid)
        {
            decimal fiyat = 0;
            fiyat = Erp.AlisFiyatGetir(malzemeid, dateTimePickerTarih.DateTime, -1, "", "", "", "", "", "", "", "");
            return fiyat;
        }
        /// <summary>
        /// Replaces the payment movements stored for this document under module 3 with one new
        /// movement for the whole payable amount. The amount comes from textEditOdenecek, so
        /// toplamlarihesapla must have run first. The due date comes directly from dateEditVade. It
        /// returns true on success. On any error it shows the full exception text and returns
        /// false.
        /// </summary>
        private bool OdemeHareketiHesaplaOrtalamaVadeKaydet(int belgeid, DateTime islemtarihi,int carihareketid)
        {

            DateTime vade = dateEditVade.DateTime;
            DateTime islemsaat = islemtarihi.Date;
            double dovizlitoplam = 0;
            try
            {
                dovizlitoplam = Convert.ToDouble(textEditOdenecek.Text);
                using (Erp_EntitiyEntities ses = new Erp_EntitiyEntities())
                {
                    var silinecekler = ses.OdemeHareketleri.Where(silinecek => silinecek.SirketKodu == FormMenu.SirketNo && silinecek.ModulNo == 3 && silinecek.BelgeId == belgeid);
                    // Deletion is saved on its own before the new row is added. If the insert then
                    // fails, the old movements are already gone and the document has no payment
                    // movement.
                    foreach (OdemeHareketleri silinecek in silinecekler.ToList())
                    {
                        ses.Entry(silinecek).State = System.Data.Entity.EntityState.Deleted;
                    }
                    ses.SaveChanges();

                    List<OdemeHareketleri> kaydedilecekler = new List<OdemeHareketleri>();
                    // Tutar and DovizTutari both get the same amount because the currency type is
                    // fixed at 1. OdemeId and both counter-transaction ids are left at 0.
                    // CariHareketId links the movement to the account transaction passed in by the
                    // caller.
                    OdemeHareketleri yeni = new OdemeHareketleri();
                    yeni.BelgeId = belgeid;
                    yeni.CariId = cariId;
                    yeni.DovizTuru = 1;
                    yeni.DovizTutari = (decimal)dovizlitoplam;
                    yeni.IslemTarihi = islemtarihi;
                    yeni.SirketKodu = FormMenu.SirketNo;
                    yeni.Tutar = (decimal)dovizlitoplam;
                    yeni.Vade = vade;
                    yeni.OdemeId = 0;
                    yeni.ModulNo = 3;
                    yeni.CariHareketId = carihareketid;
                    yeni.KarsiIslemId = 0;
                    yeni.KarsiIslemCariHareketId = 0;
                    ses.OdemeHareketleri.Add(yeni);
                    ses.SaveChanges();
                    return true;

                }
            }
            catch (Exception e3)
            {
                string Result = FormMesaj.ShowBox("Hata Oluştu Ödeme Kaydetme :" + e3.ToString() + "\n" + e3.InnerException + "\n" + e3.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);

                return false;

            }

        }
        /// <summary>
        /// Sums the gross, net, withholding and VAT columns over the grid rows and writes the
        /// totals, formatted with the configured number of decimals. The loop runs up to and
        /// including DataRowCount. Any handle whose cell is null or non-numeric throws inside its
        /// own try and adds nothing to that column, while the row's other columns still count.
        /// </summary>
        private void toplamlarihesapla()
        {
            double brut = 0;
            double giderstopaj = 0;
            double netver = 0;
            double satiskdv = 0;
            for (int jk = 0; jk <= gridViewKalemler.DataRowCount; jk++)
            {
                int rowhandle = jk;
                try
                {
                    brut += Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowhandle, "Brut").ToString());
                }
                catch
                {
                }
                try
                {
                    netver += Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowhandle, "Net").ToString());
                }
                catch
                {
                }
                try
                {
                    giderstopaj += Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowhandle, "GvStopajTutari").ToString());
                }
                catch
                {
                }
                try
                {
                    satiskdv += Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowhandle, "Kdv").ToString());
                }
                catch
                {
                }



            }


            textEditBrut.Text = brut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditGelirVergisiStopaj.Text = giderstopaj.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString()); ;
            textEditKdvTutari.Text = satiskdv.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            // The payable amount is gross minus withholding plus VAT, the same rule as GenelTutar
            // per row. Example: gross 1000, withholding 200 and VAT 200 give 1000. The summed net
            // value isn't written to any box.
            textEditOdenecek.Text = (brut - giderstopaj + satiskdv).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            toplamlarihesaplamiktarsal();
        }
        /// <summary>
        /// Totals weight and volume for all rows and lists the quantity per unit name in listView1.
        /// It runs one database query per row with a non-null Kodu.
        /// </summary>
        private void toplamlarihesaplamiktarsal()
        {
            decimal brutKg = 0;
            decimal netKg = 0;
            decimal hacim = 0;
            decimal miktar = 0;
            decimal birimcarpani = 1;
            int birimsirasi = 1;

            System.Collections.SortedList myList = new System.Collections.SortedList();
            try
            {
                for (int jk = 0; jk <= gridViewKalemler.DataRowCount; jk++)
                {
                    int rowhandle = jk;
                    decimal localBrutKg = 0;
                    decimal localNetKg = 0;
                    decimal localHacim = 0;
                    miktar = 0;
                    birimcarpani = 1;
                    birimsirasi = 1;
                    
                    // A row without a code adds nothing, not even to the unit list.
                    if (gridViewKalemler.GetRowCellValue(rowhandle, "Kodu") == null) continue;

                    string kodu = gridViewKalemler.GetRowCellValue(rowhandle, "Kodu").ToString();
                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "Miktar").ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(rowhandle, "BrmCarpani").ToString());
                    }
                    catch
                    {
                    }
                    try
                    {
                        birimsirasi = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rowhandle, "BrmSira").ToString());
                    }
                    catch
                    {
                    }
                    string brim = Convert.ToString(gridViewKalemler.GetRowCellValue(rowhandle, "Brm"));
                    using (Erp_EntitiyEntities ses = new Erp_EntitiyEntities())
                    {

                        var urun = ses.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // With the BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen
                        // setting on, weights come from the base unit scaled by the row's
                        // multiplier. Example: Brm1NetKg 0.5 with a multiplier of 12 gives 6 kg
                        // per row unit, and a quantity of 3 gives 18 kg. Missing base values count
                        // as 0.
                        if (urun != null && FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                        {
                            localBrutKg = urun.Brm1BrutKg.GetValueOrDefault();
                            localNetKg = urun.Brm1NetKg.GetValueOrDefault();
                            localHacim = urun.Brm1Hacim.GetValueOrDefault();
                            localBrutKg = localBrutKg * birimcarpani;
                            localNetKg = localNetKg * birimcarpani;
                            localHacim = localHacim * birimcarpani;
                        }
                        else
                        {
                            // Otherwise the stored per-unit figures of the row's unit order are
                            // used. A missing product or a null value throws and is swallowed. Any
                            // field assigned before the throw is kept, and the rest stay 0. Unit
                            // orders outside 1 to 4 contribute nothing.
                            try
                            {
                                if (birimsirasi == 1)
                                {
                                    localBrutKg = urun.Brm1BrutKg.Value;
                                    localNetKg = urun.Brm1NetKg.Value;
                                    localHacim = urun.Brm1Hacim.Value;
                                }
                                else if (birimsirasi == 2)
                                {
                                    localBrutKg = urun.Brm2BrutKg.Value;
                                    localNetKg = urun.Brm2NetKg.Value;
                                    localHacim = urun.Brm2Hacim.Value;
                                }
                                else if (birimsirasi == 3)
                                {
                                    localBrutKg = urun.Brm3BrutKg.Value;
                                    localNetKg = urun.Brm3NetKg.Value;
                                    localHacim = urun.Brm3Hacim.Value;
                                }
                                else if (birimsirasi == 4)
                                {
                                    localBrutKg = urun.Brm4BrutKg.Value;
                                    localNetKg = urun.Brm4NetKg.Value;
                                    localHacim = urun.Brm4Hacim.Value;
                                }
                            }
                            catch
                            {
                            }
                        }
                        brutKg += localBrutKg * miktar;
                        netKg += localNetKg * miktar;
                        hacim += localHacim * miktar;
                    }
                    // Quantities are summed per unit name as they stand in the row, without
                    // converting them by the multiplier. Example: 3 boxes and 5 pieces give two
                    // entries, 3 and 5. SortedList keeps the entries ordered by unit name for
                    // display.
                    if (brim != "")
                    {
                        if (!myList.Contains(brim))
                        {
                            myList.Add(brim, miktar);
                        }
                        else
                        {
                            myList[brim] = Convert.ToDecimal(myList[brim]) + miktar;
                        }
                    }

                }
            }
            catch (Exception)
            {
            }
            System.Collections.IDictionaryEnumerator myEnumerator = myList.GetEnumerator();
            listView1.Items.Clear();
            while (myEnumerator.MoveNext())
            {
                ListViewItem item = new ListViewItem();
                // The quantity column is always shown with two decimals. The weight and volume
                // boxes instead use the configured decimals.
                item.Text = Convert.ToDouble(myEnumerator.Value).ToString("N2");
                item.SubItems.Add(myEnumerator.Key.ToString());


                listView1.Items.Add(item);
            }
            textEditnetkg.Text = netKg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditBrutkg.Text = brutKg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditHacimds.Text = hacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
        }
    }
}
