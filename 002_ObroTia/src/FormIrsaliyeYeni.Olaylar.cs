/*
 * Event handlers and helpers behind the waybill entry form: they fill the carrier lookups, react
 * to header edits (accounts, currency, dates, foreign-trade options, freight) and act on the line
 * grid gridViewKalemler through menu items, drag-and-drop and paste. Line changes usually end with
 * satirhesapla for the touched row, followed by toplamlarihesapla or a restart of
 * backgroundWorkerToplamlariHesapla, so row amounts and document totals move together. The bulk
 * price, discount and stock jobs start a BackgroundWorker, but each DoWork marshals its whole loop
 * back to the UI thread, and the matching RunWorkerCompleted hides the busy panel. Shared form
 * state such as gelenbelgeturu, geleninceleme, Aktifcari, cariId, CaridenF10 and
 * nakliyeBirimFiyatta decides which branch each handler takes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni
    {
        /// <summary>
        /// Binds the carrier lookup to the current company's carriers (FormMenu.SirketNo),
        /// projected to Id, Kodu and Adi. ToList runs the query while the context is still open, so
        /// the lookup holds a plain in-memory list after the using block disposes the context. The
        /// lookup shows Adi and its EditValue carries Id.
        /// </summary>
        private void TasiyiciFirmaListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridLookUpEditTasiyici.Properties.DataSource = db.TasiyiciFirma
                    .Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.Id, h.Kodu, h.Adi })
                    .ToList();
                gridLookUpEditTasiyici.Properties.DisplayMember = "Adi";
                gridLookUpEditTasiyici.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// Binds the carrier personnel lookup the same way, limited to the current company. The
        /// extra AdiSoyadi column joins first and last name with a space and is what the editor
        /// displays, while EditValue carries Id.
        /// </summary>
        private void TasiyiciPersonelListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                gridLookUpEditTasiyiciPersonel.Properties.DataSource = db.TasiyiciPersoneller
                    .Where(h => h.SirketKodu == FormMenu.SirketNo)
                    .Select(h => new { h.Id, h.TckNo, h.Adi, h.Soyadi, h.Plaka, AdiSoyadi = h.Adi + " " + h.Soyadi })
                    .ToList();
                gridLookUpEditTasiyiciPersonel.Properties.DisplayMember = "AdiSoyadi";
                gridLookUpEditTasiyiciPersonel.Properties.ValueMember = "Id";
            }
        }

        /// <summary>
        /// Sets every line's BrmFiyati to the product's last gross purchase price times the line's
        /// BrmCarpani, then runs satirhesapla for that row. Example: last price 12.50 and
        /// multiplier 6 give a unit price of 75.00. Totals are not recomputed per row; the
        /// completed handler does that once for all lines.
        /// </summary>
        private void backgroundWorkerSonAlisFiyatlariAta_DoWork(object sender, DoWorkEventArgs e)
        {
            // The grid is touched, so the work runs on the UI thread.
            EmptyDelegate ata = new EmptyDelegate(delegate
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int malzemeId = 0;
                    // A null cell makes ToString throw, and so does a non-numeric value; the empty
                    // catch leaves malzemeId at 0, so blank or product-less lines are skipped by
                    // the check below.
                    try { malzemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "MalzemeId").ToString()); } catch { }
                    if (malzemeId <= 0)
                    {
                        continue;
                    }
                    decimal carpan = 1;
                    // When the multiplier is missing or unreadable it stays 1, so the price is
                    // written unchanged.
                    try { carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString()); } catch { }
                    decimal fiyat = Erp.StokSonAlisFiyatiGetirBrut(malzemeId, 0, 0);
                    gridViewKalemler.SetRowCellValue(i, "BrmFiyati", fiyat * carpan);
                    satirhesapla(i, true, false, false, false, false);
                }
            });
            // Invoke blocks the worker thread until the loop has finished on the UI thread. Any
            // exception from the loop, or from Invoke itself, is caught, so DoWork returns
            // normally and RunWorkerCompleted still hides the busy panel.
            try { this.Invoke(ata); } catch { }
        }

        /// <summary>
        /// Runs on the UI thread after DoWork returns. It hides the panel that the menu item showed
        /// before starting the worker and recalculates the document totals once for all changed
        /// lines.
        /// </summary>
        private void backgroundWorkerSonAlisFiyatlariAta_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanelIslemde.Visible = false;
            toplamlarihesapla(false);
        }

        /// <summary>
        /// Copies the product's last purchase discounts into the six discount columns Isk1 to Isk6
        /// of every line and runs satirhesapla for each changed row. It follows the same UI-thread
        /// pattern as the price worker above.
        /// </summary>
        private void backgroundWorkerSonAlisIskontoAta_DoWork(object sender, DoWorkEventArgs e)
        {
            EmptyDelegate ata = new EmptyDelegate(delegate
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int malzemeId = 0;
                    try { malzemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "MalzemeId").ToString()); } catch { }
                    if (malzemeId <= 0)
                    {
                        continue;
                    }
                    KosulIskontolar isk = Erp.StokSonAlisIskontolariGetir(malzemeId, 0, 0);
                    // A product with no stored discounts returns null here; that line keeps its
                    // current discounts instead of having them set to zero.
                    if (isk == null)
                    {
                        continue;
                    }
                    gridViewKalemler.SetRowCellValue(i, "Isk1", isk.Isk1);
                    gridViewKalemler.SetRowCellValue(i, "Isk2", isk.Isk2);
                    gridViewKalemler.SetRowCellValue(i, "Isk3", isk.Isk3);
                    gridViewKalemler.SetRowCellValue(i, "Isk4", isk.Isk4);
                    gridViewKalemler.SetRowCellValue(i, "Isk5", isk.Isk5);
                    gridViewKalemler.SetRowCellValue(i, "Isk6", isk.Isk6);
                    satirhesapla(i, true, false, false, false, false);
                }
            });
            try { this.Invoke(ata); } catch { }
        }

        /// <summary>
        /// Hides the busy panel and recalculates totals once after the discount loop has finished.
        /// </summary>
        private void backgroundWorkerSonAlisIskontoAta_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanelIslemde.Visible = false;
            toplamlarihesapla(false);
        }

        /// <summary>
        /// Updates stock and last prices for the single row held in StokrowHandle. Each EndInvoke
        /// waits for its BeginInvoke to finish, so the panel is made visible before the update
        /// starts. StokrowHandle is read inside the delegate on the UI thread, so the update uses
        /// the value current at that moment, not the value when the worker started.
        /// </summary>
        private void backgroundWorkerStokHesaplaAktifKalem_DoWork(object sender, DoWorkEventArgs e)
        {
            // Under Mono a worker started from Load (before the form's handle notes its thread)
            // would run an Invoke on itself; BeginInvoke always goes through the window's queue.
            EmptyDelegate show_busy_indicator = new EmptyDelegate(delegate () { progressPanelIslemde.Visible = true; });
            try
            {
                this.EndInvoke(this.BeginInvoke(show_busy_indicator));
            }
            catch
            {
            }
            EmptyDelegate Hesapla = new EmptyDelegate(delegate { StokVeSonFiyatlariGuncelle(StokrowHandle); });
            try
            {
                this.EndInvoke(this.BeginInvoke(Hesapla));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only the panel is hidden here; no totals recalculation follows the single-row stock
        /// update.
        /// </summary>
        private void backgroundWorkerStokHesaplaAktifKalem_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanelIslemde.Visible = false;
        }

        /// <summary>
        /// Runs StokVeSonFiyatlariGuncelle for every data row from index 0 to DataRowCount - 1
        /// inside one UI-thread delegate, which also shows the busy panel. Unlike the single-row
        /// version, it uses a blocking Invoke.
        /// </summary>
        private void backgroundWorkerStokHesaplaTumu_DoWork(object sender, DoWorkEventArgs e)
        {
            EmptyDelegate hesapla = new EmptyDelegate(delegate
            {
                progressPanelIslemde.Visible = true;
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    StokVeSonFiyatlariGuncelle(i);
                }
            });
            try { this.Invoke(hesapla); } catch { }
        }

        /// <summary>
        /// Hides the panel after the all-rows stock update; totals are not recalculated here
        /// either.
        /// </summary>
        private void backgroundWorkerStokHesaplaTumu_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanelIslemde.Visible = false;
        }

        /// <summary>
        /// Hides the same totals panel that the plain totals worker hides when it completes.
        /// </summary>
        private void backgroundWorkerToplamlariHesaplaMaliyetli_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPaneltoplamlar.Hide();
        }

        /// <summary>
        /// Opens the account picker for the alternate account code field. A positive id is loaded
        /// and its Kodu written into the field, and an id with no matching account clears the
        /// field. A cancelled pick (id 0 or less) leaves the field as it is.
        /// </summary>
        private void buttonEditCariKoduResmi_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int resmicariId = FormCariler.ShowBox("", true);
            if (resmicariId > 0)
            {
                using (Erp_EntitiyEntities Ent = new Erp_EntitiyEntities())
                {
                    var resmicari = (from c in Ent.Cariler where c.CariId == resmicariId select c).FirstOrDefault();
                    if (resmicari != null)
                    {
                        buttonEditCariKoduResmi.Text = resmicari.Kodu;
                    }
                    else
                    {
                        buttonEditCariKoduResmi.Text = "";
                    }
                }
            }
        }

        /// <summary>
        /// Every edit of the account code reloads the account details with
        /// caribilgilerigetir(true); the lookup paths below call it with false.
        /// </summary>
        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {
            caribilgilerigetir(true);
        }

        /// <summary>
        /// Entering the account code, the account lookup or the plasiyer lookup sets CaridenF10;
        /// only leaving the plasiyer lookup clears it again.
        /// </summary>
        private void buttonEditCariKodu_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void buttonEditYetkiKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The picker returns null or an empty string when nothing is chosen, and in both cases
            // the current code is kept.
            string yetkikod = FormYetkiKodlari.ShowBox("", true);
            if (yetkikod != null)
            {
                if (yetkikod != "")
                {
                    buttonEditYetkiKodu.Text = yetkikod;
                }
            }
        }

        /// <summary>
        /// Unchecking hides the alternate account field and also clears its text, so an earlier
        /// choice is not kept once the box is off.
        /// </summary>
        private void checkEditResmiCariFarkli_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditResmiCariFarkli.Checked == true)
            {
                buttonEditCariKoduResmi.Visible = true;
                labelControlCariKoduResmi.Visible = true;
            }
            else
            {
                buttonEditCariKoduResmi.Visible = false;
                labelControlCariKoduResmi.Visible = false;
                buttonEditCariKoduResmi.Text = "";
            }
        }

        /// <summary>
        /// Turning the option on enables the type combo, and its current index picks which slip
        /// lookup is active: index 0 enables gridLookUpEditIhracatFisi and clears
        /// gridLookUpEditIthaletFisi, and any other index, including -1, does the reverse. Turning
        /// it off resets, disables and clears everything.
        /// </summary>
        private void checkEditdisTicaret_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditdisTicaret.Checked == true)
            {
                comboBoxEditDisTicaretTuru.Enabled = true;

                if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)
                {
                    gridLookUpEditIhracatFisi.Enabled = true;
                    gridLookUpEditIthaletFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.EditValue = null;
                }
                else
                {
                    gridLookUpEditIhracatFisi.Enabled = false;
                    gridLookUpEditIthaletFisi.Enabled = true;
                    gridLookUpEditIhracatFisi.EditValue = null;
                }
            }
            else
            {
                // If resetting the index raises the combo's SelectedIndexChanged, that handler
                // enables gridLookUpEditIthaletFisi. The lines after this one then disable and
                // clear both lookups again, so they have to stay below the reset.
                comboBoxEditDisTicaretTuru.SelectedIndex = -1;
                comboBoxEditDisTicaretTuru.Enabled = false;
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIhracatFisi.EditValue = null;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
        }

        /// <summary>
        /// Follows the same index rule as the checkbox handler, so the two must be changed
        /// together. Switching side always clears the lookup that becomes disabled, so a waybill
        /// never keeps both slips.
        /// </summary>
        private void comboBoxEditDisTicaretTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditDisTicaretTuru.SelectedIndex == 0)
            {
                gridLookUpEditIhracatFisi.Enabled = true;
                gridLookUpEditIthaletFisi.Enabled = false;
                gridLookUpEditIthaletFisi.EditValue = null;
            }
            else
            {
                gridLookUpEditIhracatFisi.Enabled = false;
                gridLookUpEditIthaletFisi.Enabled = true;
                gridLookUpEditIhracatFisi.EditValue = null;
            }
        }

        /// <summary>
        /// Does nothing while geleninceleme is set or when the company setting does not restrict
        /// dates. Otherwise Erp.FisTarihUygunmu checks the date against the section chosen in
        /// gridLookUpEditBolum, falling back to FormMenu.BolumNo. A rejected date is reset to now
        /// only for a new record (gelenid 0 or less); a loaded record keeps the typed date.
        /// </summary>
        private void dateTimePickerTarih_Leave(object sender, EventArgs e)
        {
            if (geleninceleme == false)
            {
                if (FormMenu.AktifSirket.YalnizcaSirketBolumTarihlerineKayitYapilsi == true)
                {
                    string bolumlerim = FormMenu.BolumNo;
                    try
                    {
                        // A null EditValue throws on ToString, and the catch keeps the
                        // FormMenu.BolumNo default.
                        bolumlerim = gridLookUpEditBolum.EditValue.ToString();
                    }
                    catch { }
                    bool gk = Erp.FisTarihUygunmu(dateTimePickerTarih.DateTime, bolumlerim);
                    if (gk == false)
                    {
                        if (!(gelenid > 0))
                        {
                            dateTimePickerTarih.DateTime = DateTime.Now;
                        }
                    }
                }
            }
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            // A dropped text is read as a stock code per line.
            string str = e.Data.GetData(DataFormats.Text) as string;
            if (string.IsNullOrEmpty(str))
            {
                return;
            }
            // Each line of the dropped text, split on CR and LF with empty entries removed, is cut
            // at the first tab and trimmed. That code is matched against the company's products
            // with Turu other than 5, and each match is added through UrunBarkodAl. Example:
            // "A100\t3\r\nB200" looks up A100 and B200; the 3 is ignored. Codes with no match are
            // skipped without a message.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                foreach (string satir in str.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    // Split always returns at least one element, so a line with no tab uses the
                    // whole line as the code.
                    string kodu = satir.Split('\t')[0].Trim();
                    Malzeme malzemeQ = erp.Malzemeler.Where(malz => malz.Kodu == kodu && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzemeQ != null)
                    {
                        UrunBarkodAl(malzemeQ.MalzemeId, 1, false, 1, false, 0);
                    }
                }
            }
        }

        private void gridControlKalemler_DragEnter(object sender, DragEventArgs e)
        {
            // The grid accepts whatever effect the drag source offers, so any drag can be dropped;
            // the DragDrop handler returns early when there is no text.
            e.Effect = e.AllowedEffect;
        }

        /// <summary>
        /// If the totals worker is still busy, RunWorkerAsync throws InvalidOperationException and
        /// the catch drops this request, so the totals come from the run already in progress.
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

        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            // While geleninceleme is set, neither Shift+Delete nor the paste shortcut reaches the
            // grid logic below.
            if (geleninceleme)
            {
                return;
            }
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                // Shift+Delete goes through the same handler as the context-menu delete, so its
                // guards and its totals recalculation apply here too.
                satırSilToolStripMenuItem_Click(sender, e);
                e.Handled = true;
            }
            // Ctrl+V in the code column adds the copied stock codes (first column of each row).
            if (e.Control && e.KeyCode == Keys.V && gridViewKalemler.FocusedColumn != null && gridViewKalemler.FocusedColumn.FieldName == "Kodu" && SonClipboard != null && SonClipboard.Rows.Count > 0)
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Column 0 of each SonClipboard row is treated as a product code and looked up
                    // with the same company and Turu filter as drag-and-drop; each match becomes a
                    // new line. Totals are recalculated once after all rows are added, and Handled
                    // marks the key as processed so the grid does not act on it any further.
                    for (int i = 0; i < SonClipboard.Rows.Count; i++)
                    {
                        string kodu = SonClipboard.Rows[i][0].ToString();
                        Malzeme malzemeQ = erp.Malzemeler.Where(malz => malz.Kodu == kodu && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        if (malzemeQ != null)
                        {
                            UrunBarkodAl(malzemeQ.MalzemeId, 1, false, 1, false, 0);
                        }
                    }
                }
                toplamlarihesapla(false);
                e.Handled = true;
            }
        }

        private void gridLookUpEditAmbar_Leave(object sender, EventArgs e)
        {
            // A null warehouse selection returns here. The Id is then resolved to its AmbarKodu,
            // and an Id with no matching warehouse returns without asking.
            if (gridLookUpEditAmbar.EditValue == null)
            {
                return;
            }
            int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString());
            string ambarkodu;
            using (var db = new Erp_EntitiyEntities())
            {
                ambarkodu = db.MalzemeAmbarlari.Where(ambar => ambar.ID == ambarid).Select(ambar => ambar.AmbarKodu).FirstOrDefault();
            }
            if (ambarkodu == null) return;
            // The user is asked before every line's AmbarKodu is overwritten; answering No keeps
            // the line warehouses and changes only the header.
            if (MessageBox.Show("Satırdaki Ambar Bilgileri Güncellensinmi?", "Dikkat Ambarları Günceleme!", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    gridViewKalemler.SetRowCellValue(i, "AmbarKodu", ambarkodu);
                }
            }
        }

        /// <summary>
        /// Fetches the rate for the selected currency on the document date. When gelenbelgeturu is
        /// 5 or more, SatisFaturalariKurTipi decides; otherwise AlisFaturalariKurTipi does. Value 0
        /// calls KurAlisGetir, value 1 calls KurSatisGetir, and any other value leaves the rate at
        /// 0. A null or empty selection also leaves 0.
        /// </summary>
        private void gridLookUpEditDovizSecimi_EditValueChanged(object sender, EventArgs e)
        {
            decimal dovizkuru = 0;
            if (gridLookUpEditDovizSecimi.EditValue != null)
            {

                if (gridLookUpEditDovizSecimi.EditValue.ToString() != "")
                {

                    try
                    {
                        try
                        {
                            if (gelenbelgeturu >= 5)
                            {
                                if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 0)
                                {
                                    dovizkuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                                else if (FormMenu.AktifSirket.SatisFaturalariKurTipi == 1)
                                {
                                    dovizkuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                            }
                            else
                            {
                                if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 0)
                                {
                                    dovizkuru = Erp.KurAlisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                                else if (FormMenu.AktifSirket.AlisFaturalariKurTipi == 1)
                                {
                                    dovizkuru = Erp.KurSatisGetir(dateTimePickerTarih.DateTime.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                                }
                            }
                        }
                        catch (System.Exception)
                        {



                            // Runs only when the first lookup throws, for example on an unreadable
                            // date. It retries with today's date: gelenbelgeturu 6 to 9 use
                            // KurSatisGetir and every other value uses KurAlisGetir. A failure
                            // here is caught by the outer block and the rate stays 0.
                            if ((gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 6) || gelenbelgeturu == 9)
                            {
                                dovizkuru = Erp.KurSatisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                            }
                            else
                            {
                                dovizkuru = Erp.KurAlisGetir(DateTime.Today.Date, Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString()), 1);
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                    }


                }
            }
            // Writing the text raises textEditDovizKuru_EditValueChanged whenever the value
            // changes. That handler copies the rate into matching lines and restarts the totals
            // worker, so choosing a currency reaches the lines through this assignment.
            textEditDovizKuru.Text = dovizkuru.ToString();

            try
            {
                if (Aktifcari != null)
                {
                    // The missing-rate warning appears only for an account whose DovizTuru is
                    // above 1 and only when the rate came back 0 or below. An account with
                    // DovizTuru 1 gets no warning even with a rate of 0.
                    if (Aktifcari.DovizTuru > 1)
                    {
                        if (dovizkuru <= 0)
                        {

                            FormMesaj.ShowBox("Döviz Kurlarını Güncelleyiniz Kur Bilgisi Bulunamadı!.", "Dikkat", 999, FormMesaj.MesajTuru.Hata);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
            }

        }

        /// <summary>
        /// CaridenF10 stays true while the plasiyer lookup has focus and is cleared when focus
        /// leaves it.
        /// </summary>
        private void gridLookUpEditPlasiyer_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void gridLookUpEditPlasiyer_Leave(object sender, EventArgs e)
        {
            CaridenF10 = false;
        }

        private void gridViewSiparisNolar_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The pending lines follow the order number chosen on the left.
            BekleyenSiparisleriListele();
        }

        private void hyperlinkLabelTarihKontrol_Click(object sender, EventArgs e)
        {
            // The last date that may still be issued is copied only when one has been found.
            if (sonkesilebilirtarih != DateTime.MinValue)
            {
                dateTimePickerTarih.DateTime = sonkesilebilirtarih;
            }
        }

        private void lookUpEditCariHesaplar_Leave(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToInt32 turns a null EditValue into 0, so no details are loaded. A value
                // that cannot be converted throws, and cariId then keeps its previous value, which
                // may still reload that earlier account.
                cariId = Convert.ToInt32(lookUpEditCariHesaplar.EditValue);
            }
            catch { }
            if ((cariId > 0))
            {
                caribilgilerigetir(false);
            }
            // Runs on every leave, whether or not an account was loaded.
            PlasiyerGuncellemeSor();
        }

        private void malzemeHızlıFiyatGüncelleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the quick price popup non-modally for the focused line's product, found by
            // Kodu among the company's products that are not MalzemeTuru.Karma_Koli. When no
            // product matches, reading MalzemeId from null throws and the catch opens nothing.
            if (!(gridViewKalemler.FocusedRowHandle < 0))
            {
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") != null)
                {
                    string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Malzeme urunum = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && (urun.Turu != (int)MalzemeTuru.Karma_Koli) && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                        try
                        {
                            FormMalzemeHizliFiyatGuncellePopup fmuyg = new FormMalzemeHizliFiyatGuncellePopup();
                            fmuyg.gelenid = urunum.MalzemeId;
                            fmuyg.Show();
                        }
                        catch { }
                    }
                }
            }
        }

        /// <summary>
        /// Each of the five menu items passes its list number to SabitListeFiyatAta.
        /// </summary>
        private void sabitListe1FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(1); }

        private void sabitListe2FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(2); }

        private void sabitListe3FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(3); }

        private void sabitListe4FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(4); }

        private void sabitListe5FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(5); }

        private void satırEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row handle is used directly as the DataTable index. With no focused
                // row the handle is negative and InsertAt throws; a data source that is not a
                // DataTable fails the cast. In both cases the catch leaves the lines unchanged.
                int focusIndex = gridViewKalemler.FocusedRowHandle;
                System.Data.DataTable veriadaptor = (System.Data.DataTable)gridControlKalemler.DataSource;
                System.Data.DataRow yeniSatir = veriadaptor.NewRow();
                veriadaptor.Rows.InsertAt(yeniSatir, focusIndex);
            }
            catch
            {
            }
        }

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is deleted while viewing or when no data row has focus (negative handle).
            if (geleninceleme || gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            // The save rewrites all lines, so removing the row is enough.
            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            toplamlarihesapla(false);
        }

        /// <summary>
        /// Opens the line-discount popup for the focused row after checking Kodu, Miktar above 0,
        /// BrmFiyati above 0 and a positive net unit price. Net already includes the existing
        /// discounts. Example: Miktar 4, Net 90, BrmFiyati 25 give a net unit price of 22.500 and a
        /// gross price of 25, which are stored for the popup.
        /// </summary>
        private void satırİskontoAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewKalemler.FocusedRowHandle >= 0)
            {
                // Both stored prices are zeroed first, so a check that fails below leaves zeros
                // rather than the previous line's prices.
                KalemIndırımMevcutOrjinalNetFiyat = 0;
                KalemIndırımMevcutOrjinalBrutFiyat = 0;

                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
                {
                    return;
                }
                if (gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString() == "")
                {
                    return;
                }

                decimal miktar = 0;
                try
                {
                    miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Miktar"));
                }
                catch
                {
                }

                decimal netTutar = 0;
                try
                {
                    netTutar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Net"));  //Bu alan indirimler dahil mevcut net tutarıdır
                }
                catch
                {
                }

                if (miktar <= 0)
                {
                    FormMesaj.ShowBox("Miktar Girili Değil!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                decimal OrjinalBrutFiyat = 0;
                try
                {
                    OrjinalBrutFiyat = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati"));
                }
                catch
                {
                }

                if (OrjinalBrutFiyat <= 0)
                {
                    FormMesaj.ShowBox("İndirim Ayarlayabilmek için Fiyat Girili olması Gerekli!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                // Miktar has already been checked to be above 0, so this division cannot be by
                // zero. A Net of 0 or below makes the result 0 or below and triggers the message
                // below.
                decimal OrjinalNetFiyat = netTutar / miktar;

                if (OrjinalNetFiyat <= 0)
                {
                    FormMesaj.ShowBox("İndirim Ayarlayabilmek Mevcut İndirimler % 100 den küçük olmalıdır!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                KalemIndırımMevcutOrjinalNetFiyat = OrjinalNetFiyat;
                KalemIndırımMevcutOrjinalBrutFiyat = OrjinalBrutFiyat;

                textEditKalemIndIstenilenFiyat.Text = OrjinalNetFiyat.ToString("N3");
                // The reset text uses a comma as decimal separator, like the other popup resets,
                // and shows a zero applied discount until the desired price is edited.
                textEditKalemIndUygIskonto.Text = "0,0000";



                popupContainerControlKalemIndirim.Show();

            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Visible = false;
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            popupContainerControlefatura.Visible = false;
        }

        private void simpleButtonAciklamaTemp_Click(object sender, EventArgs e)
        {
            // A null or empty result means no template was chosen, and the current description is
            // kept.
            string Aciklama = FormAciklamaTemplate.ShowBoxYazi("Açıklama Şablonu Seçiniz", true);
            if (Aciklama != null)
            {
                if (Aciklama != "")
                {
                    memoEditAciklama.Text = Aciklama;
                }
            }
        }

        private void simpleButtonBelgeEkle_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.ShowDialog();
        }

        /// <summary>
        /// Opened non-modally, so this form stays usable; the series entry button passes the same
        /// Gelenmodul and GelenTur values but opens its form modally.
        /// </summary>
        private void simpleButtonHızlıGiris_Click(object sender, EventArgs e)
        {
            FormHizliGiris frm = new FormHizliGiris();
            frm.Gelenmodul = 3;
            frm.GelenTur = gelenbelgeturu;
            frm.Show();
        }

        private void simpleButtonKalemIndKapat_Click(object sender, EventArgs e)
        {
            // Cancelling resets only the desired-price text; the stored net and gross prices keep
            // their values until the popup is opened again.
            textEditKalemIndIstenilenFiyat.Text = "0,00";
            popupContainerControlKalemIndirim.Hide();
        }

        /// <summary>
        /// Writes the rate from textEditKalemIndUygIskonto into the discount column chosen in
        /// comboBoxEditKalemIndirimUygulama (index 0 to Isk1, up to index 5 to Isk6), but only when
        /// that column is currently 0. Otherwise an error is shown and the popup stays open. An
        /// unreadable rate becomes 0.
        /// </summary>
        private void simpleButtonKalemIndOk_Click(object sender, EventArgs e)
        {
            try
            {
                decimal isk = 0;
                try
                {
                    isk = Convert.ToDecimal(textEditKalemIndUygIskonto.Text);
                }
                catch
                {
                }

                decimal mevcutisk1 = 0;
                try
                {
                    mevcutisk1 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk1"));
                }
                catch
                {
                }
                decimal mevcutisk2 = 0;
                try
                {
                    mevcutisk2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk2"));
                }
                catch
                {
                }
                decimal mevcutisk3 = 0;
                try
                {
                    mevcutisk3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk3"));
                }
                catch
                {
                }
                decimal mevcutisk4 = 0;
                try
                {
                    mevcutisk4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk4"));
                }
                catch
                {
                }
                decimal mevcutisk5 = 0;
                try
                {
                    mevcutisk5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk5"));
                }
                catch
                {
                }
                decimal mevcutisk6 = 0;
                try
                {
                    mevcutisk6 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk6"));
                }
                catch
                {
                }



                // An index outside 0 to 5, such as -1 with no selection, matches no branch:
                // nothing is written, yet the row is still recalculated and the popup closed.
                if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 0)
                {
                    if (mevcutisk1 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk1", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 1 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 1)
                {
                    if (mevcutisk2 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk2", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 2 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 2)
                {
                    if (mevcutisk3 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk3", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 3 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 3)
                {
                    if (mevcutisk4 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk4", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 4 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 4)
                {
                    if (mevcutisk5 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk5", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 5 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                else if (comboBoxEditKalemIndirimUygulama.SelectedIndex == 5)
                {
                    if (mevcutisk6 == 0)
                    {
                        gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Isk6", isk);
                    }
                    else
                    {
                        FormMesaj.ShowBox("İsk 6 de Zaten İndirim Oranı Girili!", FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }

                // The row is recalculated from the new discount before the popup closes; any
                // exception in the whole block is caught, which leaves the popup open.
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);


                popupContainerControlKalemIndirim.Hide();

                textEditKalemIndIstenilenFiyat.Text = "0,00";
                textEditKalemIndUygIskonto.Text = "0,0000";
            }
            catch
            {
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            // A product picked from the list is added as a new line.
            int Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 7, 8, 9 });
            // The picker returns 0 or less when nothing is chosen; the int array is passed to it
            // as it stands.
            if (Malzemeid > 0)
            {
                UrunBarkodAl(Malzemeid, 1, false, 1, false, 0);
            }
        }

        private void simpleButtonSeriEkle_Click(object sender, EventArgs e)
        {
            // Opened modally, so this form waits until series entry is closed.
            FormSeriGiris frmSeri = new FormSeriGiris();
            frmSeri.GelenModul = 3;
            frmSeri.GelenTur = gelenbelgeturu;
            frmSeri.ShowDialog();
        }

        private void simpleButtonSevksubesil_Click(object sender, EventArgs e)
        {
            // Clearing EditValue removes the shipping branch from the header.
            gridLookUpEditSevkSube.EditValue = null;
        }

        private void simpleButtonYaslandirmaAnalizi_Click(object sender, EventArgs e)
        {
            // Opens the detailed analysis modally for the current account, passing CariId as a
            // string; without an account only an error message is shown.
            if (Aktifcari != null)
            {
                try
                {
                    ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli frm = new ObroTia.ModulFinansGenel.FormYaslandirmaAnaliziDetayli();
                    frm.GelenCariId = Aktifcari.CariId.ToString();
                    frm.ShowDialog();
                }
                catch
                {
                }
            }
            else
            {
                FormMesaj.ShowBox("Cari Hesap Seçili Değil!", FormMesaj.MesajTuru.Hata);
            }
        }

        private void siparişHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Order movements of the focused line's product.
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            object malzemeId = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId");
            // A blank line has no MalzemeId, so nothing opens for it.
            if (malzemeId == null || malzemeId.ToString() == "")
            {
                return;
            }
            FormMalzemeSiparisHareketleri frm = new FormMalzemeSiparisHareketleri();
            frm.gelenmalzemeid = Convert.ToInt32(malzemeId.ToString());
            frm.Show();
        }

        private void sonAlışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // The second menu entry shares the handler of the first one, so both behave the same
            // way.
            sonAlışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void sonSatışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sonSatışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void stokSeviyeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Sets Visible before Show, so the stock level popup appears even after simpleButton1
            // has hidden it through Visible.
            popupContainerControl1.Visible = true;
            popupContainerControl1.Show();
        }

        /// <summary>
        /// Reads the header rate (unreadable text gives 1) and the header currency (unreadable
        /// gives 1). When the company setting is on, every line whose DovizTuru equals the header
        /// currency gets DovizKuru set to that rate and is recalculated. Example: header currency 2
        /// at 34.5 updates lines with DovizTuru 2 to 34.5 and leaves currency 1 lines as they are.
        /// </summary>
        private void textEditDovizKuru_EditValueChanged(object sender, EventArgs e)
        {
            decimal kur = 1;
            try
            {
                kur = Convert.ToDecimal(textEditDovizKuru.Text);
            }
            catch (Exception ex)
            {

            }

            int DovizTuru = 1;
            try
            {
                DovizTuru = Convert.ToInt32(gridLookUpEditDovizSecimi.EditValue.ToString());
            }
            catch (Exception ex)
            {

            }
            if (FormMenu.AktifSirket.GenelDovizKuruSatirlardadaKullanilsinGuncellensin == true)
            {

                for (int Sayi = 0; Sayi < gridViewKalemler.DataRowCount; Sayi++)
                {
                    int rhandle = Sayi;
                    int satirdovizturu = 1;
                    try
                    {
                        // A line with an empty or unreadable DovizTuru throws here and is skipped
                        // by the catch, so it keeps its own rate.
                        satirdovizturu = Convert.ToInt32(gridViewKalemler.GetRowCellValue(rhandle, "DovizTuru").ToString());
                        if (satirdovizturu == DovizTuru)
                        {
                            gridViewKalemler.SetRowCellValue(rhandle, "DovizKuru", kur);
                            satirhesapla(rhandle, false, false, false, false, true);
                        }
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }


            try
            {
                // If the worker has not finished yet, the totals are recalculated once it
                // completes.
                Erp.IsciyiYenidenBaslat(backgroundWorkerToplamlariHesapla);
            }
            catch (Exception)
            {
            }

        }

        private void tümüneSonAlışİskontolarınıAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The job starts only when the worker is idle, so a second click during a run does
            // nothing. The panel is shown before the start and hidden by RunWorkerCompleted.
            if (!backgroundWorkerSonAlisIskontoAta.IsBusy)
            {
                progressPanelIslemde.Visible = true;
                backgroundWorkerSonAlisIskontoAta.RunWorkerAsync();
            }
        }

        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // E-waybill accounts (or every account when the company makes all waybills e-waybills)
            // take the e-waybill series; hidden documents and the others the waybill series.
            bool eirsaliye = Aktifcari != null && (Aktifcari.EIrsaliye.GetValueOrDefault() || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true);
            // Without an active account, or for a hidden document, the number comes from the
            // FaturaIrsaliye series for gelenbelgeturu. standartEirsaliyeNumarasiVerildi is set
            // only in the e-waybill branch; the other branch leaves it as it was.
            if (eirsaliye && !checkEditGizliBelge.Checked)
            {
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10);
                standartEirsaliyeNumarasiVerildi = true;
            }
            else
            {
                textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, gelenbelgeturu);
            }
        }

        private void simpleButtonvazgec_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void backgroundWorkerToplamlariHesapla_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Hides the totals panel when the totals worker finishes; the maliyetli worker's
            // completion hides the same panel.
            progressPaneltoplamlar.Hide();
        }

        private void timerTumunuHesapla_Tick(object sender, EventArgs e)
        {
            // One recalculation after Load has filled the lines.
            timerTumunuHesapla.Stop();
            toplamlarihesapla(false);
        }

        private void tümüneSonAlışFiyatınıAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts only when the worker is idle and shows the panel that its completion handler
            // hides.
            if (!backgroundWorkerSonAlisFiyatlariAta.IsBusy)
            {
                progressPanelIslemde.Visible = true;
                backgroundWorkerSonAlisFiyatlariAta.RunWorkerAsync();
            }
        }

        private void gridLookUpEditTasiyici_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The lookup's button opens the same carrier dialog as the separate carrier button.
            simpleButtonTasiyiciFirma_Click(sender, e);
        }

        private void lookUpEditCariHesaplar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The account picker: the chosen account is loaded into the header.
            int secilen = FormCariler.ShowBox("", true);
            // A cancelled pick keeps the current account; unlike leaving the lookup, this path
            // does not call PlasiyerGuncellemeSor.
            if (secilen > 0)
            {
                cariId = secilen;
                caribilgilerigetir(false);
            }
        }

        private void lookUpEditCariHesaplar_Enter(object sender, EventArgs e)
        {
            CaridenF10 = true;
        }

        private void simpleButtonEirsaliyebilgileri_Click(object sender, EventArgs e)
        {
            // The e-document details are edited in their popup.
            popupContainerControlefatura.Show();
        }

        /// <summary>
        /// Any field that cannot be read becomes 0. Going from a typed total back to a unit price
        /// happens only when netkg is not 0, so no division by zero occurs. Example: 1200 kg at
        /// 0.35 gives a total of 420.00; a total of 500 over 1200 kg gives a unit price of 0.4167.
        /// The N formats use the current culture's separators, and Convert.ToDecimal reads them
        /// back with the same culture.
        /// </summary>
        private void NakliyeTutariHesapla(bool birimFiyattan)
        {
            // Freight: unit price × net kg, or the unit price back from a typed total.
            decimal netkg = 0, birimfiyat = 0, tutar = 0;
            try { netkg = Convert.ToDecimal(textEditnetkg.Text); } catch { }
            try { birimfiyat = Convert.ToDecimal(textEditNakliyeBrmFiyati.Text); } catch { }
            try { tutar = Convert.ToDecimal(textEditNakliyeTutari.Text); } catch { }
            if (birimFiyattan)
            {
                textEditNakliyeTutari.Text = (birimfiyat * netkg).ToString("N2");
            }
            else if (netkg != 0)
            {
                textEditNakliyeBrmFiyati.Text = (tutar / netkg).ToString("N4");
            }
        }

        /// <summary>
        /// Records which freight field the user entered last, and so which way to compute. Writing
        /// the computed value into the other field raises that field's EditValueChanged, and this
        /// flag stops the other handler from computing back, which keeps the two handlers from
        /// calling each other endlessly.
        /// </summary>
        private bool nakliyeBirimFiyatta = false;

        private void textEditNakliyeBrmFiyati_Enter(object sender, EventArgs e)
        {
            nakliyeBirimFiyatta = true;
        }

        private void textEditNakliyeTutari_Enter(object sender, EventArgs e)
        {
            nakliyeBirimFiyatta = false;
        }

        private void textEditNakliyeBrmFiyati_EditValueChanged(object sender, EventArgs e)
        {
            if (nakliyeBirimFiyatta)
            {
                NakliyeTutariHesapla(true);
            }
        }

        private void textEditNakliyeTutari_EditValueChanged(object sender, EventArgs e)
        {
            if (!nakliyeBirimFiyatta)
            {
                NakliyeTutariHesapla(false);
            }
        }

        private void textEditnetkg_EditValueChanged(object sender, EventArgs e)
        {
            // A weight change always recomputes the total from the unit price. If the total field
            // was entered last, writing the total then recomputes the unit price from the
            // two-decimal total, so the unit price can shift slightly, for example 0.3333 becoming
            // 0.3333 again from 400.00 over 1200 kg.
            NakliyeTutariHesapla(true);
        }

        private void SabitListeFiyatAta(int sira)
        {
            // Sales waybills read the fixed sales list (FiyatS), the others the purchase list (FiyatA).
            if (gridViewKalemler.FocusedRowHandle < 0 || gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            // These gelenbelgeturu values select the S lists; every other value selects the A
            // lists.
            bool satisBelgesi = gelenbelgeturu == 18 || gelenbelgeturu == 17 || gelenbelgeturu == 19 || gelenbelgeturu == 13;
            using (var db = new Erp_EntitiyEntities())
            {
                // A code with no matching company product (Turu other than 5) changes nothing.
                var u = db.Malzemeler.Where(urun => urun.Kodu == urunkodu && urun.Turu != 5 && urun.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                if (u == null)
                {
                    return;
                }
                decimal? liste;
                switch (sira)
                {
                    case 1: liste = satisBelgesi ? u.FiyatS1 : u.FiyatA1; break;
                    case 2: liste = satisBelgesi ? u.FiyatS2 : u.FiyatA2; break;
                    case 3: liste = satisBelgesi ? u.FiyatS3 : u.FiyatA3; break;
                    case 4: liste = satisBelgesi ? u.FiyatS4 : u.FiyatA4; break;
                    // Any list number other than 1 to 4 falls to list 5.
                    default: liste = satisBelgesi ? u.FiyatS5 : u.FiyatA5; break;
                }
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                // A missing list price counts as 0, and the price is scaled by BrmCarpani (1 when
                // unreadable). Example: list price 40 with multiplier 12 gives a unit price of
                // 480.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", (liste ?? 0) * koddegeri);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        private void labelControl35_Click(object sender, EventArgs e)
        {
        }

        private void xtraTabControl2_Click(object sender, EventArgs e)
        {
        }

        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {
        }

        private void groupControl3_Paint(object sender, PaintEventArgs e)
        {
        }
    }
}
