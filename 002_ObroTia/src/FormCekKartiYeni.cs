/*
 * Provides a data-entry form for a cheque (çek) card, with amount, maturity, currency and bank
 * fields, two attachable images and endorsement details. The constructor builds every control,
 * then switches the UI culture and, when that culture is not "tr", passes caption texts through
 * ErpDil.Cevir. The handlers share a little form state: gelentur picks the numbering sequence,
 * GelenCari holds the default debtor name for the endorsement toggle, and aktifbankaid records the
 * bank account last chosen. Picking a bank account also sets the currency, and that change
 * switches the foreign-amount fields on or off.
 */
#pragma warning disable 1591
#pragma warning disable CS0219
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.Utils.VisualEffects;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils;
using ObroTia;
using System.Threading;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Drawing.Imaging;
using DevExpress.XtraBars;
using FirebirdSql.Data.FirebirdClient;

namespace ObroTia
{
    public partial class FormCekKartiYeni : XtraForm
    {
        public FormCekKartiYeni()
        {
            // This must run first: the translation loop below walks the Controls collection that
            // InitializeComponent fills.
            InitializeComponent();

            Thread.CurrentThread.CurrentUICulture.ClearCachedData();
            // The UI culture comes from FormMenu.Culture, so every form opened later on this
            // thread also sees it.
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(FormMenu.Culture);
           
            // Only top-level controls and the direct children of group containers are visited.
            // Deeper controls, such as the buttons in groupBox2 inside groupControl2, and
            // CheckEdit captions keep their designer text.
            if (FormMenu.Culture != "tr")
            {
                foreach (Control ctrl in Controls)
                {
                    if (ctrl is DevExpress.XtraEditors.LabelControl || ctrl is System.Windows.Forms.Label || ctrl is Button || ctrl is DevExpress.XtraEditors.SimpleButton)
                    {
                        ctrl.Text = ObroTia.ErpDil.Cevir(ctrl.Text);
                    }
                    if (ctrl is DevExpress.XtraEditors.GroupControl || ctrl is System.Windows.Forms.GroupBox || ctrl is System.Windows.Forms.Panel)
                    {
                        foreach (Control item in ctrl.Controls)
                        {
                            if (item is DevExpress.XtraEditors.LabelControl || item is System.Windows.Forms.Label || item is Button || item is DevExpress.XtraEditors.SimpleButton)
                            {
                                item.Text = ObroTia.ErpDil.Cevir(item.Text);
                            }

                        }
                    }
                }
                Text = ErpDil.Cevir(Text);
            }
        }
        public int gelenid = 0;
        public bool gelenkopya = false;
        /// <summary>
        /// The numbering key used by the "new number" menu is this value plus 20. With a gelentur
        /// of 1, for example, the key is 21.
        /// </summary>
        public short gelentur = (short)Erp.CekTur.Alinan;
        /// <summary>
        /// Stays 0 until a bank account is picked in buttonEditBanka_ButtonClick. After that it
        /// holds the selected BankaHesaplari ID.
        /// </summary>
        int aktifbankaid;
        /// <summary>
        /// While this is null, checkEditCiro_CheckedChanged does nothing, so the debtor box keeps
        /// its current enabled state and text.
        /// </summary>
        public ErpEntityLibrary.Cari GelenCari;
        private System.ComponentModel.IContainer components = null;
       
