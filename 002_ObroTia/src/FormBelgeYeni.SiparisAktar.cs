/*
 * Event handlers for a document-entry form built around an item grid (gridViewKalemler) and an
 * active account (Aktifcari). The price pickers look up the focused row's material by code within
 * the current company, show a last-price dialog, write any positive price into BrmFiyati and
 * recompute the row through satirhesapla. Order transfer has several steps: a popup lists pending
 * order rows, the user marks them with Aktar, and each marked row is copied into the last
 * item-grid row, with rehberdenaliniyor raised around that fill. Waybill binding edits tracked
 * entities in one context, commits them with a single SaveChanges, and then reloads the
 * bound-waybill grid. Totals are computed by toplamlarihesapla, either on background workers or
 * directly.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Handles a request for the account's last sales prices. Nothing happens while the focused
        /// handle is negative or Kodu is null, and a missing account only shows an error message.
        /// Otherwise the dialog's result replaces the unit price only when it is positive.
        /// </summary>
        private void buMüşteriyeSatışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((gridViewKalemler.FocusedRowHandle >= 0))
            {
                if ((Aktifcari == null))
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    if ((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null))
                    {
                        string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            // The lookup matches on code, excludes Turu 5 and is limited to
                            // FormMenu.SirketNo. FirstOrDefault yields null when nothing matches,
                            // and that null makes the handler return silently below.
                            ErpEntityLibrary.Malzeme secilimalzeme = db.Malzemeler.Where(urun => ((urun.Kodu == urunkodu) && ((urun.Turu != 5) && (urun.SirketKodu == FormMenu.SirketNo)))).FirstOrDefault();
                            // The multiplier stays 1 when BrmCarpani is empty or cannot be parsed,
                            // because the conversion's exception is swallowed.
                            decimal brm_carpani = 1;

                            try
                            {
                                brm_carpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch { }

                            if ((secilimalzeme == null))
                            {
                                return;
                            }
                            // A result of zero or less is treated as no choice. The account name,
                            // material id, account id and multiplier are passed through to the
                            // picker unchanged.
                            decimal fiyat = FormMalzemeSonFiyatSec.ShowBox((Aktifcari.Adi + " Carisinden Son Satış Fiyatı Seç"), true, secilimalzeme.MalzemeId, new int[] { 8, 9, 7 }, Aktifcari.CariId, brm_carpani);
                            if ((fiyat > 0))
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat);
                                // Recomputing right after the price is set keeps the row's derived
                                // values in step with the new BrmFiyati.
                                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same flow as the sales-price handler, with a different dialog title and a
        /// different int array passed to the picker.
        /// </summary>
        private void buMüşteridenAlışFiyatlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((gridViewKalemler.FocusedRowHandle >= 0))
            {
                if ((Aktifcari == null))
                {
                    FormMesaj.ShowBox("Cari Hesap Seçili Değil!!!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                }
                else
                {
                    if ((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null))
                    {
                        string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                        using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                        {
                            ErpEntityLibrary.Malzeme secilimalzeme = db.Malzemeler.Where(urun => ((urun.Kodu == urunkodu) && ((urun.Turu != 5) && (urun.SirketKodu == FormMenu.SirketNo)))).FirstOrDefault();

                            // Defaults to 1 for the same reason as in the sales-price handler: a
                            // failed conversion is swallowed.
                            decimal brm_carpani = 1;
                            try
                            {
                                brm_carpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString());
                            }
                            catch { }

                            if ((secilimalzeme == null))
                            {
                                return;
                            }
                            decimal fiyat = FormMalzemeSonFiyatSec.ShowBox((Aktifcari.Adi + " Carisinden Son Alış Fiyatı Seç"), true, secilimalzeme.MalzemeId, new int[] { 1, 2, 4 }, Aktifcari.CariId, brm_carpani);

                            if ((fiyat > 0))
                            {
                                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", fiyat);
                                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Copies the cached number sonkesilebilirno into the document number box. When the cache
        /// is null, the box keeps its text.
        /// </summary>
        private void hyperlinkLabelNumaraKontrol_Click(object sender, EventArgs e)
        {
            if ((sonkesilebilirno != null))
            {
                textEditFisno.Text = sonkesilebilirno;
            }
        }
        /// <summary>
        /// The popup opens only for gelenbelgeturu 8, 7 or 1 and only with an account selected.
        /// Each failed condition shows its own error message.
        /// </summary>
        private void siparişAktarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 1)
            {
                if ((Aktifcari != null))
                {
                    // Both lists are reloaded only while listelendi is false. When it is true, the
                    // popup shows whatever the lists already hold.
                    if ((listelendi == false))
                    {
                        BekleyenSiparisNolariListele();
                        BekleyenSiparisleriListele();
                    }
                    // The popup reaches down to the item grid's bottom and keeps its own width.
                    popupContainerControlSiparisAktar.Size = new Size(popupContainerControlSiparisAktar.Width, gridControlKalemler.Height - popupContainerControlSiparisAktar.Top);
                    popupContainerControlSiparisAktar.Show();
                }
                else
                {
                    FormMesaj.ShowBox("Sipariş Aktarımı İçin Cari Hesap Seçilmelidir.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);


                }

            }
            else
            {
                FormMesaj.ShowBox("Sipariş Aktarımı İçin Fatura Türü Uygun Değil.", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);


            }


        }

        /// <summary>
        /// Sets Aktar to true on every data row of the order grid. The clear button below sets it
        /// to false in the same way.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int t = 0; (t < gridViewSiparisler.DataRowCount); t++)
            {
                gridViewSiparisler.SetRowCellValue(t, "Aktar", true);
            }
        }

        private void simpleButtonTemizle_Click(object sender, EventArgs e)
        {
            for (int t = 0; (t < gridViewSiparisler.DataRowCount); t++)
            {
                gridViewSiparisler.SetRowCellValue(t, "Aktar", false);
            }
        }

        /// <summary>
        /// Copies each order row marked Aktar into a row of the item grid, then hides the popup.
        /// The rows are visited in grid order, so the new item lines follow the order grid's
        /// current sorting.
        /// </summary>
        private void simpleButtonFaturayaAktar_Click(object sender, EventArgs e)
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // Holds the SiparisId of the order row being copied. Each copied line gets it in
                // its SiparisId column.
                int siparisid = -1;
                for (int i = 0; (i < gridViewSiparisler.DataRowCount); i++)
                {
                    bool aktarildimi = false;
                    try
                    {
                        // An empty or unreadable Aktar cell counts as not marked, so that row is
                        // skipped.
                        aktarildimi = Convert.ToBoolean(gridViewSiparisler.GetRowCellValue(i, "Aktar").ToString());
                    }
                    catch { }
                    if ((aktarildimi == true))
                    {
                        try
                        {
                            siparisid = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "SiparisId").ToString());

                        }
                        catch { return; }
                        // rehberdenaliniyor is true only while one order row is written and
                        // recalculated. It goes back to false right after satirguncelle.
                        rehberdenaliniyor = true;
                        // The adds are meant to leave an empty row at the end to receive the
                        // values. An extra AddNewRow runs when the grid has no data rows, and
                        // another when the last row already holds a Kodu.
                        if ((gridViewKalemler.DataRowCount == 0))
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        gridViewKalemler.AddNewRow();
                        // This reads the row at index DataRowCount - 1, the same index every
                        // SetRowCellValue below writes to.
                        string ustkod = gridViewKalemler.GetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu").ToString();
                        if ((ustkod != ""))
                        {
                            gridViewKalemler.AddNewRow();
                        }
                        string urunkodu = gridViewSiparisler.GetRowCellValue(i, "MalzemeKodu").ToString();
                        // Every numeric field falls back to a default when its cell is empty or
                        // cannot be parsed. Discounts, price, quantity and ids fall back to 0, and
                        // BrmSira falls back to 1.
                        decimal isk1 = 0;
                        try
                        {
                            isk1 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk1").ToString());
                        }
                        catch { }
                        decimal isk2 = 0;
                        try
                        {
                            isk2 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk2").ToString());
                        }
                        catch { }
                        decimal isk3 = 0;
                        try
                        {
                            isk3 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk3").ToString());
                        }
                        catch { }
                        decimal isk4 = 0;
                        try
                        {
                            isk4 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk4").ToString());
                        }
                        catch { }
                        decimal isk5 = 0;
                        try
                        {
                            isk5 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk5").ToString());
                        }
                        catch { }
                        decimal isk6 = 0;
                        try
                        {
                            isk6 = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Isk6").ToString());
                        }
                        catch { }
                        decimal fiyat = 0;
                        try
                        {
                            fiyat = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Fiyat").ToString());
                        }
                        catch { }
                        // Bekleyen is handed to satirguncelle below; it is not written to a cell.
                        decimal bekleyen = 0;
                        try
                        {
                            bekleyen = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "Bekleyen").ToString());
                        }
                        catch { }
                        int birimsira = 1;
                        try
                        {
                            birimsira = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "BrmSira").ToString());
                        }
                        catch { }
                        // Unlike the price pickers, a missing multiplier here becomes 0, not 1.
                        decimal brmcarpani = 0;
                        try
                        {
                            brmcarpani = Convert.ToDecimal(gridViewSiparisler.GetRowCellValue(i, "BrmCarpani").ToString());
                        }
                        catch { }

                        int projeid = 0;
                        try
                        {
                            projeid = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "ProjeId").ToString());
                        }
                        catch { }

                        int isteanimid = 0;
                        try
                        {
                            isteanimid = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "IsTanimId").ToString());
                        }
                        catch { }

                        int masrafmerkeziid = 0;
                        try
                        {
                            masrafmerkeziid = Convert.ToInt32(gridViewSiparisler.GetRowCellValue(i, "MasrafMerkeziId").ToString());
                        }
                        catch { }

                        // Text fields fall back to an empty string when the cell cannot be read.
                        string ambarkodu = "";
                        try
                        {
                            ambarkodu = gridViewSiparisler.GetRowCellValue(i, "AmbarKodu").ToString();
                        }
                        catch { }
                        string birim_ad = "";
                        try
                        {
                            birim_ad = gridViewSiparisler.GetRowCellValue(i, "Brm").ToString();
                        }
                        catch { }
                        // All values go to the last data row. For example, with three data rows
                        // the writes target index 2.
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", urunkodu);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk1", isk1);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk2", isk2);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk3", isk3);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk4", isk4);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk5", isk5);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Isk6", isk6);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmFiyati", fiyat);

                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "ProjeId", projeid);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "IsTanimId", isteanimid);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "AmbarKodu", ambarkodu);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "MasrafMerkeziId", masrafmerkeziid);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "SiparisId", siparisid);


                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmSira", birimsira);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmCarpani", brmcarpani);
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Brm", birim_ad);
                        // Receives the unit order and the order's Bekleyen value for the row just
                        // filled. It must run after all cells are set, so it sees the copied
                        // discounts, price and unit.
                        satirguncelle(gridViewKalemler.DataRowCount - 1, birimsira, bekleyen, false, false, true);
                        rehberdenaliniyor = false;
                    }
                }
                // Runs after the loop even when no row was marked, so the button always closes the
                // popup unless a SiparisId read failed.
                popupContainerControlSiparisAktar.Hide();
            }
        }
        /// <summary>
        /// Fills GtipKodu on the focused row from the GTIP list. An empty result leaves the cell
        /// unchanged.
        /// </summary>
        private void repositoryItemButtonEditGtipKodu_Click(object sender, EventArgs e)
        {
            if ((gridViewKalemler.FocusedRowHandle >= 0))
            {
                string gtipkodu = ObroTia.ModulDisTicaret.FormGtipKodListesi.ShowBox("GTIP Kodları", true);
                if ((gtipkodu != ""))
                {
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "GtipKodu", gtipkodu);
                }
            }
        }

        /// <summary>
        /// When all orders are checked, the order-number grid is disabled so it cannot narrow the
        /// list. The pending-order list is refreshed in both states.
        /// </summary>
        private void checkEditTumsiparisler_CheckedChanged(object sender, EventArgs e)
        {
            if ((checkEditTumsiparisler.Checked == true))
            {
                gridControlSiparisNolar.Enabled = false;
            }
            else
            {
                gridControlSiparisNolar.Enabled = true;
            }
            BekleyenSiparisleriListele();
        }

        /// <summary>
        /// Runs on the worker thread, so the progress panel is shown through Invoke on the
        /// control's UI thread before totals are computed with the false flag.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            progressPaneltoplamlar.Invoke((MethodInvoker)(() => progressPaneltoplamlar.Show()));
            toplamlarihesapla(false);
        }

        /// <summary>
        /// CancelAsync only requests cancellation. If the worker is still busy, RunWorkerAsync
        /// throws InvalidOperationException, which the empty catch swallows, so no new run starts
        /// that time.
        /// </summary>
        private void gridControlKalemler_Leave(object sender, EventArgs e)
        {
            try
            {
                backgroundWorkerToplamlariHesapla.CancelAsync();
                backgroundWorkerToplamlariHesapla.RunWorkerAsync();
            }
            catch { }
        }

        /// <summary>
        /// Same as the other worker, except totals are computed with the true flag.
        /// </summary>
        private void backgroundWorkerToplamlariHesaplaMaliyetli_DoWork_1(object sender, DoWorkEventArgs e)
        {
            progressPaneltoplamlar.Invoke((MethodInvoker)(() => progressPaneltoplamlar.Show()));
            toplamlarihesapla(true);
        }

        /// <summary>
        /// Opens the movements window for the focused row's material. If no material matches, the
        /// null access throws inside the try and no window opens.
        /// </summary>
        private void malzemeHareketlerriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if ((gridViewKalemler.FocusedRowHandle >= 0))
            {
                if ((gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null))
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        ErpEntityLibrary.Malzeme secilimalzeme = db.Malzemeler.Where(urun => ((urun.Kodu == urunkodu) && ((urun.Turu != 5) && (urun.SirketKodu == FormMenu.SirketNo)))).FirstOrDefault();


                        try
                        {
                            FormMalzemeHareketleri frm = new FormMalzemeHareketleri();
                            frm.gelenmalzemeid = secilimalzeme.MalzemeId;
                            frm.Show();
                        }
                        catch { }
                    }
                }
            }
        }
        /// <summary>
        /// F4, Enter or F10 opens the personnel picker. Personnel details are loaded only when the
        /// picker returns a positive id.
        /// </summary>
        private void buttonEditPersonelAdi_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.F4 || (e.KeyCode == Keys.Enter || e.KeyCode == Keys.F10)))
            {
                // personelid is overwritten even when the picker returns zero or less.
                personelid = FormPersoneller.ShowBox("", true);
                if ((personelid > 0))
                {

                    personelbilgilerigetir(false);
                }
            }
        }

        /// <summary>
        /// Space or F10 opens the salesperson dropdown from the keyboard.
        /// </summary>
        private void gridLookUpEditPlasiyer_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Space || e.KeyCode == Keys.F10))
            {
                gridLookUpEditPlasiyer.ShowPopup();
            }
        }

        /// <summary>
        /// Computes totals on the UI thread with the true flag, the same flag the cost worker uses,
        /// and then shows the cost panel.
        /// </summary>
        private void simpleButton3_Click(object sender, EventArgs e)
        {
            toplamlarihesapla(true);
            panelControlMaliyet.Visible = true;
        }

        /// <summary>
        /// The checkbox text turns red while it is checked and black otherwise.
        /// </summary>
        private void checkEditTuccarPlasiyerFaturasiCariEtkisiz_CheckedChanged(object sender, EventArgs e)
        {
            if ((checkEditTuccarPlasiyerFaturasiCariEtkisiz.Checked == true))
            {
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.ForeColor = Color.Red;
            }
            else
            {
                checkEditTuccarPlasiyerFaturasiCariEtkisiz.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Binds the chosen waybill to this invoice for gelenbelgeturu 8, 3, 1 or 6, after two
        /// confirmations. Every change is tracked in one context and stored by a single
        /// SaveChanges. Returning at either prompt disposes the context before that call, so
        /// nothing is written.
        /// </summary>
        private void simpleButtonIrsaliyeBagla_Click(object sender, EventArgs e)
        {
            if ((gridLookUpEditIrsaliyeler.EditValue != null))
            {
                if ((gridLookUpEditIrsaliyeler.EditValue.ToString() != ""))
                {
                    using (ErpEntityLibrary.Erp_EntitiyEntities db = new ErpEntityLibrary.Erp_EntitiyEntities())
                    {
                        int irsaliyeid = 0;
                        try
                        {
                            // An unparsable value leaves irsaliyeid at 0, and the lookup then runs
                            // with that id.
                            irsaliyeid = Convert.ToInt32(gridLookUpEditIrsaliyeler.EditValue.ToString());
                        }
                        catch { }
                        if ((gelenbelgeturu == 8 || gelenbelgeturu == 3 || gelenbelgeturu == 1 || gelenbelgeturu == 6))
                        {
                            ErpEntityLibrary.MalzemeFisleri bagliirsaliye = db.MalzemeFisleri.Where(belge => belge.Id == irsaliyeid).FirstOrDefault();
                            if ((bagliirsaliye != null))
                            {
                                // Only the answer "1", the first button, continues.
                                string tyn = FormMesaj.ShowBox(("Dikkat İrsaliyenin Eski Fatura Bağlantısı Koparılacak ! İrsaliye No: " + bagliirsaliye.No), "İrsaliye Fatura Bağlanacak Dikkat!", 9999, Color.Red, "Bağla.", "İptal", FormMesaj.MesajTuru.Soru);
                                if ((tyn != "1"))
                                {
                                    return;
                                }

                                // This points the waybill at this invoice's id (gelenid). The
                                // change stays in memory until SaveChanges.
                                bagliirsaliye.FaturaId = gelenid;

                                // Detail rows that reference this waybill and belong to a document
                                // (BelgeId > 0) lose that reference.
                                var ilgilialim = db.BelgeDetaylari.Where(v => ((v.IrsaliyeId == irsaliyeid) && (v.BelgeId > 0)));
                                foreach (var item in ilgilialim)
                                {
                                    item.IrsaliyeId = 0;
                                }

                                // Selects the waybill's own detail rows, those whose Turu equals
                                // gelenbelgeturu plus 10. They are marked for deletion only after
                                // the second confirmation.
                                var faturairsaliyesi = db.BelgeDetaylari.Where(v => ((v.IrsaliyeId == irsaliyeid) && (v.Turu == (gelenbelgeturu + 10))));

                                string cevap = FormMesaj.ShowBox(("Dikkat İrsaliyenin Kalemleri Faturaya Aktarılamaz ! İrsaliyeden Kalemler Silinsin mi ? İrsaliye No: " + bagliirsaliye.No), "İrsaliye Fatura Bağlanacak Dikkat!", 9999, Color.Red, "Kalemleri Sil.", "İptal", FormMesaj.MesajTuru.Soru);
                                if ((cevap != "1"))
                                {
                                    return;
                                }

                                foreach (var item in faturairsaliyesi)
                                {
                                    db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                                }



                                // Each of this invoice's lines whose IrsaliyeId is null or 0 is
                                // linked to the waybill. Lines already linked keep their link.
                                var faturadakikalemlerigetir = db.BelgeDetaylari.Where(v => ((v.BelgeId == gelenid) && (v.Turu == gelenbelgeturu)));

                                foreach (var faturakalemi in faturadakikalemlerigetir)
                                {
                                    if ((faturakalemi.IrsaliyeId == null || faturakalemi.IrsaliyeId == 0))
                                    {
                                        faturakalemi.IrsaliyeId = irsaliyeid;
                                    }
                                }

                                // Mirrors the same rule on the grid: a row whose IrsaliyeId is
                                // empty, unparsable or 0 gets the waybill id.
                                for (int i = 0; (i < gridViewKalemler.DataRowCount); i++)
                                {
                                    int irsaliyekalemid = 0;
                                    try
                                    {
                                        irsaliyekalemid = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "IrsaliyeId").ToString());
                                    }
                                    catch
                                    {
                                    }
                                    if ((irsaliyekalemid == 0))
                                    {
                                        gridViewKalemler.SetRowCellValue(i, "IrsaliyeId", irsaliyeid);
                                    }
                                }

                                // One SaveChanges stores the invoice link, the cleared references,
                                // the deletions and the new line links.
                                db.SaveChanges();
                                DataTable dtbagli = new DataTable();
                                // Reloads every waybill now bound to this invoice into the
                                // bound-waybill grid, then closes the popup.
                                var bagliirsaliyeler = db.MalzemeFisleri.Where(belge => belge.FaturaId == gelenid);
                                dtbagli = Kutuphanem.EntityGerecleri.LINQToDataTable<ErpEntityLibrary.MalzemeFisleri>(bagliirsaliyeler);
                                gridControlBagliIrsaliye.DataSource = dtbagli;

                                popupContainerControlIrsaliyeBagla.Hide();
                            }

                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the carrier list after the dialog, so entries added there can be shown. The
        /// returned id is selected only when it is positive.
        /// </summary>
        private void simpleButtonTasiyiciFirma_Click(object sender, EventArgs e)
        {
            int idfirma = FormTasiyiciFirmalar.ShowBox("Taşıyıcı Firmalar", true);
            TasiyiciFirmaListele();
            if ((idfirma > 0))
            {
                gridLookUpEditTasiyici.EditValue = idfirma;
            }
        }

        /// <summary>
        /// Follows the same pattern for carrier personnel: the list is reloaded first, then a
        /// positive id is selected.
        /// </summary>
        private void simpleButtonTasiyiciPersonel_Click(object sender, EventArgs e)
        {
            int idkisi = FormTasiyiciPersonel.ShowBox("Taşıyıcı Personeller", true);
            TasiyiciPersonelListele();
            if ((idkisi > 0))
            {
                gridLookUpEditTasiyiciPersonel.EditValue = idkisi;
            }
        }

        /// <summary>
        /// A failed conversion leaves cariId at its previous value. Details are reloaded only for a
        /// positive id, with both flags false.
        /// </summary>
        private void lookUpEditCariHesaplar_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }
            if ((cariId > 0))
            {
                caribilgilerigetir(false, false);
            }
        }

        /// <summary>
        /// On leaving, the account is reloaded as in the change handler but with the second flag
        /// true. The salesperson prompt and the e-invoice check run whether or not an account is
        /// set.
        /// </summary>
        private void lookUpEditCariHesaplar_Leave(object sender, EventArgs e)
        {
            try
            {
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }
            if ((cariId > 0))
            {
                caribilgilerigetir(false, true);
            }
            PlasiyerGuncellemeSor();
            EfaturaKontrolEt();
        }
    }
}
