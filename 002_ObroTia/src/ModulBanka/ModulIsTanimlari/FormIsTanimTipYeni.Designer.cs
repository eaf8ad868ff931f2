namespace ObroTia.ModulBanka.ModulIsTanimlari
{
    partial class FormIsTanimTipYeni
    {
        /// <summary>
        ///  Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colKategorikodu;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonSil;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditDepertman;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.TextEdit textEditHizmetKodu;
        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormIsTanimTipYeni));
            label1 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            gridControl = new DevExpress.XtraGrid.GridControl();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID = new DevExpress.XtraGrid.Columns.GridColumn();
            colKategorikodu = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            repositoryItemLookUpEditDepertman = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            buttonKaydet = new System.Windows.Forms.Button();
            buttonSecVeKapat = new System.Windows.Forms.Button();
            simpleButtonSil = new DevExpress.XtraEditors.SimpleButton();
            label4 = new System.Windows.Forms.Label();
            textEditKodu = new DevExpress.XtraEditors.TextEdit();
            textEditAdi = new DevExpress.XtraEditors.TextEdit();
            label2 = new System.Windows.Forms.Label();
            textEditHizmetKodu = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)gridControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditDepertman).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditKodu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditAdi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)textEditHizmetKodu.Properties).BeginInit();
            SuspendLayout();
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(12, 13);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(32, 13);
            label1.TabIndex = 1;
            label1.Text = "Kodu";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(95, 98);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(52, 13);
            label3.TabIndex = 1;
            label3.Text = "Aşamaları";
            // 
            // gridControl
            // 
            gridControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControl.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            gridControl.EmbeddedNavigator.ButtonClick += gridControl1_EmbeddedNavigator_ButtonClick;
            gridControl.EmbeddedNavigator.CausesValidationChanged += gridControl1_EmbeddedNavigator_CausesValidationChanged;
            gridControl.Location = new System.Drawing.Point(98, 114);
            gridControl.MainView = gridView1;
            gridControl.Name = "gridControl";
            gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemCheckEdit1, repositoryItemHyperLinkEdit1, repositoryItemLookUpEditDepertman });
            gridControl.Size = new System.Drawing.Size(444, 316);
            gridControl.TabIndex = 3;
            gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colID, colKategorikodu, gridColumn1, gridColumn2 });
            gridView1.GridControl = gridControl;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsCustomization.AllowGroup = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            colID.FieldName = "Id";
            colID.Name = "colID";
            // 
            // colKategorikodu
            // 
            colKategorikodu.Caption = "Aciklama";
            colKategorikodu.FieldName = "Aciklama";
            colKategorikodu.Name = "colKategorikodu";
            colKategorikodu.Visible = true;
            colKategorikodu.VisibleIndex = 0;
            colKategorikodu.Width = 194;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "SureDk";
            gridColumn1.FieldName = "SureDk";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 1;
            gridColumn1.Width = 83;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Depertman (Birim)";
            gridColumn2.ColumnEdit = repositoryItemLookUpEditDepertman;
            gridColumn2.FieldName = "DepertmanId";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 2;
            gridColumn2.Width = 127;
            // 
            // repositoryItemLookUpEditDepertman
            // 
            repositoryItemLookUpEditDepertman.AutoHeight = false;
            repositoryItemLookUpEditDepertman.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemLookUpEditDepertman.DisplayMember = "Adi";
            repositoryItemLookUpEditDepertman.Name = "repositoryItemLookUpEditDepertman";
            repositoryItemLookUpEditDepertman.NullText = "Depertman Seçiniz";
            repositoryItemLookUpEditDepertman.ValueMember = "ID";
            // 
            // repositoryItemCheckEdit1
            // 
            repositoryItemCheckEdit1.AutoHeight = false;
            repositoryItemCheckEdit1.Caption = "Check";
            repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            repositoryItemHyperLinkEdit1.AutoHeight = false;
            repositoryItemHyperLinkEdit1.LinkColor = System.Drawing.Color.FromArgb(0, 0, 192);
            repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            repositoryItemHyperLinkEdit1.SingleClick = true;
            // 
            // buttonKaydet
            // 
            buttonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonKaydet.Location = new System.Drawing.Point(387, 436);
            buttonKaydet.Name = "buttonKaydet";
            buttonKaydet.Size = new System.Drawing.Size(74, 25);
            buttonKaydet.TabIndex = 5;
            buttonKaydet.Text = "Kaydet";
            buttonKaydet.UseVisualStyleBackColor = true;
            buttonKaydet.Click += buttonKaydet_Click;
            // 
            // buttonSecVeKapat
            // 
            buttonSecVeKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonSecVeKapat.Location = new System.Drawing.Point(470, 436);
            buttonSecVeKapat.Name = "buttonSecVeKapat";
            buttonSecVeKapat.Size = new System.Drawing.Size(74, 25);
            buttonSecVeKapat.TabIndex = 6;
            buttonSecVeKapat.Text = "Kapat";
            buttonSecVeKapat.UseVisualStyleBackColor = true;
            buttonSecVeKapat.Click += buttonSecVeKapat_Click;
            // 
            // simpleButtonSil
            // 
            simpleButtonSil.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("simpleButtonSil.ImageOptions.SvgImage");
            simpleButtonSil.ImageOptions.SvgImageSize = new System.Drawing.Size(20, 20);
            simpleButtonSil.Location = new System.Drawing.Point(12, 114);
            simpleButtonSil.Name = "simpleButtonSil";
            simpleButtonSil.Size = new System.Drawing.Size(68, 26);
            simpleButtonSil.TabIndex = 4;
            simpleButtonSil.Text = "Sil";
            simpleButtonSil.Click += simpleButtonSil_Click;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(12, 38);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(22, 13);
            label4.TabIndex = 1;
            label4.Text = "Adı";
            // 
            // textEditKodu
            // 
            textEditKodu.Location = new System.Drawing.Point(98, 12);
            textEditKodu.Name = "textEditKodu";
            textEditKodu.Size = new System.Drawing.Size(140, 20);
            textEditKodu.TabIndex = 7;
            // 
            // textEditAdi
            // 
            textEditAdi.Location = new System.Drawing.Point(98, 36);
            textEditAdi.Name = "textEditAdi";
            textEditAdi.Size = new System.Drawing.Size(412, 20);
            textEditAdi.TabIndex = 7;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(13, 65);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(67, 13);
            label2.TabIndex = 1;
            label2.Text = "Hizmet Kodu";
            // 
            // textEditHizmetKodu
            // 
            textEditHizmetKodu.Location = new System.Drawing.Point(98, 61);
            textEditHizmetKodu.Name = "textEditHizmetKodu";
            textEditHizmetKodu.Size = new System.Drawing.Size(140, 20);
            textEditHizmetKodu.TabIndex = 7;
            // 
            // FormIsTanimTipYeni
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(554, 467);
            Controls.Add(textEditAdi);
            Controls.Add(textEditHizmetKodu);
            Controls.Add(textEditKodu);
            Controls.Add(simpleButtonSil);
            Controls.Add(buttonSecVeKapat);
            Controls.Add(buttonKaydet);
            Controls.Add(gridControl);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label4);
            Controls.Add(label1);
            Name = "FormIsTanimTipYeni";
            Text = "İş Tanımlama Tipleri";
            Load += FormBankaHareketEslemeYeni_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemLookUpEditDepertman).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemCheckEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemHyperLinkEdit1).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)textEditHizmetKodu.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
