namespace ObroTia.ModulCariHesap
{
    partial class FormMusteriIncele
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.dataGridextre = new System.Windows.Forms.DataGridView();
            this.Controls.Add(this.dataGridextre);
            this.textBoxSiparisSayisi = new System.Windows.Forms.TextBox();
            this.textBoxZiyaretsayisi = new System.Windows.Forms.TextBox();
            this.textBoxTahsilatSayisi = new System.Windows.Forms.TextBox();
            this.gridControlListe = new DevExpress.XtraGrid.GridControl();
            this.gridControlExtre = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.textBoxCariad = new System.Windows.Forms.TextBox();
            this.textBoxCariKod = new System.Windows.Forms.TextBox();
            this.simpleButtonYazdir = new DevExpress.XtraEditors.SimpleButton();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.textBoxSiparisSayisi.Location = new System.Drawing.Point(12, 12);
            this.textBoxSiparisSayisi.Name = "textBoxSiparisSayisi";
            this.textBoxZiyaretsayisi.Location = new System.Drawing.Point(222, 12);
            this.textBoxZiyaretsayisi.Name = "textBoxZiyaretsayisi";
            this.textBoxTahsilatSayisi.Location = new System.Drawing.Point(432, 12);
            this.textBoxTahsilatSayisi.Name = "textBoxTahsilatSayisi";
            this.textBoxCariad.Location = new System.Drawing.Point(642, 12);
            this.textBoxCariad.Name = "textBoxCariad";
            this.textBoxCariKod.Location = new System.Drawing.Point(12, 42);
            this.textBoxCariKod.Name = "textBoxCariKod";
            this.simpleButtonYazdir.Location = new System.Drawing.Point(222, 42);
            this.simpleButtonYazdir.Name = "simpleButtonYazdir";
            this.tableLayoutPanel2.Location = new System.Drawing.Point(432, 42);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.gridControlListe.Location = new System.Drawing.Point(12, 72);
            this.gridControlListe.Size = new System.Drawing.Size(860, 400);
            this.gridControlListe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlListe.Name = "gridControlListe";
            this.gridControlExtre.Location = new System.Drawing.Point(12, 482);
            this.gridControlExtre.Size = new System.Drawing.Size(860, 400);
            this.gridControlExtre.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.gridControlExtre.Name = "gridControlExtre";
            this.KeyDown += this.FormMusteriIncele_KeyDown;
            this.tableLayoutPanel2.Paint += this.tableLayoutPanel2_Paint;
            this.Controls.Add(this.textBoxSiparisSayisi);
            this.Controls.Add(this.textBoxZiyaretsayisi);
            this.Controls.Add(this.textBoxTahsilatSayisi);
            this.Controls.Add(this.gridControlListe);
            this.Controls.Add(this.gridControlExtre);
            this.Controls.Add(this.textBoxCariad);
            this.Controls.Add(this.textBoxCariKod);
            this.Controls.Add(this.simpleButtonYazdir);
            this.Controls.Add(this.tableLayoutPanel2);
            this.ClientSize = new System.Drawing.Size(884, 904);
            this.Name = "FormMusteriIncele";
        }

        private System.Windows.Forms.TextBox textBoxSiparisSayisi;
        private System.Windows.Forms.TextBox textBoxZiyaretsayisi;
        private System.Windows.Forms.TextBox textBoxTahsilatSayisi;
        private DevExpress.XtraGrid.GridControl gridControlListe;
        private DevExpress.XtraGrid.GridControl gridControlExtre;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.TextBox textBoxCariad;
        private System.Windows.Forms.TextBox textBoxCariKod;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazdir;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
    
        private System.Windows.Forms.DataGridView dataGridextre;
    }
}
