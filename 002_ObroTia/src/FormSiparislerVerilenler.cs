/*
 * Drives the list of given orders (Siparisler records) in gridViewliste. Context-menu, nav-bar and
 * keyboard handlers read the SiparisId of the focused row and check the Erp menu permissions and
 * the module date lock. They then either change the record in a short-lived Erp_EntitiyEntities
 * context or open another MDI child form, parented to frmana, with flags saying what it should do.
 * The status handlers write GerceklesmeDurumu values 0, 3 and 4 directly, and the delete, cancel
 * and shipment paths refuse certain values first. gridlayoutduzenle saves or restores the grid
 * layout, the chosen document type and the preview switch, either in the KullaniciRehberGorunum
 * table or in the registry. FormClosing calls it with save=true unless a layout reset has just
 * run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using System.IO;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.IO.Ports;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Kutuphanem;
using DevExpress.XtraRichEdit.Layout;
using System.Management;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using TextBox = System.Windows.Forms.TextBox;
using DevExpress.XtraVerticalGrid.Rows;
using ObroTia.ModulDinamikEntegrasyon;

namespace ObroTia
{
    public partial class FormSiparislerVerilenler : DevExpress.XtraEditors.XtraForm
    {
        int seciliindexsatiri = 0;
        /// <summary>
        /// Looked up by form name once, when this form is constructed; Application.OpenForms
        /// returns null when no open form has that name. Every child form opened from here (new,
        /// edit, copy, print, shipment, cancel) gets it as MdiParent.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        

        /// <summary>
        /// Set only by the layout-reset handler. When true, FormClosing skips
        /// gridlayoutduzenle(true), so the layout that was just deleted is not written back from
        /// the current grid.
        /// </summary>
        bool GridLayoutKaydedilmeyecek = false;
        public FormSiparislerVerilenler()
        {
            InitializeComponent();

            System.Threading.Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // The current thread's UI culture is replaced with FormMenu.Culture before any caption
            // is translated, so lookups made while the form is built use that culture.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);


            // Translation runs only for a culture other than "tr"; with "tr" every designer
            // caption is kept as it is.
            if (FormMenu.Culture!="tr")
            {
                    // Only two levels are visited. These are the form's direct children and, for
                    // GroupControl, GroupBox or Panel children, their direct children; labels and
                    // buttons nested deeper keep their designer text.
                    foreach (Control cc in this.Controls)
                    {        
                        if (cc is LabelControl || cc is Label || cc is Button || cc is SimpleButton)
                        {
                            cc.Text = ErpDil.Cevir(cc.Text);
                        }
                        if (cc is GroupControl || cc is GroupBox || cc is Panel)
                        {
                            foreach (Control ccc in cc.Controls)
                            {
                                if (ccc is LabelControl || ccc is Label || ccc is Button || ccc is SimpleButton)
                                {
                                    ccc.Text = ErpDil.Cevir(ccc.Text);
                                }           
                            }
                        } 
                    }
                    // Separators fail the ToolStripMenuItem test, so only real menu entries are
                    // passed to ErpDil.Cevir.
                    for (int a = 0; a < contextMenuStrip1.Items.Count; a++)
                    {
                        if (contextMenuStrip1.Items[a] is ToolStripMenuItem)
                        {
                            contextMenuStrip1.Items[a].Text = ErpDil.Cevir(contextMenuStrip1.Items[a].Text);
                        }
                    }
                    // Every column of gridViewliste is translated, hidden ones included, since the
                    // loop runs over Columns and not over visible columns.
                    for (int i = 0; i < gridViewliste.Columns.Count; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        } 
                    
                        // The nav bar captions come from the Localization resources rather than
                        // from ErpDil. navBarItemYazdirhizli and navBarItemYeniFonksiyonlu are not
                        // reassigned here.
                        navBarGroup1.Caption = ObroTia.Localization.İşlemler;
                        navBarGroupDiger.Caption = ObroTia.Localization.Diğer;
                        navBarItemYeni.Caption = ObroTia.Localization.Yeni;
                        navBarItemDuzenle.Caption = ObroTia.Localization.Düzenle;
                        navBarItemSil.Caption = ObroTia.Localization.Sil;
                        navBarItemExcel.Caption = ObroTia.Localization.Kaydet_Excel;
                        navBarItemPdfKaydet.Caption = ObroTia.Localization.Kaydet_Pdf;
                        navBarItemYazdir.Caption = ObroTia.Localization.Yazdır;

                        this.Text = ErpDil.Cevir(this.Text);
                }
        }
        
        /// <summary>
        /// Saves (save == true) or restores (save == false) the list grid layout, the form
        /// settings, the last selected document type and the preview switch. The layout goes to
        /// KullaniciRehberGorunum when FormMenu.FormRehberGorunumleriniSqldeSakla is set, otherwise
        /// to the registry key in RegKeyName. On restore, a missing SQL record falls back to the
        /// registry. Column number formats are reapplied at the end in both directions.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user does not keep form filters, the active filter is cleared first. On
            // save this keeps the filter out of the stored layout; on restore it runs before the
            // layout is read.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }
            
            
            // The same option object is used for save and restore, so what is read back covers the
            // same parts that were written: column options, appearance, data settings, visual
            // options and format rules.
            DevExpress.Utils.OptionsLayoutGrid ol = new DevExpress.Utils.OptionsLayoutGrid();
            ol.Reset();
            ol.Columns.StoreAllOptions = true;
            ol.Columns.StoreAppearance = true;
            ol.Columns.StoreLayout = true;
            ol.StoreAllOptions = true;
            ol.StoreAppearance = true;
            ol.StoreDataSettings = true;
            ol.StoreVisualOptions = true;
            ol.StoreFormatRules = true;
            
            // One registry layout per form name. For this form it ends in
            // \GridReportLayout\FormSiparislerVerilenler, with no culture suffix.
            string RegKeyName = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;



            using (var db = new Erp_EntitiyEntities())
            {
                // The culture suffix keeps one SQL layout per language. With Culture "en" the grid
                // name becomes "gridControlListeen"; with "tr" it stays "gridControlListe".
                string KulturEki = "";
                if (FormMenu.Culture != "tr")
                {
                    KulturEki += FormMenu.Culture;
                }

                string GridNameYeni = gridControlListe.Name + KulturEki;
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                            // The layout is written to memory first so its bytes can be stored in
                            // the LayoutStream column.
                            MemoryStream stream = new MemoryStream();
                            //gridview save
                            gridViewliste.SaveLayoutToStream(stream, ol);

                            // Only the newest matching record (highest Id) for this form, grid
                            // name and user is reused. If none exists, a new one is added and
                            // stamped with FormMenu.ProgramVersiyonu.
                            KullaniciRehberGorunum FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (FormLoutYonetim != null)
                            {
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                FormLoutYonetim = new KullaniciRehberGorunum();
                                FormLoutYonetim.LayoutStream = stream.ToArray();
                                FormLoutYonetim.KullaniciId = FormMenu.AktifKullanici.ID;
                                FormLoutYonetim.GridName = GridNameYeni;
                                FormLoutYonetim.FormName = this.Name;
                                FormLoutYonetim.Versiyon = FormMenu.ProgramVersiyonu;
                                db.KullaniciRehberGorunum.Add(FormLoutYonetim);
                            }
                            // An update of an existing record and an insert of a new one are both
                            // written by this one SaveChanges.
                            db.SaveChanges();

                        }
                        catch (Exception ex)
                        {
                            // A failed SQL save is shown to the user but does not stop the save
                            // path. The form settings and registry values below are still written.
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(RegKeyName, ol);
                    }

                    // Form-level settings are written under EvroRel\ErpEntity in both storage
                    // modes, separately from the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                }
                else
                {

                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Reads the same newest record that the save path updates, so save and
                        // restore stay paired.
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        {
                            MemoryStream stream2 = new MemoryStream(FormLoutYonetim.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream2, ol);
                        }
                        else
                        {
                            // When there is no SQL record yet for this user, the registry layout
                            // is used. The registry is also where layouts are kept when SQL
                            // storage is off.
                            gridViewliste.RestoreLayoutFromRegistry(RegKeyName, ol);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(RegKeyName, ol);
                    }



                    // Form-level settings are restored from the registry whichever storage holds
                    // the grid layout.
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }



                if (save)
                {

                    // The selected index of comboBoxEditTur and the preview check are stored per
                    // form name under SonIslem and Onizleme. The preview flag is written as "1" or
                    // "0".
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", this.Name, comboBoxEditTur.SelectedIndex.ToString());
                    Kutuphanem.regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\Onizleme", this.Name, (checkEditOnizleme.Checked == true) ? "1" : "0");

                }
                else
                {
                    try
                    {

                        // Any exception while reading, converting or applying the stored index
                        // makes the catch below select index 0 instead.
                        comboBoxEditTur.SelectedIndex = Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", this.Name));
                    }
                    catch
                    {
                        comboBoxEditTur.SelectedIndex = 0;
                    }
                    try
                    {

                        // Only a stored 1 turns the preview on. Any other number, or a read or
                        // conversion error, leaves it off. Setting Checked raises CheckedChanged
                        // when the value changes, which shows or collapses the preview panel.
                        checkEditOnizleme.Checked = (Convert.ToInt32(Kutuphanem.regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\Onizleme", this.Name)) == 1) ? true : false;
                    }
                    catch (Exception hata)
                    {
                        string b = hata.Message;
                        checkEditOnizleme.Checked = false;
                    }

                }
            }

            //Alan formatlarını düzenle
            gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            // Decimal places come from FormMenu settings. Totals use
            // Bicim_GenelToplamlarVirguldenSonrakiBasamak and the exchange rate uses
            // Bicim_BrmFiyatlarVirguldenSonrakiBasamak. With 2 the format is "N2", so 1234.5 shows
            // as 1,234.50 under an en-US culture. These assignments run after the restore, so they
            // override any format a saved layout held.
            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak.ToString();
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnEkKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnGenel.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnIsk.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
            gridColumnNet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak.ToString();
        }

        /// <summary>
        /// Saves the layout on close unless a reset has just deleted it. It then clears
        /// FormMenu.frmVerilenSiparisler, the static reference to this list form.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek == false)
            {
                gridlayoutduzenle(true);
            }
            FormMenu.frmVerilenSiparisler = null;
        }

        /// <summary>
        /// Needs add permission for this form's Name. The selected comboBoxEditTur text is passed
        /// with '-' to karekterekadar and the result is converted to int. Only a result of 1 opens
        /// FormSiparisYeni as a new order with gelenid 0; any other number does nothing.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }



            int belgeturu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            if (belgeturu == 1)
            {

                FormSiparisYeni yeni = new FormSiparisYeni();
                yeni.gelenbelgeturu = belgeturu;
                yeni.gelenid = 0;
                yeni.MdiParent = frmana;
                yeni.Show();
            }

        }

        /// <summary>
        /// Needs edit permission and opens FormSiparisYeni on the focused order. FocusedRowHandle
        /// &gt; -1 excludes the filter and new-item rows, which have negative handles.
        /// </summary>
        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The cell value goes through ToString and Convert.ToInt32. Any exception here
                    // or while opening the form ends in the empty catch below, with no message.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    FormSiparisYeni yeni = new FormSiparisYeni();
                    yeni.gelenid = id;
                    yeni.MdiParent = frmana;
                    yeni.Show();
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// Deletes the focused order after these checks, in this order: delete permission, date
        /// lock on its Tarih, a confirmation box, refusal when GerceklesmeDurumu is 1 or 2, and
        /// refusal when any detail line is referenced by BelgeDetaylari. The confirmation comes
        /// before the status and link checks, so a user may confirm and still be refused.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            #region Silme[

                            Siparisler belge = db.Siparisler.Where(p => p.SiparisId == id).FirstOrDefault();

                            // ModulKitlimi is asked about the order's own date. A locked period
                            // stops the delete before anything in the context is changed.
                            if (Erp.ModulKitlimi(  Erp.Modul.Siparis, belge.Tarih.Value))
                            {
                                string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }




                            // Continues only when ShowBox returns "1"; any other return value
                            // cancels the delete.
                            string silinecek = FormMesaj.ShowBox(belge.No + " Numaralı  Verilen Sipariş Silinecek ? !", " Sipariş Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                            if (silinecek != "1")
                            {
                                return;
                            }

                            if (belge.GerceklesmeDurumu == 1 || belge.GerceklesmeDurumu == 2)
                            {
                                FormMesaj.ShowBox(belge.No + " Numaralı Verilen Sipariş Faturalanmış !", " Sipariş Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }



                            // Detail lines are matched on both SiparisId and the order's Turu.
                            // ToList loads them first, so each can be marked Deleted inside the
                            // loop.
                            IQueryable<SiparisDetaylari> detaylar = db.SiparisDetaylari.Where(det => det.SiparisId == id && det.Turu == belge.Turu);
                            foreach (SiparisDetaylari detayim in detaylar.ToList())
                            {
                                IQueryable<BelgeDetaylari> baglantilar = db.BelgeDetaylari.Where(bd => bd.SiparisId == detayim.ID);

                                // A link found on a later line returns after earlier lines were
                                // already marked Deleted and offer quantities changed. Nothing is
                                // stored, because SaveChanges is reached only at the end and the
                                // context is disposed on return.
                                if (baglantilar.Count() > 0)
                                {
                                    FormMesaj.ShowBox(belge.No + " Numaralı  Sipariş  Belgelerle Bağlantısı Var !", "Sipariş Silinemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }

                                // Lines created from an offer give their quantity back to the
                                // TeklifDetaylari row, floored at zero. GerceklesenMiktar 10 with
                                // Miktar 4 leaves 6; GerceklesenMiktar 3 with Miktar 4 leaves 0; a
                                // GerceklesenMiktar of 0 is left unchanged.
                                if (detayim.TeklifDetayId != null && detayim.TeklifDetayId != 0)
                                {
                                    TeklifDetaylari detay = db.TeklifDetaylari.Where(teklifdetay => teklifdetay.ID == detayim.TeklifDetayId).FirstOrDefault();
                                    if (detay != null)
                                    {
                                        if (detay.GerceklesenMiktar > 0)
                                        {
                                            if (detay.GerceklesenMiktar >= detayim.Miktar)
                                            {
                                                detay.GerceklesenMiktar -= detayim.Miktar;
                                            }
                                            else
                                            {
                                                detay.GerceklesenMiktar = 0;
                                            }
                                        }
                                    }
                                }
                                db.Entry(detayim).State = System.Data.Entity.EntityState.Deleted;
                            }

                            // SiparisDokuman rows whose BelgeId equals the order id are removed in
                            // the same SaveChanges as the order.
                            IQueryable<SiparisDokuman> dokumanlar = db.SiparisDokuman.Where(bl => bl.BelgeId == belge.SiparisId);
                            foreach (SiparisDokuman bld in dokumanlar)
                            {
                                db.Entry(bld).State = System.Data.Entity.EntityState.Deleted;

                            }


                            // The log text is built while the order is still loaded, since No,
                            // Tarih and GenelToplam are read from it before Remove.
                            string dokuman = Erp.SiparisFisi_Turu_SozelGetir(belge.Turu.Value);
                            string SilinenTarih = "Siparis Sildi.Türü:" + dokuman + "  Siparis No : " + belge.No; 
                            Erp.LogEkle(SilinenTarih, "Siparis Sildi. Türü:" + dokuman + "  Siparis No : " + belge.No + " Tarihi :" + belge.Tarih.Value.ToShortDateString() + "  Tutar : " + belge.GenelToplam.Value.ToString("N2"), 3, 2, belge.SiparisId, true, false, false);
                            // The order, its details, its documents and the offer quantity changes
                            // are all written by the single SaveChanges below, and the grid is
                            // then reloaded.
                            db.Siparisler.Remove(belge);
                            db.SaveChanges();

                            listele();
                            #endregion[ Silme
                        }
                    }
                    catch (Exception ee3)
                    {
                        // This catch covers the database work. The outer catch below covers
                        // reading SiparisId from the grid.
                        string uyari3 = FormMesaj.ShowBox("Hata Oluştu :" + ee3.ToString() + "\n" + ee3.InnerException?.ToString() + "\n" + ee3.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string uyari = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }

        }

        /// <summary>
        /// Exports gridControlListe as currently shown to the chosen PDF path. A cancelled dialog
        /// does nothing, and export errors are shown through hata_mesaj.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dlg.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }

        }


        /// <summary>
        /// Same flow as the PDF export, but writes an .xlsx file.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dlg = new SaveFileDialog();
            dlg.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dlg.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dlg.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }

            }
        }

        /// <summary>
        /// Needs add permission because the result is a new order. FormSiparisYeni opens on the
        /// focused order with gelenkopya set, and any exception is swallowed.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }



            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    FormSiparisYeni yeni = new FormSiparisYeni();
                    yeni.gelenid = id;
                    yeni.MdiParent = frmana;
                    yeni.gelenkopya = true;
                    yeni.Show();
                }
                catch
                {

                }
            }
        }


        /// <summary>
        /// Colours rows only when FormMenu.Rehberlerde_RenkliSatirUygulamasiVar is on. Negative
        /// handles (group, filter and new-item rows) are skipped before any cell is read.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar)
            {
                DevExpress.XtraGrid.Views.Grid.GridView View = sender as DevExpress.XtraGrid.Views.Grid.GridView;
                if (e.RowHandle < 0)
                {
                    return;
                }
                // DurumKodu is unboxed as short. Any value above 0 paints the whole row
                // LightSalmon; 0 or below keeps the default colour.
                short iptal = (short)View.GetRowCellValue(e.RowHandle, "DurumKodu");
                if (iptal > 0)
                {
                    e.Appearance.BackColor = Color.LightSalmon;
                }
            }
        }

        /// <summary>
        /// Prints the focused order through FormYazdirDizayn. The print counter and time are saved
        /// before the print form opens, so they rise even if nothing is printed afterwards.
        /// </summary>
        private void yazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            // With no focused row, id stays -1 and the handler ends at the null check when no
            // order has that id.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {

                    return;

                }
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Siparisler faturam = db.Siparisler.Where(s => s.SiparisId == id).FirstOrDefault();
                if (faturam == null)
                {
                    return;
                }
                // A null YazdirlimaSayisi counts as the first print. Null becomes 1, and an
                // existing 2 becomes 3.
                if (faturam.YazdirlimaSayisi == null)
                {
                    faturam.YazdirlimaSayisi = 1;
                }
                else
                {
                    faturam.YazdirlimaSayisi += 1;
                }
                faturam.YazdirmaZamani = DateTime.Now;
                db.SaveChanges();
            }


            FormYazdirDizayn freport = new FormYazdirDizayn();
            // Gelenmodul and GelenTur are fixed values passed to the print form. hizliyazdir false
            // is the only difference from the quick-print handler.
            freport.Gelenmodul = 5;
            freport.GelenTur = 1;
            freport.GelenYazdırilacakBelgeFisId = id;
            freport.hizliyazdir = false;
            freport.MdiParent = frmana;
            freport.Show();
        }

        /// <summary>
        /// Keyboard shortcuts on the list grid. Enter and Delete go through the menu items, so
        /// their permission checks apply. End, Ctrl+Right, Home and Ctrl+Left move to the last or
        /// first row and mark the key handled.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                düzenleToolStripMenuItem.PerformClick();
            }
            else if (e.KeyCode == Keys.Delete)
            {
                silToolStripMenuItem.PerformClick();
              
            }
            else if (e.KeyCode == Keys.End)
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if ((e.Control) && (e.KeyCode == Keys.Right))
            {
                gridViewliste.MoveLast();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if ((e.Control) && (e.KeyCode == Keys.Left))
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.F9)
            {
                // Opens the context menu at the mouse pointer, not at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode == Keys.Escape)
            {
                // Closing runs FormClosing, so the layout is saved unless it was just reset.
                this.Close();
            }
            else if (e.KeyCode == Keys.F5)
            {
                // F5 reloads the list directly, the same call the status handlers make after
                // saving.
                listele();
            }
        }

        /// <summary>
        /// Quick print makes the same lookup and counter update as yazdırToolStripMenuItem_Click,
        /// but sets hizliyazdir to true.
        /// </summary>
        private void hızlıYazdırToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {

                    return;

                }
            }

            using(Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Siparisler faturam = db.Siparisler.Where(s => s.SiparisId == id).FirstOrDefault();
                if (faturam == null)
                {
                    return;
                }
                if (faturam.YazdirlimaSayisi == null)
                {
                    faturam.YazdirlimaSayisi = 1;
                }
                else
                {
                    faturam.YazdirlimaSayisi += 1;
                }
                faturam.YazdirmaZamani = DateTime.Now;
                db.SaveChanges();
            }
           
            FormYazdirDizayn freport = new FormYazdirDizayn();
            freport.Gelenmodul = 5;
            freport.GelenTur = 1;
            freport.GelenYazdırilacakBelgeFisId = id;
            freport.hizliyazdir = true;
            freport.MdiParent = frmana;
            freport.Show();
        }

        /// <summary>
        /// Needs only the plain menu permission. It opens FormSiparisYeni on the focused order with
        /// geleninceleme set, and errors are swallowed.
        /// </summary>
        private void incelemeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }



            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    FormSiparisYeni yeni = new FormSiparisYeni();
                    yeni.gelenid = id;
                    yeni.MdiParent = frmana;
                    yeni.geleninceleme = true;
                    yeni.Show();
                }
                catch
                {

                }
            }
        }

        /// <summary>
        /// On a right click, the context menu is hidden when the click is outside a data cell
        /// (header, footer, empty area) and shown when it is on one. Row actions are therefore
        /// offered only over a row.
        /// </summary>
        private void gridViewliste_MouseUp(object sender, MouseEventArgs e)
        {
            GridView view = (GridView)sender;
            // The hit test uses the mouse-up point, not the focused row.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(e.Location);

            if (e.Button == MouseButtons.Right)
            {
                if (!info.InRowCell)
                    contextMenuStrip1.Visible = false;
                else
                    contextMenuStrip1.Visible = true;
            }
        }

        /// <summary>
        /// Works only when layouts are stored in SQL; with registry storage nothing happens. It
        /// deletes the newest saved layout for this user, grid and culture, sets
        /// GridLayoutKaydedilmeyecek and closes the form, so the current layout is not saved again
        /// on close.
        /// </summary>
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            using (var db = new Erp_EntitiyEntities())
            {
                if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                {
                    try
                    {
                        string KulturEki = "";
                        if (FormMenu.Culture != "tr")
                        {
                            KulturEki += FormMenu.Culture;
                        }

                        // The grid name is built with the same culture suffix as in
                        // gridlayoutduzenle; a different rule would target a different record.
                        string GridNameYeni = gridControlListe.Name + KulturEki;
                        var FormLoutYonetim = db.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (FormLoutYonetim != null)
                        { 
                            // Only the newest matching record is removed. An older one with a
                            // lower Id would be the one read on the next restore.
                            db.KullaniciRehberGorunum.Remove(FormLoutYonetim);
                        }
                        db.SaveChanges();
                        GridLayoutKaydedilmeyecek = true;

                        FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);

                        this.Close();
                    }
                    catch (Exception ex)
                    {
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                }
            }
        }


        /// <summary>
        /// Shows who added and who last edited the focused order, and when, via
        /// FormKullaniciBilgisi.ShowBox. An id of 0 or below does nothing.
        /// </summary>
        private void kullanıcıKayıtBilgisiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {

                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                if (id > 0)
                {
                    Siparisler faturam = db.Siparisler.Where(p => p.SiparisId == id).FirstOrDefault();
                    FormKullaniciBilgisi.ShowBox(faturam.EkleyenKullaniciAdiSoyadi, faturam.EklemeZamani, faturam.DuzeltenKullaniciAdiSoyadi, faturam.DuzeltmeZamani, 3, 2, faturam.SiparisId);
                }
            }
        }



        /// <summary>
        /// Approves the focused order and then reloads the grid. The returns inside the using block
        /// skip that reload.
        /// </summary>
        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With no focused row, id stays -1 and the handler ends at the null check when no
            // order has that id.
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {

                    return;

                }
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                // The active user's AdminYetki must be exactly true; null counts as no. This is
                // checked before the order is loaded.
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    FormMesaj.ShowBox("Onay İçin Admin Yetkisi Gerekli. ", "Dikkat!", FormMesaj.MesajTuru.Hata);
                    return;
                }

                Siparisler irs = db.Siparisler.Where(s => s.SiparisId == id).FirstOrDefault();
                if (irs == null)
                {
                    return;
                }
                if (Erp.ModulKitlimi( Erp.Modul.Siparis, irs.Tarih.Value))
                {
                    string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }

                // Stores the approver's name and the current time along with the flag.
                irs.Onaylandi = true;
                irs.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                irs.OnayTarihi = DateTime.Now;
                db.SaveChanges();



            }

            listele();


        }

        /// <summary>
        /// Withdraws approval with the same admin, lookup and date-lock checks as approval.
        /// Onaylayan is overwritten with the user who withdrew it, and OnayTarihi keeps the earlier
        /// approval time.
        /// </summary>
        private void onayGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int id = -1;
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                }
                catch
                {

                    return;

                }
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {

                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    FormMesaj.ShowBox("Onay Geri Alma İçin Admin Yetkisi Gerekli. ", "Dikkat!", FormMesaj.MesajTuru.Hata);
                    return;
                }


                Siparisler irs = db.Siparisler.Where(s => s.SiparisId == id).FirstOrDefault();
                if (irs == null)
                {
                    return;
                }
                if (Erp.ModulKitlimi(Erp.Modul.Siparis, irs.Tarih.Value) == true)
                {
                    string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }

                irs.Onaylandi = false;
                irs.Onaylayan = FormMenu.AktifKullanici.AdiSoyadi;
                db.SaveChanges();
            }

            listele();
        }

        /// <summary>
        /// Sends a copy of the focused order to the company picked in gridLookUpEditAktifSirket,
        /// passing the checkEditCaprazAktarim state to Erp.DigerSirketeSiparisAktar. A null
        /// EditValue ends the handler without a message.
        /// </summary>
        private void simpleButtonDizaynKopyaAktar_Click(object sender, EventArgs e)
        {
             
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int siparisId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());

                    if (gridLookUpEditAktifSirket.EditValue != null)
                    {

                        // Picking the company already in use (FormMenu.SirketNo) asks first; a
                        // return of "2" cancels, and any other answer goes on with the copy.
                        if (gridLookUpEditAktifSirket.EditValue.ToString() == FormMenu.SirketNo)
                        {
                            string onay = FormMesaj.ShowBox("Kaynak Şirketle Hedef Şirket Aynı Kopyalansın mı?", "Dikkat!", 999, Color.Red, "Kopyala", "iptal", FormMesaj.MesajTuru.Soru);

                            if (onay == "2")
                            {
                                return;
                            }
                        }

                        string seçilenSirketNo = gridLookUpEditAktifSirket.EditValue.ToString();
                        Erp.DigerSirketeSiparisAktar(seçilenSirketNo, siparisId, checkEditCaprazAktarim.Checked);
                        FormMesaj.ShowBox("Aktarıldı.", "Aktarım Tamam", 999, FormMesaj.MesajTuru.Ok);
                        // The popup closes only after a transfer without errors. Any exception is
                        // shown below and the popup stays open.
                        popupContainerControl2.Hide();
                    }
                    else
                    {
                        return;
                    }
                  
                }
                catch (Exception ee)
                {
                    string uyari = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
         
        }

        /// <summary>
        /// Sets the order back to GerceklesmeDurumu 0 after edit permission and date-lock checks.
        /// Orders at 1 or 2 are refused; any other value, 3 and 4 included, is overwritten with 0.
        /// </summary>
        private void sevkEdilmediBekliyorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            Siparisler fatura = db.Siparisler.Where(p => p.SiparisId == id).FirstOrDefault();

                            if (Erp.ModulKitlimi(Erp.Modul.Siparis, fatura.Tarih.Value))
                            {
                                string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (fatura.GerceklesmeDurumu == 1 || fatura.GerceklesmeDurumu == 2)
                            {
                                FormMesaj.ShowBox(fatura.No + " Numaralı  Sipariş Bekliyor'a Alınamaz Sevkedilmiş.!", " Sipariş Sonuçlanmamış Yapılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            fatura.GerceklesmeDurumu = 0;



                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ee3)
                    {
                        string uyari3 = FormMesaj.ShowBox("Hata Oluştu :" + ee3.ToString() + "\n" + ee3.InnerException?.ToString() + "\n" + ee3.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string uyari = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Starts a purchase invoice from the focused order after these checks: edit permission,
        /// date lock, approval when the active company requires it, refusal of GerceklesmeDurumu 1,
        /// 4 and 3, and refusal when a line still open uses an inactive material. A value of 2 is
        /// not refused here.
        /// </summary>
        private void sevkEdildiFaturaVeyaİrsaliyeOluşturMalAlımFaturasıToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());

                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        Siparisler sip = db.Siparisler.Where(s => s.SiparisId == id).FirstOrDefault();

                        if (Erp.ModulKitlimi(Erp.Modul.Siparis, sip.Tarih.Value))
                        {
                            string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        // Approval is enforced only when TumVerilenSiparislerdeOnayGerekli is
                        // exactly true, and a null Onaylandi then counts as not approved.
                        if (FormMenu.AktifSirket.TumVerilenSiparislerdeOnayGerekli == true)
                        {
                            if (sip.Onaylandi != true)
                            {
                                FormMesaj.ShowBox("Sipariş Sevk İçin Onay!", "Onay Sorunu.", FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }
                        if (sip.GerceklesmeDurumu == 1)
                        {
                            FormMesaj.ShowBox(sip.No + " Numaralı  Siparişin Tamamı Sevkedilmiş.!", " Sipariş Sevk Edilmiş!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (sip.GerceklesmeDurumu == 4)
                        {
                            FormMesaj.ShowBox(sip.No + " Numaralı  Sipariş Sevk Kapatılmış.!", " Sipariş Sevk Kapatılmış!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (sip.GerceklesmeDurumu == 3)
                        {
                            FormMesaj.ShowBox(sip.No + " Numaralı  Sipariş Sevk Edilemez Durumda.!", " Sipariş Sevk Edilemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }



                        // Only lines with quantity still open are checked. Miktar 10 with
                        // GerceklesenMiktar 6 looks up its Malzeme; Miktar 10 with 10 does not. A
                        // single inactive material blocks the whole order.
                        bool SiparisdeKullanimDisiMalzemeVarmi = false;
                        IQueryable<SiparisDetaylari> iqdetay = db.SiparisDetaylari.Where(d => d.SiparisId == sip.SiparisId);
                        foreach (SiparisDetaylari det in iqdetay)
                        {
                            if (det.Miktar > det.GerceklesenMiktar)
                            {
                                Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                                if (mlz.Aktif == false)
                                {
                                    SiparisdeKullanimDisiMalzemeVarmi = true;
                                }
                            }
                        }
                        if (SiparisdeKullanimDisiMalzemeVarmi == true)
                        {
                            FormMesaj.ShowBox("Siparişte Kullanım Dışı Malzemeler Var Dikkat!", "Kullanım Dışı Malzeme.", FormMesaj.MesajTuru.Hata);
                            return;
                        }






                        // FormBelgeYeni gets the order id with gelenSiparisFaturalama true, while
                        // the irsaliye and offer flags are set false explicitly. This handler
                        // writes nothing to the database itself.
                        FormBelgeYeni fbel = new FormBelgeYeni();
                        fbel.gelenbelgeturu = 1;
                        fbel.gelenid = id;
                        fbel.gelenirsaliyeFaturalama = false;
                        fbel.gelenSiparisFaturalama = true;
                        fbel.gelenTeklifFaturalama = false;
                        fbel.MdiParent = frmana;
                        fbel.Show();
                    }
                }
                catch (Exception ee)
                {
                    string uyari = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Runs the same checks as the invoice handler, then opens FormIrsaliyeYeni with
        /// gelenSiparisFaturalama set. Here the order id is read inside the using block.
        /// </summary>
        private void sevkEdildiMalAlımİrsaliyesiOluşturToolStripMenuItem_Click(object sender, EventArgs e)
        {

            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                        Siparisler sip = db.Siparisler.Where(s => s.SiparisId == id).FirstOrDefault();
                        if (Erp.ModulKitlimi(Erp.Modul.Siparis, sip.Tarih.Value))
                        {
                            string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        if (FormMenu.AktifSirket.TumVerilenSiparislerdeOnayGerekli == true)
                        {
                            if (sip.Onaylandi != true)
                            {
                                FormMesaj.ShowBox("Sipariş Sevk İçin Onay Gerekli!", "Onay Sorunu.", FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }


                        if (sip.GerceklesmeDurumu == 1)
                        {
                            FormMesaj.ShowBox(sip.No + " Numaralı  Siparişin Tamamı Sevkedilmiş.!", " Sipariş Sevk Edilmiş!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (sip.GerceklesmeDurumu == 4)
                        {
                            FormMesaj.ShowBox(sip.No + " Numaralı  Sipariş Sevk Kapatılmış.!", " Sipariş Sevk Kapatılmış!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (sip.GerceklesmeDurumu == 3)
                        {
                            FormMesaj.ShowBox(sip.No + " Numaralı  Sipariş Sevk Edilemez Durumda.!", " Sipariş Sevk Edilemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        // Same open-line material check as in the invoice handler. It scans all
                        // detail lines of the order without filtering on Turu.
                        bool SiparisdeKullanimDisiMalzemeVarmi = false;
                        IQueryable<SiparisDetaylari> iqdetay = db.SiparisDetaylari.Where(d => d.SiparisId == sip.SiparisId);
                        foreach (SiparisDetaylari det in iqdetay)
                        {
                            if (det.Miktar > det.GerceklesenMiktar)
                            {
                                Malzeme mlz = db.Malzemeler.Where(m => m.MalzemeId == det.MalzemeId).FirstOrDefault();
                                if (mlz.Aktif == false)
                                {
                                    SiparisdeKullanimDisiMalzemeVarmi = true;
                                }
                            }
                        }
                        if (SiparisdeKullanimDisiMalzemeVarmi == true)
                        {
                            FormMesaj.ShowBox("Siparişte Kullanım Dışı Malzemeler Var Dikkat!", "Kullanım Dışı Malzeme.", FormMesaj.MesajTuru.Hata);
                            return;
                        }



                        FormIrsaliyeYeni yenifatura = new FormIrsaliyeYeni();
                        yenifatura.gelenbelgeturu = 11;//Mal Alım İrsaliyesi
                        yenifatura.gelenid = id;
                        yenifatura.gelenSiparisFaturalama = true;
                        yenifatura.MdiParent = frmana;
                        yenifatura.Show();
                    }
                }
                catch (Exception ee)
                {
                    string uyari = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Sets GerceklesmeDurumu to 3 after edit permission and date-lock checks, and refuses when
        /// the value is 1 or 2. Both shipment handlers refuse state 3 until another handler changes
        /// it.
        /// </summary>
        private void onaylanmadıSevkEdilemezToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            Siparisler sip = db.Siparisler.Where(p => p.SiparisId == id).FirstOrDefault();

                            if (Erp.ModulKitlimi(Erp.Modul.Siparis, sip.Tarih.Value))
                            {
                                string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }

                            if (sip.GerceklesmeDurumu == 1 || sip.GerceklesmeDurumu == 2)
                            {
                                FormMesaj.ShowBox(sip.No + " Numaralı  Sipariş Onaylanmadı Yapılamaz Sevkedilmiş.!", " Sipariş Sonuçlanmamış Yapılamaz!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                            sip.GerceklesmeDurumu = 3;



                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ee3)
                    {
                        string uyari3 = FormMesaj.ShowBox("Hata Oluştu :" + ee3.ToString() + "\n" + ee3.InnerException?.ToString() + "\n" + ee3.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string uyari = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Requires delete permission. It refuses locked dates and GerceklesmeDurumu 1 or 2, then
        /// opens FormSiparisYeni with GelenIptalEt set; this handler writes nothing itself. Any
        /// exception ends it silently.
        /// </summary>
        private void iptalEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        Siparisler f = db.Siparisler.Where(p => p.SiparisId == id).FirstOrDefault();
                        if (Erp.ModulKitlimi(Erp.Modul.Siparis, f.Tarih.Value))
                        {
                            string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        if (f.GerceklesmeDurumu == 1 || f.GerceklesmeDurumu == 2)
                        {
                            FormMesaj.ShowBox(f.No + " Numaralı  Alınan Sipariş Faturalanmış !", " Sipariş İptal Edilemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }


                        FormSiparisYeni yeni = new FormSiparisYeni();
                        yeni.gelenid = id;
                        yeni.GelenIptalEt = true;
                        yeni.MdiParent = frmana;
                        yeni.Show();
                    }
                }
                catch
                {

                }
            }

        }

        /// <summary>
        /// Mirrors the cancel handler, with the same checks and refusal message, but sets
        /// GelenIptalGeriAl on the opened form.
        /// </summary>
        private void iptaldenGeriAlToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    if (id > 0)
                    {
                        Siparisler f = db.Siparisler.Where(p => p.SiparisId == id).FirstOrDefault();
                        if (Erp.ModulKitlimi(Erp.Modul.Siparis, f.Tarih.Value))
                        {
                            string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }

                        if (f.GerceklesmeDurumu == 1 || f.GerceklesmeDurumu == 2)
                        {
                            FormMesaj.ShowBox(f.No + " Numaralı  Alınan Sipariş Faturalanmış !", " Sipariş İptal Edilemez!", 9999, Color.Red, FormMesaj.MesajTuru.Hata);
                            return;
                        }


                        FormSiparisYeni yeni = new FormSiparisYeni();
                        yeni.gelenid = id;
                        yeni.GelenIptalGeriAl = true;
                        yeni.MdiParent = frmana;
                        yeni.Show();
                    }
                }
                catch
                {

                }
            }
        }


        /// <summary>
        /// Needs add permission and the same comboBoxEditTur result of 1 as the plain new-order
        /// handler, but opens FormExcelSiparis instead of FormSiparisYeni.
        /// </summary>
        private void yeniFonksiyonluSipariToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }

            int belgeturu = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            if (belgeturu == 1)
            {
                ObroTia.ModulDinamikEntegrasyon.FormExcelSiparis yeni = new ObroTia.ModulDinamikEntegrasyon.FormExcelSiparis();
                yeni.gelenbelgeturu = belgeturu;
                yeni.MdiParent = frmana;
                yeni.Show();
            }

        }

        /// <summary>
        /// Sets GerceklesmeDurumu to 4 with only the permission and date-lock checks. The current
        /// value is not checked, so 1 and 2 are overwritten as well, and both shipment handlers
        /// refuse state 4 afterwards.
        /// </summary>
        private void siparişSevkiKapatıldıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }


            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "SiparisId").ToString());
                    try
                    {
                        using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            Siparisler sip = db.Siparisler.Where(p => p.SiparisId == id).FirstOrDefault();

                            if (Erp.ModulKitlimi(Erp.Modul.Siparis, sip.Tarih.Value))
                            {
                                string uyari = FormMesaj.ShowBox("İlgili Tarih Kitlenmiş İşlem Yapılamaz!", "İlgili Tarih Kitlenmiş!.", 5, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }


                            sip.GerceklesmeDurumu = 4;



                            db.SaveChanges();
                            listele();
                        }
                    }
                    catch (Exception ee3)
                    {
                        string uyari3 = FormMesaj.ShowBox("Hata Oluştu :" + ee3.ToString() + "\n" + ee3.InnerException?.ToString() + "\n" + ee3.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ee)
                {
                    string uyari = FormMesaj.ShowBox("Hata Oluştu :" + ee.ToString() + "\n" + ee.InnerException?.ToString() + "\n" + ee.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Shows or collapses Panel2 of splitContainer4, which holds gridControlOnizleme; when
        /// preview is off the list grid takes the full height. This also runs when
        /// gridlayoutduzenle restores a changed stored value.
        /// </summary>
        private void checkEditOnizleme_CheckedChanged(object sender, EventArgs e)
        {
           
            if (checkEditOnizleme.Checked == true)
            {
                splitContainer4.Panel2Collapsed = false;
            }
            else
            {
                splitContainer4.Panel2Collapsed = true;
            }
        }
    }
    }
