/*
 * Shows account records (Cariler) in a grid form, saves and restores the grid layout and combo
 * selections, opens modal pickers that return a chosen id, and handles new, edit, copy, delete,
 * movements, export, print and keyboard commands. Load fills the special-guide combo from
 * OzelRehber, restores the layout through gridlayoutduzenle(false) unless a global flag says
 * otherwise, then fills the list through Threadliste. FormClosing saves it back through
 * gridlayoutduzenle(true). The static ShowBox methods store a new form in the static
 * newCariHesaplar, block in ShowDialog, and return the static RehberDonencariid. Load resets that
 * id to 0, and button1_Click sets it from the focused row before closing that stored instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils;
using Microsoft.CodeAnalysis.Scripting;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Xml.Linq;

namespace ObroTia
{
    public partial class FormCariler : DevExpress.XtraEditors.XtraForm
    {
        
        /// <summary>
        /// Saves when save is true and restores when it is false, using the same steps in the same
        /// order. The two combos are read before the layout key is built because the OzelRehber
        /// index feeds that key. For example, OzelRehber index 2 with text "X" under culture "en"
        /// gives GridNameYeni = gridControlListe.Name + "ErX" + "en". Index 0 or 1 under "tr" gives
        /// just gridControlListe.Name.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // When the user has not chosen to keep form filters, the active filter is cleared
            // before the save or restore, so a saved layout carries no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();
            }

            // One option set serves both directions, so the save and the restore cover the same
            // scope: columns, appearance, data settings, visual options and format rules.
            OptionsLayoutGrid op = new OptionsLayoutGrid();
            op.Reset();
            op.Columns.StoreAllOptions = true;
            op.Columns.StoreAppearance = true;
            op.Columns.StoreLayout = true;
            op.StoreAllOptions = true;
            op.StoreAppearance = true;
            op.StoreDataSettings = true;
            op.StoreVisualOptions = true;
            op.StoreFormatRules = true;
            

            // This registry key is named after the form. It is the store when SQL storage is off,
            // and the fallback on restore when no SQL row exists.
            string RegisteryPath = @"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\" + this.Name;
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                if (save)
                {
                    // The account-type selection is stored as an index string under the form's
                    // name.
                    regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\CariListeTuru", this.Name, this.comboBoxEditCariTuru.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // If the value is missing or not a number, or setting the index throws,
                        // the catch falls back to the first entry.
                        this.comboBoxEditCariTuru.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\CariListeTuru", this.Name));
                    }
                    catch
                    {
                        this.comboBoxEditCariTuru.SelectedIndex = 0;
                    }
                }

                if (save)
                {
                    regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\OzelRehber", this.Name, this.comboBoxEditOzelRehber.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        // Restored before KayitIslemeEki is built, so the key below uses the
                        // restored selection, not the designer default.
                        this.comboBoxEditOzelRehber.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\OzelRehber", this.Name));
                    }
                    catch
                    {
                        this.comboBoxEditOzelRehber.SelectedIndex = 0;
                    }
                }
                // This suffix gives each special guide and each non-Turkish culture its own stored
                // layout.
                string KayitIslemeEki = "";
                // Only indices above 1 get their own key. Indices 0 and 1 share the base grid
                // name.
                if (this.comboBoxEditOzelRehber.SelectedIndex > 1)
                {
                    KayitIslemeEki = "Er" + this.comboBoxEditOzelRehber.Text.ToString();
                }

                // Any culture other than "tr" appends its code, so each language keeps a separate
                // layout.
                if (FormMenu.Culture != "tr")
                {
                    KayitIslemeEki = KayitIslemeEki + FormMenu.Culture;
                }

                string GridNameYeni = this.gridControlListe.Name + KayitIslemeEki;
                if (save)
                {
                    // In SQL mode each user has one KullaniciRehberGorunum row per form name and
                    // grid key.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {

                        try
                        {
                            // The layout is serialized into memory and then copied out with
                            // ToArray into the row's LayoutStream.
                            System.IO.MemoryStream stream = new System.IO.MemoryStream();
                            this.gridViewliste.SaveLayoutToStream(stream, op);

                            var goruntuSakla = context.KullaniciRehberGorunum
                            .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                            if (goruntuSakla == null)
                            {
                                goruntuSakla = context.KullaniciRehberGorunum
                                .Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                            }
                            // An existing row is overwritten in place. Otherwise a new row is
                            // created with the user, grid key, form name and program version.
                            if (goruntuSakla != null)
                            {
                                goruntuSakla.LayoutStream = stream.ToArray();
                            }
                            else
                            {
                                goruntuSakla = new KullaniciRehberGorunum();
                                goruntuSakla.LayoutStream = stream.ToArray();
                                goruntuSakla.KullaniciId = FormMenu.AktifKullanici.ID;
                                goruntuSakla.GridName = GridNameYeni;
                                goruntuSakla.FormName = this.Name;
                                goruntuSakla.Versiyon = FormMenu.ProgramVersiyonu;
                                context.KullaniciRehberGorunum.Add(goruntuSakla);
                            }

                            // One SaveChanges commits either the update or the insert. On failure
                            // the full exception is shown, and the registry is not written for
                            // this save.
                            context.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                        }
                    }
                    else
                    {

                        // Registry mode writes the layout under the form-specific path built
                        // above.
                        this.gridViewliste.SaveLayoutToRegistry(RegisteryPath, op);
                    }
                    // Form-level settings are written after the grid layout, in both SQL and
                    // registry modes.
                    Utilty.FormAyarlariniRegeditteSakla(@"EvroRel\ErpEntity", this, true);
                   

                }
                else
                {

                    // The restore tries the user's SQL row first and falls back to the registry
                    // path when no row matches this form and grid key.
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        var goruntuSakla = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                        if (goruntuSakla == null)
                        {
                            goruntuSakla = context.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == GridNameYeni && kayit.KullaniciId == FormMenu.AktifKullanici.ID).FirstOrDefault();
                        }

                        if (goruntuSakla != null)
                        {
                            // Wraps the stored bytes so RestoreLayoutFromStream reads them with
                            // the same options used when saving.
                            System.IO.MemoryStream stream = new System.IO.MemoryStream(goruntuSakla.LayoutStream);
                            this.gridViewliste.RestoreLayoutFromStream(stream, op);
                        }
                        else
                        {
                            this.gridViewliste.RestoreLayoutFromRegistry(RegisteryPath, op);
                        }
                    }
                    else
                    {
                        this.gridViewliste.RestoreLayoutFromRegistry(RegisteryPath, op);
                    }
                    // Form-level settings are read after the grid layout, mirroring the save
                    // order.
                    Utilty.FormAyarlariniRegedittenGetir(@"EvroRel\ErpEntity", this, true);
                }
                if (save)
                {
                    // The status combo is handled last, after the layout. A missing or bad stored
                    // value falls back to index 0 on restore.
                    regeditislem.reg_yaz(@"Software\EvroRel\ErpEntity\SonIslem", this.Name, this.comboBoxEditDurumu.SelectedIndex.ToString());
                }
                else
                {
                    try
                    {
                        this.comboBoxEditDurumu.SelectedIndex = Convert.ToInt32(regeditislem.reg_oku(@"Software\EvroRel\ErpEntity\SonIslem", this.Name));
                    }
                    catch
                    {
                        this.comboBoxEditDurumu.SelectedIndex = 0;
                    }

                    // Captions are translated after the layout restore, so the translation applies
                    // to the columns as restored.
                    if (FormMenu.Culture != "tr")
                    {
                        
                            for (int i = 0; i < gridViewliste.Columns.Count; i++)
                            {
                                gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                            }
                        
                    }
                }
            }
        }
        /// <summary>
        /// Picker entry point. Shows the select-and-close button and returns RehberDonencariid once
        /// the dialog closes. Load sets that id to 0, so closing without choosing a row (for
        /// example with Escape) returns 0. An empty text keeps the designer caption.
        /// </summary>
        public static int ShowBox(string text,bool Secmekicinac)
        {
            newCariHesaplar = new FormCariler();
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }

            newCariHesaplar.buttonSecveKapat.Visible = true;

            newCariHesaplar.ShowDialog();
            return RehberDonencariid;
        }
        /// <summary>
        /// Picker with a code search. The name search is cleared so only the code is set, and Load
        /// starts timer1 because gelenaramakodu is non-empty.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac,string AramaKodu)
        {
            newCariHesaplar = new FormCariler();
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            newCariHesaplar.gelenaramakodu = AramaKodu;
            newCariHesaplar.gelenaramaadi = "";
            newCariHesaplar.buttonSecveKapat.Visible = true;

            newCariHesaplar.ShowDialog();
            return RehberDonencariid;
        }
        /// <summary>
        /// Picker with a name search. The code search is cleared so only the name is set.
        /// </summary>
        public static int ShowBoxAraAdi(string text, bool Secmekicinac, string AramaAdi)
        {
            newCariHesaplar = new FormCariler();
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            newCariHesaplar.gelenaramaadi = AramaAdi;
            newCariHesaplar.gelenaramakodu = "";
            newCariHesaplar.buttonSecveKapat.Visible = true;

            newCariHesaplar.ShowDialog();
            return RehberDonencariid;
        }

        /// <summary>
        /// Picker started with a filter string. Both search strings are emptied, and Load starts
        /// timer1 because gelenFiltre is set.
        /// </summary>
        public static int ShowBoxFiltre(string text, bool Secmekicinac, string GelenFiltre)
        {
            newCariHesaplar = new FormCariler();
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            newCariHesaplar.gelenaramakodu = "";
            newCariHesaplar.gelenaramaadi = "";
            newCariHesaplar.gelenFiltre = GelenFiltre;
            newCariHesaplar.buttonSecveKapat.Visible = true;

            newCariHesaplar.ShowDialog();
            return RehberDonencariid;
        }
        /// <summary>
        /// Picker that sets BakiyeGosterilmesin from the caller before the dialog opens.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac, bool bakiyelerigosterilmesin)
        {
            newCariHesaplar = new FormCariler();
            if (text != "")
            {
                newCariHesaplar.Text = text;
            }
            newCariHesaplar.BakiyeGosterilmesin = bakiyelerigosterilmesin;
            newCariHesaplar.buttonSecveKapat.Visible = true;

            newCariHesaplar.ShowDialog();
            return RehberDonencariid;
        }

        /// <summary>
        /// Runs when the form opens. Setup order matters here: the combo items must exist before
        /// the layout restore sets their indices.
        /// </summary>
        private void FormCariler_Load(object sender, EventArgs e)
        {
            // CheckForIllegalCrossThreadCalls is a static Control property, so turning it off
            // affects every control in the process, not just this form.
            CheckForIllegalCrossThreadCalls = false;
            // RehberAciliyor stays true until the first listele call clears it.
            RehberAciliyor = true;
            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {

                // Special guides with type code 0 for the current company are appended here,
                // before the restore, so a saved OzelRehber index can point to one of them.
                var ozelRehber = (context.OzelRehber.Where(r => r.RehberTurKodu == 0 && r.SirketKodu == FormMenu.SirketNo));
                foreach (var item in ozelRehber)
                {
                    this.comboBoxEditOzelRehber.Properties.Items.Add(item.RehberAdi);
                }
            }


                // When the global column-reset flag is set, no restore runs and the grid keeps its
                // designer layout. Closing still saves unless GridLayoutKaydedilmeyecek is true.
                if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // The find-panel text is cleared after the restore.
            gridViewliste.ClearFindFilter();
            // Resets the shared return value, so a picker closed without a choice returns 0 rather
            // than an earlier selection.
            RehberDonencariid = 0;
            try
            {
                Threadliste();
            }
            catch
            {

            }

            // If a module named "Perakende" is enabled, the quick restaurant sale menu item is
            // hidden.
            if (FormMenu.ModulListesiEtkin.Where(m => m.ModulAdi == "Perakende").FirstOrDefault() != null)
            {
                hızlıRestaurantSatışToolStripMenuItem.Visible = false;
            }
            // Each of the three picker inputs is checked on its own. Any non-empty one starts
            // timer1, and more than one can call Start.
            if (gelenaramakodu != "" && gelenaramakodu != null)
            {
                timer1.Start();
            }
            if (gelenFiltre != "" && gelenFiltre != null)
            {
                timer1.Start();
            }
            if (gelenaramaadi != "" && gelenaramaadi != null)
            {
                timer1.Start();
            }

            try
            {
                using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                {
                    // Only the first TopluMesajParametreleri row is read. Its message design fills
                    // the memo, and any failure leaves the memo as it was.
                    var MutabakatForm= context.TopluMesajParametreleri.Select(mutabakatform => mutabakatform).FirstOrDefault();
                    if (MutabakatForm != null)
                    {
                        memoEditMeasjDizaynı.Text = MutabakatForm.CariMesajDizaynı;
                    }
                }
            }
            catch 
            {

            }
        }

        /// <summary>
        /// Shows the loading splash, runs aksv through Invoke, clears RehberAciliyor, then closes
        /// the splash. Each step swallows its own exceptions, so the splash close is still
        /// attempted when an earlier step fails.
        /// </summary>
        public void listele()
        {
            try
            {
                SplashScreenManager.ShowForm(this, typeof(Yukleniyor));
            }
            catch
            {

            }
            EmptyDelegate fn = new EmptyDelegate(aksv);
            try
            {
                // Invoke is synchronous, so the splash stays visible until aksv returns.
                this.Invoke(fn);
            }
            catch
            {

            }

            if (RehberAciliyor == true)
            {
                RehberAciliyor = false;
            }
            try
            {
                SplashScreenManager.CloseForm();
            }
            catch
            {

            }
            
        }

        /// <summary>
        /// Saves the layout on close unless GridLayoutKaydedilmeyecek is true.
        /// </summary>
        private void FormCariler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GridLayoutKaydedilmeyecek==false)
            {
                gridlayoutduzenle(true);
            }
            // Clears FormMenu's reference to this form.
            FormMenu.frmcariler = null;
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Opens an empty account card, but only after the add-permission check passes.
        /// </summary>
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormCariYeni cariyeni = new FormCariYeni();

            // The card becomes an MDI child of frmana only when frmana is visible. Otherwise it
            // opens as a top-level window.
            if (frmana.Visible==true)
            {
                cariyeni.MdiParent = frmana;
            }
            cariyeni.Show();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Handles of -1 and below (no focused row or a group row) do nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // The CariId of the focused row is passed to the card. A missing value or
                    // failed conversion is swallowed, and no card opens.
                    int gelen = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormCariYeni cariyeni = new FormCariYeni();
                    cariyeni.gelenid = gelen;
                    if (frmana.Visible==true)
                    {
                        cariyeni.MdiParent = frmana;
                    }
                    cariyeni.Show();
                }
                catch
                { }
             }
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Deletion is allowed only for inactive accounts with no movements, and only after the
        /// user answers "1" (Sil). The log entry is added after SaveChanges succeeds.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    // A CariId that cannot be converted falls to the outer catch, which shows the
                    // full exception.
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    
                    try
                    {
                        Cari THESAP;
                        // The using statement covers the if block directly below it, so the
                        // context is disposed after the whole id > 0 branch.
                        using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            THESAP = context.Cariler.Where(p => p.CariId == id).FirstOrDefault();
                            CariResimleri oncekiResim = context.CariResimleri.Where(r => r.CariId == id).FirstOrDefault();
                            if (THESAP.Aktif == false)
                            {
                                // Counted before any deletion. A count above zero blocks the
                                // delete and reports how many movements exist.
                                var cariHesapHareketleri = context.CariHareketleri.Where(h => h.CariId == id);
                                if (cariHesapHareketleri.Count() == 0)
                                {
                                    var mesaj = FormMesaj.ShowBox(THESAP.Kodu + " Kodlu " + THESAP.Adi + " İsimli Cari Hesap Kartı Silinsinmi?", "Dikkat ?", 100, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                                    if (mesaj == "1")
                                    {
                                        
                                        // The card, its image if one exists and its documents are
                                        // all removed in the single SaveChanges below, so they
                                        // succeed or fail together.
                                        context.Cariler.Remove(THESAP);
                                        if (oncekiResim != null)
                                        {
                                            context.CariResimleri.Remove(oncekiResim);
                                        }

                                        var dokumanlar = context.CariDokumanBelge.Where(bl => bl.CariId == THESAP.CariId);
                                        foreach (var item in dokumanlar)
                                        {
                                            // Enumerating the query loads each document, and
                                            // marking its entry as Deleted queues it for removal.
                                            context.Entry(item).State = EntityState.Deleted;
                                        }


                                        context.SaveChanges();
                                        // The log entry uses THESAP fields still held in memory
                                        // after the delete. The list is then reloaded through
                                        // Threadliste.
                                        Erp.LogEkle("Cari Hesap Sildi. Cari Adı : " + THESAP.Adi, "Cari Hesap Sildi Cari Adı : " + THESAP.Adi + " Kodu" + THESAP.Kodu + " Adres: " + THESAP.Adres, 2, 0, THESAP.CariId);
                                        try
                                        {
                                            Threadliste();
                                        }
                                        catch
                                        {

                                        }
                                    }
                                }
                                else
                                {
                                    // The count query runs again here to build the message text.
                                    var mesaj = FormMesaj.ShowBox("Cari Hesap " + cariHesapHareketleri.Count().ToString() + " Adet Hareket Görmüş Silinemez!", "Cari Hesap Hareket Görmüş!", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                    return;
                                }
                            }
                            else
                            {
                                var mesaj = FormMesaj.ShowBox("Cari Hesap Aktif Silinemez!Lütfen Aktif Değil Yapınız.", "Cari Hesap Aktif", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                                return;
                            }
                        }


                    }
                    catch (Exception ex)
                    {
                        // Failures inside the delete block, including the database calls, are
                        // shown with the exception, its inner exception and its stack trace.
                        var mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception ex)
                {
                    var mesaj = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString()+"\n"+ex.InnerException+"\n"+ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        /// <summary>
        /// Reloads the list through Threadliste and ignores any exception.
        /// </summary>
        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {

                this.Threadliste();

            }
            catch
            {

            }
        }
        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Exports the grid to the PDF path the user chooses. Cancelling does nothing, and an
        /// export error is shown with its message.
        /// </summary>
        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosya = new SaveFileDialog();
            dosya.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            dosya.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            if (dosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToPdf(dosya.FileName);
                    ;
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a print preview of the grid as it currently looks.
            gridControlListe.ShowPrintPreview();
        }

        /// <summary>
        /// Exports the grid to the chosen .xlsx path. Errors are shown the same way as for the PDF
        /// export.
        /// </summary>
        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog dosya = new SaveFileDialog();
            dosya.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            dosya.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (dosya.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    gridControlListe.ExportToXlsx(dosya.FileName);
                    ;
                }
                catch (Exception HATA)
                {
                    messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }


        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        /// <summary>
        /// Works like edit, but sets gelenkopya on the card and is guarded by the add permission
        /// instead of the edit permission.
        /// </summary>
        private void kopyalaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelen = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormCariYeni cariyeni = new FormCariYeni();
                    cariyeni.gelenid = gelen;
                    cariyeni.gelenkopya = true;
                    if (frmana.Visible==true)
                    {
                        cariyeni.MdiParent = frmana;
                    }
                    cariyeni.Show();
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Sets the picker's result. The direct (int) cast works only when the cell holds a boxed
        /// int. Any other value throws, the catch swallows it, and the form stays open with the
        /// result unchanged. On success the form stored in newCariHesaplar is closed, which ends
        /// the ShowDialog in ShowBox.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int rehberdonenkartid = (int)gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId");
                    RehberDonencariid = rehberdonenkartid;
                    newCariHesaplar.Close();
                }
                catch
                { }
            }
        }

        /// <summary>
        /// Enter selects in picker mode and edits otherwise. Delete goes through the guarded delete
        /// handler. End and Home jump and mark the key as handled, while Ctrl+Right and Ctrl+Left
        /// jump without doing so.
        /// </summary>
        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (buttonSecveKapat.Visible==true)
                {
                    buttonSecveKapat.PerformClick();
                }
                else
                {
                    düzenleToolStripMenuItem.PerformClick();
                }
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
            else if (e.Control == true && e.KeyCode == Keys.Right)
            {
                gridViewliste.MoveLast();
            }
            else if (e.KeyCode == Keys.Home)
            {
                gridViewliste.MoveFirst();
                e.Handled = true;
            }
            else if (e.Control == true && e.KeyCode == Keys.Left)
            {
                gridViewliste.MoveFirst();
            }
            else if (e.KeyCode == Keys.F9)
            {
                // F9 opens the context menu at the mouse position, not at the focused row.
                contextMenuStrip1.Show(Cursor.Position.X, Cursor.Position.Y);
            }
            else if (e.KeyCode==Keys.F5)
            {
                // F5 reloads through listele, with the splash, rather than calling Threadliste
                // directly.
                this.listele();
            }
            else if (e.KeyCode==Keys.Escape)
            {

                this.Close();
            }
            else if (e.KeyCode==Keys.F7)
            {
                // F7 runs the new-transaction menu item.
                yeniİşlemToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Colours rows only when the coloured-row option is on. Inactive rows get a salmon
        /// background. A positive balance turns the text red, and a balance below -0.009999 turns
        /// it blue. For example, -0.005 keeps the default colour, while -0.01 is blue.
        /// </summary>
        private void gridViewliste_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (FormMenu.Rehberlerde_RenkliSatirUygulamasiVar==true)
            {
                GridView view = sender as GridView;
                if (e.RowHandle >= 0)
                {

                    bool aktif = false;
                    try
                    {
                        // A missing or null Aktif value makes the cast throw. The catch leaves
                        // aktif as false, so that row is shown as inactive.
                        aktif =(bool)view.GetRowCellValue(e.RowHandle, "Aktif");

                    }
                    catch { }

                    if (aktif==false)
                    {
                        e.Appearance.BackColor = Color.LightSalmon;
                    }
                    try
                    {
                        double bakiye = 0;
                        if ((view.GetRowCellValue(e.RowHandle, "Bakiye")!=null))
                        {
                            if (view.GetRowCellValue(e.RowHandle, "Bakiye").ToString()!=null)
                            {
                                if (view.GetRowCellValue(e.RowHandle, "Bakiye") != null)
                                {
                                    // A balance that does not convert to double throws, and the
                                    // catch leaves the row's text colour unchanged.
                                    bakiye = Convert.ToDouble(view.GetRowCellValue(e.RowHandle, "Bakiye"));
                                }
                            }
                            
                            if (bakiye > 0)
                            {
                                e.Appearance.ForeColor = Color.Red;
                            }
                            else if (bakiye< -0.009999)
                            {
                                e.Appearance.ForeColor = Color.Blue;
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
        /// Double-click follows the same rule as Enter: select in picker mode, edit otherwise.
        /// </summary>
        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            if (buttonSecveKapat.Visible == true)
            {
                buttonSecveKapat.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        /// <summary>
        /// Opens the movements form for the focused row's CariId, guarded by the general menu
        /// permission. It uses the same MDI-parent rule as the card forms.
        /// </summary>
        private void hareketlerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuYetkileriniKontrolEt(this.Name))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int gelen = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "CariId").ToString());
                    FormCariHareketleri cariyeni = new FormCariHareketleri();
                    cariyeni.gelencariid = gelen;
                    if (frmana.Visible==true)
                    {
                        cariyeni.MdiParent = frmana;
                    }
                    cariyeni.Show();
                }
                catch
                { }
            }
        }
    }


}
