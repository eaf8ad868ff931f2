/*
 * Runs database maintenance from a small borderless dialog, doing the work on background workers.
 * The update button starts backgroundWorker1, which points the shared SqlModelMigration at
 * Model.dbm beside the executable, using FormMenu's connection settings. It then builds the
 * database, writes failed-query messages to a timestamped log file and fills in KdvOran in three
 * detail tables. The model-build button is shown only on two named machines and starts
 * backgroundWorker2. Each completion handler hides the progress panel, reports the outcome and
 * closes the form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormVeritabaniBakim : DevExpress.XtraEditors.XtraForm
    {
        private BackgroundWorker backgroundWorker1;

        private DevExpress.XtraWaitForm.ProgressPanel progressPanel1;

        private DevExpress.XtraBars.FormAssistant formAssistant1;

        private DevExpress.XtraEditors.SimpleButton simpleButtonGuncelle;

        private DevExpress.XtraEditors.SimpleButton simpleButtonmodelbuild;

        private BackgroundWorker backgroundWorker2;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Collects the failed-query messages of the last update, each prefixed with a newline. It
        /// is reset to empty at the start of Guncelle and shown afterwards only when non-empty.
        /// </summary>
        private string Log;
        /// <summary>
        /// One migration helper is shared by the update and model-build paths, and each path
        /// reassigns its model path and connection properties before use.
        /// </summary>
        Kutuphanem.SqlModelMigration modelmig = new Kutuphanem.SqlModelMigration();

        public FormVeritabaniBakim()
        {
            InitializeComponent();
        }
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // DoWork runs off the UI thread, so the panel change is marshalled back through
            // Invoke.
            this.Invoke((MethodInvoker)delegate { progressPanel1.Visible = true; });

            Guncelle();
           
        }
        private void Guncelle()
        {
            System.Threading.Thread.CurrentThread.SetApartmentState(System.Threading.ApartmentState.STA);
            Log = "";
            modelmig.ModelDbPath = Application.StartupPath + "\\Model.dbm";
            modelmig.SqlDatabase = FormMenu.SqlDatabaseName;
            modelmig.SqlName = FormMenu.SqlName;
            // With Windows authentication only the integrated flag is set; otherwise the SQL login
            // name and password are passed.
            if (FormMenu.SqlWindowsUserUse)
            {
                modelmig.Guvenlibaglanti = FormMenu.SqlWindowsUserUse;
            }
            else
            {
                modelmig.SqlUserName = FormMenu.SqlUserName;
                modelmig.SqlUserPass = FormMenu.SqlUserPass;
            }
            modelmig.DatabaseBuild();

            // The name is built once per run, so every failed message of this run goes to the same
            // file. Its parts are not zero-padded, so 9 hours 5 minutes 7 seconds ends in
            // __9_5_7.Log.
            string mesaj = "Log_" + DateTime.Now.Year.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Day.ToString() + "__" + DateTime.Now.Hour.ToString() + "_" + DateTime.Now.Minute.ToString() + "_" + DateTime.Now.Second.ToString() + ".Log";
            foreach (string item in modelmig.HataliSorgularVeMEsajlari)
            {
                Log += "\n" + item;
                Kutuphanem.txt_file.text_yaz(Application.StartupPath + "\\" + mesaj, item);
            }
            // Fills in missing VAT rates as Kdv divided by one percent of Net; for example Net 200
            // and Kdv 36 give 36 / 2 = 18. Rows with Net 0 use 1 in place of Net.
            Kutuphanem.sqlsorgularım.sqlKomutCalistir_DurumGetir("update TeklifDetaylari set KdvOran =( Kdv/((case when Net=0 then 1 else Net end ) /100)) Where KdvOran is null", false);
            Kutuphanem.sqlsorgularım.sqlKomutCalistir_DurumGetir("update BelgeDetaylari set KdvOran =( Kdv/((case when Net=0 then 1 else Net end ) /100)) Where KdvOran is null", false);
            Kutuphanem.sqlsorgularım.sqlKomutCalistir_DurumGetir("update SiparisDetaylari set KdvOran =( Kdv/((case when Net=0 then 1 else Net end ) /100)) Where KdvOran is null", false);
        }
        /// <summary>
        /// Configures the shared helper the same way as Guncelle, then runs its model build. Any
        /// exception is shown in a message box here and not rethrown.
        /// </summary>
        private void ModelBuild()
        {
            try
            {
                System.Threading.Thread.CurrentThread.SetApartmentState(System.Threading.ApartmentState.STA);
                modelmig.ModelDbPath = Application.StartupPath + "\\Model.dbm";
                modelmig.SqlDatabase = FormMenu.SqlDatabaseName;
                modelmig.SqlName = FormMenu.SqlName;
                if (FormMenu.SqlWindowsUserUse)
                {
                    modelmig.Guvenlibaglanti = FormMenu.SqlWindowsUserUse;
                }
                else
                {
                    modelmig.SqlUserName = FormMenu.SqlUserName;
                    modelmig.SqlUserPass = FormMenu.SqlUserPass;
                }
                modelmig.ModelBuild();
            }
            catch (Exception ex)
            {

                FormMesaj.ShowBox("Hata Oluştu !" + ex.ToString(), "Hata Oluştu", 999, FormMesaj.MesajTuru.Hata);

            }
        }
        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // An exception thrown during the update arrives here through e.Error, and the form
            // closes without showing the log.
            if (e.Error != null)
            {
                progressPanel1.Visible = false;
                FormMesaj.ShowBox("Hata Oluştu !" + e.Error.ToString(), "Hata Oluştu", 999, FormMesaj.MesajTuru.Hata);
                this.Close();
                return;
            }
            // The collected messages are shown in a modal FormWord, so the success box appears
            // only after that dialog closes.
            if (Log != "")
            {
                FormWord fm = new FormWord();
                fm.GelenYazi = Log;
                fm.ShowDialog();
            }
            progressPanel1.Visible = false;
            FormMesaj.ShowBox("Güncelleme Başarı İle Sonuçlandı.", "Başarılı.", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }
        private void FormVeritabaniBakim_Load(object sender, EventArgs e)
        {
            try { System.Threading.Thread.CurrentThread.SetApartmentState(System.Threading.ApartmentState.STA); } catch { }

            // The names of every Win32_ComputerSystem result are concatenated. If the WMI query
            // fails, the name stays empty and the model-build button stays hidden.
            string pcismi = "";
            try
            {
                System.Management.ManagementObjectSearcher q = new System.Management.ManagementObjectSearcher("Select * from Win32_ComputerSystem");
                System.Management.ManagementObjectCollection mng = q.Get();
                foreach (System.Management.ManagementObject item in mng)
                {
                    pcismi += item["Name"].ToString();

                }
            }
            catch (Exception)
            {

            }
            if (pcismi == "DEVSTATION" || pcismi == "DEVSTATIONY")
            {
                simpleButtonmodelbuild.Visible = true;
            }
            else
            {
                simpleButtonmodelbuild.Visible = false;
            }
            // Cross-thread control access checks are turned off.
            CheckForIllegalCrossThreadCalls = false;
            progressPanel1.Visible = false;
        }
        private void simpleButtonGuncelle_Click(object sender, EventArgs e)
        {
            // Ignores repeat clicks while an update is still running.
            if (backgroundWorker1.IsBusy)
                return;
            progressPanel1.Visible = true;
            backgroundWorker1.RunWorkerAsync();
        }
        
        private void simpleButtonmodelbuild_Click(object sender, EventArgs e)
        {
            if (backgroundWorker2.IsBusy)
                return;
            progressPanel1.Visible = true;
            backgroundWorker2.RunWorkerAsync();
        }

        /// <summary>
        /// This handler does not inspect e.Error; it always hides the panel, reports success and
        /// closes the form.
        /// </summary>
        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressPanel1.Visible = false;
            FormMesaj.ShowBox("Model Builder Başarı İle Sonuçlandı.", "Başarılı.", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        /// <summary>
        /// Releases the designer components when disposing, then lets the base form release its own
        /// resources.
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
        /// Creates the controls and workers, subscribes the click, DoWork, RunWorkerCompleted and
        /// Load handlers, and lays out the borderless, centred form.
        /// </summary>
        private void InitializeComponent()
        {
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.progressPanel1 = new DevExpress.XtraWaitForm.ProgressPanel();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.simpleButtonGuncelle = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonmodelbuild = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.SuspendLayout();
            // 
            // progressPanel1
            // 
            this.progressPanel1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.progressPanel1.Appearance.Options.UseBackColor = true;
            this.progressPanel1.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.progressPanel1.AppearanceCaption.Options.UseFont = true;
            this.progressPanel1.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.progressPanel1.AppearanceDescription.Options.UseFont = true;
            this.progressPanel1.Caption = "Lütfen Bekleyiniz";
            this.progressPanel1.Description = "Güncelleniyor ...";
            this.progressPanel1.Location = new System.Drawing.Point(1, 68);
            this.progressPanel1.Name = "progressPanel1";
            this.progressPanel1.Size = new System.Drawing.Size(353, 88);
            this.progressPanel1.TabIndex = 0;
            this.progressPanel1.Text = "progressPanel1";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // simpleButtonGuncelle
            // 
            this.simpleButtonGuncelle.Location = new System.Drawing.Point(12, 14);
            this.simpleButtonGuncelle.Name = "simpleButtonGuncelle";
            this.simpleButtonGuncelle.Size = new System.Drawing.Size(113, 49);
            this.simpleButtonGuncelle.TabIndex = 1;
            this.simpleButtonGuncelle.Text = "Güncelle";
            this.simpleButtonGuncelle.Click += new System.EventHandler(this.simpleButtonGuncelle_Click);
            // 
            // simpleButtonmodelbuild
            // 
            this.simpleButtonmodelbuild.Location = new System.Drawing.Point(239, 15);
            this.simpleButtonmodelbuild.Name = "simpleButtonmodelbuild";
            this.simpleButtonmodelbuild.Size = new System.Drawing.Size(115, 48);
            this.simpleButtonmodelbuild.TabIndex = 2;
            this.simpleButtonmodelbuild.Text = "M.B.";
            this.simpleButtonmodelbuild.Click += new System.EventHandler(this.simpleButtonmodelbuild_Click);
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
            // 
            // FormVeritabaniBakim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(366, 168);
            this.Controls.Add(this.simpleButtonmodelbuild);
            this.Controls.Add(this.simpleButtonGuncelle);
            this.Controls.Add(this.progressPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVeritabaniBakim";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Veritabanı Güncelleme";
            this.Load += new System.EventHandler(this.FormVeritabaniBakim_Load);
            this.ResumeLayout(false);
        }
    }
}
