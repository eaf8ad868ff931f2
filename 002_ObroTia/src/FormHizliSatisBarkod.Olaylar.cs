/*
 * Handles the quick-sale form's barcode entry, line-quantity buttons, discount, customer
 * selection, product picking and focus handling. Scanned or typed barcodes go through
 * MalzemeBarkodBul, which resolves them to a product and unit and hands them to UrunBarkodAl. The
 * buttons edit the selected row of TabloSiparis and then call SatirHesapla and siparislistele to
 * recompute and redraw. A timer keeps pulling focus back to the barcode box whenever it has lost
 * focus to a control that is not on its exclusion list. UI settings are saved to the registry
 * through regeditislem.
 */
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraTreeList.Columns;
using ObroTia.ModulPerakende;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Media;
using System.Speech.Synthesis;
using System.Windows.Forms;
using DevExpress.XtraPrinting;

namespace ObroTia
{
    public partial class FormHizliSatisBarkod : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Resolves the text in textEditBarkod to a product for the current company and adds it
        /// through UrunBarkodAl, clearing the box after a success or a not-found message. Empty
        /// text does nothing. Barcodes whose entry passes the Aktif and Turu != 5 filter no times
        /// get an error, and a count other than zero or one adds nothing.
        /// </summary>
        void MalzemeBarkodBul()
        {
            using (var ctx = new Erp_EntitiyEntities())
            {
                if (textEditBarkod.Text != "")
                {
                    IQueryable<ErpEntityLibrary.Malzeme> a;
                    // A barcode counts as weighed only when it has exactly 13 characters, a
                    // weighed-product prefix is configured, and the text starts with that prefix.
                    // Any other text is looked up as a whole in the else branch.
                    if (textEditBarkod.Text.Length == 13 &&
                        (FormMenu.TartiliUrunBaslangicBarkodu ?? "").Length > 0 &&
                        textEditBarkod.Text.Substring(0, FormMenu.TartiliUrunBaslangicBarkodu.Length) == FormMenu.TartiliUrunBaslangicBarkodu)
                    {
                        // Only the first 7 characters identify the product. For "2801234005678"
                        // the lookup key is "2801234" and, below, characters 7 to 11 ("00567")
                        // become the quantity 567.
                        string tartilianabarkod = textEditBarkod.Text.Substring(0, 7);
                        // SonBarkod keeps the key that was looked up, not the full scanned text.
                        SonBarkod = tartilianabarkod;
                        var barkod = ctx.MalzemeBarkodlari.Where(malz => malz.Barkod == tartilianabarkod && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();


                        if (barkod == null)
                        {
                            FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                            textEditBarkod.Text = "";
                            return;
                        }
                        // Also requires TaritiliUrun, so a prefix-matching barcode for a product
                        // that is not weighed falls into the not-found message.
                        a = ctx.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo && malz.Aktif == true && malz.Turu != 5 && malz.TaritiliUrun == true && malz.MalzemeId == barkod.MalzemeId);
                        if (a.Count() == 1)
                        {
                            double miktar = 0;
                            try
                            {
                                // If the five quantity digits cannot be parsed, the method shows
                                // an error and returns without clearing the barcode box.
                                miktar = Convert.ToDouble(textEditBarkod.Text.Substring(7, 5));
                            }
                            catch (Exception)
                            {
                                FormMesaj.ShowBox("Hata Oluştu!", "Gelen Barkod Tartılı Ürün Barkodu Değil!", FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            // The fourth argument true and the parsed amount mark this as a
                            // weighed line. BirimSira.Value throws if the barcode row has no unit
                            // order.
                            UrunBarkodAl(a.First().MalzemeId, barkod.BirimSira.Value, true, true, miktar);
                            textEditBarkod.Text = "";
                        }
                        else if (a.Count() == 0)
                        {
                            FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                            textEditBarkod.Text = "";
                        }
                    }
                    else
                    {
                        // The normal path uses the full text both as SonBarkod and as the lookup
                        // key.
                        SonBarkod = textEditBarkod.Text;
                        var barkod = ctx.MalzemeBarkodlari.Where(malz => malz.Barkod == textEditBarkod.Text && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (barkod == null)
                        {
                            FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                            textEditBarkod.Text = "";
                            return;
                        }
                        a = ctx.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo && malz.Aktif == true && malz.Turu != 5 && malz.MalzemeId == barkod.MalzemeId);
                        if (a.Count() == 1)
                        {
                            // A plain barcode always passes false and quantity 0, leaving the
                            // amount to UrunBarkodAl.
                            UrunBarkodAl(a.First().MalzemeId, barkod.BirimSira.Value, true, false, 0);
                            textEditBarkod.Text = "";
                        }
                        else if (a.Count() == 0)
                        {
                            FormMesaj.ShowBox("Bu Barkodlu Ürün Bulunamadı!", "Ürün Bulunamadı!", 100, FormMesaj.MesajTuru.Hata);
                            textEditBarkod.Text = "";
                        }
                    }
                }



            }






        }



        /// <summary>
        /// While the barcode box has focus the refocus timer is stopped and the box turns green.
        /// barkodaktif records this state for other code.
        /// </summary>
        private void textEditBarkod_Enter(object sender, EventArgs e)
        {
            timer1.Stop();
            textEditBarkod.BackColor = System.Drawing.Color.Green;
            textEditBarkod.ForeColor = System.Drawing.Color.White;
            barkodaktif = true;
        }

        /// <summary>
        /// Leaving the box restarts timer1, so timer1_Tick can pull focus back to it, and turns the
        /// box red.
        /// </summary>
        private void textEditBarkod_Leave(object sender, EventArgs e)
        {
            timer1.Start();
            textEditBarkod.BackColor = System.Drawing.Color.Red;
            textEditBarkod.ForeColor = System.Drawing.Color.White;
            barkodaktif = false;
        }
        private void dataGridSiparis_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dataGridSiparis.CurrentRow != null)
            {

            }
        }

