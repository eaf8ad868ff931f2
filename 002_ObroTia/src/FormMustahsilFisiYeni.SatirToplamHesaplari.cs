/*
 * Fills a line of the item grid from the product table, prices it, and keeps the form's totals in
 * step. satirguncelle finds the product by code or by name and writes the unit, multiplier,
 * barcode and unit price into the row. It then calls satirhesapla, which sets the row's gross
 * amount and calls toplamlarihesapla. That method sums the money columns of all rows into the
 * summary boxes and then calls toplamlarihesaplamiktarsal for the weight, volume and per-unit
 * quantity totals. Each step reads and writes the shared gridViewKalemler, and each database
 * lookup opens and disposes its own context; a separate method replaces a document's payment
 * record with one row built from the payable total and due date on the form.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ButtonPanel;
using System.Diagnostics;
using DevExpress.XtraPivotGrid;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.LookAndFeel;
using ErpEntityLibrary;
using DevExpress.XtraBars.Ribbon.Internal;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraSpellChecker;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Repository;
using Kutuphanem;
using DevExpress.Spreadsheet.Forms;
using System.ServiceModel.Security;
using System.Security.Policy;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.Utils.DataAccess;

namespace ObroTia
{
    public partial class FormMustahsilFisiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Refreshes row satirindex for unit slot brmsira (1 to 4). When isimden is true the
        /// product is found from the name in the Adi cell, otherwise from the Kodu cell, and the
        /// other of the two cells is then overwritten from the product record. A miktar of 0 or
        /// less leaves the row's quantity as it is.
        /// </summary>
        void satirguncelle(int satirindex, int brmsira, double miktar, bool isimden)
        {
            // Read before the branch so the code lookup still has a value when the name search
            // finds nothing or fails; a null Kodu cell makes ToString throw here, outside any
            // catch.
            string urunkodu = gridViewKalemler.GetRowCellValue(satirindex, "Kodu").ToString();
            
            if (isimden)
            {
                string MalzemeAdi = "";
                // Any failure in the name search, such as an empty Adi cell, is swallowed and the
                // code read from the Kodu cell is kept.
                try
                {
                    MalzemeAdi = gridViewKalemler.GetRowCellValue(satirindex, "Adi").ToString();
                    using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
                    {
                        // The name lookup also requires Aktif, which the code lookup below does
                        // not; when several products share the name, the first one returned is
                        // used.
                        var uruns = ent.Malzemeler.Where(urun => urun.Adi == MalzemeAdi && urun.Turu != 5 && urun.Aktif == true && urun.SirketKodu == FormMenu.SirketNo);
                        if (uruns.Count() > 0)
                        {
                            urunkodu = uruns.First().Kodu;
                        }
                    }
                }
                catch { }
            }
            else
            {
                MalzemeLookupdoldur();
            }
            
            using (var db = new Erp_EntitiyEntities())
            {
                // Both lookups exclude type 5 products, so such a product is reported as not
                // found.
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5  && u.SirketKodu == FormMenu.SirketNo);
                if (urun.Count() > 0)
                {
                    if(!isimden)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Adi", urun.First().Adi);
                    }
                    else
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Kodu", urun.First().Kodu);
                    }
                    
                    decimal brmfiyat = 0;
                    // This is the purchase price for the base unit, looked up for the form's
                    // document date; it is scaled below for larger units.
                    brmfiyat = AlisFiyatgetir(urun.First().MalzemeId);

                    int MalzemeId = urun.First().MalzemeId;

                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    // The unit drop-down is rebuilt for this product. Units are added in order and
                    // the chain stops at the first empty one, so a product with Brm1 and Brm2 but
                    // an empty Brm3 offers two choices.
                    repositoryItemComboBoxBirimi.Items.Clear();

                    if (urun.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm1);
                        if (urun.First().Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm2);

                            try
                            {
                                if (urun.First().Brm3 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm3);
                                    if (urun.First().Brm4 != "")
                                    {
                                        repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm4);
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                    
                    // Each branch sets the unit name, its multiplier and the barcode stored for
                    // that slot, clearing the barcode when none exists. For slots 2 to 4 the base
                    // price is multiplied by that slot's multiplier: a base price of 10 with
                    // Brm2Carpan 12 gives 120. Any other brmsira leaves these cells unchanged and
                    // the price unscaled.
                    if (brmsira == 1)
                    {
                        var barkod = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (barkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }

                    }
                    else if (brmsira == 2)
                    {
                        var barkod = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urun.First().Brm2Carpan);
                        if (barkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        brmfiyat = brmfiyat * urun.First().Brm2Carpan.Value;
                    }
                    else if (brmsira == 3)
                    {
                        var barkod = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urun.First().Brm3Carpan);
                        if (barkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        brmfiyat = brmfiyat * urun.First().Brm3Carpan.Value;
                    }
                    else if (brmsira == 4)
                    {
                        var barkod = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urun.First().Brm4Carpan);
                        if (barkod != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", barkod.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        brmfiyat = brmfiyat * urun.First().Brm4Carpan.Value;
                    }

                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", brmfiyat);

                    // With 0, the quantity already in the row is kept, and the gross below is
                    // computed from it.
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }
                }
                else
                {
                    messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }

                // Runs whether or not the product was found, so the gross and the form totals are
                // recomputed from whatever the row now holds.
                satirhesapla(satirindex);
            }

        }

        /// <summary>
        /// A row's gross is its quantity times its unit price, and a missing or unparsable cell
        /// counts as 0. For example, 3 at 120 gives 360, and an empty price gives 0. The form
        /// totals are then recomputed.
        /// </summary>
        void satirhesapla(int satirindex)
        {
            double miktar = 0;
            try
            {
                miktar = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
            }
            catch { }

            double brmfiyat = 0;
            try
            {
                brmfiyat = Convert.ToDouble(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());
            }
            catch { }

            double brut = miktar * brmfiyat;

            gridViewKalemler.SetRowCellValue(satirindex, "Brut", brut);

            toplamlarihesapla();
        }

        /// <summary>
        /// Both price helpers pass the form's date picker value, so prices are looked up for the
        /// document date.
        /// </summary>
        decimal SatisFiyatGetir(int malzemeid)
        {
            decimal fiyat = Erp.SatisFiyatGetir(malzemeid, dateTimePickerTarih.DateTime);
            return fiyat;
        }

        decimal AlisFiyatgetir(int malzemeid)
        {
            decimal fiyat = Erp.AlisFiyatGetir(malzemeid, dateTimePickerTarih.DateTime);
            return fiyat;
        }

        /// <summary>
        /// Replaces the payment record of document belgeid in module 3 with a single new row and
        /// returns true on success. The amount comes from the payable box that toplamlarihesapla
        /// fills, the due date from dateEditVade, and the party from the form's cariId field.
        /// </summary>
        bool OdemeHareketiHesaplaOrtalamaVadeKaydet(int belgeid, DateTime islemtarihi, int carihareketid)
        {
            bool sonuc;

            DateTime vade = dateEditVade.DateTime;

            double tutar = 0;
            
            try
            {
                tutar = Convert.ToDouble(textEditOdenecek.Text);
                using (var db = new Erp_EntitiyEntities())
                {
                    var silinecek = db.OdemeHareketleri.Where(s => s.SirketKodu == FormMenu.SirketNo && s.ModulNo == 3 && s.BelgeId == belgeid);
                    // Existing rows for this company, module and document are removed first, so
                    // saving the same document again leaves one payment row. The deletion is
                    // committed by its own SaveChanges before the new row is added.
                    foreach (var silinecekveri in silinecek.ToList())
                    {
                        db.Entry(silinecekveri).State = System.Data.Entity.EntityState.Deleted;
                    }
                    db.SaveChanges();


                    OdemeHareketleri hareket = new OdemeHareketleri();
                    
                    hareket.BelgeId = belgeid;
                    hareket.CariId = cariId;
                    // Currency type 1 is written with DovizTutari equal to Tutar, so the same
                    // amount is stored in both fields.
                    hareket.DovizTuru = 1;
                    hareket.DovizTutari = (decimal)tutar;
                    hareket.IslemTarihi = islemtarihi;
                    hareket.SirketKodu = FormMenu.SirketNo;
                    hareket.Tutar = (decimal)tutar;
                    hareket.Vade = vade;
                    hareket.OdemeId = 0;
                    hareket.ModulNo = 3;
                    hareket.CariHareketId = carihareketid;
                    hareket.KarsiIslemId = 0;
                    hareket.KarsiIslemCariHareketId = 0;
                    db.OdemeHareketleri.Add(hareket);
                    db.SaveChanges();
                    sonuc = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, from parsing or from the database, is shown with its inner
                // exception and stack trace, and false is returned; the dialog's return value is
                // not used.
                string coz = FormMesaj.ShowBox("Hata Oluştu Ödeme Kaydetme :" + ex.ToString() + "\n" + ex.InnerException?.ToString() + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                sonuc = false;
            }

            return sonuc;
        }

        /// <summary>
        /// Sums five money columns over the grid rows. Each cell that is empty or not a number is
        /// skipped on its own, so a row with only a gross still counts.
        /// </summary>
        void toplamlarihesapla()
        {
            double toplambrut = 0;
            double toplamgelirvergisi = 0;
            double toplammera = 0;
            double toplamsgkpirm = 0;
            double borsatescil = 0;
            for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
            {
                // Data row handles run from 0 to DataRowCount - 1, so each index is used directly
                // as a row handle and group rows are never visited.
                int gridIndex = i;
                try
                {
                    toplambrut += Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridIndex, "Brut").ToString());
                }
                catch { }

                try
                {
                    toplamgelirvergisi += Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridIndex, "GvStopajTutari").ToString());
                }
                catch { }
                
                try
                {
                    toplammera += Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridIndex, "MeraFonuTutari").ToString());
                }
                catch { }
                
                try
                {

                    toplamsgkpirm += Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridIndex, "SgkPrimKesintisiTutari").ToString());
                }
                catch { }
                
                try
                {
                    borsatescil += Convert.ToDouble(gridViewKalemler.GetRowCellValue(gridIndex, "BorsaTescilUcretTutari").ToString());
                }
                catch { }
            }

            textEditBrut.Text = toplambrut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditGelirVergisiStopaj.Text = toplamgelirvergisi.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditMeraFonu.Text = toplammera.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditSgkKesintisi.Text = toplamsgkpirm.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditBorsaTescil.Text = borsatescil.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

            // Payable is the gross minus the four deductions read from the rows: a gross of 1000
            // with stopaj 20, mera 10, SGK 22 and borsa 2 gives 946. This same text is parsed
            // again when the payment row is saved.
            textEditOdenecek.Text = (toplambrut - toplamgelirvergisi - toplammera - toplamsgkpirm - borsatescil).ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);

            // Quantity and weight totals are refreshed on every money recalculation.
            toplamlarihesaplamiktarsal();
        }

        /// <summary>
        /// Totals gross weight, net weight and volume over the rows, and groups the quantity per
        /// unit name for listView1.
        /// </summary>
        void toplamlarihesaplamiktarsal()
        {
            decimal netkg = new Decimal();
            decimal brutkg = new Decimal();
            decimal hacimds = new Decimal();
            decimal miktar = new Decimal();
            decimal carpan = 1;
            // These defaults are reapplied for each row: quantity 0, multiplier 1 and slot 1
            // whenever a cell cannot be parsed.
            int brmsira = 1;

            SortedList collection = new SortedList();
            try
            {
                for (int i = 0; i <= gridViewKalemler.DataRowCount; i++)
                {
                    int gridIndex = i;

                    // Rows without a product code are skipped.
                    if (gridViewKalemler.GetRowCellValue(gridIndex, "Kodu") == null)
                        continue;
                    var kodu = gridViewKalemler.GetRowCellValue(gridIndex, "Kodu").ToString();
                    decimal brutu = 0;
                    decimal netkgsi = 0;
                    decimal hacmi = 0;
                    miktar = 0;
                    carpan = 1;
                    brmsira = 1;

                    try
                    {
                        miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridIndex, "Miktar").ToString());
                    }
                    catch
                    {
                    }

                    try
                    {
                        carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridIndex, "BrmCarpani").ToString());
                    }
                    catch
                    {
                    }

                    try
                    {
                        brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(gridIndex, "BrmSira").ToString());

                    }
                    catch { }

                    // A null Brm cell throws here. That exception, and any other outside the inner
                    // catches, ends the loop through the outer catch, and the totals of the
                    // earlier rows are still displayed.
                    string brmadet = gridViewKalemler.GetRowCellValue(gridIndex, "Brm").ToString();

                    var db = new Erp_EntitiyEntities();
                    
                    try
                    {
                        // The product is matched on code and company only; if none matches, urun
                        // is null.
                        var urun = db.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        // With this setting, per-unit figures are the base unit's figures times
                        // the row multiplier: a Brm1BrutKg of 0.5 with multiplier 12 gives 6 kg
                        // per unit. A null urun or a null base value throws here, out to the outer
                        // catch.
                        if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen == true)
                        {
                            brutu = urun.Brm1BrutKg.Value;
                            netkgsi = urun.Brm1NetKg.Value;
                            hacmi = urun.Brm1Hacim.Value;
                            brutu = brutu * carpan;
                            netkgsi = netkgsi * carpan;
                            hacmi = hacmi * carpan;
                        }
                        else
                        {
                            // Otherwise the slot's own figures are used. A null value stops the
                            // assignments at that point and the remaining figures stay 0, and an
                            // unknown slot gives all zeros.
                            try
                            {
                                if (brmsira == 1)
                                {
                                    brutu = urun.Brm1BrutKg.Value;
                                    netkgsi = urun.Brm1NetKg.Value;
                                    hacmi = urun.Brm1Hacim.Value;
                                }
                                else if (brmsira == 2)
                                {
                                    brutu = urun.Brm2BrutKg.Value;
                                    netkgsi = urun.Brm2NetKg.Value;
                                    hacmi = urun.Brm2Hacim.Value;
                                }
                                else if (brmsira == 3)
                                {
                                    brutu = urun.Brm3BrutKg.Value;
                                    netkgsi = urun.Brm3NetKg.Value;
                                    hacmi = urun.Brm3Hacim.Value;
                                }
                                else if (brmsira == 4)
                                {
                                    brutu = urun.Brm4BrutKg.Value;
                                    netkgsi = urun.Brm4NetKg.Value;
                                    hacmi = urun.Brm4Hacim.Value;
                                }
                            }
                            catch
                            {
                            }
                        }

                        // Each per-unit figure is multiplied by the row quantity: 6 kg per unit
                        // with a quantity of 3 adds 18 kg.
                        brutkg += (brutu * miktar);
                        netkg += (netkgsi * miktar);
                        hacimds += (hacmi * miktar);
                    }
                    finally
                    {
                        // Disposes the context opened for this row whether or not the lookup
                        // threw.
                        if (db != null) ((IDisposable)db).Dispose();
                    }

                    // Quantities are summed per unit name as written in the row, without applying
                    // the multiplier, so boxes and pieces appear as separate lines. Rows with an
                    // empty unit name are left out.
                    if (brmadet != "")
                    {
                        if (!collection.Contains(brmadet))
                            collection.Add(brmadet, miktar);
                        else
                            collection[brmadet] = Convert.ToDecimal(collection[brmadet]) + miktar;
                    }
                }
            }
            catch (Exception)
            {
            }

            // SortedList enumerates in key order, so the list shows the units sorted by name, each
            // with its quantity to two decimals.
            var enum1 = collection.GetEnumerator();
            listView1.Items.Clear();
            while (enum1.MoveNext())
            {
                var pair = (DictionaryEntry)enum1.Current;
                var LstItm = new ListViewItem();
                LstItm.Text = Convert.ToDouble(pair.Value).ToString("N2");
                LstItm.SubItems.Add(pair.Key.ToString());
                listView1.Items.Add(LstItm);
            }
            // The weight and volume boxes use the same decimal-places setting as the money totals.
            textEditnetkg.Text = netkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditBrutkg.Text = brutkg.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            textEditHacimds.Text = hacimds.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
        }
    }
}
