namespace ObroTia
{
    partial class FormTvPanel
    {
        /// <summary>
        /// Gerekli tasarımcı değişkeni.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Kullanılan tüm kaynakları temizleyin.
        /// </summary>
        /// <param name="disposing">yönetilen kaynaklar dispose edilmeliyse true, aksi halde false.</param>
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
        /// Tasarımcı desteği için gerekli metot - bu metodun 
        /// içeriğini kod düzenleyici ile değiştirmeyin.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tileBar1 = new DevExpress.XtraBars.Navigation.TileBar();
            this.tileBarGroup = new DevExpress.XtraBars.Navigation.TileBarGroup();
            this.tileBarItem1 = new DevExpress.XtraBars.Navigation.TileBarItem();
            this.dashboardViewerCari = new DevExpress.DashboardWin.DashboardViewer(this.components);
            this.timerZamanlayici = new System.Windows.Forms.Timer(this.components);
            this.timerDasboardyukleyici = new System.Windows.Forms.Timer(this.components);
            this.pictureBoxfirma = new System.Windows.Forms.PictureBox();
            this.textBoxGuncelleme = new System.Windows.Forms.TextBox();
            this.timerGuncesure = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewerCari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxfirma)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::ObroTia.Properties.Resources.marka;
            this.pictureBox1.Location = new System.Drawing.Point(785, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(256, 61);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(785, 69);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(220, 14);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Quantum Erp İşletmenizi Geleceğe Taşır";
            // 
            // tileBar1
            // 
            this.tileBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tileBar1.AppearanceGroupHighlighting.HoveredMaskOpacity = 12;
            this.tileBar1.AppearanceGroupHighlighting.MaskOpacity = 12;
            this.tileBar1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            this.tileBar1.Groups.Add(this.tileBarGroup);
            this.tileBar1.GroupTextToItemsIndent = 1;
            this.tileBar1.IndentBetweenGroups = 1;
            this.tileBar1.IndentBetweenItems = 12;
            this.tileBar1.ItemPadding = new System.Windows.Forms.Padding(12, 5, 12, 5);
            this.tileBar1.Location = new System.Drawing.Point(182, -10);
            this.tileBar1.MaxId = 4;
            this.tileBar1.Name = "tileBar1";
            this.tileBar1.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            this.tileBar1.Size = new System.Drawing.Size(597, 93);
            this.tileBar1.TabIndex = 2;
            this.tileBar1.Text = "tileBar1";
            this.tileBar1.ItemClick += new DevExpress.XtraEditors.TileItemClickEventHandler(this.tileBar1_ItemClick);
            // 
            // tileBarGroup
            // 
            this.tileBarGroup.Items.Add(this.tileBarItem1);
            this.tileBarGroup.Name = "tileBarGroup";
            // 
            // tileBarItem1
            // 
            this.tileBarItem1.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            tileItemElement1.Text = "tileBarItem1";
            this.tileBarItem1.Elements.Add(tileItemElement1);
            this.tileBarItem1.Id = 0;
            this.tileBarItem1.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Medium;
            this.tileBarItem1.Name = "tileBarItem1";
            // 
            // dashboardViewerCari
            // 
            this.dashboardViewerCari.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dashboardViewerCari.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(160)))), ((int)(((byte)(160)))));
            this.dashboardViewerCari.Appearance.Options.UseBackColor = true;
            this.dashboardViewerCari.Location = new System.Drawing.Point(3, 89);
            this.dashboardViewerCari.Name = "dashboardViewerCari";
            this.dashboardViewerCari.Size = new System.Drawing.Size(1009, 609);
            this.dashboardViewerCari.TabIndex = 3;
            this.dashboardViewerCari.ConfigureDataConnection += new DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventHandler(this.dashboardViewerCari_ConfigureDataConnection);
            // 
            // timerZamanlayici
            // 
            this.timerZamanlayici.Interval = 300000;
            this.timerZamanlayici.Tick += new System.EventHandler(this.timerZamanlayici_Tick);
            // 
            // timerDasboardyukleyici
            // 
            this.timerDasboardyukleyici.Interval = 2000;
            this.timerDasboardyukleyici.Tick += new System.EventHandler(this.timerDasboardyukleyici_Tick);
            // 
            // pictureBoxfirma
            // 
            this.pictureBoxfirma.Image = global::ObroTia.Properties.Resources.marka;
            this.pictureBoxfirma.Location = new System.Drawing.Point(3, 7);
            this.pictureBoxfirma.Name = "pictureBoxfirma";
            this.pictureBoxfirma.Size = new System.Drawing.Size(173, 76);
            this.pictureBoxfirma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxfirma.TabIndex = 4;
            this.pictureBoxfirma.TabStop = false;
            // 
            // textBoxGuncelleme
            // 
            this.textBoxGuncelleme.BackColor = System.Drawing.Color.Gainsboro;
            this.textBoxGuncelleme.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxGuncelleme.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.textBoxGuncelleme.Location = new System.Drawing.Point(725, 69);
            this.textBoxGuncelleme.Name = "textBoxGuncelleme";
            this.textBoxGuncelleme.ReadOnly = true;
            this.textBoxGuncelleme.Size = new System.Drawing.Size(54, 13);
            this.textBoxGuncelleme.TabIndex = 26;
            // 
            // timerGuncesure
            // 
            this.timerGuncesure.Interval = 1000;
            this.timerGuncesure.Tick += new System.EventHandler(this.timerGuncesure_Tick);
            // 
            // FormTvPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1014, 700);
            this.Controls.Add(this.textBoxGuncelleme);
            this.Controls.Add(this.pictureBoxfirma);
            this.Controls.Add(this.dashboardViewerCari);
            this.Controls.Add(this.tileBar1);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "FormTvPanel";
            this.Text = "Quantum Erp Gösterim Paneli";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormTvPanel_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormTvPanel_FormClosed);
            this.Load += new System.EventHandler(this.FormTvPanel_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dashboardViewerCari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxfirma)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.Navigation.TileBar tileBar1;
        private DevExpress.XtraBars.Navigation.TileBarGroup tileBarGroup;
        private DevExpress.XtraBars.Navigation.TileBarItem tileBarItem1;
        private DevExpress.DashboardWin.DashboardViewer dashboardViewerCari;
        private System.Windows.Forms.Timer timerZamanlayici;
        private System.Windows.Forms.Timer timerDasboardyukleyici;
        private System.Windows.Forms.PictureBox pictureBoxfirma;
        private System.Windows.Forms.TextBox textBoxGuncelleme;
        private System.Windows.Forms.Timer timerGuncesure;
    }
}
