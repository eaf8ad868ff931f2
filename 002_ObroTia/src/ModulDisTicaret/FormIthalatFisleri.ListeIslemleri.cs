/*
 * Lists the current company's import slips in a grid and runs the slip actions from its context
 * menu, tile bar, nav bar and cost popup. listele builds one query from the filter fields
 * GelenDurumKapali, tasimatipi and teslimsekli, binds the result and restores the focused row. The
 * tile handlers only change those fields before calling listele, so the filters add up. Most menu
 * actions do the same thing in order: read the focused row's Id, load the slip in a fresh context,
 * check a permission or a flag, ask for confirmation, save, then reload. The nav bar links forward
 * to the menu items through PerformClick. The popup buttons spread expense and extra-service
 * totals over the lines of the slip's purchase document; the slip comes from AktifMasrafithfis.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObroTia.Properties;
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using Kutuphanem;

using DevExpress.XtraNavBar;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Xml;
using System.Data.OleDb;

namespace ObroTia.ModulDisTicaret
{
    public partial class FormIthalatFisleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Focused row handle saved at the start of listele and put back after rebinding, so a
        /// reload keeps the user near the same row.
        /// </summary>
        int seciliindexsatiri;
        /// <summary>
        /// Closed-state filter read by listele: -1 shows all slips, 0 shows only closed ones
        /// (Kapandi true), and any other value shows only open ones (Kapandi false).
        /// </summary>
        public int GelenDurumKapali = 0;
        /// <summary>
        /// Transport filter compared with TasimaSekli; -1 turns it off, and the road and sea tiles
        /// set 0 and 1.
        /// </summary>
        int tasimatipi;
        /// <summary>
        /// Delivery filter compared with TeslimatSekli; -1 turns it off. The fixed tiles set 0 to
        /// 3, and the tiles built from DisTicaretTeslimSekli set their database Id, so both kinds
        /// of value are matched against the same column.
        /// </summary>
        int teslimsekli;
        /// <summary>
        /// Slip whose Id simpleButton1_Click reads to find the record to cost. If it is null there,
        /// the access throws inside that handler's try and nothing is saved.
        /// </summary>
        DisTicaretIthalatFisleri AktifMasrafithfis;
        /// <summary>
        /// Set after the saved layout is deleted, so FormClosing does not write the current layout
        /// straight back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Main window, looked up by name when this form is constructed. When it is not open this
        /// is null, and each MdiParent assignment below sits in a try, so child forms then open as
        /// separate windows.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        public FormIthalatFisleri()
        {
            // Must run first: the translation below reads and rewrites the texts of the controls
            // created here.
            InitializeComponent();


            //Dil EPkleme
            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
            // The built-in captions are Turkish, so translation runs only for other cultures.
            if (FormMenu.Culture != "tr")
            {
                // Separators are skipped because only ToolStripMenuItem entries carry text. The
                // proforma and packing-list items are already inserted by this point, so they are
                // translated too.
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                    if (contextMenuStrip1.Items[i] is System.Windows.Forms.ToolStripMenuItem)
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);

              
                // The three status tiles go through ErpDil.Cevir like the menu texts.
                tileBarItemAciklar.Text = ErpDil.Cevir(tileBarItemAciklar.Text);
                tileBarIteTumu.Text = ErpDil.Cevir(tileBarIteTumu.Text);
                tileBarItemKapalilar.Text = ErpDil.Cevir(tileBarItemKapalilar.Text);
                
                // Translates every column caption, hidden ones such as Id included, so the column
                // chooser also shows translated names.
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
               
                // The nav bar captions come from the Localization resources rather than from
                // ErpDil.Cevir.
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                // The window title is translated the same way.
                this.Text = ErpDil.Cevir(this.Text);

            }
        }

        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            // The defaults are set before the first load: no transport filter, no delivery filter,
            // and open slips only (1 selects Kapandi false).
            tasimatipi = -1;
            teslimsekli = -1;
            GelenDurumKapali = 1;
            // The grid is filled before the layout call. When
            // FormMenu.GridKolonlarınıYenidenAyarla is set, the layout call is skipped;
            // FormClosing calls it with true.
            listele();
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }

            // Adds one tile per delivery type row. Each new tile has no handler of its own, so its
            // clicks reach only tileBar1_ItemClick.
            using (var erp = new Erp_EntitiyEntities())
            {
                foreach (var dis in erp.DisTicaretTeslimSekli.Select(t => t).ToList())
                {
                    DevExpress.XtraEditors.TileItem ti = new TileItem();
                    ti.Text = dis.Aciklama;
                    // The "Tes" prefix marks the tile for tileBar1_ItemClick, which strips it to
                    // get the Id back; for example Id 7 gives "Tes7", which gives 7.
                    ti.Tag = "Tes"+dis.Id.ToString();
                    tileBarGroupTeslimSekilleri.Items.Add(ti);
                }
            }
        }

        public void listele()
        {
            // Saved before DataSource is replaced, because rebinding resets the focus.
            try
            {
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            // A fresh context per call, so every reload reads current database values, including
            // changes made by other windows.
            using (var erp = new Erp_EntitiyEntities())
            {
                // Builds an IQueryable that runs only when LINQToDataTable enumerates it, so the
                // Where clauses added below become part of the same SQL. The query is always
                // limited to FormMenu.SirketNo.
                var q = erp.DisTicaretIthalatFisleri.Where(ihra => ihra.SirketKodu == FormMenu.SirketNo)
               .Select(ihra => new
               {
                   ihra.Id,
                   ihra.Aciklama1,
                   ihra.Aciklama2,
                   ihra.BankaAdi,
                   ihra.BankaHesapNo,
                   ihra.CariHesapAdi,
                   ihra.CariHesapKodu,
                   ihra.CariHesapAdresi,
                   ihra.Tarih,
                   ihra.No,
                   ihra.TeslimatSekliAciklama,
                   ihra.TasimaSekliAciklama,
                   ihra.DovizliGenelTutar,
                   ihra.DovizliKdvTutar,
                   ihra.DovizliNetTutar,
                   ihra.NetTutar,
                   ihra.GenelTutar,
                   ihra.Kapandi,
                   ihra.Ulke,
                   ihra.TeslimUlkesi,
                   ihra.TeslimVergiNo,
                   ihra.YonetimOnayladi,
                   ihra.YonetimOnaylayan,
                   ihra.YonetimOnayZamani,
                   ihra.TasimaSekli,
                   ihra.TeslimatSekli,
                   ihra.MasrafMaliyetHesaplandi,
                   ihra.MasrafMaliyetHesaplamaZamani,

                   MasrafToplami = erp.Belgeler.Where(f => f.Durumu == (int)SiparisFaturaDurumu.Bekliyor &&
                     f.IthalatId == ihra.Id && f.Turu == (int)SiparisFaturaTuru.DisTicaretMasraflari).Sum(f => f.Net),

                   EkHizmetlerToplami = erp.Belgeler.Where(f => f.Durumu == (int)SiparisFaturaDurumu.Bekliyor &&
                     f.IthalatId == ihra.Id && f.Turu == (int)SiparisFaturaTuru.DisTicaretEkHizmetler).Sum(f => f.Net),

                   FaturaNo = erp.Belgeler.Where(f => f.BelgeId == ihra.FaturaId).FirstOrDefault().No
               });

                // For example, the Kapalılar tile sets 0, which keeps Kapandi == true. Kapandi is
                // nullable, so slips where it is null match neither branch and show only under
                // Tümü (-1).
                if (GelenDurumKapali > -1)
                {
                    if (GelenDurumKapali == 0)
                        q = q.Where(son => son.Kapandi == true);
                    else
                        q = q.Where(son => son.Kapandi == false);
                }

                // The filters are joined with AND and each tile changes only its own field. For
                // example, Kapalılar followed by Deniz Yolu lists closed slips with TasimaSekli 1.
                if (tasimatipi > -1)
                    q = q.Where(son => son.TasimaSekli == tasimatipi);

                if (teslimsekli > -1)
                    q = q.Where(son => son.TeslimatSekli == teslimsekli);

                // The anonymous projection becomes a DataTable so the grid binds to columns named
                // after the projected fields, such as Id, MasrafToplami and FaturaNo.
                System.Data.DataTable uyeliklerdatatable = new DataTable();
                uyeliklerdatatable = Kutuphanem.EntityGerecleri.LINQToDataTable(q);
                gridControlListe.DataSource = uyeliklerdatatable;

                // Restores the saved focus. If setting it throws, the row before it is tried, then
                // the last row of the new table.
                try
                {
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        gridViewliste.FocusedRowHandle = uyeliklerdatatable.Rows.Count - 1;
                    }
                }
            }
        }

        /// <summary>
        /// Handles right-clicks only. The context menu is kept visible when the click lands on a
        /// data cell and hidden over headers or empty space.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView View = (GridView)sender;
            GridHitInfo Hit = View.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!Hit.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// The permission check takes the form Name with -1 and blocks the action when it fails.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {

                Formithalatfis frm = new Formithalatfis();
                // gelenid 0 opens the editor on a new, empty slip; edit passes the real Id.
                frm.gelenid = 0;
                frm.gelenkopya = false;
                frm.gelenSipariSevkiDondurme = false;
                try
                {
                    if (frmana.Visible == true)
                    {
                        frm.MdiParent = frmana;
                    }
                }
                catch { }
                // Shown without a modal wait, so this handler returns at once.
                frm.Show();
            }
        }

        /// <summary>
        /// Deletes the focused slip after asking. The linked order and its detail rows go with it,
        /// and so do the slip's document links. All removals go through one SaveChanges, so Entity
        /// Framework writes them in a single transaction.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {


                // A negative handle means no data row is focused (for example the new-item row or
                // an empty grid), so nothing happens.
                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        // Any failure to read or convert the Id lands in the outer catch, which
                        // shows only the exception message.
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        try
                        {
                            DisTicaretIthalatFisleri uretim;
                            Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                            if (id > 0)
                            {
                                uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                                string cevap;
                                // Only the answer "1", given for the first button "Sil", goes on
                                // to delete.
                                cevap = FormMesaj.ShowBox(" İthalat Belgesi Silinsinmi? ", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    // The linked order is removed only when the slip has an order
                                    // Id and that order exists. Its detail rows are marked Deleted
                                    // by hand before the order itself is removed.
                                    if (uretim.SıparisId != null)
                                    {
                                        Siparisler sip = erp.Siparisler.Where(det => det.SiparisId == uretim.SıparisId).FirstOrDefault();
                                        if (sip != null)
                                        {
                                            var det1 = erp.SiparisDetaylari.Where(det => det.SiparisId == uretim.SıparisId);
                                            foreach (var det in det1.ToList())
                                                erp.Entry(det).State = System.Data.Entity.EntityState.Deleted;

                                            erp.Siparisler.Remove(sip);
                                        }
                                    }
                                    // The slip's document link rows (matched on FisId) are deleted
                                    // before the slip, so none are left pointing at a removed
                                    // slip.
                                    var det2 = erp.DisTicaretithalatFisBelgeleri.Where(det => det.FisId == id);
                                    foreach (var det in det2.ToList())
                                        erp.Entry(det).State = System.Data.Entity.EntityState.Deleted;

                                    erp.DisTicaretIthalatFisleri.Remove(uretim);

                                    erp.SaveChanges();
                                    // Reloads so the deleted row disappears; listele then puts the
                                    // focus back on the same handle, which now points at the next
                                    // row.
                                    listele();
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            string err;
                            // Database errors show the full exception text, stack trace included.
                            err = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100,
                                                    Color.Red, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    catch (Exception x)
                    {
                        string errx;
                        errx = FormMesaj.ShowBox("Hata Oluştu :" + x.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                        if (errx.Equals("1"))
                        {
                        }
                        if (errx.Equals("2"))
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saves the grid layout on close unless rehberDüzeniniSıfırla has just deleted it.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
                gridlayoutduzenle(true);
        }

        /// <summary>
        /// Opens the focused slip in the editor. A closed slip needs an extra confirmation; an open
        /// one goes straight through because cevap is set to "1".
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            string cevap = "0";
                            // Kapandi is nullable and .Value is read directly; an exception here
                            // falls to the empty catch and the editor does not open.
                            if (uretim.Kapandi.Value == true)
                            {
                                cevap = FormMesaj.ShowBox(" İthalat Belgesi Kapatılı Yinede Düzenlensin mi? ", "Dikkat ?", 100, Color.Red, "Aç", "İptal", FormMesaj.MesajTuru.Soru);
                            }
                            else
                            {
                                cevap = "1";
                            }
                            if (cevap == "1")
                            {


                                Formithalatfis frm = new Formithalatfis();
                                // Passing the real Id makes the editor load the existing slip
                                // instead of starting a new one.
                                frm.gelenid = id;
                                frm.gelenkopya = false;
                                frm.gelenSipariSevkiDondurme = false;
                                try
                                {
                                    if (frmana.Visible == true)
                                    {
                                        frm.MdiParent = frmana;
                                    }
                                }
                                catch { }
                                frm.Show();
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Each nav bar link calls PerformClick on the matching menu item, so permission checks and
        /// the logic live in one place.
        /// </summary>
        private void navBarItemYeni_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemExcel_LinkPressed(object sender, NavBarLinkEventArgs e)
        {

        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid's current view (active filters, visible columns, formatting) to an
        /// .xlsx file chosen by the user. Cancelling the dialog does nothing.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyakaydet = new SaveFileDialog();
            dosyakaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosyakaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosyakaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dosyakaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Same as the Excel export, but writes the grid to a PDF file.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosyakaydet = new SaveFileDialog();
            dosyakaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosyakaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (dosyakaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(dosyakaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        /// <summary>
        /// Opens the DevExpress print preview of the grid as it is currently shown.
        /// </summary>
        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowRibbonPrintPreview();
        }

        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reloads with the current filters and keeps the focused row.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Switches to open slips only and keeps the current transport and delivery filters.
        /// </summary>
        private void tileBarItemAciklar_ItemClick(object sender, TileItemEventArgs e)
        {
            GelenDurumKapali = 1;
            listele();
        }

        /// <summary>
        /// Clears all three filters, so slips of every state are shown, those with Kapandi null
        /// included.
        /// </summary>
        private void tileBarIteTumu_ItemClick(object sender, TileItemEventArgs e)
        {
            tasimatipi = -1;
            GelenDurumKapali = -1;
            teslimsekli = -1;
                
            listele();
        }

        private void tileBarItemKapalilar_ItemClick(object sender, TileItemEventArgs e)
        {
            // 0 keeps only slips with Kapandi true.
            GelenDurumKapali = 0;
            listele();
        }

        private void tileBarItemKarayolu_ItemClick(object sender, TileItemEventArgs e)
        {
            // Road is transport code 0; sea is 1.
            tasimatipi = 0;
            listele();
        }

        private void tileBarItemDenizYolu_ItemClick(object sender, TileItemEventArgs e)
        {
            tasimatipi = 1;
            listele();
        }

        private void tileBarItemFob_ItemClick(object sender, TileItemEventArgs e)
        {
            // The fixed delivery tiles use codes 0 (FOB), 1 (EXW), 2 (CFR) and 3 (CIF).
            teslimsekli = 0;
            listele();
        }

        private void tileBarItemExwork_ItemClick(object sender, TileItemEventArgs e)
        {
            teslimsekli = 1;
            listele();
        }

        private void tileBarItemCfr_ItemClick(object sender, TileItemEventArgs e)
        {
            teslimsekli = 2;
            listele();
        }

        private void tileBarItemCif_ItemClick(object sender, TileItemEventArgs e)
        {
            teslimsekli = 3;
            listele();
        }

        /// <summary>
        /// Opens the print designer for the focused slip with GelenTur 1. The proforma handler uses
        /// 2 and the packing-list handler uses 3; otherwise the three handlers are the same.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    // The context is used only for the approval check and is disposed before the
                    // designer opens; the designer gets nothing but the Id.
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                // A slip without management approval (false or null) cannot be
                                // printed. The return inside the using exits before the designer
                                // is created.
                                if (uretim.YonetimOnayladi.GetValueOrDefault() == false)
                                {
                                    FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                        }
                    }
                    FormYazdirDizayn frmdizayn = new FormYazdirDizayn();
                    // Gelenmodul marks the request as an import document.
                    frmdizayn.Gelenmodul = (int)YansitmaSayfaTurleri.ithalat;
                    frmdizayn.GelenTur = 1;
                    try
                    {
                        if (frmana.Visible == true)
                        {
                            frmdizayn.MdiParent = frmana;
                        }
                    }
                    catch { }
                    frmdizayn.GelenYazdırilacakBelgeFisId = id;
                    frmdizayn.Show();
                }
                catch { }
            }
        }

        private void yazdırProformaFaturaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                if (uretim.YonetimOnayladi.GetValueOrDefault() == false)
                                {
                                    FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                        }
                    }
                    FormYazdirDizayn frmdizayn = new FormYazdirDizayn();
                    frmdizayn.Gelenmodul = (int)YansitmaSayfaTurleri.ithalat;
                    frmdizayn.GelenTur = 2;
                    try
                    {
                        if (frmana.Visible == true)
                        {
                            frmdizayn.MdiParent = frmana;
                        }
                    }
                    catch { }
                    frmdizayn.GelenYazdırilacakBelgeFisId = id;
                    frmdizayn.Show();
                }
                catch { }
            }
        }

        private void yazdırÇekiListesiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                if (uretim.YonetimOnayladi.GetValueOrDefault() == false)
                                {
                                    FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                        }
                    }
                    // GelenTur 3 is the value used for the packing-list print.
                    FormYazdirDizayn frmdizayn = new FormYazdirDizayn();
                    frmdizayn.Gelenmodul = (int)YansitmaSayfaTurleri.ithalat;
                    frmdizayn.GelenTur = 3;
                    try
                    {
                        if (frmana.Visible == true)
                        {
                            frmdizayn.MdiParent = frmana;
                        }
                    }
                    catch { }
                    frmdizayn.GelenYazdırilacakBelgeFisId = id;
                    frmdizayn.Show();
                }
                catch { }
            }
        }

        private void checkEditKapananlariGizle_CheckedChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Closes the focused slip. This needs edit permission, management approval and
        /// confirmation. Under the default open-only filter the slip drops out of the list after
        /// the reload.
        /// </summary>
        private void tamamlandıKapandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                if (uretim.YonetimOnayladi.GetValueOrDefault() == false)
                                {
                                    FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                            }
                            string cevap;
                            cevap = FormMesaj.ShowBox(" İthalat Belgesi Kapatılsın mı ? ", "Dikkat ?", 100, Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1")
                            {
                                // The slip is tracked by erp, so setting the flag and calling
                                // SaveChanges is enough to update it.
                                uretim.Kapandi = true;
                                erp.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Reopens a closed slip. Edit permission alone is not enough here; the current user must
        /// also have AdminYetki.
        /// </summary>
        private void kapatmaGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
            }
            else
            {

                if (gridViewliste.FocusedRowHandle > -1)
                {
                    try
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                            {
                                string cevap;
                                cevap = FormMesaj.ShowBox(" İthalat Belgesi Kapatılsı Geri Alınacak ? ", "Dikkat ?", 100, Color.Red, "Geri Al", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    // Marks the slip open again, so it reappears under the
                                    // open-only filter after the reload.
                                    uretim.Kapandi = false;
                                    erp.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            }

                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// TileBar raises this for every tile. The fixed tiles have no Tag, so ToString throws and
        /// the outer catch ignores them; they are handled only by their own handlers. Database
        /// tiles carry "Tes"+Id.
        /// </summary>
        private void tileBar1_ItemClick(object sender, TileItemEventArgs e)
        {
            try
            {
                if (e.Item.Tag.ToString().Contains("Tes"))
                {
                    int id = 0;
                    try
                    {
                        // For example, Tag "Tes12" gives 12. If the conversion fails, id stays 0,
                        // which gives the same filter as the FOB tile.
                        id = Convert.ToInt32(e.Item.Tag.ToString().Replace("Tes", ""));
                    }
                    catch { }
                    teslimsekli = id;
                    listele();
                }
            }
            catch { }
        }

        /// <summary>
        /// Records management approval, which the print and close actions require. Only users with
        /// AdminYetki may do it, and confirmation is asked first.
        /// </summary>
        private void onaylaToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                            {
                                string cevap;
                                cevap = FormMesaj.ShowBox(" İthalat Onaylanacak ? ", "Dikkat ?", 100, Color.Red, "Onayla", "İptal", FormMesaj.MesajTuru.Soru);
                                if (cevap == "1")
                                {
                                    uretim.YonetimOnayladi = true;
                                    // The approver's name and the time are stored with the flag.
                                    uretim.YonetimOnaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                    uretim.YonetimOnayZamani = DateTime.Now;
                                    erp.SaveChanges();
                                    listele();
                                }
                            }
                            else
                            {
                                FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            }
                        
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Withdraws approval; admin only. The same two fields are overwritten with the current
        /// user and time, so they record whoever last changed the approval, not only who approved.
        /// </summary>
        private void onayİptalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        var uretim = erp.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value == true)
                        {
                            string cevap;
                            cevap = FormMesaj.ShowBox(" İthalat Onay İptal Edilecek ? ", "Dikkat ?", 100, Color.Red, "Geri Al", "İptal", FormMesaj.MesajTuru.Soru);
                            if (cevap == "1")
                            {
                                uretim.YonetimOnayladi = false;
                                uretim.YonetimOnaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                uretim.YonetimOnayZamani = DateTime.Now;
                                erp.SaveChanges();
                                listele();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        }

                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Spreads the entered expense and extra-service totals over the lines of the slip's
        /// purchase stock-entry document. By quantity, each line gets rate × AnaMiktari, where rate
        /// = total ÷ sum of AnaMiktari. By amount, each line gets rate × Net, where rate = total ÷
        /// sum of Net. The per-unit field then holds that share ÷ AnaMiktari.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                Erp_EntitiyEntities mf = new Erp_EntitiyEntities();
                // The slip is reloaded in this handler's own context, so the changes below are
                // saved through mf.
                var ithfis = mf.DisTicaretIthalatFisleri.Where(p => p.Id == AktifMasrafithfis.Id).FirstOrDefault();
                decimal toplammasraf = 0;
                try
                {
                    // Text that does not parse leaves the total at 0.
                    toplammasraf = Convert.ToDecimal(textEditToplamMasraf.Text);
                }
                catch { }
                decimal ekhizmetucret = 0;
                try
                {
                    ekhizmetucret = Convert.ToDecimal(textEditHizmetleriToplam.Text);
                }
                catch { }

                // Runs only when at least one total is positive; otherwise nothing changes and the
                // popup stays open.
                if (toplammasraf > 0 || ekhizmetucret > 0)
                {
                    // Costs are spread over the first purchase stock-entry document linked to this
                    // slip. If there is none, nothing is saved.
                    var alimfat = mf.Belgeler.Where(a => a.IthalatId == ithfis.Id && a.Turu == (int)SiparisFaturaTuru.AlimStokGirisFisi).FirstOrDefault();
                    if (alimfat != null)
                    {
                        decimal toplammasrafoca = 0;
                        decimal ekhizmetucretoca = 0;
                        decimal alimbedelianaoca = 0;
                        decimal alimnetbedelianaoca = 0;

                        var belge = mf.BelgeDetaylari.Where(b => b.BelgeId == alimfat.BelgeId && b.Turu == alimfat.Turu);
                        // Adds up quantity and net amount over all lines. A line whose value
                        // cannot be cast is left out of the sum.
                        foreach (var btf in belge.ToList())
                        {
                            try
                            {
                                alimbedelianaoca += (decimal)btf.AnaMiktari;
                            }
                            catch { }
                            try
                            {
                                alimnetbedelianaoca += (decimal)btf.Net;
                            }
                            catch { }
                        }

                        // Index 0 is "Miktarlara Göre" (by quantity). Example: expenses 300 on
                        // lines with quantities 10 and 20 give 300 ÷ 30 = 10 per unit, so the
                        // lines get 100 and 200.
                        if (comboBoxEditYansitmaTuru.SelectedIndex == 0)
                        {

                            try
                            {
                                // A zero sum throws DivideByZeroException, which is caught and
                                // leaves the rate at 0, so every line gets 0.
                                toplammasrafoca = toplammasraf / alimbedelianaoca;
                            }
                            catch { }
                            try
                            {
                                ekhizmetucretoca = ekhizmetucret / alimbedelianaoca;
                            }
                            catch { }
                        }
                        else
                        {

                            // Example "Toplam Tutara Göre": expenses 300 on lines with Net 1000
                            // and 5000 give a rate of 300 ÷ 6000 = 0.05, so the lines get 50 and
                            // 250.
                            try
                            {
                                toplammasrafoca = toplammasraf / alimnetbedelianaoca;
                            }
                            catch { }
                            try
                            {
                                ekhizmetucretoca = ekhizmetucret / alimnetbedelianaoca;
                            }
                            catch { }
                        }

                        // The second ToList returns the same entities that mf already tracks, so
                        // the assignments below are saved by the single SaveChanges.
                        foreach (var btf in belge.ToList())
                        {
                            try
                            {


                                if (comboBoxEditYansitmaTuru.SelectedIndex == 0)
                                {
                                    try
                                    {
                                        // By quantity, every line gets the same unit price (the
                                        // rate), and its total is the rate × its quantity.
                                        btf.YansiyanDisTicaretMasraflari = toplammasrafoca * btf.AnaMiktari;
                                        btf.YansiyanDisTicaretMasraflariFiyat = toplammasrafoca;
                                    }
                                    catch { }
                                    try
                                    {
                                        btf.YansiyanFiyatFarkiHizmetBedeliGelirleri = ekhizmetucretoca * btf.AnaMiktari;
                                        btf.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat = ekhizmetucretoca;
                                    }
                                    catch { }
                                }
                                else
                                {
                                    try
                                    {
                                        btf.YansiyanDisTicaretMasraflari = toplammasrafoca * btf.Net;
                                        // By amount, the per-unit value varies by line. In the
                                        // example above the lines get 50 ÷ 10 = 5 and 250 ÷ 20 =
                                        // 12.5.
                                        btf.YansiyanDisTicaretMasraflariFiyat = btf.YansiyanDisTicaretMasraflari / btf.AnaMiktari;
                                    }
                                    catch { }
                                    try
                                    {
                                        btf.YansiyanFiyatFarkiHizmetBedeliGelirleri = ekhizmetucretoca * btf.Net;
                                        btf.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat = btf.YansiyanFiyatFarkiHizmetBedeliGelirleri / btf.AnaMiktari;
                                    }
                                    catch { }
                                };
                            }
                            catch { }
                        }


                        // The time, the flag and the chosen method's text are stored on the slip
                        // and saved together with the line updates. The popup then closes.
                        ithfis.MasrafMaliyetHesaplamaZamani = DateTime.Now;
                        ithfis.MasrafMaliyetHesaplandi = true;
                        ithfis.MasrafMaliyetYansitmaTuru = comboBoxEditYansitmaTuru.Text;
                        mf.SaveChanges();
                        popupContainerControl1.Hide();
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Closes the popup without saving anything.
        /// </summary>
        private void simpleButtonMaliyetyansitmaiptal_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        /// <summary>
        /// Deletes the user's saved layout for this grid and closes the form, so the default layout
        /// is used on the next open. This works only when layouts are stored in SQL
        /// (FormMenu.FormRehberGorunumleriniSqldeSakla).
        /// </summary>
        private void rehberDüzeniniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                {
                    try
                    {
                        string culturestr = "";
                        // The key gets the culture as a suffix unless it is "tr"; for example "en"
                        // gives "gridControlListeen". Each language therefore keeps its own
                        // layout.
                        if (FormMenu.Culture != "tr")
                            culturestr += FormMenu.Culture;
                        var GridNameYeni = gridControlListe.Name + culturestr;

                        // If several rows match form, grid and user, only the newest one (highest
                        // Id) is deleted.
                        KullaniciRehberGorunum sil = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name
                            && kayit.GridName == GridNameYeni
                            && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (sil != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(sil);
                        }
                        erp.SaveChanges();

                        // Set before Close so FormClosing skips saving and does not recreate the
                        // layout that was just deleted.
                        GridLayoutKaydedilmeyecek = true;
                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();
                    }
                    catch (Exception e1)
                    {
                        FormMesaj.ShowBox(e1.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
    }
}
