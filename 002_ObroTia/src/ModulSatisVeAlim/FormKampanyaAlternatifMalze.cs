/*
 * Lets the user edit the alternative materials for one main campaign line. On load it lists
 * material groups for the current company and copies the rows of GelenTablo whose ANAKALEMNO
 * equals GelenSiraNo into the alternatives grid. The user adds rows from the material list with
 * Ekle and removes them with Çıkar. Kaydet replaces that line's rows in GelenTablo with the grid
 * contents, assigns the table to the open FormKampanyaYeni and closes. The caller must set
 * GelenTablo and GelenSiraNo before the form loads, because Load reads both.
 */
using System;
using System.Windows.Forms;

namespace ObroTia.ModulSatisVeAlim
{
    public partial class FormKampanyaAlternatifMalze : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Main line number whose alternatives are edited; it is compared as text against each
        /// row's ANAKALEMNO value.
        /// </summary>
        public int GelenSiraNo;

        /// <summary>
        /// Shared alternatives table for all main lines. Load reads its columns by name, but Save
        /// adds rows by position, so its first four columns must be URUNLOGREF, URUNKODU, ADI and
        /// ANAKALEMNO in that order.
        /// </summary>
        public System.Data.DataTable GelenTablo;
        System.Windows.Forms.SplitContainer splitContainer1;
        DevExpress.XtraEditors.GroupControl groupControl2;
        internal System.Windows.Forms.Label Label2;
        System.Windows.Forms.DataGridView dataGridViewMalzemeGrup;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        DevExpress.XtraEditors.GroupControl groupControl3;
        System.Windows.Forms.Button buttonEkle;
        System.Windows.Forms.DataGridView dataGridMalzemeIistesi;
        System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        DevExpress.XtraEditors.PanelControl panelControl1;
        System.Windows.Forms.Button buttonCikar;
        DevExpress.XtraEditors.SimpleButton simpleButtonKAydet;
        DevExpress.XtraEditors.GroupControl groupControl1;
        System.Windows.Forms.DataGridView dataGridViewAlternatifKalemler;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        DevExpress.XtraBars.FormAssistant formAssistant1;
        /// <summary>
        /// Its SelectedIndex selects the column that both queries group or filter on: 0 is group
        /// code, 1 is category and 2 is subcategory.
        /// </summary>
        internal System.Windows.Forms.ComboBox ComboGrupTuru;
        /// <summary>
        /// Looked up by name in Application.OpenForms when this form is constructed, so
        /// FormKampanyaYeni must already be open; Save writes its result back through this
        /// reference.
        /// </summary>
        FormKampanyaYeni frmana = (FormKampanyaYeni)Application.OpenForms["FormKampanyaYeni"];
        System.ComponentModel.IContainer components = null;

        public FormKampanyaAlternatifMalze()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Copies the current material row into the alternatives grid as hidden id, code and name;
        /// nothing stops the same material from being added twice.
        /// </summary>
        private void buttonEkle_Click(object sender, EventArgs e)
        {
            if (dataGridMalzemeIistesi.CurrentRow != null)
            {
                if (dataGridMalzemeIistesi.CurrentRow.Cells[0].Value != null)
                {  

                    string Urunlogref = dataGridMalzemeIistesi.CurrentRow.Cells[0].Value.ToString();
                    string Stokkodu = dataGridMalzemeIistesi.CurrentRow.Cells[1].Value.ToString();
                    string MalzemeAdi = dataGridMalzemeIistesi.CurrentRow.Cells[2].Value.ToString();
                    dataGridViewAlternatifKalemler.Rows.Add(Urunlogref, Stokkodu, MalzemeAdi);
                }
            }
        }

