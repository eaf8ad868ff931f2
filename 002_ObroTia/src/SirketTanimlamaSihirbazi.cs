/*
 * A DevExpress wizard form that collects a new company's general details, its sections and its
 * warehouses, plus a few option boxes, and then writes the company and its default records to the
 * database. Load seeds the code, the year, the currency lookup and starter rows for the two grids.
 * Next on the options page starts a BackgroundWorker, whose DoWork runs Olustur on a worker
 * thread: it reads the controls directly, sends its list box messages through Invoke and reports
 * percentages that ProgressChanged puts on the bar. The company and its sections go through the
 * shared FormMenu.erpsistem context, while warehouses, the cash card and report layouts go through
 * contexts made locally. RunWorkerCompleted closes the form unless the kodKullanilmis flag shows
 * the run stopped on a code already in use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.Utils;


namespace ObroTia
{
    /// <summary>
    /// Wizard form for defining a company; the grids and check boxes on its pages are the whole
    /// input to Olustur, which reads them at run time rather than from a separate model.
    /// </summary>
    public class SirketTanimlamaSihirbazi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The wizard's page order comes from its Pages list, not from the order of Controls.Add:
        /// welcome, general details (wizardPage1), sections (wizardPage2), warehouses
        /// (wizardPage3), options (wizardPage4), then the completion page.
        /// </summary>
        private DevExpress.XtraWizard.WizardControl wizardControl1;
        private DevExpress.XtraWizard.WelcomeWizardPage WizardSirketTanim;
        private DevExpress.XtraWizard.WizardPage wizardPage1;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage1;
        private DevExpress.XtraWizard.WizardPage wizardPage2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Currency picker; its value member is the DovizTuru column, which Olustur turns into an
        /// int, falling back to 1 when the value is missing or not numeric.
        /// </summary>
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizturleri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        /// <summary>
        /// Company code; it must not be empty to leave the options page, and it is checked against
        /// existing companies before anything is written.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        /// <summary>
        /// Year text, limited by a regex mask to four digits; Olustur falls back to the current
        /// year if it cannot be parsed.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit textEditYil;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditTicariUnvan;
        /// <summary>
        /// Sections grid, bound in Load to a DataTable of string columns; Olustur walks its rows in
        /// view order and writes one section per row.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlBolumler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewBolumler;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit repositoryItemMRUEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxSahiplikturu;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxSuluKuru;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMahalleler;
        private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBoxArzTuru;
        private DevExpress.XtraWizard.WizardPage wizardPage3;
        private DevExpress.XtraWizard.WizardPage wizardPage4;
        /// <summary>
        /// Warehouses grid, bound in Load to a DataTable whose RehberSira column is typed int; each
        /// row becomes one warehouse record.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControlAmbar;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewAmbar;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn colKategorikodu;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        /// <summary>
        /// Spin editor for the RehberSira column, set to a range of 1 to 5.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit repositoryItemSpinEdit1;
        private DevExpress.XtraEditors.CheckEdit checkEditHizmetKartlariOlustur;
        /// <summary>
        /// When checked, Olustur builds the standard account plan and balance plan for the new
        /// company.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditStandartHesapPlaniOlustur;
        /// <summary>
        /// When checked, Olustur adds a cash card with code 100 for the new company.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditMerkezKasaOlustur;
        /// <summary>
        /// When checked, Olustur stores the default report layouts found under the startup folder.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit checkEditStandartDizayn;
        /// <summary>
        /// Progress log on the completion page; each step of Olustur adds a line and selects it so
        /// the last line stays in view.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControlReport;
        /// <summary>
        /// Company type; its SelectedIndex, not its text, is stored, so the item order fixes the
        /// stored number (0 for the first item, 1 for the second).
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSirketTuru;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit textEditYetkiliSoyadi;
        private DevExpress.XtraEditors.TextEdit textEditYetkiliAdi;
        private DevExpress.XtraEditors.TextEdit textEditVergiDairesi;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        private DevExpress.XtraEditors.TextEdit textEditVergino;
        /// <summary>
        /// Context menu of the sections grid; its single item deletes the focused row.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        /// <summary>
        /// Context menu of the warehouses grid; its single item deletes the focused row.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem1;
        /// <summary>
        /// Runs Olustur off the UI thread; WorkerReportsProgress is switched on in
        /// InitializeComponent so ReportProgress calls reach the progress bar.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        /// <summary>
        /// Progress bar on the completion page, fed by ProgressChanged with the percentages Olustur
        /// reports (10 up to 100).
        /// </summary>
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;
        /// <summary>
        /// Container that owns the context menus so Dispose can release them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls only; data is filled in the Load handler, after the form's handle
        /// exists.
        /// </summary>
        public SirketTanimlamaSihirbazi()
        {

            InitializeComponent();
       

        }
        /// <summary>
        /// Parameterless delegate used to wrap anonymous blocks for Invoke, so UI updates from
        /// Olustur run on the UI thread.
        /// </summary>
        private delegate void EmptyDelegate();

        /// <summary>
        /// Set when the run stopped because the company code is already in use.
        /// </summary>
        private bool kodKullanilmis = false;


        /// <summary>
        /// Prepares default values: picks a company code, ensures currency types exist when there
        /// is no company yet, loads the currency lookup and puts starter rows into the sections and
        /// warehouses grids.
        /// </summary>
        private void SirketTanimlamaSihirbazi_Load(object sender, EventArgs e)
        {
            // Turned off so Olustur, running on the worker thread, can read control values such as
            // textEditKodu.Text without the cross-thread check throwing; writes to the list box
            // still go through Invoke.
            CheckForIllegalCrossThreadCalls = false;

            using (var entity = new Erp_EntitiyEntities())
            {
                // Takes the first company from the shared context only to learn whether any
                // company exists yet.
                Sirketler scb = FormMenu.erpsistem.Sirketler.Select(kullanici => kullanici).FirstOrDefault();
                if (scb == null)
                {
                    // With no company yet, the code starts as "001" and the standard currency
                    // types are created first, so the lookup query below finds rows to show.
                    textEditKodu.Text = "001";
                    Erp.StandartDovizTurleriniOlustur(true);
                }
                else
                {
                    // Later companies get the last three digits of the year as a suggested code:
                    // in 2024, "2024".Substring(1, 3) gives "024".
                    textEditKodu.Text = DateTime.Now.Year.ToString().Substring(1, 3);
                }
                
                // Year field starts at the current year, written as four digits to fit the
                // editor's mask.
                textEditYil.Text = DateTime.Now.Year.ToString();
                DataTable dt = new DataTable();
                // Loads every currency type into a plain DataTable for the lookup, ordered by
                // DovizTuru then Aciklama.
                Kutuphanem.Datatable_islem.data_tablo_doldur_sql_d_source_met(dt, "SELECT ID,DovizTuru,Aciklama,MerkezBankasıKodu FROM  Dovizturleri ORDER BY DovizTuru,Aciklama");
                gridLookUpEditDovizturleri.Properties.DataSource = dt;
                // The user sees Aciklama, while EditValue holds the DovizTuru value that Olustur
                // parses as the company's currency.
                gridLookUpEditDovizturleri.Properties.DisplayMember = "Aciklama";
                gridLookUpEditDovizturleri.Properties.ValueMember = "DovizTuru";


                // Columns are added without a type, so they hold strings; Olustur reads them with
                // ToString.
                DataTable dtBolum = new DataTable();
                dtBolum.Columns.Add("ID");
                dtBolum.Columns.Add("BolumKodu");
                dtBolum.Columns.Add("Adi");
                dtBolum.Columns.Add("Aciklama");
                // Starter section row with code "0"; as the first grid row its code also becomes
                // the section code of the cash card.
                dtBolum.Rows.Add(new object[] { "0", "0", "Merkez", "Merkez" });
                gridControlBolumler.DataSource = dtBolum;

                // Only RehberSira is typed (int), so the spin editor edits a number while the
                // other columns stay strings.
                DataTable dtAmbar = new DataTable();
                dtAmbar.Columns.Add("ID");
                dtAmbar.Columns.Add("AmbarKodu");
                dtAmbar.Columns.Add("Adi");
                dtAmbar.Columns.Add("RehberSira", typeof(int));
                // Two starter warehouses with codes "0" and "2" and RehberSira 1 and 2, inside the
                // 1 to 5 range of the spin editor.
                dtAmbar.Rows.Add(new object[] { "0","0", "Merkez Sağlam", 1});
                dtAmbar.Rows.Add(new object[] { "0", "2", "İade Bozuk", 2 });
                gridControlAmbar.DataSource = dtAmbar;


            }

        }

        /// <summary>
        /// Starts the creation run when the user presses Next on the options page; other pages pass
        /// through untouched.
        /// </summary>
        private void wizardControl1_NextClick(object sender, DevExpress.XtraWizard.WizardCommandButtonClickEventArgs e)
        {

            // The page is matched by its Name string, so renaming wizardPage4 in the designer
            // would stop the run from ever starting.
            if (e.Page.Name == "wizardPage4")
            {

                // Only an exactly empty code is refused; a code of spaces passes this check.
                if (textEditKodu.Text == "")
                {

                    string cevap = FormMesaj.ShowBox("Şirket Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                    ActiveControl = textEditKodu;
                    textEditKodu.Focus();
                    // Handled keeps the wizard on the options page so the user can fill in the
                    // code.
                    e.Handled = true;
                }
                else
                {
                    // The wizard then moves on to the completion page, whose list box and progress
                    // bar this run fills. A run still busy (Back from the completion page and Next
                    // again) is not started a second time.
                    if (!backgroundWorker1.IsBusy)
                        backgroundWorker1.RunWorkerAsync();

                }
            }
        }

        /// <summary>
        /// Runs on the worker thread and writes the company and all its default data in a fixed
        /// order, logging each step and reporting progress. Steps are saved one by one, not in one
        /// transaction, so a failure part way leaves the earlier records in place; the outer catch
        /// only shows the error.
        /// </summary>
        private void Olustur()
        {
            // Any exception from a step ends the run here; the company row and any steps saved
            // before it stay in the database.
            try
            {

                // Local context used for warehouses and the cash card; the company, its sections
                // and the code check go through FormMenu.erpsistem.
                using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
                {
                    Sirketler yenib = new Sirketler();
                    // Looks for an existing company with the same code; Count runs the query
                    // against the database.
                    var hesapkontrol = from h in FormMenu.erpsistem.Sirketler where h.SirketKodu == (string)textEditKodu.Text select h;
                    if (hesapkontrol.Count() != 0)
                    {
                        // The message box must be shown through Invoke because this code runs on
                        // the worker thread.
                        this.Invoke(new EmptyDelegate(delegate ()
                        {
                            string b = FormMesaj.ShowBox(textEditKodu.Text + " Sirket Kodu Başka Bir Şirket te Kullanılmış." + "\nLütfen Kullanıcı Adını Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Şirket Var!.", 5, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
                            ActiveControl = textEditKodu;
                            textEditKodu.Focus();
                        }));
                        // Tells RunWorkerCompleted to keep the form open so the user can change
                        // the code and press Next again.
                        kodKullanilmis = true;
                        return;
                    }
                    yenib.Adi = textEditAdi.Text;
                    yenib.TicariUnvani = textEditTicariUnvan.Text;
                    yenib.SirketKodu = textEditKodu.Text;
                    try
                    {
                        // An empty or non-numeric year throws here and falls back to the current
                        // year; e.g. "" gives DateTime.Today.Year.
                        yenib.Yıl = Convert.ToInt32(textEditYil.Text);
                    }
                    catch
                    {
                        yenib.Yıl = DateTime.Today.Year;

                    }
                    try
                    {
                        // The lookup's EditValue starts as the string "Şirket Seçiniz"; if no
                        // currency is picked, Convert throws and the fallback 1 is stored. A null
                        // EditValue throws on ToString and takes the same path.
                        yenib.DovizTuru = Convert.ToInt32(gridLookUpEditDovizturleri.EditValue.ToString());
                    }
                    catch
                    {
                        yenib.DovizTuru = 1;
                    }
                    yenib.VNo = textEditVergino.Text;
                    yenib.Vdairesi = textEditVergiDairesi.Text;
                    // Stores the combo's position, 0 or 1, rather than its text.
                    yenib.SirketTuru = comboBoxEditSirketTuru.SelectedIndex;
                    yenib.TckNo = textEditTckNo.Text;
                    yenib.YetkiliAdi = textEditYetkiliAdi.Text;
                    yenib.YetkiliSoyadi = textEditYetkiliSoyadi.Text;

                    // The company is saved at once, before any section or warehouse, so later
                    // steps can fail without removing it.
                    FormMenu.erpsistem.Sirketler.Add(yenib);
                    FormMenu.erpsistem.SaveChanges();

                    // Reported through the worker so ProgressChanged updates the bar on the UI
                    // thread.
                    backgroundWorker1.ReportProgress(10);
                    // Snapshot of the code used as SirketKodu on every record written below.
                    string SirketKodu = textEditKodu.Text;

                    // Returns without setting kodKullanilmis, so RunWorkerCompleted still closes
                    // the form after this message.
                    if (SirketKodu == "")
                    {
                        this.Invoke(new EmptyDelegate(delegate ()
                        {
                            FormMesaj.ShowBox("Şirket Kodu Girilmemiş!", "Dikkat", 90, FormMesaj.MesajTuru.Hata);
                        }));
                        return;
                    }
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Şirket eklendi. Kodu " + SirketKodu);
                    }));

                    // Section code later given to the cash card; it stays "0" if the sections grid
                    // has no rows.
                    string enkucukKodlu = "0";

                    // DataRowCount counts data rows only, so the empty new-item row at the bottom
                    // of the grid is not written.
                    for (int i = 0; i < gridViewBolumler.DataRowCount; i++)
                    {
                        // Empty cells come back as DBNull and turn into empty strings here.
                        string kod = gridViewBolumler.GetRowCellValue(i, "BolumKodu").ToString();
                        string adi = gridViewBolumler.GetRowCellValue(i, "Adi").ToString();
                        string aciklam = gridViewBolumler.GetRowCellValue(i, "Aciklama").ToString();

                        Bolumler b = new Bolumler();

                        // Row index 0 is the first row in the grid's current view order, so
                        // sorting the grid changes which section code is kept.
                        if (i == 0)
                        {
                            enkucukKodlu = kod;
                        }

                        b.BolumKodu = kod;
                        b.Adi = adi;
                        b.Aciklama = aciklam;
                        b.SirketKodu = SirketKodu;
                        // Sections are only added here; the single SaveChanges after the loop
                        // writes them all together.
                        FormMenu.erpsistem.Bolumler.Add(b);

                    }

                    FormMenu.erpsistem.SaveChanges();

                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Bölümler eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));


                    // Same walk over the warehouses grid; each row becomes one MalzemeAmbarlari
                    // record tied to the new company.
                    for (int i = 0; i < gridViewAmbar.DataRowCount; i++)
                    {
                        string kodu = gridViewAmbar.GetRowCellValue(i, "AmbarKodu").ToString();
                        string adi = gridViewAmbar.GetRowCellValue(i, "Adi").ToString();
                        int rSira = 0;
                        try
                        {
                            // An empty RehberSira cell gives an empty string, Convert throws, and
                            // the catch keeps rSira at 0.
                            rSira  = Convert.ToInt32(gridViewAmbar.GetRowCellValue(i, "RehberSira").ToString());

                        }
                        catch
                        {
                        }
                        MalzemeAmbarlari b = new MalzemeAmbarlari();

                        b.AmbarKodu = kodu;
                        b.Adi = adi;
                        b.SirketKodu = SirketKodu;
                        b.RehberSira = rSira;
                        // Added to the local context and written by the SaveChanges below.
                        entity.MalzemeAmbarlari.Add(b);

                    }
                    backgroundWorker1.ReportProgress(15);
                    entity.SaveChanges();

                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Ambarlar eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));

                    // Builds the record number templates for the new company, keyed by its code.
                    Erp.StandartKayitSablonuOlustur(SirketKodu, true);
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standart Kayıt Numara Şablonları Oluşturuldu.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));


                    // These calls take no company code, unlike the template and package type
                    // calls.
                    Erp.StandartUlkeKodlariniOlustur();
                    ErpIlIlcePostaKodu.StandartIlKodlariniOlustur();
                    ErpIlIlcePostaKodu.StandartIlKodlariniOlustur();
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standart Ülke Ve Şehir Kayıtları Eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));

                    // Progress after the country and city step: 20 percent.
                    backgroundWorker1.ReportProgress(20);

                    Erp.StandartEkvergiKodlariniOlustur();
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standart Ek Vergi Kayıtları eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    Erp.StandartTevkifatKodlariniOlustur();
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standart Tevkifat Kayıtları eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(30);


                    // Adds the standard VAT exemption codes, then reports 35 percent.
                    Erp.StandartKdvIstisnaKodlariOlustur();
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standart Kdv Muafiyet Kodları Kayıtları eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(35);


                    // Each block below loads one layout file, saves it into a memory stream and
                    // stores the bytes with a module and type number matching the file name, e.g.
                    // "1-2.repx" is stored as module 1, type 2. Each block has its own empty
                    // catch, so a missing or unreadable file skips only that layout.
                    if (checkEditStandartDizayn.Checked)
                    {

                        // The report object serves only as a vehicle to load a .repx file and
                        // write it back out as bytes.
                        XtraReportStokDurumRaporu r = new XtraReportStokDurumRaporu();
                        System.IO.MemoryStream ms;


                        ms = new System.IO.MemoryStream();
                        try
                        {
                            // The path is built from the application's startup folder, so the
                            // Dizayn\Ondeger folder must sit next to the executable.
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\1-1.repx");
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Malzeme Kart Etiket (Standart Dizayn)", 1, 1);
                        }
                        catch { }
                        
                        try
                        {
                            // A new report object for each layout, so one file's layout is loaded
                            // into a fresh report.
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\1-2.repx");
                            // A new stream is needed for each layout: SaveLayout writes at the
                            // stream's current position and RaporKaydet stores ToArray, so reusing
                            // the stream would store the previous layout's bytes in front of this
                            // one.
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Malzeme Stok Durumu (Standart Dizayn)", 1, 2);
                        }
                        catch { }
                        
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\1-3.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Kategorilere Göre Stok Durum Raporu (Standart Dizayn)", 1, 3);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\1-100.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // Type numbers from 100 on appear next to the low numbers of the same
                            // module; here module 1, type 100.
                            RaporKaydet(ms, "Malzeme Listesi Raporu (Standart Dizayn)", 1, 100);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\2-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // Module 2 layouts start here, with types 1 to 7 in the blocks below.
                            RaporKaydet(ms, "Cari Extre (Standart Dizayn)", 2, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\2-2.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Cari Hesap Borç Alacak Toplamları (Standart Dizayn)", 2, 2);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\2-3.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Cari Hesap Mutabakatı (Standart Dizayn)", 2, 3);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\2-4.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Ba Bs Mutabakat Raporu (Standart Dizayn)", 2, 4);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\2-5.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Ayrıntılı Kapanmamış Borçulu Hesaplar Raporu (Tahsilat Raporu) (Standart Dizayn)", 2, 5);
                        }
                        catch { }

                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\2-6.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Ayrıntılı Kapanmamış Alacaklı Hesaplar Raporu (Ödeme Raporu) (Standart Dizayn)", 2, 6);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\2-7.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Tahsilat Makbuzu Yazdır (Ödeme Raporu) (Standart Dizayn)", 2, 7);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\3-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // Module 3 layouts: types 1 to 4, then 100 to 102.
                            RaporKaydet(ms, "Satış Faturaları (Standart Dizayn)", 3, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\3-2.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Alış Faturaları (Standart Dizayn)", 3, 2);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\3-3.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Satış İrsaliyeleri (Standart Dizayn)", 3, 3);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\3-4.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Alış İrsaliyeleri (Standart Dizayn)", 3, 4);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\3-100.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Satış Hareketleri Dökümü (Standart Dizayn)", 3, 100);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\3-101.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Satınalma Hareketleri Dökümü (Standart Dizayn)", 3, 101);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\3-102.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Fatura Dökümü (Standart Dizayn)", 3, 102);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\4-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // Module 4 layouts, types 1 and 2.
                            RaporKaydet(ms, "Kasa Durum Raporu Hareket Dökümü (Standart Dizayn)", 4, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\4-2.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Kasa İşlem Fişi (Standart Dizayn)", 4, 2);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\6-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // Module 6 layouts: types 1, 2, 3, 11 and 13.
                            RaporKaydet(ms, "Çek Listesi Yazdır (Standart Dizayn)", 6, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\6-2.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Çek Listesi Yazdır (Standart Dizayn)", 6, 2);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\6-3.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Çek Bordrosu Yazdır (Standart Dizayn)", 6, 3);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\6-11.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Senet Yazdır (Standart Dizayn)", 6, 11);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\6-13.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Senet Bordrosu Yazdır (Standart Dizayn)", 6, 13);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\9-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Üretim Reçetesi Yazdır (Standart Dizayn)", 9, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\9-2.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Üretim Reçetesi Fiyat Listesi Maliyet Listesi (Standart Dizayn)", 9, 2);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\11-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // Module 11 layouts, types 1 to 3.
                            RaporKaydet(ms, "Muhasebe Fiş Basımı (Standart Dizayn)", 11, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\11-2.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Muhasebe Tarih Aralıklı Mizan (Standart Dizayn)", 11, 2);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\11-3.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Muhasebe Yevmiye Defteri (Standart Dizayn)", 11, 3);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // Module 18 layouts, types 1 to 9.
                            RaporKaydet(ms, "Personel Extre (Standart Dizayn)", 18, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-2.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Personel Hareket Fişi Yazdırma (Standart Dizayn)", 18, 2);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-3.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Personel Extreli Fis (Standart Dizayn)", 18, 3);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-4.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Personel  Bordro (Standart Dizayn)", 18, 4);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-5.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Personel Tek Bordro (Standart Dizayn)", 18, 5);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-6.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Personel Calisma Plani Yazdir (Standart Dizayn)", 18, 6);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-7.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Personel Kart Bilgisi (Standart Dizayn)", 18, 7);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-8.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "İşe Giriş Formu Yazdır (Standart Dizayn)", 18, 8);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\18-9.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "İşten Çıkış Formu Yazdır (Standart Dizayn)", 18, 9);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\27-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            // The remaining blocks store single layouts for modules 27, 17, 24 and
                            // 19.
                            RaporKaydet(ms, "Palet Fişi (Standart Dizayn)", 27, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\17-1.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Rehber Mektup Etiket Yazdır (Standart Dizayn)", 17, 1);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\24-7.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Finans Durumu (Standart Dizayn)", 24, 7);
                        }
                        catch { }
                        try
                        {
                            r = new XtraReportStokDurumRaporu();
                            r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\19-7.repx");
                            ms = new System.IO.MemoryStream();
                            r.SaveLayout(ms);
                            RaporKaydet(ms, "Kantar Fişi (Standart Dizayn)", 19, 7);
                        }
                        catch { }
                        // Same steps as the blocks above, driven by (module, type, name) tuples;
                        // e.g. (5, 1, "Verilen Sipariş") loads "5-1.repx" and stores it as
                        // "Verilen Sipariş (Standart Dizayn)" with module 5, type 1.
                        foreach (var d in new[] { Tuple.Create(2, 8, "Hesap Extresi Belge Detaylı"), Tuple.Create(5, 1, "Verilen Sipariş"), Tuple.Create(5, 2, "Alınan Sipariş"), Tuple.Create(6, 7, "Müşteri Senetleri Listesi"), Tuple.Create(6, 8, "Borç Senetleri Listesi"), Tuple.Create(7, 1, "Banka Hesap Extresi"), Tuple.Create(7, 2, "Banka Hesap Durumları"), Tuple.Create(14, 1, "Alınan Teklif"), Tuple.Create(14, 2, "Verilen Teklif"), Tuple.Create(28, 1, "Tebligat"), Tuple.Create(29, 1, "Onarım Teklifi") })
                        {
                            try
                            {
                                r = new XtraReportStokDurumRaporu();
                                // The file name is built from the tuple's two numbers joined by a
                                // dash.
                                r.LoadLayout(Application.StartupPath + "\\Dizayn\\Ondeger\\" + d.Item1 + "-" + d.Item2 + ".repx");
                                ms = new System.IO.MemoryStream();
                                r.SaveLayout(ms);
                                RaporKaydet(ms, d.Item3 + " (Standart Dizayn)", d.Item1, d.Item2);
                            }
                            catch { }
                        }

                    }
                    // This log line and the 75 percent step follow whether or not the design box
                    // was checked.
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standart Dizaynlar eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    backgroundWorker1.ReportProgress(75);

                    // The cash card takes code "100", currency 1 and the code of the first section
                    // row; with the starter grid that section code is "0".
                    if (checkEditMerkezKasaOlustur.Checked)
                    {
                        KasaKarti yenigil = new KasaKarti();
                        yenigil.Adi = "Merkez Kasa";
                        yenigil.KasaKodu = "100";
                        yenigil.DovizTuru = 1;
                        yenigil.Aktif = true;
                        yenigil.OzelKodu = "";
                        yenigil.SirketKodu = SirketKodu;
                        yenigil.BolumKodu = enkucukKodlu;
                        entity.KasaKartlari.Add(yenigil);
                        // Saved at once through the local context.
                        entity.SaveChanges();


                    }
                    backgroundWorker1.ReportProgress(80);

                    // Logged whether or not the cash card box was checked.
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Merkez Kasa eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));

                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Öndeğer Hizmet Kartları eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;

                    }));
                    backgroundWorker1.ReportProgress(85);

                    // Builds the account plan and then the balance plan for the company, after
                    // setting its code on the utility.
                    if (checkEditStandartHesapPlaniOlustur.Checked)
                    {

                        HesapPlaniUtility hesapPlani = new HesapPlaniUtility();
                        hesapPlani.SirketKodu = SirketKodu;
                        hesapPlani.HesapPlaniOlustur();
                        hesapPlani.BilancoPlaniOlustur();
                    }

                    // Logged whether or not the account plan box was checked.
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standar Hesap Planı eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));

                    backgroundWorker1.ReportProgress(90);

                    // Creates the customs tariff codes; no company code is passed.
                    GtipKod g = new GtipKod();
                    g.GtipleriOlustur();

                    // Foreign trade transport types and delivery terms take no company code; the
                    // package types call takes the new company's code.
                    Erp.StandartDisTicaretTasimaTipiOlsutur();
                    Erp.StandartDisTicaretTeslimSekliOlustur();
                    Erp.StandarEsyaKapcinsiOlustur(SirketKodu);
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("Standar Dış Ticaret Taşıma,Teslim Şekilleri,Kap Cinsleri eklendi.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));
                    // Last progress step; RunWorkerCompleted then closes the form.
                    backgroundWorker1.ReportProgress(100);
                    this.Invoke(new EmptyDelegate(delegate ()
                    {
                        listBoxControlReport.Items.Add("İşlemler Başarıyla Tamamlandı.");
                        listBoxControlReport.SelectedIndex = listBoxControlReport.Items.Count - 1;
                    }));


                }
            }
            catch (Exception ex)
            {
                // Shows the whole exception text, stack trace included, on the UI thread;
                // kodKullanilmis stays false, so the form closes after this message.
                this.Invoke(new EmptyDelegate(delegate ()
                {
                    FormMesaj.ShowBox("Hata Oluştu : ", ex.ToString(), 9999, FormMesaj.MesajTuru.Hata);
                }));
            }
        }

        private void wizardControl1_FinishClick(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Stores one report layout as a new ReportsLayout record with its own context and its own
        /// SaveChanges, so each layout is written at once and a failure here only loses that layout
        /// inside the caller's try. ToArray copies the whole stream buffer regardless of its
        /// position. Called from the worker thread.
        /// </summary>
        private void RaporKaydet(System.IO.MemoryStream report, string RaporAdi, int Modul, int Tur)
        {
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                ReportsLayout yb = new ReportsLayout();
                // Memory Stream Nesnesini Layout Sütununa Atıyor
                yb.Adi = RaporAdi;
                yb.Modul = Modul;
                yb.Tur = Tur;
                yb.Report = report.ToArray();
                yb.KayitTarihi = DateTime.Now;
                // Each stored layout starts with one copy.
                yb.KopyaSayisi = 1;
                entity.ReportsLayout.Add(yb);
                entity.SaveChanges();
            }
        }
        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {

        }



        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Removes the focused row of the sections grid; errors, such as having no row to delete,
        /// are ignored. Deleting the first row changes which code the cash card takes.
        /// </summary>
        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                gridViewBolumler.DeleteRow(gridViewBolumler.FocusedRowHandle);
            }
            catch { }
        }

        /// <summary>
        /// Removes the focused row of the warehouses grid, ignoring any error.
        /// </summary>
        private void silToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            try
            {
                gridViewAmbar.DeleteRow(gridViewAmbar.FocusedRowHandle);
            }
            catch { }
        }

        /// <summary>
        /// Runs on a thread-pool thread, so every UI change inside Olustur has to go through
        /// Invoke.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Olustur();

        }

        /// <summary>
        /// Raised on the UI thread for each ReportProgress call, so the bar can be set directly.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Closes the form after every run, including a run that ended in the catch, except the
        /// early return on a duplicate code, which keeps the form open so the code can be changed.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The flag is reset so a later run, after the code is changed, closes the form
            // normally.
            if (kodKullanilmis)
            {
                kodKullanilmis = false;
                return;
            }
            // Sets the finish button text before the form closes.
            wizardControl1.FinishText = "Kapat";
            this.Close();
        }

        /// <summary>
        /// Closing from the Cancel button is immediate, on any page.
        /// </summary>
        private void wizardControl1_CancelClick(object sender, System.ComponentModel.CancelEventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Releases the container and its components, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control, sets the wizard's page order and wires the Load,
        /// wizard button, grid menu and BackgroundWorker events that the methods above depend on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.wizardControl1 = new DevExpress.XtraWizard.WizardControl();
            this.WizardSirketTanim = new DevExpress.XtraWizard.WelcomeWizardPage();
            this.wizardPage1 = new DevExpress.XtraWizard.WizardPage();
            this.comboBoxEditSirketTuru = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.textEditYetkiliSoyadi = new DevExpress.XtraEditors.TextEdit();
            this.textEditYetkiliAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditVergiDairesi = new DevExpress.XtraEditors.TextEdit();
            this.textEditTckNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditVergino = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEditDovizturleri = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditYil = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTicariUnvan = new DevExpress.XtraEditors.TextEdit();
            this.completionWizardPage1 = new DevExpress.XtraWizard.CompletionWizardPage();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.listBoxControlReport = new DevExpress.XtraEditors.ListBoxControl();
            this.wizardPage2 = new DevExpress.XtraWizard.WizardPage();
            this.gridControlBolumler = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewBolumler = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.repositoryItemMRUEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMRUEdit();
            this.repositoryItemComboBoxSahiplikturu = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxSuluKuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemGridLookUpEditMahalleler = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.repositoryItemGridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBoxArzTuru = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.wizardPage3 = new DevExpress.XtraWizard.WizardPage();
            this.gridControlAmbar = new DevExpress.XtraGrid.GridControl();
            this.gridViewAmbar = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKategorikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemSpinEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.wizardPage4 = new DevExpress.XtraWizard.WizardPage();
            this.checkEditStandartDizayn = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditMerkezKasaOlustur = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditHizmetKartlariOlustur = new DevExpress.XtraEditors.CheckEdit();
            this.checkEditStandartHesapPlaniOlustur = new DevExpress.XtraEditors.CheckEdit();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.silToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).BeginInit();
            this.wizardControl1.SuspendLayout();
            this.wizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSirketTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliSoyadi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiDairesi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergino.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditDovizturleri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicariUnvan.Properties)).BeginInit();
            this.completionWizardPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlReport)).BeginInit();
            this.wizardPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBolumler)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBolumler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSahiplikturu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSuluKuru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMahalleler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxArzTuru)).BeginInit();
            this.wizardPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAmbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAmbar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).BeginInit();
            this.wizardPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStandartDizayn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMerkezKasaOlustur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHizmetKartlariOlustur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStandartHesapPlaniOlustur.Properties)).BeginInit();
            this.contextMenuStrip2.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardControl1
            // 
            this.wizardControl1.CancelText = "Kapat";
            this.wizardControl1.Controls.Add(this.WizardSirketTanim);
            this.wizardControl1.Controls.Add(this.wizardPage1);
            this.wizardControl1.Controls.Add(this.completionWizardPage1);
            this.wizardControl1.Controls.Add(this.wizardPage2);
            this.wizardControl1.Controls.Add(this.wizardPage3);
            this.wizardControl1.Controls.Add(this.wizardPage4);
            this.wizardControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wizardControl1.FinishText = "& Kapat";
            this.wizardControl1.Image = global::ObroTia.Properties.Resources.marka;
            this.wizardControl1.ImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.wizardControl1.Name = "wizardControl1";
            this.wizardControl1.NextText = "&İleri >";
            this.wizardControl1.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] {
            this.WizardSirketTanim,
            this.wizardPage1,
            this.wizardPage2,
            this.wizardPage3,
            this.wizardPage4,
            this.completionWizardPage1});
            this.wizardControl1.PreviousText = "< &Geri";
            this.wizardControl1.Size = new System.Drawing.Size(677, 432);
            this.wizardControl1.Text = "Şirket Tanımlama Sihirbazı";
            this.wizardControl1.CancelClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_CancelClick);
            this.wizardControl1.FinishClick += new System.ComponentModel.CancelEventHandler(this.wizardControl1_FinishClick);
            this.wizardControl1.NextClick += new DevExpress.XtraWizard.WizardCommandButtonClickEventHandler(this.wizardControl1_NextClick);
            // 
            // WizardSirketTanim
            // 
            this.WizardSirketTanim.IntroductionText = "Bu Sihirbaz ile Şirket Tanımlama İşlemlerini Yapabilirsiniz.";
            this.WizardSirketTanim.Name = "WizardSirketTanim";
            this.WizardSirketTanim.ProceedText = "Devam Etmek çin İleriyi Tıklatın";
            this.WizardSirketTanim.Size = new System.Drawing.Size(460, 300);
            this.WizardSirketTanim.Text = "Şirket Tanımlama sihirbazına Hoşgeldiniz";
            // 
            // wizardPage1
            // 
            this.wizardPage1.Controls.Add(this.comboBoxEditSirketTuru);
            this.wizardPage1.Controls.Add(this.labelControl11);
            this.wizardPage1.Controls.Add(this.labelControl10);
            this.wizardPage1.Controls.Add(this.labelControl9);
            this.wizardPage1.Controls.Add(this.labelControl6);
            this.wizardPage1.Controls.Add(this.labelControl8);
            this.wizardPage1.Controls.Add(this.labelControl5);
            this.wizardPage1.Controls.Add(this.textEditYetkiliSoyadi);
            this.wizardPage1.Controls.Add(this.textEditYetkiliAdi);
            this.wizardPage1.Controls.Add(this.textEditVergiDairesi);
            this.wizardPage1.Controls.Add(this.textEditTckNo);
            this.wizardPage1.Controls.Add(this.textEditVergino);
            this.wizardPage1.Controls.Add(this.labelControl3);
            this.wizardPage1.Controls.Add(this.gridLookUpEditDovizturleri);
            this.wizardPage1.Controls.Add(this.textEditKodu);
            this.wizardPage1.Controls.Add(this.labelControl4);
            this.wizardPage1.Controls.Add(this.textEditYil);
            this.wizardPage1.Controls.Add(this.labelControl2);
            this.wizardPage1.Controls.Add(this.labelControl7);
            this.wizardPage1.Controls.Add(this.textEditAdi);
            this.wizardPage1.Controls.Add(this.labelControl1);
            this.wizardPage1.Controls.Add(this.textEditTicariUnvan);
            this.wizardPage1.DescriptionText = "Şirket Ünvanı Ve Genel Tanımları Doldurunuz.";
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new System.Drawing.Size(645, 289);
            this.wizardPage1.Text = "Şirket Genel Bilgileri";
            // 
            // comboBoxEditSirketTuru
            // 
            this.comboBoxEditSirketTuru.EditValue = "Tüzel Kişi (Ltd.,Aş.,Koll.,Kom. Şirket)";
            this.comboBoxEditSirketTuru.Location = new System.Drawing.Point(89, 133);
            this.comboBoxEditSirketTuru.Name = "comboBoxEditSirketTuru";
            this.comboBoxEditSirketTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSirketTuru.Properties.Items.AddRange(new object[] {
            "Gerçek Kişi (Şahıs Şirket)",
            "Tüzel Kişi (Ltd.,Aş.,Koll.,Kom. Şirket)"});
            this.comboBoxEditSirketTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditSirketTuru.Size = new System.Drawing.Size(139, 20);
            this.comboBoxEditSirketTuru.TabIndex = 21;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(20, 266);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(62, 13);
            this.labelControl11.TabIndex = 15;
            this.labelControl11.Text = "Yetkili Soyadı";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(20, 240);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(45, 13);
            this.labelControl10.TabIndex = 16;
            this.labelControl10.Text = "Yetkili Adı";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(20, 214);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(59, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Vergi Dairesi";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 188);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(32, 13);
            this.labelControl6.TabIndex = 18;
            this.labelControl6.Text = "Tck No";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 136);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(52, 13);
            this.labelControl8.TabIndex = 19;
            this.labelControl8.Text = "Şirket Türü";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(20, 162);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(40, 13);
            this.labelControl5.TabIndex = 20;
            this.labelControl5.Text = "Vergi No";
            // 
            // textEditYetkiliSoyadi
            // 
            this.textEditYetkiliSoyadi.Location = new System.Drawing.Point(89, 263);
            this.textEditYetkiliSoyadi.Name = "textEditYetkiliSoyadi";
            this.textEditYetkiliSoyadi.Size = new System.Drawing.Size(269, 20);
            this.textEditYetkiliSoyadi.TabIndex = 26;
            // 
            // textEditYetkiliAdi
            // 
            this.textEditYetkiliAdi.Location = new System.Drawing.Point(89, 237);
            this.textEditYetkiliAdi.Name = "textEditYetkiliAdi";
            this.textEditYetkiliAdi.Size = new System.Drawing.Size(269, 20);
            this.textEditYetkiliAdi.TabIndex = 25;
            // 
            // textEditVergiDairesi
            // 
            this.textEditVergiDairesi.Location = new System.Drawing.Point(89, 211);
            this.textEditVergiDairesi.Name = "textEditVergiDairesi";
            this.textEditVergiDairesi.Size = new System.Drawing.Size(269, 20);
            this.textEditVergiDairesi.TabIndex = 24;
            // 
            // textEditTckNo
            // 
            this.textEditTckNo.Location = new System.Drawing.Point(89, 185);
            this.textEditTckNo.Name = "textEditTckNo";
            this.textEditTckNo.Size = new System.Drawing.Size(269, 20);
            this.textEditTckNo.TabIndex = 23;
            // 
            // textEditVergino
            // 
            this.textEditVergino.Location = new System.Drawing.Point(89, 159);
            this.textEditVergino.Name = "textEditVergino";
            this.textEditVergino.Size = new System.Drawing.Size(269, 20);
            this.textEditVergino.TabIndex = 22;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(21, 84);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(10, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Yıl";
            // 
            // gridLookUpEditDovizturleri
            // 
            this.gridLookUpEditDovizturleri.EditValue = "Şirket Seçiniz";
            this.gridLookUpEditDovizturleri.Location = new System.Drawing.Point(89, 55);
            this.gridLookUpEditDovizturleri.Name = "gridLookUpEditDovizturleri";
            this.gridLookUpEditDovizturleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditDovizturleri.Properties.NullText = "Döviz Türü Seçiniz";
            this.gridLookUpEditDovizturleri.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditDovizturleri.Size = new System.Drawing.Size(179, 20);
            this.gridLookUpEditDovizturleri.TabIndex = 11;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Doviz Turu";
            this.gridColumn4.FieldName = "DovizTuru";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 128;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Aciklama";
            this.gridColumn5.FieldName = "Aciklama";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 150;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "MerkezBankasıKodu";
            this.gridColumn6.FieldName = "MerkezBankasıKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 106;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(89, 3);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 5;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(20, 110);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Ticari Ünvanı";
            // 
            // textEditYil
            // 
            this.textEditYil.Location = new System.Drawing.Point(89, 81);
            this.textEditYil.Name = "textEditYil";
            this.textEditYil.Properties.Mask.EditMask = "\\d\\d\\d\\d";
            this.textEditYil.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditYil.Size = new System.Drawing.Size(85, 20);
            this.textEditYil.TabIndex = 12;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(20, 32);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(15, 13);
            this.labelControl2.TabIndex = 8;
            this.labelControl2.Text = "Adı";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(20, 58);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 13);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "Döviz Türü";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(89, 29);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(253, 20);
            this.textEditAdi.TabIndex = 9;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(20, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Şirket Kodu";
            // 
            // textEditTicariUnvan
            // 
            this.textEditTicariUnvan.Location = new System.Drawing.Point(89, 107);
            this.textEditTicariUnvan.Name = "textEditTicariUnvan";
            this.textEditTicariUnvan.Size = new System.Drawing.Size(386, 20);
            this.textEditTicariUnvan.TabIndex = 14;
            // 
            // completionWizardPage1
            // 
            this.completionWizardPage1.Controls.Add(this.progressBarControl1);
            this.completionWizardPage1.Controls.Add(this.listBoxControlReport);
            this.completionWizardPage1.FinishText = "";
            this.completionWizardPage1.Name = "completionWizardPage1";
            this.completionWizardPage1.ProceedText = "Bu sihirbazı kapatmak için Bitir\'e tıklayın";
            this.completionWizardPage1.Size = new System.Drawing.Size(460, 300);
            this.completionWizardPage1.Text = "Şirket Tanımlamayı Tamamla";
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Location = new System.Drawing.Point(3, 262);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(451, 18);
            this.progressBarControl1.TabIndex = 1;
            // 
            // listBoxControlReport
            // 
            this.listBoxControlReport.Location = new System.Drawing.Point(0, 3);
            this.listBoxControlReport.Name = "listBoxControlReport";
            this.listBoxControlReport.Size = new System.Drawing.Size(454, 253);
            this.listBoxControlReport.TabIndex = 0;
            // 
            // wizardPage2
            // 
            this.wizardPage2.Controls.Add(this.gridControlBolumler);
            this.wizardPage2.DescriptionText = "En Az 1 Adet Bölüm Tanımı Girmelisiniz.";
            this.wizardPage2.Name = "wizardPage2";
            this.wizardPage2.Size = new System.Drawing.Size(645, 289);
            this.wizardPage2.Text = "Şirket Bölüm Bilgilerini Doldurun";
            // 
            // gridControlBolumler
            // 
            this.gridControlBolumler.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlBolumler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlBolumler.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlBolumler.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlBolumler.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlBolumler.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlBolumler.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlBolumler.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlBolumler.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControlBolumler.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            this.gridControlBolumler.Location = new System.Drawing.Point(0, 0);
            this.gridControlBolumler.MainView = this.gridViewBolumler;
            this.gridControlBolumler.Name = "gridControlBolumler";
            this.gridControlBolumler.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemMRUEdit1,
            this.repositoryItemComboBoxSahiplikturu,
            this.repositoryItemComboBoxSuluKuru,
            this.repositoryItemGridLookUpEditMahalleler,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBoxArzTuru});
            this.gridControlBolumler.Size = new System.Drawing.Size(645, 289);
            this.gridControlBolumler.TabIndex = 76;
            this.gridControlBolumler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBolumler});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(87, 26);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(86, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // gridViewBolumler
            // 
            this.gridViewBolumler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn1});
            this.gridViewBolumler.GridControl = this.gridControlBolumler;
            this.gridViewBolumler.Name = "gridViewBolumler";
            this.gridViewBolumler.OptionsCustomization.AllowGroup = false;
            this.gridViewBolumler.OptionsEditForm.ActionOnModifiedRowChange = DevExpress.XtraGrid.Views.Grid.EditFormModifiedAction.Save;
            this.gridViewBolumler.OptionsEditForm.FormCaptionFormat = "Arazi";
            this.gridViewBolumler.OptionsEditForm.ShowOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBolumler.OptionsEditForm.ShowOnEnterKey = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBolumler.OptionsEditForm.ShowOnF2Key = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBolumler.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewBolumler.OptionsView.ColumnAutoWidth = false;
            this.gridViewBolumler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewBolumler.OptionsView.ShowFooter = true;
            this.gridViewBolumler.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Bölüm Kodu";
            this.gridColumn2.FieldName = "BolumKodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adı";
            this.gridColumn3.FieldName = "Adi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 135;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Açıklama";
            this.gridColumn1.FieldName = "Aciklama";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 104;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemMRUEdit1
            // 
            this.repositoryItemMRUEdit1.AutoHeight = false;
            this.repositoryItemMRUEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMRUEdit1.Name = "repositoryItemMRUEdit1";
            // 
            // repositoryItemComboBoxSahiplikturu
            // 
            this.repositoryItemComboBoxSahiplikturu.AutoHeight = false;
            this.repositoryItemComboBoxSahiplikturu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxSahiplikturu.Name = "repositoryItemComboBoxSahiplikturu";
            this.repositoryItemComboBoxSahiplikturu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBoxSuluKuru
            // 
            this.repositoryItemComboBoxSuluKuru.AutoHeight = false;
            this.repositoryItemComboBoxSuluKuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxSuluKuru.Items.AddRange(new object[] {
            "SULU",
            "KURU"});
            this.repositoryItemComboBoxSuluKuru.Name = "repositoryItemComboBoxSuluKuru";
            this.repositoryItemComboBoxSuluKuru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemGridLookUpEditMahalleler
            // 
            this.repositoryItemGridLookUpEditMahalleler.AutoHeight = false;
            this.repositoryItemGridLookUpEditMahalleler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditMahalleler.Name = "repositoryItemGridLookUpEditMahalleler";
            this.repositoryItemGridLookUpEditMahalleler.NullText = "Mahalle Seçimi";
            this.repositoryItemGridLookUpEditMahalleler.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "S",
            "H"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBoxArzTuru
            // 
            this.repositoryItemComboBoxArzTuru.AutoHeight = false;
            this.repositoryItemComboBoxArzTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxArzTuru.Name = "repositoryItemComboBoxArzTuru";
            this.repositoryItemComboBoxArzTuru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // wizardPage3
            // 
            this.wizardPage3.Controls.Add(this.gridControlAmbar);
            this.wizardPage3.DescriptionText = "Ambar (Depo Tanımı) Burada Tanımlayabilirsiniz";
            this.wizardPage3.Name = "wizardPage3";
            this.wizardPage3.Size = new System.Drawing.Size(645, 289);
            this.wizardPage3.Text = "Ambar (Depo Tanımı)";
            // 
            // gridControlAmbar
            // 
            this.gridControlAmbar.ContextMenuStrip = this.contextMenuStrip2;
            this.gridControlAmbar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControlAmbar.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControlAmbar.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControlAmbar.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControlAmbar.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControlAmbar.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControlAmbar.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControlAmbar.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControlAmbar.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            this.gridControlAmbar.EmbeddedNavigator.ButtonClick += new DevExpress.XtraEditors.NavigatorButtonClickEventHandler(this.gridControl1_EmbeddedNavigator_ButtonClick);
            this.gridControlAmbar.EmbeddedNavigator.CausesValidationChanged += new System.EventHandler(this.gridControl1_EmbeddedNavigator_CausesValidationChanged);
            this.gridControlAmbar.Location = new System.Drawing.Point(0, 0);
            this.gridControlAmbar.MainView = this.gridViewAmbar;
            this.gridControlAmbar.Name = "gridControlAmbar";
            this.gridControlAmbar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1});
            this.gridControlAmbar.Size = new System.Drawing.Size(645, 289);
            this.gridControlAmbar.TabIndex = 1;
            this.gridControlAmbar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewAmbar});
            // 
            // gridViewAmbar
            // 
            this.gridViewAmbar.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.colKategorikodu,
            this.colAdi,
            this.gridColumn8});
            this.gridViewAmbar.GridControl = this.gridControlAmbar;
            this.gridViewAmbar.Name = "gridViewAmbar";
            this.gridViewAmbar.OptionsBehavior.AllowIncrementalSearch = true;
            this.gridViewAmbar.OptionsCustomization.AllowGroup = false;
            this.gridViewAmbar.OptionsView.ColumnAutoWidth = false;
            this.gridViewAmbar.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewAmbar.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn7
            // 
            this.gridColumn7.FieldName = "ID";
            this.gridColumn7.Name = "gridColumn7";
            // 
            // colKategorikodu
            // 
            this.colKategorikodu.Caption = "Kodu";
            this.colKategorikodu.FieldName = "AmbarKodu";
            this.colKategorikodu.Name = "colKategorikodu";
            this.colKategorikodu.Visible = true;
            this.colKategorikodu.VisibleIndex = 0;
            this.colKategorikodu.Width = 137;
            // 
            // colAdi
            // 
            this.colAdi.Caption = "Adı";
            this.colAdi.FieldName = "Adi";
            this.colAdi.Name = "colAdi";
            this.colAdi.Visible = true;
            this.colAdi.VisibleIndex = 1;
            this.colAdi.Width = 203;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Malzeme Rehber Stok Sira";
            this.gridColumn8.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn8.FieldName = "RehberSira";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.MaxValue = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // wizardPage4
            // 
            this.wizardPage4.Controls.Add(this.checkEditStandartDizayn);
            this.wizardPage4.Controls.Add(this.checkEditMerkezKasaOlustur);
            this.wizardPage4.Controls.Add(this.checkEditHizmetKartlariOlustur);
            this.wizardPage4.Controls.Add(this.checkEditStandartHesapPlaniOlustur);
            this.wizardPage4.Name = "wizardPage4";
            this.wizardPage4.Size = new System.Drawing.Size(645, 289);
            // 
            // checkEditStandartDizayn
            // 
            this.checkEditStandartDizayn.EditValue = true;
            this.checkEditStandartDizayn.Location = new System.Drawing.Point(13, 98);
            this.checkEditStandartDizayn.Name = "checkEditStandartDizayn";
            this.checkEditStandartDizayn.Properties.Caption = "Standar Dizaynları Ekle";
            this.checkEditStandartDizayn.Size = new System.Drawing.Size(205, 20);
            this.checkEditStandartDizayn.TabIndex = 1;
            // 
            // checkEditMerkezKasaOlustur
            // 
            this.checkEditMerkezKasaOlustur.EditValue = true;
            this.checkEditMerkezKasaOlustur.Location = new System.Drawing.Point(13, 72);
            this.checkEditMerkezKasaOlustur.Name = "checkEditMerkezKasaOlustur";
            this.checkEditMerkezKasaOlustur.Properties.Caption = "100 -Merkez Kasa oluştur";
            this.checkEditMerkezKasaOlustur.Size = new System.Drawing.Size(205, 20);
            this.checkEditMerkezKasaOlustur.TabIndex = 1;
            // 
            // checkEditHizmetKartlariOlustur
            // 
            this.checkEditHizmetKartlariOlustur.EditValue = true;
            this.checkEditHizmetKartlariOlustur.Location = new System.Drawing.Point(13, 46);
            this.checkEditHizmetKartlariOlustur.Name = "checkEditHizmetKartlariOlustur";
            this.checkEditHizmetKartlariOlustur.Properties.Caption = "Standart Hizmet (Gider Kartları Oluştur)";
            this.checkEditHizmetKartlariOlustur.Size = new System.Drawing.Size(255, 20);
            this.checkEditHizmetKartlariOlustur.TabIndex = 0;
            // 
            // checkEditStandartHesapPlaniOlustur
            // 
            this.checkEditStandartHesapPlaniOlustur.EditValue = true;
            this.checkEditStandartHesapPlaniOlustur.Location = new System.Drawing.Point(13, 20);
            this.checkEditStandartHesapPlaniOlustur.Name = "checkEditStandartHesapPlaniOlustur";
            this.checkEditStandartHesapPlaniOlustur.Properties.Caption = "Standart Hesap Planı Oluştur";
            this.checkEditStandartHesapPlaniOlustur.Size = new System.Drawing.Size(199, 20);
            this.checkEditStandartHesapPlaniOlustur.TabIndex = 0;
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem1});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(87, 26);
            // 
            // silToolStripMenuItem1
            // 
            this.silToolStripMenuItem1.Name = "silToolStripMenuItem1";
            this.silToolStripMenuItem1.Size = new System.Drawing.Size(86, 22);
            this.silToolStripMenuItem1.Text = "Sil";
            this.silToolStripMenuItem1.Click += new System.EventHandler(this.silToolStripMenuItem1_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // SirketTanimlamaSihirbazi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(677, 432);
            this.Controls.Add(this.wizardControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SirketTanimlamaSihirbazi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Şirket Tanımlama Sihirbazı";
            this.Load += new System.EventHandler(this.SirketTanimlamaSihirbazi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.wizardControl1)).EndInit();
            this.wizardControl1.ResumeLayout(false);
            this.wizardPage1.ResumeLayout(false);
            this.wizardPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSirketTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliSoyadi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVergino.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditDovizturleri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditYil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicariUnvan.Properties)).EndInit();
            this.completionWizardPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControlReport)).EndInit();
            this.wizardPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBolumler)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBolumler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSahiplikturu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSuluKuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMahalleler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxArzTuru)).EndInit();
            this.wizardPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlAmbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewAmbar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit1)).EndInit();
            this.wizardPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStandartDizayn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMerkezKasaOlustur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHizmetKartlariOlustur.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditStandartHesapPlaniOlustur.Properties)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