        /// <summary>
        /// Adds one to column 2 (quantity) of the TabloSiparis row at the grid's current row index,
        /// assuming both use the same row order. An unparsable quantity is read as 0 and so becomes
        /// 1.
        /// </summary>
        private void simpleButtonMiktarArtir_Click(object sender, EventArgs e)
        {
            if (dataGridSiparis.CurrentRow != null)
            {
                int i = dataGridSiparis.CurrentRow.Index;
                double miktar = 0;
                try
                {
                    miktar = Convert.ToDouble(TabloSiparis.Rows[i][2].ToString());
                }
                catch
                {

                }

                miktar++;
                TabloSiparis.Rows[i][2] = miktar;
                SatirHesapla(i);
            }
            // The list is refreshed even when no row is selected.
            siparislistele();
        }

        /// <summary>
        /// Subtracts one only when the quantity is above 1, so a line can never drop below 1 this
        /// way.
        /// </summary>
        private void simpleButtonMiktarAzalt_Click(object sender, EventArgs e)
        {
            if (dataGridSiparis.CurrentRow != null)
            {
                int i = dataGridSiparis.CurrentRow.Index;
                double miktar = 0;
                try
                {
                    miktar = Convert.ToDouble(TabloSiparis.Rows[i][2].ToString());
                }
                catch
                {

                }

                if (miktar > 1)
                {
                    miktar--;
                    TabloSiparis.Rows[i][2] = miktar;
                    SatirHesapla(i);
                }
            }
            siparislistele();
        }