        /// <summary>
        /// The combo index is set before the group list is filled, because gruplarilistele builds
        /// its query from that index.
        /// </summary>
        private void FrmKampanyaAlternatifMalze_Load(object sender, EventArgs e)
        {
            ComboGrupTuru.SelectedIndex = 0;
            gruplarilistele();

            // With GelenSiraNo 3, only rows whose ANAKALEMNO reads "3" are shown; rows for other
            // main lines stay only in the table.
            for (int i = 0; i < GelenTablo.Rows.Count; i++)
            {
                if (GelenTablo.Rows[i]["ANAKALEMNO"].ToString() == GelenSiraNo.ToString())
                {
                    string Urunlogref = GelenTablo.Rows[i]["URUNLOGREF"].ToString();
                    string Stokkodu = GelenTablo.Rows[i]["URUNKODU"].ToString();
                    string MalzemeAdi = GelenTablo.Rows[i]["ADI"].ToString();
                    dataGridViewAlternatifKalemler.Rows.Add(Urunlogref, Stokkodu, MalzemeAdi);

                }
            }
        }
        /// <summary>
        /// Builds one row per distinct code among active materials of the current company with Turu
        /// 0 to 3. The name comes from the matching lookup table through a Max(Adi) subquery, so
        /// each code gets a single name.
        /// </summary>
        void gruplarilistele()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities BulTablo = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                string SQ = "SELECT ";

