using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace ObroTia.ModulDisTicaret
{
    public partial class FormIthalatFisleri : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri;
        public int GelenDurumKapali;
        int tasimatipi;
        int teslimsekli;
        DisTicaretIthalatFisleri AktifMasrafithfis;
        bool GridLayoutKaydedilmeyecek;
        /// <summary>
        /// Looked up once when the form is built. It is null if FormMenu is not open, which is why
        /// every MdiParent assignment below is wrapped in try. The child form then opens on its
        /// own.
        /// </summary>
        FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ImageList ımageList1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.GroupBox groupBox1;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox2;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private DevExpress.XtraNavBar.NavBarControl navBarControl1;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroup1;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYeni;
        private DevExpress.XtraNavBar.NavBarItem navBarItemDuzenle;
        private DevExpress.XtraNavBar.NavBarItem navBarItemSil;
        private DevExpress.XtraNavBar.NavBarGroup navBarGroupDiger;
        private DevExpress.XtraNavBar.NavBarItem navBarItemExcel;
        private DevExpress.XtraNavBar.NavBarItem navBarItemPdfKaydet;
        private DevExpress.XtraNavBar.NavBarItem navBarItemYazdir;
        private DevExpress.XtraNavBar.NavBarItem navBarItem6;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox checkBoxAktif;
        private System.Windows.Forms.CheckBox checkBoxPasif;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem listeyiKaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetPdfToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem listeyiYazdırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroupGeneldurum;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemAciklar;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItemKapalilar;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarIteTumu;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.ToolStripMenuItem yazdırToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem tamamlandıKapandıToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kapatmaGeriAlToolStripMenuItem;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroupTeslimSekilleri;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem onaylaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem onayİptalToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private System.Windows.Forms.ToolStripMenuItem masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.TextEdit textEditToplamMasraf;
        private DevExpress.XtraEditors.TextEdit textEditALimBedeli;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditYansitmaTuru;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMasrafYansit;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMaliyetyansitmaiptal;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraEditors.TextEdit textEditHizmetleriToplam;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        public FormIthalatFisleri()
        {
            InitializeComponent();
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(FormMenu.Culture);
            // The designer texts are in Turkish and are translated only for other cultures. Only
            // the thread UI culture is changed here, so number formatting still follows
            // CurrentCulture.
            if (FormMenu.Culture != "tr")
            {
                for (int i = 0; i < contextMenuStrip1.Items.Count; i++)
                {
                    // Separators are not ToolStripMenuItem and are skipped.
                    if ((contextMenuStrip1.Items[i] as ToolStripMenuItem) != null)
                    {
                        contextMenuStrip1.Items[i].Text = ErpDil.Cevir(contextMenuStrip1.Items[i].Text);
                    }
                }
                tileBarItemAciklar.Text = ErpDil.Cevir(tileBarItemAciklar.Text);
                tileBarIteTumu.Text = ErpDil.Cevir(tileBarIteTumu.Text);
                tileBarItemKapalilar.Text = ErpDil.Cevir(tileBarItemKapalilar.Text);
                for (int i = 0; i < gridViewliste.Columns.Count; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }
                navBarGroup1.Caption = Localization.İşlemler;
                navBarGroupDiger.Caption = Localization.Diğer;
                navBarItemYeni.Caption = Localization.Yeni;
                navBarItemDuzenle.Caption = Localization.Düzenle;
                navBarItemSil.Caption = Localization.Sil;
                navBarItemExcel.Caption = Localization.Kaydet_Excel;
                navBarItemPdfKaydet.Caption = Localization.Kaydet_Pdf;
                navBarItemYazdir.Caption = Localization.Yazdır;
                Text = ErpDil.Cevir(Text);
            }
        }
        /// <summary>
        /// Saves (save = true) or restores the grid layout. It uses SQL per user when
        /// FormRehberGorunumleriniSqldeSakla is set, and the registry otherwise. Form window
        /// settings are always kept in the registry.
        /// </summary>
        private void gridlayoutduzenle(bool save)//grid düzeni
        {
            #region Grid_düzeni
            // Without the user's keep-filters setting, the active filter is cleared before saving
            // and before restoring. This way no filter is stored or carried into the restored
            // view.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            DevExpress.Utils.OptionsLayoutGrid optionsLayoutGrid = new DevExpress.Utils.OptionsLayoutGrid();
            optionsLayoutGrid.Reset();
            optionsLayoutGrid.Columns.StoreAllOptions = true;
            optionsLayoutGrid.Columns.StoreAppearance = true;
            optionsLayoutGrid.Columns.StoreLayout = true;
            optionsLayoutGrid.StoreAllOptions = true;
            optionsLayoutGrid.StoreAppearance = true;
            optionsLayoutGrid.StoreDataSettings = true;
            optionsLayoutGrid.StoreVisualOptions = true;
            optionsLayoutGrid.StoreFormatRules = true;
            string gridLayoutName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string digerculturename = String.Empty;
                if (FormMenu.Culture != "tr")
                {
                    digerculturename += FormMenu.Culture;
                }
                // The culture suffix gives each non-Turkish language its own stored layout, since
                // column captions are translated. Turkish uses the bare grid name.
                string GridNameYeni = gridControlListe.Name + digerculturename;//  dil ile de kaydeder
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, optionsLayoutGrid);
                            // If several rows match, the one with the highest Id wins, and only
                            // that row is updated.
                            KullaniciRehberGorunum rehberGorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (rehberGorunum != null)
                            {
                                rehberGorunum.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                rehberGorunum = new KullaniciRehberGorunum();
                                rehberGorunum.LayoutStream = ms.ToArray();
                                rehberGorunum.KullaniciId = FormMenu.AktifKullanici.ID;
                                rehberGorunum.GridName = GridNameYeni;
                                rehberGorunum.FormName = Name;
                                // Versiyon is written only when the row is first created and is
                                // not refreshed on later saves.
                                rehberGorunum.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(rehberGorunum);
                            }
                            db.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is reported, but the registry settings below are
                            // still written.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridLayoutName, optionsLayoutGrid);
                    }
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        KullaniciRehberGorunum rehberGorunum = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (rehberGorunum != null)
                        {
                            MemoryStream mr = new MemoryStream(rehberGorunum.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(mr, optionsLayoutGrid);
                        }
                        else
                        {
                            // With SQL storage on but no row yet for this user, the registry
                            // layout is used. This lets a layout saved before the switch still
                            // apply.
                            gridViewliste.RestoreLayoutFromRegistry(gridLayoutName, optionsLayoutGrid);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridLayoutName, optionsLayoutGrid);
                    }
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
            }
            #endregion
        }
        /// <summary>
        /// Starts with the same filter values as the all tile, except GelenDurumKapali = 1. The
        /// layout is restored after listele so it applies to the filled grid, and it is skipped
        /// when GridKolonlarınıYenidenAyarla asks for default columns.
        /// </summary>
        private void FormFirmaKrediKarti_Load(object sender, EventArgs e)
        {
            tasimatipi = -1;
            teslimsekli = -1;
            GelenDurumKapali = 1;
            listele();
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var carikart = from t in db.DisTicaretTeslimSekli
                               select t;
                foreach (var itemm in carikart.ToList())
                {
                    TileItem item = new TileItem();
                    item.Text = itemm.Aciklama;
                    // The "Tes" prefix marks delivery-type tiles. tileBar1_ItemClick depends on
                    // this prefix to tell them apart and to read the Id back.
                    item.Tag = "Tes" + itemm.Id;
                    tileBarGroupTeslimSekilleri.Items.Add(item);
                }
            }
        }
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                // The context menu is shown only for right clicks on a row cell, so row actions
                // always have a focused row.
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            Formithalatfis frm = new Formithalatfis();
            frm.gelenid = 0;
            frm.gelenkopya = false;
            frm.gelenSipariSevkiDondurme = false;
            try
            {
                if (frmana.Visible)
                {
                    frm.MdiParent = frmana;
                }
            }
            catch { }
            frm.Show();
        }
        /// <summary>
        /// Deletes the focused record together with its linked order, the order's lines and its
        /// attached documents. Everything goes in a single SaveChanges, so either all of it is
        /// removed or none of it is.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        DisTicaretIthalatFisleri uretim;
                        Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                        if (id > 0)
                        {
                            uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            // The record is loaded before the question is asked. If it no longer
                            // exists, the Remove below throws and the inner catch shows the full
                            // exception.
                            string silindimi = FormMesaj.ShowBox(" İthalat Belgesi Silinsinmi? ", "Dikkat ?", 100,
                                Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            // FormMesaj.ShowBox returns "1" for the first button, which here is
                            // the delete button.
                            if (silindimi == "1")
                            {
                                if (uretim.SıparisId != null)
                                {
                                    Siparisler sip = (from det in db.Siparisler
                                                      where det.SiparisId == uretim.SıparisId
                                                      select det).FirstOrDefault();
                                    if (sip != null)
                                    {
                                        var detaylar = (from det in db.SiparisDetaylari
                                                        where det.SiparisId == uretim.SıparisId
                                                        select det);
                                        foreach (var detaylar_item in detaylar.ToList())
                                        {
                                            // The order lines are marked deleted before the order
                                            // itself is removed. This way no line is left pointing
                                            // at a deleted order in the same save.
                                            db.Entry(detaylar_item).State = EntityState.Deleted;
                                        }
                                        db.Siparisler.Remove(sip);
                                    }
                                }
                                var belgeler = (from det in db.DisTicaretithalatFisBelgeleri
                                                where det.FisId == id
                                                select det);
                                foreach (var item in belgeler.ToList())
                                {
                                    db.Entry(item).State = EntityState.Deleted;
                                }
                                db.DisTicaretIthalatFisleri.Remove(uretim);
                                db.SaveChanges();
                                listele();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        string silindimidonus = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    string silindimidonus = FormMesaj.ShowBox("Hata Oluştu :" + ex.Message, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }
        /// <summary>
        /// The layout is saved on close unless GridLayoutKaydedilmeyecek is set.
        /// </summary>
        private void FormFirmaKrediKarti_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!GridLayoutKaydedilmeyecek)
            {
                gridlayoutduzenle(true);
            }
        }
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        string silindimi = "0";
                        // A null Kapandi throws here, and the silent catch then keeps the edit
                        // form from opening.
                        if (uretim.Kapandi.Value)
                        {
                            // A closed record can still be edited, but only after the user
                            // confirms.
                            silindimi = FormMesaj.ShowBox(" İthalat Belgesi Kapatılı Yinede Düzenlensin mi? ", "Dikkat ?", 100, Color.Red, "Aç","İptal", FormMesaj.MesajTuru.Soru);
                        }
                        else
                        {
                            silindimi = "1";
                        }
                        if (silindimi == "1")
                        {
                            Formithalatfis frm = new Formithalatfis();
                            frm.gelenid = id;
                            frm.gelenkopya = false;
                            frm.gelenSipariSevkiDondurme = false;
                            try
                            {
                                if (frmana.Visible)
                                {
                                    frm.MdiParent = frmana;
                                }
                            }
                            catch { }
                            frm.Show();
                        }
                    }
                }
                catch { }
            }
        }
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            sd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            sd.ShowDialog();
            // The dialog result is not checked. Any failure of the export is reported with the
            // "save cancelled" message.
            if (sd.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToXlsx(sd.FileName);
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog sd = new SaveFileDialog();
            sd.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            sd.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            sd.ShowDialog();
            if (sd.FileName != null)
            {
                try
                {
                    gridControlListe.ExportToPdf(sd.FileName);
                }
                catch
                {
                    Kutuphanem.messageboxlarım.hata_mesaj("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!");
                }
            }
        }
        /// <summary>
        /// -1 is written to all three filter fields read by listele.
        /// </summary>
        private void tileBarIteTumu_ItemClick(object sender, TileItemEventArgs e)
        {
            tasimatipi = -1;
            GelenDurumKapali = -1;
            teslimsekli = -1;
            listele();
        }
        /// <summary>
        /// All three print handlers are the same except for GelenTur. Printing is refused only when
        /// the record is found and not approved. A missing record goes on to the print form.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                // A null YonetimOnayladi counts as not approved.
                                if (!(uretim.YonetimOnayladi ?? false))
                                {
                                    FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                    FormYazdirDizayn frm = new FormYazdirDizayn();
                    frm.Gelenmodul = 20;
                    frm.GelenTur = 1;
                    try
                    {
                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                    }
                    catch { }
                    frm.GelenYazdırilacakBelgeFisId = id;
                    frm.Show();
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
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                if (!(uretim.YonetimOnayladi ?? false))
                                {
                                    FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                    FormYazdirDizayn frm = new FormYazdirDizayn();
                    frm.Gelenmodul = 20;
                    frm.GelenTur = 2;
                    try
                    {
                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                    }
                    catch { }
                    frm.GelenYazdırilacakBelgeFisId = id;
                    frm.Show();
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
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        if (id > 0)
                        {
                            DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                            if (uretim != null)
                            {
                                if (!(uretim.YonetimOnayladi ?? false))
                                {
                                    FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                        }
                    }
                    FormYazdirDizayn frm = new FormYazdirDizayn();
                    frm.Gelenmodul = 20;
                    frm.GelenTur = 3;
                    try
                    {
                        if (frmana.Visible)
                        {
                            frm.MdiParent = frmana;
                        }
                    }
                    catch { }
                    frm.GelenYazdırilacakBelgeFisId = id;
                    frm.Show();
                }
                catch { }
            }
        }
        /// <summary>
        /// Closing needs edit permission and management approval. If the record is not found, the
        /// approval check is skipped and setting Kapandi throws into the silent catch.
        /// </summary>
        private void tamamlandıKapandıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (uretim != null)
                        {
                            if (!(uretim.YonetimOnayladi ?? false))
                            {
                                FormMesaj.ShowBox("İthalat Fişi İçin Yönetim Onayı Gerekli!", "Önce Onay İsteyiniz!", 999, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        string dönendeger = FormMesaj.ShowBox(" İthalat Belgesi Kapatılsın mı ? ", "Dikkat ?", 100,
                            Color.Red, "Kapat", "İptal", FormMesaj.MesajTuru.Soru);
                        if (dönendeger == "1")
                        {
                            uretim.Kapandi = true;
                            db.SaveChanges();
                            listele();
                        }
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Reopening needs both edit permission and admin rights. A null AdminYetki throws into the
        /// silent catch and shows no message.
        /// </summary>
        private void kapatmaGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                            string dönendeger = FormMesaj.ShowBox(" İthalat Belgesi Kapatılsı Geri Alınacak ? ", "Dikkat ?", 100,
                                Color.Red, "Geri Al", "İptal", FormMesaj.MesajTuru.Soru);
                            if (dönendeger == "1")
                            {
                                uretim.Kapandi = false;
                                db.SaveChanges();
                                listele();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }
        private void tileBar1_ItemClick(object sender, TileItemEventArgs e)
        {
            try
            {
                // A tile whose Tag is null throws here and is ignored by the outer catch.
                if (e.Item.Tag.ToString().Contains("Tes"))
                {
                    int id = 0;
                    try
                    {
                        // A Tag that is not "Tes" plus a number leaves id at 0, and the list is
                        // then filtered with teslimsekli = 0.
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
        /// Only admins may approve. No menu permission is checked before that.
        /// </summary>
        private void onaylaToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                            string dönendeger = FormMesaj.ShowBox(" İthalat Onaylanacak ? ", "Dikkat ?", 100,
                                Color.Red, "Onayla", "İptal", FormMesaj.MesajTuru.Soru);
                            if (dönendeger == "1")
                            {
                                uretim.YonetimOnayladi = true;
                                uretim.YonetimOnaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                uretim.YonetimOnayZamani = DateTime.Now;
                                db.SaveChanges();
                                listele();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }

        private void onayİptalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        DisTicaretIthalatFisleri uretim = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                            string dönendeger = FormMesaj.ShowBox(" İthalat Onay İptal Edilecek ? ", "Dikkat ?", 100,
                                Color.Red, "Geri Al", "İptal", FormMesaj.MesajTuru.Soru);
                            if (dönendeger == "1")
                            {
                                uretim.YonetimOnayladi = false;
                                // Revoking also overwrites YonetimOnaylayan and YonetimOnayZamani.
                                // These fields therefore record who made the last approval change
                                // and when, not who approved.
                                uretim.YonetimOnaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                                uretim.YonetimOnayZamani = DateTime.Now;
                                db.SaveChanges();
                                listele();
                            }
                        }
                        else
                        {
                            FormMesaj.ShowBox("Admin Yetkisi Gerekli!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Fills the cost popup for the focused record and keeps that record in AktifMasrafithfis.
        /// The button then works on this record even if the focus moves. Non-admin users get no
        /// popup and no message.
        /// </summary>
        private void masrafMaliyetleriniHesaplaVeYansıtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id").ToString());
                    Erp_EntitiyEntities db = new Erp_EntitiyEntities();
                    if (id > 0)
                    {
                        AktifMasrafithfis = db.DisTicaretIthalatFisleri.Where(p => p.Id == id).FirstOrDefault();
                        if (FormMenu.AktifKullanici.AdminYetki.Value)
                        {
                        // A null GenelTutar throws here, and the outer catch then leaves the popup
                        // closed.
                        textEditALimBedeli.Text = AktifMasrafithfis.GenelTutar.Value.ToString("N2");
                        try
                        {
                            // Only documents with Durumu == 0 and Turu == 4 are summed into the
                            // expense box. With no matching rows the sum is null and .Value
                            // throws. The catch then leaves the box showing its previous text.
                            decimal masraftoplam = (from f in db.Belgeler
                                                    where f.Durumu == 0 && f.IthalatId == AktifMasrafithfis.Id && f.Turu == 4
                                                    select f.Net).Sum().Value;
                            textEditToplamMasraf.Text = masraftoplam.ToString("N2");
                        }
                        catch
                        {
                        }
                        try
                        {
                            // This is the same rule with Turu == 9 for the service box.
                            decimal hizmettoplam = (from f in db.Belgeler
                                                    where f.Durumu == 0 && f.IthalatId == AktifMasrafithfis.Id && f.Turu == 9
                                                    select f.Net).Sum().Value;
                            textEditHizmetleriToplam.Text = hizmettoplam.ToString("N2");
                        }
                        catch
                        {
                        }
                        popupContainerControl1.Show();
                        }
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Spreads the expense and service totals typed in the popup over the lines of the import's
        /// purchase invoice. It reloads the record in its own context because AktifMasrafithfis was
        /// loaded by a different one. If both totals are zero or below, or no invoice is found,
        /// nothing is saved and the popup stays open.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try
            {
                Erp_EntitiyEntities mf = new Erp_EntitiyEntities();
                var ithfis = mf.DisTicaretIthalatFisleri.Where(p => p.Id == AktifMasrafithfis.Id).FirstOrDefault();
                decimal dmasraftoplam = 0;
                try
                {
                    // The box was filled with ToString("N2") under the same thread culture, so
                    // this parses it back including group separators. Text that cannot be parsed
                    // counts as 0.
                    dmasraftoplam = Convert.ToDecimal(textEditToplamMasraf.Text);
                }
                catch
                {
                }
                decimal dhizmettoplam = 0;
                try
                {
                    dhizmettoplam = Convert.ToDecimal(textEditHizmetleriToplam.Text);
                }
                catch
                {
                }
                if (dmasraftoplam > 0 || dhizmettoplam > 0)
                {
                    // Only the first Turu == 1 document linked to this import is used, even if
                    // there are several.
                    var alimfat = mf.Belgeler.Where(a => a.IthalatId == ithfis.Id && a.Turu == 1).FirstOrDefault();
                    if (alimfat != null)
                    {
                        decimal fakortmasraf = 0;
                        decimal ToplamMiktar = 0;
                        decimal ToplamNetFiyat = 0;
                        decimal FakOrtHizmetBedeli = 0;
                        // This is a query, not a list, so it runs again at each ToList below. Both
                        // runs go through the same context, which hands back the same tracked
                        // entities. That is why edits in the second loop are picked up by
                        // SaveChanges.
                        var alimdetaylar = mf.BelgeDetaylari.Where(b => b.BelgeId == alimfat.BelgeId && b.Turu == alimfat.Turu);
                        foreach (var item in alimdetaylar.ToList())
                        {
                            // A line with a null AnaMiktari or Net throws on .Value. The catch
                            // makes it add nothing to that total, while the other value of the
                            // line is still counted.
                            try
                            {
                                ToplamMiktar += item.AnaMiktari.Value;
                            }
                            catch { }
                            try
                            {
                                ToplamNetFiyat += item.Net.Value;
                            }
                            catch { }
                        }
                        // Index 0 spreads the cost per unit of quantity. Any other index spreads
                        // it in proportion to each line's net amount.
                        if (comboBoxEditYansitmaTuru.SelectedIndex == 0)
                        {
                            try
                            {//REGION Adet Basina Yansitma
                                // This is the cost per unit. For example, 1000 of expense over a
                                // total quantity of 200 gives 5. A zero total throws
                                // DivideByZeroException on decimal, and the factor then stays 0.
                                fakortmasraf = dmasraftoplam / ToplamMiktar;
                            }
                            catch
                            {
                            }
                            try
                            {
                                FakOrtHizmetBedeli = dhizmettoplam / ToplamMiktar;
                            }
                            catch
                            {
                            }
                        }
                        else
                        {
                            try
                            {
                                // This is the cost per unit of net value. For example, 1000 of
                                // expense over a total net of 20000 gives 0.05.
                                fakortmasraf = dmasraftoplam / ToplamNetFiyat;
                            }
                            catch
                            {
                            }
                            try
                            {
                                FakOrtHizmetBedeli = dhizmettoplam / ToplamNetFiyat;
                            }
                            catch
                            {
                            }
                        }
                        foreach (var item in alimdetaylar.ToList())
                        {
                            try
                            {
                                if (comboBoxEditYansitmaTuru.SelectedIndex == 0)
                                {
                                    try
                                    {
                                        // A line of 40 units at 5 per unit gets 200. The fields
                                        // are nullable, so a line with a null AnaMiktari gets null
                                        // rather than 0.
                                        item.YansiyanDisTicaretMasraflari = fakortmasraf * item.AnaMiktari;
                                        item.YansiyanDisTicaretMasraflariFiyat = fakortmasraf;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        item.YansiyanFiyatFarkiHizmetBedeliGelirleri = FakOrtHizmetBedeli * item.AnaMiktari;
                                        item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat = FakOrtHizmetBedeli;
                                    }
                                    catch
                                    {
                                    }
                                }
                                else
                                {
                                    try
                                    {
                                        // A line with a net of 4000 at 0.05 gets 200, and with 40
                                        // units the per-unit price is 5. If AnaMiktari is zero,
                                        // the division throws after the amount is already set, so
                                        // only the per-unit field keeps its old value.
                                        item.YansiyanDisTicaretMasraflari = fakortmasraf * item.Net;
                                        item.YansiyanDisTicaretMasraflariFiyat = item.YansiyanDisTicaretMasraflari / item.AnaMiktari;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        // This follows the same rule as the expense above, applied
                                        // to the service total.
                                        item.YansiyanFiyatFarkiHizmetBedeliGelirleri = FakOrtHizmetBedeli * item.Net;
                                        item.YansiyanFiyatFarkiHizmetBedeliGelirleriFiyat = item.YansiyanFiyatFarkiHizmetBedeliGelirleri / item.AnaMiktari;
                                    }
                                    catch
                                    {
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }

                        // The text of the combo is stored, not its index, so what is saved is
                        // whatever caption the combo shows.
                        ithfis.MasrafMaliyetHesaplamaZamani = DateTime.Now;
                        ithfis.MasrafMaliyetHesaplandi = true;
                        ithfis.MasrafMaliyetYansitmaTuru = comboBoxEditYansitmaTuru.Text;
                        // One SaveChanges writes the header flags and all line updates together.
                        // An exception anywhere in this method is swallowed by the outer catch
                        // with no message.
                        mf.SaveChanges();
                        popupContainerControl1.Hide();
                    }
                }
            }
            catch { }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
