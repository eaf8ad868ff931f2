namespace ObroTia.ModulIsTanimlari
{
    partial class FormTalepTipleri
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            gridControl = new DevExpress.XtraGrid.GridControl();
            contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
            duzenleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            silToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            yenileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            kaydetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            seçVeKapatToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            colID = new DevExpress.XtraGrid.Columns.GridColumn();
            colAdi = new DevExpress.XtraGrid.Columns.GridColumn();
            btnDuzenle = new System.Windows.Forms.Button();
            buttonKaydet = new System.Windows.Forms.Button();
            buttonSecVeKapat = new System.Windows.Forms.Button();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ((System.ComponentModel.ISupportInitialize)gridControl).BeginInit();
            contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            SuspendLayout();
            // 
            // gridControl
            // 
            gridControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            gridControl.ContextMenuStrip = contextMenuStrip1;
            // 
            // gridControl.EmbeddedNavigator
            // 
            gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            gridControl.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.Center;
            gridControl.EmbeddedNavigator.ButtonClick += gridControl1_EmbeddedNavigator_ButtonClick;
            gridControl.EmbeddedNavigator.CausesValidationChanged += gridControl1_EmbeddedNavigator_CausesValidationChanged;
            gridControl.Location = new System.Drawing.Point(3, 1);
            gridControl.MainView = gridView1;
            gridControl.Name = "gridControl";
            gridControl.Size = new System.Drawing.Size(619, 504);
            gridControl.TabIndex = 0;
            gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridView1 });
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { duzenleToolStripMenuItem, silToolStripMenuItem, yenileToolStripMenuItem, kaydetToolStripMenuItem, seçVeKapatToolStripMenuItem });
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.ShowImageMargin = false;
            contextMenuStrip1.Size = new System.Drawing.Size(116, 114);
            // 
            // duzenleToolStripMenuItem
            // 
            duzenleToolStripMenuItem.Image = Properties.Resources.edit;
            duzenleToolStripMenuItem.Name = "duzenleToolStripMenuItem";
            duzenleToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            duzenleToolStripMenuItem.Text = "Duzenle";
            duzenleToolStripMenuItem.Click += duzenleToolStripMenuItem_Click;
            // 
            // silToolStripMenuItem
            // 
            silToolStripMenuItem.Image = Properties.Resources.Action_cancel_icon;
            silToolStripMenuItem.Name = "silToolStripMenuItem";
            silToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            silToolStripMenuItem.Text = "Sil";
            silToolStripMenuItem.Click += silToolStripMenuItem_Click;
            // 
            // yenileToolStripMenuItem
            // 
            yenileToolStripMenuItem.Name = "yenileToolStripMenuItem";
            yenileToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            yenileToolStripMenuItem.Text = "Yenile";
            yenileToolStripMenuItem.Click += yenileToolStripMenuItem_Click;
            // 
            // kaydetToolStripMenuItem
            // 
            kaydetToolStripMenuItem.Image = Properties.Resources.Save;
            kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            kaydetToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            kaydetToolStripMenuItem.Text = "Kaydet";
            kaydetToolStripMenuItem.Click += kaydetToolStripMenuItem_Click;
            // 
            // seçVeKapatToolStripMenuItem
            // 
            seçVeKapatToolStripMenuItem.Image = Properties.Resources.App_clean_icon;
            seçVeKapatToolStripMenuItem.Name = "seçVeKapatToolStripMenuItem";
            seçVeKapatToolStripMenuItem.Size = new System.Drawing.Size(115, 22);
            seçVeKapatToolStripMenuItem.Text = "Seç Ve Kapat";
            seçVeKapatToolStripMenuItem.Click += seçVeKapatToolStripMenuItem_Click;
            // 
            // gridView1
            // 
            gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colID, colAdi });
            gridView1.GridControl = gridControl;
            gridView1.Name = "gridView1";
            gridView1.OptionsBehavior.AllowIncrementalSearch = true;
            gridView1.OptionsCustomization.AllowGroup = false;
            gridView1.OptionsView.ColumnAutoWidth = false;
            gridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gridView1.OptionsView.ShowGroupPanel = false;
            gridView1.KeyDown += gridView1_KeyDown;
            gridView1.MouseUp += gridView1_MouseUp;
            gridView1.DoubleClick += gridView1_DoubleClick;
            // 
            // colID
            // 
            colID.FieldName = "ID";
            colID.Name = "colID";
            // 
            // colAdi
            // 
            colAdi.Caption = "Adı";
            colAdi.FieldName = "Aciklama";
            colAdi.Name = "colAdi";
            colAdi.Visible = true;
            colAdi.VisibleIndex = 0;
            colAdi.Width = 357;
            // 
            // btnDuzenle
            // 
            btnDuzenle.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnDuzenle.Location = new System.Drawing.Point(12, 512);
            btnDuzenle.Name = "btnDuzenle";
            btnDuzenle.Size = new System.Drawing.Size(74, 25);
            btnDuzenle.TabIndex = 1;
            btnDuzenle.Text = "Düzenle";
            btnDuzenle.UseVisualStyleBackColor = true;
            btnDuzenle.Click += btnDuzenle_Click;
            // 
            // buttonKaydet
            // 
            buttonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            buttonKaydet.Location = new System.Drawing.Point(101, 512);
            buttonKaydet.Name = "buttonKaydet";
            buttonKaydet.Size = new System.Drawing.Size(74, 25);
            buttonKaydet.TabIndex = 2;
            buttonKaydet.Text = "Kaydet";
            buttonKaydet.UseVisualStyleBackColor = true;
            buttonKaydet.Click += buttonKaydet_Click;
            // 
            // buttonSecVeKapat
            // 
            buttonSecVeKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            buttonSecVeKapat.Location = new System.Drawing.Point(548, 512);
            buttonSecVeKapat.Name = "buttonSecVeKapat";
            buttonSecVeKapat.Size = new System.Drawing.Size(74, 25);
            buttonSecVeKapat.TabIndex = 3;
            buttonSecVeKapat.Text = "Kapat";
            buttonSecVeKapat.UseVisualStyleBackColor = true;
            buttonSecVeKapat.Click += buttonSecVeKapat_Click;
            // 
            // FormTalepTipleri
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(626, 548);
            Controls.Add(buttonSecVeKapat);
            Controls.Add(buttonKaydet);
            Controls.Add(btnDuzenle);
            Controls.Add(gridControl);
            Name = "FormTalepTipleri";
            Text = "Talep Tipleri";
            FormClosing += FormMalzemeAltKategorileri_FormClosing;
            Load += FormMalzemeKategorileri_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl).EndInit();
            contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.Button btnDuzenle;
        private System.Windows.Forms.Button buttonKaydet;
        private System.Windows.Forms.Button buttonSecVeKapat;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem silToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem duzenleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem kaydetToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem seçVeKapatToolStripMenuItem;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private System.Windows.Forms.ToolStripMenuItem yenileToolStripMenuItem;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        private DevExpress.XtraGrid.Columns.GridColumn colAdi;
        private FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];
    }
}
