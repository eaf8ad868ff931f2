/*
 * Runs the received despatch-note list's menu, nav bar and popup actions. Each per-note action
 * reads the focused row's UUID or Id and loads the EIrsaliyelerGelen record in its own short-lived
 * Erp_EntitiyEntities context. It asks EfaturaSmart.GetDespatchFile for a file when none is
 * stored. Replies, cancellation marks and saving as a stock slip write back to that record and
 * then reload the list with listele(aktifgorunumturu). Saving as a slip reads the lines of
 * gridViewKalemler, which satirguncelle fills as codes are typed, and needs Kaydedilecekcari and
 * Kaydedilecekefatur to be set first.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraNavBar;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    partial class FormGelenEirsaliyeler
    {
        /// <summary>
        /// The nav bar links have no logic of their own. Each calls the matching menu handler, so
        /// both paths behave alike.
        /// </summary>
        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemReddet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            reddetToolStripMenuItem_Click(sender, e);
        }

        private void navBarItemKabulet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kabulEtToolStripMenuItem_Click(sender, e);
        }

        // "Pdf Olarak Kaydet": the focused note's own PDF file.
        private void navBarItemPdfGoster_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DosyaKaydet("PDF", "Pdf Dosyası (*.pdf)|*.pdf");
        }

        // "Xml Ubl Kaydet": the focused note's UBL XML.
        private void navBarItem1_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            DosyaKaydet("XML", "Xml Dosyası (*.xml)|*.xml");
        }

        /// <summary>
        /// Writes the focused note's stored file of kind Tur to a path the user picks: "PDF" reads
        /// Pdf, and any other value reads XmlUbl. The stored copy comes first. The service is asked
        /// only when the record is missing or that column is null. If both give null, the method
        /// returns with no message. The dialog starts with the UUID as the file name.
        /// </summary>
        private void DosyaKaydet(string Tur, string Filtre)
        {
            // A negative handle means there is no focused data row, so the method returns without
            // a message.
            if (gridViewliste.FocusedRowHandle < 0)
                return;
            string uuid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UUID").ToString();
            using (Erp_EntitiyEntities datam = new Erp_EntitiyEntities())
            {
                EIrsaliyelerGelen irs = datam.EIrsaliyelerGelen.Where(gel => gel.UUID == uuid).FirstOrDefault();
                byte[] dosya = irs == null ? null : (Tur == "PDF" ? irs.Pdf : irs.XmlUbl);
                if (dosya == null)
                    dosya = new EfaturaSmart().GetDespatchFile(1, uuid, Tur, true);
                if (dosya == null)
                    return;
                SaveFileDialog dialogKaydet = new SaveFileDialog();
                dialogKaydet.Filter = Filtre;
                dialogKaydet.FileName = uuid;
                if (dialogKaydet.ShowDialog() == DialogResult.OK)
                    File.WriteAllBytes(dialogKaydet.FileName, dosya);
            }
        }

        /// <summary>
        /// Styles list rows from their flags. When Okundu is not true, including null, the font is
        /// bold. The colour rules run in order and the later one wins: a row that is both saved
        /// (green) and marked cancelled outside (non-empty HariciYollaIptalEdildi) ends up red.
        /// Negative handles are not data rows and are left alone.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            GridView View1 = sender as GridView;
            if (e.RowHandle >= 0)
            {
                if (View1.GetRowCellValue(e.RowHandle, "Okundu") as bool? != true)
                    e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
                if (View1.GetRowCellValue(e.RowHandle, "Kaydedildi") as bool? == true)
                    e.Appearance.ForeColor = Color.Green;
                if (!string.IsNullOrEmpty(View1.GetRowCellValue(e.RowHandle, "HariciYollaIptalEdildi") as string))
                    e.Appearance.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Prints the focused note through the HTML viewer. When DosylarVar is not set, it fetches
        /// XML, HTML and PDF from the service, and it keeps them on the record only if the XML came
        /// back. Changes are saved only when HTML is present. In that case the note is also marked
        /// read and printed before the viewer opens. With no HTML, nothing is saved and nothing
        /// opens.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
                return;
            string uuid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UUID").ToString();
            using (Erp_EntitiyEntities datam = new Erp_EntitiyEntities())
            {
                EIrsaliyelerGelen irs = datam.EIrsaliyelerGelen.Where(gel => gel.UUID == uuid).FirstOrDefault();
                if (!irs.DosylarVar.GetValueOrDefault())
                {
                    EfaturaSmart efaturaSmart = new EfaturaSmart();
                    byte[] xml = efaturaSmart.GetDespatchFile(1, uuid, "XML", false);
                    if (xml != null)
                    {
                        irs.DosylarVar = true;
                        irs.Html = efaturaSmart.GetDespatchFile(1, uuid, "HTML", false);
                        irs.Pdf = efaturaSmart.GetDespatchFile(1, uuid, "PDF", false);
                        irs.XmlUbl = xml;
                    }
                }
                if (irs.Html != null)
                {
                    irs.Okundu = true;
                    irs.Yazdirildi = true;
                    datam.SaveChanges();
                    FormHtmlGoruntuleyici frm1 = new FormHtmlGoruntuleyici();
                    frm1.GelenYazdir = true;
                    frm1.GelenHtmlText = new StreamReader(new MemoryStream(irs.Html)).ReadToEnd();
                    frm1.Show();
                }
            }
        }

        // Replies to the sender are kept on the row: YanitTuru 1 accepted, 2 refused.
        private void YanitKaydet(int YanitTuru, string Aciklama)
        {
            if (gridViewliste.FocusedRowHandle < 0)
                return;
            // The record is found by Id, not by UUID. After the save, the list is reloaded so the
            // grid shows the stored reply.
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            using (Erp_EntitiyEntities datam = new Erp_EntitiyEntities())
            {
                EIrsaliyelerGelen irs = datam.EIrsaliyelerGelen.Where(gel => gel.Id == id).FirstOrDefault();
                irs.YanitTuru = YanitTuru;
                irs.YanitAciklamasi = Aciklama;
                datam.SaveChanges();
            }
            listele(aktifgorunumturu);
        }

        private void kabulEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            YanitKaydet(1, "");
        }

        /// <summary>
        /// Refusing takes two steps. This handler opens the popup with an empty explanation. Only
        /// the popup's refuse button writes YanitTuru 2 with the typed text; its close button hides
        /// the popup and stores nothing.
        /// </summary>
        private void reddetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
                return;
            memoEdit1.Text = "";
            popupContainerControlFaturaRed.Show();
        }

        private void simpleButtonfaturareddet_Click(object sender, EventArgs e)
        {
            YanitKaydet(2, memoEdit1.Text);
            popupContainerControlFaturaRed.Hide();
        }

        private void simpleButtonpopupkapat_Click(object sender, EventArgs e)
        {
            popupContainerControlFaturaRed.Hide();
        }

        /// <summary>
        /// Marks the focused note as cancelled outside the system by storing this menu item's own
        /// Text in HariciYollaIptalEdildi. Any non-empty value turns the row red in
        /// gridViewliste_RowStyle.
        /// </summary>
        private void hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
                return;
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            using (Erp_EntitiyEntities datam = new Erp_EntitiyEntities())
            {
                EIrsaliyelerGelen irs = datam.EIrsaliyelerGelen.Where(gel => gel.Id == id).FirstOrDefault();
                irs.HariciYollaIptalEdildi = hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem.Text;
                datam.SaveChanges();
            }
            listele(aktifgorunumturu);
        }

        /// <summary>
        /// Exports the whole list grid as it is shown, not a note's own file (that is DosyaKaydet).
        /// Cancelling the dialog exports nothing.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialogKaydet = new SaveFileDialog();
            dialogKaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            if (dialogKaydet.ShowDialog() == DialogResult.OK)
                gridControlListe.ExportToXlsx(dialogKaydet.FileName);
        }

        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dialogKaydet = new SaveFileDialog();
            dialogKaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            if (dialogKaydet.ShowDialog() == DialogResult.OK)
                gridControlListe.ExportToPdf(dialogKaydet.FileName);
        }

        /// <summary>
        /// Deletes only the newest (highest Id) saved layout of this grid for the active user and
        /// form. SaveChanges runs even when none is found. The grid on screen keeps its current
        /// layout, which is why the message asks for a restart.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var kayit = erp.KullaniciRehberGorunum.Where(k => k.FormName == this.Name && k.GridName == gridControlListe.Name && k.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(k => k.Id).FirstOrDefault();
                if (kayit != null)
                    erp.KullaniciRehberGorunum.Remove(kayit);
                erp.SaveChanges();
            }
            FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
        }

        private void simpleButtonEmailKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlEmail.Hide();
        }

        // Mails the focused note's PDF to the address typed in the popup.
        private void simpleButtonEmailGonder_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
                return;
            string uuid = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "UUID").ToString();
            using (Erp_EntitiyEntities datam = new Erp_EntitiyEntities())
            {
                EIrsaliyelerGelen irs = datam.EIrsaliyelerGelen.Where(gel => gel.UUID == uuid).FirstOrDefault();
                // The stored PDF comes before the service. Without any PDF the method returns
                // before mailing, and the popup stays open. The XML goes along from the record or
                // from the service and may be null.
                byte[] pdf = irs.Pdf ?? new EfaturaSmart().GetDespatchFile(1, uuid, "PDF", true);
                if (pdf == null)
                    return;
                Erp.EpostaGonderEfatura(textEditEmail.Text, irs.IrsaliyeNo, pdf, irs.XmlUbl ?? new EfaturaSmart().GetDespatchFile(1, uuid, "XML", true));
            }
            popupContainerControlEmail.Hide();
        }

        /// <summary>
        /// Looks up the product only when the changed column is also the focused one. Example:
        /// typing a code in Kodu runs satirguncelle, which sets MalzemeAdi. That change fires this
        /// handler again with column MalzemeAdi while Kodu is still focused, so neither test passes
        /// and no second lookup runs. Both calls use unit rank 1, keep the row's quantity and leave
        /// the price as it is.
        /// </summary>
        private void gridViewKalemler_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.FieldName == "Kodu" && gridViewKalemler.FocusedColumn.FieldName == "Kodu")
                satirguncelle(e.RowHandle, 1, 0, false, false);
            if (e.Column.FieldName == "MalzemeAdi" && gridViewKalemler.FocusedColumn.FieldName == "MalzemeAdi")
                satirguncelle(e.RowHandle, 1, 0, true, false);
        }

        /// <summary>
        /// A picker result of 0 or less means nothing was chosen. Otherwise the chosen product's
        /// code goes into the focused row, and satirguncelle fills the rest of the row with unit
        /// rank 1.
        /// </summary>
        private void repositoryItemButtonEditMalzemeKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            int Malzemeid = FormMalzemeler.ShowBox("", true, new int[] { 0, 1, 2, 3, 4 });
            if (Malzemeid > 0)
            {
                using (Erp_EntitiyEntities veri = new Erp_EntitiyEntities())
                {
                    Malzeme mal1 = veri.Malzemeler.Where(p => p.MalzemeId == Malzemeid).FirstOrDefault();
                    gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "Kodu", mal1.Kodu);
                    satirguncelle(gridViewKalemler.FocusedRowHandle, 1, 0, false, false);
                }
            }
        }

        private void simpleButton5_Click(object sender, EventArgs e)
        {
            popupContainerControlEfatura.Hide();
        }

        // 11-Alım İrsaliyesi
        private void simpleButtonMalAlim_Click(object sender, EventArgs e)
        {
            IrsaliyeKaydet(11);
        }

        // 13-Toptan Satış İade İrsaliyesi
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            IrsaliyeKaydet(13);
        }

        // Writes the received note as a stock slip of the given type with the lines of the popup grid, valid
        // (Durumu 0) and numbered from the type's number template, its lines bringing stock in (GirisCikisKodu +1)
        // in the material's unit of their unit rank, as the waybill editor saves a purchase waybill.
        private void IrsaliyeKaydet(int IrsaliyeTuru)
        {
            // Commits a cell still being edited, and the current row, into the grid's data.
            // Without this, the last typed value would be missing from the lines read below.
            gridViewKalemler.CloseEditor();
            gridViewKalemler.UpdateCurrentRow();
            using (Erp_EntitiyEntities entities = new Erp_EntitiyEntities())
            {
                int ambarId = Convert.ToInt32(gridLookUpEditAmbar.EditValue);
                MalzemeAmbarlari amb = entities.MalzemeAmbarlari.Where(a => a.ID == ambarId).FirstOrDefault();
                MalzemeFisleri fis = new MalzemeFisleri();
                fis.EklemeZamani = DateTime.Now;
                fis.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                // The number is read from the type's template before the slip exists. The counter
                // is advanced only after the first SaveChanges returns, so a failed save does not
                // use up a number.
                fis.No = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, IrsaliyeTuru);
                fis.CariId = Kaydedilecekcari.CariId;
                fis.Tarih = Kaydedilecekefatur.IssueDate ?? DateTime.Now;
                fis.Turu = IrsaliyeTuru;
                fis.SirketKodu = FormMenu.SirketNo;
                fis.BolumKodu = gridLookUpEditBolum.EditValue + "";
                fis.AmbarId = ambarId;
                fis.DovizTuru = 1;
                fis.GizliBelge = false;
                fis.Eirsaliye = true;
                fis.GibeGonderildi = true;
                fis.Ozelkod = "E-İrsaliye";
                fis.Aciklama = Kaydedilecekefatur.IrsaliyeNo;
                fis.Durumu = 0;
                entities.MalzemeFisleri.Add(fis);
                // Saving before the lines are built gives fis.Id the stored key, which every line
                // copies into IrsaliyeId and BelgeId.
                entities.SaveChanges();
                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, IrsaliyeTuru);
                // Totals are summed from the lines, and Net equals Brut. Example: one line of 10
                // at 5 with rate 18 gives Brut 50, Kdv 9 and GenelToplam 59.
                decimal brut = 0, kdv = 0;
                DataTableSatirlari(entities, fis, amb, ref brut, ref kdv);
                fis.Brut = brut;
                fis.Net = brut;
                fis.Kdv = kdv;
                fis.GenelToplam = brut + kdv;
                // The note's Kaydedildi flag is written in the same final SaveChanges as the lines
                // and totals, and it later colours the row green.
                EIrsaliyelerGelen irs = entities.EIrsaliyelerGelen.Where(g => g.Id == Kaydedilecekefatur.Id).FirstOrDefault();
                irs.Kaydedildi = true;
                entities.SaveChanges();
            }
            popupContainerControlEfatura.Hide();
            FormMesaj.ShowBox("İrsaliye Kaydedildi.", "Kaydet", 99, FormMesaj.MesajTuru.Ok);
            listele(aktifgorunumturu);
        }

        /// <summary>
        /// Builds one BelgeDetaylari per grid row and adds it to the caller's context without
        /// saving; the caller's final SaveChanges writes them all. brut and kdv are added to, not
        /// reset.
        /// </summary>
        private void DataTableSatirlari(Erp_EntitiyEntities entities, MalzemeFisleri fis, MalzemeAmbarlari amb, ref decimal brut, ref decimal kdv)
        {
            for (int i = 0; i < gridViewKalemler.DataRowCount; i++)
            {
                string kodu = gridViewKalemler.GetRowCellValue(i, "Kodu") + "";
                // Products are matched by code within this company only. An unknown code still
                // adds the line, with MalzemeId 0.
                Malzeme mal = entities.Malzemeler.Where(m => m.Kodu == kodu && m.SirketKodu == FormMenu.SirketNo).FirstOrDefault();
                BelgeDetaylari belge = new BelgeDetaylari();
                belge.MalzemeId = mal == null ? 0 : mal.MalzemeId;
                belge.Aciklama = gridViewKalemler.GetRowCellValue(i, "Aciklama") + "";
                belge.Miktar = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "Miktar"));
                belge.BrmCarpani = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmCarpani"));
                // This is the quantity in the base unit: 3 of a unit with factor 12 gives
                // AnaMiktari 36.
                belge.AnaMiktari = belge.Miktar * belge.BrmCarpani;
                belge.BrmSira = Convert.ToInt32(gridViewKalemler.GetRowCellValue(i, "BrmSira"));
                string[] birimler = mal == null ? new string[0] : new[] { mal.Brm1, mal.Brm2, mal.Brm3, mal.Brm4 };
                // The unit name comes from the product's unit of rank BrmSira; for example,
                // BrmSira 2 takes Brm2. With no product, or a rank outside 1–4, the grid's own Brm
                // text is used.
                belge.Brm = belge.BrmSira >= 1 && belge.BrmSira <= birimler.Length ? birimler[belge.BrmSira.Value - 1] : gridViewKalemler.GetRowCellValue(i, "Brm") + "";
                belge.BrmFiyati = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "BrmFiyati"));
                belge.Brut = belge.Miktar * belge.BrmFiyati;
                belge.Net = belge.Brut;
                belge.KdvOran = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(i, "KdvOran"));
                // KDV is a percentage of Net, computed in decimal: 50 / 100 × 18 = 9.
                belge.Kdv = belge.Net / 100 * belge.KdvOran;
                belge.GenelTutar = belge.Net + belge.Kdv;
                // If no warehouse matched the selected id, the line gets warehouse code "0".
                belge.AmbarKodu = amb == null ? "0" : amb.AmbarKodu;
                belge.BolumKodu = fis.BolumKodu;
                belge.Tarih = fis.Tarih;
                belge.No = fis.No;
                belge.GizliBelge = false;
                belge.IrsaliyeId = fis.Id;
                belge.BelgeId = fis.Id;
                belge.DovizTuru = 1;
                belge.SirketKodu = FormMenu.SirketNo;
                belge.Turu = fis.Turu;
                belge.GirisCikisKodu = 1;
                entities.BelgeDetaylari.Add(belge);
                brut += belge.Brut.Value;
                kdv += belge.Kdv.Value;
            }
        }

        /// <summary>
        /// Runs KontroletYenileriAl on the worker's thread; pressing F5 in the list grid starts it.
        /// The progress bar is set only from ProgressChanged and RunWorkerCompleted, which
        /// BackgroundWorker raises on the thread that started the run.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            KontroletYenileriAl();
        }

        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControlAlmaDurum.EditValue = e.ProgressPercentage;
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Resets the bar to 0 whether the run finished or failed.
            progressBarControlAlmaDurum.EditValue = 0;
        }

        private void FormGelenFaturalar_FormClosed(object sender, FormClosedEventArgs e)
        {
            gridlayoutduzenle(true);
        }
    }
}
