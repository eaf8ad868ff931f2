/*
 * Builds an order-shortage report for the current company. Orders of type 2 whose completion
 * status is 0, 2 or null are laid out as column pairs, earliest requested delivery date first,
 * against products as rows, and each order is given stock only after the orders to its left. The
 * report button runs one pass that fills each product row with stock from two warehouses. A second
 * pass per order fills the quantity and shortage cells, reading back the quantity cells already
 * written for earlier orders. A last pass adds the stock left after all orders, while the row
 * style handler, the Excel export and the print preview work on whatever the grid currently holds.
 */
using DevExpress.Spreadsheet;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraRichEdit.Layout;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
 

namespace ObroTia.ModulRapor
{
    public class FormSiparisAnalizi : DevExpress.XtraEditors.XtraForm
    {
        private SimpleButton simpleButton1;
        private DevExpress.XtraGrid.GridControl gridControlRapor;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewRapor;
        private SimpleButton simpleButtonExcel;
        private FormAssistant formAssistant1;
        private SimpleButton simpleButton2;
        /// <summary>
        /// Read only when the report is built: when checked, material type 0 is listed along with
        /// types 2 and 3.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditTicariMalzemeListelensin;
        private System.ComponentModel.IContainer components = null;




        /// <summary>
        /// Only builds the controls; no data is loaded until the report button is pressed.
        /// </summary>
        public FormSiparisAnalizi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Rebuilds the whole report from the database on each press. Rows 0 to 2 hold customer,
        /// delivery date and order number for each order column, row 3 is blank and row 4 is a
        /// label row. Rows from 5 onward hold one product each, and the row after the last product
        /// holds the totals.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The grid view creates columns from a new data source only when its column collection
            // is empty, so the previous run's columns are dropped first; the order columns differ
            // from run to run.
            gridViewRapor.Columns.Clear();
            
            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
            // The context is disposed in the finally block whether the report completes or throws.
            try
            {
                string Ambar1 = "";
                string Ambar2 = "";

                // Picks the two warehouses shown as stock columns by RehberSira 1 and 2; when
                // several rows share a value, the last one in the list overwrites the others.
                foreach (var item in erp.MalzemeAmbarlari.Where(amb1 => amb1.SirketKodu == FormMenu.SirketNo).ToList())
                {
                    if (item.RehberSira == 1)
                    {
                        Ambar1 = item.AmbarKodu;
                    }
                    else if (item.RehberSira == 2)
                    {
                        Ambar2 = item.AmbarKodu;
                    }
                }

                // Material types to list; by the TurAdi mapping below, 2 and 3 are Yarı Mamül and
                // Mamül, and the check box adds 0, Ticari Malzeme.
                int[] listelenecekturler;
                listelenecekturler = new int[2] { 2, 3 };
                if (checkEditTicariMalzemeListelensin.Checked)
                {
                    listelenecekturler = new int[3] { 0, 2, 3 };
                }

                // The query runs once and is kept as a list. Product rows are matched to it by
                // position from row 5 onward, so every pass below sees the products in the same
                // order and count.
                var malzemler = (from malzeme in erp.Malzemeler
                                 from hareket in erp.BelgeDetaylari.Where(har => har.MalzemeId == malzeme.MalzemeId
                                                                          && har.SirketKodu == FormMenu.SirketNo
                                                                          && har.AnaMiktari > 0)
                                                                   .DefaultIfEmpty()
                                                                   .GroupBy(har => har.MalzemeId)
                                 where listelenecekturler.Contains((int)malzeme.Turu) && malzeme.SirketKodu == FormMenu.SirketNo
                                 select new
                                 {
                                     // Balances sum AnaMiktari times GirisCikisKodu over the
                                     // product's movements with positive quantity, so the sign of
                                     // that code decides whether a movement adds or subtracts;
                                     // Bakiye1 and Bakiye2 restrict the sum to the two warehouse
                                     // codes. Prices come from the first active price row valid
                                     // now with Turu 0 and all customer fields "*", and the VAT
                                     // price multiplies it by 1 + Kdv/100. SonAlisFiyati divides
                                     // Net by AnaMiktari on the latest movement of Turu 1.
                                     malzeme.Aciklama1,
                                     malzeme.Aciklama2,
                                     malzeme.Adi,
                                     malzeme.AlisKdv,
                                     malzeme.AltKategorikodu,
                                     malzeme.Brm1,
                                     malzeme.Brm2,
                                     malzeme.Brm2Carpan,
                                     malzeme.GrupKodu,
                                     malzeme.Kategorikodu,
                                     malzeme.Kdv,
                                     malzeme.Kodu,
                                     malzeme.MalzemeId,
                                     malzeme.MuhasebeHesapAlis,
                                     malzeme.MuhasebeHesapAlisKdv,
                                     malzeme.MuhasebeHesapDiger,
                                     malzeme.MuhasebeHesapSatis,
                                     malzeme.MuhasebeHesapSatisKdv,
                                     malzeme.OdemeKodu,
                                     malzeme.Ozelkod1,
                                     malzeme.Ozelkod2,
                                     malzeme.Ozelkod3,
                                     malzeme.Ozelkod4,
                                     malzeme.Ozelkod5,
                                     malzeme.StokDurmaGunSayisi,
                                     malzeme.Turu,
                                     malzeme.Aktif,
                                     malzeme.MalzemeSinifId,
                                     Brm1Barkodu = erp.MalzemeBarkodlari.Where(bark => bark.MalzemeId == malzeme.MalzemeId && bark.BirimSira == 1).FirstOrDefault().Barkod,
                                     SatisFiyati = (erp.Fiyatlar.Where(fiy => fiy.MalzemeId == malzeme.MalzemeId
                                              && fiy.CariGrupKodu == "*"
                                              && fiy.Turu == 0
                                              && fiy.Aktif == true
                                              && fiy.BaslangicTarihi <= DateTime.Now && fiy.BitisTarihi >= DateTime.Now
                                              && fiy.CariAltGrupKodu == "*"
                                              && fiy.CariKodu == "*"
                                     ).FirstOrDefault().Fiyat),
                                     KdvliSatisFiyati = (erp.Fiyatlar.Where(fiy => fiy.MalzemeId == malzeme.MalzemeId
                                                   && fiy.CariGrupKodu == "*"
                                                   && fiy.Turu == 0
                                                   && fiy.Aktif == true
                                                   && fiy.BaslangicTarihi <= DateTime.Now && fiy.BitisTarihi >= DateTime.Now
                                                   && fiy.CariAltGrupKodu == "*"
                                                   && fiy.CariKodu == "*"
                                                  ).FirstOrDefault().Fiyat) * (1 + ((malzeme.Kdv) / 100)),
                                     Bakiye = hareket.Sum(har => har.AnaMiktari * har.GirisCikisKodu),
                                     Bakiye1 = hareket.Where(har => har.AmbarKodu == Ambar1).Sum(har => har.AnaMiktari * har.GirisCikisKodu),
                                     Bakiye2 = hareket.Where(har => har.AmbarKodu == Ambar2).Sum(har => har.AnaMiktari * har.GirisCikisKodu),
                                     SonAlisFiyati = hareket.Where(har => har.Turu == 1)
                                     .OrderByDescending(h => h.Tarih).Select(s => s.Net / s.AnaMiktari).FirstOrDefault(),
                                     TurAdi = malzeme.Turu == 0 ? "Ticari Malzeme" : malzeme.Turu == 1 ? "Hammadde" : malzeme.Turu == 2 ? "Yarı Mamül" :
                                     malzeme.Turu == 3 ? "Mamül" : malzeme.Turu == 4 ? "Hizmet Kartı" : malzeme.Turu == 5 ? "Malzeme Sınıfı" : "",
                                     GtipKodu = malzeme.GtipKodu,
                                     En = malzeme.En,
                                     Boy = malzeme.Boy,
                                     Yukseklik = malzeme.Yukseklik,
                                     OlcuBrm = malzeme.OlcuBrm,
                                 }).ToList();

                // Columns 0 to 2 are fixed and each order appends a pair, so order quantity
                // columns land on odd indices from 3 and shortage columns on even ones; the
                // odd-index sums below rely on this.
                DataTable dt = new DataTable();
                dt.Columns.Add("Açıklama");
                dt.Columns.Add("Stok " + Ambar1);
                dt.Columns.Add("Stok " + Ambar2);

                // Earliest requested delivery date first; this sort decides which order is served
                // from stock first.
                var siparisler = erp.Siparisler.Where(s => s.Turu == 2 && s.SirketKodu == FormMenu.SirketNo)
                    .Where(s => s.GerceklesmeDurumu == 0 || s.GerceklesmeDurumu == 2 || s.GerceklesmeDurumu == null)
                    .OrderBy(s => s.IstenilenTeslimTarihi).ToList();

                // Five header rows come before any product, which is why product rows start at
                // index 5 in every later loop.
                dt.Rows.Add("Cari Hesap");
                dt.Rows.Add("Termin Tarihi");
                dt.Rows.Add("Sipariş No");
                dt.Rows.Add("");
                dt.Rows.Add("Malzeme Adı");
                
                foreach (var item in malzemler)
                {
                    // Stock cells show the first-unit balance, then the balance divided by
                    // Brm2Carpan in Brm2 units: 120 with Brm2Carpan 12 adds 10 Brm2 in
                    // parentheses. A null balance leaves the cell empty, and a null or zero
                    // Brm2Carpan throws in the inner try and keeps only the first figure.
                    string bakiye1 = "";
                    try
                    {
                        bakiye1 = item.Bakiye1.Value.ToString("N1");
                        decimal k = item.Bakiye1.Value;
                        try
                        {
                            k = k / item.Brm2Carpan.Value;
                            bakiye1 = item.Bakiye1.Value.ToString("N1") + " (" + k.ToString("N2") + " " + item.Brm2 + " )";
                        }
                        catch { }
                    }
                    catch { }

                    string Bakiye2 = "";
                    try
                    {
                        Bakiye2 = item.Bakiye2.Value.ToString("N1");
                        decimal k = item.Bakiye2.Value;
                        try
                        {
                            k = k / item.Brm2Carpan.Value;
                            Bakiye2 = item.Bakiye2.Value.ToString("N1") + " (" + k.ToString("N2") + " " + item.Brm2 + " )";
                        }
                        catch { }
                    }
                    catch { }

                    dt.Rows.Add(item.Adi, bakiye1, Bakiye2);
                }

                // Totals row; its index is 5 plus the product count, which is where satır ends
                // after each order's product loop.
                dt.Rows.Add("Genel Toplam");
                
                // Each order appends its quantity and shortage columns at the end, so Count - 2
                // and Count - 1 address the current order's pair while it is being filled.
                foreach (var siparis in siparisler.ToList())
                {
                    dt.Columns.Add("Sipariş " + siparis.No);
                    dt.Columns.Add("Eksik" + siparis.No);

                    // The customer name is written only when a customer row is found; otherwise
                    // the header cell stays empty.
                    var cari = erp.Cariler.Where(c => c.CariId == siparis.CariId).FirstOrDefault();
                    if (cari != null)
                    {
                        dt.Rows[0][dt.Columns.Count - 2] = cari.Adi;
                    }
                   

                    // If storing the requested delivery date throws, the order's own date is shown
                    // instead.
                    try
                    {
                        dt.Rows[1][dt.Columns.Count - 2] = siparis.IstenilenTeslimTarihi;
                    }
                    catch
                    {
                        dt.Rows[1][dt.Columns.Count - 2] = siparis.Tarih;
                    }

                    dt.Rows[2][dt.Columns.Count - 2] = siparis.No;

                    // satır walks the product rows in the same order as malzemler; Sumhurda and
                    // sumhurdaeksik collect this order's quantity and shortage for the totals row.
                    int satır = 5;
                    decimal Sumhurda = 0;
                    decimal sumhurdaeksik = 0;
                    foreach (var malzeme in malzemler)
                    {
                        // Remaining quantity is AnaMiktari minus GerceklesenAnaMiktar over this
                        // order's lines for the product not marked KalemSevkIptal. A null
                        // GerceklesenAnaMiktar throws on Value and subtracts nothing: lines of 30
                        // and 20 with 10 delivered on the first give 40.
                        var sipdetlari = erp.SiparisDetaylari.Where(d => d.SiparisId == siparis.SiparisId && d.MalzemeId == malzeme.MalzemeId)
                            .Where(d => d.KalemSevkIptal != true);
                        decimal Miktar = 0;
                        foreach (var det in sipdetlari.ToList())
                        {
                            Miktar += det.AnaMiktari.Value;
                            try
                            {
                                Miktar -= det.GerceklesenAnaMiktar.Value;
                            }
                            catch
                            {
                            }
                        }

                        // Sums the quantity cells that earlier orders wrote on this product row:
                        // odd columns from 3 up to, but not including, the current order's pair.
                        // Each cell's text goes through stringislem.karekterekadar with a space
                        // before Convert.ToDecimal. Empty cells, left by orders with no remaining
                        // quantity of this product, fail to convert and add nothing.
                        decimal önceyekigrideyazılanlar = 0;
                        for (int i = 3; i < dt.Columns.Count - 2; i++)
                        {
                            if (i % 2 != 0)
                            {
                                string s = "";
                                try
                                {
                                    s = dt.Rows[satır][i].ToString();
                                    s = stringislem.karekterekadar(s, Convert.ToChar(" "));
                                    önceyekigrideyazılanlar = önceyekigrideyazılanlar + Convert.ToDecimal(s);
                                }
                                catch
                                {

                                }


                            }

                        }

                        // Shortage after earlier orders are served. Example: stock 100, earlier
                        // 80, this order 50 gives kalan 20 and shortage 30. With earlier orders at
                        // 120, shortage is the full 50. With stock -10, the first order to claim the
                        // product gets 50 + 10 = 60 and later orders only their own quantity.
                        decimal EksikAdediGetir = Miktar;
                        // Orders with nothing left to deliver for this product leave both cells
                        // empty and add nothing to the totals.
                        if (Miktar > 0)
                        {
                            // Stock is the sum of the two warehouse balances only, not the overall
                            // Bakiye; a null balance counts as zero.
                            decimal Stok = 0;
                            try
                            {
                                if (malzeme.Bakiye1 != null) {  Stok = Stok + malzeme.Bakiye1.Value; }
                                if (malzeme.Bakiye2 != null) { Stok = Stok + malzeme.Bakiye2.Value; }
                               

                            }
                            catch
                            {

                            }

                            // The test is strict, but equality still ends with no shortage: stock
                            // 130, earlier 80 and order 50 go to the else branch, where kalan is
                            // 50 and the shortage is 50 - 50 = 0.
                            if (Stok > önceyekigrideyazılanlar + Miktar)
                            {
                                EksikAdediGetir = 0;// Teslim edilebilir çünkü
                            }

                            else
                            {
                                decimal kalan = Stok - önceyekigrideyazılanlar;
                                if (kalan > 0)
                                {
                                    EksikAdediGetir = Miktar - kalan;

                                }
                                else
                                {
                                    if (Stok < 0 && önceyekigrideyazılanlar == 0)
                                    {
                                        EksikAdediGetir = Miktar - Stok;

                                    }
                                    else
                                    {
                                        EksikAdediGetir = Miktar;

                                    }
                                }
                            }


                            // Second-unit figures for the two cells; a null or zero Brm2Carpan
                            // makes the division throw, and the figure in parentheses then repeats
                            // the first-unit quantity.
                            decimal sumhurdaeksikhesapla = Miktar;
                            try
                            {
                                sumhurdaeksikhesapla = Miktar / malzeme.Brm2Carpan.Value;
                            }
                            catch
                            {
                            }
                            decimal sumhurdakalanhesapla = EksikAdediGetir;
                            try
                            {
                                sumhurdakalanhesapla = EksikAdediGetir / malzeme.Brm2Carpan.Value;
                            }
                            catch
                            {
                            }
                            // The cell text begins with the N1 figure and a space; later orders
                            // and Sevk Sonu Stok read their amounts back from this text, so
                            // changing its format changes those sums.
                            dt.Rows[satır][dt.Columns.Count - 2] = Miktar.ToString("N1") + " " + malzeme.Brm1 +
                                                                  " (" + sumhurdaeksikhesapla.ToString("N2") + " " + malzeme.Brm2 + ")";

                            dt.Rows[satır][dt.Columns.Count - 1] = EksikAdediGetir.ToString("N1") + " " + malzeme.Brm1 +
                                                                  " (" + sumhurdakalanhesapla.ToString("N2") + " " + malzeme.Brm2 + ")";



                            Sumhurda = Sumhurda + Miktar;
                            sumhurdaeksik = sumhurdaeksik + EksikAdediGetir;

                        }

                        satır = satır + 1;
                    }

                    // Totals are plain first-unit figures with no unit text.
                    dt.Rows[satır][dt.Columns.Count - 2] = Sumhurda.ToString("N1");
                    dt.Rows[satır][dt.Columns.Count - 1] = sumhurdaeksik.ToString("N1");

                }

                // Added after all order columns, so it is last; with M orders its index is 3 + 2M,
                // which is odd.
                dt.Columns.Add("Sevk Sonu Stok");

                int S = 5;
                // This odd-index sum runs to the last column, so it covers every order's quantity
                // and also the new column, which is still empty and adds nothing. kalan is stock
                // minus all remaining order quantities and can go negative: stock 100 with orders
                // of 80 and 50 gives -30.
                foreach (var item in malzemler)
                {
                    decimal önceyeyazılanlar = 0;
                    for (int i = 3; i < dt.Columns.Count; i++)
                    {
                        if (i % 2 != 0)
                        {
                            string s = "";
                            try
                            {
                                s = dt.Rows[S][i].ToString();
                                s = stringislem.karekterekadar(s, Convert.ToChar(" "));
                                önceyeyazılanlar = önceyeyazılanlar + Convert.ToDecimal(s);
                            }
                            catch
                            {

                            }


                        }

                    }

                    decimal Stok = 0;
                    try
                    {
                        if (item.Bakiye1 != null) { Stok = Stok + item.Bakiye1.Value; }
                        if (item.Bakiye2 != null) { Stok = Stok + item.Bakiye2.Value; }
                    }
                    catch { }


                    decimal kalan = Stok - önceyeyazılanlar;

                    decimal kalanhesapla = kalan;

                    try
                    {
                        kalanhesapla = kalan / item.Brm2Carpan.Value;
                    }
                    catch
                    {

                    }

                    dt.Rows[S][dt.Columns.Count - 1] = kalan.ToString("N1") + " " + item.Brm1 + " (" + kalanhesapla.ToString("N2") + " " + item.Brm2 + ")";
                   S++;
                }

               // Binding the table makes the grid create one column per table column, in the same
               // index order used below.
               gridControlRapor.DataSource = dt;
                gridViewRapor.Columns[0].Width = 200;

                // From column 3, even indices (shortage columns) get AliceBlue and odd ones (order
                // quantity columns and Sevk Sonu Stok) get LightBlue.
                for (int i = 3; i < gridViewRapor.Columns.Count; i++)
                {

                    if (i % 2 == 0)
                    {
                        gridViewRapor.Columns[i].AppearanceCell.BackColor = Color.AliceBlue;
                    }
                    else
                    {
                        gridViewRapor.Columns[i].AppearanceCell.BackColor = Color.LightBlue;
                    }


                }
            }
            finally { if (erp != null) ((IDisposable)erp).Dispose(); }
        }


