using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Helpers;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Kutuphanem;
using DevExpress.XtraEditors.Mask;
using System.Threading;

namespace ObroTia.ModulDepo
{
    public partial class FormHammaddeLotlariSaclar : DevExpress.XtraEditors.XtraForm
    {

        int seciliindexsatiri;
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        bool BakiyeGosterilmesin = false;
        static FormHammaddeLotlariSaclar newhammedelotlari;
        private static int LotId;
        private TBL_DEPO_LOTURUNYERI aktiflot;
        private bool GridLayoutKaydedilmeyecek;
        private int MiktarDegisenId;

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private System.Windows.Forms.Timer timer1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem lotHareketleriToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem lotKaydınıSilToolStripMenuItem;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYeniHammede;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBoxYazdirilmayanListele;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private System.Windows.Forms.ToolStripMenuItem dökümanSertifikasıYükleToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem dökümanGörüntüleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dökümanSertifikaYazToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private System.Windows.Forms.Button buttonHarekteler;
        private System.Windows.Forms.Button buttonExcel;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSacTipi;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSacCinsi;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit textEditBoy;
        private DevExpress.XtraEditors.TextEdit textEditEn;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ComboBoxEdit textEditYukseklik;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.TextEdit textEditMiktar;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit textEditLotNo;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditYerlesimSecin;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraEditors.CheckEdit checkEditSectikceFiltrele;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCikisTipi;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.Button buttonTumHareketleri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditMakine;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn45;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn46;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn47;
        private DevExpress.XtraGrid.GridControl gridControlLotHareketleriTalepler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn48;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn49;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn50;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn53;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn57;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn58;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn59;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn60;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn61;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn62;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn63;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn64;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTalepEtIptali;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTalepEt;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem depodanTalepEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem talepİptalToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTAleptTeslimet;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip3;
        private System.Windows.Forms.ToolStripMenuItem teslimEtToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn65;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn66;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn68;
        private DevExpress.XtraEditors.SimpleButton simpleButtonRezerveIptal;
        private System.Windows.Forms.ToolStripMenuItem rezerveİptalSilToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenileRezerve;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenileTAlep;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem talepİptalEtToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem düzenleToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem lotDüzenleToolStripMenuItem;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControlRezerveMiktarDegistir;
        private DevExpress.XtraEditors.TextEdit textEditTalepMiktari;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.ToolStripMenuItem rezerveMiktarDeğiştirToolStripMenuItem;
        private DevExpress.XtraGrid.GridControl gridControlLotHareketleri;
        private DevExpress.XtraEditors.CheckEdit checkEditsadeceStoktakiler;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTopluDepoTalep;


        public FormHammaddeLotlariSaclar()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Opens the lot list. With Secmekicinac true it is modal and returns LotId once the dialog
        /// closes. Otherwise it opens modeless and returns 0 at once, so no lot can be passed back
        /// that way.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            // The instance is kept in a static field, so each call replaces the reference held by
            // the previous one.
            newhammedelotlari = new FormHammaddeLotlariSaclar();
            // An empty text keeps the title set in the designer.
            if (text != "")
            {
                newhammedelotlari.Text = text;
            }
            if (Secmekicinac)
            {
                newhammedelotlari.buttonSecVeKapat.Text = "Seç";
                // Any exception raised while the dialog is open is swallowed, and LotId is still
                // returned afterwards.
                try { newhammedelotlari.ShowDialog(); } catch { }

                // LotId is static and ShowBox does not reset it, so the caller gets whatever value
                // the form last stored there.
                return LotId;
            }
            else
            {
                newhammedelotlari.buttonSecVeKapat.Text = "Kapat";
                newhammedelotlari.Show();
                return 0;
            }
        }

