/*
 * A DevExpress WinForms dialog for entering one contact record: code, name, related person, photo,
 * address, phone numbers, custom codes, group, subgroup, a linked account and web or social
 * details. Picker dialogs (group, subgroup, account) return a value that the handlers copy into
 * the matching editor only when something was chosen. Keyboard shortcuts drive the save and close
 * buttons through PerformClick, so keys and mouse run the same handlers. The form's settings can
 * be stored to or restored from one registry subkey, and an embedded dashboard viewer is given the
 * application's SQL Server settings when it connects.
 */
using DevExpress.XtraEditors;
using Kutuphanem;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraReports.UI;
using DevExpress.DataAccess.ConnectionParameters;
using DevExpress.XtraEditors.Controls;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;

namespace ObroTia
{
    public partial class FormRehberYeni : DevExpress.XtraEditors.XtraForm
    {          
        /// <summary>
        /// Public so code outside the form can set them before showing it; their defaults are 0 and
        /// false.
        /// </summary>
        public int gelenid=0;
        public bool gelenkopya = false;
        public int GelenCariId=0;
       
        public FormRehberYeni()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so it does not change anything the designer code
            // already loaded, and it sets the UI culture for the whole calling thread, not just
            // this form.
            System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("tr");
        }
      
        /// <summary>
        /// Passing true writes the form's settings under the subkey and false reads them back. Both
        /// directions use the same key and the same third argument, so a save followed by a load
        /// restores the same layout.
        /// </summary>
        private void gridlayoutduzenle(bool save)
        {
            if (save == true)
            {
                Kutuphanem.Utilty.FormAyarlariniRegeditteSakla("EvroRel\\ErpEntity", this, true);
            }
            else
            {
                Kutuphanem.Utilty.FormAyarlariniRegedittenGetir("EvroRel\\ErpEntity", this, true);
            }
        }
        private void buttonResim1FarkliKaydet_Click(object sender, EventArgs e)
        {

            try
            {
                // If the dialog is cancelled, the handler returns without writing a file or
                // showing a message.
                if (save_resim.ShowDialog() != DialogResult.OK) return;
                string isim = save_resim.FileName;

                // The file is always written as PNG, with ".png" added to whatever name the dialog
                // returned. Any error, including an empty picture box, is shown to the user in a
                // message box.
                pictureBox1.Image.Save(isim + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// FileOk fires only after the user confirms a file. Setting ImageLocation makes the
        /// picture box load that path itself, and pictureBox1.Image, which the save and preview
        /// handlers read, then holds that image.
        /// </summary>
        private void resimacfiledylg_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        /// <summary>
        /// ShowBox can return null or an empty string. Only a non-empty result replaces the text,
        /// so closing the picker without a choice keeps the group already entered.
        /// </summary>
        private void buttonEditGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sonuc = FormCariGruplari.ShowBox("", true);

            if (sonuc != null)
            {
                if (sonuc != "")
                {
                    buttonEditGrup.Text = sonuc;

                }
            }
        }

        /// <summary>
        /// Same rule as the group picker: null or "" leaves the current subgroup text unchanged.
        /// </summary>
        private void buttonEditAltGrup_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            string sonuc = FormCariAltGruplari.ShowBox("", true);

            if (sonuc != null)
            {
                if (sonuc != "")
                {
                    buttonEditAltGrup.Text = sonuc;
                }
            }
        }

        /// <summary>
        /// Passes the current image as it is, which may be null if none was loaded, with the name
        /// field plus " Resimi " as the caption.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            FormResimOnizleme.ShowBox(pictureBox1.Image, this.textEditAdi.Text + " Resimi ");
        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees these keys before the focused control
        /// does. e.Handled is not set, so the control still receives the key as well.
        /// </summary>
        private void FormCariYeni_KeyDown(object sender, KeyEventArgs e)
        {        
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Enter) SendKeys.Send("{TAB}");
                       
        }

