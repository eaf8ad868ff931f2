/*
 * Fills and recalculates the rows of gridViewKalemler and the form's total fields. satirguncelle
 * loads one row from the Malzemeler record whose Kodu matches, when the Kodu cell is edited.
 * Recetehesapla scales each row's Oran by the amount from AnaMiktarlarToplami divided by
 * AktifAnaBirimOrani, adds the FireOran loss, looks up stock, reservations and a price chosen by
 * the company's UretimMaliyetYontemi, writes them into the row and then calls toplamlarihesapla.
 * toplamlarihesapla reads the grid back, sums cost, weights, volume and per-Brm quantities, adds
 * the recipe's percentage surcharges and derives a unit cost. Most lookups sit in empty catch
 * blocks, so a failing step leaves a default value instead of stopping the pass.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraEditors;
using System.Security.Policy;
using System.Web;
using Microsoft.CodeAnalysis.Scripting;
using DevExpress.XtraScheduler;
using System.Data.Entity;
using DevExpress.XtraPrinting;
using System.Drawing.Imaging;
using DevExpress.InternalUtils;

#endregion

namespace ObroTia
{
    public partial class FormUretimYeni : DevExpress.XtraEditors.XtraForm
    {

        #region Hesaplamalar

        /// <summary>
        /// Takes the code already in the Kodu cell of row satirindex, finds the Malzemeler record
        /// with that Kodu for FormMenu.SirketNo, and writes Adi, BrmSira, Brm, BrmCarpani and
        /// Barkod for the chosen brmsira (1 to 4). Miktar is written only when miktar is positive,
        /// so the call from CellValueChanged with 0 keeps the existing quantity. Any exception,
        /// including a null Kodu cell, ends the method silently and keeps whatever cells were
        /// already set.
        /// </summary>
        void  satirguncelle(int satirindex, int brmsira, double miktar)
        {
             
             
            try
            {
                {
                    var withBlock = gridViewKalemler;
                    string urunkodu = withBlock.GetRowCellValue(satirindex, "Kodu").ToString();

                    BelgeDetaylari belgeDetayi = new BelgeDetaylari();

                    // The context lives only for this call; the material query and the barcode
                    // lookups below both use it.
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        // The query is not run here; with deferred execution, Count() and each
                        // First() below send it to the database again.
                        var sorgu1 = from urun in db.Malzemeler where urun.Kodu == urunkodu && urun.SirketKodu == FormMenu.SirketNo select urun;

                        if (sorgu1.Count() > 0)
                        {
                            withBlock.SetRowCellValue(satirindex, "Adi", sorgu1.First().Adi);
                            int MalzemeId = sorgu1.First().MalzemeId;
                            withBlock.SetRowCellValue(satirindex, "BrmSira", brmsira);
                             
                            // The combo box item list is cleared and refilled from the current
                            // product's Brm1 to Brm4.
                            var withBlock1 = repositoryItemComboBoxBirimi;
                            withBlock1.Items.Clear();
                            // Values are added in order and the chain stops at the first one equal
                            // to an empty string, so a product with Brm1 and Brm3 set but Brm2
                            // empty offers only Brm1.
                            if (sorgu1.First().Brm1 != "")
                            {
                                withBlock1.Items.Add(sorgu1.First().Brm1);
                                if (sorgu1.First().Brm2 != "")
                                {
                                    withBlock1.Items.Add(sorgu1.First().Brm2);

                                    if (sorgu1.First().Brm3 != "")
                                    {
                                        withBlock1.Items.Add(sorgu1.First().Brm3);

                                        if (sorgu1.First().Brm4 != "")
                                        {
                                            withBlock1.Items.Add(sorgu1.First().Brm4);
                                        }
                                    }
                                }
                            }

                            // Each branch picks the Brm name, the multiplier and the barcode with
                            // the matching BirimSira. Index 1 uses multiplier 1; indexes 2 to 4
                            // copy Brm2Carpan to Brm4Carpan. Any other brmsira leaves Brm,
                            // BrmCarpani and Barkod unchanged.
                            if (brmsira == 1)
                            {

                                var kfiyatlar = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 1).FirstOrDefault();
                                withBlock.SetRowCellValue(satirindex, "Brm", sorgu1.First().Brm1);
                                withBlock.SetRowCellValue(satirindex, "BrmCarpani", 1);

                                // With no barcode row for this index, Barkod is set to an empty
                                // string so a barcode from a previously entered product does not
                                // remain in the cell.
                                if (kfiyatlar != null)
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", kfiyatlar.Barkod);
                                }
                                else
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", "");
                                }
                            }
                            else if (brmsira == 2)
                            {
                                var kfiyatlar = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 2).FirstOrDefault();
                                withBlock.SetRowCellValue(satirindex, "Brm", sorgu1.First().Brm2);
                                withBlock.SetRowCellValue(satirindex, "BrmCarpani", sorgu1.First().Brm2Carpan);

                                if (kfiyatlar != null)
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", kfiyatlar.Barkod);
                                }
                                else
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", "");
                                }
                            }
                            else if (brmsira == 3)
                            {
                                var kfiyatlar = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 3).FirstOrDefault();
                                withBlock.SetRowCellValue(satirindex, "Brm", sorgu1.First().Brm3);
                                withBlock.SetRowCellValue(satirindex, "BrmCarpani", sorgu1.First().Brm3Carpan);

                                if (kfiyatlar != null)
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", kfiyatlar.Barkod);
                                }
                                else
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", "");
                                }
                            }
                            else if (brmsira == 4)
                            {
                                var kfiyatlar = db.MalzemeBarkodlari.Where(bark => bark.MalzemeId == MalzemeId && bark.BirimSira == 4).FirstOrDefault();
                                withBlock.SetRowCellValue(satirindex, "Brm", sorgu1.First().Brm4);
                                withBlock.SetRowCellValue(satirindex, "BrmCarpani", sorgu1.First().Brm4Carpan);

                                if (kfiyatlar != null)
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", kfiyatlar.Barkod);
                                }
                                else
                                {
                                    withBlock.SetRowCellValue(satirindex, "Barkod", "");
                                }
                            }


                            if (miktar > 0)
                            {
                                withBlock.SetRowCellValue(satirindex, "Miktar", miktar);
                            }
                        }
                        else
                        {
                            // Reached when no Malzemeler row matches the code for this company;
                            // the row's other cells stay as they were.
                            Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Converts textEditMiktar into a base amount using the index selected in
        /// comboBoxEditBirimi: index 0 is taken as is, indexes 1 to 3 multiply by Brm2Carpan to
        /// Brm4Carpan of AktifUretilecekMalzeme. For example text 5 with index 1 and Brm2Carpan 12
        /// gives 60. It returns 0 when no material is active, when no index 0 to 3 is selected, or
        /// when the text does not parse or the multiplier is null, since the exception is caught.
        /// </summary>
        double AnaMiktarlarToplami()
        {
            double res = 0;

            try
            {
                if (AktifUretilecekMalzeme != null)
                {
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        res = Convert.ToDouble(textEditMiktar.Text);
                    }
                    else
                        if (comboBoxEditBirimi.SelectedIndex == 1)
                        {
                            res = Convert.ToDouble(textEditMiktar.Text) * (double)AktifUretilecekMalzeme.Brm2Carpan.Value;
                        }
                        else
                            if (comboBoxEditBirimi.SelectedIndex == 2)
                            {
                                res = Convert.ToDouble(textEditMiktar.Text) * (double)AktifUretilecekMalzeme.Brm3Carpan.Value;
                            }
                            else
                                if (comboBoxEditBirimi.SelectedIndex == 3)
                                {
                                    res = Convert.ToDouble(textEditMiktar.Text) * (double)AktifUretilecekMalzeme.Brm4Carpan.Value;
                                }
                }
            }
            catch
            {
            }

            return res;
        }

        /// <summary>
        /// Same conversion as AnaMiktarlarToplami but reads textEditMiktarGerçek; toplamlarihesapla
        /// divides the total cost by this value, while Recetehesapla scales the row quantities with
        /// the other one.
        /// </summary>
        double AnaMiktarlarToplamiGercek()
        {
            double res = 0;

            try
            {
                if (AktifUretilecekMalzeme != null)
                {
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        res = Convert.ToDouble(textEditMiktarGerçek.Text);
                    }
                    else
                        if (comboBoxEditBirimi.SelectedIndex == 1)
                        {
                            res = Convert.ToDouble(textEditMiktarGerçek.Text) * (double)AktifUretilecekMalzeme.Brm2Carpan.Value;
                        }
                        else
                            if (comboBoxEditBirimi.SelectedIndex == 2)
                            {
                                res = Convert.ToDouble(textEditMiktarGerçek.Text) * (double)AktifUretilecekMalzeme.Brm3Carpan.Value;
                            }
                            else
                                if (comboBoxEditBirimi.SelectedIndex == 3)
                                {
                                    res = Convert.ToDouble(textEditMiktarGerçek.Text) * (double)AktifUretilecekMalzeme.Brm4Carpan.Value;
                                }
                }
            }
            catch
            {
            }

            return res;
        }

        /// <summary>
        /// Recalculates every grid row from the active recipe and then refreshes the totals.
        /// Returns at once when AktifRecete is null, so neither rows nor totals change.
        /// </summary>
        void Recetehesapla()
        {
            if (AktifRecete == null)
            {
                return;
            }

            double miktar = 0;
            miktar = AnaMiktarlarToplami();

            // replikiyarisayisi is how many times AktifAnaBirimOrani fits into the requested
            // amount. With 60 requested and AktifAnaBirimOrani 20 it is 3, so a row with Oran 2.5
            // gets Miktar 7.5.
            double replikiyarisayisi = miktar / (double)AktifAnaBirimOrani;

            // One context is shared by all rows in the loop and disposed after it, before
            // toplamlarihesapla runs.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // DataRowCount covers data rows only; rows whose Kodu cell is null are skipped and
                // keep all their values.
                for (int i = 0; i < gridViewKalemler.DataRowCount ; i++)
                {
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                    {
                        continue;
                    }

                    double AktifSatirOranKopyasi = 0;

                    try
                    {
                        // An empty or non-numeric Oran leaves the factor at 0, which makes miktar2
                        // 0, so the Miktar cell below is not overwritten.
                        AktifSatirOranKopyasi = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "Oran").ToString());
                    }
                    catch
                    {

                    }

                    string Kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();

                    double miktar2 =  AktifSatirOranKopyasi * replikiyarisayisi; 

                    // Only positive results are written, so a row without Oran keeps a quantity
                    // typed by hand.
                    if (miktar2 > 0)
                    {
                        gridViewKalemler.SetRowCellValue(i, "Miktar", miktar2);
                    }

                    double  firekopyatakipvariablesi= 0;

                    try
                    {
                        firekopyatakipvariablesi = Convert.ToDouble(gridViewKalemler.GetRowCellValue(i, "FireOran").ToString());
                    }
                    catch
                    {

                    }

                    // A row loss rate of 0, or one that cannot be parsed, falls back to
                    // textEditGenelFireOrani; if that also fails the rate stays 0.
                    if (firekopyatakipvariablesi == 0)
                    {
                        try
                        {
                            firekopyatakipvariablesi = Convert.ToDouble(textEditGenelFireOrani.Text);
                        }
                        catch
                        {

                        }
                        
                    }

                    double  FireMiktari = 0;
                    // The loss is a percentage of the scaled quantity: miktar2 7.5 at rate 4 gives
                    // 0.3. It is written even when miktar2 is 0, so FireMiktar becomes 0 for rows
                    // without Oran.
                    FireMiktari = miktar2 / 100 * firekopyatakipvariablesi;

                    gridViewKalemler.SetRowCellValue(i, "FireMiktar", FireMiktari);

                    // TempMalzemex or AmbarAktif may be null; each call that uses them is wrapped,
                    // so a null leaves that value at its default.
                    var TempMalzemex = db.Malzemeler.Where(m => m.Kodu == Kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();

                   var AmbarAktif = db.MalzemeAmbarlari.Where(m => m.ID == AktifRecete.AmbarId).FirstOrDefault();
    decimal mevcutstok = default(decimal);
                    try{
                        // Stock is asked for the current moment, the recipe's warehouse code and
                        // AktifRecete.BolumKodu; on any failure Stok shows 0.
                        mevcutstok = Erp.StokMiktariGetirAnaBrm(TempMalzemex.MalzemeId, DateTime.Now , AmbarAktif.AmbarKodu , AktifRecete.BolumKodu);
                    }
                    catch
                    {
                    }

                    gridViewKalemler.SetRowCellValue(i, "Stok", mevcutstok);

                    decimal yeniiskayıt3 = default(decimal);
                    try
                    {
                        // Called with a date 30 days before now; KullanilabilirStok is then stock
                        // minus this figure, so 100 in stock with 30 reserved gives 70.
                        yeniiskayıt3 = Erp.UretimRezervMiktariGetirAnaBrm(TempMalzemex.MalzemeId, DateTime.Now.AddDays(-30), AmbarAktif.AmbarKodu, AktifRecete.BolumKodu);
                    }
                    catch
                    {
                    }

                    gridViewKalemler.SetRowCellValue(i, "IsemriRezervleri", yeniiskayıt3);
                    gridViewKalemler.SetRowCellValue(i, "KullanilabilirStok", mevcutstok - yeniiskayıt3);

 
                     
                    // Only the BirimSira 1 barcode is read; bracodex stays empty when the material
                    // or its barcode is missing.
                    var Barkodlarx_listesi = TempMalzemex == null ? null : db.MalzemeBarkodlari.Where(b => b.MalzemeId == TempMalzemex.MalzemeId && b.BirimSira == 1).FirstOrDefault();
                    string bracodex = "";

                    try
                    {
                        bracodex = Barkodlarx_listesi.Barkod;
                    }
                    catch
                    {

                    }

                    decimal malzemefiyatidegeri = default(decimal);

                    // FormMenu.AktifSirket.UretimMaliyetYontemi picks the price source: 1 uses
                    // StokSonAlisFiyatiGetir and then StokSonGirisFiyatiGetir if the first gives 0
                    // or less, 2 uses AlisFiyatGetirNesne on the date in dateEditTarih, 3 takes
                    // BrmFiyati from the recipe detail named in ReceteDetayId, and any other value
                    // uses StokFifoDegeriGetirBrmFiyat with both fallbacks.
                    if (FormMenu.AktifSirket.UretimMaliyetYontemi == 1)
                    {
                        try
                        {
                            malzemefiyatidegeri = Erp.StokSonAlisFiyatiGetir(TempMalzemex.MalzemeId, -1, -1);
                        }
                        catch
                        {
                        }

                        if (malzemefiyatidegeri <= 0)
                        {
                            try
                            {
                                malzemefiyatidegeri = Erp.StokSonGirisFiyatiGetir(TempMalzemex.MalzemeId, -1, -1);
                            }
                            catch
                            {
                            }
                          
                        }
                    }
                    else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 2)
                    {
                        try
                        {
                            // A null result or a null Fiyat throws into the catch, and the price
                            // stays 0.
                            malzemefiyatidegeri = Erp.AlisFiyatGetirNesne(TempMalzemex.MalzemeId, dateEditTarih.DateTime.Date, -1, "", "", "", "", "", "", "", "").Fiyat.Value;
                        }
                        catch
                        {
                        }
                    }
                    else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 3)
                    {
                        try
                        {
                            int detayid = 0;

                            try
                            {
                                detayid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ReceteDetayId"));
                            }
                            catch
                            {

                            }

                            // Rows without a positive ReceteDetayId, and detail rows with a null
                            // BrmFiyati, keep price 0; method 3 has no fallback here.
                            if (detayid > 0)
                            {
                                 var otemp = db.UretimReceteDetaylari.Where(d => d.ID == detayid).FirstOrDefault();
                                    if (otemp != null)
                                    {
                                        malzemefiyatidegeri = otemp.BrmFiyati.Value;
                                    }
                            }

                            
                        }
                        catch
                        {
                        }
                    }
                    else //stok fifo yöntemi
                    {
                        try
                        {
                            malzemefiyatidegeri = Erp.StokFifoDegeriGetirBrmFiyat(TempMalzemex.MalzemeId, DateTime.Now, AmbarAktif.AmbarKodu, AktifRecete.BolumKodu, false);

                        }
                        catch
                        {
                        }

                        // Each fallback runs only while the price is still 0 or negative, so the
                        // first positive value wins.
                        if (malzemefiyatidegeri <= 0)
                        {
                            try
                            {
                                malzemefiyatidegeri = Erp.StokSonAlisFiyatiGetir(TempMalzemex.MalzemeId, -1, -1);
                            }
                            catch
                            {
                            }

                        }

                        if (malzemefiyatidegeri <= 0)
                        {
                            try
                            {
                                malzemefiyatidegeri = Erp.StokSonGirisFiyatiGetir(TempMalzemex.MalzemeId, -1, -1);
                            }
                            catch
                            {
                            }

                        }
                    }

                    // Like the lookups above, a failure here leaves the invoice list empty and
                    // the loop goes on to the next row.
                    string faturanolar = "";
                    try
                    {
                        faturanolar = Erp.StokFifoDegeriGetirFaturanolar(TempMalzemex.MalzemeId, DateTime.Now, AmbarAktif.AmbarKodu, AktifRecete.BolumKodu, false);
                    }
                    catch
                    {
                    }

                    // FifoMaliyet receives whichever price the chosen method gave;
                    // toplamlarihesapla reads it back as the row price.
                    gridViewKalemler.SetRowCellValue(i, "Faturalar", faturanolar);
                    gridViewKalemler.SetRowCellValue(i, "FifoMaliyet", malzemefiyatidegeri);
                }

            }

            // Totals are recomputed from whatever the grid now holds, even if every row lookup
            // failed.
            toplamlarihesapla();
        }

        #endregion

        /// <summary>
        /// Reads each grid row back, adds up cost, gross and net weight, volume and per-Brm
        /// quantities, then fills the total fields and listView1. It opens a database context for
        /// each row to read that material's weight and volume fields. Recetehesapla and the row
        /// delete command both call it after changing rows.
        /// </summary>
        void toplamlarihesapla()
        {
            // These are declared outside the loop and reset for each row. A row whose cell cannot
            // be parsed uses quantity 0, multiplier 1 or unit index 1.
            decimal Brutkg_ = default(decimal),
                Netkg_ = default(decimal),
                hacimds_ = default(decimal),
                miktar1 = default(decimal);
            decimal brmcarpan = 1;
            int brmsira = 1;

            // Running raw material cost, later raised by the percentage surcharges to form the
            // grand total.
            decimal hammaddetutari = 0;  

            SortedList list = new SortedList();

            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                {
                    continue;
                }
              
                    string kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                    miktar1 = default(decimal);
                    brmcarpan = 1;
                    brmsira = 1;
                    try
                    {
                        miktar1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                    }
                    catch
                    {
                    }

                    try
                    {
                        brmcarpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                    }
                    catch
                    {
                    }

                    try
                    {
                        brmsira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                    }
                    catch
                    {
                    }

                    // The Brm text is the key under which this row's quantity is grouped in list.
                    string Brm1 = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();

                    decimal fifoistemedeger = default(decimal);

                    try
                    {
                        fifoistemedeger = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FifoMaliyet").ToString());
                    }
                    catch
                    {
                    }

                    decimal firemiktar1 = default(decimal);

                    try
                    {
                        firemiktar1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FireMiktar").ToString());
                    }
                    catch
                    {
                    }



                    // Row cost is price times quantity plus its loss, times the multiplier: price
                    // 2, Miktar 7.5, FireMiktar 0.3 and BrmCarpani 1 give 15.6.
                    hammaddetutari = hammaddetutari + fifoistemedeger * (Convert.ToDecimal(miktar1) + firemiktar1) * brmcarpan;

                    decimal Hesapbirim1x = default(decimal);
                    decimal Hesapbirim2x = default(decimal);
                    decimal Hesapbirim3x = default(decimal);

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                            var TempMalzemex = db.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                            int rowHandle = gridViewKalemler.GetVisibleRowHandle(i);

                            // With this FormMenu setting on, weights and volume come from the Brm1
                            // fields and are scaled by the row multiplier; otherwise the fields
                            // for the row's BrmSira are used as they are. A missing material gives
                            // zeros in the first path; in the second, a missing material or a null
                            // field stops the assignments in the catch and leaves the rest at 0.
                            if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                            {
                                if (TempMalzemex != null)
                                {
                                 Hesapbirim1x = TempMalzemex.Brm1BrutKg.GetValueOrDefault();
                                 Hesapbirim2x = TempMalzemex.Brm1NetKg.GetValueOrDefault();
                                 Hesapbirim3x = TempMalzemex.Brm1Hacim.GetValueOrDefault();
                                }


                                Hesapbirim1x *= brmcarpan;
                                Hesapbirim2x *= brmcarpan;
                                Hesapbirim3x *= brmcarpan;
                            }
                            else
                            {

                                try
                                {
                                    if (brmsira == 1)
                                    {
                                        Hesapbirim1x = TempMalzemex.Brm1BrutKg.Value;
                                        Hesapbirim2x = TempMalzemex.Brm1NetKg.Value;
                                        Hesapbirim3x = TempMalzemex.Brm1Hacim.Value;
                                    }
                                    else if (brmsira == 2)
                                    {
                                        Hesapbirim1x = TempMalzemex.Brm2BrutKg.Value;
                                        Hesapbirim2x = TempMalzemex.Brm2NetKg.Value;
                                        Hesapbirim3x = TempMalzemex.Brm2Hacim.Value;
                                    }
                                    else if (brmsira == 3)
                                    {
                                        Hesapbirim1x = TempMalzemex.Brm3BrutKg.Value;
                                        Hesapbirim2x = TempMalzemex.Brm3NetKg.Value;
                                        Hesapbirim3x = TempMalzemex.Brm3Hacim.Value;
                                    }
                                    else if (brmsira == 4)
                                    {
                                        Hesapbirim1x = TempMalzemex.Brm4BrutKg.Value;
                                        Hesapbirim2x = TempMalzemex.Brm4NetKg.Value;
                                        Hesapbirim3x = TempMalzemex.Brm4Hacim.Value;
                                    }
                                }
                                catch
                                {
                                }
                            }

                          



                            // Weights and volume are multiplied by Miktar only, without the loss
                            // amount. For example Brm1BrutKg 0.5 with multiplier 12 in the first
                            // path and Miktar 10 adds 60.
                            Brutkg_ = Brutkg_ + Hesapbirim1x * miktar1;
                            Netkg_ = Netkg_ + Hesapbirim2x * miktar1;
                            hacimds_ = hacimds_ + Hesapbirim3x * miktar1;
                    }





                    // Quantities are summed per Brm text and rows with an empty Brm are left out;
                    // SortedList keeps its keys sorted, so listView1 shows one line per Brm in
                    // that order with an N2 amount beside it.
                    if (Brm1 != "")
                    {
                        if (!list.Contains(Brm1))
                        {
                            list.Add(Brm1, miktar1);
                        }
                        else
                        {
                            list[Brm1] = Convert.ToDecimal(list[Brm1]) + miktar1;
                        }
                    }
                
            }

            System.Collections.IDictionaryEnumerator enumerator = list.GetEnumerator();
            listView1.Items.Clear();
            while (enumerator.MoveNext())
            {
                DictionaryEntry pair = (DictionaryEntry)enumerator.Current;
                var withBlock = listView1.Items.Add(Convert.ToDouble(pair.Value).ToString("N2"));
                withBlock.SubItems.Add(pair.Key.ToString());
            }

            // Weight and volume use the decimal count from
            // FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak, while the money fields below
            // use two places.
            this.textEditnetkg.Text = Netkg_.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            this.textEditBrutkg.Text = Brutkg_.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            this.textEditHacimds.Text = hacimds_.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());


            try
            {
                this.textEditTutarHammadde.Text = hammaddetutari.ToString("N2");

               

                decimal iscilik = 0;

                try
                {
                    // Each surcharge is a percentage of the raw material cost alone, not
                    // compounded: cost 200 with IscilikMasrafOrani 10 gives 20. A null AktifRecete
                    // throws into the inner catch and leaves that surcharge at 0.
                    iscilik = hammaddetutari / new decimal(100) * Convert.ToDecimal(AktifRecete.IscilikMasrafOrani);
                    this.textEditTutarIscilik.Text = iscilik.ToString("N2");

                }
                catch
                {
                }

                decimal Diger1OranTutari = 0;

                try
                {
                    Diger1OranTutari = hammaddetutari / new decimal(100) * Convert.ToDecimal(AktifRecete.Diger1Oran);
                }
                catch
                {
                }

                decimal Diger2OranTutari = 0;

                try
                {
                    Diger2OranTutari = hammaddetutari / new decimal(100) * Convert.ToDecimal(AktifRecete.Diger2Oran);
                }
                catch
                {
                }

                decimal KarlilikOranTutari = 0;

                try
                {
                    KarlilikOranTutari = hammaddetutari / new decimal(100) * Convert.ToDecimal(AktifRecete.KarlilikOran);
                }
                catch
                {
                }

                this.textEditMasraf1Toplam.Text = Diger1OranTutari.ToString("N2");
                this.textEditMasraf2Toplam.Text = Diger2OranTutari.ToString("N2");
                this.textEditKarToplam.Text = KarlilikOranTutari.ToString("N2");

                // The grand total adds all four surcharges to the raw cost: 200 with rates 10, 5,
                // 0 and 15 gives 260.
                hammaddetutari = hammaddetutari + iscilik + Diger1OranTutari + Diger2OranTutari + KarlilikOranTutari;

                this.textEditToplamTutar.Text = hammaddetutari.ToString("N2");


                decimal miktardigerkontrol = (decimal)AnaMiktarlarToplamiGercek();

                // Unit cost divides by the actual quantity, not the planned one. If the actual
                // quantity is 0, the decimal division throws and the outer catch leaves both unit
                // cost fields empty.
                this.textEditBrmMaliyet.Text = "";
                this.textEditBrmMaliyetYogunluklu.Text = "";
                this.textEditBrmMaliyet.Text = (hammaddetutari / miktardigerkontrol).ToString("N3");

                if (AktifRecete != null)
                {
                    if (AktifRecete.Yogunluk != null)
                    {
                        // When Yogunluk is set, the unit cost is multiplied by it: 260 over an
                        // actual quantity of 52 gives 5, and Yogunluk 1.2 gives 6.
                        this.textEditBrmMaliyetYogunluklu.Text = ((hammaddetutari / miktardigerkontrol) * AktifRecete.Yogunluk.Value).ToString("N3");
                    }
                    else
                    {
                        this.textEditBrmMaliyetYogunluklu.Text = ((hammaddetutari / miktardigerkontrol)).ToString("N3");
                    }
                    
                }
            }
            catch 
            {
                
            }
        }

        /// <summary>
        /// Reloads a row only when the Kodu column changed while that same column is focused, so a
        /// Kodu change made while another column has focus does not reload it. It passes unit index
        /// 1 and quantity 0, which keeps the row's current Miktar.
        /// </summary>
        void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            {
                var withBlock = gridViewKalemler;
                if (e.Column.FieldName == "Kodu" && withBlock.FocusedColumn.FieldName == "Kodu")
                {
                    satirguncelle(e.RowHandle, 1, 0);
                }
            }
        }

        /// <summary>
        /// Unless GridLayoutKaydedilmeyecek is true, gridlayoutduzenle is called with true while
        /// the form closes.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
             

            if (GridLayoutKaydedilmeyecek == true)
            {
                return;
            }

          gridlayoutduzenle(true);
             
        }

        /// <summary>
        /// Deletes the focused row only if it is a data row (handle 0 or more) with a non-empty
        /// Kodu, then recomputes the totals. Recetehesapla is not rerun, so the other rows keep
        /// their quantities.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
            {
                return;
            }

            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);

            toplamlarihesapla();
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            string stokkodu = e.Data.GetData(DataFormats.Text) as String;
        }

        /// <summary>
        /// Shift+Delete goes through the delete menu item's click, so it follows the same checks.
        /// F6 opens contextMenuStripFiyat at the mouse pointer, and only when the FifoMaliyet
        /// column is focused.
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                satırSilToolStripMenuItem.PerformClick();
            }
            
            if (e.KeyCode == Keys.F6)
            {
                if (gridViewKalemler.FocusedColumn.FieldName == "FifoMaliyet")
                {

                    contextMenuStripFiyat.Show(new Point(Cursor.Position.X, Cursor.Position.Y));

                }
            }



        }
        
    }
}
