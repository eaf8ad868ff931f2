/*
 * Lists the active company's non-monetary sub-accounts, with each one's balance and
 * inflation-correction figures, in a grid, and saves and restores that grid's layout. On load, the
 * form sets a default date range and reads the stored inflation year and month. It then runs
 * account checks when needed and restores the layout. listele builds one SQL query from the date
 * pickers and the active-only checkbox, fills a DataTable, binds it, and tries to put the focus
 * back on the previously focused row. Navigation-bar links forward to menu items through
 * PerformClick, so each action has one handler.
 */
using DevExpress.Utils;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit;
using ErpEntityLibrary;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraNavBar;
using System.Windows;
using System.Transactions;
using Kutuphanem;
using System.Web;
using static DevExpress.XtraEditors.Mask.MaskSettings;
using DevExpress.XtraGrid.Views.Tile;
using DevExpress.Data.Helpers;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormEnflasyonMuhasebesi : DevExpress.XtraEditors.XtraForm
    {
        public String gelenaramakodu = "";


        /// <summary>
        /// Saves the layout when save is true and restores it when false. Storage is a
        /// KullaniciRehberGorunum row keyed by form, grid and user when
        /// FormRehberGorunumleriniSqldeSakla is set, and otherwise a registry key named after the
        /// form. In both modes the form's own settings are then written to or read from the
        /// registry.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid loptions = new DevExpress.Utils.OptionsLayoutGrid();
            // Clearing the active filter before the layout is stored means a save in this mode
            // does not keep the filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // Reset first, then turn on every store option, so that column layout, appearance,
            // data settings, visual options and format rules are all written and read back.
            loptions.Reset();
            loptions.Columns.StoreAllOptions = true;
            loptions.Columns.StoreAppearance = true;
            loptions.Columns.StoreLayout = true;
            loptions.StoreAllOptions = true;
            loptions.StoreAppearance = true;
            loptions.StoreDataSettings = true;
            loptions.StoreVisualOptions = true;
            loptions.StoreFormatRules = true;
            // The key ends with the form's Name, so each form keeps its own registry layout.
            string gridlayoutkayıtyeri = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + Name;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            MemoryStream ms = new MemoryStream();
                            gridViewliste.SaveLayoutToStream(ms, loptions);
                            // Takes the newest row (highest Id) for this form, grid and user; only
                            // that row is updated and any older duplicates stay untouched.
                            var GetirenFormLayoutBilgisi = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (GetirenFormLayoutBilgisi != null)
                            {
                                // An existing row only has its layout bytes replaced; Versiyon is
                                // stamped only when a new row is inserted below.
                                GetirenFormLayoutBilgisi.LayoutStream = ms.ToArray();
                            }
                            else
                            {
                                GetirenFormLayoutBilgisi = new KullaniciRehberGorunum();
                                GetirenFormLayoutBilgisi.LayoutStream = ms.ToArray();
                                GetirenFormLayoutBilgisi.KullaniciId = FormMenu.AktifKullanici.ID;
                                GetirenFormLayoutBilgisi.GridName = gridControlListe.Name;
                                GetirenFormLayoutBilgisi.FormName = this.Name;
                                GetirenFormLayoutBilgisi.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(GetirenFormLayoutBilgisi);
                            }
                            db.SaveChanges();
                        }
                        catch (Exception hata)
                        {
                            // A database failure is reported to the user, but the registry form
                            // settings below are still saved.
                            FormMesaj.ShowBox(hata.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }

                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridlayoutkayıtyeri, loptions);
                    }
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // Reads the same newest row as the save path; when none exists, the
                            // layout comes from the registry key instead. Any exception during
                            // restore is swallowed and the grid keeps its current layout.
                            var GetirenFormLayoutBilgisi = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (GetirenFormLayoutBilgisi != null)
                            {
                                MemoryStream ms = new MemoryStream(GetirenFormLayoutBilgisi.LayoutStream);
                                gridViewliste.RestoreLayoutFromStream(ms, loptions);
                            }
                            else
                            {
                                gridViewliste.RestoreLayoutFromRegistry(gridlayoutkayıtyeri, loptions);
                            }

                        }
                        catch (Exception hata)
                        {

                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridlayoutkayıtyeri, loptions);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this);
                }
            }

        }


        private void FormCariler_Load(object sender, EventArgs e)
        {
            // Both bounds of the default range come from helpers given the current year.
            dateEditBaslangic.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year);
            dateEditBitis.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilSonu_tarihi(DateTime.Now.Year);
            try
            {
                // The year and month last stored for inflation accounting are read from the
                // registry; a read failure is ignored and leaves the text box as it was.
                textEditYil.Text = Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\EnflasyonMuhasebesi", "EnflasyonYil");
            }
            catch {}
            try
            {
                textEditAy.Text = Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\EnflasyonMuhasebesi", "EnflasyonAy");
            }
            catch { }
            using (var dbErp = new Erp_EntitiyEntities())
            {
                // If any account of this company has no HesapTuru yet, HesapKontrolleriYap runs
                // before the grid is shown; Count() issues the query at this point.
                var plans = dbErp.MuhasebeHesapPlani.Where(hp => hp.HesapTuru == null && hp.SirketKodu == FormMenu.SirketNo);
                if (plans.Count() > 0)
                {
                    HesapKontrolleriYap();
                }
            }
            // The saved layout is skipped when columns are set to be rearranged, so the grid opens
            // with its designed columns.
            if (!FormMenu.GridKolonlarınıYenidenAyarla)
            {
                gridlayoutduzenle(false);
            }
        }
   
        public void listele()
        {

          
            try
            {
                // The focused row handle is kept so it can be restored after the DataSource is
                // replaced below.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch { }
            DateTime bas = dateEditBaslangic.DateTime;
            DateTime bit = dateEditBitis.DateTime;
            // Corrections are summed from the first day of the end date's year, not from the start
            // picker. For example, a range that starts mid-way through last year and ends in March
            // sums only this year's corrections up to the end date.
            DateTime dueselpbastarih = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(dateEditBitis.DateTime.Year);
            // Doubling single quotes keeps the company code inside its SQL string literal.
            string sirketNo = (FormMenu.SirketNo + "").Replace("'", "''");
            String strcom = " SELECT  muhplan.Adi,muhplan.Aciklama,muhplan.Aktif,muhplan.AnaHesap,muhplan.Birimi,muhplan.HesapIsleyisAlacak, ";
            // YeniKod starts as a copy of Kod.
            strcom += " muhplan.HesapIsleyisBorc,muhplan.Id,muhplan.Kod,muhplan.SirketKodu,YeniKod = muhplan.Kod, ";
            // Type codes 0, 1 and 2 become labels, and any other value becomes 'Bilinmiyor'.
            strcom += "HesapTuruYazi=(case HesapTuru when 0 then 'Ana Hesap' when 1 then 'Grup Hesap' when 2 then 'Alt Hesap' else 'Bilinmiyor' end  ),";
            strcom += "HesapTuru,";
            // The latest correction date is taken over all time, with no date bounds.
            strcom += "SonDuzeltmeTarihi=(select max(Tarih) from MuhasebeEnflasyonDuzeltmeTakibi where MuhasebeEnflasyonDuzeltmeTakibi.HesapId=muhplan.Id  ) , ";
            strcom +="ToplamDuzeltme=(select sum(Deger) from MuhasebeEnflasyonDuzeltmeTakibi where MuhasebeEnflasyonDuzeltmeTakibi.HesapId=muhplan.Id ";
            // Style 103 reads day-month-year, so the lower bound is written d-m-y; the upper bound
            // uses style 20 (yyyy-mm-dd hh:mi:ss) with 23:59:59, so the whole end day is included.
            strcom += " And MuhasebeEnflasyonDuzeltmeTakibi.Tarih>=CONVERT(datetime,'" + dueselpbastarih.Day.ToString() + "-" + dueselpbastarih.Month.ToString() + "-" + dueselpbastarih.Year.ToString() + "',103)";
            strcom += " And MuhasebeEnflasyonDuzeltmeTakibi.Tarih<=CONVERT(datetime,'" + bit.Year.ToString() + "-" + bit.Month.ToString() + "-" + bit.Day.ToString() + " 23:59:59',20)   ";
            strcom += "),";


                      // Bakiye is debit minus credit over the picked range for this company; SUM
                      // returns NULL when the account has no lines.
                      strcom += " Bakiye= (SELECT sum (Borc -Alacak)FROM MuhasebeFisDetaylari where HesapId=muhplan.Id and SirketKodu='" + sirketNo + "' ";
            strcom += " And MuhasebeFisDetaylari.Tarih>=CONVERT(datetime,'" + bas.Day.ToString() + "-" + bas.Month.ToString() + "-" + bas.Year.ToString() + "',103)";
            strcom += " And MuhasebeFisDetaylari.Tarih<=CONVERT(datetime,'" + bit.Year.ToString() + "-" + bit.Month.ToString() + "-" + bit.Day.ToString() + " 23:59:59',20)  ) ";
            // Only accounts flagged non-monetary and of the sub-account type are listed; the enum
            // value is written into the SQL as its integer.
            strcom += " FROM  MuhasebeHesapPlani muhplan  where muhplan.SirketKodu='" + sirketNo + "'  and  muhplan.ParasalOlmayanHesap=1 and muhplan.HesapTuru="+ (int)ErpEntityLibrary.Hesaplar.HesapTuru.AltHesap;
           
            // The checkbox narrows the list to active accounts only.
            if (checkBoxAktif.Checked)
            {
                strcom += " and muhplan.Aktif=1  ";
            }


            strcom += " order by Kod ";


            System.Data.DataTable dt = new System.Data.DataTable();
            // The helper fills dt from the query text, and the grid is rebound to the new table.
            Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, strcom);
            gridControlListe.DataSource = dt;           
            // When setting the saved row throws, the previous row is tried next, then the last row
            // of the new table.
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
                    gridViewliste.FocusedRowHandle = dt.Rows.Count - 1;
                }
            }
          

        }

      
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void navBarItemExcel_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // Each navigation-bar link clicks the matching menu item, so the export, PDF and print
            // logic stays in the menu handlers.
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }


    }
}