        /// <summary>
        /// The counter is increased first and then read, so the code placed in textEditKodu is the
        /// value after the increase, and any code the user typed there is overwritten.
        /// </summary>
        private void yeniNumaraVerToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            Erp.YeniKayitNumaraArtir(Erp.Modul.Muhtelif,210);
            textEditKodu.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Muhtelif, 210);
        }

        /// <summary>
        /// Opens the designer modally for the code currently in textEditKodu, with an empty
        /// dashboard name. A form shown with ShowDialog is not disposed when it closes, so Dispose
        /// is called explicitly.
        /// </summary>
        private void simpleButton2_Click(object sender, EventArgs e)
        {
            var frm = new FormDashboardDesinger();
            frm.GelenDasboardName = "";
            frm.Gelencarikodu = textEditKodu.Text;
            frm.GelenCariDashboarddizayni = true;
            frm.ShowDialog();
            frm.Dispose();
        }

        /// <summary>
        /// Raised before the viewer connects to its data source. The connection settings stored in
        /// the dashboard are overwritten with the application's current SQL settings from FormMenu.
        /// Parameters of any other type are left unchanged.
        /// </summary>
        private void dashboardViewerCari_ConfigureDataConnection(object sender, DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventArgs e)
        {
            var msSqlConnectionParameters = e.ConnectionParameters as MsSqlConnectionParameters;
            if (msSqlConnectionParameters != null)
            {
                msSqlConnectionParameters.DatabaseName = FormMenu.SqlDatabaseName;
                msSqlConnectionParameters.ServerName = FormMenu.SqlName;
                msSqlConnectionParameters.Password = FormMenu.SqlUserPass;
                msSqlConnectionParameters.UserName = FormMenu.SqlUserName;
                // User name and password are assigned in both cases. The flag only decides whether
                // Windows or SQL Server authentication is used.
                if (FormMenu.SqlWindowsUserUse == true) msSqlConnectionParameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.Windows; else msSqlConnectionParameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
            }
        }

        /// <summary>
        /// The picker returns an id, and a value of 0 or less means nothing was chosen. The record
        /// is read in a short-lived context that the using block disposes. If no record matches the
        /// id, the text stays as it was. Setting the text raises the EditValueChanged handler wired
        /// in the designer.
        /// </summary>
        private void buttonEditCariHesap_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            int cariId = FormCariler.ShowBox("", true);
            if (cariId > 0)
            {
                using (Erp_EntitiyEntities Db = new Erp_EntitiyEntities())
                {
                    Cari CariKayit = Db.Cariler.Where(c => c.CariId == cariId).FirstOrDefault();
                    if (CariKayit != null)
                    {
                        buttonEditCariHesap.Text = CariKayit.Kodu;
                    }
                }
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The components container owns the image lists and context menus created with it in
        /// InitializeComponent, so disposing it releases them before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRehberYeni));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.comboBoxTuru = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonResim1FarkliKaydet = new System.Windows.Forms.Button();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonResim1Sil = new System.Windows.Forms.Button();
            this.buttonResim1Yukle = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.checkAktif = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditKodu = new DevExpress.XtraEditors.TextEdit();
            this.contextMenuStripYenuNumara = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textEditIlgili = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.buttonEditCariHesap = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditAltGrup = new DevExpress.XtraEditors.ButtonEdit();
            this.buttonEditGrup = new DevExpress.XtraEditors.ButtonEdit();
            this.memoEditAdres = new DevExpress.XtraEditors.MemoEdit();
            this.labelControlCariHesap = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.textEditTckNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditFax = new DevExpress.XtraEditors.TextEdit();
            this.textEditCepTel = new DevExpress.XtraEditors.TextEdit();
            this.textEditTel3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditTel2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditIl = new DevExpress.XtraEditors.TextEdit();
            this.textEditIlce = new DevExpress.XtraEditors.TextEdit();
            this.textEditTel1 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod5 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod4 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod3 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod2 = new DevExpress.XtraEditors.TextEdit();
            this.textEditKod1 = new DevExpress.XtraEditors.TextEdit();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.textEditTwitter = new DevExpress.XtraEditors.TextEdit();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.textEditFacebook = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.textEditEmail = new DevExpress.XtraEditors.TextEdit();
            this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
            this.textEditWebAdres = new DevExpress.XtraEditors.TextEdit();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditNot = new DevExpress.XtraEditors.MemoEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.contextMenuStripDashboard = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.duzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dosyadanEkleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.save_resim = new System.Windows.Forms.SaveFileDialog();
            this.resimacfiledylg = new System.Windows.Forms.OpenFileDialog();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.ımageList2 = new System.Windows.Forms.ImageList(this.components);
            this.dateEditDogumGunu = new DevExpress.XtraEditors.DateEdit();
            this.labelControl65 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditCinsiyet = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl69 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditSahisMeslek = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControlOzelAlanStr1 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).BeginInit();
            this.contextMenuStripYenuNumara.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlgili.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariHesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAltGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod1.Properties)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTwitter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFacebook.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebAdres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).BeginInit();
            this.contextMenuStripDashboard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumGunu.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumGunu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCinsiyet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSahisMeslek.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.groupControl1.Controls.Add(this.comboBoxEditSahisMeslek);
            this.groupControl1.Controls.Add(this.labelControlOzelAlanStr1);
            this.groupControl1.Controls.Add(this.comboBoxEditCinsiyet);
            this.groupControl1.Controls.Add(this.labelControl69);
            this.groupControl1.Controls.Add(this.dateEditDogumGunu);
            this.groupControl1.Controls.Add(this.labelControl65);
            this.groupControl1.Controls.Add(this.comboBoxTuru);
            this.groupControl1.Controls.Add(this.groupBox2);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.checkAktif);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditAdi);
            this.groupControl1.Controls.Add(this.textEditKodu);
            this.groupControl1.Controls.Add(this.textEditIlgili);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Location = new System.Drawing.Point(5, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(683, 151);
            this.groupControl1.TabIndex = 0;
            // 
            // comboBoxTuru
            // 
            this.comboBoxTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxTuru.FormattingEnabled = true;
            this.comboBoxTuru.Items.AddRange(new object[] {
            "Alıcı+Satıcı",
            "Alıcı",
            "Satıcı"});
            this.comboBoxTuru.Location = new System.Drawing.Point(74, 100);
            this.comboBoxTuru.Name = "comboBoxTuru";
            this.comboBoxTuru.Size = new System.Drawing.Size(139, 21);
            this.comboBoxTuru.TabIndex = 3;
            this.comboBoxTuru.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonResim1FarkliKaydet);
            this.groupBox2.Controls.Add(this.buttonResim1Sil);
            this.groupBox2.Controls.Add(this.buttonResim1Yukle);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(470, 20);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(144, 123);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // buttonResim1FarkliKaydet
            // 
            this.buttonResim1FarkliKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1FarkliKaydet.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1FarkliKaydet.ImageIndex = 1;
            this.buttonResim1FarkliKaydet.ImageList = this.ımageList1;
            this.buttonResim1FarkliKaydet.Location = new System.Drawing.Point(54, 93);
            this.buttonResim1FarkliKaydet.Name = "buttonResim1FarkliKaydet";
            this.buttonResim1FarkliKaydet.Size = new System.Drawing.Size(42, 29);
            this.buttonResim1FarkliKaydet.TabIndex = 1;
            this.buttonResim1FarkliKaydet.UseVisualStyleBackColor = true;
            this.buttonResim1FarkliKaydet.Click += new System.EventHandler(this.buttonResim1FarkliKaydet_Click);
            // 
            // ımageList1
            // 
            this.ımageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList1.ImageStream")));
            this.ımageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList1.Images.SetKeyName(0, "Open.png");
            this.ımageList1.Images.SetKeyName(1, "Save.png");
            this.ımageList1.Images.SetKeyName(2, "delete_256.png");
            // 
            // buttonResim1Sil
            // 
            this.buttonResim1Sil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1Sil.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1Sil.ImageIndex = 2;
            this.buttonResim1Sil.ImageList = this.ımageList1;
            this.buttonResim1Sil.Location = new System.Drawing.Point(101, 93);
            this.buttonResim1Sil.Name = "buttonResim1Sil";
            this.buttonResim1Sil.Size = new System.Drawing.Size(40, 29);
            this.buttonResim1Sil.TabIndex = 2;
            this.buttonResim1Sil.UseVisualStyleBackColor = true;
            this.buttonResim1Sil.Click += new System.EventHandler(this.buttonResim1Sil_Click);
            // 
            // buttonResim1Yukle
            // 
            this.buttonResim1Yukle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1Yukle.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1Yukle.ImageIndex = 0;
            this.buttonResim1Yukle.ImageList = this.ımageList1;
            this.buttonResim1Yukle.Location = new System.Drawing.Point(6, 93);
            this.buttonResim1Yukle.Name = "buttonResim1Yukle";
            this.buttonResim1Yukle.Size = new System.Drawing.Size(42, 29);
            this.buttonResim1Yukle.TabIndex = 0;
            this.buttonResim1Yukle.UseVisualStyleBackColor = true;
            this.buttonResim1Yukle.Click += new System.EventHandler(this.buttonResim1Yukle_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Location = new System.Drawing.Point(7, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 80);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(6, 103);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(55, 13);
            this.labelControl21.TabIndex = 3;
            this.labelControl21.Text = "Hesap Türü";
            this.labelControl21.Visible = false;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(7, 79);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(48, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "İsim (İlgili)";
            // 
            // checkAktif
            // 
            this.checkAktif.EditValue = true;
            this.checkAktif.Location = new System.Drawing.Point(324, 25);
            this.checkAktif.Name = "checkAktif";
            this.checkAktif.Properties.Caption = "Aktif";
            this.checkAktif.Size = new System.Drawing.Size(55, 20);
            this.checkAktif.TabIndex = 5;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(5, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(24, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Kodu";
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(74, 50);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(390, 20);
            this.textEditAdi.TabIndex = 1;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(74, 24);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Properties.ContextMenuStrip = this.contextMenuStripYenuNumara;
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 0;
            // 
            // contextMenuStripYenuNumara
            // 
            this.contextMenuStripYenuNumara.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem});
            this.contextMenuStripYenuNumara.Name = "contextMenuStrip2";
            this.contextMenuStripYenuNumara.ShowImageMargin = false;
            this.contextMenuStripYenuNumara.Size = new System.Drawing.Size(137, 26);
            // 
            // yeniNumaraVerToolStripMenuItem
            // 
            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click_1);
            // 
            // textEditIlgili
            // 
            this.textEditIlgili.Location = new System.Drawing.Point(74, 76);
            this.textEditIlgili.Name = "textEditIlgili";
            this.textEditIlgili.Size = new System.Drawing.Size(268, 20);
            this.textEditIlgili.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 53);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(78, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Adı Soy.(Kurum)";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(4, 160);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(684, 400);
            this.xtraTabControl1.TabIndex = 1;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.buttonEditCariHesap);
            this.xtraTabPage1.Controls.Add(this.buttonEditAltGrup);
            this.xtraTabPage1.Controls.Add(this.buttonEditGrup);
            this.xtraTabPage1.Controls.Add(this.memoEditAdres);
            this.xtraTabPage1.Controls.Add(this.labelControlCariHesap);
            this.xtraTabPage1.Controls.Add(this.labelControl18);
            this.xtraTabPage1.Controls.Add(this.labelControl20);
            this.xtraTabPage1.Controls.Add(this.labelControl22);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.labelControl23);
            this.xtraTabPage1.Controls.Add(this.labelControl13);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.labelControl17);
            this.xtraTabPage1.Controls.Add(this.labelControl16);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.textEditTckNo);
            this.xtraTabPage1.Controls.Add(this.textEditFax);
            this.xtraTabPage1.Controls.Add(this.textEditCepTel);
            this.xtraTabPage1.Controls.Add(this.textEditTel3);
            this.xtraTabPage1.Controls.Add(this.textEditTel2);
            this.xtraTabPage1.Controls.Add(this.textEditIl);
            this.xtraTabPage1.Controls.Add(this.textEditIlce);
            this.xtraTabPage1.Controls.Add(this.textEditTel1);
            this.xtraTabPage1.Controls.Add(this.textEditKod5);
            this.xtraTabPage1.Controls.Add(this.textEditKod4);
            this.xtraTabPage1.Controls.Add(this.textEditKod3);
            this.xtraTabPage1.Controls.Add(this.textEditKod2);
            this.xtraTabPage1.Controls.Add(this.textEditKod1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(682, 375);
            this.xtraTabPage1.Text = "Genel";
            // 
            // buttonEditCariHesap
            // 
            this.buttonEditCariHesap.Location = new System.Drawing.Point(445, 255);
            this.buttonEditCariHesap.Name = "buttonEditCariHesap";
            this.buttonEditCariHesap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditCariHesap.Size = new System.Drawing.Size(179, 20);
            this.buttonEditCariHesap.TabIndex = 16;
            this.buttonEditCariHesap.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditCariHesap_ButtonClick);
            this.buttonEditCariHesap.EditValueChanged += new System.EventHandler(this.buttonEditCariHesap_EditValueChanged);
            // 
            // buttonEditAltGrup
            // 
            this.buttonEditAltGrup.Location = new System.Drawing.Point(445, 169);
            this.buttonEditAltGrup.Name = "buttonEditAltGrup";
            this.buttonEditAltGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditAltGrup.Size = new System.Drawing.Size(179, 20);
            this.buttonEditAltGrup.TabIndex = 16;
            this.buttonEditAltGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditAltGrup_ButtonClick);
            // 
            // buttonEditGrup
            // 
            this.buttonEditGrup.Location = new System.Drawing.Point(445, 143);
            this.buttonEditGrup.Name = "buttonEditGrup";
            this.buttonEditGrup.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditGrup.Size = new System.Drawing.Size(179, 20);
            this.buttonEditGrup.TabIndex = 16;
            this.buttonEditGrup.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditGrup_ButtonClick);
            // 
            // memoEditAdres
            // 
            this.memoEditAdres.Location = new System.Drawing.Point(87, 13);
            this.memoEditAdres.Name = "memoEditAdres";
            this.memoEditAdres.Size = new System.Drawing.Size(254, 72);
            this.memoEditAdres.TabIndex = 0;
            // 
            // labelControlCariHesap
            // 
            this.labelControlCariHesap.Location = new System.Drawing.Point(445, 281);
            this.labelControlCariHesap.Name = "labelControlCariHesap";
            this.labelControlCariHesap.Size = new System.Drawing.Size(80, 13);
            this.labelControlCariHesap.TabIndex = 3;
            this.labelControlCariHesap.Text = "Cari Hesap Adı : ";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(360, 258);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(79, 13);
            this.labelControl18.TabIndex = 3;
            this.labelControl18.Text = "Cari Hesap Bağl.";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(360, 216);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(32, 13);
            this.labelControl20.TabIndex = 3;
            this.labelControl20.Text = "Tck No";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(360, 172);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(39, 13);
            this.labelControl22.TabIndex = 3;
            this.labelControl22.Text = "Alt Grup";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(360, 146);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(23, 13);
            this.labelControl9.TabIndex = 3;
            this.labelControl9.Text = "Grup";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(18, 258);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(18, 13);
            this.labelControl23.TabIndex = 3;
            this.labelControl23.Text = "Fax";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(18, 232);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(36, 13);
            this.labelControl13.TabIndex = 3;
            this.labelControl13.Text = "Cep Tel";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(18, 206);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(23, 13);
            this.labelControl11.TabIndex = 3;
            this.labelControl11.Text = "Tel 3";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(18, 180);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(23, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Tel 2";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(18, 94);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(17, 13);
            this.labelControl17.TabIndex = 3;
            this.labelControl17.Text = "İlçe";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(18, 120);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(6, 13);
            this.labelControl16.TabIndex = 3;
            this.labelControl16.Text = "İl";
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(18, 16);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(28, 13);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = "Adres";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(18, 154);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(23, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Tel 1";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(360, 120);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(27, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Kod 5";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(360, 94);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(27, 13);
            this.labelControl6.TabIndex = 3;
            this.labelControl6.Text = "Kod 4";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(360, 68);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(27, 13);
            this.labelControl5.TabIndex = 3;
            this.labelControl5.Text = "Kod 3";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(360, 42);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(27, 13);
            this.labelControl4.TabIndex = 3;
            this.labelControl4.Text = "Kod 2";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(360, 16);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(27, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Kod 1";
            // 
            // textEditTckNo
            // 
            this.textEditTckNo.Location = new System.Drawing.Point(445, 213);
            this.textEditTckNo.Name = "textEditTckNo";
            this.textEditTckNo.Size = new System.Drawing.Size(179, 20);
            this.textEditTckNo.TabIndex = 15;
            // 
            // textEditFax
            // 
            this.textEditFax.Location = new System.Drawing.Point(87, 255);
            this.textEditFax.Name = "textEditFax";
            this.textEditFax.Size = new System.Drawing.Size(179, 20);
            this.textEditFax.TabIndex = 6;
            // 
            // textEditCepTel
            // 
            this.textEditCepTel.Location = new System.Drawing.Point(87, 229);
            this.textEditCepTel.Name = "textEditCepTel";
            this.textEditCepTel.Size = new System.Drawing.Size(179, 20);
            this.textEditCepTel.TabIndex = 6;
            // 
            // textEditTel3
            // 
            this.textEditTel3.Location = new System.Drawing.Point(87, 203);
            this.textEditTel3.Name = "textEditTel3";
            this.textEditTel3.Size = new System.Drawing.Size(179, 20);
            this.textEditTel3.TabIndex = 5;
            // 
            // textEditTel2
            // 
            this.textEditTel2.Location = new System.Drawing.Point(87, 177);
            this.textEditTel2.Name = "textEditTel2";
            this.textEditTel2.Size = new System.Drawing.Size(179, 20);
            this.textEditTel2.TabIndex = 4;
            // 
            // textEditIl
            // 
            this.textEditIl.Location = new System.Drawing.Point(87, 117);
            this.textEditIl.Name = "textEditIl";
            this.textEditIl.Size = new System.Drawing.Size(254, 20);
            this.textEditIl.TabIndex = 2;
            // 
            // textEditIlce
            // 
            this.textEditIlce.Location = new System.Drawing.Point(87, 91);
            this.textEditIlce.Name = "textEditIlce";
            this.textEditIlce.Size = new System.Drawing.Size(254, 20);
            this.textEditIlce.TabIndex = 1;
            // 
            // textEditTel1
            // 
            this.textEditTel1.Location = new System.Drawing.Point(87, 151);
            this.textEditTel1.Name = "textEditTel1";
            this.textEditTel1.Size = new System.Drawing.Size(179, 20);
            this.textEditTel1.TabIndex = 3;
            // 
            // textEditKod5
            // 
            this.textEditKod5.Location = new System.Drawing.Point(445, 117);
            this.textEditKod5.Name = "textEditKod5";
            this.textEditKod5.Size = new System.Drawing.Size(179, 20);
            this.textEditKod5.TabIndex = 11;
            // 
            // textEditKod4
            // 
            this.textEditKod4.Location = new System.Drawing.Point(445, 91);
            this.textEditKod4.Name = "textEditKod4";
            this.textEditKod4.Size = new System.Drawing.Size(179, 20);
            this.textEditKod4.TabIndex = 10;
            // 
            // textEditKod3
            // 
            this.textEditKod3.Location = new System.Drawing.Point(445, 65);
            this.textEditKod3.Name = "textEditKod3";
            this.textEditKod3.Size = new System.Drawing.Size(179, 20);
            this.textEditKod3.TabIndex = 9;
            // 
            // textEditKod2
            // 
            this.textEditKod2.Location = new System.Drawing.Point(445, 39);
            this.textEditKod2.Name = "textEditKod2";
            this.textEditKod2.Size = new System.Drawing.Size(179, 20);
            this.textEditKod2.TabIndex = 8;
            // 
            // textEditKod1
            // 
            this.textEditKod1.Location = new System.Drawing.Point(445, 13);
            this.textEditKod1.Name = "textEditKod1";
            this.textEditKod1.Size = new System.Drawing.Size(179, 20);
            this.textEditKod1.TabIndex = 7;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.textEditTwitter);
            this.xtraTabPage3.Controls.Add(this.labelControl27);
            this.xtraTabPage3.Controls.Add(this.textEditFacebook);
            this.xtraTabPage3.Controls.Add(this.labelControl26);
            this.xtraTabPage3.Controls.Add(this.textEditEmail);
            this.xtraTabPage3.Controls.Add(this.labelControl25);
            this.xtraTabPage3.Controls.Add(this.textEditWebAdres);
            this.xtraTabPage3.Controls.Add(this.labelControl24);
            this.xtraTabPage3.Controls.Add(this.memoEditNot);
            this.xtraTabPage3.Controls.Add(this.labelControl15);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(682, 383);
            this.xtraTabPage3.Text = "Diğer";
            // 
            // textEditTwitter
            // 
            this.textEditTwitter.Location = new System.Drawing.Point(73, 255);
            this.textEditTwitter.Name = "textEditTwitter";
            this.textEditTwitter.Size = new System.Drawing.Size(272, 20);
            this.textEditTwitter.TabIndex = 14;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(10, 258);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(34, 13);
            this.labelControl27.TabIndex = 13;
            this.labelControl27.Text = "Twitter";
            // 
            // textEditFacebook
            // 
            this.textEditFacebook.Location = new System.Drawing.Point(73, 229);
            this.textEditFacebook.Name = "textEditFacebook";
            this.textEditFacebook.Size = new System.Drawing.Size(272, 20);
            this.textEditFacebook.TabIndex = 14;
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(10, 232);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(46, 13);
            this.labelControl26.TabIndex = 13;
            this.labelControl26.Text = "Facebook";
            // 
            // textEditEmail
            // 
            this.textEditEmail.Location = new System.Drawing.Point(73, 182);
            this.textEditEmail.Name = "textEditEmail";
            this.textEditEmail.Size = new System.Drawing.Size(272, 20);
            this.textEditEmail.TabIndex = 14;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(10, 185);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(28, 13);
            this.labelControl25.TabIndex = 13;
            this.labelControl25.Text = "E-mail";
            // 
            // textEditWebAdres
            // 
            this.textEditWebAdres.Location = new System.Drawing.Point(73, 156);
            this.textEditWebAdres.Name = "textEditWebAdres";
            this.textEditWebAdres.Size = new System.Drawing.Size(272, 20);
            this.textEditWebAdres.TabIndex = 14;
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(10, 159);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(55, 13);
            this.labelControl24.TabIndex = 13;
            this.labelControl24.Text = "Web Adresi";
            // 
            // memoEditNot
            // 
            this.memoEditNot.Location = new System.Drawing.Point(73, 13);
            this.memoEditNot.Name = "memoEditNot";
            this.memoEditNot.Size = new System.Drawing.Size(272, 123);
            this.memoEditNot.TabIndex = 0;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 15);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(17, 13);
            this.labelControl15.TabIndex = 10;
            this.labelControl15.Text = "Not";
            // 
            // contextMenuStripDashboard
            // 
            this.contextMenuStripDashboard.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniToolStripMenuItem,
            this.duzenleToolStripMenuItem,
            this.dosyadanEkleToolStripMenuItem});
            this.contextMenuStripDashboard.Name = "contextMenuStripDashboard";
            this.contextMenuStripDashboard.ShowImageMargin = false;
            this.contextMenuStripDashboard.Size = new System.Drawing.Size(126, 70);
            // 
            // yeniToolStripMenuItem
            // 
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.yeniToolStripMenuItem.Text = "Yeni";
            this.yeniToolStripMenuItem.Click += new System.EventHandler(this.yeniToolStripMenuItem_Click);
            // 
            // duzenleToolStripMenuItem
            // 
            this.duzenleToolStripMenuItem.Name = "duzenleToolStripMenuItem";
            this.duzenleToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.duzenleToolStripMenuItem.Text = "Düzenle";
            // 
            // dosyadanEkleToolStripMenuItem
            // 
            this.dosyadanEkleToolStripMenuItem.Name = "dosyadanEkleToolStripMenuItem";
            this.dosyadanEkleToolStripMenuItem.Size = new System.Drawing.Size(125, 22);
            this.dosyadanEkleToolStripMenuItem.Text = "Dosyadan Ekle";
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(601, 563);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 6;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(511, 563);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 5;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // resimacfiledylg
            // 
            this.resimacfiledylg.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp" +
    ")|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*." +
    "*";
            this.resimacfiledylg.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg_FileOk);
            // 
            // ımageList2
            // 
            this.ımageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ımageList2.ImageStream")));
            this.ımageList2.TransparentColor = System.Drawing.Color.Transparent;
            this.ımageList2.Images.SetKeyName(0, "home-icon.png");
            this.ımageList2.Images.SetKeyName(1, "home.png");
            this.ımageList2.Images.SetKeyName(2, "home.ico");
            this.ımageList2.Images.SetKeyName(3, "industry.png");
            // 
            // dateEditDogumGunu
            // 
            this.dateEditDogumGunu.EditValue = null;
            this.dateEditDogumGunu.Location = new System.Drawing.Point(324, 105);
            this.dateEditDogumGunu.Name = "dateEditDogumGunu";
            this.dateEditDogumGunu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDogumGunu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEditDogumGunu.Size = new System.Drawing.Size(100, 20);
            this.dateEditDogumGunu.TabIndex = 6;
            // 
            // labelControl65
            // 
            this.labelControl65.Location = new System.Drawing.Point(227, 108);
            this.labelControl65.Name = "labelControl65";
            this.labelControl65.Size = new System.Drawing.Size(89, 13);
            this.labelControl65.TabIndex = 21;
            this.labelControl65.Text = "Şahıs Doğum Günü";
            // 
            // comboBoxEditCinsiyet
            // 
            this.comboBoxEditCinsiyet.EditValue = "Belirtilmemiş";
            this.comboBoxEditCinsiyet.Location = new System.Drawing.Point(324, 130);
            this.comboBoxEditCinsiyet.Name = "comboBoxEditCinsiyet";
            this.comboBoxEditCinsiyet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditCinsiyet.Properties.Items.AddRange(new object[] {
            "Belirtilmemiş",
            "Kadın",
            "Erkek"});
            this.comboBoxEditCinsiyet.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditCinsiyet.Size = new System.Drawing.Size(100, 20);
            this.comboBoxEditCinsiyet.TabIndex = 7;
            // 
            // labelControl69
            // 
            this.labelControl69.Location = new System.Drawing.Point(227, 133);
            this.labelControl69.Name = "labelControl69";
            this.labelControl69.Size = new System.Drawing.Size(68, 13);
            this.labelControl69.TabIndex = 23;
            this.labelControl69.Text = "Şahıs Cinsiyeti";
            // 
            // comboBoxEditSahisMeslek
            // 
            this.comboBoxEditSahisMeslek.Location = new System.Drawing.Point(74, 126);
            this.comboBoxEditSahisMeslek.Name = "comboBoxEditSahisMeslek";
            this.comboBoxEditSahisMeslek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditSahisMeslek.Size = new System.Drawing.Size(139, 20);
            this.comboBoxEditSahisMeslek.TabIndex = 4;
            // 
            // labelControlOzelAlanStr1
            // 
            this.labelControlOzelAlanStr1.Location = new System.Drawing.Point(5, 129);
            this.labelControlOzelAlanStr1.Name = "labelControlOzelAlanStr1";
            this.labelControlOzelAlanStr1.Size = new System.Drawing.Size(60, 13);
            this.labelControlOzelAlanStr1.TabIndex = 25;
            this.labelControlOzelAlanStr1.Text = "Şahıs Meslek";
            // 
            // FormRehberYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 602);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormRehberYeni";
            this.Tag = "202";
            this.Text = "İletişim Bilgisi (Yeni)";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariYeni_FormClosing);
            this.Load += new System.EventHandler(this.FormCariYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCariYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();
            this.contextMenuStripYenuNumara.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlgili.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditCariHesap.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAltGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditGrup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCepTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTel1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKod1.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTwitter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFacebook.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditWebAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).EndInit();
            this.contextMenuStripDashboard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumGunu.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditDogumGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditCinsiyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSahisMeslek.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button buttonResim1FarkliKaydet;
        private System.Windows.Forms.Button buttonResim1Sil;
        private System.Windows.Forms.Button buttonResim1Yukle;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.CheckEdit checkAktif;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.TextEdit textEditIlgili;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.MemoEdit memoEditAdres;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl17;
        private DevExpress.XtraEditors.LabelControl labelControl16;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit textEditTel3;
        private DevExpress.XtraEditors.TextEdit textEditTel2;
        private DevExpress.XtraEditors.TextEdit textEditIl;
        private DevExpress.XtraEditors.TextEdit textEditIlce;
        private DevExpress.XtraEditors.TextEdit textEditTel1;
        private DevExpress.XtraEditors.TextEdit textEditKod5;
        private DevExpress.XtraEditors.TextEdit textEditKod4;
        private DevExpress.XtraEditors.TextEdit textEditKod3;
        private DevExpress.XtraEditors.TextEdit textEditKod2;
        private DevExpress.XtraEditors.TextEdit textEditKod1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.MemoEdit memoEditNot;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraEditors.TextEdit textEditCepTel;
        private DevExpress.XtraEditors.LabelControl labelControl20;
        private DevExpress.XtraEditors.TextEdit textEditTckNo;
        /// <summary>
        /// Hidden in the designer (Visible = false). Its three fixed items can only be chosen from
        /// the list, because DropDownList style blocks typing.
        /// </summary>
        private System.Windows.Forms.ComboBox comboBoxTuru;
        private DevExpress.XtraEditors.LabelControl labelControl21;
        /// <summary>
        /// Supplies the file name for buttonResim1FarkliKaydet_Click. The ".png" extension is
        /// appended in code, not taken from a dialog filter.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog save_resim;
        /// <summary>
        /// Its FileOk handler puts the confirmed path into pictureBox1.ImageLocation.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog resimacfiledylg;
        private DevExpress.XtraEditors.ButtonEdit buttonEditGrup;
        private DevExpress.XtraEditors.ButtonEdit buttonEditAltGrup;
        private DevExpress.XtraEditors.LabelControl labelControl22;
        private DevExpress.XtraEditors.LabelControl labelControl23;
        private DevExpress.XtraEditors.TextEdit textEditFax;
        private DevExpress.XtraEditors.TextEdit textEditWebAdres;
        private DevExpress.XtraEditors.LabelControl labelControl24;
        private DevExpress.XtraEditors.TextEdit textEditTwitter;
        private DevExpress.XtraEditors.LabelControl labelControl27;
        private DevExpress.XtraEditors.TextEdit textEditFacebook;
        private DevExpress.XtraEditors.LabelControl labelControl26;
        private DevExpress.XtraEditors.TextEdit textEditEmail;
        private DevExpress.XtraEditors.LabelControl labelControl25;
        /// <summary>
        /// Index 0 is used by the load button, 1 by the save-as button and 2 by the delete button,
        /// so reordering the images changes the button icons.
        /// </summary>
        private System.Windows.Forms.ImageList ımageList1;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripYenuNumara;
        private System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        private System.Windows.Forms.ImageList ımageList2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripDashboard;
        private System.Windows.Forms.ToolStripMenuItem yeniToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem dosyadanEkleToolStripMenuItem;
        /// <summary>
        /// Shows the Kodu of the account chosen through the picker button.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit buttonEditCariHesap;
        private DevExpress.XtraEditors.LabelControl labelControl18;
        private DevExpress.XtraEditors.LabelControl labelControlCariHesap;
        /// <summary>
        /// EditValue starts as null, so no birth date is set until the user picks one.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit dateEditDogumGunu;
        private DevExpress.XtraEditors.LabelControl labelControl65;
        /// <summary>
        /// Typing is disabled, so only the three listed values can be chosen, and the first one is
        /// preselected.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCinsiyet;
        private DevExpress.XtraEditors.LabelControl labelControl69;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditSahisMeslek;
        private DevExpress.XtraEditors.LabelControl labelControlOzelAlanStr1;
    }
}