        /// <summary>
        /// Asks for a new quantity, showing grid cell 1 as the old amount, and writes only a
        /// positive answer into column 2. Any exception, including a null cell value, is swallowed
        /// and leaves the row unchanged.
        /// </summary>
        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            if (dataGridSiparis.CurrentRow != null)
            {
                int i = dataGridSiparis.CurrentRow.Index;
                double miktar = 0;
                try
                {

                    miktar = FormMiktarDegistir.ShowBox("Eski Adet :" + dataGridSiparis.CurrentRow.Cells[1].Value.ToString(), true);
                    if (miktar > 0)
                    {
                        TabloSiparis.Rows[i][2] = miktar;
                        SatirHesapla(i);
                        siparislistele();
                    }
                }
                catch
                {

                }

            }
        }

        /// <summary>
        /// Enter in the quantity box runs the same barcode lookup as a scan.
        /// </summary>
        private void textBoxMiktar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                MalzemeBarkodBul();
            }
        }

        /// <summary>
        /// Lets the user pick a product from the product list and add it with unit 1 or unit 2. The
        /// unit question is asked only if the product has a non-empty unit-2 barcode with a
        /// positive price. Otherwise the answer stays "1".
        /// </summary>
        private void simpleButton11_Click(object sender, EventArgs e)
        {


            var seciliid = new csx();
            seciliid.Malzemeid = 0;
            seciliid.Malzemeid = FormMalzemeler.ShowBox("", true);
            if (seciliid.Malzemeid > 0)
            {
                using (var ctx = new Erp_EntitiyEntities())
                {
                    IQueryable<MalzemeBarkodlari> malzemebarkodlari = ctx.MalzemeBarkodlari.Where(b => b.MalzemeId == seciliid.Malzemeid && b.Barkod != null && b.Barkod != "" && b.BirimSira == 2 && b.Fiyat != null && b.Fiyat > 0);
                    string a = "1";
                    if (malzemebarkodlari.Count() > 0)
                    {

                        Malzeme malz = ctx.Malzemeler.Where(mlz => mlz.MalzemeId == seciliid.Malzemeid).FirstOrDefault();
                        // FormMesaj returns the chosen button's value; only "2" selects the second
                        // unit.
                        a = FormMesaj.ShowBox("İlgili " + malz.Adi + " Malzemenin 2. Birim olarak mı satılsın . Ana brm olarak mı ?", "Birim Seçimi", 9999, Color.Red, "1.Brm(" + malz.Brm1 + ")", "2.Brm(" + malz.Brm2 + ")");
                    }
                    if (a == "2")
                    {

                        try
                        {
                            // When no matching barcode exists, FirstOrDefault returns null and the
                            // property access throws. The catch then leaves SonBarkod at its
                            // previous value.
                            SonBarkod = malzemebarkodlari.FirstOrDefault().Barkod;
                        }
                        catch
                        {


                        }
                        UrunBarkodAl(seciliid.Malzemeid, 2, true, false, 0);
                    }
                    else
                    {

                        // Unit 1 is looked up with the same filters, but only to set SonBarkod;
                        // the product is added even if no unit-1 barcode is found.
                        IQueryable<MalzemeBarkodlari> malzemebarkodlari2 = ctx.MalzemeBarkodlari.Where(b => b.MalzemeId == seciliid.Malzemeid && b.Barkod != null && b.Barkod != "" && b.BirimSira == 1 && b.Fiyat != null && b.Fiyat > 0);

                        try
                        {
                            SonBarkod = malzemebarkodlari2.FirstOrDefault().Barkod;
                        }
                        catch
                        {


                        }
                        UrunBarkodAl(seciliid.Malzemeid, 1, true, false, 0);
                    }
                }


            }
        }

        /// <summary>
        /// Replaces the document discount with a user-entered amount. The limit is the total of
        /// grid column 3. If the dialog throws, the previous discount is kept.
        /// </summary>
        private void simpleButtonIndirim_Click(object sender, EventArgs e)
        {
            decimal toplam = (decimal)datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridSiparis, 3);
            try
            {
                indirim = (decimal)FormMiktarDegistir.ShowBox("Önceki İndirim : " + indirim.ToString(), true);
            }
            catch
            {

            }

            // A discount above the total is rejected and reset to 0. The method then returns
            // before the label and list are updated, so the label still shows the old value.
            if (indirim > toplam)
            {
                FormMesaj.ShowBox("Belge Tutarından Daha Fazla İndirim Girilmiş.!", "Dikkat!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                indirim = 0;
                return;
            }
            // "C2" formats the discount as currency with two decimals in the current culture, for
            // example 15 becomes 15.00 with the local currency symbol.
            labelIndirimToplami.Text = indirim.ToString("C2");
            siparislistele();
        }

        /// <summary>
        /// Stores the automatic-receipt setting as the text "True" or "False", using the form's
        /// Name as the registry value name, so each form name keeps its own setting.
        /// </summary>
        private void checkEditOtoFisYaz_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditOtoFisYaz.Checked)
            {
                regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\HizliYazdir", Name, "True");
            }
            else
            {
                regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\HizliYazdir", Name, "False");
            }
        }

        private void textEditBarkod_EditValueChanged(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Clicking a product tile adds that product's MalzemeId with unit 1, without any price or
        /// weight data. The cast throws if the row has no integer MalzemeId.
        /// </summary>
        private void winExplorerView1_ItemClick(object sender, DevExpress.XtraGrid.Views.WinExplorer.WinExplorerViewItemClickEventArgs e)
        {
            var view = sender as DevExpress.XtraGrid.Views.WinExplorer.WinExplorerView;
            if (view == null) return;
            string urunadi = e.ItemInfo.Description;
            int urunid = (int)(Int32)view.GetRowCellValue(e.ItemInfo.Row.RowHandle, "MalzemeId");
            if (urunid > 0)
            {

                UrunBarkodAl(urunid, 1, true, false, 0);
            }
        }

        private void winExplorerView1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads the product pictures for the navigation element whose caption was clicked.
        /// </summary>
        private void tileNavPane1_ElementClick(object sender, DevExpress.XtraBars.Navigation.NavElementEventArgs e)
        {
            ResimleriDoldur(e.Element.Caption);
        }

        private void FormHizliSatisBarkod_HelpButtonClicked(object sender, CancelEventArgs e)
        {

        }

        /// <summary>
        /// Saves the splitter position so it can be restored later. Registry errors are swallowed
        /// so they cannot block closing.
        /// </summary>
        private void FormHizliSatisBarkod_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                regeditislem.reg_yaz("Software\\EvroRel\\ErpEntity\\HizliSatis", "ColepseSize", splitContainerControlGenel1.SplitterPosition.ToString());
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs only while the barcode box does not have focus, since its Enter handler stops the
        /// timer. It moves focus back to the barcode box unless the user is working in one of the
        /// listed controls. Nothing happens while the form is not the active window.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            bool aktif = true;

            if (textBoxMiktar.Focused)
            {
                aktif = false;
            }
            if (memoEditAciklama.Focused)
            {
                aktif = false;
            }
            if (ActiveControl == memoEditAciklama)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonUrunArama)
            {
                aktif = false;
            }


            if (ActiveControl == simpleButtonBedelsiz)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonCari)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonDuzenle)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonIndirim)
            {
                aktif = false;
            }
            if (ActiveControl == splitContainer1)
            {
                aktif = false;
            }


            if (ActiveControl == simpleButtonKapat)
            {
                aktif = false;
            }


            if (ActiveControl == simpleButtonMiktarArtir)
            {
                aktif = false;
            }


            if (ActiveControl == simpleButtonMiktarAzalt)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonOdemeAl)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonKapat)
            {
                aktif = false;
            }
            if (ActiveControl == comboBoxEditFiyatoncelik)
            {
                aktif = false;
            }



            if (ActiveControl == comboBoxEditOdemekodu)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonSilme)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonsimgedurumunaindir)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonBekletYeni)
            {
                aktif = false;
            }
            if (ActiveControl == simpleButtonTemizle)
            {
                aktif = false;
            }


            // Focus on the barcode box itself always re-enables refocusing, overriding the checks
            // above.
            if (ActiveControl == textEditBarkod)
            {
                aktif = true;
            }

            if (IsActive)
            {


                if (textEditBarkod.Focused)
                {
                    aktif = true;
                }

                if (aktif)
                {
                    try
                    {
                        ActiveControl = textEditBarkod;
                        textEditBarkod.Focus();
                    }
                    catch
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Parks the current sale by bringing up the sale-pool form and opening a fresh quick-sale
        /// form as its MDI child. This form stays open.
        /// </summary>
        private void simpleButtonBekletYeni_Click(object sender, EventArgs e)
        {
           
            if (satishavuz.IsAccessible)
            {
                satishavuz.Visible = true;
                satishavuz.BringToFront();
            }
            else
            {
                // If Show fails, for example on a disposed form, a new FormSatisHavuzu is created
                // and shown. If that also fails, the error is ignored and the child form below has
                // no working parent.
                try
                {
                    satishavuz.Show();
                }
                catch
                {
                    try
                    {
                        satishavuz = new FormSatisHavuzu();
                        satishavuz.Show();
                    }
                    catch
                    {


                    }

                }
            }

            FormHizliSatisBarkod HizliSatis = new FormHizliSatisBarkod();
            HizliSatis.MdiParent = satishavuz;
            HizliSatis.Show();
        }

        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            textEditBarkod.Text = "";
        }

        /// <summary>
        /// Sets aktifcari to the customer picked in the customer list. Cancelling, which returns 0
        /// or less, keeps the previous customer.
        /// </summary>
        private void simpleButtonCari_Click(object sender, EventArgs e)
        {
            using (var ctx = new Erp_EntitiyEntities())
            {
                int CariId = 0;
                CariId = FormCariler.ShowBox("cariler", true);
                if (CariId > 0)
                {
                    aktifcari = ctx.Cariler.Where(det => det.CariId == CariId).FirstOrDefault();
                }
            }
        }

        /// <summary>
        /// Performs the same discount entry, validation against the column 3 total, and refresh as
        /// simpleButtonIndirim_Click.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            decimal toplam = (decimal)datagridislem.datagrid_sutun_alttoplam_degeri_getir_(dataGridSiparis, 3);
            try
            {
                indirim = (decimal)FormMiktarDegistir.ShowBox("Önceki İndirim : " + indirim.ToString(), true);
            }
            catch
            {

            }

            if (indirim > toplam)
            {
                FormMesaj.ShowBox("Belge Tutarından Daha Fazla İndirim Girilmiş.!", "Dikkat!", 999, Color.Red, FormMesaj.MesajTuru.Hata);
                indirim = 0;
                return;
            }
            labelIndirimToplami.Text = indirim.ToString("C2");
            siparislistele();
        }

        /// <summary>
        /// Writes the full line value, column 2 quantity times column 5 price, into column 8 and
        /// recalculates the row. For example, quantity 3 at price 12.5 puts 37.5 in column 8.
        /// Unparsable values count as 0.
        /// </summary>
        private void simpleButtonBedelsiz_Click(object sender, EventArgs e)
        {

            if (dataGridSiparis.CurrentRow != null)
            {
                int i = dataGridSiparis.CurrentRow.Index;
                double miktar = 0;
                try
                {
                    miktar = Convert.ToDouble(TabloSiparis.Rows[i][2].ToString());
                }
                catch
                {

                }
                double fiyat = 0;
                try
                {
                    fiyat = Convert.ToDouble(TabloSiparis.Rows[i][5].ToString());
                }
                catch
                {

                }

                TabloSiparis.Rows[i][8] = miktar * fiyat;
                SatirHesapla(i);
            }
            siparislistele();
        }

        /// <summary>
        /// Minimizes the form.
        /// </summary>
        private void simpleButtonsimgedurumunaindir_Click(object sender, EventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }







    }
}
