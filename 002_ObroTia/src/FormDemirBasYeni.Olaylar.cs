/*
 * Loads one record, chosen by the gelenid field, from the entity context into the form's editors,
 * picture boxes and grids, and handles the form's events. On load a project lookup is filled, then
 * either the stored record is read (gelenid > 0) or a fresh code is requested; gelenkopya then
 * turns a loaded record into an unsaved copy. The other handlers load, save and clear the two
 * pictures, pick category, sub-category, group and ledger account codes through dialogs, delete
 * stored property rows, map keyboard shortcuts and derive the depreciation period from its rate.
 * gridlayoutduzenle is called with false on load and with true while closing.
 */
using DevExpress.LookAndFeel;
using DevExpress.Printing;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.ViewInfo;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout.Customization;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.Services;
using DevExpress.XtraSplashScreen;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormDemirBasYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Defaults are set before the database read: today's date and the first type index. An
        /// existing record overwrites them, so they stay only for a new record or for a field whose
        /// read fails.
        /// </summary>
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            dateEditAlımTarihi.DateTime = DateTime.Today.Date;
            gridlayoutduzenle(false);
            comboBoxTuru.SelectedIndex = 0;
            try
            {
                // One context serves every read and is disposed at the end of the block, so the
                // grids are bound to lists that have already been read (ToList) rather than to
                // live queries.
                using (Erp_EntitiyEntities Dc = new Erp_EntitiyEntities())
                {
                    decimal KDV1 = 0;
                    decimal KDV2 = 0;
                    #region Tüm Gerekli Datalar
                    // Only projects of the current company (FormMenu.SirketNo) with Durumu 0 are
                    // offered. The lookup shows Adi and stores Id, so the ProjeId assigned further
                    // down must be one of these Ids to show a name.
                    var projeKodlari = Dc.ProjeKodlari.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Durumu == 0).Select(m => new { m.Adi, m.Kodu, m.Ozelkod, m.Id }).ToList();
                    lookUpEditProje.Properties.DataSource = projeKodlari;
                    lookUpEditProje.Properties.DisplayMember = "Adi";
                    lookUpEditProje.Properties.ValueMember = "Id";
                 
                    #endregion

                    //Bilgileri okuyoruz
                    if (gelenid > 0)
                    {
                        // malzemeoku is a deferred query, so each First() below runs it against
                        // the database again. If no row has this Id, First() throws and the outer
                        // catch reports the error with the Id.
                        var malzemeoku = Dc.Demirbaslar.Where(malzeme => malzeme.Id == gelenid);
                        var malzemeresimoku = Dc.DemirbasResimleri.Where(malzemeresim => malzemeresim.DemirbasId == gelenid);
                        textEditAdi.Text = malzemeoku.First().Adi;
                        textEditKod1.Text = malzemeoku.First().Ozelkod1;
                        textEditKod2.Text = malzemeoku.First().Ozelkod2;
                        textEditKod3.Text = malzemeoku.First().Ozelkod3;
                        textEditKod4.Text = malzemeoku.First().Ozelkod4;
                        textEditKod5.Text = malzemeoku.First().Ozelkod5;
                        textEditKodu.Text = malzemeoku.First().Kodu;
                        memoEditAciklama1.Text = malzemeoku.First().Aciklama1;
                        memoEditAciklama2.Text = malzemeoku.First().Aciklama2;
                        buttonEditAltKategori.Text = malzemeoku.First().AltKategori;
                        buttonEditGrup.Text = malzemeoku.First().Grup;
                        buttonEditKategori.Text = malzemeoku.First().Kategori;
                        // Each guarded read swallows its own failure and leaves that box at its
                        // previous value. The other fields still load.
                        try { currencyBoxBrutAgirlik1.Text = malzemeoku.First().Brm1BrutKg.ToString(); }
                        catch { }
                        // The first unit multiplier is always shown as 1, whatever is stored.
                        currencyBoxCarpan1.Text = "1";
                        try { currencyBoxHacim1.Text = malzemeoku.First().Brm1Hacim.ToString(); }
                        catch { }
                        try { currencyBoxNetAgirlik1.Text = malzemeoku.First().Brm1NetKg.ToString(); }
                        catch { }
                        
                        try { currencyBoxSatisFiyati.Text = malzemeoku.First().SatisFiyati.ToString(); }catch { }
                        try { currencyBoxAlisFiyati.Text = malzemeoku.First().AlisFiyati.ToString(); }catch { }

                        try { buttonEditFaydaliOmurKodu.Text = malzemeoku.First().TurFaydaliOmurKodu.ToString(); }catch { }

                        try { currencyBoxToplamDegeri.Text = malzemeoku.First().NetDegeri.ToString(); }catch { }

                        try { currencyBoxAmortismanOrani.Text = malzemeoku.First().AmortismanOrani.ToString(); }catch { }
                        try { currencyBoxAmortismanSuresi.Text = malzemeoku.First().AmortismanSuresi.ToString(); }catch { }

                        try { lookUpEditProje.EditValue = malzemeoku.First().ProjeId; }catch { }

                        try { currencyBoxReelOlmayanFinansmanMaliyeti.Text = malzemeoku.First().ReelOlmayanFinansmanMaliyeti.ToString(); }catch { }

                        textEditSeriNo.Text = malzemeoku.First().SeriNo;
                        // The two VAT fields are read without a guard. A failure here jumps to the
                        // outer catch and skips everything after it, including the grids.
                        currencyBoxKdv.Text = malzemeoku.First().Kdv.ToString();
                        currencyBoxKdvAlis.Text = malzemeoku.First().AlisKdv.ToString();
                        // If the stock read fails, the box falls back to 1 rather than staying
                        // empty.
                        try { currencyBoxStok.Text = malzemeoku.First().Stok.ToString(); }
                        catch { currencyBoxStok.Text = "1"; }
                        // Casting a missing purchase date to DateTime throws, and the catch keeps
                        // the date set at the top of the method.
                        try { dateEditAlımTarihi.DateTime = (DateTime)malzemeoku.First().AlimTarihi; } catch { }
                        textEditBirim1.Text = malzemeoku.First().Brm1;
                        // The six account codes share one guard, so a failure on one skips the
                        // ones after it.
                        try
                        {
                            buttonEditMuhasebeHesabi.Text = malzemeoku.First().MuhasebeHesabi;
                            buttonEditMuhasebeHesapAlisKdv.Text = malzemeoku.First().MuhasebeHesapAlisKdv;
                            buttonEditMuhasebeHesabiBirikmisAmortisman.Text = malzemeoku.First().MuhasebeAmortismanHesabi;
                            buttonEditMuhasebeHesapSatisKdv.Text = malzemeoku.First().MuhasebeHesapSatisKdv;
                            buttonEditMuhasebeAmortismanHesabiGideri.Text = malzemeoku.First().MuhasebeAmortismanHesabiGideri;
                            buttonEditMuhasebeHesapEkVergi.Text = malzemeoku.First().MuhasebeHesapDiger;
                        }
                        catch
                        { }
                        KDV1 = (decimal)malzemeoku.First().Kdv;
                        KDV2 = (decimal)malzemeoku.First().AlisKdv;
                      
                        // Comparing with true leaves the box unchecked both for false and for a
                        // missing value.
                        if (malzemeoku.First().Aktif == true)
                        {
                            checkAktif.Checked = true;
                        }
                        else
                        {
                            checkAktif.Checked = false;
                        }
                        // The stored Turu is used directly as a list position, so its numbering
                        // must follow the order of the items in comboBoxTuru.
                        comboBoxTuru.SelectedIndex = (int)malzemeoku.First().Turu;
                        // Only the first picture row is used. Each of its two image columns is
                        // shown only when it holds data, so an empty slot keeps whatever the
                        // picture box already had.
                        if (malzemeresimoku.Count() > 0)
                        {
                            if (malzemeresimoku.First().img1 != null)
                            {
                                pictureBox1.Image = EntityGerecleri.ByteToImage(malzemeresimoku.First().img1);
                               
                            }
                            if (malzemeresimoku.First().img2 != null)
                            {
                                pictureBox2.Image = EntityGerecleri.ByteToImage(malzemeresimoku.First().img2);

                            }
                        }
                        try
                        {
                            // FirstOrDefault returns null for a missing row, and the resulting
                            // exception is swallowed like a bad index.
                            comboBoxEditAmortismanTuru.SelectedIndex = (int)malzemeoku.FirstOrDefault().AmortismanTuru;
                        }
                        catch
                        { }
                        if (malzemeoku.First().KistAmortismani == true)
                        {
                            checkEditKistAmortisman.Checked = true;
                        }
                        else
                        {
                            checkEditKistAmortisman.Checked = false;
                        }

                        this.Text = "Demirbaş ( " + textEditKodu.Text + " )";
                       
                        //Amortisman
                        var amor = Dc.DemirbasAmortisman.Where(a => a.DemirBasId == gelenid).OrderBy(a => a.Yil).ThenBy(a => a.Ay);
                        // Rows are ordered by year, then month, and read into a list before the
                        // context is disposed.
                        gridControlAmortisman.DataSource = amor.ToList();

                        //Yeniden Değerleme
                        var yenidegerleme = Dc.DemirbasYenidenDegerleme.Where(y => y.DemirBasId == gelenid).OrderBy(y => y.Tarih);
                        // Revaluation rows are ordered by date.
                        gridControlYenidenDegerleme.DataSource = yenidegerleme.ToList();
                    }
                    else
                    {
                        this.Text = "Demirbaş ( Yeni )";
                        // For a new record a code is only fetched here. The "yeniNumaraVer" menu
                        // item is the handler that calls YeniKayitNumaraArtir before fetching.
                        textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.DuranVarlikYonetimi, 110);
                    }
                    // Copy mode runs after the source record has been read, so every field keeps
                    // the source's values except the code and the Id.
                    if (gelenkopya == true)
                    {
                        this.Text = "Demirbaş ( " + textEditKodu.Text + " ) Kopyalanıyor...";
                        // With gelenid at -1, the property query below matches no rows, so a copy
                        // starts with an empty property grid. The depreciation and revaluation
                        // grids, already bound above, still show the source's rows.
                        gelenid = -1;
                        textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.DuranVarlikYonetimi, 110);
                    }
                    var ozellikoku = Dc.DemirBasOzellik.Where(Ozellik => Ozellik.DemirbasId == gelenid);
                    var ozellikokudt = ozellikoku.Select(Ozellik => new { Ozellik.Id, Ozellik.Ozellik, Ozellik.OzellikDeger, Ozellik.Aciklama, Ozellik.Resim });

                    DataTable tablo = new DataTable();
                    // The anonymous projection is turned into a DataTable, so the grid edits a
                    // table instead of entity objects.
                    tablo = ozellikokudt.LINQToDataTable();
                    gridControlOzellikler.DataSource = tablo;
                    // For an empty result, the five columns of the projection are added by hand,
                    // with Id as Int32 and Resim as a byte array. This gives the grid fields to
                    // enter new properties into.
                    if (tablo.Rows.Count == 0)
                    {
                        tablo.Columns.Add("Id", Type.GetType("System.Int32"));
                        tablo.Columns.Add("Ozellik");
                        tablo.Columns.Add("OzellikDeger");
                        tablo.Columns.Add("Aciklama");
                        tablo.Columns.Add("Resim", Type.GetType("System.Byte[]"));

                    }
                    // Opens a new row at once, so the user can start typing a property without
                    // first adding a row.
                    gridViewOzellik.AddNewRow();
                }
            }
            catch (Exception ex)
            {
                // The message carries the Id and the full exception text. In copy mode the Id
                // shown may already be -1.
                string CevapMsj = FormMesaj.ShowBox("Demirbaş Okumada Hata Oluştu!(" + gelenid + ") Hata Detayı :" + ex.ToString(), "Hata.", 4, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        #region Resimİşlemleri


        /// <summary>
        /// Writes the first picture to the chosen path as JPEG. An empty picture box or a write
        /// error ends in the catch and a message box.
        /// </summary>
        private void buttonResim1FarkliKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (save_resim.ShowDialog() == DialogResult.OK)
                {
                    string dosyalocation = save_resim.FileName;
                    // ".jpg" is always appended, so a chosen name "resim" gives "resim.jpg", and
                    // "resim.jpg" gives "resim.jpg.jpg".
                    pictureBox1.Image.Save(dosyalocation + ".jpg", ImageFormat.Jpeg);
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Resim Kaydedilemedi! Hata Detayı :" + ex.Message, "Hata.", 4, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Only opens the dialog. The picture is set in resimacfiledylg_FileOk once the user
        /// confirms a file.
        /// </summary>
        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg.ShowDialog();
        }

        /// <summary>
        /// Clears only the on-screen picture. This handler does not touch the stored picture row.
        /// </summary>
        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = null;
        }

        private void buttonResim2Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg2.ShowDialog();
        }

        /// <summary>
        /// Same as the first picture's save, for pictureBox2.
        /// </summary>
        private void buttonResim2FarkliKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                if (save_resim.ShowDialog() == DialogResult.OK)
                {
                    string dosyalocation = save_resim.FileName;
                    pictureBox2.Image.Save(dosyalocation + ".jpg", ImageFormat.Jpeg);
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Resim Kaydedilemedi! Hata Detayı :" + ex.Message, "Hata.", 4, Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void buttonResim2Sil_Click(object sender, EventArgs e)
        {
            pictureBox2.Image = null;
        }

        /// <summary>
        /// Loads the picture from the chosen file path through ImageLocation, after the dialog
        /// accepts the file.
        /// </summary>
        private void resimacfiledylg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        /// <summary>
        /// Same as the first dialog, for the second picture box.
        /// </summary>
        private void resimacfiledylg2_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            pictureBox2.ImageLocation = resimacfiledylg2.FileName;
        }




        #endregion


        /// <summary>
        /// An empty or null result from the picker leaves the current category unchanged. The
        /// sub-category and group pickers below follow the same rule.
        /// </summary>
        private void buttonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string gelen = FormMalzemeKategorileri.ShowBox("", true);
            if (gelen != null)
            {
                if (gelen != "")
                {
                    buttonEditKategori.Text = gelen;
                }
            }
        }

        private void buttonEditAltKategori_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string gelen = FormMalzemeAltKategorileri.ShowBox("", true);
            if (gelen != null)
            {
                if (gelen != "")
                {
                    buttonEditAltKategori.Text = gelen;
                }
            }
        }

        private void buttonEditGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string gelen = FormMalzemeGruplari.ShowBox("", true);
            if (gelen != null)
            {
                if (gelen != "")
                {
                    buttonEditGrup.Text = gelen;
                }
            }
        }

        private void xtraTabControl1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows the picture in a preview window, titled with the record name typed in textEditAdi.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            FormResimOnizleme.ShowBox(pictureBox1.Image, textEditAdi.Text + " Resimi ");
        }

        private void pictureBox2_Click(object sender, EventArgs e)
        {
            FormResimOnizleme.ShowBox(pictureBox2.Image, textEditAdi.Text + " 2. Resimi ");
        }

        /// <summary>
        /// The counter is advanced first and then read, so the box receives the next number rather
        /// than the one shown on load.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.DuranVarlikYonetimi, 110);
            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.DuranVarlikYonetimi, 110);

        }

        /// <summary>
        /// Only available for a saved record. A new record or a copy (gelenid -1) has no stored
        /// properties to copy from.
        /// </summary>
        private void diğerMalzemelereÖzellikleriKopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gelenid > 0)
            {
                FormDemirbasOzellikKopyalama frm = new FormDemirbasOzellikKopyalama();
                frm.gelenDemirbasId = (int)gelenid;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes the focused property from the database and then from the grid, after
        /// confirmation.
        /// </summary>
        private void silToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (gridViewOzellik.FocusedRowHandle >= 0)
            {
                // A row not yet saved has a DBNull Id, whose ToString is empty, so such rows are
                // skipped here.
                if (gridViewOzellik.GetRowCellValue(gridViewOzellik.FocusedRowHandle, "Id").ToString() != "")
                {
                    int id = (int)gridViewOzellik.GetRowCellValue(gridViewOzellik.FocusedRowHandle, "Id");
                    using (Erp_EntitiyEntities Dc = new Erp_EntitiyEntities())
                    {
                        var urun = Dc.DemirBasOzellik.Where(p => p.Id == id).FirstOrDefault();
                        string gelen = FormMesaj.ShowBox(urun.Ozellik + "  Özellikli " + urun.OzellikDeger + "  Değerli Özellik Kaydı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // The code treats a return of "1" from the message box as confirmation.
                        // The database row is removed and saved before the grid row is deleted, so
                        // the grid drops it only after the delete succeeds.
                        if (gelen == "1")
                        {
                            Dc.DemirBasOzellik.Remove(urun);
                            Dc.SaveChanges();
                            gridViewOzellik.DeleteRow(gridViewOzellik.FocusedRowHandle);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shift+Delete in the property grid triggers the same path as the context menu's delete
        /// item.
        /// </summary>
        private void gridControlOzellikler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Pairs with the gridlayoutduzenle(false) call made on load.
        /// </summary>
        private void FormMalzemeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);
        }

        /// <summary>
        /// F2 triggers save and F3 triggers close through their buttons. A plain Enter, with no
        /// modifier keys since KeyData must equal Return exactly, moves focus onward by sending
        /// Tab.
        /// </summary>
        private void FormMalzemeYeni_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            if (e.KeyData == Keys.Return)
            {
                SendKeys.Send("{TAB}");
            }

        }

        /// <summary>
        /// After a right-click, the property menu is shown only when the click lands on a row cell.
        /// </summary>
        private void gridViewOzellik_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hi.InRowCell)
                    contextMenuStripOzellik.Visible = false;
                else
                    contextMenuStripOzellik.Visible = true;
            }
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, NavigatorButtonClickEventArgs e)
        {

        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {

        }

        private void currencyBoxAmortismanOrani_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The period is 100 divided by the rate: 20 gives 5, 12.5 gives 8, and 30 gives
        /// 3.3333333333333333333333333333. A rate of 0 or text that is not a number throws, and the
        /// catch leaves the period unchanged.
        /// </summary>
        private void currencyBoxAmortismanOrani_Leave(object sender, EventArgs e)
        {
            decimal orani = 0;
            try
            {
                orani = Convert.ToDecimal(currencyBoxAmortismanOrani.Text);
                currencyBoxAmortismanSuresi.Text = (100 / orani).ToString();
            }
            catch { }
        }

        private void simpleButtonBelgeAc_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {

        }

        private void simpleButtonBelgeSil_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The account plan picker opens with a prompt and "255" passed in, and returns an int.
        /// MuhHesapKoduGetir turns that int into an account code, and only a non-empty code
        /// replaces the text.
        /// </summary>
        private void buttonEditMuhasebeHesapAlis_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int gelen =ModulMuhasebe.FormMuhasebeHesapPlani.ShowBox("Demirbaş Hesabı 255 vb Hesap Seçiniz.", true, "255");
            string hesapkodu = MuhHesapKoduGetir(gelen);
            if (hesapkodu != "")
            {
                buttonEditMuhasebeHesabi.Text = hesapkodu;

            }
        }
    }
}
