/*
 * Shows a grid of price records, either as a modal picker that returns the focused row's ID or as
 * an ordinary modeless window. ShowBox builds a fresh instance, sets its title and price type, and
 * writes "Seç" or "Kapat" on the button; that button text is the mode flag that the click and load
 * handlers read later. On load the warehouse lookup is filled for the current company and the
 * price permission is checked. The list is then filled, or an error is shown instead. The saved
 * grid layout is restored last. gridlayoutduzenle reads or writes that layout in a per-user
 * database table or in the registry.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormFiyatlar : XtraForm
    {
        public FormFiyatlar()
        {
            InitializeComponent();
            // This changes the UI culture of the whole current thread, not just this form, and
            // because it runs after InitializeComponent it does not affect resources already
            // loaded there.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
        /// <summary>
        /// With save true the current layout is written; with false it is read back. Both
        /// directions use the same option set, so whatever is stored can be restored. The
        /// FormRehberGorunumleriniSqldeSakla flag picks the database table over the registry, and
        /// on restore the registry is still the fallback when no table row exists.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            // When the user does not keep filters, the active filter is cleared before the layout
            // is stored, so the saved layout carries no filter.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewFiyatlar.ActiveFilter.Clear();
            }
       
            // Reset first, then every store flag on, so columns, appearance, data settings, visual
            // options and format rules all round-trip.
            DevExpress.Utils.OptionsLayoutGrid opt = new DevExpress.Utils.OptionsLayoutGrid();
            opt.Reset();
            opt.Columns.StoreAllOptions = true;
            opt.Columns.StoreAppearance = true;
            opt.Columns.StoreLayout = true;
            opt.StoreAllOptions = true;
            opt.StoreAppearance = true;
            opt.StoreDataSettings = true;
            opt.StoreVisualOptions = true;
            opt.StoreFormatRules = true;
            // The key ends with the form's Name, giving each named form its own registry layout;
            // it is the save target when SQL storage is off and the restore fallback otherwise.
            string source = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
            { if (save == true)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {
                       
                            MemoryStream fileStream = new MemoryStream();
                            gridViewFiyatlar.SaveLayoutToStream(fileStream, opt);
                       // Matches on form name, grid name and user, and takes the highest Id, so if
                       // duplicates exist only the newest row is updated.
                       var kayit= DB.KullaniciRehberGorunum.Where(kayit=>kayit.FormName==this.Name && kayit.GridName==this.gridControlFiyatlar.Name && kayit.KullaniciId==FormMenu.AktifKullanici.ID).OrderByDescending(kayit=>kayit.Id).FirstOrDefault();
                        if (kayit!= null)
                        {
                                // An existing row only gets new bytes; its Versiyon is left as it
                                // was, while a new row below is stamped with the current program
                                // version.
                                kayit.LayoutStream = fileStream.ToArray();
                            }
                        else
                        {
                                kayit =new KullaniciRehberGorunum();
                                kayit.LayoutStream = fileStream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                            kayit.GridName = this.gridControlFiyatlar.Name;
                            kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                            DB.KullaniciRehberGorunum.Add(kayit);
                        }
                      
                            // If this throws, the error is shown and the layout is not stored, but
                            // the form-settings call after this block still runs.
                            DB.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                       

                    } else
                    {
                        this.gridViewFiyatlar.SaveLayoutToRegistry(source, opt);
                    }


                    // Runs after either storage choice, so form settings are always written
                    // through Utilty regardless of where the grid layout went.
                    Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        // Same query as the save path, so restore reads exactly the row a save
                        // would have updated.
                        var kayit = DB.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == this.gridControlFiyatlar.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                     
                        if (kayit!=null)
                        {
                            // Unlike the save path, this branch has no try/catch of its own.
                            MemoryStream fileStream = new MemoryStream(kayit.LayoutStream);
                                gridViewFiyatlar.RestoreLayoutFromStream(fileStream, opt);
                        }
                        else
                        {
                            gridViewFiyatlar.RestoreLayoutFromRegistry(source, opt);
                        }
                    }
                    else
                    {
                        gridViewFiyatlar.RestoreLayoutFromRegistry(source, opt);
                    }
                    Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
                }
            }
          
        }
        /// <summary>
        /// Holds the most recent instance; each ShowBox call replaces it.
        /// </summary>
        static FormFiyatlar newFiyatlar;
      
        /// <summary>
        /// This is static and is reset to 0 in ShowBox, so a picking dialog closed without a choice
        /// returns 0.
        /// </summary>
        static int Fiyatid = 0;
        /// <summary>
        /// Load treats only the value 1 as purchase price; any other value takes the
        /// sales-permission branch.
        /// </summary>
        public int GelenFiyatTuru = 0; 
       // 0 satış fiyatı 1 de alış fiyatı
        int seciliindexsatiri = 0;
        private bool GridLayoutKaydedilmeyecek;

        /// <summary>
        /// With Secmekicinac true the form is modal and the picked ID comes back; otherwise it
        /// opens modeless and 0 returns at once. An empty text keeps the designer's title.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac, int FiyatTuru)
        {
            newFiyatlar = new FormFiyatlar();
            if (text != "")
            {
                newFiyatlar.Text = text;
            }
            newFiyatlar.GelenFiyatTuru = FiyatTuru;
            if (Secmekicinac == true)
            {
                newFiyatlar.buttonSecVeKapat.Text = "Seç";
                Fiyatid = 0;
            
               
                    try
                    {
                        // Any exception from the dialog is shown and 0 is returned.
                        newFiyatlar.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        Fiyatid = 0;
                        FormMesaj.ShowBox(ex.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                    }
                    // The click handler sets Fiyatid before its posted Close runs, so the dialog
                    // has ended with the value in place when this line executes.
                    return Fiyatid;
                }
            else
            {
                newFiyatlar.buttonSecVeKapat.Text = "Kapat";
                // Show does not block, so the caller gets 0 before the user has done anything in
                // the form.
                newFiyatlar.Show();
                return 0;
            }
        }


        /// <summary>
        /// In pick mode, a click with a valid focused row stores its ID and closes; with no data
        /// row focused it does nothing. In close mode it just closes.
        /// </summary>
        private void buttonSecVeKapat_Click(object sender, EventArgs e)
        {
            if (buttonSecVeKapat.Text == "Seç")
            {
                // Group rows, the new-item row and "no focus" all have negative handles, so only
                // real data rows pass; otherwise the click is ignored and the form stays open.
                if (gridViewFiyatlar.FocusedRowHandle > -1)
                {
                    try
                    {
                        // If the ID cell is null or not an int, the cast throws before assignment,
                        // Fiyatid keeps the 0 set in ShowBox, and the catch still closes the form.
                        Fiyatid = (int)gridViewFiyatlar.GetRowCellValue(gridViewFiyatlar.FocusedRowHandle, "ID");

                        // BeginInvoke posts Close to the message loop, so the form closes only
                        // after this handler has returned.
                        this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
                    }
                    catch
                    {
                        this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
                    }
                }
                    

            }
            else
            {
                this.BeginInvoke(new MethodInvoker(() => { this.Close(); }));
            }

        }

        /// <summary>
        /// KayitYetkisi true means the user lacks permission. Example: a non-admin with
        /// GelenFiyatTuru 1 and YetkiAlisFiyatTanimi false or null gets the error message and
        /// listele never runs. Because the checks use != true, a null permission counts as denied.
        /// </summary>
        private void FormMalzemeKategorileri_Load(object sender, EventArgs e)
        {
            OdemeKoduDoldur();
            var KayitYetkisi = false;
            if (GelenFiyatTuru == 1)
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    if (FormMenu.AktifKullanici.YetkiAlisFiyatTanimi != true)
                    {
                        KayitYetkisi = true;
                    }
                }

            }
            else
            {
                if (FormMenu.AktifKullanici.AdminYetki != true)
                {
                    if (FormMenu.AktifKullanici.YetkiSatisFiyatTanimi != true)
                    {
                        KayitYetkisi = true;
                    }
                }

            }
            using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
            {
                // ToList runs the query before the context is disposed; the anonymous type's Adi
                // and AmbarKodu are bound below by member name strings, so renaming them breaks
                // the lookup.
                repositoryItemLookUpEditAmbarKodu.DataSource = DB.MalzemeAmbarlari.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Adi, m.AmbarKodu }).ToList();
                repositoryItemLookUpEditAmbarKodu.DisplayMember = "Adi";
                repositoryItemLookUpEditAmbarKodu.ValueMember = "AmbarKodu";

            }
            if (KayitYetkisi)
            {
                FormMesaj.ShowBox("Fiyat Değişim Yetkiniz Yok", FormMesaj.MesajTuru.Hata);
            }
            else
            {
                listele();
            }

            // When GridKolonlarınıYenidenAyarla is set, no stored layout is applied and the
            // designer's column setup stays.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }
            // The context-menu pick item is shown only in pick mode, following the same
            // button-text flag.
            if (buttonSecVeKapat.Text == "Seç")
            {
                seçVeKapatToolStripMenuItem.Visible = true;
            }
            else
            {
                seçVeKapatToolStripMenuItem.Visible = false;
            }
        }
        /// <summary>
        /// This only turns editing on; nothing in the methods here turns it back off.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            gridViewFiyatlar.OptionsBehavior.Editable = true;
        }

        /// <summary>
        /// Designer-created controls; the shown methods use only the grid control and view, the
        /// Seç/Kapat button, the pick menu item and the warehouse lookup.
        /// </summary>
        private System.Windows.Forms.Button btnDuzenle;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçVeKapatToolStripMenuItem;
        private DevExpress.XtraGrid.GridControl gridControlFiyatlar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewFiyatlar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnbrmbiyat;
        private DevExpress.XtraEditors.Repository.RepositoryItemCalcEdit repositoryItemCalcEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxFiyatDoviz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditOdemeKodu;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private System.Windows.Forms.ToolStripMenuItem ödemeKoduKaldırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniSıfırlaToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditVaryantSecimFiyat;
        private System.Windows.Forms.ToolStripMenuItem varyantKaldırToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        /// <summary>
        /// Filled in Load with the current company's warehouses, showing Adi and storing AmbarKodu.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditAmbarKodu;
        private System.ComponentModel.IContainer components = null;
    }
}
