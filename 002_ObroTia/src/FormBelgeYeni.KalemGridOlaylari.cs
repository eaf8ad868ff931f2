/*
 * Event handlers of the document entry form: saving and closing, the deposit and linked-waybill
 * tabs, the popups, and editing of the line grid gridViewKalemler. Most handlers read shared form
 * state such as gelenid, gelenkopya, gelenbelgeturu, Aktifcari and FormMenu.SirketNo. Edits,
 * pastes, drops and price or discount actions write line cells and then call satirhesapla for the
 * row and toplamlarihesapla for the totals. The flags formAciliyor, rehberdenaliniyor and
 * geleninceleme stop recalculation or edits while the form loads, while a line is filled from a
 * picker, or in view-only mode. The background workers run their loops on the UI thread through
 * Invoke and hide the progress panels when they complete.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormBelgeYeni
    {
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Filters are cleared so every line of the grid is saved.
            gridViewKalemler.ApplyFindFilter("");
            // ApplyFindFilter("") clears only the find-panel search; the column filters need the
            // separate call on the next line.
            gridViewKalemler.ClearColumnsFilter();
            Kaydet(true);
        }

        /// <summary>
        /// The cancel button only closes the form; the clean-up then runs in FormClosing.
        /// </summary>
        private void simpleButtonvazgec_Click_1(object sender, EventArgs e)
        {
            Close();
        }

        private void FormBelgeYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Both timers stop first, so no auto-save or recalculation tick runs while the form is
            // closing.
            timerOtoKaydet.Stop();
            timerTumunuHesapla.Stop();
            // The form leaves the clipboard viewer chain it joined in Load.
            ChangeClipboardChain(this.Handle, SonrakiClipboardOgesi);
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // The return-invoice warning was cancelled: the form closes once the message is gone.
            ((System.Windows.Forms.Timer)sender).Stop();
            // The timer is stopped before Close, so a second tick cannot call Close again while
            // the form is shutting down.
            Close();
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            // One recalculation after Load has filled the lines.
            timerTumunuHesapla.Stop();
            // false is the flag the edit handlers in this file also pass; only the cost tab passes
            // true.
            toplamlarihesapla(false);
        }

        /// <summary>Loads the deposit rows of the document into the Depozito tab.</summary>
        private void DepozitoListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A copied document has no deposit rows of its own yet, so belgeid becomes 0 and
                // the belgeid > 0 term makes the query return no rows.
                int belgeid = gelenkopya ? 0 : gelenid;
                var depolar = from d in db.BelgeDetayDepozito
                              where d.BelgeId == belgeid && belgeid > 0 && (d.IrsaliyeId == null || d.IrsaliyeId == 0)
                              select new
                              {
                                  // Only rows not tied to a waybill (IrsaliyeId null or 0) are
                                  // listed; a GirisCikisKodu of 1 is labelled Giriş and every
                                  // other value Çıkış.
                                  d.Id,
                                  d.MalzemeId,
                                  d.Miktar,
                                  d.Fiyat,
                                  d.Aciklama,
                                  d.ToplamTutar,
                                  d.GirisCikisKodu,
                                  GirisCikisKoduYazi = d.GirisCikisKodu == 1 ? "Giriş" : "Çıkış"
                              };
                // The rows are copied into a DataTable inside the using block, so the grid keeps
                // its data after the context is disposed.
                DataTable dt = EntityGerecleri.LINQToDataTable(depolar);
                gridControlDepozito.DataSource = dt;
            }
        }

        /// <summary>
        /// Prepares the waybill that will be written with the invoice (types 8 and 6): one row on
        /// the linked-waybill tab with the next waybill number. The number is only read here; it
        /// is taken when the invoice is saved.
        /// </summary>
        private void YeniIrsaliyeHazirla()
        {
            if (gelenbelgeturu != 8 && gelenbelgeturu != 6)
            {
                return;
            }
            DataTable dt = new DataTable();
            dt.Columns.Add("Id", typeof(int));
            dt.Columns.Add("Tarih", typeof(DateTime));
            dt.Columns.Add("No", typeof(string));
            dt.Columns.Add("BelgeNo", typeof(string));
            dt.Columns.Add("Aciklama", typeof(string));
            string no;
            // With no account chosen, eirsaliye is false. Otherwise it holds when the account is
            // marked for e-waybills or the company setting sends all waybills as e-waybills.
            bool eirsaliye = Aktifcari != null && (Aktifcari.EIrsaliye.GetValueOrDefault() || FormMenu.AktifSirket.TumIrsaliyelerEirsaliyeDuzenlenecek == true);
            // A hidden document (checkEditGizliBelge checked) takes the stock-slip sequence even
            // for an e-waybill account.
            if (eirsaliye && !checkEditGizliBelge.Checked)
            {
                no = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 10);
            }
            else
            {
                // The waybill type is the invoice type plus 10, e.g. type 8 gives 18 and type 6
                // gives 16. The same offset picks the linkable waybills in
                // irsaliyeBağlaToolStripMenuItem_Click.
                no = Erp.YeniKayitNumarasiGetir(Erp.Modul.MalzemeFisi, gelenbelgeturu + 10);
            }
            // Id 0 marks this row as not yet stored; irsaliyeSilToolStripMenuItem_Click treats an
            // Id of 0 or less as a row it only removes from the tab.
            dt.Rows.Add(0, dateEditTarih.DateTime, no, textEditBelgeNo.Text, memoEditAciklama.Text);
            gridControlBagliIrsaliye.DataSource = dt;
        }

        /// <summary>
        /// Reloads the linked-waybill tab from the database. It is called after a waybill is
        /// created or its link is removed, so the tab then shows stored slips instead of the row
        /// prepared by YeniIrsaliyeHazirla.
        /// </summary>
        private void BagliIrsaliyeleriListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var bagliirsaliyeler = db.MalzemeFisleri.Where(belge => belge.FaturaId == gelenid);
                gridControlBagliIrsaliye.DataSource = EntityGerecleri.LINQToDataTable<MalzemeFisleri>(bagliirsaliyeler);
            }
        }

        private void irsaliyeOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a saved invoice of type 8 or 6 without a waybill gets one.
            if (gelenid <= 0 || gelenkopya)
            {
                FormMesaj.ShowBox("Önce Faturayı Kaydediniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            // DataRowCount counts every row on the tab, so a prepared but unsaved row from
            // YeniIrsaliyeHazirla also blocks creation.
            if (gridViewbagliirsaliye.DataRowCount > 0)
            {
                FormMesaj.ShowBox("Faturaya Bağlı İrsaliye Var!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The document is read again from the database, so the waybill is built from the
                // stored values and not from unsaved edits in the form.
                Belgeler belge = db.Belgeler.Where(b => b.BelgeId == gelenid).FirstOrDefault();
                if (belge == null)
                {
                    return;
                }
                // IrsaliyesiniKaydet gets the entity while this context is still open.
                IrsaliyesiniKaydet(belge);
            }
            BagliIrsaliyeleriListele();
        }

        private void irsaliyeBağlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gelenid <= 0 || gelenkopya)
            {
                FormMesaj.ShowBox("Önce Faturayı Kaydediniz!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The account's waybills of the matching type are offered in the link popup.
            short irsaliyeturu = (short)(gelenbelgeturu + 10);
            // With no account chosen, cariid is 0 and only waybills stored with CariId 0 can
            // match.
            int cariid = Aktifcari == null ? 0 : Aktifcari.CariId;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Besides account and type, the list is limited to the current company; only the
                // columns the lookup shows are projected.
                var irsaliyeler = db.MalzemeFisleri.Where(m => m.CariId == cariid && m.Turu == irsaliyeturu && m.SirketKodu == FormMenu.SirketNo)
                    .Select(m => new { m.Id, m.No, m.Tarih, m.BelgeNo, m.Aciklama });
                gridLookUpEditIrsaliyeler.Properties.DataSource = EntityGerecleri.LINQToDataTable(irsaliyeler);
                // The lookup displays the waybill number and returns its Id as the edit value.
                gridLookUpEditIrsaliyeler.Properties.DisplayMember = "No";
                gridLookUpEditIrsaliyeler.Properties.ValueMember = "Id";
            }
            // The popup opens after its data source is set, so it shows the fresh list.
            popupContainerControlIrsaliyeBagla.Show();
        }

        private void irsaliyeSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Without a focused data row nothing is removed.
            if (gridViewbagliirsaliye.FocusedRowHandle < 0)
            {
                return;
            }
            int irsaliyeid = 0;
            // A missing or non-numeric Id leaves irsaliyeid at 0, which is handled as an unsaved
            // row.
            try { irsaliyeid = Convert.ToInt32(gridViewbagliirsaliye.GetRowCellValue(gridViewbagliirsaliye.FocusedRowHandle, "Id").ToString()); } catch { }
            if (irsaliyeid <= 0)
            {
                // A prepared, unsaved waybill is only dropped from the tab.
                gridViewbagliirsaliye.DeleteRow(gridViewbagliirsaliye.FocusedRowHandle);
                return;
            }
            string cevap = FormMesaj.ShowBox("İrsaliyenin Fatura Bağlantısı Kaldırılacak!", "Dikkat!", 9999, Color.Red, "Kaldır", "İptal", FormMesaj.MesajTuru.Soru);
            // Only the answer "1", the first button (Kaldır), goes on; any other answer keeps the
            // link.
            if (cevap != "1")
            {
                return;
            }
            // The link is removed on both sides: the waybill's invoice id and the lines' waybill id.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var irsaliye = db.MalzemeFisleri.Where(m => m.Id == irsaliyeid).FirstOrDefault();
                if (irsaliye != null)
                {
                    irsaliye.FaturaId = 0;
                }
                // Only this document's lines of the same type that point at this waybill are
                // cleared. Both changes are written by the single SaveChanges call.
                foreach (var d in db.BelgeDetaylari.Where(v => v.BelgeId == gelenid && v.Turu == gelenbelgeturu && v.IrsaliyeId == irsaliyeid))
                {
                    d.IrsaliyeId = 0;
                }
                db.SaveChanges();
            }
            // The grid lines get the same change, so the open form matches the database without
            // reloading its lines.
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                int satirirsaliye = 0;
                try { satirirsaliye = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "IrsaliyeId").ToString()); } catch { }
                if (satirirsaliye == irsaliyeid)
                {
                    gridViewKalemler.SetRowCellValue(i, "IrsaliyeId", 0);
                }
            }
            BagliIrsaliyeleriListele();
        }

        private void gridViewSiparisNolar_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // The pending lines follow the order number chosen on the left.
            BekleyenSiparisleriListele();
        }

        private void GridViewSiparisler_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Focusing a row in the orders grid also selects it, so the focused row always counts
            // as selected.
            gridViewSiparisler.SelectRow(e.FocusedRowHandle);
        }

        private void buttonEditCariKodu_EditValueChanged(object sender, EventArgs e)
        {
            // While the form is still filling its fields, a code change does not fetch the account
            // again.
            if (formAciliyor)
            {
                return;
            }
            caribilgilerigetir(true, true);
        }

        private void buttonEditIadeFaturaNo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The returned invoice is picked among the account's invoices of the opposite direction.
            int cariid = Aktifcari == null ? 0 : Aktifcari.CariId;
            // Type 3 looks for type 2 invoices and every other type looks for type 8; e.g. a type
            // 7 document also searches type 8.
            short iadeturu = (short)(gelenbelgeturu == 3 ? 2 : 8);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only invoices dated on or before this document's date count, and the latest of
                // them is taken. If none matches, both fields keep their values.
                var son = db.Belgeler.Where(b => b.CariId == cariid && b.Turu == iadeturu && b.SirketKodu == FormMenu.SirketNo && b.Tarih <= dateEditTarih.DateTime)
                    .OrderByDescending(b => b.Tarih).FirstOrDefault();
                if (son != null)
                {
                    buttonEditIadeFaturaNo.Text = son.No;
                    dateEditIadeFaturaTarihi.DateTime = son.Tarih.Value;
                }
            }
        }

        private void dateEditOdemePlanlananTarih_EditValueChanged(object sender, EventArgs e)
        {
            // The days box follows a directly chosen payment date.
            int gun = (dateEditOdemePlanlananTarih.DateTime.Date - dateEditTarih.DateTime.Date).Days;
            // The text is written only when it differs, so no extra edit event is raised on the
            // days box when it already shows the count.
            if (textEditVadeGun.Text != gun.ToString())
            {
                textEditVadeGun.Text = gun.ToString();
            }
        }

        /// <summary>
        /// Commission rate, commission VAT rate and rounding (this and the next two handlers) all
        /// feed the totals, so each change recalculates them once loading has finished.
        /// </summary>
        private void textEditKomisyonOrani_EditValueChanged(object sender, EventArgs e)
        {
            if (!formAciliyor)
            {
                toplamlarihesapla(false);
            }
        }

        private void textEditKomisyonKdvOrani_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!formAciliyor)
            {
                toplamlarihesapla(false);
            }
        }

        private void textEditYuvarlama_EditValueChanged(object sender, EventArgs e)
        {
            if (!formAciliyor)
            {
                toplamlarihesapla(false);
            }
        }

        private void simpleButtonGenelIndPopup_Click(object sender, EventArgs e)
        {
            popupContainerControlGenelInd.Show();
            // BringToFront keeps the popup above any controls it overlaps.
            popupContainerControlGenelInd.BringToFront();
        }

        private void topluİskontoGirişiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The six bulk discount boxes are reset to zero, in comma-decimal text, each time the
            // popup opens, so earlier entries are not kept.
            textEditTopluIskonto1.Text = "0,00";
            textEditTopluIskonto2.Text = "0,00";
            textEditTopluIskonto3.Text = "0,00";
            textEditTopluIskonto4.Text = "0,00";
            textEditTopluIskonto5.Text = "0,00";
            textEditTopluIskonto6.Text = "0,00";
            popupContainerControlTopluIskonto.Show();
        }

        private void xtraTabPageMaliyet_Enter(object sender, EventArgs e)
        {
            // This is the only caller in this file that passes true.
            toplamlarihesapla(true);
        }

        private void xtraTabPage9_Paint(object sender, PaintEventArgs e)
        {
        }

        private void simpleButtonHızlıGiris_Click(object sender, EventArgs e)
        {
            // The quick-entry form is opened non-modally with module 3 and the current document
            // type; this handler does not wait for it.
            FormHizliGiris frm = new FormHizliGiris();
            frm.Gelenmodul = 3;
            frm.GelenTur = gelenbelgeturu;
            frm.Show();
        }

        private void simpleButtonRehberGiris_Click(object sender, EventArgs e)
        {
            // A product picked from the list is added as a new line.
            int Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 7, 8, 9 });
            if (Malzemeid > 0)
            {
                // Quantity 1 is passed; paste and drag-and-drop add their lines through the same
                // UrunBarkodAl call.
                UrunBarkodAl(Malzemeid, 1, false, 1, false, 0);
            }
        }

        private void satırSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing is deleted in view-only mode or when the focus is not on a data row
            // (negative handles, such as group rows).
            if (geleninceleme || gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            // The save rewrites all lines, so removing the row is enough.
            gridViewKalemler.DeleteRow(gridViewKalemler.FocusedRowHandle);
            // Totals are recalculated at once, so they no longer include the deleted line.
            toplamlarihesapla(false);
        }

        private void gridControlKalemler_ProcessGridKey(object sender, KeyEventArgs e)
        {
            if (geleninceleme)
            {
                return;
            }
            // Shift+Delete deletes the focused line through the menu handler.
            if (e.Shift && e.KeyCode == Keys.Delete)
            {
                satırSilToolStripMenuItem_Click(sender, e);
                e.Handled = true;
            }
            // Ctrl+V in the code column adds the copied stock codes (first column of each row).
            if (e.Control && e.KeyCode == Keys.V && gridViewKalemler.FocusedColumn != null && gridViewKalemler.FocusedColumn.FieldName == "Kodu" && SonClipboard != null && SonClipboard.Rows.Count > 0)
            {
                // The first cell of each copied row is matched against product codes of the
                // current company, excluding type 5; codes with no match are skipped without a
                // message.
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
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
                // Totals are recalculated once, after the whole paste.
                toplamlarihesapla(false);
                // Handled stops the grid from also pasting the text into the focused cell.
                e.Handled = true;
            }
        }

        private void gridControlKalemler_DragEnter(object sender, DragEventArgs e)
        {
            // Any offered effect is accepted, so the drop is allowed; the content is checked only
            // in DragDrop.
            e.Effect = e.AllowedEffect;
        }

        private void gridControlKalemler_DragDrop(object sender, DragEventArgs e)
        {
            // A dropped text is read as a stock code per line.
            string str = e.Data.GetData(DataFormats.Text) as string;
            if (string.IsNullOrEmpty(str))
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Blank lines are dropped, and only the first tab-separated cell of each line is
                // used. E.g. a spreadsheet line "A100\t5" adds code A100 with quantity 1.
                foreach (string satir in str.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string kodu = satir.Split('\t')[0].Trim();
                    Malzeme malzemeQ = erp.Malzemeler.Where(malz => malz.Kodu == kodu && malz.Turu != 5 && malz.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                    if (malzemeQ != null)
                    {
                        UrunBarkodAl(malzemeQ.MalzemeId, 1, false, 1, false, 0);
                    }
                }
            }
        }

        private void gridViewKalemler_KeyDown(object sender, KeyEventArgs e)
        {
            // The same Shift+Delete shortcut, when the key reaches the view rather than the grid
            // control.
            if (e.KeyCode == Keys.Delete && e.Shift)
            {
                satırSilToolStripMenuItem_Click(sender, e);
                e.Handled = true;
            }
        }

        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // No recalculation runs while a line is being filled from a picker. Most columns also
            // require the focused column to be the changed one, so values written by satirhesapla
            // start no further round.
            if (rehberdenaliniyor || e.Column == null || gridViewKalemler.FocusedColumn == null)
            {
                return;
            }
            string alan = e.Column.FieldName;
            bool odakta = gridViewKalemler.FocusedColumn.FieldName == alan;
            // A changed code or name first clears any variant, then satirguncelle fills the row
            // again; the name path passes true as the fourth argument and the code path false.
            if (alan == "Kodu" && odakta)
            {
                gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                satirguncelle(e.RowHandle, 1, 0, false, true, false);
            }
            else if (alan == "MalzemeAdi" && odakta)
            {
                gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeTabloId", 0);
                gridViewKalemler.SetRowCellValue(e.RowHandle, "VaryantMalzemeBarkodu", "");
                satirguncelle(e.RowHandle, 1, 0, true, true, false);
            }
            else if (alan == "Isk1" || alan == "Isk2" || alan == "Isk3" || alan == "Isk4" || alan == "Isk5" || alan == "Isk6")
            {
                satirhesapla(e.RowHandle, true, false, false, false, false);
            }
            else if ((alan == "Miktar" || alan == "BrmFiyati" || alan == "KdvOran" || alan == "TevfikatPay" || alan == "TevfikatPayda" || alan == "TevkifatKodu") && odakta)
            {
                satirhesapla(e.RowHandle, true, false, false, false, false);
            }
            else if (alan == "GenelTutar" && odakta)
            {
                satirhesapla(e.RowHandle, false, false, true, false, false);
            }
            else if (alan == "Brut" && odakta)
            {
                satirhesapla(e.RowHandle, false, true, false, false, false);
            }
            else if (alan == "DovizBirimFiyat" && odakta)
            {
                satirhesapla(e.RowHandle, false, false, false, true, false);
            }
            else if (alan == "DovizKuru" && odakta)
            {
                satirhesapla(e.RowHandle, false, false, false, false, true);
            }
            else if (alan.StartsWith("Olcu") && gridViewKalemler.FocusedColumn.FieldName.StartsWith("Olcu"))
            {
                satirhesaplaOlcuden(e.RowHandle);
            }
            else if (alan == "DovizTuruYazi" && odakta)
            {
                // The text is matched by central bank code. Sales types 8, 7, 9 and 3 take the
                // selling rate and all other types the buying rate, both for the document date.
                object yazi = gridViewKalemler.GetRowCellValue(e.RowHandle, "DovizTuruYazi");
                string dovizturu = yazi == null ? "" : yazi.ToString();
                using (var db = new Erp_EntitiyEntities())
                {
                    var ddturp = db.Dovizturleri.Where(h => h.MerkezBankasıKodu == dovizturu).FirstOrDefault();
                    // An unknown code leaves the currency and the rate unchanged.
                    if (ddturp != null)
                    {
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizTuru", ddturp.DovizTuru);
                        bool satisBelgesi = gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3;
                        decimal kur = satisBelgesi ? Erp.KurSatisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1) : Erp.KurAlisGetir(dateEditTarih.DateTime.Date, ddturp.DovizTuru, 1);
                        gridViewKalemler.SetRowCellValue(e.RowHandle, "DovizKuru", kur);
                        satirhesapla(e.RowHandle, true, false, false, false, false);
                    }
                }
            }
        }

        private void repositoryItemComboBoxBirimi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The price follows the chosen unit: the base-unit price times the unit's multiplier.
            var birimibak = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            int satir = gridViewKalemler.FocusedRowHandle;
            decimal birimcarpani = 1;
            try { birimcarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satir, "BrmCarpani").ToString()); } catch { }
            // A missing or zero multiplier becomes 1, so the division below never divides by zero.
            if (birimcarpani == 0)
            {
                birimcarpani = 1;
            }
            decimal birimfiyati = 0;
            try { birimfiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(satir, "BrmFiyati").ToString()); } catch { }
            // Worked example: price 120 for a unit with multiplier 12 gives base price 10;
            // choosing a unit with multiplier 6 then sets 60.
            decimal tabanfiyat = birimfiyati / birimcarpani;
            object kod = gridViewKalemler.GetRowCellValue(satir, "Kodu");
            string urunkodu = kod == null ? "" : kod.ToString();
            using (var db = new Erp_EntitiyEntities())
            {
                var urun = db.Malzemeler.Where(u => u.Kodu == urunkodu && u.Turu != 5 && u.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                // Index 0 keeps multiplier 1 with Brm1, and an unset multiplier of the chosen unit
                // also counts as 1; if no product is found, the unit name becomes empty.
                decimal yenicarpan = 1;
                string yenibirim = urun == null ? "" : urun.Brm1;
                if (urun != null)
                {
                    if (birimibak.SelectedIndex == 1) { yenicarpan = urun.Brm2Carpan ?? 1; yenibirim = urun.Brm2; }
                    else if (birimibak.SelectedIndex == 2) { yenicarpan = urun.Brm3Carpan ?? 1; yenibirim = urun.Brm3; }
                    else if (birimibak.SelectedIndex == 3) { yenicarpan = urun.Brm4Carpan ?? 1; yenibirim = urun.Brm4; }
                }
                gridViewKalemler.SetRowCellValue(satir, "BrmFiyati", tabanfiyat * yenicarpan);
                gridViewKalemler.SetRowCellValue(satir, "BrmCarpani", yenicarpan);
                // BrmSira stores the one-based unit position as text, e.g. index 2 stores "3".
                gridViewKalemler.SetRowCellValue(satir, "BrmSira", (birimibak.SelectedIndex + 1).ToString());
                gridViewKalemler.SetRowCellValue(satir, "Brm", yenibirim);
                satirhesapla(satir, true, false, false, false, false);
            }
        }

        private void SabitListeFiyatAta(int sira)
        {
            // Sales documents read the fixed sales list (FiyatS), the others the purchase list (FiyatA).
            if (gridViewKalemler.FocusedRowHandle < 0 || gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu") == null)
            {
                return;
            }
            string urunkodu = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu").ToString();
            bool satisBelgesi = gelenbelgeturu == 8 || gelenbelgeturu == 7 || gelenbelgeturu == 9 || gelenbelgeturu == 3;
            using (var db = new Erp_EntitiyEntities())
            {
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
                    // Any number other than 1 to 4 falls through to list 5.
                    default: liste = satisBelgesi ? u.FiyatS5 : u.FiyatA5; break;
                }
                decimal koddegeri = 1;
                try { koddegeri = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmCarpani").ToString()); } catch { }
                // The list price is multiplied by the line's unit multiplier, and an empty list
                // price sets 0. E.g. list 10 with multiplier 12 gives 120.
                gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", (liste ?? 0) * koddegeri);
                satirhesapla(gridViewKalemler.FocusedRowHandle, true, false, false, false, false);
            }
        }

        private void sabitListe1FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(1); }

        private void sabitListe2FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(2); }

        private void sabitListe3FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(3); }

        private void sabitListe4FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(4); }

        private void sabitListe5FiyatToolStripMenuItem_Click(object sender, EventArgs e) { SabitListeFiyatAta(5); }

        /// <summary>
        /// This and the next menu item only forward to the main last-price handlers.
        /// </summary>
        private void sonSatışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sonSatışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void sonAlışFiyatlarıToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            sonAlışFiyatlarıToolStripMenuItem_Click(sender, e);
        }

        private void siparişHareketleriToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Order movements of the focused line's product.
            if (gridViewKalemler.FocusedRowHandle < 0)
            {
                return;
            }
            object malzemeId = gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MalzemeId");
            // A line without a product id opens nothing.
            if (malzemeId == null || malzemeId.ToString() == "")
            {
                return;
            }
            FormMalzemeSiparisHareketleri frm = new FormMalzemeSiparisHareketleri();
            frm.gelenmalzemeid = Convert.ToInt32(malzemeId.ToString());
            frm.Show();
        }

        private void vadeKodlarınıKontrolEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Every line gets the payment code of the account, or of the product when the
            // account has none, as a new line would.
            using (var erp = new Erp_EntitiyEntities())
            {
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    int malzemeId = 0;
                    try { malzemeId = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "MalzemeId").ToString()); } catch { }
                    // One product query runs per line; a line without a product finds none and can
                    // only take the account's code.
                    var urun = erp.Malzemeler.Where(m => m.MalzemeId == malzemeId).FirstOrDefault();
                    string odemekodu = Aktifcari != null && !string.IsNullOrEmpty(Aktifcari.OdemeKodu) ? Aktifcari.OdemeKodu : (urun == null ? "" : urun.OdemeKodu);
                    if (string.IsNullOrEmpty(odemekodu))
                    {
                        continue;
                    }
                    // A code with no payment type in this company leaves the line's OdemeId
                    // unchanged.
                    var odeme = erp.OdemeTipleri.Where(o => o.SirketKodu == FormMenu.SirketNo && o.OdemeKodu == odemekodu).FirstOrDefault();
                    if (odeme != null)
                    {
                        gridViewKalemler.SetRowCellValue(i, "OdemeId", odeme.ID);
                    }
                }
            }
            // Totals are recalculated once, after every line has been checked.
            toplamlarihesapla(false);
        }

        private void tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The IsBusy check stops a second click from starting the worker while it runs;
            // RunWorkerCompleted hides the panel again.
            if (!backgroundWorkerSonAlisFiyatlariAta.IsBusy)
            {
                progressPanelIslemde.Visible = true;
                backgroundWorkerSonAlisFiyatlariAta.RunWorkerAsync();
            }
        }

        private void tümüneSonAlışİskontolarınıAtaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!backgroundWorkerSonAlisIskontoAta.IsBusy)
            {
                progressPanelIslemde.Visible = true;
                backgroundWorkerSonAlisIskontoAta.RunWorkerAsync();
            }
        }

        private void backgroundWorkerSonAlisFiyatlariAta_DoWork(object sender, DoWorkEventArgs e)
        {
            // The grid is touched, so the work runs on the UI thread.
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
                    decimal carpan = 1;
                    try { carpan = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani").ToString()); } catch { }
                    // The gross last purchase price is multiplied by the unit multiplier, e.g. 4
                    // with multiplier 12 gives 48.
                    decimal fiyat = Erp.StokSonAlisFiyatiGetirBrut(malzemeId, 0, 0);
                    gridViewKalemler.SetRowCellValue(i, "BrmFiyati", fiyat * carpan);
                    satirhesapla(i, true, false, false, false, false);
                }
            });
            // Invoke blocks the worker thread until the loop has run on the UI thread. An
            // exception from the loop is caught here, so RunWorkerCompleted still runs and hides
            // the panel.
            try { this.Invoke(ata); } catch { }
        }

        private void backgroundWorkerSonAlisFiyatlariAta_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanelIslemde.Visible = false;
            toplamlarihesapla(false);
        }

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
                    // A product with no last-purchase discounts keeps its current discounts.
                    KosulIskontolar isk = Erp.StokSonAlisIskontolariGetir(malzemeId, 0, 0);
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
                    // All six discounts are written before the row is recalculated, so the line
                    // total uses the full new set.
                    satirhesapla(i, true, false, false, false, false);
                }
            });
            try { this.Invoke(ata); } catch { }
        }

        private void backgroundWorkerSonAlisIskontoAta_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanelIslemde.Visible = false;
            toplamlarihesapla(false);
        }

        private void backgroundWorkerStokHesaplaTumu_DoWork(object sender, DoWorkEventArgs e)
        {
            EmptyDelegate hesapla = new EmptyDelegate(delegate
            {
                // The panel is shown from inside the delegate, which runs on the UI thread, and
                // then each line's stock is recalculated in turn.
                progressPanelIslemde.Visible = true;
                for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
                {
                    SatirStokHesapla(i);
                }
            });
            try { this.Invoke(hesapla); } catch { }
        }

        private void backgroundWorkerStokHesaplaTumu_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This worker only hides the panel; the totals are not recalculated here.
            progressPanelIslemde.Visible = false;
        }

        private void backgroundWorkerStokHesaplaAktifKalem_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        private void backgroundWorkerStokHesaplaAktifKalem_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanelIslemde.Visible = false;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // This and the next handler hide progressPaneltoplamlar, the totals panel, which is
            // separate from progressPanelIslemde used by the other workers.
            progressPaneltoplamlar.Hide();
        }

        private void backgroundWorkerToplamlariHesaplaMaliyetli_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPaneltoplamlar.Hide();
        }
    }
}