        /// <summary>
        /// Does nothing; the grid stays empty until the report button is pressed.
        /// </summary>
        private void FormSiparisAnalizi_Load(object sender, EventArgs e)
        {
       
        }

        /// <summary>
        /// Exports the grid as shown to an .xlsx file chosen by the user and offers to open it.
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
         
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
                saveFileDialog1.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

                if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    try
                    {
                        // The link renders gridControlRapor through a temporary printing system;
                        // both are disposed when the export finishes or throws.
                        using (PrintingSystem ps = new PrintingSystem())
                        using (PrintableComponentLinkBase link1 = new PrintableComponentLinkBase())
                        {
                        link1.PrintingSystemBase = ps;
                    // The form caption becomes the report header.
                    link1.RtfReportHeader = this.Text;

                    link1.Component = gridControlRapor;
                    // TextExportMode.Value exports the underlying cell values rather than display
                    // text, and SingleFile writes the whole grid to one file.
                    XlsxExportOptions xlsxExportOptions = new XlsxExportOptions(TextExportMode.Value, false, false);
                    xlsxExportOptions.ExportMode = XlsxExportMode.SingleFile;
                    link1.ExportToXlsx(saveFileDialog1.FileName, xlsxExportOptions);
                        }
                        // Only a result of "1" from FormMesaj.ShowBox opens the file, through
                        // Process.Start with the saved path.
                        string yol = FormMesaj.ShowBox(saveFileDialog1.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok);
                        if (yol == "1")
                        {
                            Process.Start(saveFileDialog1.FileName);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure during export or opening is shown with the full exception
                        // text.
                        FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                    }

                }
                // Reached whether the user saved or cancelled, since export errors are caught
                // above.
                saveFileDialog1.Dispose();

            
        }

        /// <summary>
        /// Colours the header and totals rows by the text in their Açıklama cell; a product whose
        /// name equals one of these labels is coloured the same way.
        /// </summary>
        private void gridViewRapor_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;
            // Negative handles are not data rows, so they are skipped.
            if (e.RowHandle >= 0)
            {
                
                if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString()=="Genel Toplam")
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString() == "Cari Hesap")
                {
                    e.Appearance.ForeColor = Color.Blue;
                }
                if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString() == "Termin Tarihi")
                {
                    e.Appearance.ForeColor = Color.Green;
                }
                if (view.GetRowCellValue(e.RowHandle, "Açıklama").ToString() == "Sipariş No")
                {
                    e.Appearance.ForeColor = Color.Purple;
                    // This row also gets the font that Erp.KalinFont returns for the current one.
                    e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
                }

            }
            
        }

        /// <summary>
        /// Opens the ribbon print preview for the grid as currently shown.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            gridControlRapor.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, then lets the base form release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is anchored on all sides so it resizes with the form, and column auto width is
        /// off so the 200-pixel first column and the data columns keep their widths. The check box
        /// has no event handler, so its state is only read when the report runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSiparisAnalizi));
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.gridControlRapor = new DevExpress.XtraGrid.GridControl();
            this.gridViewRapor = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.simpleButtonExcel = new DevExpress.XtraEditors.SimpleButton();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditTicariMalzemeListelensin = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTicariMalzemeListelensin.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(12, 9);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(115, 38);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "Rapola";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // gridControlRapor
            // 
            this.gridControlRapor.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlRapor.Location = new System.Drawing.Point(12, 53);
            this.gridControlRapor.MainView = this.gridViewRapor;
            this.gridControlRapor.Name = "gridControlRapor";
            this.gridControlRapor.Size = new System.Drawing.Size(1102, 667);
            this.gridControlRapor.TabIndex = 2;
            this.gridControlRapor.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewRapor});
            // 
            // gridViewRapor
            // 
            this.gridViewRapor.GridControl = this.gridControlRapor;
            this.gridViewRapor.Name = "gridViewRapor";
            this.gridViewRapor.OptionsView.ColumnAutoWidth = false;
            this.gridViewRapor.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridViewRapor_RowStyle);
            // 
            // simpleButtonExcel
            // 
            this.simpleButtonExcel.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonExcel.ImageOptions.Image")));
            this.simpleButtonExcel.Location = new System.Drawing.Point(186, 9);
            this.simpleButtonExcel.Name = "simpleButtonExcel";
            this.simpleButtonExcel.Size = new System.Drawing.Size(115, 38);
            this.simpleButtonExcel.TabIndex = 1;
            this.simpleButtonExcel.Text = "Kaydet Excel";
            this.simpleButtonExcel.Click += new System.EventHandler(this.simpleButtonExcel_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton2.ImageOptions.Image")));
            this.simpleButton2.Location = new System.Drawing.Point(307, 9);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(115, 38);
            this.simpleButton2.TabIndex = 1;
            this.simpleButton2.Text = "Yazdır";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // checkEditTicariMalzemeListelensin
            // 
            this.checkEditTicariMalzemeListelensin.Location = new System.Drawing.Point(466, 18);
            this.checkEditTicariMalzemeListelensin.Name = "checkEditTicariMalzemeListelensin";
            this.checkEditTicariMalzemeListelensin.Properties.Caption = "Ticari Malzemelerde Listelensin";
            this.checkEditTicariMalzemeListelensin.Size = new System.Drawing.Size(198, 19);
            this.checkEditTicariMalzemeListelensin.TabIndex = 3;
            // 
            // FormSiparisAnalizi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1116, 723);
            this.Controls.Add(this.checkEditTicariMalzemeListelensin);
            this.Controls.Add(this.gridControlRapor);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButtonExcel);
            this.Controls.Add(this.simpleButton1);
            this.Name = "FormSiparisAnalizi";
            this.Text = "Sipariş Analizi";
            this.Load += new System.EventHandler(this.FormSiparisAnalizi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTicariMalzemeListelensin.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
