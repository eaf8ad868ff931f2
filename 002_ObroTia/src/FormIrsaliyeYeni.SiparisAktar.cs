/*
 * Event handlers for an irsaliye form's lines grid gridViewKalemler: context-menu actions that
 * reprice the focused line, totals calculation, customer and plasiyer pickers, numbering-template
 * selection, transfer of pending order lines, and a bulk discount popup. The repricing actions
 * look up the line's Kodu as a non-service Malzeme of FormMenu.SirketNo. They write BrmFiyati
 * scaled by the line's BrmCarpani and then call satirhesapla. Order transfer reads ticked rows of
 * gridViewSiparisler and appends them to gridViewKalemler, setting rehberdenaliniyor while each
 * row is written. The bulk discount popup overwrites Isk1 to Isk6 on every data row and
 * recalculates each one.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        #region ©­ Button Click Events
        /// <summary>
        /// Sets the focused line's BrmFiyati from SatisFiyatGetir, grossed up by the material's Kdv
        /// percentage when FormMenu.SatisBelgelerindeFiyatKdvDahil is true, then multiplied by the
        /// line's BrmCarpani.
        /// </summary>
        private void tanımlıSatışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A negative handle means no data row is focused, for example the new-item row or a
            // group row, so there is nothing to reprice.
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // Service materials are excluded and the lookup is limited to the active
                    // company. With no match, the handler returns and the price cell stays
                    // unchanged.
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null)
                    {
                        return;
                    }
                    // The multiplier stays 1 when BrmCarpani is empty or not a number, because the
                    // conversion error is swallowed. The unit price is then written unscaled.
                    decimal malzemecarpani = 1;
                    try
                    {
                        malzemecarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch (Exception)
                    {

                    }
                    decimal urunsatisfiyati = SatisFiyatGetir(malzeme.MalzemeId, gridViewKalemler.FocusedRowHandle, malzeme.Kdv.Value);
                    // The VAT gross-up applies only to this sales-price action. The purchase-price
                    // and FIFO actions never add Kdv.
                    if (FormMenu.SatisBelgelerindeFiyatKdvDahil == true)
                    {
                        urunsatisfiyati = urunsatisfiyati * (1 + (malzeme.Kdv.Value / 100));
                    }
                    // For example, a price of 10 with BrmCarpani 12 writes 120. satirhesapla then
                    // recomputes the row from the new unit price, with the same arguments every
                    // handler in this file passes.
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", urunsatisfiyati * malzemecarpani);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }
        /// <summary>
        /// Same flow as the sales-price action, but the price comes from AlisFiyatgetir and is
        /// never grossed up by Kdv, whatever the VAT-inclusive setting is.
        /// </summary>
        private void tanımlıAlışFiyatıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null)
                    {
                        return;
                    }
                    decimal malzemecarpani = 1;
                    try
                    {
                        malzemecarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch (Exception)
                    {

                    }
                    decimal urunsatisfiyati = AlisFiyatgetir(malzeme.MalzemeId, gridViewKalemler.FocusedRowHandle, malzeme.Kdv.Value);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", urunsatisfiyati * malzemecarpani);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }
        /// <summary>
        /// Prices the focused line with the material's FIFO stock value as of the date in
        /// dateTimePickerTarih, so changing that date first changes the result.
        /// </summary>
        private void fifoDeğerAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzeme == null)
                    {
                        return;
                    }
                    decimal malzemecarpani = 1;
                    try
                    {
                        malzemecarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                    }
                    catch (Exception)
                    {

                    }
                    // For example, a FIFO value of 4.5 with BrmCarpani 10 writes 45 into
                    // BrmFiyati.
                    decimal urunsatisfiyati = Erp.StokFifoDegeriGetirBrmFiyat(malzeme.MalzemeId, dateTimePickerTarih.DateTime,"","",false);
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", urunsatisfiyati * malzemecarpani);
                    satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                }
            }
        }

        /// <summary>
        /// DoWork runs off the UI thread, so the progress panel is shown through Invoke on the
        /// control's own thread. The cost-inclusive variant passes true to toplamlarihesapla and
        /// the plain variant below passes false.
        /// </summary>
        private void backgroundWorkerToplamlariHesaplaMaliyetli_DoWork(object sender, DoWorkEventArgs e)
        {
            progressPaneltoplamlar.Invoke((MethodInvoker)(() => progressPaneltoplamlar.Show()));
            toplamlarihesapla(true);
        }

        private void backgroundWorkerToplamlariHesapla_DoWork(object sender, DoWorkEventArgs e)
        {
            progressPaneltoplamlar.Invoke((MethodInvoker)(() => progressPaneltoplamlar.Show()));
            toplamlarihesapla(false);
        }

        /// <summary>
        /// Opens FormMalzemeHareketleri for the focused line's material. If no material matches,
        /// reading MalzemeId throws inside the try and the catch leaves the form unopened.
        /// </summary>
        private void malzemeHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
            {
                string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Malzeme malzeme = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != (byte)MalzemeTuru.Hizmet && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    try
                    {
                        FormMalzemeHareketleri mtf = new FormMalzemeHareketleri();
                        mtf.gelenmalzemeid = malzeme.MalzemeId;
                        mtf.Show();
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// F4, Enter or F10 opens the FormCariler picker. cariId is overwritten with whatever it
        /// returns, but customer details are reloaded only for a positive id.
        /// </summary>
        private void buttonEditCariKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.Enter || e.KeyCode == Keys.F10)
            {
                cariId = FormCariler.ShowBox("",true);
                if (cariId > 0)
                {
                    caribilgilerigetir(false);
                }
            }
        }

        /// <summary>
        /// Same picker as the code box, except Enter is not a trigger here.
        /// </summary>
        private void lookUpEditCariHesaplar_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.F10)
            {
                cariId = FormCariler.ShowBox("",true);
                if (cariId > 0)
                {
                    caribilgilerigetir(false);
                }
            }
        }

        /// <summary>
        /// Space or F10 drops down the plasiyer list.
        /// </summary>
        private void gridLookUpEditPlasiyer_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.F10)
            {
                gridLookUpEditPlasiyer.ShowPopup();
            }
        }
        #endregion
        #region ⏏ Simple Button Click Events
        /// <summary>
        /// Chooses a numbering template. The e-irsaliye list (16, 10) is used when the active
        /// customer is e-irsaliye or the company sends all irsaliyes as e-irsaliye. Otherwise the
        /// İrsaliye list with gelenbelgeturu is used. A null result leaves textEditFisno unchanged.
        /// </summary>
        private void simpleButtonDinamikNumara_Click(object sender, EventArgs e)
        {
            if (Aktifcari != null)
            {
                if (Aktifcari.EIrsaliye == true || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true)
                {
                    yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("E-irsaliye  Numara Listesi", 16, 10);
                    if (yeninumaraSablonu != null)
                    {
                        textEditFisno.Text = yeninumaraSablonu.Numara;
                    }
                }
                else
                {
                    yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("İrsaliye Numara Listesi", 3, gelenbelgeturu);
                    if (yeninumaraSablonu != null)
                    {
                        textEditFisno.Text = yeninumaraSablonu.Numara;
                    }
                }
            }
            else
            {
                yeninumaraSablonu = FormNumaraSablonlariDinamik.NumaraSecVeGetir("İrsaliye Numara Listesi", 3, gelenbelgeturu);
                if (yeninumaraSablonu != null)
                {
                    textEditFisno.Text = yeninumaraSablonu.Numara;
                }
            }
        }
        /// <summary>
        /// Copies sonkesilebilirno into the number box only when it has been set.
        /// </summary>
        private void hyperlinkLabelNumaraKontrol_Click(object sender, EventArgs e)
        {
            if (sonkesilebilirno != null)
            {
                textEditFisno.Text = sonkesilebilirno;
            }
        }
        /// <summary>
        /// Runs the cost-inclusive totals calculation on the UI thread, then reveals the cost
        /// panel.
        /// </summary>
        private void simpleButtonMaliyetHesapla_Click(object sender, EventArgs e)
        {
            toplamlarihesapla(true);
            panelControlMaliyet.Visible = true;
        }
        #endregion
        #region Siparişlerden Aktar

        
        /// <summary>
        /// Order transfer is allowed only when gelenbelgeturu is 18, 17 or 11 and a customer is
        /// active. Each other case shows its own error message.
        /// </summary>
        private void siparişAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 11)
            {
                if (Aktifcari != null)
                {
                    // The order lists are loaded only while listelendi is false. This handler does
                    // not set that flag itself.
                    if (listelendi == false)
                    {
                        BekleyenSiparisNolariListele();
                        BekleyenSiparisleriListele();
                    }
                    // The width is kept and the popup reaches down to the lines grid's bottom, so its
                    // buttons stay on the form.
                    popupContainerControlSiparisAktar.Size = new Size() { Width = popupContainerControlSiparisAktar.Width, Height = gridControlKalemler.Height - popupContainerControlSiparisAktar.Top };
                    popupContainerControlSiparisAktar.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Sipariş Aktarımı İçin Cari Hesap Seçilmelidir.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
            else
            {
                FormMesaj.ShowBox("Sipariş Aktarımı İçin Sevk Türü Uygun Değil.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
            }

        }
        /// <summary>
        /// Appends one line to gridViewKalemler for each row ticked in Aktar, copying code, unit,
        /// project, warehouse, cost centre, discounts, price and the Bekleyen quantity, and stores
        /// the source SiparisId on the line. The popup hides once all rows are processed.
        /// </summary>
        private void simpleButtonFaturayaAktar_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                int siparisid = -1;
                for (int i = 0; i < gridViewSiparisler.DataRowCount; i++)
                {
                    bool kontrol = false;
                    try
                    {
                        kontrol = Convert.ToBoolean(gridViewSiparisler.GetRowCellValue(i, "Aktar").ToString());
                    }
                    catch (Exception)
                    {

                    }
                    if (kontrol == true)
                    {
                        try
                        {
                            // If SiparisId cannot be read, the whole transfer stops here. Lines
                            // already appended stay in the grid and the popup remains open.
                            siparisid = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "SiparisId").ToString());
                        }
                        catch (Exception)
                        {
                            return;
                        }
	                    // rehberdenaliniyor stays true while this row's cells are written and
	                    // recalculated, and it is reset after satirhesapla.
	                    rehberdenaliniyor = true;
	                    // Every write below targets row DataRowCount - 1. An extra row is added
	                    // first when the grid is empty. Another is added when the last row already
	                    // holds a Kodu, so an existing line is not overwritten.
	                    if (gridViewKalemler.DataRowCount == 0)
	                    {
		                    gridViewKalemler.AddNewRow();
	                    }
	                    gridViewKalemler.AddNewRow();
	                    string tttt = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
	                    if (tttt != "")
	                    {
		                    gridViewKalemler.AddNewRow();
	                    }
	                    string urunkodu = gridViewSiparisler.GetRowCellValue(i, "MalzemeKodu").ToString();
	                    // Each field keeps its default when the cell is empty or unparsable: 0 for
	                    // numbers, 1 for BrmSira, empty for text. Note that brmcrp defaults to 0
	                    // here, unlike the repricing handlers' 1.
	                    decimal isk1 = 0;
	                    try
	                    {
		                    isk1 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk1").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    decimal isk2 = 0;
	                    try
	                    {
		                    isk2 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk2").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    decimal isk3 = 0;
	                    try
	                    {
		                    isk3 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk3").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    decimal isk4 = 0;
	                    try
	                    {
		                    isk4 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk4").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    decimal isk5 = 0;
	                    try
	                    {
		                    isk5 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk5").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    decimal isk6 = 0;
	                    try
	                    {
		                    isk6 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk6").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    decimal fiyat = 0;
	                    try
	                    {
		                    fiyat = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Fiyat").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    decimal miktar = 0;
	                    try
	                    {
		                    miktar = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Bekleyen").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    int brmsira = 1;
	                    try
	                    {
		                    brmsira = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "BrmSira").ToString());
	                    }
	                    catch(Exception)
	                    {

	                    }
	                    decimal brmcrp = 0;
	                    try
	                    {
		                    brmcrp = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "BrmCarpani").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    int projeid = 0;
	                    try
	                    {
		                    projeid =  Convert.ToInt32( gridViewSiparisler.GetRowCellValue(i, "ProjeId").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    int masrafMerkeziId = 0;
	                    try
	                    {
		                    masrafMerkeziId = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "MasrafMerkeziId").ToString());
	                    }
	                    catch (Exception)
	                    {

	                    }
						  string ambarkodu = "";
						  try
						  {
							  ambarkodu = gridViewSiparisler.GetRowCellValue(i, "AmbarKodu").ToString();
						  }
						  catch (Exception)
						  {

						  }
	                    string birim = "";
	                    try
	                    {
		                    birim = gridViewSiparisler.GetRowCellValue(i, "Brm").ToString();
	                    }
	                    catch (Exception)
	                    {

	                    }
	                    // Code and unit fields are written before satirguncelle so it sees them.
	                    // Discounts and BrmFiyati are written after it, so the order's values are
	                    // the last ones on the row when satirhesapla recomputes it.
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "ProjeId", projeid);
						gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "AmbarKodu", ambarkodu);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "MasrafMerkeziId", masrafMerkeziId);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "SiparisId", siparisid);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmSira", brmsira);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmCarpani", brmcrp);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Brm", birim);
	                    // The quantity passed is the order's Bekleyen amount. For example, an
	                    // order line with 5 still pending becomes a line of 5 in BrmSira's unit.
	                    satirguncelle(gridViewKalemler.DataRowCount - 1, brmsira, miktar, false);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", isk1);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", isk2);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", isk3);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", isk4);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", isk5);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", isk6);
	                    gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", fiyat);
	                    satirhesapla(gridViewKalemler.DataRowCount - 1, true, false, false, false, false);
                    rehberdenaliniyor = false;
                    }
                }
                popupContainerControlSiparisAktar.Hide();
            }
        }
        /// <summary>
        /// Ticks Aktar on every data row. DataRowCount counts only rows that pass the grid's
        /// filter, so filtered-out rows keep their state.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewSiparisler.DataRowCount; i++)
            {
                gridViewSiparisler.SetRowCellValue(i, "Aktar", true);
            }
        }
        /// <summary>
        /// Unticks Aktar on the same set of data rows the select-all button covers.
        /// </summary>
        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewSiparisler.DataRowCount; i++)
            {
                gridViewSiparisler.SetRowCellValue(i, "Aktar", false);
            }
        }
        /// <summary>
        /// When all orders are chosen, the order-number grid is disabled so no selection there
        /// applies. Either way, the pending lines are listed again.
        /// </summary>
        private void checkEditTumsiparisler_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditTumsiparisler.Checked == true)
            {
                gridControlSiparisNolar.Enabled = false;
            }
            else
            {
                gridControlSiparisNolar.Enabled = true;
            }
            BekleyenSiparisleriListele();
        }
        #endregion

        #region Toplu İskonto
        /// <summary>
        /// Closing without applying resets the six boxes to zero so the next opening starts clean.
        /// </summary>
        private void simpleButtonIskKapat_Click(object sender, EventArgs e)
        {
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Hide();
        }
        /// <summary>
        /// Overwrites Isk1 to Isk6 on every data row with the six popup values, including zeros,
        /// which clear existing discounts. It runs only after the user confirms and FormMesaj
        /// returns "1".
        /// </summary>
        private void simpleButtonIskUygula_Click(object sender, EventArgs e)
        {
            string sonuc = FormMesaj.ShowBox("Tüm İskontolar Yeniden Güncellenecek Onaylıyormusunuz ? !", "Tüm İskontolar Güncelleme Dikkat!", 9999, Color.Red, "Güncellensin.", "İptal", FormMesaj.MesajTuru.Soru);
            if (sonuc != "1")
            {
                return;
            }
            // Convert.ToDecimal uses the current culture, so "0,00" parses where the comma is the
            // decimal separator. Any box that fails to parse applies 0 rather than stopping the
            // update.
            decimal iskonto1 = 0;
            try
            {
                iskonto1 = Convert.ToDecimal(textEditTopluIskonto1.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto2 = 0;
            try
            {
                iskonto2 = Convert.ToDecimal(textEditTopluIskonto2.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto3 = 0;
            try
            {
                iskonto3 = Convert.ToDecimal(textEditTopluIskonto3.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto4 = 0;
            try
            {
                iskonto4 = Convert.ToDecimal(textEditTopluIskonto4.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto5 = 0;
            try
            {
                iskonto5 = Convert.ToDecimal(textEditTopluIskonto5.Text);
            }
            catch (Exception)
            {
            }
            decimal iskonto6 = 0;
            try
            {
                iskonto6 = Convert.ToDecimal(textEditTopluIskonto6.Text);
            }
            catch (Exception)
            {
            }
            try
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    // Data row handles run from 0 to DataRowCount - 1, so each index is used directly
                    // as a row handle and group rows are never visited.
                    int satirIndex = i;

                    // Each column is set in its own try, so a failure on one discount column does
                    // not skip the others or the row's recalculation.
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk1", iskonto1);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk2", iskonto2);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk3", iskonto3);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk4", iskonto4);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk5", iskonto5);
                    }
                    catch (Exception)
                    {
                    }
                    try
                    {
                        gridViewKalemler.SetRowCellValue(satirIndex, "Isk6", iskonto6);
                    }
                    catch (Exception)
                    {
                    }
                    satirhesapla(satirIndex, true, false, false, false, false);
                }
            }
            catch (Exception)
            {
            }
            // After applying, the boxes are reset and the popup closes, the same end state as the
            // close button.
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Hide();
        }
        /// <summary>
        /// Opening the bulk discount popup always starts from zeroed boxes, so values typed earlier
        /// never carry over into a new application.
        /// </summary>
        private void topluİskontoGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Show();
        }

        #endregion
    }
}