                if (ComboGrupTuru.SelectedIndex == 0)
                {//**malzgrupkodu
                    SQ += "GrupKodu,(SELECT Max(Adi)FROM  MalzemeGruplari  WHERE  SirketKodu='" + FormMenu.SirketNo + "'    AND GrupKodu=Malzemeler.GrupKodu) ";
                    SQ += "FROM Malzemeler  Where SirketKodu='" + FormMenu.SirketNo + "'  and Aktif=1 AND  Turu IN(1,2,3,0) GROUP BY GrupKodu ";
                }
                else if (ComboGrupTuru.SelectedIndex == 1)
                {//**malzkatkodu
                    SQ += "Kategorikodu,(SELECT Max(Adi)FROM  MalzemeKategorileri  WHERE  SirketKodu='" + FormMenu.SirketNo + "'    AND Kategorikodu=Malzemeler.Kategorikodu) ";
                    SQ += "FROM Malzemeler  Where SirketKodu='" + FormMenu.SirketNo + "'  and Aktif=1 AND  Turu IN(1,2,3,0) GROUP BY Kategorikodu ";
                }
                else if (ComboGrupTuru.SelectedIndex == 2)
                {//**MalzAltKatKodu
                    SQ += "AltKategorikodu,(SELECT Max(Adi)FROM  MalzemeAltKategoriler  WHERE  SirketKodu='" + FormMenu.SirketNo + "'    AND AltKategorikodu=Malzemeler.AltKategorikodu) ";
                    SQ += "FROM Malzemeler  Where SirketKodu='" + FormMenu.SirketNo + "'  and Aktif=1 AND  Turu IN(1,2,3,0) GROUP BY AltKategorikodu ";
                }
                // The two selected values fill the grid's hidden code column and its visible name
                // column, in that order.
                Kutuphanem.datagridislem.datagriddoldur2_sql_manual_liste_met(dataGridViewMalzemeGrup, SQ, 2);
            }
        }
        /// <summary>
        /// Lists materials for the selected group code, using the same company, active and Turu
        /// filters as the group list.
        /// </summary>
        void MalzemeleriListele()
        {
            string SqlGrupKodu = "";
            // If no group row is selected or its cell is empty, the exception leaves the filter
            // empty.
            try
            {
                // Single quotes are doubled so the code fits inside the quoted literal: O'K
                // becomes O''K.
                SqlGrupKodu = dataGridViewMalzemeGrup.CurrentRow.Cells[0].Value.ToString().Replace("'", "''");
            }
            catch
            {
                SqlGrupKodu = "";
            }


            string SQ = "SELECT ";
            if (SqlGrupKodu == "")
            {
                // With no group filter, the list is capped at the first 1000 materials by code.
                SQ += " top 1000 ";
            }
            SQ += " MalzemeId,Kodu,Adi ";
            SQ += " FROM Malzemeler where SirketKodu='" + FormMenu.SirketNo + "' AND Aktif=1   AND  Turu IN(1,2,3,0)  ";
            if (SqlGrupKodu != "")
            {
                if (ComboGrupTuru.SelectedIndex == 0)
                {//**malzgrupkodu
                    SQ += " AND GrupKodu='" + SqlGrupKodu + "' ";
                }
                else if (ComboGrupTuru.SelectedIndex == 1)
                {//**malzkatkodu
                    SQ += " AND Kategorikodu='" + SqlGrupKodu + "' ";
                }
                else if (ComboGrupTuru.SelectedIndex == 2)
                {//**MalzAltKatKodu
                    SQ += " AND AltKategorikodu='" + SqlGrupKodu + "' ";
                }
            }


            SQ += " ORDER BY Kodu ";
            Kutuphanem.datagridislem.datagriddoldur2_sql_manual_liste_met(dataGridMalzemeIistesi, SQ, 3);
        }

        private void buttonCikar_Click(object sender, EventArgs e)
        {
            if (dataGridViewAlternatifKalemler.CurrentRow != null)
            {
                dataGridViewAlternatifKalemler.Rows.RemoveAt(dataGridViewAlternatifKalemler.CurrentRow.Index);
            }

        }

        /// <summary>
        /// GelenTablo is edited in place: rows for other main lines are kept, and only this line's
        /// alternatives are replaced.
        /// </summary>
        private void simpleButtonKAydet_Click(object sender, EventArgs e)
        {
            // The loop runs backward because RemoveAt shifts later rows down. Going forward, if
            // rows 2 and 3 both matched, removing row 2 would move row 3 into index 2 and the loop
            // would skip it.
            for (int i = GelenTablo.Rows.Count - 1; i >= 0; i--)
            {
                if (GelenTablo.Rows[i]["ANAKALEMNO"].ToString() == GelenSiraNo.ToString())
                {
                    GelenTablo.Rows.RemoveAt(i);
                }
            }


            for (int i = 0; i < dataGridViewAlternatifKalemler.Rows.Count; i++)
            {
                string Urunlogref = dataGridViewAlternatifKalemler.Rows[i].Cells[0].Value.ToString();
                string Stokkodu = dataGridViewAlternatifKalemler.Rows[i].Cells[1].Value.ToString();
                string MalzemeAdi = dataGridViewAlternatifKalemler.Rows[i].Cells[2].Value.ToString();
                // GelenSiraNo goes in as the fourth value, so Load finds these rows again next
                // time.
                GelenTablo.Rows.Add(Urunlogref, Stokkodu, MalzemeAdi, GelenSiraNo);

            }

            frmana.tabloAlternatifMalzemeler = GelenTablo;

            this.Close();

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Top split: group type and groups on the left, materials on the right. Bottom:
        /// alternatives grid with Ekle, Çıkar and Kaydet. In the material and alternatives grids,
        /// the first column is hidden and holds the id read at cell index 0.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            splitContainer1 = new System.Windows.Forms.SplitContainer();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            Label2 = new System.Windows.Forms.Label();
            dataGridViewMalzemeGrup = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            dataGridMalzemeIistesi = new System.Windows.Forms.DataGridView();
            Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            buttonEkle = new System.Windows.Forms.Button();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            simpleButtonKAydet = new DevExpress.XtraEditors.SimpleButton();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            dataGridViewAlternatifKalemler = new System.Windows.Forms.DataGridView();
            dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            buttonCikar = new System.Windows.Forms.Button();
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            ComboGrupTuru = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).BeginInit();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewMalzemeGrup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridMalzemeIistesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewAlternatifKalemler)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            splitContainer1.Location = new System.Drawing.Point(2, 1);
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Panel1.Controls.Add(groupControl2);
            splitContainer1.Panel2.Controls.Add(groupControl3);
            splitContainer1.Size = new System.Drawing.Size(600, 253);
            splitContainer1.SplitterDistance = 200;
            splitContainer1.TabIndex = 0;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(ComboGrupTuru);
            groupControl2.Controls.Add(Label2);
            groupControl2.Controls.Add(dataGridViewMalzemeGrup);
            groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl2.Location = new System.Drawing.Point(0, 0);
            groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(200, 253);
            groupControl2.TabIndex = 2;
            groupControl2.Text = "Gruplar";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new System.Drawing.Point(5, 20);
            Label2.Name = "Label2";
            Label2.Size = new System.Drawing.Size(96, 13);
            Label2.TabIndex = 12;
            Label2.Text = "MalzemeGrup Türü";
            // 
            // dataGridViewMalzemeGrup
            // 
            dataGridViewMalzemeGrup.AllowUserToAddRows = false;
            dataGridViewMalzemeGrup.AllowUserToDeleteRows = false;
            dataGridViewMalzemeGrup.AllowUserToResizeRows = false;
            dataGridViewMalzemeGrup.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewMalzemeGrup.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewMalzemeGrup.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewMalzemeGrup.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewMalzemeGrup.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn2,
            dataGridViewTextBoxColumn3});
            dataGridViewMalzemeGrup.GridColor = System.Drawing.Color.White;
            dataGridViewMalzemeGrup.Location = new System.Drawing.Point(1, 63);
            dataGridViewMalzemeGrup.Name = "dataGridViewMalzemeGrup";
            dataGridViewMalzemeGrup.ReadOnly = true;
            dataGridViewMalzemeGrup.RowHeadersVisible = false;
            dataGridViewMalzemeGrup.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewMalzemeGrup.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridViewMalzemeGrup.RowTemplate.Height = 19;
            dataGridViewMalzemeGrup.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGridViewMalzemeGrup.Size = new System.Drawing.Size(196, 185);
            dataGridViewMalzemeGrup.TabIndex = 8;
            dataGridViewMalzemeGrup.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridViewMalzemeGrup_CellDoubleClick);
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewTextBoxColumn2.HeaderText = "Kodu";
            dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            dataGridViewTextBoxColumn2.ReadOnly = true;
            dataGridViewTextBoxColumn2.Visible = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewTextBoxColumn3.HeaderText = "Adı";
            dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            dataGridViewTextBoxColumn3.ReadOnly = true;
            dataGridViewTextBoxColumn3.Width = 200;
            // 
            // groupControl3
            // 
            groupControl3.Controls.Add(dataGridMalzemeIistesi);
            groupControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl3.Location = new System.Drawing.Point(0, 0);
            groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            groupControl3.Name = "groupControl3";
            groupControl3.Size = new System.Drawing.Size(396, 253);
            groupControl3.TabIndex = 3;
            groupControl3.Text = "Kalemler";
            // 
            // dataGridMalzemeIistesi
            // 
            dataGridMalzemeIistesi.AllowUserToAddRows = false;
            dataGridMalzemeIistesi.AllowUserToDeleteRows = false;
            dataGridMalzemeIistesi.AllowUserToResizeRows = false;
            dataGridMalzemeIistesi.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridMalzemeIistesi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridMalzemeIistesi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridMalzemeIistesi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Column9,
            Column7,
            Column8});
            dataGridMalzemeIistesi.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGridMalzemeIistesi.GridColor = System.Drawing.Color.White;
            dataGridMalzemeIistesi.Location = new System.Drawing.Point(2, 23);
            dataGridMalzemeIistesi.Name = "dataGridMalzemeIistesi";
            dataGridMalzemeIistesi.RowHeadersVisible = false;
            dataGridMalzemeIistesi.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridMalzemeIistesi.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridMalzemeIistesi.RowTemplate.Height = 19;
            dataGridMalzemeIistesi.Size = new System.Drawing.Size(392, 228);
            dataGridMalzemeIistesi.TabIndex = 7;
            // 
            // Column9
            // 
            Column9.HeaderText = "Urunlogref";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.Visible = false;
            // 
            // Column7
            // 
            Column7.HeaderText = "Kodu";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            // 
            // Column8
            // 
            Column8.HeaderText = "Adı";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.Width = 225;
            // 
            // buttonEkle
            // 
            buttonEkle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            buttonEkle.ForeColor = System.Drawing.Color.Black;
            buttonEkle.Location = new System.Drawing.Point(522, 28);
            buttonEkle.Name = "buttonEkle";
            buttonEkle.Size = new System.Drawing.Size(72, 27);
            buttonEkle.TabIndex = 8;
            buttonEkle.Text = "Ekle";
            buttonEkle.UseVisualStyleBackColor = true;
            buttonEkle.Click += new System.EventHandler(buttonEkle_Click);
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(simpleButtonKAydet);
            panelControl1.Controls.Add(groupControl1);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(605, 519);
            panelControl1.TabIndex = 1;
            // 
            // simpleButtonKAydet
            // 
            simpleButtonKAydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            simpleButtonKAydet.Location = new System.Drawing.Point(517, 479);
            simpleButtonKAydet.Name = "simpleButtonKAydet";
            simpleButtonKAydet.Size = new System.Drawing.Size(83, 35);
            simpleButtonKAydet.TabIndex = 11;
            simpleButtonKAydet.Text = "Kaydet";
            simpleButtonKAydet.Click += new System.EventHandler(simpleButtonKAydet_Click);
            // 
            // groupControl1
            // 
            groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            groupControl1.Controls.Add(dataGridViewAlternatifKalemler);
            groupControl1.Controls.Add(buttonCikar);
            groupControl1.Controls.Add(buttonEkle);
            groupControl1.Location = new System.Drawing.Point(3, 256);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(597, 209);
            groupControl1.TabIndex = 10;
            groupControl1.Text = "Alternatif Malzemeler";
            // 
            // dataGridViewAlternatifKalemler
            // 
            dataGridViewAlternatifKalemler.AllowUserToAddRows = false;
            dataGridViewAlternatifKalemler.AllowUserToDeleteRows = false;
            dataGridViewAlternatifKalemler.AllowUserToResizeRows = false;
            dataGridViewAlternatifKalemler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewAlternatifKalemler.BackgroundColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridViewAlternatifKalemler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dataGridViewAlternatifKalemler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewAlternatifKalemler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            dataGridViewTextBoxColumn1,
            dataGridViewTextBoxColumn4,
            dataGridViewTextBoxColumn5});
            dataGridViewAlternatifKalemler.GridColor = System.Drawing.Color.White;
            dataGridViewAlternatifKalemler.Location = new System.Drawing.Point(0, 24);
            dataGridViewAlternatifKalemler.Name = "dataGridViewAlternatifKalemler";
            dataGridViewAlternatifKalemler.RowHeadersVisible = false;
            dataGridViewAlternatifKalemler.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewAlternatifKalemler.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            dataGridViewAlternatifKalemler.RowTemplate.Height = 19;
            dataGridViewAlternatifKalemler.Size = new System.Drawing.Size(516, 180);
            dataGridViewAlternatifKalemler.TabIndex = 9;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewTextBoxColumn1.HeaderText = "Urunlogref";
            dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            dataGridViewTextBoxColumn1.ReadOnly = true;
            dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewTextBoxColumn4.HeaderText = "Kodu";
            dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewTextBoxColumn5.HeaderText = "Adı";
            dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            dataGridViewTextBoxColumn5.ReadOnly = true;
            dataGridViewTextBoxColumn5.Width = 225;
            // 
            // buttonCikar
            // 
            buttonCikar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            buttonCikar.ForeColor = System.Drawing.Color.Black;
            buttonCikar.Location = new System.Drawing.Point(522, 61);
            buttonCikar.Name = "buttonCikar";
            buttonCikar.Size = new System.Drawing.Size(72, 27);
            buttonCikar.TabIndex = 8;
            buttonCikar.Text = "Çıkar";
            buttonCikar.UseVisualStyleBackColor = true;
            buttonCikar.Click += new System.EventHandler(buttonCikar_Click);
            // 
            // ComboGrupTuru
            // 
            ComboGrupTuru.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            ComboGrupTuru.FormattingEnabled = true;
            ComboGrupTuru.Items.AddRange(new object[] {
            "Grup Kodu",
            "Kategoriler",
            "Alt Kategoriler",
            " "});
            ComboGrupTuru.Location = new System.Drawing.Point(5, 36);
            ComboGrupTuru.Name = "ComboGrupTuru";
            ComboGrupTuru.Size = new System.Drawing.Size(153, 21);
            ComboGrupTuru.TabIndex = 14;
            ComboGrupTuru.SelectedIndexChanged += new System.EventHandler(ComboGrupTuru_SelectedIndexChanged_1);
            // 
            // FormKampanyaAlternatifMalze
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(605, 519);
            this.Controls.Add(splitContainer1);
            this.Controls.Add(panelControl1);
            this.Name = "FormKampanyaAlternatifMalze";
            this.Text = "Alternatif Malzeme";
            this.Load += new System.EventHandler(FrmKampanyaAlternatifMalze_Load);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(splitContainer1)).EndInit();
            splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridViewMalzemeGrup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridMalzemeIistesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridViewAlternatifKalemler)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
