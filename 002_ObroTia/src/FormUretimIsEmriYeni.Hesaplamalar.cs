/*
 * Recomputes the production order's item rows from the active recipe and keeps the form's totals
 * in step with them. Recetehesapla scales each row's Oran into a quantity, adds a fire amount and
 * fills a unit cost and invoice list using the company's cost method. It then calls
 * toplamlarihesapla, which sums weights, volume, per-unit quantities, material cost, labour cost
 * and unit cost into the summary controls. Cell edits go through gridViewKalemler_CellValueChanged
 * to satirguncelle or satirhesapla, and satirhesapla also finishes in toplamlarihesapla. Every
 * method reads and writes the rows of gridViewKalemler and relies on AktifRecete and FormMenu
 * settings.
 */
using ErpEntityLibrary;
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
namespace ObroTia
{
    public partial class FormUretimIsEmriYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Each row's Miktar is its Oran times CarpanOran. For example, AnaMiktarlarToplami 500 and
        /// AktifAnaBirimOrani 100 give CarpanOran 5, so a row with Oran 2 gets Miktar 10.
        /// </summary>
        private void Recetehesapla()
        {
            // Without a recipe nothing in the grid changes, and the totals are not recalculated
            // either.
            if (this.AktifRecete == null)
            {
                return;
            }

            double ReceteAnaMiktar = 0;
            ReceteAnaMiktar = this.AnaMiktarlarToplami();
            // The cast makes this a floating-point division, so a zero AktifAnaBirimOrani gives
            // Infinity or NaN rather than an exception.
            double CarpanOran = ReceteAnaMiktar / (double)this.AktifAnaBirimOrani;

            // One context serves the material, warehouse and recipe-detail lookups for all rows
            // and is disposed after the loop.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int i = 0;
                while (i < gridViewKalemler.DataRowCount)
                {
                    int rh = i;
                    // Rows without a code are skipped. i must be advanced before continue, or the
                    // while loop would never end.
                    if (gridViewKalemler.GetRowCellValue(rh, "Kodu") == null)
                    {
                        i = i + 1;
                        continue;
                    }

                    double vOran = 0;
                    try
                    {
                        // A null cell makes ToString throw, and an empty or non-numeric text makes
                        // Convert throw. Both are caught and leave vOran at 0.
                        vOran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(rh, "Oran").ToString());
                    }
                    catch { }

                    double HesaplananMik = vOran * CarpanOran;
                    // Miktar is only overwritten by a positive result, so a row with a zero ratio
                    // keeps its typed quantity. FireMiktar is still computed from the zero result.
                    if (HesaplananMik > 0)
                    {
                        gridViewKalemler.SetRowCellValue(rh, "Miktar", HesaplananMik);
                    }
                    double fOran = 0;

                    try
                    {
                        fOran = Convert.ToDouble(gridViewKalemler.GetRowCellValue(rh, "FireOran").ToString());
                    }
                    catch { }
                    // A row rate of zero falls back to the general rate in textEditGenelFireOrani.
                    // If that text does not parse, the rate stays 0.
                    if (fOran == 0)
                    {
                        try
                        {
                            fOran = Convert.ToDouble(textEditGenelFireOrani.Text);
                        }
                        catch { }
                    }
                    double FireMiktar = 0;
                    // The fire amount is a percentage of the calculated quantity. For example,
                    // Miktar 10 with rate 5 gives 10 / 100 * 5 = 0.5.
                    FireMiktar = (HesaplananMik / (double)100) * (double)fOran;
                    gridViewKalemler.SetRowCellValue(rh, "FireMiktar", FireMiktar);

                    var vKodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                    // The material is matched by code within the current company. If none is
                    // found, frow is null and every lookup below that reads frow.MalzemeId throws
                    // into its empty catch.
                    Malzeme frow = (from m in db.Malzemeler where m.Kodu == vKodu && m.SirketKodu == FormMenu.SirketNo select m).FirstOrDefault();
                    // This depends only on AktifRecete, so every row gets the same warehouse. A
                    // null AmbarRow makes the FIFO and Faturalar calls throw and be caught.
                    MalzemeAmbarlari AmbarRow = (from m in db.MalzemeAmbarlari where m.ID == this.AktifRecete.AmbarId select m).FirstOrDefault();
                    decimal FifoMaliyeti = 0;
                    string Faturalar = "";
                    // UretimMaliyetYontemi picks the cost source. Value 1 uses
                    // StokSonAlisFiyatiGetir with StokSonGirisFiyatiGetir as fallback. Value 2
                    // uses AlisFiyatGetirNesne at the form date. Value 3 uses the recipe detail's
                    // BrmFiyati. Any other value uses the FIFO price with both fallbacks.
                    if (FormMenu.AktifSirket.UretimMaliyetYontemi == 1)
                    {
                        try
                        {
                            FifoMaliyeti = Erp.StokSonAlisFiyatiGetir(frow.MalzemeId);
                        }
                        catch { }
                        // A zero or negative price counts as missing, the same as a thrown
                        // exception, and moves on to the next source.
                        if (FifoMaliyeti <= 0)
                        {
                            try
                            {
                                FifoMaliyeti = Erp.StokSonGirisFiyatiGetir(frow.MalzemeId);
                            }
                            catch { }
                        }
                    }
                    else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 2)
                    {
                        try
                        {
                            // A null result or null Fiyat throws here and is caught, which leaves
                            // the cost at 0.
                            FifoMaliyeti = Erp.AlisFiyatGetirNesne(frow.MalzemeId, this.dateEditTarih.DateTime.Date).Fiyat.Value;
                        }
                        catch { }
                    }
                    else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 3)
                    {
                        try
                        {
                            int detayid = 0;
                            try
                            {
                                // Convert.ToInt32 turns a null cell into 0, so rows not linked to
                                // a recipe detail keep a cost of 0.
                                detayid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "ReceteDetayId"));
                            }
                            catch { }
                            if (detayid > 0)
                            {
                                UretimReceteDetaylari ld = (from d in db.UretimReceteDetaylari where d.ID == detayid select d).FirstOrDefault();
                                if (ld != null)
                                {
                                    // A detail whose BrmFiyati has no value throws here, and the
                                    // outer catch leaves the cost at 0.
                                    FifoMaliyeti = ld.BrmFiyati.Value;
                                }
                            }
                        }
                        catch { }
                    }
                    else
                    {
                        try
                        {
                            // The FIFO price is requested at the current clock time, not at
                            // dateEditTarih, for the recipe's warehouse code and BolumKodu.
                            FifoMaliyeti = Erp.StokFifoDegeriGetirBrmFiyat(frow.MalzemeId, System.DateTime.Now, AmbarRow.AmbarKodu, AktifRecete.BolumKodu, false);
                        }
                        catch { }
                        if (FifoMaliyeti <= 0)
                        {
                            try
                            {
                                FifoMaliyeti = Erp.StokSonAlisFiyatiGetir(frow.MalzemeId);
                            }
                            catch { }
                        }
                        if (FifoMaliyeti <= 0)
                        {
                            try
                            {
                                FifoMaliyeti = Erp.StokSonGirisFiyatiGetir(frow.MalzemeId);
                            }
                            catch { }
                        }
                    }
                    try
                    {
                        // Faturalar is fetched under every cost method with the same arguments as
                        // the FIFO price, and stays empty if the call fails.
                        Faturalar = Erp.StokFifoDegeriGetirFaturanolar(frow.MalzemeId, System.DateTime.Now, AmbarRow.AmbarKodu, AktifRecete.BolumKodu, false);
                    }
                    catch { }
                    gridViewKalemler.SetRowCellValue(rh, "FifoMaliyet", FifoMaliyeti);
                    gridViewKalemler.SetRowCellValue(rh, "Faturalar", Faturalar);

                    i = i + 1;
                }
            }
            // Totals are recomputed once, after every row has its new quantity, fire amount and
            // cost.
            toplamlarihesapla();
        }
        /// <summary>
        /// Material cost per row is FifoMaliyet × (Miktar + FireMiktar) × BrmCarpani. For example,
        /// cost 2, quantity 10, fire 0.5 and multiplier 3 give 2 × 10.5 × 3 = 63.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal GenelToplamBrut = 0;
            decimal GenelToplamNet = 0;
            decimal GenelToplamHacim = 0;
            decimal GenelMalzemeMaliyeti = 0;
            decimal Miktar1 = 0;
            // The multiplier defaults to 1, so a row without BrmCarpani is not scaled. These
            // defaults are reset for each row so a failed parse never carries the previous row's
            // value.
            decimal Carpan1 = 1;
            int BrmSira = 1;
            // A SortedList keyed by unit name merges rows that share a unit and lists the units in
            // key order.
            SortedList birimler = new SortedList();
            for (int satirno = 0; satirno < gridViewKalemler.DataRowCount; satirno++)
            {
                if (gridViewKalemler.GetRowCellValue(satirno, "Kodu") == null)
                    continue;

                string kodu = gridViewKalemler.GetRowCellValue(satirno, "Kodu").ToString();
                decimal SatirBrut = 0;
                decimal SatirNet = 0;
                decimal SatirHacim = 0;
                Miktar1 = 0;
                Carpan1 = 1;
                BrmSira = 1;
                try
                {
                    Miktar1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirno, "Miktar").ToString());
                }
                catch { }
                try
                {
                    Carpan1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirno, "BrmCarpani").ToString());
                }
                catch { }
                try
                {
                    BrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(satirno, "BrmSira").ToString());
                }
                catch { }
                string Birim = gridViewKalemler.GetRowCellValue(satirno, "Brm").ToString();

                decimal Fifo = 0;
                try
                {
                    Fifo = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirno, "FifoMaliyet").ToString());
                }
                catch { }
                decimal Fire = 0;
                try
                {
                    Fire = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirno, "FireMiktar").ToString());
                }
                catch { }
                // The fire amount is costed together with the quantity, while weights and volume
                // below use Miktar alone.
                GenelMalzemeMaliyeti += Fifo * (Miktar1 + Fire) * Carpan1;

                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Materials with Turu 5 are excluded. A null urun makes the Value reads below
                    // throw, so that row adds no weight or volume.
                    Malzeme urun = (from p in db.Malzemeler where p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo && p.Turu != 5 select p).FirstOrDefault();
                    // With this flag set, unit 1's weights are scaled by the row multiplier
                    // whatever unit is chosen. For example, Brm1NetKg 0.2, multiplier 12 and
                    // Miktar 5 add 12 kg. Otherwise the chosen unit's own figures are used
                    // unscaled.
                    if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                    {
                        // If one of these fields is null, the assignments stop there. Values
                        // already read are kept and the rest stay 0.
                        try
                        {
                            SatirBrut = urun.Brm1BrutKg.Value;
                            SatirNet = urun.Brm1NetKg.Value;
                            SatirHacim = urun.Brm1Hacim.Value;
                        }
                        catch { }
                        SatirBrut *= Carpan1;
                        SatirNet *= Carpan1;
                        SatirHacim *= Carpan1;
                    }
                    else
                    {
                        try
                        {
                            // A BrmSira outside 1–4 leaves the row's weight and volume at 0.
                            if (BrmSira == 1)
                            {
                                SatirBrut = urun.Brm1BrutKg.Value;
                                SatirNet = urun.Brm1NetKg.Value;
                                SatirHacim = urun.Brm1Hacim.Value;
                            }
                            else if (BrmSira == 2)
                            {
                                SatirBrut = urun.Brm2BrutKg.Value;
                                SatirNet = urun.Brm2NetKg.Value;
                                SatirHacim = urun.Brm2Hacim.Value;
                            }
                            else if (BrmSira == 3)
                            {
                                SatirBrut = urun.Brm3BrutKg.Value;
                                SatirNet = urun.Brm3NetKg.Value;
                                SatirHacim = urun.Brm3Hacim.Value;
                            }
                            else if (BrmSira == 4)
                            {
                                SatirBrut = urun.Brm4BrutKg.Value;
                                SatirNet = urun.Brm4NetKg.Value;
                                SatirHacim = urun.Brm4Hacim.Value;
                            }
                        }
                        catch { }
                    }
                    GenelToplamBrut += SatirBrut * Miktar1;
                    GenelToplamNet += SatirNet * Miktar1;
                    GenelToplamHacim += SatirHacim * Miktar1;
                }

                // Rows with an empty unit still count in the totals but are left out of the
                // per-unit list.
                if (Birim != "")
                {
                    if (!birimler.Contains(Birim))
                    {
                        birimler.Add(Birim, Miktar1);
                    }
                    else
                    {
                        // SortedList stores values as object, so the running sum is converted back
                        // to decimal before the quantity is added.
                        birimler[Birim] = Convert.ToDecimal(birimler[Birim]) + Miktar1;
                    }
                }
            }

            listView1.Items.Clear();
            foreach (DictionaryEntry birim in birimler)
            {
                ListViewItem item = new ListViewItem();
                // The summed quantity goes in the first column with two decimals, and the unit
                // name goes in the sub-item.
                item.Text = Convert.ToDouble(birim.Value).ToString("N2");
                item.SubItems.Add(birim.Key.ToString());
                listView1.Items.Add(item);
            }

            ((Control)textEditnetkg).Text = GenelToplamNet.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            ((Control)textEditBrutkg).Text = GenelToplamBrut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            ((Control)textEditHacimds).Text = GenelToplamHacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak);
            // One catch covers the whole cost block. A zero main-quantity total makes the decimal
            // division throw, and textEditBrmMaliyet then keeps its old text.
            try
            {
                decimal GenelToplamMalzMaliyeti = GenelMalzemeMaliyeti;
                ((Control)textEditTutarHammadde).Text = GenelToplamMalzMaliyeti.ToString("N2");

                decimal IscilikTutar = 0;
                try
                {
                    // Labour is a percentage of material cost. For example, 63 at rate 10 gives
                    // 6.3. If this fails, labour stays 0 and its text box is left unchanged.
                    IscilikTutar = (GenelToplamMalzMaliyeti / (decimal)100) * Convert.ToDecimal(AktifRecete.IscilikMasrafOrani);
                    ((Control)this.textEditTutarIscilik).Text = IscilikTutar.ToString("N2");
                }
                catch { }
                GenelToplamMalzMaliyeti = GenelToplamMalzMaliyeti + IscilikTutar;
                ((Control)textEditToplamTutar).Text = GenelToplamMalzMaliyeti.ToString("N2");

                // Unit cost is material plus labour over the main-quantity total. For example,
                // 69.3 / 10 shows as 6.930.
                decimal AnaMiktar = (decimal)AnaMiktarlarToplami();
                ((Control)textEditBrmMaliyet).Text = (GenelToplamMalzMaliyeti / AnaMiktar).ToString("N3");
            }
            catch
            {
            }
        }
        /// <summary>
        /// Each check also requires the focused column to match. A value written into some other
        /// column therefore does not start a row update or recalculation.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Kodu" && this.gridViewKalemler.FocusedColumn.FieldName == "Kodu")
            {
                // A new code reloads the row with unit 1 and no quantity, so the quantity already
                // in the row is kept.
                this.satirguncelle(this.gridViewKalemler.FocusedRowHandle, 1, 0, false);
            }
            if (e.Column.FieldName == "Miktar" && this.gridViewKalemler.FocusedColumn.FieldName == "Miktar")
            {
                this.satirhesapla(this.gridViewKalemler.FocusedRowHandle, false);
            }

            if (e.Column.FieldName == "BrmFiyati" && this.gridViewKalemler.FocusedColumn.FieldName == "BrmFiyati")
            {
                this.satirhesapla(this.gridViewKalemler.FocusedRowHandle, false);
            }

            if (e.Column.FieldName == "FifoMaliyet" && this.gridViewKalemler.FocusedColumn.FieldName == "FifoMaliyet")
            {
                // An edited cost is copied into the price. Edits to Miktar or BrmFiyati copy the
                // price into the cost instead.
                this.satirhesapla(this.gridViewKalemler.FocusedRowHandle, true);
            }
        }
        /// <summary>
        /// Fills a row from the material that matches its code: name, unit order, unit choices,
        /// unit name, multiplier and barcode for the unit order brmsira. It also writes miktar when
        /// that is positive.
        /// </summary>
        private void satirguncelle(int satirindex, int brmsira, double miktar, bool isimden)
        {
            // The row must already have a Kodu, since a null one throws here without a catch.
            string urunkodu = (gridViewKalemler.GetRowCellValue(satirindex, "Kodu")).ToString();
            decimal Carpan1 = 0;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var urun = from urun1 in db.Malzemeler where urun1.Kodu == urunkodu && urun1.Turu != 5 && urun1.SirketKodu == FormMenu.SirketNo select urun1;
                // Count() and each First() call run the query again against the database.
                if (urun.Count() > 0)
                {
                    gridViewKalemler.SetRowCellValue(satirindex, "Adi", urun.First().Adi);
                    int MalzemeId = urun.First().MalzemeId;
                    gridViewKalemler.SetRowCellValue(satirindex, "BrmSira", brmsira);
                    repositoryItemComboBoxBirimi.Items.Clear();
                    // Units are added in order and stop at the first empty one. The editor is
                    // shared by the column, so its list reflects the last material loaded.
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
                    // Unit 1 gets multiplier 1 and units 2–4 copy their own BrmNCarpan. Any other
                    // unit order sets no unit, multiplier or barcode.
                    if (brmsira == 1)
                    {
                        // The barcode stored for this unit order is used, or an empty string so
                        // the previous item's barcode does not remain.
                        MalzemeBarkodlari BarkodRow = (from bark in db.MalzemeBarkodlari where bark.MalzemeId == MalzemeId && bark.BirimSira == 1 select bark).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm1);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", 1);
                        if (BarkodRow != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", BarkodRow.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                    }
                    else if (brmsira == 2)
                    {
                        MalzemeBarkodlari BarkodRow = (from bark in db.MalzemeBarkodlari where bark.MalzemeId == MalzemeId && bark.BirimSira == 2 select bark).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm2);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urun.First().Brm2Carpan);
                        if (BarkodRow != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", BarkodRow.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        Carpan1 = Carpan1 * urun.First().Brm2Carpan.Value;
                    }
                    else if (brmsira == 3)
                    {
                        MalzemeBarkodlari BarkodRow = (from bark in db.MalzemeBarkodlari where bark.MalzemeId == MalzemeId && bark.BirimSira == 3 select bark).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm3);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urun.First().Brm3Carpan);
                        if (BarkodRow != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", BarkodRow.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        Carpan1 = Carpan1 * urun.First().Brm3Carpan.Value;
                    }
                    else if (brmsira == 4)
                    {
                        MalzemeBarkodlari BarkodRow = (from bark in db.MalzemeBarkodlari where bark.MalzemeId == MalzemeId && bark.BirimSira == 4 select bark).FirstOrDefault();

                        gridViewKalemler.SetRowCellValue(satirindex, "Brm", urun.First().Brm4);
                        gridViewKalemler.SetRowCellValue(satirindex, "BrmCarpani", urun.First().Brm4Carpan);
                        if (BarkodRow != null)
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", BarkodRow.Barkod);
                        }
                        else
                        {
                            gridViewKalemler.SetRowCellValue(satirindex, "Barkod", "");
                        }
                        Carpan1 = Carpan1 * urun.First().Brm4Carpan.Value;
                    }

                    gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", Carpan1);

                    // Zero, which is what the Kodu edit passes, leaves the row's existing quantity
                    // in place.
                    if (miktar > 0)
                    {
                        gridViewKalemler.SetRowCellValue(satirindex, "Miktar", miktar);
                    }
                }
                else
                {
                    // When no material matches, only the message is shown and the row keeps what
                    // was typed.
                    Kutuphanem.messageboxlarım.hata_mesaj("Ürün Bulunamadı!", "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// Makes BrmFiyati and FifoMaliyet equal for one row, in the direction given by maliyetten,
        /// then recalculates the totals.
        /// </summary>
        private void satirhesapla(int satirindex, bool maliyetten)
        {
            decimal Miktar;
            try
            {
                Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "Miktar").ToString());
            }
            catch
            {
                Miktar = 0;
            }

            // A row with no usable quantity is neither synced nor totalled again.
            if (Miktar == 0)
            {
                return;
            }

            decimal Fiyat;
            try
            {
                Fiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "BrmFiyati").ToString());
            }
            catch
            {
                Fiyat = 0;
            }
            decimal Fifo;
            try
            {
                Fifo = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satirindex, "FifoMaliyet").ToString());
            }
            catch
            {
                Fifo = 0;
            }
            // A source value that does not parse becomes 0 and is written to the other column.
            if (maliyetten)
            {
                gridViewKalemler.SetRowCellValue(satirindex, "BrmFiyati", Fifo);
            }
            else
            {
                gridViewKalemler.SetRowCellValue(satirindex, "FifoMaliyet", Fiyat);
            }
            toplamlarihesapla();
        }
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The grid layout is written while the form closes unless GridLayoutKaydedilmeyecek
            // has been set.
            if (GridLayoutKaydedilmeyecek == false)
                gridlayoutduzenle(true);
        }
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Negative row handles are rejected, and rows without a code cannot be deleted. After
            // a delete, the totals are recalculated at once.
            if (gridViewKalemler.FocusedRowHandle < 0)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                return;
            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            toplamlarihesapla();
        }
        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            string DragText = e.Data.GetData(DataFormats.Text) as string;
            if (DragText != "")
            {
            }
        }
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // Shift+Delete goes through the menu item, so it gets the same checks as the menu's
            // delete.
            if (e.Shift == true && e.KeyCode == Keys.Delete)
            {
                this.satırSilToolStripMenuItem.PerformClick();
            }
            if (e.KeyCode == Keys.F6)
            {
                // F6 opens the price menu at the mouse position, but only when the focused column
                // is FifoMaliyet.
                if (gridViewKalemler.FocusedColumn.FieldName == "FifoMaliyet")
                {
                    contextMenuStripFiyat.Show(new Point(Cursor.Position.X, Cursor.Position.Y));
                }
            }
        }
        /// <summary>
        /// Adds one grid row per table row, reading the code from column 0, the quantity from
        /// column 2 and the unit order from column 5. A quantity that does not parse becomes 0, and
        /// satirguncelle then keeps the row's quantity. A unit order that does not parse stays 1.
        /// </summary>
        public void UrunRehberindenAl(System.Data.DataTable tablo)
        {
            // rehberdenaliniyor stays true while rows are added and is cleared once the loop
            // finishes.
            rehberdenaliniyor = true;
            gridViewKalemler.AddNewRow();
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                gridViewKalemler.AddNewRow();
                string Kodu;
                Kodu = tablo.Rows[i][0].ToString();

                double Miktar = 0;
                try
                {
                    Miktar = Convert.ToDouble(tablo.Rows[i][2].ToString());
                }
                catch { }
                int BrmSira = 1;
                try
                {
                    BrmSira = Convert.ToInt32(tablo.Rows[i][5].ToString());
                }
                catch { }

                // The row added before, which the AddNewRow above posted, is the last data row.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", Kodu);
                satirguncelle(gridViewKalemler.DataRowCount - 1, BrmSira, Miktar, false);
            }
            rehberdenaliniyor = false;
        }
        private void gridViewKalemler_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Rebuilds the unit choices for the focused row's material, so the dropdown offers
            // that row's units. A row with an empty code keeps the previous list.
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                return;

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    var urun = from urun1 in db.Malzemeler where urun1.Kodu == urunkodu && urun1.Turu != 5 && urun1.SirketKodu == FormMenu.SirketNo select urun1;
                    repositoryItemComboBoxBirimi.Items.Clear();
                    if (urun.Any() && urun.First().Brm1 != "")
                    {
                        repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm1);
                        if (urun.First().Brm2 != "")
                        {
                            repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm2);
                            if (urun.First().Brm3 != "")
                            {
                                repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm3);
                                if (urun.First().Brm4 != "")
                                {
                                    repositoryItemComboBoxBirimi.Items.Add(urun.First().Brm4);
                                }
                            }
                        }
                    }
                }
            }
        }
        private void gridLookUpEditReceteler_EditValueChanged(object sender, EventArgs e)
        {
            // A positive gelenid loads the saved order's details; otherwise the selected recipe's
            // details are loaded. The stage list is refreshed in both cases.
            if (gelenid > 0)
            {
                this.KayitliEmirDetaylariGetir();
            }
            else
            {
                this.ReceteDetaylariGetir();
            }
            this.AsamalariListele();
        }
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // YeniKayitNumaraArtir runs before YeniKayitNumarasiGetir, and its result replaces the
            // text in textEditFisno.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Uretim, 2);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Uretim, 2);
        }
    }
}