        /// <summary>
        /// Saves (save = true) or restores (save = false) the layout of gridViewliste and the
        /// form's own settings. Both directions use the same LayoutOptions, so whatever is written
        /// can be read back with the same set of stored parts.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            // This runs in both directions. On save, the stored layout then carries no active
            // filter for users who do not keep their filters.
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                gridViewliste.ActiveFilter.Clear();

            }
            OptionsLayoutGrid LayoutOptions = new OptionsLayoutGrid();
            LayoutOptions.Reset();
            LayoutOptions.Columns.StoreAllOptions = true;
            LayoutOptions.Columns.StoreAppearance = true;
            LayoutOptions.Columns.StoreLayout = true;
            LayoutOptions.StoreAllOptions = true;
            LayoutOptions.StoreAppearance = true;
            LayoutOptions.StoreDataSettings = true;
            LayoutOptions.StoreVisualOptions = true;
            LayoutOptions.StoreFormatRules = true;
            // The registry key is per Windows user and per form Name. The SQL rows are per ERP
            // user ID, so the two stores do not share layouts.
            string LayoutRegPath = $@"HKEY_CURRENT_USER\Software\EvroRel\ErpEntity\GridReportLayout\{this.Name}";
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                if (save)
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        try
                        {
                            System.IO.MemoryStream mStreamGrid = new System.IO.MemoryStream();
                            gridViewliste.SaveLayoutToStream(mStreamGrid, LayoutOptions);
                            // Only the row with the highest Id for this form, grid and user is
                            // used. Older duplicates are left untouched.
                            KullaniciRehberGorunum Ingrid = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                            if (Ingrid != null)
                            {
                                // An existing row only gets a new LayoutStream. Versiyon is
                                // written only when the row is first created.
                                Ingrid.LayoutStream = mStreamGrid.ToArray();
                            }
                            else
                            {
                                Ingrid = new KullaniciRehberGorunum();
                                Ingrid.LayoutStream = mStreamGrid.ToArray();
                                Ingrid.KullaniciId = FormMenu.AktifKullanici.ID;
                                Ingrid.GridName = gridControlListe.Name;
                                Ingrid.FormName = this.Name;
                                Ingrid.Versiyon = FormMenu.ProgramVersiyonu;
                                ent.KullaniciRehberGorunum.Add(Ingrid);
                            }
                            ent.SaveChanges();
                        }
                        catch (Exception exx)
                        {
                            // A failed SQL save is reported to the user and not rethrown, so
                            // closing the form still goes on to save the form settings below.
                            FormMesaj.ShowBox(exx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);
                        }
                    }
                    else
                    {
                        // The registry branch has no try, so an error here propagates to the
                        // caller.
                        gridViewliste.SaveLayoutToRegistry(LayoutRegPath, LayoutOptions);
                    }
                    // Form settings always go to the registry, whichever store holds the grid
                    // layout.
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla == true)
                    {
                        // This uses the same query as the save branch, so the newest row written
                        // there is the one read back.
                        KullaniciRehberGorunum Ingrid = ent.KullaniciRehberGorunum.Where(kayit => kayit.FormName == this.Name && kayit.GridName == gridControlListe.Name && kayit.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(kayit => kayit.Id).FirstOrDefault();
                        if (Ingrid != null)
                        {
                            // LayoutStream must be non-null; new MemoryStream(null) throws and
                            // nothing here catches it.
                            MemoryStream mStreamGrid = new MemoryStream(Ingrid.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(mStreamGrid, LayoutOptions);
                        }
                        else
                        {
                            // With no SQL row for this user, the registry copy is used, so a
                            // layout saved before SQL storage was enabled still loads.
                            gridViewliste.RestoreLayoutFromRegistry(LayoutRegPath, LayoutOptions);
                        }
                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(LayoutRegPath, LayoutOptions);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

                    // Captions are translated after the restore, so they replace whatever captions
                    // the restored layout brought in.
                    if (FormMenu.Culture != "tr")
                    {
                        for (int i = 0; i < gridViewliste.Columns.Count - 1; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }
                    }


                }
            }
        }

        /// <summary>
        /// Fills the two lookups, loads the lot list, the reservations and the requests, and only
        /// then restores the grid layout.
        /// </summary>
        private void FormHammaddeLotlari_Load(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities context = new Erp_EntitiyEntities())
            {
                try
                {
                    DateTime stokhareketTarih = DateTime.Now.AddDays(-20);


                    // Kapandi != true keeps placements where Kapandi is false or null, but never
                    // those marked closed. Only the current company's rows are listed.
                    var yerlesimsecimler1 = context.LantekIsYerlesim.Where(m =>  m.SirketKodu == FormMenu.SirketNo && m.Kapandi!=true).Select(m => new { m.Aciklama, m.Id }).ToList();
                    gridLookUpEditYerlesimSecin.Properties.DataSource = yerlesimsecimler1;
                    gridLookUpEditYerlesimSecin.Properties.DisplayMember = "Aciklama";
                    gridLookUpEditYerlesimSecin.Properties.ValueMember = "Id";


                    // Machines are filtered by company only, and closed state is not checked.
                    var makinesecimler1 = context.Makineler.Where(m => m.SirketKodu == FormMenu.SirketNo).Select(m => new { m.Adi, m.Id }).ToList();
                    gridLookUpEditMakine.Properties.DataSource = makinesecimler1;
                    gridLookUpEditMakine.Properties.DisplayMember = "Adi";
                    gridLookUpEditMakine.Properties.ValueMember = "Id";


                }
                catch
                {
                }
            }

            listele();

            ListeleRezerveler();
            ListeleTalepler();

            // The layout is restored last, after the lists have been filled.
            gridlayoutduzenle(false);
        }

    }
}
