namespace ObroTia.ModulSatisVeAlim
{
    partial class FormHizliIrsaliyeFaturalama
    {
        private void simpleButton2_Click(object sender, System.EventArgs e)
        {
            YeniFaturalama();
        }

        private void simpleButtonvazgec_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormHizliIrsaliyeFaturalama));
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            lookUpEditCariHesaplar = new DevExpress.XtraEditors.LookUpEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            dateEdit2 = new DevExpress.XtraEditors.DateEdit();
            dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            gridControlOnizleme = new DevExpress.XtraGrid.GridControl();
            gridViewOnizleme = new DevExpress.XtraGrid.Views.Grid.GridView();
            gridColumn100 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn101 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn102 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn103 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn104 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn105 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn106 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn107 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn108 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonvazgec = new DevExpress.XtraEditors.SimpleButton();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCariHesaplar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gridControlOnizleme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOnizleme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGizliBelge.Properties).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(simpleButton1);
            groupControl1.Controls.Add(lookUpEditCariHesaplar);
            groupControl1.Controls.Add(labelControl2);
            groupControl1.Controls.Add(labelControl1);
            groupControl1.Controls.Add(dateEdit2);
            groupControl1.Controls.Add(dateEdit1);
            groupControl1.Location = new System.Drawing.Point(12, 12);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(465, 92);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Filtreleme";
            // 
            // simpleButton1
            // 
            simpleButton1.Location = new System.Drawing.Point(366, 40);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(94, 43);
            simpleButton1.TabIndex = 3;
            simpleButton1.Text = "Listele";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // lookUpEditCariHesaplar
            // 
            lookUpEditCariHesaplar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            lookUpEditCariHesaplar.Location = new System.Drawing.Point(82, 63);
            lookUpEditCariHesaplar.Name = "lookUpEditCariHesaplar";
            lookUpEditCariHesaplar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lookUpEditCariHesaplar.Properties.NullText = "Cari Hesaplar Seçimi";
            lookUpEditCariHesaplar.Properties.PopupFilterMode = DevExpress.XtraEditors.PopupFilterMode.Contains;
            lookUpEditCariHesaplar.Size = new System.Drawing.Size(269, 20);
            lookUpEditCariHesaplar.TabIndex = 2;
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(13, 66);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(52, 13);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Cari Hesap";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(13, 40);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(36, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Tarihler";
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new System.Drawing.Point(188, 37);
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Size = new System.Drawing.Size(100, 20);
            dateEdit2.TabIndex = 0;
            // 
            // dateEdit1
            // 
            dateEdit1.EditValue = null;
            dateEdit1.Location = new System.Drawing.Point(82, 37);
            dateEdit1.Name = "dateEdit1";
            dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit1.Size = new System.Drawing.Size(100, 20);
            dateEdit1.TabIndex = 0;
            // 
            // groupControl2
            // 
            groupControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupControl2.Controls.Add(gridControlOnizleme);
            groupControl2.Location = new System.Drawing.Point(12, 110);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(1139, 676);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "İrsaliye Kalemleri";
            // 
            // gridControlOnizleme
            // 
            gridControlOnizleme.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControlOnizleme.Location = new System.Drawing.Point(2, 23);
            gridControlOnizleme.MainView = gridViewOnizleme;
            gridControlOnizleme.Name = "gridControlOnizleme";
            gridControlOnizleme.Size = new System.Drawing.Size(1135, 651);
            gridControlOnizleme.TabIndex = 3;
            gridControlOnizleme.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gridViewOnizleme });
            // 
            // gridViewOnizleme
            // 
            gridViewOnizleme.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn100, gridColumn101, gridColumn102, gridColumn103, gridColumn104, gridColumn105, gridColumn106, gridColumn107, gridColumn108, gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5, gridColumn6, gridColumn7, gridColumn8, gridColumn9, gridColumn10 });
            gridViewOnizleme.GridControl = gridControlOnizleme;
            gridViewOnizleme.Name = "gridViewOnizleme";
            gridViewOnizleme.OptionsView.ColumnAutoWidth = false;
            gridViewOnizleme.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn100
            // 
            gridColumn100.Caption = "MalzemeKodu";
            gridColumn100.FieldName = "MalzemeKodu";
            gridColumn100.Name = "gridColumn100";
            gridColumn100.OptionsColumn.ReadOnly = true;
            gridColumn100.Visible = true;
            gridColumn100.VisibleIndex = 2;
            gridColumn100.Width = 81;
            // 
            // gridColumn101
            // 
            gridColumn101.Caption = "MalzemeAdi";
            gridColumn101.FieldName = "MalzemeAdi";
            gridColumn101.Name = "gridColumn101";
            gridColumn101.OptionsColumn.ReadOnly = true;
            gridColumn101.Visible = true;
            gridColumn101.VisibleIndex = 3;
            gridColumn101.Width = 217;
            // 
            // gridColumn102
            // 
            gridColumn102.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            gridColumn102.AppearanceCell.Options.UseBackColor = true;
            gridColumn102.Caption = "Miktar";
            gridColumn102.DisplayFormat.FormatString = "N2";
            gridColumn102.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn102.FieldName = "Miktar";
            gridColumn102.Name = "gridColumn102";
            gridColumn102.OptionsColumn.ReadOnly = true;
            gridColumn102.Visible = true;
            gridColumn102.VisibleIndex = 4;
            gridColumn102.Width = 104;
            // 
            // gridColumn103
            // 
            gridColumn103.Caption = "Brm";
            gridColumn103.DisplayFormat.FormatString = "N2";
            gridColumn103.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn103.FieldName = "Brm";
            gridColumn103.Name = "gridColumn103";
            gridColumn103.Visible = true;
            gridColumn103.VisibleIndex = 6;
            // 
            // gridColumn104
            // 
            gridColumn104.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn104.AppearanceCell.Options.UseBackColor = true;
            gridColumn104.Caption = "BrmFiyati";
            gridColumn104.DisplayFormat.FormatString = "N2";
            gridColumn104.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn104.FieldName = "BrmFiyati";
            gridColumn104.Name = "gridColumn104";
            gridColumn104.Visible = true;
            gridColumn104.VisibleIndex = 7;
            gridColumn104.Width = 94;
            // 
            // gridColumn105
            // 
            gridColumn105.Caption = "Brut";
            gridColumn105.DisplayFormat.FormatString = "N2";
            gridColumn105.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn105.FieldName = "Brut";
            gridColumn105.Name = "gridColumn105";
            gridColumn105.OptionsColumn.ReadOnly = true;
            gridColumn105.Visible = true;
            gridColumn105.VisibleIndex = 8;
            // 
            // gridColumn106
            // 
            gridColumn106.Caption = "Net";
            gridColumn106.DisplayFormat.FormatString = "N2";
            gridColumn106.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn106.FieldName = "Net";
            gridColumn106.Name = "gridColumn106";
            gridColumn106.OptionsColumn.ReadOnly = true;
            gridColumn106.Visible = true;
            gridColumn106.VisibleIndex = 9;
            // 
            // gridColumn107
            // 
            gridColumn107.Caption = "Kdv";
            gridColumn107.CustomizationCaption = " ";
            gridColumn107.DisplayFormat.FormatString = "N2";
            gridColumn107.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn107.FieldName = "Kdv";
            gridColumn107.Name = "gridColumn107";
            gridColumn107.OptionsColumn.ReadOnly = true;
            gridColumn107.Visible = true;
            gridColumn107.VisibleIndex = 10;
            // 
            // gridColumn108
            // 
            gridColumn108.Caption = "GenelTutar";
            gridColumn108.DisplayFormat.FormatString = "N2";
            gridColumn108.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn108.FieldName = "GenelTutar";
            gridColumn108.Name = "gridColumn108";
            gridColumn108.OptionsColumn.ReadOnly = true;
            gridColumn108.Visible = true;
            gridColumn108.VisibleIndex = 11;
            gridColumn108.Width = 120;
            // 
            // gridColumn1
            // 
            gridColumn1.FieldName = "Tarih";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.OptionsColumn.ReadOnly = true;
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 87;
            // 
            // gridColumn2
            // 
            gridColumn2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(192, 192, 255);
            gridColumn2.AppearanceCell.Options.UseBackColor = true;
            gridColumn2.FieldName = "FaturalanacakMiktar";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.UnboundDataType = typeof(decimal);
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 5;
            gridColumn2.Width = 104;
            // 
            // gridColumn3
            // 
            gridColumn3.FieldName = "No";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.OptionsColumn.ReadOnly = true;
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 1;
            gridColumn3.Width = 86;
            // 
            // simpleButton2
            // 
            simpleButton2.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButton2.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton2.ImageOptions.Image");
            simpleButton2.Location = new System.Drawing.Point(929, 793);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(108, 35);
            simpleButton2.TabIndex = 3;
            simpleButton2.Text = "Faturalandır";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // simpleButtonvazgec
            // 
            simpleButtonvazgec.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonvazgec.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButtonvazgec.ImageOptions.Image");
            simpleButtonvazgec.Location = new System.Drawing.Point(1043, 793);
            simpleButtonvazgec.Name = "simpleButtonvazgec";
            simpleButtonvazgec.Size = new System.Drawing.Size(108, 35);
            simpleButtonvazgec.TabIndex = 4;
            simpleButtonvazgec.Text = "Kapat";
            simpleButtonvazgec.Click += simpleButtonvazgec_Click;
            // 
            // labelControl3
            // 
            labelControl3.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            labelControl3.Location = new System.Drawing.Point(14, 802);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(572, 26);
            labelControl3.TabIndex = 1;
            labelControl3.Text = resources.GetString("labelControl3.Text");
            // 
            // checkEditGizliBelge
            // 
            checkEditGizliBelge.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            checkEditGizliBelge.Location = new System.Drawing.Point(602, 801);
            checkEditGizliBelge.Name = "checkEditGizliBelge";
            checkEditGizliBelge.Properties.Caption = "Gizli Belge";
            checkEditGizliBelge.Size = new System.Drawing.Size(75, 20);
            checkEditGizliBelge.TabIndex = 5;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Isk1";
            gridColumn4.DisplayFormat.FormatString = "N3";
            gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn4.FieldName = "Isk1";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.OptionsColumn.ReadOnly = true;
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 12;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Isk2";
            gridColumn5.DisplayFormat.FormatString = "N3";
            gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn5.FieldName = "Isk2";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.ReadOnly = true;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 13;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Isk3";
            gridColumn6.DisplayFormat.FormatString = "N3";
            gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn6.FieldName = "Isk3";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.OptionsColumn.ReadOnly = true;
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 14;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Isk4";
            gridColumn7.DisplayFormat.FormatString = "N3";
            gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn7.FieldName = "Isk4";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.OptionsColumn.ReadOnly = true;
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 15;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Isk5";
            gridColumn8.DisplayFormat.FormatString = "N3";
            gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn8.FieldName = "Isk5";
            gridColumn8.Name = "gridColumn8";
            gridColumn8.OptionsColumn.ReadOnly = true;
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 16;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Isk6";
            gridColumn9.DisplayFormat.FormatString = "N3";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn9.FieldName = "Isk6";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.OptionsColumn.ReadOnly = true;
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 17;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "GenelIsk1";
            gridColumn10.DisplayFormat.FormatString = "N3";
            gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn10.FieldName = "GenelIsk1";
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.ReadOnly = true;
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 18;
            // 
            // FormHizliIrsaliyeFaturalama
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1163, 840);
            Controls.Add(checkEditGizliBelge);
            Controls.Add(simpleButton2);
            Controls.Add(labelControl3);
            Controls.Add(simpleButtonvazgec);
            Controls.Add(groupControl2);
            Controls.Add(groupControl1);
            Name = "FormHizliIrsaliyeFaturalama";
            Text = "Hızlı İrsaliye Faturalama";
            Load += FormTest_Load;
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lookUpEditCariHesaplar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl2).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridControlOnizleme).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOnizleme).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkEditGizliBelge.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
