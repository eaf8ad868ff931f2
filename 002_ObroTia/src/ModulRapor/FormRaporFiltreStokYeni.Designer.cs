using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ObroTia.ModulRapor
{
    partial class FormRaporFiltreStokYeni
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
                        gridControl1 = new GridControl();
            gridView1 = new GridView();
            repositoryItemGridLookUpEditMalzeme = new RepositoryItemGridLookUpEdit();
            repositoryItemGridLookUpEdit1View = new GridView();
            repositoryItemGridLookUpEditKategori = new RepositoryItemGridLookUpEdit();
            gridView2 = new GridView();
            simpleButtonRaporla = new SimpleButton();
            popupContainerControl1 = new PopupContainerControl();
            comboBoxEditMalzemedurumu = new ComboBoxEdit();
            checkedComboBoxEditAmbar = new CheckedComboBoxEdit();
            checkedComboBoxEditKategori = new CheckedComboBoxEdit();
            simpleButton2 = new SimpleButton();
            labelControl2 = new LabelControl();
            simpleButton1 = new SimpleButton();
            labelControl7 = new LabelControl();
            labelControl6 = new LabelControl();
            labelControl1 = new LabelControl();
            labelControl4 = new LabelControl();
            comboBoxEditRaporCiktiTuru = new ComboBoxEdit();
            filterControl1 = new DevExpress.XtraEditors.FilterControl();
            labelControl3 = new LabelControl();
            labelControl8 = new LabelControl();
            dateEdit2 = new DateEdit();
            dateEditStokilkTarihi = new DateEdit();
            comboBoxEditMaliyetYontemi = new ComboBoxEdit();
            labelControl5 = new LabelControl();
            comboBoxEdit1 = new ComboBoxEdit();
            labelControl9 = new LabelControl();
            ((System.ComponentModel.ISupportInitialize)gridControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditMalzeme).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditKategori).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).BeginInit();
            popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMalzemedurumu.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditAmbar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditKategori.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMaliyetYontemi.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditStokilkTarihi.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dateEditStokilkTarihi.Properties).BeginInit();
            SuspendLayout();
            // 
            // gridControl1
            // 
            gridControl1.Location = new System.Drawing.Point(278, 331);
            gridControl1.MainView = gridView1;
            gridControl1.Name = "gridControl1";
            gridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemGridLookUpEditMalzeme, repositoryItemGridLookUpEditKategori });
            gridControl1.Size = new System.Drawing.Size(92, 74);
            gridControl1.TabIndex = 1;
            gridControl1.ViewCollection.AddRange(new BaseView[] { gridView1 });
            gridControl1.Visible = false;
            // 
            // gridView1
            // 
            gridView1.GridControl = gridControl1;
            gridView1.Name = "gridView1";
            // 
            // repositoryItemGridLookUpEditMalzeme
            // 
            repositoryItemGridLookUpEditMalzeme.AutoHeight = false;
            repositoryItemGridLookUpEditMalzeme.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditMalzeme.Name = "repositoryItemGridLookUpEditMalzeme";
            repositoryItemGridLookUpEditMalzeme.PopupView = repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemGridLookUpEditKategori
            // 
            repositoryItemGridLookUpEditKategori.AutoHeight = false;
            repositoryItemGridLookUpEditKategori.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            repositoryItemGridLookUpEditKategori.Name = "repositoryItemGridLookUpEditKategori";
            repositoryItemGridLookUpEditKategori.PopupView = gridView2;
            // 
            // gridView2
            // 
            gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFullFocus;
            gridView2.Name = "gridView2";
            gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // simpleButtonRaporla
            // 
            simpleButtonRaporla.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonRaporla.Location = new System.Drawing.Point(429, 407);
            simpleButtonRaporla.Name = "simpleButtonRaporla";
            simpleButtonRaporla.Size = new System.Drawing.Size(130, 36);
            simpleButtonRaporla.TabIndex = 2;
            simpleButtonRaporla.Text = "2-Raporu Göster";
            simpleButtonRaporla.Click += simpleButtonRaporla_Click;
            // 
            // popupContainerControl1
            // 
            popupContainerControl1.Controls.Add(labelControl3);
            popupContainerControl1.Controls.Add(labelControl8);
            popupContainerControl1.Controls.Add(dateEdit2);
            popupContainerControl1.Controls.Add(dateEditStokilkTarihi);
            popupContainerControl1.Controls.Add(comboBoxEditMalzemedurumu);
            popupContainerControl1.Controls.Add(checkedComboBoxEditAmbar);
            popupContainerControl1.Controls.Add(checkedComboBoxEditKategori);
            popupContainerControl1.Controls.Add(simpleButton2);
            popupContainerControl1.Controls.Add(labelControl2);
            popupContainerControl1.Controls.Add(simpleButton1);
            popupContainerControl1.Controls.Add(labelControl7);
            popupContainerControl1.Controls.Add(labelControl6);
            popupContainerControl1.Controls.Add(labelControl1);
            popupContainerControl1.Controls.Add(comboBoxEditMaliyetYontemi);
            popupContainerControl1.Controls.Add(labelControl5);
            popupContainerControl1.Controls.Add(comboBoxEdit1);
            popupContainerControl1.Controls.Add(labelControl9);
            popupContainerControl1.Location = new System.Drawing.Point(42, 33);
            popupContainerControl1.Name = "popupContainerControl1";
            popupContainerControl1.Size = new System.Drawing.Size(339, 288);
            popupContainerControl1.TabIndex = 0;
            // 
            // comboBoxEditMalzemedurumu
            // 
            comboBoxEditMalzemedurumu.EditValue = "Aktif (Kullanımda Olanlar)";
            comboBoxEditMalzemedurumu.Location = new System.Drawing.Point(102, 154);
            comboBoxEditMalzemedurumu.Name = "comboBoxEditMalzemedurumu";
            comboBoxEditMalzemedurumu.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditMalzemedurumu.Properties.Items.AddRange(new object[] { "Aktif (Kullanımda Olanlar)", "Pasif (Kullanım Dışı Olanlar)", "Tümü" });
            comboBoxEditMalzemedurumu.Size = new System.Drawing.Size(221, 20);
            comboBoxEditMalzemedurumu.TabIndex = 3;
            // 
            // checkedComboBoxEditAmbar
            // 
            checkedComboBoxEditAmbar.EditValue = "";
            checkedComboBoxEditAmbar.Location = new System.Drawing.Point(102, 128);
            checkedComboBoxEditAmbar.Name = "checkedComboBoxEditAmbar";
            checkedComboBoxEditAmbar.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            checkedComboBoxEditAmbar.Size = new System.Drawing.Size(221, 20);
            checkedComboBoxEditAmbar.TabIndex = 2;
            // 
            // checkedComboBoxEditKategori
            // 
            checkedComboBoxEditKategori.EditValue = "";
            checkedComboBoxEditKategori.Location = new System.Drawing.Point(102, 102);
            checkedComboBoxEditKategori.Name = "checkedComboBoxEditKategori";
            checkedComboBoxEditKategori.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            checkedComboBoxEditKategori.Size = new System.Drawing.Size(221, 20);
            checkedComboBoxEditKategori.TabIndex = 6;
            // 
            // simpleButton2
            // 
            simpleButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            simpleButton2.Location = new System.Drawing.Point(14, 240);
            simpleButton2.Name = "simpleButton2";
            simpleButton2.Size = new System.Drawing.Size(75, 36);
            simpleButton2.TabIndex = 4;
            simpleButton2.Text = "Kapat";
            simpleButton2.Click += simpleButton2_Click;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            labelControl2.Appearance.Options.UseFont = true;
            labelControl2.Location = new System.Drawing.Point(15, 19);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(45, 18);
            labelControl2.TabIndex = 1;
            labelControl2.Text = "Rapor";
            // 
            // simpleButton1
            // 
            simpleButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButton1.Location = new System.Drawing.Point(203, 240);
            simpleButton1.Name = "simpleButton1";
            simpleButton1.Size = new System.Drawing.Size(120, 36);
            simpleButton1.TabIndex = 5;
            simpleButton1.Text = "1-Hazırla";
            simpleButton1.Click += simpleButton1_Click;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(13, 159);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(81, 13);
            labelControl7.TabIndex = 1;
            labelControl7.Text = "Malzeme Durumu";
            // 
            // labelControl6
            // 
            labelControl6.Location = new System.Drawing.Point(12, 131);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new System.Drawing.Size(43, 13);
            labelControl6.TabIndex = 1;
            labelControl6.Text = "Ambarlar";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(12, 105);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(40, 13);
            labelControl1.TabIndex = 1;
            labelControl1.Text = "Kategori";
            // 
            // labelControl4
            // 
            labelControl4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            labelControl4.Location = new System.Drawing.Point(12, 418);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(77, 13);
            labelControl4.TabIndex = 12;
            labelControl4.Text = "Rapor Çıktı Türü";
            // 
            // comboBoxEditRaporCiktiTuru
            // 
            comboBoxEditRaporCiktiTuru.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            comboBoxEditRaporCiktiTuru.EditValue = "Ekran (Tablo)";
            comboBoxEditRaporCiktiTuru.Location = new System.Drawing.Point(119, 415);
            comboBoxEditRaporCiktiTuru.Name = "comboBoxEditRaporCiktiTuru";
            comboBoxEditRaporCiktiTuru.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditRaporCiktiTuru.Properties.Items.AddRange(new object[] { "Ekran (Tablo)", "Matbu Dizayn (Yazıcı)" });
            comboBoxEditRaporCiktiTuru.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditRaporCiktiTuru.Size = new System.Drawing.Size(140, 20);
            comboBoxEditRaporCiktiTuru.TabIndex = 1;
            // 
            // filterControl1
            // 
            filterControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            filterControl1.Cursor = Cursors.Arrow;
            filterControl1.Location = new System.Drawing.Point(4, 1);
            filterControl1.Name = "filterControl1";
            filterControl1.NodeSeparatorHeight = 2;
            filterControl1.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            filterControl1.Size = new System.Drawing.Size(555, 404);
            filterControl1.SourceControl = gridView1;
            filterControl1.TabIndex = 13;
            filterControl1.Text = "filterControl1";
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(14, 79);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(48, 13);
            labelControl3.TabIndex = 10;
            labelControl3.Text = "Bitiş Tarihi";
            // 
            // labelControl8
            // 
            labelControl8.Location = new System.Drawing.Point(14, 53);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(73, 13);
            labelControl8.TabIndex = 11;
            labelControl8.Text = "Stok İlk Tarihi";
            // 
            // dateEdit2
            // 
            dateEdit2.EditValue = null;
            dateEdit2.Location = new System.Drawing.Point(102, 76);
            dateEdit2.Name = "dateEdit2";
            dateEdit2.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEdit2.Properties.MaskSettings.Set("mask", "d");
            dateEdit2.Size = new System.Drawing.Size(125, 20);
            dateEdit2.TabIndex = 1;
            // 
            // dateEditStokilkTarihi
            // 
            dateEditStokilkTarihi.EditValue = null;
            dateEditStokilkTarihi.Location = new System.Drawing.Point(102, 50);
            dateEditStokilkTarihi.Name = "dateEditStokilkTarihi";
            dateEditStokilkTarihi.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditStokilkTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateEditStokilkTarihi.Properties.MaskSettings.Set("mask", "d");
            dateEditStokilkTarihi.Size = new System.Drawing.Size(125, 20);
            dateEditStokilkTarihi.TabIndex = 0;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(13, 185);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(75, 13);
            labelControl5.TabIndex = 1;
            labelControl5.Text = "Maliyet Yöntemi";
            // 
            // comboBoxEditMaliyetYontemi
            // 
            comboBoxEditMaliyetYontemi.EditValue = "Ortalama Alış Maliyeti";
            comboBoxEditMaliyetYontemi.Location = new System.Drawing.Point(102, 180);
            comboBoxEditMaliyetYontemi.Name = "comboBoxEditMaliyetYontemi";
            comboBoxEditMaliyetYontemi.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEditMaliyetYontemi.Properties.Items.AddRange(new object[] { "Ortalama Alış Maliyeti", "Alış Fiyatı" });
            comboBoxEditMaliyetYontemi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            comboBoxEditMaliyetYontemi.Size = new System.Drawing.Size(221, 20);
            comboBoxEditMaliyetYontemi.TabIndex = 7;
            // 
            // labelControl9
            // 
            labelControl9.Location = new System.Drawing.Point(13, 211);
            labelControl9.Name = "labelControl9";
            labelControl9.Size = new System.Drawing.Size(60, 13);
            labelControl9.TabIndex = 1;
            labelControl9.Visible = false;
            // 
            // comboBoxEdit1
            // 
            comboBoxEdit1.Location = new System.Drawing.Point(102, 206);
            comboBoxEdit1.Name = "comboBoxEdit1";
            comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            comboBoxEdit1.Size = new System.Drawing.Size(221, 20);
            comboBoxEdit1.TabIndex = 8;
            comboBoxEdit1.Visible = false;
            // 
            // FormRaporFiltreStokYeni
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(571, 446);
            Controls.Add(labelControl4);
            Controls.Add(comboBoxEditRaporCiktiTuru);
            Controls.Add(popupContainerControl1);
            Controls.Add(simpleButtonRaporla);
            Controls.Add(filterControl1);
            Controls.Add(gridControl1);
            Name = "FormRaporFiltreStokYeni";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Detay Filtre";
            Load += FormFiltreYeni_Load;
            ((System.ComponentModel.ISupportInitialize)gridControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditMalzeme).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEdit1View).EndInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemGridLookUpEditKategori).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridView2).EndInit();
            ((System.ComponentModel.ISupportInitialize)popupContainerControl1).EndInit();
            popupContainerControl1.ResumeLayout(false);
            popupContainerControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMalzemedurumu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditAmbar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)checkedComboBoxEditKategori.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditRaporCiktiTuru.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEditMaliyetYontemi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)comboBoxEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEdit2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditStokilkTarihi.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)dateEditStokilkTarihi.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
