using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;

namespace ObroTia.ModulEdevlet
{
    public partial class FormEfaturaGonder : DevExpress.XtraEditors.XtraForm
    {
        public FormEfaturaGonder()
        {
            // Admins skip the menu permission check. A user without permission gets the form
            // disposed before InitializeComponent, so no controls are ever created.
            if (FormMenu.AktifKullanici.AdminYetki == false)
            {
                bool FormYetkisi = Erp.MenuYetkileriniKontrolEt("FormEfaturaGonder", 0);
                if (FormYetkisi == false)
                {
                    this.Dispose();
                    return;
                }
            }

            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;

            InitializeComponent();

            // The UI culture is set from FormMenu.Culture before any caption is translated.
            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);

            // Captions are translated only for cultures other than "tr".
            if (FormMenu.Culture != "tr")
            { 
                simpleButtonBaskionizleme.Text = Localization.Baskı_Önizleme;
                simpleButtonEfaturaGonder.Text = Localization.Gibe_Gönder;
                simpleButtonYaz.Text = Localization.Yazdır;

                for (int i = 0; i < contextMenuStrip.Items.Count - 1; i++)
                {
                    if (contextMenuStrip.Items[i] is System.Windows.Forms.ToolStripMenuItem)
                    {
                        contextMenuStrip.Items[i].Text = ErpDil.Cevir(contextMenuStrip.Items[i].Text);
                    }
                }

                for (int i = 0; i < gridViewliste.Columns.Count-1; i++)
                {
                    gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                }

                this.Text = ErpDil.Cevir(this.Text);
            }
        }

        bool MesajGoster = false;
        bool ZamanlayiciCalisiyor = false;
        bool HatalariAnlikGizle = false;
        public Boolean EarsivGonder;
        int seciliindexsatiri;
        List<int> gibegonderilecekidler;

        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnBrut;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnIsk;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnNet;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnMasraf;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnEkKdv;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenel;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizKuru;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnDovizliToplam;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelIsk1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumnGenelIskTutar1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEfaturaGonder;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTumunuSec;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTemizle;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraEditors.CheckEdit checkEditHataUpdate;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.NumericUpDown numericUpDownnushasayisi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTopluBas;
        private DevExpress.XtraEditors.SimpleButton simpleButtonBaskionizleme;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYaz;
        private DevExpress.XtraEditors.CheckEdit checkEditMukellefKontroluvar;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem gibeGönderildiYapToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem gibeGönderilmediYapToolStripMenuItem;
        private DevExpress.XtraEditors.SimpleButton simpleButtonPdfKaydet;
        private System.Windows.Forms.Timer timerEfaturaGonder;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOtoGonderim;
        private DevExpress.Utils.SvgImageCollection svgImageCollection1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMatbuDizayn;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMTaslakTopluYaz;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMatbuTaslakGoruntule;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMTaslakYaz;
        private DevExpress.XtraEditors.CheckEdit checkEditLotSertifikasiYaz;
        private DevExpress.XtraEditors.XtraOpenFileDialog xtraOpenFileDialog1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonEkliBelge;
        private DevExpress.XtraEditors.CheckEdit checkEditEkliBelgeYaz;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn31;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn32;
        private System.Windows.Forms.ToolStripMenuItem rehberDüzeniniSıfırlaToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorkeryazdirmagorevi;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        private System.ComponentModel.BackgroundWorker backgroundWorkerGondermeGorevi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTaslakKaydet;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn33;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn34;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn35;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;
        private DevExpress.XtraEditors.CheckEdit checkEditEfaturaEarsivNumaraGonderirkenverilsin;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.CheckEdit checkEditBarkodGorunsun;
        private System.ComponentModel.IContainer components = null;

        #region Liste Layout Kaydet


        bool GridLayoutKaydedilmeyecek = false;

