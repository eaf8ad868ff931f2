namespace ObroTia.ModulPerakende
{
    partial class FormNcrAktarim
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormNcrAktarim));
            DevExpress.XtraGauges.Core.Model.ScaleLabel scaleLabel1 = new DevExpress.XtraGauges.Core.Model.ScaleLabel();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState1 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState2 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState3 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState4 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState5 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState6 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState7 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState8 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState9 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState10 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState11 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState12 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState13 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState14 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState15 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState16 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState17 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState18 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState19 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            DevExpress.XtraGauges.Core.Model.ScaleIndicatorState scaleIndicatorState20 = new DevExpress.XtraGauges.Core.Model.ScaleIndicatorState();
            splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            richTextBoxAktarimLogNorm = new System.Windows.Forms.RichTextBox();
            richTextBoxAktarimLog = new System.Windows.Forms.RichTextBox();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            textEditMalzeme18Kdv = new DevExpress.XtraEditors.TextEdit();
            textEditMalzeme8Kdv = new DevExpress.XtraEditors.TextEdit();
            textEditMalzeme1Kdv = new DevExpress.XtraEditors.TextEdit();
            simpleButtonsatisIncele = new DevExpress.XtraEditors.SimpleButton();
            labelControlDurum = new DevExpress.XtraEditors.LabelControl();
            panel1 = new System.Windows.Forms.Panel();
            textBoxFark = new System.Windows.Forms.TextBox();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            textBoxLogoToplami = new System.Windows.Forms.TextBox();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            textBoxToplam = new System.Windows.Forms.TextBox();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            label5 = new System.Windows.Forms.Label();
            checkBoxKrediKartiFisleri = new System.Windows.Forms.CheckBox();
            label4 = new System.Windows.Forms.Label();
            checkBoxPerakendeFislerTekBelgede = new System.Windows.Forms.CheckBox();
            label3 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            comboBoxKasalar = new System.Windows.Forms.ComboBox();
            checkBoxCokluAktarim = new System.Windows.Forms.CheckBox();
            checkHareketTuru = new System.Windows.Forms.CheckedListBox();
            checkEditSatiskodlarBarkod = new DevExpress.XtraEditors.CheckEdit();
            simpleButtonSatisListele = new DevExpress.XtraEditors.SimpleButton();
            dateEditKasaSatisTarihi2 = new DevExpress.XtraEditors.DateEdit();
            dateEditKasaSatisTarihi = new DevExpress.XtraEditors.DateEdit();
            simpleButtonsil = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonAktar = new DevExpress.XtraEditors.SimpleButton();
            labelControl6 = new DevExpress.XtraEditors.LabelControl();
            progressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
            splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            gridControlKasaFisleri = new DevExpress.XtraGrid.GridControl();
            gridViewKasa = new DevExpress.XtraGrid.Views.Grid.GridView();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gridControlLogo = new DevExpress.XtraGrid.GridControl();
            gridViewLogo = new DevExpress.XtraGrid.Views.Grid.GridView();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            comboBoxEditMalzemeCariAktarimSekli = new DevExpress.XtraEditors.ComboBoxEdit();
            dateEditMalzemeDegisimBasi = new DevExpress.XtraEditors.DateEdit();
            checkEditDegisenleriAktar = new DevExpress.XtraEditors.CheckEdit();
            labelControlDurumMalzemePlu = new DevExpress.XtraEditors.LabelControl();
            label2 = new System.Windows.Forms.Label();
            comboBoxMalzemeLokasyonlar = new System.Windows.Forms.ComboBox();
            textEditPluYol = new DevExpress.XtraEditors.TextEdit();
            gridControlMalzemeler = new DevExpress.XtraGrid.GridControl();
            gridViewMalzeme = new DevExpress.XtraGrid.Views.Grid.GridView();
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            textEditTaritiliUrunlerBarkodu = new DevExpress.XtraEditors.TextEdit();
            simpleButtonMalzemeAktar = new DevExpress.XtraEditors.SimpleButton();
            listBoxControlMalzemeAktarim = new DevExpress.XtraEditors.ListBoxControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            labelControl9 = new DevExpress.XtraEditors.LabelControl();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            progressBarControlMalzemeAktarim = new DevExpress.XtraEditors.ProgressBarControl();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            simpleButtonTahsilatAktar = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonTahsilatListele = new DevExpress.XtraEditors.SimpleButton();
            dateEditTahsilatTarih = new DevExpress.XtraEditors.DateEdit();
            labelControl10 = new DevExpress.XtraEditors.LabelControl();
            splitContainerControl3 = new DevExpress.XtraEditors.SplitContainerControl();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            gridControlKasaTahsilatlari = new DevExpress.XtraGrid.GridControl();
            gridViewkasatahsilatlari = new DevExpress.XtraGrid.Views.Grid.GridView();
            linearScaleBackgroundLayerComponent1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleBackgroundLayerComponent();
            linearScaleComponentSql = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent();
            linearScaleStateIndicatorComponent1 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent2 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent3 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent4 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent5 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent6 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent7 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent8 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent9 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            linearScaleStateIndicatorComponent10 = new DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent();
            backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            richTextBoxMalzemeHataLog = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).BeginInit();
            splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).BeginInit();
            splitContainerControl1.Panel2.SuspendLayout();
            splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)textEditMalzeme18Kdv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditMalzeme8Kdv.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditMalzeme1Kdv.Properties).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)checkEditSatiskodlarBarkod.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel1).BeginInit();
            splitContainerControl2.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel2).BeginInit();
            splitContainerControl2.Panel2.SuspendLayout();
            splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlKasaFisleri).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKasa).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlLogo).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewLogo).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMalzemeCariAktarimSekli.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditMalzemeDegisimBasi.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditMalzemeDegisimBasi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditDegisenleriAktar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditPluYol.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridControlMalzemeler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMalzeme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditTaritiliUrunlerBarkodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)listBoxControlMalzemeAktarim).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControlMalzemeAktarim.Properties).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditTahsilatTarih.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditTahsilatTarih.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl3.Panel1).BeginInit();
            splitContainerControl3.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl3.Panel2).BeginInit();
            splitContainerControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlKasaTahsilatlari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewkasatahsilatlari).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleBackgroundLayerComponent1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleComponentSql).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent10).BeginInit();
            SuspendLayout();
            // 
            // splitContainerControl1
            // 
            splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl1.Horizontal = false;
            splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            splitContainerControl1.Panel1.Controls.Add(richTextBoxAktarimLogNorm);
            splitContainerControl1.Panel1.Controls.Add(richTextBoxAktarimLog);
            splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            splitContainerControl1.Panel2.Controls.Add(xtraTabControl1);
            splitContainerControl1.Panel2.Text = "Panel2";
            splitContainerControl1.Size = new System.Drawing.Size(1090, 657);
            splitContainerControl1.SplitterPosition = 77;
            splitContainerControl1.TabIndex = 0;
            splitContainerControl1.Text = "splitContainerControl1";
            // 
            // richTextBoxAktarimLogNorm
            // 
            richTextBoxAktarimLogNorm.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            richTextBoxAktarimLogNorm.Location = new System.Drawing.Point(499, 3);
            richTextBoxAktarimLogNorm.Name = "richTextBoxAktarimLogNorm";
            richTextBoxAktarimLogNorm.Size = new System.Drawing.Size(566, 73);
            richTextBoxAktarimLogNorm.TabIndex = 5;
            richTextBoxAktarimLogNorm.Text = "";
            // 
            // richTextBoxAktarimLog
            // 
            richTextBoxAktarimLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            richTextBoxAktarimLog.Location = new System.Drawing.Point(6, 3);
            richTextBoxAktarimLog.Name = "richTextBoxAktarimLog";
            richTextBoxAktarimLog.Size = new System.Drawing.Size(487, 73);
            richTextBoxAktarimLog.TabIndex = 5;
            richTextBoxAktarimLog.Text = "";
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new System.Drawing.Size(1090, 570);
            xtraTabControl1.TabIndex = 0;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3 });
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(textEditMalzeme18Kdv);
            xtraTabPage1.Controls.Add(textEditMalzeme8Kdv);
            xtraTabPage1.Controls.Add(textEditMalzeme1Kdv);
            xtraTabPage1.Controls.Add(simpleButtonsatisIncele);
            xtraTabPage1.Controls.Add(labelControlDurum);
            xtraTabPage1.Controls.Add(panel1);
            xtraTabPage1.Controls.Add(label5);
            xtraTabPage1.Controls.Add(checkBoxKrediKartiFisleri);
            xtraTabPage1.Controls.Add(label4);
            xtraTabPage1.Controls.Add(checkBoxPerakendeFislerTekBelgede);
            xtraTabPage1.Controls.Add(label3);
            xtraTabPage1.Controls.Add(label1);
            xtraTabPage1.Controls.Add(comboBoxKasalar);
            xtraTabPage1.Controls.Add(checkBoxCokluAktarim);
            xtraTabPage1.Controls.Add(checkHareketTuru);
            xtraTabPage1.Controls.Add(checkEditSatiskodlarBarkod);
            xtraTabPage1.Controls.Add(simpleButtonSatisListele);
            xtraTabPage1.Controls.Add(dateEditKasaSatisTarihi2);
            xtraTabPage1.Controls.Add(dateEditKasaSatisTarihi);
            xtraTabPage1.Controls.Add(simpleButtonsil);
            xtraTabPage1.Controls.Add(simpleButtonAktar);
            xtraTabPage1.Controls.Add(labelControl6);
            xtraTabPage1.Controls.Add(progressBarControl);
            xtraTabPage1.Controls.Add(splitContainerControl2);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new System.Drawing.Size(1088, 545);
            xtraTabPage1.Text = "Kasa Satışları";
            // 
            // textEditMalzeme18Kdv
            // 
            textEditMalzeme18Kdv.EditValue = "ZZ003";
            textEditMalzeme18Kdv.Location = new System.Drawing.Point(971, 64);
            textEditMalzeme18Kdv.Name = "textEditMalzeme18Kdv";
            textEditMalzeme18Kdv.Size = new System.Drawing.Size(100, 20);
            textEditMalzeme18Kdv.TabIndex = 17;
            textEditMalzeme18Kdv.EditValueChanged += textEditMalzeme18Kdv_EditValueChanged;
            // 
            // textEditMalzeme8Kdv
            // 
            textEditMalzeme8Kdv.EditValue = "ZZ002";
            textEditMalzeme8Kdv.Location = new System.Drawing.Point(971, 39);
            textEditMalzeme8Kdv.Name = "textEditMalzeme8Kdv";
            textEditMalzeme8Kdv.Size = new System.Drawing.Size(100, 20);
            textEditMalzeme8Kdv.TabIndex = 17;
            textEditMalzeme8Kdv.EditValueChanged += textEditMalzeme8Kdv_EditValueChanged;
            // 
            // textEditMalzeme1Kdv
            // 
            textEditMalzeme1Kdv.EditValue = "ZZ001";
            textEditMalzeme1Kdv.Location = new System.Drawing.Point(971, 12);
            textEditMalzeme1Kdv.Name = "textEditMalzeme1Kdv";
            textEditMalzeme1Kdv.Size = new System.Drawing.Size(100, 20);
            textEditMalzeme1Kdv.TabIndex = 17;
            textEditMalzeme1Kdv.EditValueChanged += textEditMalzeme1Kdv_EditValueChanged;
            // 
            // simpleButtonsatisIncele
            // 
            simpleButtonsatisIncele.Location = new System.Drawing.Point(311, 66);
            simpleButtonsatisIncele.Name = "simpleButtonsatisIncele";
            simpleButtonsatisIncele.Size = new System.Drawing.Size(75, 24);
            simpleButtonsatisIncele.TabIndex = 1;
            simpleButtonsatisIncele.Text = "İncele";
            simpleButtonsatisIncele.Click += simpleButtonsatisIncele_Click;
            // 
            // labelControlDurum
            // 
            labelControlDurum.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControlDurum.Appearance.BackColor = System.Drawing.Color.Transparent;
            labelControlDurum.Appearance.Options.UseBackColor = true;
            labelControlDurum.LineColor = System.Drawing.Color.Transparent;
            labelControlDurum.Location = new System.Drawing.Point(118, 521);
            labelControlDurum.Name = "labelControlDurum";
            labelControlDurum.Size = new System.Drawing.Size(38, 13);
            labelControlDurum.TabIndex = 16;
            labelControlDurum.Text = "Durum :";
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            panel1.Controls.Add(textBoxFark);
            panel1.Controls.Add(labelControl5);
            panel1.Controls.Add(textBoxLogoToplami);
            panel1.Controls.Add(labelControl4);
            panel1.Controls.Add(textBoxToplam);
            panel1.Controls.Add(labelControl3);
            panel1.Location = new System.Drawing.Point(646, 3);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(239, 84);
            panel1.TabIndex = 15;
            // 
            // textBoxFark
            // 
            textBoxFark.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            textBoxFark.Location = new System.Drawing.Point(99, 59);
            textBoxFark.Name = "textBoxFark";
            textBoxFark.ReadOnly = true;
            textBoxFark.Size = new System.Drawing.Size(133, 22);
            textBoxFark.TabIndex = 3;
            textBoxFark.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(14, 63);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(21, 13);
            labelControl5.TabIndex = 2;
            labelControl5.Text = "Fark";
            // 
            // textBoxLogoToplami
            // 
            textBoxLogoToplami.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            textBoxLogoToplami.Location = new System.Drawing.Point(99, 34);
            textBoxLogoToplami.Name = "textBoxLogoToplami";
            textBoxLogoToplami.ReadOnly = true;
            textBoxLogoToplami.Size = new System.Drawing.Size(133, 22);
            textBoxLogoToplami.TabIndex = 3;
            textBoxLogoToplami.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(14, 38);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(45, 13);
            labelControl4.TabIndex = 2;
            labelControl4.Text = "Erp Tutar";
            // 
            // textBoxToplam
            // 
            textBoxToplam.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            textBoxToplam.Location = new System.Drawing.Point(99, 7);
            textBoxToplam.Name = "textBoxToplam";
            textBoxToplam.ReadOnly = true;
            textBoxToplam.Size = new System.Drawing.Size(133, 22);
            textBoxToplam.TabIndex = 3;
            textBoxToplam.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(14, 11);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(63, 13);
            labelControl3.TabIndex = 2;
            labelControl3.Text = "Toplam Tutar";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(891, 66);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(80, 13);
            label5.TabIndex = 11;
            label5.Text = "% 20 Kdv Ürün";
            // 
            // checkBoxKrediKartiFisleri
            // 
            checkBoxKrediKartiFisleri.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            checkBoxKrediKartiFisleri.AutoSize = true;
            checkBoxKrediKartiFisleri.Location = new System.Drawing.Point(289, 521);
            checkBoxKrediKartiFisleri.Name = "checkBoxKrediKartiFisleri";
            checkBoxKrediKartiFisleri.Size = new System.Drawing.Size(151, 17);
            checkBoxKrediKartiFisleri.TabIndex = 13;
            checkBoxKrediKartiFisleri.Text = "Kredi Kartı Fişleri Aktarılsın";
            checkBoxKrediKartiFisleri.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(891, 41);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(80, 13);
            label4.TabIndex = 11;
            label4.Text = "% 10 Kdv Ürün";
            // 
            // checkBoxPerakendeFislerTekBelgede
            // 
            checkBoxPerakendeFislerTekBelgede.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            checkBoxPerakendeFislerTekBelgede.AutoSize = true;
            checkBoxPerakendeFislerTekBelgede.Location = new System.Drawing.Point(289, 499);
            checkBoxPerakendeFislerTekBelgede.Name = "checkBoxPerakendeFislerTekBelgede";
            checkBoxPerakendeFislerTekBelgede.Size = new System.Drawing.Size(214, 17);
            checkBoxPerakendeFislerTekBelgede.TabIndex = 12;
            checkBoxPerakendeFislerTekBelgede.Text = "Perakende Fişleri Tek Belgede Aktarilsin";
            checkBoxPerakendeFislerTekBelgede.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(891, 14);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(74, 13);
            label3.TabIndex = 11;
            label3.Text = "% 1 Kdv Ürün";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(308, 12);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(82, 13);
            label1.TabIndex = 11;
            label1.Text = "İşyeri Lokasyon";
            // 
            // comboBoxKasalar
            // 
            comboBoxKasalar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxKasalar.FormattingEnabled = true;
            comboBoxKasalar.Location = new System.Drawing.Point(311, 35);
            comboBoxKasalar.Name = "comboBoxKasalar";
            comboBoxKasalar.Size = new System.Drawing.Size(216, 21);
            comboBoxKasalar.TabIndex = 10;
            comboBoxKasalar.SelectedIndexChanged += comboBoxKasalar_SelectedIndexChanged;
            // 
            // checkBoxCokluAktarim
            // 
            checkBoxCokluAktarim.AutoSize = true;
            checkBoxCokluAktarim.Checked = true;
            checkBoxCokluAktarim.CheckState = System.Windows.Forms.CheckState.Checked;
            checkBoxCokluAktarim.Location = new System.Drawing.Point(44, 7);
            checkBoxCokluAktarim.Name = "checkBoxCokluAktarim";
            checkBoxCokluAktarim.Size = new System.Drawing.Size(91, 17);
            checkBoxCokluAktarim.TabIndex = 9;
            checkBoxCokluAktarim.Text = "Çoklu Aktarım";
            checkBoxCokluAktarim.UseVisualStyleBackColor = true;
            checkBoxCokluAktarim.CheckedChanged += checkBoxCokluAktarim_CheckedChanged;
            // 
            // checkHareketTuru
            // 
            checkHareketTuru.FormattingEnabled = true;
            checkHareketTuru.Location = new System.Drawing.Point(150, 6);
            checkHareketTuru.Name = "checkHareketTuru";
            checkHareketTuru.Size = new System.Drawing.Size(155, 84);
            checkHareketTuru.TabIndex = 8;
            checkHareketTuru.ItemCheck += checkHareketTuru_ItemCheck;
            // 
            // checkEditSatiskodlarBarkod
            // 
            checkEditSatiskodlarBarkod.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            checkEditSatiskodlarBarkod.EditValue = true;
            checkEditSatiskodlarBarkod.Location = new System.Drawing.Point(509, 497);
            checkEditSatiskodlarBarkod.Name = "checkEditSatiskodlarBarkod";
            checkEditSatiskodlarBarkod.Properties.Caption = "Kodlar Barkod İle Eşleştirilsin";
            checkEditSatiskodlarBarkod.Size = new System.Drawing.Size(172, 20);
            checkEditSatiskodlarBarkod.TabIndex = 5;
            // 
            // simpleButtonSatisListele
            // 
            simpleButtonSatisListele.Location = new System.Drawing.Point(546, 23);
            simpleButtonSatisListele.Name = "simpleButtonSatisListele";
            simpleButtonSatisListele.Size = new System.Drawing.Size(75, 43);
            simpleButtonSatisListele.TabIndex = 4;
            simpleButtonSatisListele.Text = "Listele";
            simpleButtonSatisListele.Click += simpleButtonSatisListele_Click;
            // 
            // dateEditKasaSatisTarihi2
            // 
            dateEditKasaSatisTarihi2.EditValue = null;
            dateEditKasaSatisTarihi2.Location = new System.Drawing.Point(44, 56);
            dateEditKasaSatisTarihi2.Name = "dateEditKasaSatisTarihi2";
            dateEditKasaSatisTarihi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditKasaSatisTarihi2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditKasaSatisTarihi2.Size = new System.Drawing.Size(100, 20);
            dateEditKasaSatisTarihi2.TabIndex = 3;
            // 
            // dateEditKasaSatisTarihi
            // 
            dateEditKasaSatisTarihi.EditValue = null;
            dateEditKasaSatisTarihi.Location = new System.Drawing.Point(44, 30);
            dateEditKasaSatisTarihi.Name = "dateEditKasaSatisTarihi";
            dateEditKasaSatisTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditKasaSatisTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditKasaSatisTarihi.Size = new System.Drawing.Size(100, 20);
            dateEditKasaSatisTarihi.TabIndex = 3;
            dateEditKasaSatisTarihi.EditValueChanged += dateEditKasaSatisTarihi_EditValueChanged;
            // 
            // simpleButtonsil
            // 
            simpleButtonsil.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonsil.ImageOptions.Image = resources.GetObject("simpleButtonsil.ImageOptions.Image") as System.Drawing.Image;
            simpleButtonsil.Location = new System.Drawing.Point(841, 499);
            simpleButtonsil.Name = "simpleButtonsil";
            simpleButtonsil.Size = new System.Drawing.Size(107, 41);
            simpleButtonsil.TabIndex = 2;
            simpleButtonsil.Text = "Sil";
            simpleButtonsil.Visible = false;
            simpleButtonsil.Click += simpleButtonsil_Click;
            // 
            // simpleButtonAktar
            // 
            simpleButtonAktar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonAktar.ImageOptions.Image = resources.GetObject("simpleButtonAktar.ImageOptions.Image") as System.Drawing.Image;
            simpleButtonAktar.Location = new System.Drawing.Point(728, 499);
            simpleButtonAktar.Name = "simpleButtonAktar";
            simpleButtonAktar.Size = new System.Drawing.Size(107, 41);
            simpleButtonAktar.TabIndex = 2;
            simpleButtonAktar.Text = "Aktar";
            simpleButtonAktar.Click += simpleButtonAktar_Click;
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(5, 33);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(24, 13);
            labelControl6.TabIndex = 0;
            labelControl6.Text = "Tarih";
            // 
            // progressBarControl
            // 
            progressBarControl.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            progressBarControl.Location = new System.Drawing.Point(3, 513);
            progressBarControl.Name = "progressBarControl";
            progressBarControl.Size = new System.Drawing.Size(280, 27);
            progressBarControl.TabIndex = 1;
            // 
            // splitContainerControl2
            // 
            splitContainerControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            splitContainerControl2.Location = new System.Drawing.Point(3, 93);
            splitContainerControl2.Name = "splitContainerControl2";
            // 
            // splitContainerControl2.Panel1
            // 
            splitContainerControl2.Panel1.Controls.Add(groupControl1);
            splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            splitContainerControl2.Panel2.Controls.Add(groupControl2);
            splitContainerControl2.Panel2.Text = "Panel2";
            splitContainerControl2.Size = new System.Drawing.Size(1063, 396);
            splitContainerControl2.SplitterPosition = 638;
            splitContainerControl2.TabIndex = 0;
            splitContainerControl2.Text = "splitContainerControl2";
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(gridControlKasaFisleri);
            groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl1.Location = new System.Drawing.Point(0, 0);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(638, 396);
            groupControl1.TabIndex = 1;
            groupControl1.Text = "Kasa Satışları";
            // 
            // gridControlKasaFisleri
            // 
            gridControlKasaFisleri.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlKasaFisleri.Location = new System.Drawing.Point(2, 23);
            gridControlKasaFisleri.MainView = gridViewKasa;
            gridControlKasaFisleri.Name = "gridControlKasaFisleri";
            gridControlKasaFisleri.Size = new System.Drawing.Size(634, 371);
            gridControlKasaFisleri.TabIndex = 0;
            gridControlKasaFisleri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewKasa });
            // 
            // gridViewKasa
            // 
            gridViewKasa.GridControl = gridControlKasaFisleri;
            gridViewKasa.Name = "gridViewKasa";
            gridViewKasa.OptionsView.ColumnAutoWidth = false;
            gridViewKasa.OptionsView.ShowFooter = true;
            gridViewKasa.RowStyle += gridViewKasa_RowStyle;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(gridControlLogo);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(415, 396);
            groupControl2.TabIndex = 2;
            groupControl2.Text = "Erpdeki Fişler";
            // 
            // gridControlLogo
            // 
            gridControlLogo.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlLogo.Location = new System.Drawing.Point(2, 23);
            gridControlLogo.MainView = gridViewLogo;
            gridControlLogo.Name = "gridControlLogo";
            gridControlLogo.Size = new System.Drawing.Size(411, 371);
            gridControlLogo.TabIndex = 1;
            gridControlLogo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewLogo });
            // 
            // gridViewLogo
            // 
            gridViewLogo.GridControl = gridControlLogo;
            gridViewLogo.Name = "gridViewLogo";
            gridViewLogo.OptionsView.ColumnAutoWidth = false;
            gridViewLogo.OptionsView.ShowFooter = true;
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(richTextBoxMalzemeHataLog);
            xtraTabPage2.Controls.Add(simpleButton1);
            xtraTabPage2.Controls.Add(comboBoxEditMalzemeCariAktarimSekli);
            xtraTabPage2.Controls.Add(dateEditMalzemeDegisimBasi);
            xtraTabPage2.Controls.Add(checkEditDegisenleriAktar);
            xtraTabPage2.Controls.Add(labelControlDurumMalzemePlu);
            xtraTabPage2.Controls.Add(label2);
            xtraTabPage2.Controls.Add(comboBoxMalzemeLokasyonlar);
            xtraTabPage2.Controls.Add(textEditPluYol);
            xtraTabPage2.Controls.Add(gridControlMalzemeler);
            xtraTabPage2.Controls.Add(labelControl8);
            xtraTabPage2.Controls.Add(textEditTaritiliUrunlerBarkodu);
            xtraTabPage2.Controls.Add(simpleButtonMalzemeAktar);
            xtraTabPage2.Controls.Add(listBoxControlMalzemeAktarim);
            xtraTabPage2.Controls.Add(labelControl1);
            xtraTabPage2.Controls.Add(labelControl11);
            xtraTabPage2.Controls.Add(labelControl9);
            xtraTabPage2.Controls.Add(labelControl7);
            xtraTabPage2.Controls.Add(progressBarControlMalzemeAktarim);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new System.Drawing.Size(1088, 545);
            xtraTabPage2.Text = "Cari-Malzeme Kartları";
            // 
            // comboBoxEditMalzemeCariAktarimSekli
            // 
            comboBoxEditMalzemeCariAktarimSekli.EditValue = "Malzemeler";
            comboBoxEditMalzemeCariAktarimSekli.Location = new System.Drawing.Point(136, 114);
            comboBoxEditMalzemeCariAktarimSekli.Name = "comboBoxEditMalzemeCariAktarimSekli";
            comboBoxEditMalzemeCariAktarimSekli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditMalzemeCariAktarimSekli.Properties.Items.AddRange(new object[] { "Malzemeler", "Cariler", "Malzeme+Cari" });
            comboBoxEditMalzemeCariAktarimSekli.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditMalzemeCariAktarimSekli.Size = new System.Drawing.Size(216, 20);
            comboBoxEditMalzemeCariAktarimSekli.TabIndex = 17;
            // 
            // dateEditMalzemeDegisimBasi
            // 
            dateEditMalzemeDegisimBasi.EditValue = null;
            dateEditMalzemeDegisimBasi.Location = new System.Drawing.Point(289, 41);
            dateEditMalzemeDegisimBasi.Name = "dateEditMalzemeDegisimBasi";
            dateEditMalzemeDegisimBasi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditMalzemeDegisimBasi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditMalzemeDegisimBasi.Size = new System.Drawing.Size(133, 20);
            dateEditMalzemeDegisimBasi.TabIndex = 16;
            // 
            // checkEditDegisenleriAktar
            // 
            checkEditDegisenleriAktar.Location = new System.Drawing.Point(24, 41);
            checkEditDegisenleriAktar.Name = "checkEditDegisenleriAktar";
            checkEditDegisenleriAktar.Properties.Caption = "Sadece Değişenler Ve Eklenenler Aktarılsın Tarih :";
            checkEditDegisenleriAktar.Size = new System.Drawing.Size(259, 20);
            checkEditDegisenleriAktar.TabIndex = 15;
            // 
            // labelControlDurumMalzemePlu
            // 
            labelControlDurumMalzemePlu.Appearance.BackColor = System.Drawing.Color.Transparent;
            labelControlDurumMalzemePlu.Appearance.Options.UseBackColor = true;
            labelControlDurumMalzemePlu.Location = new System.Drawing.Point(296, 176);
            labelControlDurumMalzemePlu.Name = "labelControlDurumMalzemePlu";
            labelControlDurumMalzemePlu.Size = new System.Drawing.Size(31, 13);
            labelControlDurumMalzemePlu.TabIndex = 14;
            labelControlDurumMalzemePlu.Text = "Durum";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(21, 66);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(82, 13);
            label2.TabIndex = 13;
            label2.Text = "İşyeri Lokasyon";
            // 
            // comboBoxMalzemeLokasyonlar
            // 
            comboBoxMalzemeLokasyonlar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBoxMalzemeLokasyonlar.FormattingEnabled = true;
            comboBoxMalzemeLokasyonlar.Location = new System.Drawing.Point(136, 63);
            comboBoxMalzemeLokasyonlar.Name = "comboBoxMalzemeLokasyonlar";
            comboBoxMalzemeLokasyonlar.Size = new System.Drawing.Size(216, 21);
            comboBoxMalzemeLokasyonlar.TabIndex = 12;
            comboBoxMalzemeLokasyonlar.SelectedIndexChanged += comboBoxMalzemeLokasyonlar_SelectedIndexChanged;
            // 
            // textEditPluYol
            // 
            textEditPluYol.Location = new System.Drawing.Point(136, 90);
            textEditPluYol.Name = "textEditPluYol";
            textEditPluYol.Size = new System.Drawing.Size(461, 20);
            textEditPluYol.TabIndex = 10;
            textEditPluYol.EditValueChanged += textEditPluYol_EditValueChanged;
            // 
            // gridControlMalzemeler
            // 
            gridControlMalzemeler.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControlMalzemeler.Location = new System.Drawing.Point(23, 200);
            gridControlMalzemeler.MainView = gridViewMalzeme;
            gridControlMalzemeler.Name = "gridControlMalzemeler";
            gridControlMalzemeler.Size = new System.Drawing.Size(574, 298);
            gridControlMalzemeler.TabIndex = 8;
            gridControlMalzemeler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewMalzeme });
            // 
            // gridViewMalzeme
            // 
            gridViewMalzeme.GridControl = gridControlMalzemeler;
            gridViewMalzeme.Name = "gridViewMalzeme";
            gridViewMalzeme.OptionsView.ShowFooter = true;
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(24, 16);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(106, 13);
            labelControl8.TabIndex = 5;
            labelControl8.Text = "Tartılı Ürünler Barkodu";
            // 
            // textEditTaritiliUrunlerBarkodu
            // 
            textEditTaritiliUrunlerBarkodu.EditValue = "27";
            textEditTaritiliUrunlerBarkodu.Location = new System.Drawing.Point(136, 15);
            textEditTaritiliUrunlerBarkodu.Name = "textEditTaritiliUrunlerBarkodu";
            textEditTaritiliUrunlerBarkodu.Size = new System.Drawing.Size(51, 20);
            textEditTaritiliUrunlerBarkodu.TabIndex = 4;
            textEditTaritiliUrunlerBarkodu.EditValueChanged += textEditTaritiliUrunlerBarkodu_EditValueChanged;
            // 
            // simpleButtonMalzemeAktar
            // 
            simpleButtonMalzemeAktar.Location = new System.Drawing.Point(447, 49);
            simpleButtonMalzemeAktar.Name = "simpleButtonMalzemeAktar";
            simpleButtonMalzemeAktar.Size = new System.Drawing.Size(102, 35);
            simpleButtonMalzemeAktar.TabIndex = 3;
            simpleButtonMalzemeAktar.Text = "Aktar";
            simpleButtonMalzemeAktar.Click += simpleButtonMalzemeAktar_Click;
            // 
            // listBoxControlMalzemeAktarim
            // 
            listBoxControlMalzemeAktarim.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            listBoxControlMalzemeAktarim.Cursor = System.Windows.Forms.Cursors.Default;
            listBoxControlMalzemeAktarim.Location = new System.Drawing.Point(603, 16);
            listBoxControlMalzemeAktarim.Name = "listBoxControlMalzemeAktarim";
            listBoxControlMalzemeAktarim.Size = new System.Drawing.Size(401, 124);
            listBoxControlMalzemeAktarim.TabIndex = 2;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(23, 117);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(60, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Aktarım Şekli";
            // 
            // labelControl11
            // 
            labelControl11.Location = new System.Drawing.Point(23, 93);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(56, 13);
            labelControl11.TabIndex = 0;
            labelControl11.Text = "Ncr Plu Yolu";
            // 
            // labelControl9
            // 
            labelControl9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            labelControl9.Location = new System.Drawing.Point(603, 146);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(35, 13);
            labelControl9.TabIndex = 1;
            labelControl9.Text = "Hatalar";
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(24, 148);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(31, 13);
            labelControl7.TabIndex = 1;
            labelControl7.Text = "Durum";
            // 
            // progressBarControlMalzemeAktarim
            // 
            progressBarControlMalzemeAktarim.Location = new System.Drawing.Point(24, 167);
            progressBarControlMalzemeAktarim.Name = "progressBarControlMalzemeAktarim";
            progressBarControlMalzemeAktarim.Size = new System.Drawing.Size(574, 27);
            progressBarControlMalzemeAktarim.TabIndex = 0;
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(simpleButtonTahsilatAktar);
            xtraTabPage3.Controls.Add(simpleButtonTahsilatListele);
            xtraTabPage3.Controls.Add(dateEditTahsilatTarih);
            xtraTabPage3.Controls.Add(labelControl10);
            xtraTabPage3.Controls.Add(splitContainerControl3);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new System.Drawing.Size(1088, 545);
            xtraTabPage3.Text = "Kasa Tahsilatlar";
            // 
            // simpleButtonTahsilatAktar
            // 
            simpleButtonTahsilatAktar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            simpleButtonTahsilatAktar.ImageOptions.Image = resources.GetObject("simpleButtonTahsilatAktar.ImageOptions.Image") as System.Drawing.Image;
            simpleButtonTahsilatAktar.Location = new System.Drawing.Point(348, 486);
            simpleButtonTahsilatAktar.Name = "simpleButtonTahsilatAktar";
            simpleButtonTahsilatAktar.Size = new System.Drawing.Size(107, 41);
            simpleButtonTahsilatAktar.TabIndex = 8;
            simpleButtonTahsilatAktar.Text = "Aktar";
            simpleButtonTahsilatAktar.Click += simpleButton2_Click;
            // 
            // simpleButtonTahsilatListele
            // 
            simpleButtonTahsilatListele.Location = new System.Drawing.Point(155, 14);
            simpleButtonTahsilatListele.Name = "simpleButtonTahsilatListele";
            simpleButtonTahsilatListele.Size = new System.Drawing.Size(75, 23);
            simpleButtonTahsilatListele.TabIndex = 7;
            simpleButtonTahsilatListele.Text = "Listele";
            simpleButtonTahsilatListele.Click += simpleButtonTahsilatListele_Click;
            // 
            // dateEditTahsilatTarih
            // 
            dateEditTahsilatTarih.EditValue = null;
            dateEditTahsilatTarih.Location = new System.Drawing.Point(49, 16);
            dateEditTahsilatTarih.Name = "dateEditTahsilatTarih";
            dateEditTahsilatTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditTahsilatTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditTahsilatTarih.Size = new System.Drawing.Size(100, 20);
            dateEditTahsilatTarih.TabIndex = 6;
            // 
            // labelControl10
            // 
            labelControl10.Location = new System.Drawing.Point(10, 19);
            labelControl10.Name = "labelControl10";
            labelControl10.Size = new System.Drawing.Size(24, 13);
            labelControl10.TabIndex = 5;
            labelControl10.Text = "Tarih";
            // 
            // splitContainerControl3
            // 
            splitContainerControl3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            splitContainerControl3.Location = new System.Drawing.Point(10, 46);
            splitContainerControl3.Name = "splitContainerControl3";
            // 
            // splitContainerControl3.Panel1
            // 
            splitContainerControl3.Panel1.Controls.Add(groupControl3);
            splitContainerControl3.Panel1.Text = "Panel1";
            // 
            // splitContainerControl3.Panel2
            // 
            splitContainerControl3.Panel2.Text = "Panel2";
            splitContainerControl3.Size = new System.Drawing.Size(990, 436);
            splitContainerControl3.SplitterPosition = 962;
            splitContainerControl3.TabIndex = 1;
            splitContainerControl3.Text = "splitContainerControl3";
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(gridControlKasaTahsilatlari);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point(0, 0);
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(962, 436);
            groupControl3.TabIndex = 1;
            groupControl3.Text = "Kasa Toplamları";
            // 
            // gridControlKasaTahsilatlari
            // 
            gridControlKasaTahsilatlari.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlKasaTahsilatlari.Location = new System.Drawing.Point(2, 23);
            gridControlKasaTahsilatlari.MainView = gridViewkasatahsilatlari;
            gridControlKasaTahsilatlari.Name = "gridControlKasaTahsilatlari";
            gridControlKasaTahsilatlari.Size = new System.Drawing.Size(958, 411);
            gridControlKasaTahsilatlari.TabIndex = 0;
            gridControlKasaTahsilatlari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewkasatahsilatlari });
            // 
            // gridViewkasatahsilatlari
            // 
            gridViewkasatahsilatlari.GridControl = gridControlKasaTahsilatlari;
            gridViewkasatahsilatlari.Name = "gridViewkasatahsilatlari";
            gridViewkasatahsilatlari.OptionsView.ColumnAutoWidth = false;
            gridViewkasatahsilatlari.OptionsView.ShowFooter = true;
            // 
            // linearScaleBackgroundLayerComponent1
            // 
            linearScaleBackgroundLayerComponent1.LinearScale = linearScaleComponentSql;
            linearScaleBackgroundLayerComponent1.Name = "bg1";
            linearScaleBackgroundLayerComponent1.ScaleEndPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.5F, 0.1F);
            linearScaleBackgroundLayerComponent1.ScaleStartPos = new DevExpress.XtraGauges.Core.Base.PointF2D(0.5F, 0.9F);
            linearScaleBackgroundLayerComponent1.ShapeType = DevExpress.XtraGauges.Core.Model.BackgroundLayerShapeType.RoundedRectangle;
            linearScaleBackgroundLayerComponent1.ZOrder = 1000;
            // 
            // linearScaleComponentSql
            // 
            linearScaleComponentSql.AppearanceMajorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            linearScaleComponentSql.AppearanceMajorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            linearScaleComponentSql.AppearanceMinorTickmark.BorderBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            linearScaleComponentSql.AppearanceMinorTickmark.ContentBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            linearScaleComponentSql.AppearanceTickmarkText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:Black");
            linearScaleComponentSql.EndPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 225F);
            scaleLabel1.AppearanceText.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            scaleLabel1.AppearanceText.TextBrush = new DevExpress.XtraGauges.Core.Drawing.SolidBrushObject("Color:White");
            scaleLabel1.FormatString = "{0} {2:P0}";
            scaleLabel1.Name = "Label0";
            scaleLabel1.Position = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 125F);
            scaleLabel1.Size = new System.Drawing.SizeF(100F, 30F);
            scaleLabel1.Text = "";
            scaleLabel1.TextOrientation = DevExpress.XtraGauges.Core.Model.LabelOrientation.LeftToRight;
            linearScaleComponentSql.Labels.AddRange(new DevExpress.XtraGauges.Core.Model.ILabel[] { scaleLabel1 });
            linearScaleComponentSql.MajorTickCount = 2;
            linearScaleComponentSql.MajorTickmark.FormatString = "{0:F0}";
            linearScaleComponentSql.MajorTickmark.ShapeOffset = -20F;
            linearScaleComponentSql.MajorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular5;
            linearScaleComponentSql.MajorTickmark.ShowText = false;
            linearScaleComponentSql.MajorTickmark.ShowTick = false;
            linearScaleComponentSql.MajorTickmark.TextOffset = -32F;
            linearScaleComponentSql.MaxValue = 100F;
            linearScaleComponentSql.MinorTickCount = 0;
            linearScaleComponentSql.MinorTickmark.ShapeOffset = -14F;
            linearScaleComponentSql.MinorTickmark.ShapeType = DevExpress.XtraGauges.Core.Model.TickmarkShapeType.Circular6;
            linearScaleComponentSql.MinorTickmark.ShowTick = false;
            linearScaleComponentSql.Name = "scale1";
            linearScaleComponentSql.StartPoint = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 25F);
            linearScaleComponentSql.Value = 10F;
            // 
            // linearScaleStateIndicatorComponent1
            // 
            linearScaleStateIndicatorComponent1.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 225F);
            linearScaleStateIndicatorComponent1.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent1.Name = "Indicator0";
            linearScaleStateIndicatorComponent1.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState1.IntervalLength = 100F;
            scaleIndicatorState1.Name = "Colored";
            scaleIndicatorState1.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Nail;
            scaleIndicatorState1.StartValue = 0.01F;
            scaleIndicatorState2.IntervalLength = 0F;
            scaleIndicatorState2.Name = "Empty";
            scaleIndicatorState2.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent1.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState1, scaleIndicatorState2 });
            linearScaleStateIndicatorComponent1.ZOrder = 100;
            // 
            // linearScaleStateIndicatorComponent2
            // 
            linearScaleStateIndicatorComponent2.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 202.7778F);
            linearScaleStateIndicatorComponent2.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent2.Name = "Indicator1";
            linearScaleStateIndicatorComponent2.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState3.IntervalLength = 90F;
            scaleIndicatorState3.Name = "Colored";
            scaleIndicatorState3.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Nail;
            scaleIndicatorState3.StartValue = 10F;
            scaleIndicatorState4.IntervalLength = 10F;
            scaleIndicatorState4.Name = "Empty";
            scaleIndicatorState4.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent2.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState3, scaleIndicatorState4 });
            linearScaleStateIndicatorComponent2.ZOrder = 99;
            // 
            // linearScaleStateIndicatorComponent3
            // 
            linearScaleStateIndicatorComponent3.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 180.5556F);
            linearScaleStateIndicatorComponent3.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent3.Name = "Indicator2";
            linearScaleStateIndicatorComponent3.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState5.IntervalLength = 80F;
            scaleIndicatorState5.Name = "Colored";
            scaleIndicatorState5.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Nail;
            scaleIndicatorState5.StartValue = 20F;
            scaleIndicatorState6.IntervalLength = 20F;
            scaleIndicatorState6.Name = "Empty";
            scaleIndicatorState6.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent3.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState5, scaleIndicatorState6 });
            linearScaleStateIndicatorComponent3.ZOrder = 98;
            // 
            // linearScaleStateIndicatorComponent4
            // 
            linearScaleStateIndicatorComponent4.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 158.3333F);
            linearScaleStateIndicatorComponent4.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent4.Name = "Indicator3";
            linearScaleStateIndicatorComponent4.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState7.IntervalLength = 70F;
            scaleIndicatorState7.Name = "Colored";
            scaleIndicatorState7.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.RoundedRectangle;
            scaleIndicatorState7.StartValue = 30F;
            scaleIndicatorState8.IntervalLength = 30F;
            scaleIndicatorState8.Name = "Empty";
            scaleIndicatorState8.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent4.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState7, scaleIndicatorState8 });
            linearScaleStateIndicatorComponent4.ZOrder = 97;
            // 
            // linearScaleStateIndicatorComponent5
            // 
            linearScaleStateIndicatorComponent5.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 136.1111F);
            linearScaleStateIndicatorComponent5.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent5.Name = "Indicator4";
            linearScaleStateIndicatorComponent5.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState9.IntervalLength = 60F;
            scaleIndicatorState9.Name = "Colored";
            scaleIndicatorState9.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.RoundedRectangle;
            scaleIndicatorState9.StartValue = 40F;
            scaleIndicatorState10.IntervalLength = 40F;
            scaleIndicatorState10.Name = "Empty";
            scaleIndicatorState10.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent5.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState9, scaleIndicatorState10 });
            linearScaleStateIndicatorComponent5.ZOrder = 96;
            // 
            // linearScaleStateIndicatorComponent6
            // 
            linearScaleStateIndicatorComponent6.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 113.8889F);
            linearScaleStateIndicatorComponent6.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent6.Name = "Indicator5";
            linearScaleStateIndicatorComponent6.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState11.IntervalLength = 50F;
            scaleIndicatorState11.Name = "Colored";
            scaleIndicatorState11.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.RoundedRectangle;
            scaleIndicatorState11.StartValue = 50F;
            scaleIndicatorState12.IntervalLength = 50F;
            scaleIndicatorState12.Name = "Empty";
            scaleIndicatorState12.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent6.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState11, scaleIndicatorState12 });
            linearScaleStateIndicatorComponent6.ZOrder = 95;
            // 
            // linearScaleStateIndicatorComponent7
            // 
            linearScaleStateIndicatorComponent7.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 91.66667F);
            linearScaleStateIndicatorComponent7.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent7.Name = "Indicator6";
            linearScaleStateIndicatorComponent7.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState13.IntervalLength = 40F;
            scaleIndicatorState13.Name = "Colored";
            scaleIndicatorState13.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Triangle;
            scaleIndicatorState13.StartValue = 60F;
            scaleIndicatorState14.IntervalLength = 60F;
            scaleIndicatorState14.Name = "Empty";
            scaleIndicatorState14.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent7.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState13, scaleIndicatorState14 });
            linearScaleStateIndicatorComponent7.ZOrder = 94;
            // 
            // linearScaleStateIndicatorComponent8
            // 
            linearScaleStateIndicatorComponent8.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 69.44444F);
            linearScaleStateIndicatorComponent8.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent8.Name = "Indicator7";
            linearScaleStateIndicatorComponent8.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState15.IntervalLength = 30F;
            scaleIndicatorState15.Name = "Colored";
            scaleIndicatorState15.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Triangle;
            scaleIndicatorState15.StartValue = 70F;
            scaleIndicatorState16.IntervalLength = 70F;
            scaleIndicatorState16.Name = "Empty";
            scaleIndicatorState16.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent8.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState15, scaleIndicatorState16 });
            linearScaleStateIndicatorComponent8.ZOrder = 93;
            // 
            // linearScaleStateIndicatorComponent9
            // 
            linearScaleStateIndicatorComponent9.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 47.22222F);
            linearScaleStateIndicatorComponent9.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent9.Name = "Indicator8";
            linearScaleStateIndicatorComponent9.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState17.IntervalLength = 20F;
            scaleIndicatorState17.Name = "Colored";
            scaleIndicatorState17.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Triangle;
            scaleIndicatorState17.StartValue = 80F;
            scaleIndicatorState18.IntervalLength = 80F;
            scaleIndicatorState18.Name = "Empty";
            scaleIndicatorState18.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent9.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState17, scaleIndicatorState18 });
            linearScaleStateIndicatorComponent9.ZOrder = 92;
            // 
            // linearScaleStateIndicatorComponent10
            // 
            linearScaleStateIndicatorComponent10.Center = new DevExpress.XtraGauges.Core.Base.PointF2D(62.5F, 25F);
            linearScaleStateIndicatorComponent10.IndicatorScale = linearScaleComponentSql;
            linearScaleStateIndicatorComponent10.Name = "Indicator9";
            linearScaleStateIndicatorComponent10.Size = new System.Drawing.SizeF(58.5702F, 18.94918F);
            scaleIndicatorState19.IntervalLength = 10F;
            scaleIndicatorState19.Name = "Colored";
            scaleIndicatorState19.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Triangle;
            scaleIndicatorState19.StartValue = 90F;
            scaleIndicatorState20.IntervalLength = 90F;
            scaleIndicatorState20.Name = "Empty";
            scaleIndicatorState20.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Rectangle;
            linearScaleStateIndicatorComponent10.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { scaleIndicatorState19, scaleIndicatorState20 });
            linearScaleStateIndicatorComponent10.ZOrder = 91;
            // 
            // backgroundWorker1
            // 
            backgroundWorker1.DoWork += backgroundWorker1_DoWork;
            backgroundWorker1.RunWorkerCompleted += backgroundWorker1_RunWorkerCompleted;
            // 
            // simpleButton1
            // 
            simpleButton1.Location = new System.Drawing.Point(447, 11);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(102, 32);
            simpleButton1.TabIndex = 18;
            simpleButton1.Text = "Listele";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // richTextBoxMalzemeHataLog
            // 
            richTextBoxMalzemeHataLog.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            richTextBoxMalzemeHataLog.Location = new System.Drawing.Point(603, 167);
            richTextBoxMalzemeHataLog.Name = "richTextBoxMalzemeHataLog";
            richTextBoxMalzemeHataLog.Size = new System.Drawing.Size(401, 331);
            richTextBoxMalzemeHataLog.TabIndex = 19;
            richTextBoxMalzemeHataLog.Text = "";
            // 
            // FormNcrAktarim
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1090, 657);
            Controls.Add(splitContainerControl1);
            Name = "FormNcrAktarim";
            Text = "Ncr Aktarım";
            Load += FormWincorAktarim_Load;
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)textEditMalzeme18Kdv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditMalzeme8Kdv.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditMalzeme1Kdv.Properties).EndInit();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)checkEditSatiskodlarBarkod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditKasaSatisTarihi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControl.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel1).EndInit();
            splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2.Panel2).EndInit();
            splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl2).EndInit();
            splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlKasaFisleri).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewKasa).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlLogo).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewLogo).EndInit();
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMalzemeCariAktarimSekli.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditMalzemeDegisimBasi.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditMalzemeDegisimBasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditDegisenleriAktar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditPluYol.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridControlMalzemeler).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewMalzeme).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditTaritiliUrunlerBarkodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)listBoxControlMalzemeAktarim).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBarControlMalzemeAktarim.Properties).EndInit();
            xtraTabPage3.ResumeLayout(false);
            xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)dateEditTahsilatTarih.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditTahsilatTarih.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl3.Panel1).EndInit();
            splitContainerControl3.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitContainerControl3.Panel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl3).EndInit();
            splitContainerControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)groupControl3).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlKasaTahsilatlari).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewkasatahsilatlari).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleBackgroundLayerComponent1).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleComponentSql).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent1).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent2).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent3).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent4).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent5).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent6).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent7).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent8).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent9).EndInit();
            ((System.ComponentModel.ISupportInitialize)linearScaleStateIndicatorComponent10).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraGrid.GridControl gridControlKasaFisleri;
        private DevExpress.XtraEditors.SimpleButton simpleButtonAktar;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewKasa;
        private System.Windows.Forms.RichTextBox richTextBoxAktarimLog;
        private DevExpress.XtraGrid.GridControl gridControlLogo;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewLogo;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSatisListele;
        private DevExpress.XtraEditors.DateEdit dateEditKasaSatisTarihi2;
        private DevExpress.XtraEditors.DateEdit dateEditKasaSatisTarihi;
        private DevExpress.XtraEditors.SimpleButton simpleButtonsil;
        private System.Windows.Forms.ComboBox comboBoxKasalar;
        private System.Windows.Forms.CheckBox checkBoxCokluAktarim;
        private System.Windows.Forms.CheckedListBox checkHareketTuru;
        private DevExpress.XtraEditors.CheckEdit checkEditSatiskodlarBarkod;
        private System.Windows.Forms.CheckBox checkBoxKrediKartiFisleri;
        private System.Windows.Forms.CheckBox checkBoxPerakendeFislerTekBelgede;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControlDurum;
        private DevExpress.XtraEditors.SimpleButton simpleButtonsatisIncele;
        private System.Windows.Forms.TextBox textBoxFark;
        private System.Windows.Forms.TextBox textBoxLogoToplami;
        private System.Windows.Forms.TextBox textBoxToplam;
        private DevExpress.XtraEditors.TextEdit textEditMalzeme18Kdv;
        private DevExpress.XtraEditors.TextEdit textEditMalzeme8Kdv;
        private DevExpress.XtraEditors.TextEdit textEditMalzeme1Kdv;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControlMalzemeler;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewMalzeme;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit textEditTaritiliUrunlerBarkodu;
        private DevExpress.XtraEditors.SimpleButton simpleButtonMalzemeAktar;
        private DevExpress.XtraEditors.ListBoxControl listBoxControlMalzemeAktarim;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControlMalzemeAktarim;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit textEditPluYol;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ComboBox comboBoxMalzemeLokasyonlar;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LabelControl labelControlDurumMalzemePlu;
        private DevExpress.XtraEditors.DateEdit dateEditMalzemeDegisimBasi;
        private DevExpress.XtraEditors.CheckEdit checkEditDegisenleriAktar;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTahsilatAktar;
        private DevExpress.XtraEditors.SimpleButton simpleButtonTahsilatListele;
        private DevExpress.XtraEditors.DateEdit dateEditTahsilatTarih;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl3;
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraGrid.GridControl gridControlKasaTahsilatlari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewkasatahsilatlari;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleBackgroundLayerComponent linearScaleBackgroundLayerComponent1; 
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleComponent linearScaleComponentSql;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent1;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent2;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent3;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent4;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent5;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent6;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent7;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent8;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent9;
        private DevExpress.XtraGauges.Win.Gauges.Linear.LinearScaleStateIndicatorComponent linearScaleStateIndicatorComponent10;
        private System.Windows.Forms.RichTextBox richTextBoxAktarimLogNorm;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMalzemeCariAktarimSekli;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.RichTextBox richTextBoxMalzemeHataLog;
    }
}
