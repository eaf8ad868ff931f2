/*
 * Works out the material needs, stock, cost and weight totals for the component production form
 * from the rows of gridViewKalemler. Recetehesapla scales each row's ratio to the required main
 * quantity and fills the quantity, waste, stock, reservation, invoice and cost cells from the
 * database and the Erp helpers. It then calls toplamlarihesapla, which sums weight, volume,
 * quantity per unit and raw-material plus labour cost into the text boxes and list view. Row
 * deletion and user edits of Miktar or FifoMaliyet call toplamlarihesapla again, so the totals
 * follow the grid. A second path picks the cheapest candidate in gridViewHammaddeSecimi for each
 * component row, and BilesenleriHesapla expands the item rows into component lines for the pivot
 * grid.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;
using System.Data.Entity;
using DevExpress.XtraRichEdit;
using DevExpress.Office;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Tab;
using DevExpress.XtraGrid.Columns;
using System.Collections;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using FirebirdSql.Data.FirebirdClient;
using DevExpress.XtraCharts;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using System.Security.Cryptography.X509Certificates;
using MySql.Data.MySqlClient;
using System.Data;

namespace ObroTia.ModulUretim.BilesenUretimi
{
    public partial class FormBilesenUretimYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Does nothing without an active recipe. Otherwise it rewrites every item row from its
        /// Oran and FireOran cells and database lookups, and then refreshes the totals.
        /// </summary>
        private void Recetehesapla()
        {
            if (AktifRecete == null) return;
            double kullanilacakmiktar = 0;
            kullanilacakmiktar = this.AnaMiktarlarToplami();
            // The summed main quantity is divided by the active main-unit ratio. For example, a
            // total of 200 with ratio 2 gives 100, and a row with Oran 0.3 then gets Miktar 30.
            double AsilGerekli = kullanilacakmiktar / Convert.ToDouble(this.AktifAnaBirimOrani);
            // One context serves every row and is disposed after the loop, before
            // toplamlarihesapla runs.
            using (Erp_EntitiyEntities entitiy = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Rows without a Kodu value, such as the empty new-item row, are left
                    // untouched.
                    if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null) continue;
                    int rowindex = i;
                    double oranval = 0;
                    try
                    {
                        // A missing or non-numeric Oran cell leaves 0, so that row's Miktar
                        // becomes 0.
                        oranval = Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowindex, "Oran").ToString());
                    }
                    catch { }
                    string Kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                    double miktarcell = oranval * AsilGerekli;
                    gridViewKalemler.SetRowCellValue(rowindex, "Miktar", miktarcell);
                    double firecell1 = 0;
                    try
                    {
                        firecell1 = Convert.ToDouble(gridViewKalemler.GetRowCellValue(rowindex, "FireOran").ToString());
                    }
                    catch { }
                    double firecell = 0;
                    // FireOran is a percentage of the computed quantity. Miktar 30 with FireOran 5
                    // gives FireMiktar 30 / 100 * 5 = 1.5.
                    firecell = (miktarcell / 100) * firecell1;
                    gridViewKalemler.SetRowCellValue(rowindex, "FireMiktar", firecell);




                    // The material is matched by code within the current company, and the
                    // warehouse by the recipe's AmbarId. If either is null, the later Erp calls
                    // throw inside their try blocks and the cells keep 0 or an empty text.
                    Malzeme aktifurun = entitiy.Malzemeler.Where(m => m.Kodu == Kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    MalzemeAmbarlari mambarifis = entitiy.MalzemeAmbarlari.Where(m => m.ID == AktifRecete.AmbarId).FirstOrDefault();

                    decimal stok = 0;
                    try
                    {
                        // This is the stock in the main unit as of now, for the recipe's warehouse
                        // and section.
                        stok = Erp.StokMiktariGetirAnaBrm(aktifurun.MalzemeId, DateTime.Now, mambarifis.AmbarKodu, AktifRecete.BolumKodu);
                    }
                    catch { }
                    gridViewKalemler.SetRowCellValue(rowindex, "Stok", stok);

                    decimal uretimisemrirezstok = 0;
                    try
                    {
                        // Production reservations are counted starting 30 days before now.
                        uretimisemrirezstok = Erp.UretimRezervMiktariGetirAnaBrm(aktifurun.MalzemeId, DateTime.Now.AddDays(-30), mambarifis.AmbarKodu, AktifRecete.BolumKodu);
                    }
                    catch { }
                    gridViewKalemler.SetRowCellValue(rowindex, "IsemriRezervleri", uretimisemrirezstok);
                    // Usable stock is the stock minus the reservations, for example 50 - 12 = 38.
                    // It goes negative when reservations exceed stock.
                    gridViewKalemler.SetRowCellValue(rowindex, "KullanilabilirStok", stok - uretimisemrirezstok);



                    MalzemeBarkodlari barkod = null;
                    try { barkod = entitiy.MalzemeBarkodlari.Where(b => b.MalzemeId == aktifurun.MalzemeId && b.BirimSira==1).FirstOrDefault(); } catch { }
                    string barkodtext = "";
                    try { barkodtext = barkod.Barkod; } catch { }


                    decimal fiyatdegeri = 0;

                    // The company's cost method picks the price source. Method 1 uses the last
                    // purchase price and falls back to the last entry price. Method 2 uses the
                    // purchase price at the form date. Any other value tries the FIFO unit cost,
                    // then the last purchase price, then the last entry price. Each fallback runs
                    // only while the price so far is 0 or less.
                    if (FormMenu.AktifSirket.UretimMaliyetYontemi == 1)
                    {
                        try
                        {
                            fiyatdegeri = Erp.StokSonAlisFiyatiGetir(aktifurun.MalzemeId, -1, -1);
                        }
                        catch { }
                        if (fiyatdegeri <= 0)
                        {
                            try
                            {
                                fiyatdegeri = Erp.StokSonGirisFiyatiGetir(aktifurun.MalzemeId, -1, -1);
                            }
                            catch { }
                        }
                    }
                    else if (FormMenu.AktifSirket.UretimMaliyetYontemi == 2)
                    {
                        try
                        {
                            // If the returned price object or its Fiyat is null, the exception is
                            // swallowed and the price stays 0.
                            fiyatdegeri = Erp.AlisFiyatGetirNesne(aktifurun.MalzemeId, dateEditTarih.DateTime.Date, -1).Fiyat.Value;
                        }
                        catch { }
                    }
                    else
                    {
                        try
                        {
                            fiyatdegeri = Erp.StokFifoDegeriGetirBrmFiyat(aktifurun.MalzemeId, DateTime.Now, mambarifis.AmbarKodu, AktifRecete.BolumKodu, false);
                        }
                        catch { }
                        if (fiyatdegeri <= 0)
                        {
                            try
                            {
                                fiyatdegeri = Erp.StokSonAlisFiyatiGetir(aktifurun.MalzemeId, -1, -1);
                            }
                            catch { }
                        }
                        if (fiyatdegeri <= 0)
                        {
                            try
                            {
                                fiyatdegeri = Erp.StokSonGirisFiyatiGetir(aktifurun.MalzemeId, -1, -1);
                            }
                            catch { }
                        }
                    }


                    string faturanolar = "";
                    // The invoice numbers come from the FIFO lookup with the same arguments,
                    // whatever cost method is active.
                    try { faturanolar = Erp.StokFifoDegeriGetirFaturanolar(aktifurun.MalzemeId, DateTime.Now, mambarifis.AmbarKodu, AktifRecete.BolumKodu, false); } catch { }
                    gridViewKalemler.SetRowCellValue(rowindex, "Faturalar", faturanolar);



                    // FifoMaliyet holds whichever price the chosen method produced, not only a
                    // FIFO value.
                    gridViewKalemler.SetRowCellValue(rowindex, "FifoMaliyet", fiyatdegeri);
                }
            }

            // The totals are computed once, after every row has been rewritten.
            this.toplamlarihesapla();
        }

        /// <summary>
        /// For each row with a Kodu, it accumulates raw-material cost, gross and net weight, and
        /// volume. It also groups quantities by unit name, then writes the formatted results and
        /// the per-unit cost to the form.
        /// </summary>
        private void toplamlarihesapla()
        {
            decimal net = 0;
            decimal brut = 0;
            decimal hacim = 0;
            decimal Miktar = 0;
            decimal BrmCarpani = 1;
            int BrmSira = 1;
            decimal TutarHammadd = 0;
            // The quantities are keyed by unit name, so the list view shows one summed line per
            // unit, ordered by that name.
            SortedList sirali = new SortedList();
            for (int i = 0; i < this.gridViewKalemler.DataRowCount; i++)
            {
                if (gridViewKalemler.GetRowCellValue(i, "Kodu") == null)
                    continue;
                string kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                // These are reset on every row, so a missing or invalid cell means quantity 0 and
                // unit multiplier and order 1, not the previous row's values.
                Miktar = 0;
                BrmCarpani = 1;
                BrmSira = 1;
                decimal brutkg = 0;
                decimal netkg = 0;
                decimal hacimds = 0;

                try
                {
                    Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString());
                }
                catch { }
                try
                {
                    BrmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                }
                catch { }
                try
                {
                    BrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira").ToString());
                }
                catch { }
                string Brm = gridViewKalemler.GetRowCellValue(i, "Brm").ToString();

                decimal FifoMaliyetDegeri = 0;
                try
                {
                    FifoMaliyetDegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "FifoMaliyet").ToString());
                }
                catch { }
                decimal Brm1Carpan = 0;
                // Brm1Carpan is 0, so the row cost is FifoMaliyet * Miktar * BrmCarpani. For
                // example, price 4, quantity 10 and multiplier 12 add 480.
                TutarHammadd += (FifoMaliyetDegeri * ((Convert.ToDecimal(Miktar) + Brm1Carpan) * BrmCarpani));



                Malzeme aktifurun;
                // A fresh context is created for each row and disposed in the finally block even
                // if the lookup throws.
                Erp_EntitiyEntities entitiy = new Erp_EntitiyEntities();
                try
                {
                    aktifurun = entitiy.Malzemeler.Where(p => p.Kodu == kodu && p.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    int rowhandle = gridViewKalemler.GetVisibleRowHandle(i);
                    // In simple mode the unit-1 weights and volume are scaled by the row's unit
                    // multiplier, and an unknown material contributes 0.
                    if (FormMenu.BirimHacimAgirlikBilgileriniAnaBrmGoreHesapla_BasitDuzen)
                    {

                        brutkg = aktifurun?.Brm1BrutKg ?? 0;
                        netkg = aktifurun?.Brm1NetKg ?? 0;
                        hacimds = aktifurun?.Brm1Hacim ?? 0;
                        brutkg = brutkg * BrmCarpani;
                        netkg = netkg * BrmCarpani;
                        hacimds = hacimds * BrmCarpani;
                    }
                    else
                    {
                        try
                        {
                            // Otherwise the weights of the unit order in BrmSira are used. An
                            // order outside 1–4 leaves all three at 0. A null material or a null
                            // field ends the block and keeps only the values assigned before it.
                            if (BrmSira == 1)
                            {
                                brutkg = aktifurun.Brm1BrutKg.Value;
                                netkg = aktifurun.Brm1NetKg.Value;
                                hacimds = aktifurun.Brm1Hacim.Value;
                            }
                            else if (BrmSira == 2)
                            {
                                brutkg = aktifurun.Brm2BrutKg.Value;
                                netkg = aktifurun.Brm2NetKg.Value;
                                hacimds = aktifurun.Brm2Hacim.Value;
                            }
                            else if (BrmSira == 3)
                            {
                                brutkg = aktifurun.Brm3BrutKg.Value;
                                netkg = aktifurun.Brm3NetKg.Value;
                                hacimds = aktifurun.Brm3Hacim.Value;
                            }
                            else if (BrmSira == 4)
                            {
                                brutkg = aktifurun.Brm4BrutKg.Value;
                                netkg = aktifurun.Brm4NetKg.Value;
                                hacimds = aktifurun.Brm4Hacim.Value;
                            }
                        }
                        catch { }
                    }

                    // Each per-unit value is multiplied by the row quantity. For example, brutkg
                    // 2.5 with Miktar 10 adds 25 to the gross total.
                    brut += brutkg * Miktar;
                    net += netkg * Miktar;
                    hacim += hacimds * Miktar;
                }
                finally
                {
                    if (entitiy != null)
                        ((IDisposable)entitiy).Dispose();
                }
                // Rows with an empty unit name are left out of the per-unit list but still count
                // toward weights and cost.
                if (Brm != "")
                {
                    if (!sirali.Contains(Brm))
                    {
                        sirali.Add(Brm, Miktar);
                    }
                    else
                    {
                        // A repeated unit adds to its existing sum. For example, two rows in the
                        // same unit with 3 and 4 show as 7.
                        sirali[Brm] = Convert.ToDecimal(sirali[Brm]) + Miktar;
                    }
                }
            }


            IDictionaryEnumerator en = sirali.GetEnumerator();
            listView1.Items.Clear();
            while (en.MoveNext())
            {
                DictionaryEntry de = (DictionaryEntry)en.Current;
                ListViewItem lvi = new ListViewItem();
                // The summed quantity goes in the first column with two decimals, and the unit
                // name goes in the sub-item.
                lvi.Text = Convert.ToDouble(de.Value).ToString("N2");
                lvi.SubItems.Add(de.Key.ToString());
                listView1.Items.Add(lvi);
            }

            // The number of decimal places for weights and volume comes from the FormMenu display
            // setting.
            textEditnetkg.Text = net.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditBrutkg.Text = brut.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());
            textEditHacimds.Text = hacim.ToString("N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString());

            try
            {
                textEditTutarHammadde.Text = TutarHammadd.ToString("N2");
                decimal iscilikmasraf = 0;
                try
                {
                    // Labour is a percentage of the raw-material cost. For example, 480 at
                    // IscilikMasrafOrani 25 gives 120, so the total is 600.
                    iscilikmasraf = TutarHammadd / 100 * Convert.ToDecimal(this.AktifRecete.IscilikMasrafOrani);
                    textEditTutarIscilik.Text = iscilikmasraf.ToString("N2");
                }
                catch { }

                TutarHammadd = TutarHammadd + iscilikmasraf;
                textEditToplamTutar.Text = TutarHammadd.ToString("N2");

                decimal toplamuretilenayniranmiktari = (decimal)this.AnaMiktarlarToplami();
                // The unit cost is the total divided by the summed main quantity, printed without
                // a format string. A zero quantity throws inside the outer try and leaves the
                // previous unit-cost text.
                textEditBrmMaliyet.Text = (TutarHammadd / toplamuretilenayniranmiktari).ToString();
            }
            catch { }
        }


        /// <summary>
        /// Totals are recalculated only when the changed column is also the focused column, as in a
        /// user edit. Values written by code into other columns do not trigger it.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Miktar" && gridViewKalemler.FocusedColumn.FieldName == "Miktar")
            {
                toplamlarihesapla();
            }
            if (e.Column.FieldName == "FifoMaliyet" && gridViewKalemler.FocusedColumn.FieldName == "FifoMaliyet")
            {
                toplamlarihesapla();
            }
        }
        /// <summary>
        /// The grid layout is saved on closing unless GridLayoutKaydedilmeyecek is set.
        /// </summary>
        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }
        /// <summary>
        /// The focused row is deleted only if the handle is a data row and Kodu is non-empty, and
        /// only the totals are refreshed afterwards. The other rows keep their quantities.
        /// </summary>
        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0) return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "") return;
            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            this.toplamlarihesapla();
        }
        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            if (e.Data.GetData(DataFormats.Text) as string == "")
                return;
        }


        /// <summary>
        /// Shift+Delete goes through the menu item's click, so the same deletion checks apply.
        /// </summary>
        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift == true)
            {
                if (e.KeyCode == Keys.Delete)
                {
                    this.satırSilToolStripMenuItem.PerformClick();
                }
            }
        }

        private void gridViewKalemler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null) return;
            using (Erp_EntitiyEntities entitiy = new Erp_EntitiyEntities())
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                if (urunkodu != "")
                {
                    IQueryable<Malzeme> aktifurun = entitiy.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.SirketKodu == FormMenu.SirketNo);
                }
            }
        }
        #region UretilecekMalzeme
        /// <summary>
        /// Reloads the units and the active material for the newly chosen product. Only when
        /// gelenid is 0 does it select the first unit and run the component listing.
        /// </summary>
        private void gridLookUpEditUretilecekMalzeme_EditValueChanged(object sender, EventArgs e)
        {
            this.UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla();
            if (this.gelenid == 0)
            {
                try
                {
                    comboBoxEditBirimi.SelectedIndex = 0;
                }
                catch { }
                simpleButtonBilesenleriListele.PerformClick();
            }
        }
        #endregion

        /// <summary>
        /// On right-click, the context menu is shown only when the click lands on a row cell.
        /// </summary>
        private void gridViewKalemler_MouseUp(object sender, MouseEventArgs e)
        {
            GridView dxgrid = (GridView)sender;
            GridHitInfo info = dxgrid.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (info.InRowCell == false)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// For each component row in turn, it focuses the row, computes its quantity and adds the
        /// item. Focus has to be set first because both button handlers read the focused row.
        /// </summary>
        private void simpleButtonOtomatikSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewBilesenler.DataRowCount; i++)
            {
                gridViewBilesenler.FocusedRowHandle = i;
                simpleButtonMiktarHesapla.PerformClick();
                simpleButtonKalemEkle.PerformClick();
            }
        }

        /// <summary>
        /// Works out the quantity needed for the focused component from the summed main quantity. A
        /// "%" unit gives total / 100 * Miktari, so 200 at 15 gives 30. Any other unit gives
        /// Miktari * total, so 0.2 * 200 gives 40. Only a positive result is passed on.
        /// </summary>
        private void simpleButtonMiktarHesapla_Click(object sender, EventArgs e)
        {
            try
            {
                double toplamuretilenayniranmiktarilk = 0;
                try
                {
                    toplamuretilenayniranmiktarilk = AnaMiktarlarToplami();
                }
                catch { }
                double Miktari = 0;
                try
                {
                    Miktari = Convert.ToDouble(gridViewBilesenler.GetRowCellValue(gridViewBilesenler.FocusedRowHandle, "Miktari").ToString());
                }
                catch { }
                string Brm = "";
                try
                {
                    Brm = gridViewBilesenler.GetRowCellValue(gridViewBilesenler.FocusedRowHandle, "Brm").ToString();
                }
                catch { }
                double HesaplanacakMiktar = 0;
                if (Brm == "%")
                {
                    HesaplanacakMiktar = (toplamuretilenayniranmiktarilk / 100) * Miktari;
                }
                else
                {
                    HesaplanacakMiktar = Miktari * toplamuretilenayniranmiktarilk;
                }
                if (HesaplanacakMiktar > 0)
                {
                    this.HedefSecMiktarAyarla(HesaplanacakMiktar);
                }
            }
            catch { }
        }
        /// <summary>
        /// The first pass finds the lowest Maliyet / Miktari ratio among the candidate rows. The
        /// second pass writes KullanılacakMiktar on every row whose ratio equals that minimum
        /// exactly, so ties all get a value. It returns true if any row was written.
        /// </summary>
        private bool HedefSecMiktarAyarla(double GerekliMiktar)
        {
            bool bulundu = false;

            double TEnAz = 0;
            for (int i = 0; i < gridViewHammaddeSecimi.DataRowCount; i++)
            {
                double rowmaliyet = 0;
                try
                {
                    rowmaliyet = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(i, "Maliyet").ToString());
                }
                catch { }
                double rowmiktar = 0;
                try
                {
                    rowmiktar = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(i, "Miktari").ToString());
                }
                catch { }

                // A Miktari of 0 gives infinity, or NaN when Maliyet is also 0. A NaN in the first
                // row keeps TEnAz at NaN, and then no row matches.
                double deger = rowmaliyet / rowmiktar;
                if (i == 0)
                {
                    TEnAz = deger;
                    if (gridViewHammaddeSecimi.DataRowCount == 1)
                    {
                        TEnAz = deger;
                    }
                }
                else
                {
                    if (TEnAz > deger)
                    {
                        TEnAz = deger;
                    }
                }
            }

            for (int i = 0; i < gridViewHammaddeSecimi.DataRowCount; i++)
            {
                double rowstok = 0;
                try
                {
                    rowstok = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(i, "Stok").ToString());
                }
                catch { }
                double rowmiktar = 0;
                try
                {
                    rowmiktar = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(i, "Miktari").ToString());
                }
                catch { }
                double rowmaliyet = 0;
                try
                {
                    rowmaliyet = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(i, "Maliyet").ToString());
                }
                catch { }
                string rowbirimi = "";
                try
                {
                    rowbirimi = gridViewHammaddeSecimi.GetRowCellValue(i, "Birimi").ToString();
                }
                catch { }
                double Yuzde = 0;
                if (rowbirimi == "%")
                {
                    // A "%" candidate stores the needed amount as a percentage of its Miktari, so
                    // 30 against 60 gives 50. Other units store the plain ratio, 0.5.
                    Yuzde = GerekliMiktar / rowmiktar * 100;
                }
                else
                {
                    Yuzde = GerekliMiktar / rowmiktar;
                }
                double grid3deger = rowmaliyet / rowmiktar;
                if (grid3deger == TEnAz)
                {
                    gridViewHammaddeSecimi.SetRowCellValue(i, "KullanılacakMiktar", Yuzde);
                    bulundu = true;
                }
            }
            return bulundu;
        }
        /// <summary>
        /// Converts the entered quantity into the main unit using the selected unit index. Index 0
        /// is taken as entered, and indexes 1–3 are multiplied by Brm2Carpan to Brm4Carpan, so 5
        /// with Brm2Carpan 12 gives 60. Invalid text or no active material leaves aM at 0.
        /// </summary>
        private void BilesenleriHesapla()
        {
            List<BilesenListesi> liste = new List<BilesenListesi>();
            decimal aM = 0;
            try
            {
                if (AktifUretilecekMalzeme != null)
                {
                    if (comboBoxEditBirimi.SelectedIndex == 0)
                    {
                        aM = Convert.ToDecimal(textEditMiktar.Text);
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 1)
                    {
                        aM = Convert.ToDecimal(textEditMiktar.Text) * (decimal)AktifUretilecekMalzeme.Brm2Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 2)
                    {
                        aM = Convert.ToDecimal(textEditMiktar.Text) * (decimal)AktifUretilecekMalzeme.Brm3Carpan;
                    }
                    else if (comboBoxEditBirimi.SelectedIndex == 3)
                    {
                        aM = Convert.ToDecimal(textEditMiktar.Text) * (decimal)AktifUretilecekMalzeme.Brm4Carpan;
                    }
                }
            }
            catch { }
            using (Erp_EntitiyEntities entitiy = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    UretimIsEmriDetaylari tur = new UretimIsEmriDetaylari();
                    if(gridViewKalemler.GetRowCellValue(i, "Kodu") == null) continue;
                    string kodu = gridViewKalemler.GetRowCellValue(i, "Kodu").ToString();
                    Malzeme aktifsatirmalz = entitiy.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Kodu == kodu).FirstOrDefault();
                    if (aktifsatirmalz != null)
                    {
                        decimal Miktar = 0;
                        try
                        {
                            // The row quantity in the main unit is Miktar * BrmCarpani. A missing
                            // or invalid cell leaves 0.
                            Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar").ToString()) * Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString());
                        }
                        catch { }
                        // Each link from this material to a component becomes one line. Links
                        // whose component record is missing are skipped.
                        IQueryable<MalzemeBilesenBaglantiMiktar> baglantilar = entitiy.MalzemeBilesenBaglantiMiktar.Where(f => f.MalzemeId == aktifsatirmalz.MalzemeId);
                        foreach (MalzemeBilesenBaglantiMiktar bilesenmiktar in baglantilar)
                        {
                            MalzemeBilesenleri bilesen = entitiy.MalzemeBilesenleri.Where(b => b.Id == bilesenmiktar.BilesenId).FirstOrDefault();
                            if (bilesen != null)
                            {
                                BilesenListesi satir = new BilesenListesi();
                                satir.Adi = bilesen.Adi;
                                satir.Brm = bilesen.Brm;
                                satir.Kodu = bilesen.Kodu;
                                satir.MalzemeAdi = aktifsatirmalz.Adi;
                                satir.MalzemeBrm = aktifsatirmalz.Brm1;
                                // A "%" component takes that percentage of the row quantity, so 90
                                // at 50 gives 45. Other units multiply the row quantity by the
                                // link's Miktari.
                                if (bilesen.Brm == "%")
                                {
                                    satir.Miktar = (Miktar / 100) *( (decimal)bilesenmiktar.Miktari);
                                }
                                else
                                {
                                    satir.Miktar = Miktar * (decimal)bilesenmiktar.Miktari;
                                }
                                // This is the component amount per main unit of the product, for
                                // example 90 / 60 = 1.5. It is 0 when aM is 0, which avoids
                                // dividing by zero.
                                satir.BrmBasiMiktar = aM != 0 ? satir.Miktar / aM : 0;
                                liste.Add(satir);
                            }
                        }
                    }
                }
                // The new list replaces whatever the pivot grid was showing before.
                pivotGridControlBilesenker.DataSource = liste;
            }
        }
    }
}