        /// <summary>
        /// Saves (save = true) or restores the grid layout and form settings. It uses the SQL table
        /// when FormRehberGorunumleriniSqldeSakla is set and the registry otherwise.
        /// </summary>
        void gridlayoutduzenle(bool save)
        {
            DevExpress.Utils.OptionsLayoutGrid OptionsLayout;
            if (FormMenu.AktifKullanici.FormFiltreleriSakla == false)
            {
                // Unless the user keeps form filters, the active filter is cleared before the
                // layout is saved or restored.
                gridViewliste.ActiveFilter.Clear();
            }
            OptionsLayout = new DevExpress.Utils.OptionsLayoutGrid();
            OptionsLayout.Reset();
            OptionsLayout.Columns.StoreAllOptions = true;
            OptionsLayout.Columns.StoreAppearance = true;
            OptionsLayout.Columns.StoreLayout = true;
            OptionsLayout.StoreAllOptions = true;
            OptionsLayout.StoreAppearance = true;
            OptionsLayout.StoreDataSettings = true;
            OptionsLayout.StoreVisualOptions = true;
            OptionsLayout.StoreFormatRules = true;
            // The registry key depends on this.Name, so it differs between e-invoice and e-archive
            // mode.
            string gridviewlayoutkayityeri = "HKEY_CURRENT_USER\\Software\\EvroRel\\ErpEntity\\GridReportLayout\\" + this.Name;

            using (ErpEntityLibrary.Erp_EntitiyEntities ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                if (save == true)  //save
                {
                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {
                        try
                        {


                            MemoryStream stream = new MemoryStream();

                            gridViewliste.SaveLayoutToStream(stream, OptionsLayout);

                            // If several records match, the one with the highest Id is updated.
                            // Versiyon is written only when a new record is created.
                            ErpEntityLibrary.KullaniciRehberGorunum kayit = ctx.KullaniciRehberGorunum.Where(gorunum => gorunum.FormName == this.Name && gorunum.GridName == gridControlListe.Name && gorunum.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(gorunum => gorunum.Id).FirstOrDefault();

                            if (kayit != null)
                            {
                                kayit.LayoutStream = stream.ToArray();

                            }
                            else
                            {
                                kayit = new ErpEntityLibrary.KullaniciRehberGorunum();
                                kayit.LayoutStream = stream.ToArray();
                                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                                kayit.GridName = gridControlListe.Name;
                                kayit.FormName = this.Name;
                                kayit.Versiyon = FormMenu.ProgramVersiyonu;
                                ctx.KullaniciRehberGorunum.Add(kayit);
                            }

                            ctx.SaveChanges();
                        }
                        catch (Exception spx)
                        {
                            {

                                // A failed SQL save is only reported, and the form settings are
                                // still written to the registry below.
                                FormMesaj.ShowBox(spx.ToString(), "Hata oluştu ", 99, FormMesaj.MesajTuru.Hata);

                            }
                        }
                    }
                    else
                    {
                        gridViewliste.SaveLayoutToRegistry(gridviewlayoutkayityeri, OptionsLayout);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
                }
                else   // restore
                {


                    if (FormMenu.FormRehberGorunumleriniSqldeSakla)
                    {



                        ErpEntityLibrary.KullaniciRehberGorunum kayit = ctx.KullaniciRehberGorunum.Where(gorunum => gorunum.FormName == this.Name && gorunum.GridName == gridControlListe.Name && gorunum.KullaniciId == FormMenu.AktifKullanici.ID).OrderByDescending(gorunum => gorunum.Id).FirstOrDefault();

                        if (kayit != null)
                        {
                            MemoryStream stream = new MemoryStream(kayit.LayoutStream);
                            gridViewliste.RestoreLayoutFromStream(stream, OptionsLayout);
                        }
                        else
                        {
                            // When the user has no SQL record yet, the registry layout is used
                            // instead.
                            gridViewliste.RestoreLayoutFromRegistry(gridviewlayoutkayityeri, OptionsLayout);
                        }

                    }
                    else
                    {
                        gridViewliste.RestoreLayoutFromRegistry(gridviewlayoutkayityeri, OptionsLayout);
                    }
                    Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);

                    // A restored layout brings back the stored captions, so they are translated
                    // again after every restore.
                    if (FormMenu.Culture != "tr")
                    {

                        for (int i = 0; i < gridViewliste.Columns.Count-1; i++)
                        {
                            gridViewliste.Columns[i].Caption = ErpDil.Cevir(gridViewliste.Columns[i].Caption);
                        }
                    }
                }

            }
            // The number formats are set after the restore, so the company's decimal settings win
            // over whatever the stored layout held. With 2 digits the format becomes "N2".
            gridColumnBrut.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnDovizKuru.DisplayFormat.FormatString = "N" + FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak;
            gridColumnDovizliToplam.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnEkKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnGenel.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnIsk.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnKdv.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnMasraf.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak; 
            gridColumnNet.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
            gridColumnGenelIskTutar1.DisplayFormat.FormatString = "N" + FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak;
        }

        #endregion

        private void FormEfaturaGonder_Load(object sender, EventArgs e)
        {
            try
            {
                // Registers MatbuBelge for DevExpress deserialization. Any failure here is ignored
                // and loading continues.
                DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(FormEfaturaGonder.MatbuBelge));
            }
            catch
            {

            }

            if (FormMenu.AktifSirket.EfaturalardaBarkodGorunsun == true)
            {
                checkEditBarkodGorunsun.Checked = true;
            }


            gibegonderilecekidler = new List<int>();

            // The lot certificate option is shown only when SirketSektor is 7.
            if (FormMenu.AktifSirket.SirketSektor == 7)
            {

                checkEditLotSertifikasiYaz.Visible = true;

            }
            else
            {

                checkEditLotSertifikasiYaz.Visible = false;
            }

            // Captions are set and the list filled before the layout restore, so the restored
            // layout applies to the loaded columns and data.
            if (EarsivGonder == true)
            {
                this.Text = "E-Arşiv Fatura Gönder";
                // The e-archive mode renames the form before the layout is restored below, so its
                // grid layout is kept under its own registry path and SQL record, apart from the
                // e-invoice layout.
                this.Name = "FormEfaturaGonderArsiv";
                listeleEarsiv();
            }
            else
            {
                this.Text = "E-Fatura Gönder";
                listele();
            }


            // When GridKolonlarınıYenidenAyarla is set, the stored layout is not restored and the
            // designer layout stays.
            if (FormMenu.GridKolonlarınıYenidenAyarla == false)
            {
                gridlayoutduzenle(false);
            }


            if (FormMenu.AktifSirket.EfaturaEarsivGonderilirkenNumaralandirilsin == true)
            {
                checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked = true;
            }

        }