        private void buttonResim1FarkliKaydet_Click(object sender, EventArgs e)
        {         
            try
            {
                // Cancelling the dialog leaves without writing a file.
                if (save_resim.ShowDialog() != DialogResult.OK)
                    return;
                string resimyolu = save_resim.FileName;
                // ".png" is always appended to the chosen name, and the image is always encoded as
                // PNG. With no image loaded, Save throws and the catch shows the error, so
                // nothing is written and the user is told.
                pictureBox1.Image.Save(resimyolu + ".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void buttonResim2FarkliKaydet_Click(object sender, EventArgs e)
        {          
            try
            {
                if (save_resim.ShowDialog() != DialogResult.OK)
                    return;
                string resimyolu = save_resim.FileName;
                // Works the same way as the first image's save. The one save_resim dialog is
                // shared by both buttons, so it keeps the file name from the previous save.
                pictureBox2.Image.Save(resimyolu+".png", System.Drawing.Imaging.ImageFormat.Png);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }       

        private void resimacfiledylg_FileOk(object sender, CancelEventArgs e)
        {
            // FileOk fires only when the user confirms a file. Setting ImageLocation makes the
            // PictureBox load the image from that path.
            pictureBox1.ImageLocation = resimacfiledylg.FileName;
        }

        private void resimacfiledylg2_FileOk(object sender, CancelEventArgs e)
        {
            pictureBox2.ImageLocation = resimacfiledylg2.FileName;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // The preview title is the debtor text followed by a fixed caption. An empty debtor
            // box gives a title with only the caption.
            FormResimOnizleme.ShowBox(pictureBox1.Image, textEditBorclu.Text + " Çek Resmi ");
        }

        
        private void yeniNumaraVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The number is read first and the counter is advanced afterward. Swapping these calls
            // would show a number that the next request would also hand out.
            textEditNo.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.CekSenet, gelentur+20);
            Erp.YeniKayitNumaraArtir(Erp.Modul.CekSenet, gelentur+20);
        }

        private void gridLookUpEditDovizTuru_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // "1" is the designer's default EditValue and NullText. That value disables the
                // foreign amount and rate boxes, and any other value enables them. A null
                // EditValue makes ToString throw, and the empty catch then leaves both boxes as
                // they were.
                if (gridLookUpEditDovizTuru.EditValue.ToString() != "1")
                {
                    textEditDovizTutar.Enabled = true;
                    // textEditKuru is ReadOnly in the designer, so enabling it does not let the
                    // user type into it.
                    textEditKuru.Enabled = true;
                }
                else
                {
                    textEditDovizTutar.Enabled = false;
                    textEditKuru.Enabled = false;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// This handler is attached to both checkEditCiro and checkEditGizliBelge, and it reads
        /// only checkEditCiro.Checked. Toggling either box therefore re-applies the endorsement
        /// state.
        /// </summary>
        private void checkEditCiro_CheckedChanged(object sender, EventArgs e)
        {
            if (GelenCari != null)
            {
                if (checkEditCiro.Checked)
                {
                    textEditBorclu.Enabled = true;
                }
                else
                {
                    textEditBorclu.Enabled = false;
                    // Unchecking endorsement locks the debtor box and resets it to the current
                    // account's Adi, discarding any text typed while it was open.
                    textEditBorclu.Text = GelenCari.Adi;
                }
            }

        }

        private void FormCekKartiYeni_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in InitializeComponent, so these keys reach the form before the
            // focused editor. F2 saves, and both F3 and Escape close.
            if (e.KeyCode == Keys.F2)
            {
                simpleButtonKaydet.PerformClick();
            }
            else if (e.KeyCode == Keys.F3)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                simpleButtonKapat.PerformClick();
            }
            // This check is separate from the chain above and compares KeyData, so only a bare
            // Enter matches. Shift+Enter or Ctrl+Enter does not.
            if (e.KeyData == Keys.Return)
            {
                // Memo and rich-text boxes keep Enter for new lines. Everywhere else a simulated
                // Tab moves the focus to the next control.
                if (this.ActiveControl is DevExpress.XtraEditors.MemoEdit || this.ActiveControl is RichTextBox)
                {

                }
                else
                {
                    SendKeys.Send("{TAB}");
                }
            }
        }

        private void buttonEditBanka_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The database context is opened before the picker dialog and disposed after the
            // lookups, so it stays open while the dialog is shown.
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                int secilenkayitid = FormBankaHesaplari.ShowBox("Banka Hesap", true, new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 });
                // A result of 0 or less changes nothing: the bank text, aktifbankaid and the
                // currency all stay as they were.
                if (secilenkayitid > 0)
                {                   
                    ErpEntityLibrary.BankaHesaplari bankhes = db.BankaHesaplari.Where(p => p.ID == secilenkayitid).FirstOrDefault();
                    if (bankhes != null)
                    {
                        buttonEditBanka.Text = bankhes.HesapAdi;
                        aktifbankaid = bankhes.ID;
                        // The currency is looked up by the account's DovizTuru. Setting EditValue
                        // raises gridLookUpEditDovizTuru_EditValueChanged, which enables or
                        // disables the foreign-amount fields. If no currency row matches, the
                        // currency editor keeps its previous value.
                        ErpEntityLibrary.Dovizturleri doviz = db.Dovizturleri.Where(d => d.DovizTuru == bankhes.DovizTuru).FirstOrDefault();
                        if (doviz != null)
                        {
                            gridLookUpEditDovizTuru.EditValue = doviz.DovizTuru;
                        }
                    }
                }          
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the context menu and the image list, and
        /// then the form's own controls through the base call.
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
        /// Creates and lays out every control and wires the event handlers. The BeginInit and
        /// SuspendLayout calls at the start are paired with EndInit and ResumeLayout at the end, so
        /// DevExpress editors apply their property batches together. The form-level Load and
        /// KeyDown handlers are also attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCekKartiYeni));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.checkEditCiro = new DevExpress.XtraEditors.CheckEdit();
            this.textEditKuru = new DevExpress.XtraEditors.TextEdit();
            this.textEditDovizTutar = new DevExpress.XtraEditors.TextEdit();
            this.gridLookUpEditDovizTuru = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.textEditTutar = new DevExpress.XtraEditors.TextEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.dateEditVade = new DevExpress.XtraEditors.DateEdit();
            this.comboBoxDurumu = new System.Windows.Forms.ComboBox();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.textEditOdemeYeri = new DevExpress.XtraEditors.TextEdit();
            this.textEditOzelKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditSeriNo = new DevExpress.XtraEditors.TextEdit();
            this.textEditNo = new DevExpress.XtraEditors.TextEdit();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.yeniNumaraVerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.buttonResim1FarkliKaydet = new System.Windows.Forms.Button();
            this.ımageList1 = new System.Windows.Forms.ImageList(this.components);
            this.buttonResim1Sil = new System.Windows.Forms.Button();
            this.buttonResim1Yukle = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.buttonResim2FarkliKaydet = new System.Windows.Forms.Button();
            this.buttonResim2Sil = new System.Windows.Forms.Button();
            this.buttonResim2Yukle = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.save_resim = new System.Windows.Forms.SaveFileDialog();
            this.resimacfiledylg = new System.Windows.Forms.OpenFileDialog();
            this.resimacfiledylg2 = new System.Windows.Forms.OpenFileDialog();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.lookUpEditProje = new DevExpress.XtraEditors.LookUpEdit();
            this.lookUpEditCariHesaplar = new DevExpress.XtraEditors.LookUpEdit();
            this.buttonEditBanka = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.memoEditOzelDurumBilgisi = new DevExpress.XtraEditors.MemoEdit();
            this.memoEditAciklama = new DevExpress.XtraEditors.MemoEdit();
            this.textEditIban = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBankaSubeAdi = new DevExpress.XtraEditors.TextEdit();
            this.textEditBankaSubeKodu = new DevExpress.XtraEditors.TextEdit();
            this.textEditHesapNo = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.textEditBorclu = new DevExpress.XtraEditors.TextEdit();
            this.dateEditSabitCikisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.dateEditSabitGirisTarihi = new DevExpress.XtraEditors.DateEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.textEditCirantaAval = new DevExpress.XtraEditors.TextEdit();
            this.textEditKesideci = new DevExpress.XtraEditors.TextEdit();
            this.textEditVnoTckNo = new DevExpress.XtraEditors.TextEdit();
            this.formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            this.memoEditNot = new DevExpress.XtraEditors.MemoEdit();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCiro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditDovizTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOdemeYeri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSeriNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNo.Properties)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariHesaplar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditBanka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditOzelDurumBilgisi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIban.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaSubeAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaSubeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHesapNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBorclu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitCikisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitCikisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitGirisTarihi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitGirisTarihi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCirantaAval.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKesideci.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVnoTckNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.checkEditGizliBelge);
            this.groupControl1.Controls.Add(this.checkEditCiro);
            this.groupControl1.Controls.Add(this.textEditKuru);
            this.groupControl1.Controls.Add(this.textEditDovizTutar);
            this.groupControl1.Controls.Add(this.gridLookUpEditDovizTuru);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.textEditTutar);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.dateEditVade);
            this.groupControl1.Controls.Add(this.comboBoxDurumu);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.textEditOdemeYeri);
            this.groupControl1.Controls.Add(this.textEditOzelKodu);
            this.groupControl1.Controls.Add(this.textEditSeriNo);
            this.groupControl1.Controls.Add(this.textEditNo);
            this.groupControl1.Location = new System.Drawing.Point(5, 3);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(554, 186);
            this.groupControl1.TabIndex = 0;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(247, 139);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(59, 13);
            this.labelControl11.TabIndex = 82;
            this.labelControl11.Text = "Ciro Durumu";
            // 
            // checkEditCiro
            // 
            this.checkEditCiro.Location = new System.Drawing.Point(314, 136);
            this.checkEditCiro.Name = "checkEditCiro";
            this.checkEditCiro.Properties.Caption = "Ciro";
            this.checkEditCiro.Size = new System.Drawing.Size(75, 20);
            this.checkEditCiro.TabIndex = 10;
            this.checkEditCiro.CheckedChanged += new System.EventHandler(this.checkEditCiro_CheckedChanged);
            // 
            // textEditKuru
            // 
            this.textEditKuru.EditValue = "";
            this.textEditKuru.Location = new System.Drawing.Point(155, 107);
            this.textEditKuru.Name = "textEditKuru";
            this.textEditKuru.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditKuru.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditKuru.Properties.DisplayFormat.FormatString = "c3";
            this.textEditKuru.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditKuru.Properties.EditFormat.FormatString = "c3";
            this.textEditKuru.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditKuru.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditKuru.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditKuru.Properties.MaskSettings.Set("mask", "n3");
            this.textEditKuru.Properties.MaskSettings.Set("saveLiterals", false);
            this.textEditKuru.Properties.ReadOnly = true;
            this.textEditKuru.Size = new System.Drawing.Size(60, 20);
            this.textEditKuru.TabIndex = 4;
            // 
            // textEditDovizTutar
            // 
            this.textEditDovizTutar.EditValue = "";
            this.textEditDovizTutar.Location = new System.Drawing.Point(76, 132);
            this.textEditDovizTutar.Name = "textEditDovizTutar";
            this.textEditDovizTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditDovizTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditDovizTutar.Properties.DisplayFormat.FormatString = "c3";
            this.textEditDovizTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditDovizTutar.Properties.EditFormat.FormatString = "c3";
            this.textEditDovizTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditDovizTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditDovizTutar.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditDovizTutar.Properties.MaskSettings.Set("mask", "n3");
            this.textEditDovizTutar.Properties.MaskSettings.Set("saveLiterals", false);
            this.textEditDovizTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditDovizTutar.TabIndex = 5;
            // 
            // gridLookUpEditDovizTuru
            // 
            this.gridLookUpEditDovizTuru.EditValue = "1";
            this.gridLookUpEditDovizTuru.Location = new System.Drawing.Point(76, 107);
            this.gridLookUpEditDovizTuru.Name = "gridLookUpEditDovizTuru";
            this.gridLookUpEditDovizTuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gridLookUpEditDovizTuru.Properties.NullText = "1";
            this.gridLookUpEditDovizTuru.Properties.PopupView = this.gridView3;
            this.gridLookUpEditDovizTuru.Size = new System.Drawing.Size(73, 20);
            this.gridLookUpEditDovizTuru.TabIndex = 3;
            this.gridLookUpEditDovizTuru.EditValueChanged += new System.EventHandler(this.gridLookUpEditDovizTuru_EditValueChanged);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn5});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Döviz Türü";
            this.gridColumn1.FieldName = "DovizTuru";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Açıklama";
            this.gridColumn2.FieldName = "Aciklama";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Merkez Bankası Kodu";
            this.gridColumn5.FieldName = "MerkezBankasıKodu";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(58, 13);
            this.label3.TabIndex = 77;
            this.label3.Text = "Döviz Türü";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(4, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 13);
            this.label6.TabIndex = 79;
            this.label6.Text = "Döviz Tutarı";
            // 
            // textEditTutar
            // 
            this.textEditTutar.EditValue = "";
            this.textEditTutar.Location = new System.Drawing.Point(76, 81);
            this.textEditTutar.Name = "textEditTutar";
            this.textEditTutar.Properties.Appearance.Options.UseTextOptions = true;
            this.textEditTutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.textEditTutar.Properties.DisplayFormat.FormatString = "c3";
            this.textEditTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditTutar.Properties.EditFormat.FormatString = "c3";
            this.textEditTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.textEditTutar.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.textEditTutar.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.textEditTutar.Properties.MaskSettings.Set("mask", "n3");
            this.textEditTutar.Properties.MaskSettings.Set("saveLiterals", false);
            this.textEditTutar.Size = new System.Drawing.Size(139, 20);
            this.textEditTutar.TabIndex = 2;
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(7, 84);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(26, 13);
            this.labelControl17.TabIndex = 10;
            this.labelControl17.Text = "Tutar";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(7, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(24, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Vade";
            // 
            // dateEditVade
            // 
            this.dateEditVade.EditValue = null;
            this.dateEditVade.Location = new System.Drawing.Point(76, 55);
            this.dateEditVade.Name = "dateEditVade";
            this.dateEditVade.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditVade.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditVade.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dateEditVade.Properties.ValidateOnEnterKey = true;
            this.dateEditVade.Size = new System.Drawing.Size(139, 20);
            this.dateEditVade.TabIndex = 1;
            // 
            // comboBoxDurumu
            // 
            this.comboBoxDurumu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDurumu.FormattingEnabled = true;
            this.comboBoxDurumu.Items.AddRange(new object[] {
            "Pörtföyde",
            "Ciro Edildi",
            "Teminata Verildi",
            "Tahsile Verildi",
            "Karşılığı Yok",
            "Tahsil Edilemiyor",
            "Tahsil Edildi",
            "İade Edildi"});
            this.comboBoxDurumu.Location = new System.Drawing.Point(315, 109);
            this.comboBoxDurumu.Name = "comboBoxDurumu";
            this.comboBoxDurumu.Size = new System.Drawing.Size(139, 21);
            this.comboBoxDurumu.TabIndex = 9;
            // 
            // labelControl21
            // 
            this.labelControl21.Location = new System.Drawing.Point(247, 115);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(37, 13);
            this.labelControl21.TabIndex = 3;
            this.labelControl21.Text = "Durumu";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(245, 86);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(55, 13);
            this.labelControl6.TabIndex = 1;
            this.labelControl6.Text = "Ödeme Yeri";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(244, 60);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(48, 13);
            this.labelControl5.TabIndex = 1;
            this.labelControl5.Text = "Özel Kodu";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(244, 34);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(34, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Seri No";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(7, 32);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(52, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Pörtföy No";
            // 
            // textEditOdemeYeri
            // 
            this.textEditOdemeYeri.Location = new System.Drawing.Point(314, 83);
            this.textEditOdemeYeri.Name = "textEditOdemeYeri";
            this.textEditOdemeYeri.Size = new System.Drawing.Size(139, 20);
            this.textEditOdemeYeri.TabIndex = 8;
            // 
            // textEditOzelKodu
            // 
            this.textEditOzelKodu.Location = new System.Drawing.Point(313, 57);
            this.textEditOzelKodu.Name = "textEditOzelKodu";
            this.textEditOzelKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditOzelKodu.TabIndex = 7;
            // 
            // textEditSeriNo
            // 
            this.textEditSeriNo.Location = new System.Drawing.Point(313, 31);
            this.textEditSeriNo.Name = "textEditSeriNo";
            this.textEditSeriNo.Size = new System.Drawing.Size(139, 20);
            this.textEditSeriNo.TabIndex = 6;
            // 
            // textEditNo
            // 
            this.textEditNo.Location = new System.Drawing.Point(76, 29);
            this.textEditNo.Name = "textEditNo";
            this.textEditNo.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.textEditNo.Size = new System.Drawing.Size(139, 20);
            this.textEditNo.TabIndex = 0;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yeniNumaraVerToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(137, 26);
            // 
            // yeniNumaraVerToolStripMenuItem
            // 
            this.yeniNumaraVerToolStripMenuItem.Name = "yeniNumaraVerToolStripMenuItem";
            this.yeniNumaraVerToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.yeniNumaraVerToolStripMenuItem.Text = "Yeni Numara Ver";
            this.yeniNumaraVerToolStripMenuItem.Click += new System.EventHandler(this.yeniNumaraVerToolStripMenuItem_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.buttonResim1FarkliKaydet);
            this.groupBox2.Controls.Add(this.buttonResim1Sil);
            this.groupBox2.Controls.Add(this.buttonResim1Yukle);
            this.groupBox2.Controls.Add(this.pictureBox1);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(337, 26);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(180, 126);
            this.groupBox2.TabIndex = 6;
            this.groupBox2.TabStop = false;
            // 
            // buttonResim1FarkliKaydet
            // 
            this.buttonResim1FarkliKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim1FarkliKaydet.ForeColor = System.Drawing.Color.Black;
            this.buttonResim1FarkliKaydet.ImageIndex = 1;
            this.buttonResim1FarkliKaydet.ImageList = this.ımageList1;
            this.buttonResim1FarkliKaydet.Location = new System.Drawing.Point(54, 96);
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
            this.buttonResim1Sil.Location = new System.Drawing.Point(101, 96);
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
            this.buttonResim1Yukle.Location = new System.Drawing.Point(6, 96);
            this.buttonResim1Yukle.Name = "buttonResim1Yukle";
            this.buttonResim1Yukle.Size = new System.Drawing.Size(42, 29);
            this.buttonResim1Yukle.TabIndex = 0;
            this.buttonResim1Yukle.UseVisualStyleBackColor = true;
            this.buttonResim1Yukle.Click += new System.EventHandler(this.buttonResim1Yukle_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.pictureBox1.Location = new System.Drawing.Point(7, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(169, 83);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(5, 192);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(66, 13);
            this.labelControl12.TabIndex = 3;
            this.labelControl12.Text = "Vergi / Tck No";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 30);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(29, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Borçlu";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.buttonResim2FarkliKaydet);
            this.groupBox1.Controls.Add(this.buttonResim2Sil);
            this.groupBox1.Controls.Add(this.buttonResim2Yukle);
            this.groupBox1.Controls.Add(this.pictureBox2);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.groupBox1.Location = new System.Drawing.Point(394, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(214, 225);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // buttonResim2FarkliKaydet
            // 
            this.buttonResim2FarkliKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim2FarkliKaydet.ForeColor = System.Drawing.Color.Black;
            this.buttonResim2FarkliKaydet.ImageIndex = 1;
            this.buttonResim2FarkliKaydet.ImageList = this.ımageList1;
            this.buttonResim2FarkliKaydet.Location = new System.Drawing.Point(54, 193);
            this.buttonResim2FarkliKaydet.Name = "buttonResim2FarkliKaydet";
            this.buttonResim2FarkliKaydet.Size = new System.Drawing.Size(42, 29);
            this.buttonResim2FarkliKaydet.TabIndex = 1;
            this.buttonResim2FarkliKaydet.UseVisualStyleBackColor = true;
            this.buttonResim2FarkliKaydet.Click += new System.EventHandler(this.buttonResim2FarkliKaydet_Click);
            // 
            // buttonResim2Sil
            // 
            this.buttonResim2Sil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim2Sil.ForeColor = System.Drawing.Color.Black;
            this.buttonResim2Sil.ImageIndex = 2;
            this.buttonResim2Sil.ImageList = this.ımageList1;
            this.buttonResim2Sil.Location = new System.Drawing.Point(102, 193);
            this.buttonResim2Sil.Name = "buttonResim2Sil";
            this.buttonResim2Sil.Size = new System.Drawing.Size(40, 29);
            this.buttonResim2Sil.TabIndex = 2;
            this.buttonResim2Sil.UseVisualStyleBackColor = true;
            this.buttonResim2Sil.Click += new System.EventHandler(this.buttonResim2Sil_Click);
            // 
            // buttonResim2Yukle
            // 
            this.buttonResim2Yukle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResim2Yukle.ForeColor = System.Drawing.Color.Black;
            this.buttonResim2Yukle.ImageIndex = 0;
            this.buttonResim2Yukle.ImageList = this.ımageList1;
            this.buttonResim2Yukle.Location = new System.Drawing.Point(6, 193);
            this.buttonResim2Yukle.Name = "buttonResim2Yukle";
            this.buttonResim2Yukle.Size = new System.Drawing.Size(42, 29);
            this.buttonResim2Yukle.TabIndex = 0;
            this.buttonResim2Yukle.UseVisualStyleBackColor = true;
            this.buttonResim2Yukle.Click += new System.EventHandler(this.buttonResim2Yukle_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(100, 50);
            this.pictureBox2.TabIndex = 3;
            this.pictureBox2.TabStop = false;
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(10, 15);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(0, 13);
            this.labelControl15.TabIndex = 10;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(471, 661);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 3;
            this.simpleButtonKapat.Text = "Kapat (F3)";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(382, 660);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 2;
            this.simpleButtonKaydet.Text = "Kaydet (F2)";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // resimacfiledylg
            // 
            this.resimacfiledylg.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp)" +
    "|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*.*";
            this.resimacfiledylg.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg_FileOk);
            // 
            // resimacfiledylg2
            // 
            this.resimacfiledylg2.Filter = "Resim Dosyaları (*.bmp;*.jpeg;*.jpg*.ico)|*.bmp;*.jpeg;*.jpg*;*.ico|Bitmaps (*.bmp)" +
    "|*.bmp|Jpeg (*.jpeg;*.jpg*)|*.jpeg;*.jpg*;|Icons (*.ico)|*.ico| Tüm Dosyalar|*.*";
            this.resimacfiledylg2.FileOk += new System.ComponentModel.CancelEventHandler(this.resimacfiledylg2_FileOk);
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl2.Controls.Add(this.lookUpEditProje);
            this.groupControl2.Controls.Add(this.lookUpEditCariHesaplar);
            this.groupControl2.Controls.Add(this.buttonEditBanka);
            this.groupControl2.Controls.Add(this.labelControl9);
            this.groupControl2.Controls.Add(this.memoEditOzelDurumBilgisi);
            this.groupControl2.Controls.Add(this.memoEditAciklama);
            this.groupControl2.Controls.Add(this.textEditIban);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Controls.Add(this.labelControl24);
            this.groupControl2.Controls.Add(this.labelControl23);
            this.groupControl2.Controls.Add(this.textEditBankaSubeAdi);
            this.groupControl2.Controls.Add(this.textEditBankaSubeKodu);
            this.groupControl2.Controls.Add(this.textEditHesapNo);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.labelControl18);
            this.groupControl2.Controls.Add(this.labelControl16);
            this.groupControl2.Controls.Add(this.textEditBorclu);
            this.groupControl2.Controls.Add(this.dateEditSabitCikisTarihi);
            this.groupControl2.Controls.Add(this.dateEditSabitGirisTarihi);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.labelControl14);
            this.groupControl2.Controls.Add(this.groupBox2);
            this.groupControl2.Controls.Add(this.labelControl22);
            this.groupControl2.Controls.Add(this.labelControl13);
            this.groupControl2.Controls.Add(this.labelControl10);
            this.groupControl2.Controls.Add(this.labelControl20);
            this.groupControl2.Controls.Add(this.labelControl19);
            this.groupControl2.Controls.Add(this.labelControl12);
            this.groupControl2.Controls.Add(this.textEditCirantaAval);
            this.groupControl2.Controls.Add(this.textEditKesideci);
            this.groupControl2.Controls.Add(this.textEditVnoTckNo);
            this.groupControl2.Location = new System.Drawing.Point(5, 195);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(554, 459);
            this.groupControl2.TabIndex = 1;
            // 
            // lookUpEditProje
            // 
            this.lookUpEditProje.Location = new System.Drawing.Point(90, 330);
            this.lookUpEditProje.Name = "lookUpEditProje";
            this.lookUpEditProje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpEditProje.Properties.NullText = "Proje Seçimi";
            this.lookUpEditProje.Size = new System.Drawing.Size(232, 20);
            this.lookUpEditProje.TabIndex = 10;
            // 
            // lookUpEditCariHesaplar
            // 
            this.lookUpEditCariHesaplar.Location = new System.Drawing.Point(90, 304);
            this.lookUpEditCariHesaplar.Name = "lookUpEditCariHesaplar";
            this.lookUpEditCariHesaplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lookUpEditCariHesaplar.Properties.NullText = "Cari Hesaplar Seçimi";
            this.lookUpEditCariHesaplar.Size = new System.Drawing.Size(232, 20);
            this.lookUpEditCariHesaplar.TabIndex = 9;
            // 
            // buttonEditBanka
            // 
            this.buttonEditBanka.Location = new System.Drawing.Point(90, 53);
            this.buttonEditBanka.Name = "buttonEditBanka";
            this.buttonEditBanka.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEditBanka.Size = new System.Drawing.Size(229, 20);
            this.buttonEditBanka.TabIndex = 1;
            this.buttonEditBanka.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEditBanka_ButtonClick);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(5, 56);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(29, 13);
            this.labelControl9.TabIndex = 17;
            this.labelControl9.Text = "Banka";
            // 
            // memoEditOzelDurumBilgisi
            // 
            this.memoEditOzelDurumBilgisi.Location = new System.Drawing.Point(344, 215);
            this.memoEditOzelDurumBilgisi.Name = "memoEditOzelDurumBilgisi";
            this.memoEditOzelDurumBilgisi.Size = new System.Drawing.Size(197, 82);
            this.memoEditOzelDurumBilgisi.TabIndex = 8;
            // 
            // memoEditAciklama
            // 
            this.memoEditAciklama.Location = new System.Drawing.Point(90, 215);
            this.memoEditAciklama.Name = "memoEditAciklama";
            this.memoEditAciklama.Size = new System.Drawing.Size(194, 82);
            this.memoEditAciklama.TabIndex = 7;
            // 
            // textEditIban
            // 
            this.textEditIban.Location = new System.Drawing.Point(90, 105);
            this.textEditIban.Name = "textEditIban";
            this.textEditIban.Size = new System.Drawing.Size(229, 20);
            this.textEditIban.TabIndex = 3;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(5, 108);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(38, 13);
            this.labelControl8.TabIndex = 1;
            this.labelControl8.Text = "Iban No";
            // 
            // labelControl24
            // 
            this.labelControl24.Location = new System.Drawing.Point(5, 160);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(74, 13);
            this.labelControl24.TabIndex = 1;
            this.labelControl24.Text = "Banka Şube Adı";
            // 
            // labelControl23
            // 
            this.labelControl23.Location = new System.Drawing.Point(5, 134);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(83, 13);
            this.labelControl23.TabIndex = 1;
            this.labelControl23.Text = "Banka Şube Kodu";
            // 
            // textEditBankaSubeAdi
            // 
            this.textEditBankaSubeAdi.Location = new System.Drawing.Point(90, 157);
            this.textEditBankaSubeAdi.Name = "textEditBankaSubeAdi";
            this.textEditBankaSubeAdi.Size = new System.Drawing.Size(229, 20);
            this.textEditBankaSubeAdi.TabIndex = 5;
            // 
            // textEditBankaSubeKodu
            // 
            this.textEditBankaSubeKodu.Location = new System.Drawing.Point(90, 131);
            this.textEditBankaSubeKodu.Name = "textEditBankaSubeKodu";
            this.textEditBankaSubeKodu.Size = new System.Drawing.Size(229, 20);
            this.textEditBankaSubeKodu.TabIndex = 4;
            // 
            // textEditHesapNo
            // 
            this.textEditHesapNo.Location = new System.Drawing.Point(90, 79);
            this.textEditHesapNo.Name = "textEditHesapNo";
            this.textEditHesapNo.Size = new System.Drawing.Size(229, 20);
            this.textEditHesapNo.TabIndex = 2;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(5, 82);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(46, 13);
            this.labelControl7.TabIndex = 1;
            this.labelControl7.Text = "Hesap No";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(5, 385);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(77, 13);
            this.labelControl18.TabIndex = 8;
            this.labelControl18.Text = "Sabit Çıkış Tarihi";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(5, 359);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(76, 13);
            this.labelControl16.TabIndex = 8;
            this.labelControl16.Text = "Sabit Giriş Tarihi";
            // 
            // textEditBorclu
            // 
            this.textEditBorclu.Location = new System.Drawing.Point(90, 27);
            this.textEditBorclu.Name = "textEditBorclu";
            this.textEditBorclu.Size = new System.Drawing.Size(229, 20);
            this.textEditBorclu.TabIndex = 0;
            // 
            // dateEditSabitCikisTarihi
            // 
            this.dateEditSabitCikisTarihi.EditValue = null;
            this.dateEditSabitCikisTarihi.Location = new System.Drawing.Point(90, 382);
            this.dateEditSabitCikisTarihi.Name = "dateEditSabitCikisTarihi";
            this.dateEditSabitCikisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditSabitCikisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditSabitCikisTarihi.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dateEditSabitCikisTarihi.Properties.ValidateOnEnterKey = true;
            this.dateEditSabitCikisTarihi.Size = new System.Drawing.Size(139, 20);
            this.dateEditSabitCikisTarihi.TabIndex = 12;
            // 
            // dateEditSabitGirisTarihi
            // 
            this.dateEditSabitGirisTarihi.EditValue = null;
            this.dateEditSabitGirisTarihi.Location = new System.Drawing.Point(90, 356);
            this.dateEditSabitGirisTarihi.Name = "dateEditSabitGirisTarihi";
            this.dateEditSabitGirisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.dateEditSabitGirisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEditSabitGirisTarihi.Properties.MaskSettings.Set("mask", "dd/MM/yyyy");
            this.dateEditSabitGirisTarihi.Properties.ValidateOnEnterKey = true;
            this.dateEditSabitGirisTarihi.Size = new System.Drawing.Size(139, 20);
            this.dateEditSabitGirisTarihi.TabIndex = 11;
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(5, 333);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(52, 13);
            this.labelControl14.TabIndex = 3;
            this.labelControl14.Text = "Proje Kodu";
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(290, 217);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(55, 26);
            this.labelControl22.TabIndex = 3;
            this.labelControl22.Text = "Özel Durum\r\nBilgisi\r\n";
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(5, 307);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(52, 13);
            this.labelControl13.TabIndex = 3;
            this.labelControl13.Text = "Cari Hesap";
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(5, 217);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(41, 13);
            this.labelControl10.TabIndex = 3;
            this.labelControl10.Text = "Açıklama";
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(5, 437);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(67, 13);
            this.labelControl20.TabIndex = 3;
            this.labelControl20.Text = "Ciranta (Aval)";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(5, 411);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(74, 13);
            this.labelControl19.TabIndex = 3;
            this.labelControl19.Text = "Keşideci Ünvanı";
            // 
            // textEditCirantaAval
            // 
            this.textEditCirantaAval.Location = new System.Drawing.Point(90, 434);
            this.textEditCirantaAval.Name = "textEditCirantaAval";
            this.textEditCirantaAval.Size = new System.Drawing.Size(332, 20);
            this.textEditCirantaAval.TabIndex = 14;
            // 
            // textEditKesideci
            // 
            this.textEditKesideci.Location = new System.Drawing.Point(90, 408);
            this.textEditKesideci.Name = "textEditKesideci";
            this.textEditKesideci.Size = new System.Drawing.Size(332, 20);
            this.textEditKesideci.TabIndex = 13;
            // 
            // textEditVnoTckNo
            // 
            this.textEditVnoTckNo.Location = new System.Drawing.Point(90, 189);
            this.textEditVnoTckNo.Name = "textEditVnoTckNo";
            this.textEditVnoTckNo.Size = new System.Drawing.Size(229, 20);
            this.textEditVnoTckNo.TabIndex = 6;
            // 
            // memoEditNot
            // 
            this.memoEditNot.Location = new System.Drawing.Point(73, 13);
            this.memoEditNot.Name = "memoEditNot";
            this.memoEditNot.Size = new System.Drawing.Size(272, 123);
            this.memoEditNot.TabIndex = 0;
            // 
            // checkEditGizliBelge
            // 
            this.checkEditGizliBelge.Location = new System.Drawing.Point(76, 158);
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            this.checkEditGizliBelge.Size = new System.Drawing.Size(75, 20);
            this.checkEditGizliBelge.TabIndex = 10;
            this.checkEditGizliBelge.CheckedChanged += new System.EventHandler(this.checkEditCiro_CheckedChanged);
            // 
            // FormCekKartiYeni
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 692);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.groupControl1);
            this.KeyPreview = true;
            this.Name = "FormCekKartiYeni";
            this.Tag = "608";
            this.Text = "Çek (Yeni)";
            this.Load += new System.EventHandler(this.FormCariYeni_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormCekKartiYeni_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditDovizTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditDovizTuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditVade.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOdemeYeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditSeriNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNo.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditProje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditCariHesaplar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditBanka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditOzelDurumBilgisi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIban.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaSubeAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaSubeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHesapNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBorclu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitCikisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitCikisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitGirisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSabitGirisTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditCirantaAval.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditKesideci.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditVnoTckNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEditNot.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizliBelge.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// These designer fields are the controls that InitializeComponent creates and the handlers
        /// above read or change.
        /// </summary>
        DevExpress.XtraEditors.GroupControl groupControl1;   
        System.Windows.Forms.GroupBox groupBox2;
        System.Windows.Forms.Button buttonResim1FarkliKaydet;
        System.Windows.Forms.Button buttonResim1Sil;
        System.Windows.Forms.Button buttonResim1Yukle;
        System.Windows.Forms.PictureBox pictureBox1;  
        DevExpress.XtraEditors.LabelControl labelControl12;
        DevExpress.XtraEditors.LabelControl labelControl2;  
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraEditors.TextEdit textEditBorclu;
        DevExpress.XtraEditors.TextEdit textEditNo;
        DevExpress.XtraEditors.TextEdit textEditVnoTckNo;
        System.Windows.Forms.GroupBox groupBox1;
        System.Windows.Forms.Button buttonResim2FarkliKaydet;
        System.Windows.Forms.Button buttonResim2Sil;
        System.Windows.Forms.Button buttonResim2Yukle;
        System.Windows.Forms.PictureBox pictureBox2;
        DevExpress.XtraEditors.MemoEdit memoEditNot;
        DevExpress.XtraEditors.LabelControl labelControl15;
        DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        DevExpress.XtraTab.XtraTabPage xtraTabPage2;       
        DevExpress.XtraEditors.LabelControl labelControl21;        
        /// <summary>
        /// The single save dialog is used by both image save buttons.
        /// </summary>
        System.Windows.Forms.SaveFileDialog save_resim;
        System.Windows.Forms.OpenFileDialog resimacfiledylg;
        System.Windows.Forms.OpenFileDialog resimacfiledylg2;
        DevExpress.XtraEditors.LabelControl labelControl25;
        System.Windows.Forms.ImageList ımageList1;
        System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        System.Windows.Forms.ToolStripMenuItem yeniNumaraVerToolStripMenuItem;
        DevExpress.XtraEditors.GroupControl groupControl2;
        DevExpress.XtraEditors.LabelControl labelControl3;
        DevExpress.XtraEditors.DateEdit dateEditVade;
        DevExpress.XtraEditors.TextEdit textEditTutar;
        DevExpress.XtraEditors.LabelControl labelControl17;               
        DevExpress.XtraEditors.LabelControl labelControl5;
        DevExpress.XtraEditors.LabelControl labelControl4;
        DevExpress.XtraEditors.TextEdit textEditOzelKodu;
        DevExpress.XtraEditors.TextEdit textEditSeriNo;
        DevExpress.XtraEditors.MemoEdit memoEditAciklama;
        DevExpress.XtraEditors.ButtonEdit buttonEditBanka;
        DevExpress.XtraEditors.LabelControl labelControl9;
        DevExpress.XtraEditors.LabelControl labelControl6;
        DevExpress.XtraEditors.TextEdit textEditOdemeYeri;
        DevExpress.XtraEditors.TextEdit textEditIban;
        DevExpress.XtraEditors.LabelControl labelControl8;
        DevExpress.XtraEditors.TextEdit textEditHesapNo;
        DevExpress.XtraEditors.LabelControl labelControl7;
        DevExpress.XtraEditors.TextEdit textEditDovizTutar;
        DevExpress.XtraEditors.GridLookUpEdit gridLookUpEditDovizTuru;
        DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        System.Windows.Forms.Label label3;
        System.Windows.Forms.Label label6;
        DevExpress.XtraEditors.LabelControl labelControl10;
        DevExpress.XtraEditors.TextEdit textEditKuru;
        DevExpress.XtraEditors.LabelControl labelControl11;
        DevExpress.XtraEditors.CheckEdit checkEditCiro;
        DevExpress.XtraBars.FormAssistant formAssistant1;
        DevExpress.XtraEditors.LabelControl labelControl13;
        DevExpress.XtraEditors.LookUpEdit lookUpEditCariHesaplar;
        DevExpress.XtraEditors.LookUpEdit lookUpEditProje;
        DevExpress.XtraEditors.LabelControl labelControl14;
        System.Windows.Forms.ComboBox comboBoxDurumu;
        DevExpress.XtraEditors.LabelControl labelControl16;
        DevExpress.XtraEditors.DateEdit dateEditSabitGirisTarihi;
        DevExpress.XtraEditors.LabelControl labelControl18;
        DevExpress.XtraEditors.DateEdit dateEditSabitCikisTarihi;
        DevExpress.XtraEditors.LabelControl labelControl20;
        DevExpress.XtraEditors.LabelControl labelControl19;
        DevExpress.XtraEditors.TextEdit textEditCirantaAval;
        DevExpress.XtraEditors.TextEdit textEditKesideci;
        DevExpress.XtraEditors.MemoEdit memoEditOzelDurumBilgisi;
        DevExpress.XtraEditors.LabelControl labelControl22;
        DevExpress.XtraEditors.LabelControl labelControl24;
        DevExpress.XtraEditors.LabelControl labelControl23;
        DevExpress.XtraEditors.TextEdit textEditBankaSubeAdi;
        DevExpress.XtraEditors.TextEdit textEditBankaSubeKodu;
        /// <summary>
        /// Its CheckedChanged event is wired to checkEditCiro_CheckedChanged in
        /// InitializeComponent.
        /// </summary>
        DevExpress.XtraEditors.CheckEdit checkEditGizliBelge;
    }
}
