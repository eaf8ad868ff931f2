/*
 * Shows and runs a queue of restaurant print tasks kept in RestaurantYazidrmalari rows, where type
 * 1 is shown as an adisyon and type 2 as a kitchen/bar product task. listele fills the grid from
 * the queue, filtered by the status combo. The grid's context menu lets a user delete a task,
 * preview it, print it, design its layout or export the list. When the "Görev Çalışıyor" box is
 * ticked, a 500 ms timer starts a background worker that prints pending tasks queued in the last
 * ten minutes; AdisyonYazdir marks each printed bill task successful. Report layouts live in
 * ReportsLayout rows keyed by Modul 45 and Tur, and the grid layout and chosen status are saved on
 * close and restored on load, in SQL or the registry.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.IO;
using DevExpress.XtraNavBar;
using System.Data.Entity;
using ObroTia.Raporlar;
using System.Diagnostics;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using System.ServiceModel;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.ComponentModel.Design;
using System.Timers;
using System.Web;
using System.Collections;

namespace ObroTia
{
    public partial class FormRestaurantYazidrmaGorevleri : DevExpress.XtraEditors.XtraForm
    {
        // Class variables..
        int seciliindexsatiri;
        /// <summary>
        /// When true, closing the form skips saving the grid layout. The layout reset item sets it
        /// so a layout it just deleted is not written straight back.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        /// <summary>
        /// Reads the open form registered under the name FormMenu when this form is constructed;
        /// Application.OpenForms yields null if no such form is open at that moment.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormRestaurantYazidrmaGorevleri()
        {
            InitializeComponent();
            // The Turkish UI culture is set on the current thread only after the controls are
            // built, so it affects culture-dependent resource lookups made afterwards on this
            // thread.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        #region [ Grid Control Ayarlarını Kaydet ]  
        /// <summary>
        /// Saves (save true) or restores (save false) the grid layout and the selected status
        /// index. With FormRehberGorunumleriniSqldeSakla set, the layout goes to this user's newest
        /// KullaniciRehberGorunum row, otherwise to a registry key named after the form. Restoring
        /// from SQL falls back to the registry when the user has no row.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // Parses as (!FormFiltreleriSakla) == true, so the active filter is cleared only for
            // users who do not keep form filters. It runs before both saving and restoring.
            if (!FormMenu.AktifKullanici.FormFiltreleriSakla == true)
            {
                ((CollectionBase)this.gridViewliste.ActiveFilter).Clear();
            }
            DevExpress.Utils.OptionsLayoutGrid grilayout;
            grilayout = new DevExpress.Utils.OptionsLayoutGrid();
            // Reset followed by turning every Store flag on makes the stream include columns,
            // appearance, data settings, visual options and format rules. The restore path reads
            // the layout back with this same options object.
            grilayout.Reset();
            grilayout.Columns.StoreAllOptions = true;
            grilayout.Columns.StoreAppearance = true;
            grilayout.Columns.StoreLayout = true;
            grilayout.StoreAllOptions = true;
            grilayout.StoreAppearance = true;
            grilayout.StoreDataSettings = true;
            grilayout.StoreVisualOptions = true;
            grilayout.StoreFormatRules = true;
            string GridlayoutAdi;
            // Full registry path, hive prefix included, ending in the form Name, so each form has
            // its own layout key.
            GridlayoutAdi = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream stream = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(stream, grilayout);
                            // Picks this user's newest row for this form and grid by highest Id.
                            // If several rows exist, only that one is overwritten.
                            var kayitlist = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (kayitlist != null)
                            {
                                kayitlist.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                // First save for this user: a new row is added, stamped with the
                                // program version.
                                kayitlist = new KullaniciRehberGorunum();
                                kayitlist.LayoutStream = stream.ToArray();
                                kayitlist.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayitlist.GridName = this.gridControlListe.Name;
                                kayitlist.FormName = this.Name;
                                kayitlist.Versiyon = FormMenu.ProgramVersiyonu;
                                erp.KullaniciRehberGorunum.Add(kayitlist);
                            }
                            erp.SaveChanges();
                        }
                        catch (Exception e)
                        {

                            // Save errors are shown and not rethrown, so the form settings below
                            // are still written to the registry.
                            string ss = FormMesaj.ShowBox(e.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(GridlayoutAdi, grilayout);
                    }
                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);


                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var kayitlist = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayitlist != null)
                        {
                            // Layout bytes from the SQL row are restored with the same options
                            // used to save them.
                            MemoryStream stream = new MemoryStream(kayitlist.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, grilayout);
                        }
                        else
                        {
                            // The user has no SQL row yet, so the registry copy is used if one
                            // exists.
                            gridViewliste.RestoreLayoutFromRegistry(GridlayoutAdi, grilayout);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(GridlayoutAdi, grilayout);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel" + "\\" + "ErpEntity", this, true);
                }
                if (save)
                {
                    // Stores the status combo index as a string under SonIslem, keyed by form
                    // name; for example "1" stands for Yazdırılanlar.
                    Kutuphanem.regeditislem.reg_yaz("Software\\" + "EvroRel" + "\\" + "ErpEntity" + "\\" + "SonIslem", this.Name,comboBoxEditTur.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // When the index changes, comboBoxEditTur_SelectedIndexChanged reloads the
                        // grid with the restored filter. A missing or non-numeric value lands in
                        // the catch and selects Bekleyenler (0).
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku("Software\\" + "EvroRel" + "\\" + "ErpEntity" + "\\" + "SonIslem", this.Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                }
            }
        }
        #endregion [ Grid Control Ayarlarını Kaydet ] 
        private void FormCariler_Load(object sender, EventArgs e)
        {

            // The grid is filled before its layout is restored. Restoring may then change the
            // status index, which reloads the grid again.
            listele();
            // When columns are to be reset, the stored layout is not applied and the status starts
            // at Bekleyenler.
            if (FormMenu.GridKolonlarınıYenidenAyarla==false)
            {
                gridlayoutduzenle(false);
            }
            else
            {
                comboBoxEditTur.SelectedIndex = 0;
            }
        }
        #region [ FİŞİ YAZDIR ]
        /// <summary>
        /// Builds the bill report for table Masaid. Depending on the flags it opens the designer
        /// (dizayn), shows a preview (baskionizleme) or prints, and dizayn wins when both flags are
        /// set. Only the print path marks task GorevId successful. Callers pass the task's
        /// YazdirilacakBelgeId as Masaid.
        /// </summary>
        private void AdisyonYazdir(int GorevId,int Masaid, bool baskionizleme, bool dizayn)
        {
            Raporlar.XtraReportBosSerbestRapor tempreport = new Raporlar.XtraReportBosSerbestRapor();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The bill layout is the first ReportsLayout row with Tur 1 and Modul 45, the same
                // key the Adisyon upload writes through dizaynAyarla. When no such row exists, a
                // row without report bytes is created.
                var layoutrecord = erp.ReportsLayout.Where(reports => reports.Tur == 1 && reports.Modul == 45).FirstOrDefault();
                if (layoutrecord == null)
                {
                    layoutrecord = new ReportsLayout();
                    layoutrecord.Tur = 1;
                    layoutrecord.Modul = 45;
                    layoutrecord.Adi = "Adisyon Fişi";
                    layoutrecord.SirketNo = FormMenu.SirketNo;
                    erp.ReportsLayout.Add(layoutrecord);
                    erp.SaveChanges();
                }
                // If the row has no usable layout bytes, or they fail to load, both failures are
                // swallowed. tempreport then stays the empty report created above, and the method
                // carries on with it.
                MemoryStream stream = null;
                try
                {
                    stream = new MemoryStream(layoutrecord.Report);
                }
                catch { }
                try
                {
                    tempreport = (XtraReportBosSerbestRapor)XtraReport.FromStream(stream, true);
                }
                catch (Exception)
                {
                }
                // The task row is loaded in this same context, so the Basarili change below is
                // saved by this context's SaveChanges.
                var restaurantYazdirmalari = erp.RestaurantYazdirmalari.Where(ry => ry.Id == GorevId).FirstOrDefault();
                // Yields one row per bill line of every bill for the table that is not marked
                // closed, with bill header fields repeated on each line. Items are joined by
                // MalzemeId; a line whose item is missing is dropped by this inner join.
                var query = from adisyon in erp.RestaurantAdisyonlar
                            where adisyon.MasaId==Masaid && adisyon.Kapatildi != true
                            from adisyondetay in erp.RestaurantAdisyonDetay.Where(det => det.AdisyonId == adisyon.Id)
                            from malzeme in erp.Malzemeler.Where(malz => malz.MalzemeId == adisyondetay.MalzemeId)
                            select new
                            {
                                // Table name and code are looked up per row by MasaId, and
                                // Yazdiran comes from the task row. FiyatDahil is the line total
                                // per unit: Genel 45 with Miktar 3 gives 15.
                                MasaAdi = erp.RestaurantMasalar.Where(m => m.Id == adisyon.MasaId).FirstOrDefault().Adi,
                                MasaKodu = erp.RestaurantMasalar.Where(m => m.Id == adisyon.MasaId).FirstOrDefault().No,
                                MasaId = adisyon.MasaId,
                                Id = adisyon.Id,
                                Aciklama = adisyon.Aciklama,
                                AcilisZaman = adisyon.AcilisZaman,
                                AdisyonAcanKullaniciAdi = adisyon.AdisyonAcanKullaniciAdi,
                                KisiSayisi = adisyon.KisiSayisi,
                                Yazdiran = restaurantYazdirmalari.Yazdiran != null ? restaurantYazdirmalari.Yazdiran : "",
                                Miktar = adisyondetay.Miktar,
                                Fiyat = adisyondetay.Fiyat,
                                FiyatDahil = adisyondetay.Genel / adisyondetay.Miktar,
                                IndirimTutar = adisyondetay.IndirimTutar,
                                Genel = adisyondetay.Genel,
                                KdvOran = adisyondetay.KdvOran,
                                KdvTutar = adisyondetay.KdvTutar,
                                Net = adisyondetay.Net,
                                MalzemeKodu = malzeme.Kodu,
                                MalzemeAdi = malzeme.Adi,
                                MalzemeKategori = malzeme.Kategorikodu,
                                MalzemeAltKategori = malzeme.AltKategorikodu,
                                Birim = malzeme.Brm1
                            };
                DataTable dt = new DataTable();
                // The anonymous query is turned into a DataTable, so the report binds to plain
                // named columns.
                dt = EntityGerecleri.LINQToDataTable(query);
                tempreport.DataSource = dt;
                if (dizayn)
                {
                    // After the designer closes, the user is asked whether to save. The answer "1"
                    // means Kaydet, which writes the edited layout back into the same
                    // ReportsLayout row.
                    tempreport.ShowRibbonDesignerDialog();
                    string mesaj = FormMesaj.ShowBox("Dizayn Değişiklikler Kayıt Edilsinmi ?", "Dikkat ?", 100,
                              Color.Red, "Kaydet", "İptal", FormMesaj.MesajTuru.Soru);
                    if (mesaj == "1")
                    {
                        MemoryStream stream2 = new MemoryStream();
                        tempreport.SaveLayout(stream2);
                        layoutrecord.Report = stream2.ToArray();
                        erp.SaveChanges();
                    }
                }
                else
                {
                    if (baskionizleme)
                    {
                        // Preview only; the task stays pending.
                        tempreport.ShowRibbonPreview();
                    }
                    else
                    {
                        // A null or empty printer name falls through to Print with an empty name.
                        if (restaurantYazdirmalari.YaziciAdi != null && restaurantYazdirmalari.YaziciAdi != "")
                        {
                            tempreport.Print(restaurantYazdirmalari.YaziciAdi);
                        }
                        else
                        {
                            tempreport.Print("");
                        }
                        // The task is marked successful only after Print returns. An exception
                        // from Print skips this and leaves the task pending, so the worker can
                        // pick it up again while it is inside the ten-minute window.
                        restaurantYazdirmalari.Basarili = true;
                        restaurantYazdirmalari.BasariliZamani = DateTime.Now;
                        erp.SaveChanges();
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Reloads the grid from the queue according to the status combo. Index 0 shows tasks whose
        /// Basarili is not true (null included), 1 shows those with Basarili true, and any other
        /// index, such as 2 for Tümü, shows all; rows are ordered by Id. The focused row handle is
        /// kept across the rebind.
        /// </summary>
        public void listele()
        {
            try
            {
                // Saves the focused row handle so the same position can be focused again after the
                // data source is replaced.
                seciliindexsatiri = this.gridViewliste.FocusedRowHandle;
            }
            catch { }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                int durum = comboBoxEditTur.SelectedIndex;
                // The status test is part of the database predicate. With durum 0, a row with
                // Basarili null or false is kept and a row with true is dropped.
                var query = from fis in erp.RestaurantYazdirmalari.Where(fis => (durum == 0 ? (fis.Basarili != true) : durum == 1 ? (fis.Basarili == true) : true) == true).OrderBy(fis => fis.Id)
                            select new
                            {
                                // TurAdi maps type 1 to "Adisyon", type 2 to "Ürün (Mutfak,Bar)"
                                // and anything else to an empty string. This is the field the
                                // grid's belge türü column shows.
                                Basarili = fis.Basarili,
                                BasariliZamani = fis.BasariliZamani,
                                Yazdiran=fis.Yazdiran,
                                YazdirmaZamani = fis.YazdirmaZamani,
                                YazdirilacakBelgeId = fis.YazdirilacakBelgeId,
                                YaziciAdi = fis.YaziciAdi,
                                YazdirilacakBelgeTuru =fis.YazdirilacakBelgeTuru,
                                Id = fis.Id,
                                TurAdi =fis.YazdirilacakBelgeTuru==1?"Adisyon":fis.YazdirilacakBelgeTuru==2?"Ürün (Mutfak,Bar)":""
                            };

                DataTable dt = new DataTable();
                dt = EntityGerecleri.LINQToDataTable(query);
                gridControlListe.DataSource = dt;
                try
                {
                    // Restores the previous focus. If an assignment throws, the nested catches try
                    // the row above, then the last row.
                    this.gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch
                {
                    try
                    {
                        this.gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch
                    {
                        this.gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
            }
        }
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Layout and status are saved on close unless the reset item has set the skip flag.
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
        }
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int bb = Convert.ToInt32((stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-"))));
        }
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 ID = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch { }
            }
        }

        /// <summary>
        /// The sidebar Sil item forwards to the context menu's Sil item, so both share one delete
        /// path.
        /// </summary>
        private void navBarItemSil_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }
        /// <summary>
        /// Deletes the focused task after confirmation, then reloads the grid. If the Id cell is
        /// missing or not numeric, the outer handler catches it and shows an error.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 Id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (Id > 0)
                        {
                            RestaurantYazdirmalari yemekhareket = (from p in erp.RestaurantYazdirmalari
                                                                   where p.Id == Id
                                                                   select p).FirstOrDefault();
                            // The confirmation returns "1" when Sil is pressed; any other answer
                            // leaves the record untouched.
                            string mesaj = FormMesaj.ShowBox(yemekhareket.Id.ToString() + " Numaralı  RestaurantYazdirmalari Silinecek ? !", " Yemek Çek Hareketi Silinecek Dikkat!", 9999,
                                       Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (mesaj != "1")
                            {
                                return;
                            }
                            erp.RestaurantYazdirmalari.Remove(yemekhareket);
                            erp.SaveChanges();
                            // Reload so the deleted row leaves the grid.
                            listele();
                        }
                    }
                    catch (Exception ee)
                    {
                        string ssd = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string ss = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The sidebar Excel item reuses the context menu's Excel export.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid as currently displayed to a PDF file the user chooses. Export errors
        /// are shown with their message only.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message,"Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Prints the grid list itself, not a bill.
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Works like the PDF export but writes an xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// The sidebar Yazdır item prints the list through the context menu item, not a bill.
        /// </summary>
        private void navBarItemYazdir_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    
                    Int32 ID = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "ID").ToString());
                }
                catch { }
            }
        }

        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                
            }
        }

        /// <summary>
        /// Parent of the print submenu; its dropdown holds the quick print, preview, design and
        /// layout upload items.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }
       
        private void hızlıYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Previews the focused task. Type 1 opens the bill preview for the table in
        /// YazdirilacakBelgeId, and type 2 goes to UrunYazdir with the same flags. A null
        /// YazdirilacakBelgeId makes .Value throw, and the inner catch shows the error.
        /// </summary>
        private void baskıÖnizlemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 Id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (Id > 0)
                        {
                            RestaurantYazdirmalari yemekhareket = (from p in erp.RestaurantYazdirmalari
                                                                   where p.Id == Id
                                                                   select p).FirstOrDefault();
                            if (yemekhareket.YazdirilacakBelgeTuru == 1)
                            {
                                AdisyonYazdir(yemekhareket.Id,yemekhareket.YazdirilacakBelgeId.Value, true, false);
                            }
                            if (yemekhareket.YazdirilacakBelgeTuru == 2)
                            {
                                UrunYazdir(yemekhareket.Id, yemekhareket.YazdirilacakBelgeId.Value, true, false);
                            }
                            // Reload so any status change shows in the grid.
                            listele();
                        }
                    }
                    catch (Exception ee)
                    {
                        string ssd = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string ss = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Opens the report designer for the focused task's type with that task's data bound, so
        /// the layout is designed against real rows. Saving is confirmed inside the called method.
        /// </summary>
        private void dizaynAyarlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 Id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (Id > 0)
                        {
                            RestaurantYazdirmalari yemekhareket = (from p in erp.RestaurantYazdirmalari
                                                                   where p.Id == Id
                                                                   select p).FirstOrDefault();
                            if (yemekhareket.YazdirilacakBelgeTuru == 1)
                            {
                                AdisyonYazdir(yemekhareket.Id, yemekhareket.YazdirilacakBelgeId.Value, false, true);
                            }
                            if (yemekhareket.YazdirilacakBelgeTuru == 2)
                            {
                                UrunYazdir(yemekhareket.Id, yemekhareket.YazdirilacakBelgeId.Value, false, true);
                            }
                            listele();
                        }
                    }
                    catch (Exception ee)
                    {
                        string ssd = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string ss = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }


        }

        /// <summary>
        /// The Delete key on the grid runs the same confirm-and-delete path as the menu.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
            }
        }


        /// <summary>
        /// On right-click, the context menu stays visible only when the click is over a row cell,
        /// so clicks on headers or empty space hide it.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView sdr = (GridView)sender;
            GridHitInfo hitInfo = sdr.CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Right)
            {
                if (!hitInfo.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Deletes this user's newest SQL-stored layout and sets the skip flag so closing does not
        /// write the current layout back. It then closes the form so it reopens with the default
        /// layout. With SQL storage off, nothing happens.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        var kayitlist = erp.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (kayitlist != null)
                        {
                            erp.KullaniciRehberGorunum.Remove(kayitlist);
                        }
                        // SaveChanges runs even when no row was found; it then has nothing to
                        // commit.
                        erp.SaveChanges();

                        GridLayoutKaydedilmeyecek = true;
                        string ss = FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
                        this.Close();

                    }
                    catch (Exception e2)
                    {

                        string ss = FormMesaj.ShowBox(e2.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }
        #region [ Zamanlayıcı ]
        /// <summary>
        /// Each 500 ms tick starts one background run, but only when the auto-print box is ticked
        /// and no earlier run is still busy, so runs never overlap. After unticking, the timer
        /// keeps ticking but starts no runs.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (checkEditGorevAktif.Checked)
            {
                if (!backgroundWorker1.IsBusy)
                {
                    backgroundWorker1.RunWorkerAsync();
                }
            }
        }

        /// <summary>
        /// Prints each task that is not marked successful and was queued no more than ten minutes
        /// ago, in Id order, through the non-preview, non-design path. For example, at 14:30 the
        /// cutoff is 14:20, so a pending task queued at 14:15 is no longer picked up and waits for
        /// a manual print.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                DateTime max10Dk = DateTime.Now.AddMinutes(-10);
                var query = (from fis in erp.RestaurantYazdirmalari.Where(fis =>fis.Basarili != true&&fis.YazdirmaZamani>=max10Dk).OrderBy(fis => fis.Id)
                             select fis);
                // The task list is read through this context, while each AdisyonYazdir call opens
                // its own. The success flag is saved there, so a printed bill task drops out of
                // the next run's query.
                foreach (var item in query)
                {
                    if (item.YazdirilacakBelgeTuru==1)
                    {
                        AdisyonYazdir(item.Id, item.YazdirilacakBelgeId.Value, false, false);
                    }
                    if (item.YazdirilacakBelgeTuru == 2)
                    {
                        UrunYazdir(item.Id, item.YazdirilacakBelgeId.Value, false, false);
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Ticking the box starts the timer. Unticking leaves it running, and the Checked test in
        /// timer1_Tick stops new runs.
        /// </summary>
        private void checkEditGorevAktif_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditGorevAktif.Checked)
            {
                timer1.Enabled = true;
                timer1.Start();
            }
        }

        /// <summary>
        /// Every status change, including one made while restoring the saved index, reloads the
        /// grid.
        /// </summary>
        private void comboBoxEditTur_SelectedIndexChanged(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Quick print for the focused task, with no preview or designer, so a type 1 task is
        /// marked successful; the grid is then reloaded.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            if (this.gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    Int32 Id = Convert.ToInt32(this.gridViewliste.GetRowCellValue(this.gridViewliste.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                        if (Id > 0)
                        {
                            RestaurantYazdirmalari yemekhareket = (from p in erp.RestaurantYazdirmalari
                                                                   where p.Id == Id
                                                                   select p).FirstOrDefault();
                            if (yemekhareket.YazdirilacakBelgeTuru == 1)
                            {
                                AdisyonYazdir(yemekhareket.Id, yemekhareket.YazdirilacakBelgeId.Value, false, false);
                            }
                            if (yemekhareket.YazdirilacakBelgeTuru == 2)
                            {
                                UrunYazdir(yemekhareket.Id, yemekhareket.YazdirilacakBelgeId.Value, false, false);
                            }
                            listele();
                        }
                    }
                    catch (Exception ee)
                    {
                        string ssd = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string ss = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Uploads a layout file as the bill design under Modul 45, Tur 1, the key AdisyonYazdir
        /// reads.
        /// </summary>
        private void dizaynYükleAdisyonToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ac = new OpenFileDialog();
            ac.Multiselect = false;
            ac.ShowDialog();
            if (!string.IsNullOrEmpty(ac.FileName))
            {
                dizaynAyarla(45, 1, ac.FileName);
            }
        }

        /// <summary>
        /// Uploads the kitchen/bar design under Modul 45, Tur 2.
        /// </summary>
        private void dizaynYükleMutfakBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog ac = new OpenFileDialog();
            ac.Multiselect = false;
            ac.ShowDialog();
            if (!string.IsNullOrEmpty(ac.FileName))
            {
                dizaynAyarla(45, 2, ac.FileName);
            }
        }

        /// <summary>
        /// Checks the file by loading it into a report, then stores its layout in the ReportsLayout
        /// row for Modul and Tur, creating that row if it is absent. If the file fails to load, the
        /// error is shown and nothing is saved.
        /// </summary>
        void dizaynAyarla(int Modul,int Tur,string DosyaYol)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Raporlar.XtraReportBosSerbestRapor tempreport = new Raporlar.XtraReportBosSerbestRapor();
                try
                {
                    tempreport.LoadLayout(DosyaYol);
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Dosya Hatalı", 9999, Color.Red,FormMesaj.MesajTuru.Hata);
                    return;
                }
                MemoryStream stream2 = new MemoryStream();
                // The stored bytes come from re-serializing the loaded report, not from copying
                // the file.
                tempreport.SaveLayout(stream2);
                var layoutrecord = erp.ReportsLayout.Where(reports => reports.Tur == Tur && reports.Modul == Modul).FirstOrDefault();
                if (layoutrecord == null)
                {
                    layoutrecord = new ReportsLayout();
                    layoutrecord.Tur = Tur;
                    layoutrecord.Modul = Modul;
                    layoutrecord.Adi = Tur==2?"Ürün Mutfak":"Adisyon";
                    layoutrecord.SirketNo = FormMenu.SirketNo;
                    erp.ReportsLayout.Add(layoutrecord);
                    // A new row is saved first; its layout bytes are set and saved in a second
                    // step below.
                    erp.SaveChanges();
                }
                layoutrecord.Report = stream2.ToArray();
                erp.SaveChanges();
                FormMesaj.ShowBox("Kayıt Edildi.", FormMesaj.MesajTuru.Ok);
            }
        }
    }

}