        /// <summary>
        /// Ticks every row that passes the current filter. Filtered-out rows keep their value.
        /// </summary>
        private void simpleButtonTumunuSec_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                gridViewliste.SetRowCellValue(i, "Gonderilecek", true);
            }
        }

        /// <summary>
        /// Unticks every row that passes the current filter.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                gridViewliste.SetRowCellValue(i, "Gonderilecek", false);
            }
        }

        private void simpleButtonEfaturaGonder_Click(object sender, EventArgs e)
        {

            // The barcode checkbox state is stored on the active company before any invoice is
            // sent.
            FormMenu.AktifSirket.EfaturalardaBarkodGorunsun = checkEditBarkodGorunsun.Checked;

            DateTime dt = DateTime.Now;

            // Sending is refused once the current time is more than 30 days past
            // GuncelVersiyonAnlasmaSonu. For example, if that end is day D, sending still works on
            // day D+30 and is blocked from day D+31.
            if (dt > FormMenu.GuncelVersiyonAnlasmaSonu.AddDays(30))
            {
                FormMesaj.ShowBox("Web Service Error No :99121 \nWeb Service Connection Certificate Expired Error! \nTime Out Error!.", FormMesaj.MesajTuru.Hata);
                return;
            }
                MesajGoster = true;

            // The id list is rebuilt on every click, so earlier selections don't carry over.
            gibegonderilecekidler = new List<int>();
            int sayi = 0;
            // DataRowCount counts only rows that pass the active grid filter, so hidden rows are
            // never sent even if they were ticked earlier.
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                bool Gonderilecek = false;
                try
                {
                    // A missing or non-bool cell makes the cast throw, and the row is then treated
                    // as not selected.
                    Gonderilecek = (bool)gridViewliste.GetRowCellValue(i, "Gonderilecek");
                }
                catch
                {

                }
                if (Gonderilecek)
                {
                    int belgeident = 0;
                    try
                    {
                        // If BelgeId is missing or not an integer, the id stays 0 and is still
                        // added to the list.
                        belgeident = System.Convert.ToInt32(gridViewliste.GetRowCellValue(i, "BelgeId").ToString());
                    }
                    catch
                    {

                    }
                    gibegonderilecekidler.Add(belgeident);
                    sayi = sayi + 1;
                }
            }

            // With two or more selected rows the send runs on the background worker, with
            // per-invoice messages off and errors hidden. With one or none it runs here on the UI
            // thread, messages on, and the list is reloaded afterwards.
            if (sayi > 1)
            {
                // Both flags are set before the worker starts, so they are in place when it runs.
                MesajGoster = false;
                HatalariAnlikGizle = true;
                backgroundWorkerGondermeGorevi.RunWorkerAsync();
            }
            else
            {
               
                MesajGoster = true;
                HatalariAnlikGizle = false;
                GibeGonder();
                // The bar jumps to full after the single send and is reset once the list has been
                // reloaded.
                progressBarControl1.EditValue = 100;
                if (EarsivGonder == true)
                {
                    listeleEarsiv();
                }
                else
                {
                    listele();
                }
                progressBarControl1.EditValue = 0;
            }
        }
    }
}
