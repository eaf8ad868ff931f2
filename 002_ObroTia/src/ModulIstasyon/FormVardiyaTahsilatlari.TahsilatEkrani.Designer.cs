namespace ObroTia.ModulIstasyon
{
    partial class FormVardiyaTahsilatlari
    {
        private void InitializeComponent()
        {
            this.gridControl = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.buttonSecVeKapat = new System.Windows.Forms.Button();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.textEditDovizTutar = new DevExpress.XtraEditors.TextEdit();
            this.comboBoxEditGelirrGider = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.textEditAciklama = new DevExpress.XtraEditors.TextEdit();
            this.checkEditGizliBelge = new DevExpress.XtraEditors.CheckEdit();
            this.buttonEditKod = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControlHesapAdi = new DevExpress.XtraEditors.LabelControl();
            this.labelControlkodu = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEditPersonel = new DevExpress.XtraEditors.LookUpEdit();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.buttonSil = new System.Windows.Forms.Button();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControlVardiya = new DevExpress.XtraEditors.LabelControl();
            this.gridControl.MainView = this.gridView1;
            // The collections' columns come from the rows; they are fitted to their text once listed and the
            // grid scrolls sideways instead of squeezing them.
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.buttonSecVeKapat.Name = "buttonSecVeKapat";
            this.textEditDovizTutar.Name = "textEditDovizTutar";
            this.comboBoxEditGelirrGider.Name = "comboBoxEditGelirrGider";
            this.labelControl8.Name = "labelControl8";
            this.labelControl4.Name = "labelControl4";
            this.textEditAciklama.Name = "textEditAciklama";
            this.checkEditGizliBelge.Name = "checkEditGizliBelge";
            this.buttonEditKod.Name = "buttonEditKod";
            this.labelControl11.Name = "labelControl11";
            this.labelControlHesapAdi.Name = "labelControlHesapAdi";
            this.labelControlkodu.Name = "labelControlkodu";
            this.labelControl7.Name = "labelControl7";
            this.labelControl1.Name = "labelControl1";
            this.lookUpEditPersonel.Name = "lookUpEditPersonel";
            this.buttonSil.Name = "buttonSil";
            this.labelControlVardiya.Name = "labelControlVardiya";
            this.gridControl.Name = "gridControl";
            this.buttonSil.Click += this.buttonSil_Click;
            this.comboBoxEditGelirrGider.SelectedIndexChanged += this.comboBoxEditGelirrGider_SelectedIndexChanged;
            this.textEditDovizTutar.PreviewKeyDown += this.textEditDovizTutar_PreviewKeyDown;
            this.Name = "FormVardiyaTahsilatlari";
            this.buttonEditKod.Leave += this.buttonEditKod_Leave;
            this.buttonEditKod.KeyDown += this.buttonEditKod_KeyDown;
            this.textEditDovizTutar.KeyDown += this.textEditDovizTutar_KeyDown;
            this.gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl.Size = new System.Drawing.Size(1240, 698);
            this.Controls.Add(this.gridControl);
            this.panelUst = new System.Windows.Forms.Panel();
            this.panelUst.Name = "panelUst";
            this.panelUst.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelUst.Size = new System.Drawing.Size(1240, 102);
            this.labelControlVardiya.Location = new System.Drawing.Point(8, 6);
            this.labelControlVardiya.Size = new System.Drawing.Size(300, 22);
            this.panelUst.Controls.Add(this.labelControlVardiya);
            this.buttonSecVeKapat.Location = new System.Drawing.Point(318, 6);
            this.buttonSecVeKapat.Size = new System.Drawing.Size(110, 26);
            this.buttonSil.Location = new System.Drawing.Point(318, 6);
            this.buttonSil.Size = new System.Drawing.Size(90, 26);
            this.panelUst.Controls.Add(this.buttonSil);
            this.labelControl4.Text = "Tahsilat Türü";
            this.labelControl4.Location = new System.Drawing.Point(8, 38);
            this.labelControl4.Size = new System.Drawing.Size(105, 22);
            this.panelUst.Controls.Add(this.labelControl4);
            this.comboBoxEditGelirrGider.Location = new System.Drawing.Point(115, 38);
            this.comboBoxEditGelirrGider.Size = new System.Drawing.Size(130, 22);
            this.panelUst.Controls.Add(this.comboBoxEditGelirrGider);
            this.labelControlkodu.Text = "Kasa Kodu";
            this.labelControlkodu.Location = new System.Drawing.Point(257, 38);
            this.labelControlkodu.Size = new System.Drawing.Size(130, 22);
            this.panelUst.Controls.Add(this.labelControlkodu);
            this.buttonEditKod.Location = new System.Drawing.Point(389, 38);
            this.buttonEditKod.Size = new System.Drawing.Size(120, 22);
            this.panelUst.Controls.Add(this.buttonEditKod);
            this.labelControlHesapAdi.Location = new System.Drawing.Point(521, 38);
            this.labelControlHesapAdi.Size = new System.Drawing.Size(220, 22);
            this.panelUst.Controls.Add(this.labelControlHesapAdi);
            this.labelControl1.Text = "Personel";
            this.labelControl1.Location = new System.Drawing.Point(751, 38);
            this.labelControl1.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelControl1);
            this.lookUpEditPersonel.Location = new System.Drawing.Point(822, 38);
            this.lookUpEditPersonel.Size = new System.Drawing.Size(150, 22);
            this.panelUst.Controls.Add(this.lookUpEditPersonel);
            this.labelControl7.Text = "Açıklama";
            this.labelControl7.Location = new System.Drawing.Point(8, 68);
            this.labelControl7.Size = new System.Drawing.Size(69, 22);
            this.panelUst.Controls.Add(this.labelControl7);
            this.textEditAciklama.Location = new System.Drawing.Point(79, 68);
            this.textEditAciklama.Size = new System.Drawing.Size(300, 22);
            this.panelUst.Controls.Add(this.textEditAciklama);
            this.labelControl8.Text = "Tutar";
            this.labelControl8.Location = new System.Drawing.Point(391, 68);
            this.labelControl8.Size = new System.Drawing.Size(48, 22);
            this.panelUst.Controls.Add(this.labelControl8);
            this.textEditDovizTutar.Location = new System.Drawing.Point(441, 68);
            this.textEditDovizTutar.Size = new System.Drawing.Size(120, 22);
            this.panelUst.Controls.Add(this.textEditDovizTutar);
            this.checkEditGizliBelge.Location = new System.Drawing.Point(573, 68);
            this.checkEditGizliBelge.Size = new System.Drawing.Size(100, 22);
            this.panelUst.Controls.Add(this.checkEditGizliBelge);
            this.Controls.Add(this.panelUst);
            this.ClientSize = new System.Drawing.Size(1240, 800);
            this.buttonSecVeKapat.Text = "Seç ve Kapat";
            this.buttonSil.Text = "Sil";
            this.checkEditGizliBelge.Text = "Gizli Belge";
            // The index is the collection type Kaydet branches on: 0 cash (a cash voucher), 1 card (a POS voucher).
            this.comboBoxEditGelirrGider.Properties.Items.AddRange(new object[] { "Nakit Tahsilat", "Kart Tahsilatı" });
            this.comboBoxEditGelirrGider.SelectedIndex = 0;
            this.Load += this.FormVardiyaTahsilatlari_Load;
            this.Text = "Vardiya Tahsilatları";
        }

        private System.Windows.Forms.Panel panelUst;
    }
}
