/*
 * A WinForms dialog that creates or edits one serial-number record of a material and lists that
 * material's option questions in a property grid. Load reads the record selected by GelenId, fills
 * the five serial text boxes, takes the material id from the record, shows the material's code and
 * name, and then builds the grid. Save looks the record up again, creates it for GelenMalzemeId
 * and the current company code if it is absent, copies the five texts, and writes the generated Id
 * back into GelenId. Each handler opens and disposes its own entity context, so no tracked
 * entities are kept between clicks.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulMalzeme
{
    public partial class FormMalzemeSeriNoOlusturma : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id of the serial record being edited; when no row has this Id, saving adds a new one,
        /// and after saving it holds that row's Id.
        /// </summary>
        public int GelenId;
        /// <summary>
        /// Material id used for a new record and for the grid lookup; Load replaces it with the
        /// stored record's MalzemeId when the record exists.
        /// </summary>
        public int GelenMalzemeId;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private LabelControl labelControl1;
        private TextEdit textEditSeriNo1;
        private LabelControl labelControl2;
        private TextEdit textEditSeriNo2;
        private LabelControl labelControl3;
        private TextEdit textEditSeriNo3;
        private LabelControl labelControl4;
        private TextEdit textEditSeriNo4;
        private LabelControl labelControl5;
        private TextEdit textEditSeriNo5;
        private LabelControl labelControl6;
        private TextEdit textEditMalzemeAdi;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PropertyGridControl propertyGridControl1;
        private CategoryRow category;
        private EditorRow row2;
        private EditorRow row1;
        private EditorRow row;
        private SimpleButton simpleButtonKapat;
        private SimpleButton simpleButtonKaydet;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private IContainer components = null;

        /// <summary>
        /// Only stores the ids; the database is not read until the Load event.
        /// </summary>
        public FormMalzemeSeriNoOlusturma(int gelenId, int gelenmalzemeid)
        {
            InitializeComponent();
            GelenId = gelenId;
            GelenMalzemeId = gelenmalzemeid;
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                MalzemeSeriNumaralari kayit = db.MalzemeSeriNumaralari.Where(s => s.Id == GelenId).FirstOrDefault();
                // MalzemeId and SirketKodu are set only when the row is created, so saving an
                // existing record never moves it to another material or company.
                if (kayit == null)
                {
                    kayit = new MalzemeSeriNumaralari();
                    kayit.MalzemeId = GelenMalzemeId;
                    kayit.SirketKodu = FormMenu.SirketNo;
                    db.MalzemeSeriNumaralari.Add(kayit);
                }
                kayit.SeriNo = textEditSeriNo1.Text;
                kayit.SeriNo2 = textEditSeriNo2.Text;
                kayit.SeriNo3 = textEditSeriNo3.Text;
                kayit.SeriNo4 = textEditSeriNo4.Text;
                kayit.SeriNo5 = textEditSeriNo5.Text;
                db.SaveChanges();
                // SaveChanges has filled in the generated key, so keeping it here makes a second
                // click update this row instead of inserting another.
                GelenId = kayit.Id;

                //Önce Malzeme Özelliğini Okuyalım
                Malzeme malz = db.Malzemeler.Where(mal => mal.MalzemeId == GelenMalzemeId).FirstOrDefault();
                if (malz != null)
                {
                    if (malz.OzellikOpsiyonSetId != null && malz.OzellikOpsiyonSetId > 0)
                    {
                     
                            foreach (BaseRow kategori in propertyGridControl1.Rows)
                            {
                                foreach (BaseRow editrow in kategori.ChildRows)
                                {
                                }
                            }
                        
                    }
                }
            }

        }

        private void FormMalzemeSeriNoOlusturma_Load(object sender, EventArgs e)
        {

            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                MalzemeSeriNumaralari kayit = db.MalzemeSeriNumaralari.Where(s => s.Id == GelenId).FirstOrDefault();
                if (kayit != null)
                {
                    textEditSeriNo1.Text = kayit.SeriNo;
                    textEditSeriNo2.Text = kayit.SeriNo2;
                    textEditSeriNo3.Text = kayit.SeriNo3;
                    textEditSeriNo4.Text = kayit.SeriNo4;
                    textEditSeriNo5.Text = kayit.SeriNo5;
                    // The record's own material wins over the constructor argument, so the name
                    // box and the grid follow the material the record belongs to.
                    GelenMalzemeId = kayit.MalzemeId.Value;
                }

                Malzeme malz = db.Malzemeler.Where(mal => mal.MalzemeId == GelenMalzemeId).FirstOrDefault();
                if (malz != null)
                {
                    // Code and name joined by one space, e.g. Kodu "M01" and Adi "Vida" give "M01
                    // Vida".
                    textEditMalzemeAdi.Text = malz.Kodu + " " + malz.Adi;
                }

                // Runs after the text boxes are filled and GelenMalzemeId is final; the method
                // opens its own context.
                OzellikOpsyionYukle();
            }
        }

        private void OzellikOpsyionYukle() //// malzeme özellik opsiyonlarını yükler ve boş grid oluşturur
        {
            // Clearing first removes the design-time rows, so the grid shows only the material's
            // set; with no positive OzellikOpsiyonSetId or no matching set it stays empty.
            propertyGridControl1.Rows.Clear();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Malzeme malz = db.Malzemeler.Where(mal => mal.MalzemeId == GelenMalzemeId).FirstOrDefault();
                if (malz != null)
                {
                    if (malz.OzellikOpsiyonSetId != null && malz.OzellikOpsiyonSetId > 0)
                    {
                        MalzemeOzellikOpsiyonSetGrubu set = db.MalzemeOzellikOpsiyonSetGrubu.Where(s => s.Id == malz.OzellikOpsiyonSetId).FirstOrDefault();
                        if (set != null)
                        {
                            // This category is the grid's last row, which the later Rows[Count -
                            // 1] lookup depends on to attach every question row under it.
                            propertyGridControl1.Rows.AddCategoryRow(set.GrupAdi);
                            IQueryable<MalzemeOzellikOpsiyonSetleri> setsorular = db.MalzemeOzellikOpsiyonSetleri.Where(sor => sor.SetGrupId == set.Id);
                            foreach (MalzemeOzellikOpsiyonSetleri setsoru in setsorular)
                            {
                                RepositoryItemComboBox combo = new RepositoryItemComboBox();
                                IQueryable<MalzemeOzellikOpsiyonSetDetayi> seceneklistesi = db.MalzemeOzellikOpsiyonSetDetayi.Where(cv => cv.OzellikSetId == setsoru.Id);
                                // Each question gets its own combo editor, named from the question
                                // id, e.g. id 7 gives "repcombo7".
                                combo.Name = "repcombo" + setsoru.Id;
                                string varsayilan = "";
                                foreach (MalzemeOzellikOpsiyonSetDetayi secenek in seceneklistesi)
                                {
                                    // If several options are flagged Varsayilan, the last one read
                                    // wins.
                                    if (secenek.Varsayilan == true)
                                    {
                                        varsayilan = secenek.Ozellik;
                                    }
                                    combo.Items.Add(secenek.Ozellik);

                                }
                                // An answer saved for this record overrides the default; it is
                                // matched by the question's title text, not its id, e.g. default
                                // "Kırmızı" and saved "Mavi" show "Mavi".
                                MalzemeSeriNumaraOzellikOpsiyon cevapkaybi = db.MalzemeSeriNumaraOzellikOpsiyon.Where(sr => sr.MalzemeSeriNoId == GelenId && sr.OzellikSoru == setsoru.OzellikBaslik).FirstOrDefault();
                                if (cevapkaybi != null)
                                {
                                    varsayilan = cevapkaybi.OzellikSecimi;
                                }
                                // The editor is registered in the grid's repository before a row
                                // refers to it through RowEdit.
                                propertyGridControl1.RepositoryItems.Add(combo);
                                EditorRow soruSatiri = new EditorRow();
                                soruSatiri.Properties.Caption = setsoru.OzellikBaslik;
                                soruSatiri.Properties.RowEdit = combo;
                                soruSatiri.Properties.Value = varsayilan;
                                propertyGridControl1.Rows[propertyGridControl1.Rows.Count - 1].ChildRows.Add(soruSatiri);

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer components container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout and event wiring; the category and three editor rows created here are
        /// replaced when Load rebuilds the grid.
        /// </summary>
        private void InitializeComponent()
        {
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            labelControl1 = new LabelControl();
            textEditSeriNo1 = new TextEdit();
            labelControl2 = new LabelControl();
            textEditSeriNo2 = new TextEdit();
            labelControl3 = new LabelControl();
            textEditSeriNo3 = new TextEdit();
            labelControl4 = new LabelControl();
            textEditSeriNo4 = new TextEdit();
            labelControl5 = new LabelControl();
            textEditSeriNo5 = new TextEdit();
            labelControl6 = new LabelControl();
            textEditMalzemeAdi = new TextEdit();
            panelControl1 = new PanelControl();
            panelControl2 = new PanelControl();
            propertyGridControl1 = new PropertyGridControl();
            repositoryItemComboBox1 = new RepositoryItemComboBox();
            category = new CategoryRow();
            row2 = new EditorRow();
            row1 = new EditorRow();
            row = new EditorRow();
            simpleButtonKapat = new SimpleButton();
            simpleButtonKaydet = new SimpleButton();
            ((ISupportInitialize)textEditSeriNo1.Properties).BeginInit();
            ((ISupportInitialize)textEditSeriNo2.Properties).BeginInit();
            ((ISupportInitialize)textEditSeriNo3.Properties).BeginInit();
            ((ISupportInitialize)textEditSeriNo4.Properties).BeginInit();
            ((ISupportInitialize)textEditSeriNo5.Properties).BeginInit();
            ((ISupportInitialize)textEditMalzemeAdi.Properties).BeginInit();
            ((ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((ISupportInitialize)panelControl2).BeginInit();
            panelControl2.SuspendLayout();
            ((ISupportInitialize)propertyGridControl1).BeginInit();
            ((ISupportInitialize)repositoryItemComboBox1).BeginInit();
            SuspendLayout();
            // 
            // labelControl1
            // 
            labelControl1.Location = new Point(9, 8);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new Size(43, 13);
            labelControl1.TabIndex = 0;
            labelControl1.Text = "Seri No 1";
            // 
            // textEditSeriNo1
            // 
            textEditSeriNo1.Location = new Point(68, 5);
            textEditSeriNo1.Name = "textEditSeriNo1";
            textEditSeriNo1.Size = new Size(199, 20);
            textEditSeriNo1.TabIndex = 1;
            // 
            // labelControl2
            // 
            labelControl2.Location = new Point(9, 34);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new Size(43, 13);
            labelControl2.TabIndex = 0;
            labelControl2.Text = "Seri No 2";
            // 
            // textEditSeriNo2
            // 
            textEditSeriNo2.Location = new Point(68, 31);
            textEditSeriNo2.Name = "textEditSeriNo2";
            textEditSeriNo2.Size = new Size(199, 20);
            textEditSeriNo2.TabIndex = 1;
            // 
            // labelControl3
            // 
            labelControl3.Location = new Point(9, 60);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new Size(43, 13);
            labelControl3.TabIndex = 0;
            labelControl3.Text = "Seri No 3";
            // 
            // textEditSeriNo3
            // 
            textEditSeriNo3.Location = new Point(68, 57);
            textEditSeriNo3.Name = "textEditSeriNo3";
            textEditSeriNo3.Size = new Size(199, 20);
            textEditSeriNo3.TabIndex = 1;
            // 
            // labelControl4
            // 
            labelControl4.Location = new Point(278, 8);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new Size(43, 13);
            labelControl4.TabIndex = 0;
            labelControl4.Text = "Seri No 4";
            // 
            // textEditSeriNo4
            // 
            textEditSeriNo4.Location = new Point(337, 5);
            textEditSeriNo4.Name = "textEditSeriNo4";
            textEditSeriNo4.Size = new Size(199, 20);
            textEditSeriNo4.TabIndex = 1;
            // 
            // labelControl5
            // 
            labelControl5.Location = new Point(278, 34);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new Size(43, 13);
            labelControl5.TabIndex = 0;
            labelControl5.Text = "Seri No 5";
            // 
            // textEditSeriNo5
            // 
            textEditSeriNo5.Location = new Point(337, 31);
            textEditSeriNo5.Name = "textEditSeriNo5";
            textEditSeriNo5.Size = new Size(199, 20);
            textEditSeriNo5.TabIndex = 1;
            // 
            // labelControl6
            // 
            labelControl6.Location = new Point(10, 15);
            labelControl6.Name = "labelControl6";
            labelControl6.Size = new Size(41, 13);
            labelControl6.TabIndex = 0;
            labelControl6.Text = "Malzeme";
            // 
            // textEditMalzemeAdi
            // 
            textEditMalzemeAdi.Location = new Point(78, 12);
            textEditMalzemeAdi.Name = "textEditMalzemeAdi";
            textEditMalzemeAdi.Properties.ReadOnly = true;
            textEditMalzemeAdi.Size = new Size(476, 20);
            textEditMalzemeAdi.TabIndex = 1;
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(textEditSeriNo1);
            panelControl1.Controls.Add(textEditSeriNo5);
            panelControl1.Controls.Add(labelControl1);
            panelControl1.Controls.Add(labelControl5);
            panelControl1.Controls.Add(labelControl2);
            panelControl1.Controls.Add(textEditSeriNo4);
            panelControl1.Controls.Add(textEditSeriNo2);
            panelControl1.Controls.Add(labelControl4);
            panelControl1.Controls.Add(labelControl3);
            panelControl1.Controls.Add(textEditSeriNo3);
            panelControl1.Location = new Point(10, 38);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(544, 89);
            panelControl1.TabIndex = 2;
            // 
            // panelControl2
            // 
            panelControl2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panelControl2.Controls.Add(propertyGridControl1);
            panelControl2.Location = new Point(10, 133);
            panelControl2.Name = "panelControl2";
            panelControl2.Size = new Size(652, 496);
            panelControl2.TabIndex = 3;
            // 
            // propertyGridControl1
            // 
            propertyGridControl1.Cursor = Cursors.Default;
            propertyGridControl1.Dock = DockStyle.Fill;
            propertyGridControl1.Location = new Point(2, 2);
            propertyGridControl1.Name = "propertyGridControl1";
            propertyGridControl1.OptionsView.AllowReadOnlyRowAppearance = DefaultBoolean.True;
            propertyGridControl1.RepositoryItems.AddRange(new RepositoryItem[] { repositoryItemComboBox1 });
            propertyGridControl1.Rows.AddRange(new BaseRow[] { category });
            propertyGridControl1.Size = new Size(648, 492);
            propertyGridControl1.TabIndex = 0;
            // 
            // repositoryItemComboBox1
            // 
            repositoryItemComboBox1.AutoHeight = false;
            repositoryItemComboBox1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // category
            // 
            category.ChildRows.AddRange(new BaseRow[] { row2, row1, row });
            category.Name = "category";
            category.Properties.Caption = "category";
            // 
            // row2
            // 
            row2.Height = 16;
            row2.Name = "row2";
            row2.Properties.Caption = "row2";
            row2.Properties.RowEdit = repositoryItemComboBox1;
            // 
            // row1
            // 
            row1.Name = "row1";
            row1.Properties.Caption = "row1";
            // 
            // row
            // 
            row.Name = "row";
            row.Properties.Caption = "row";
            // 
            // simpleButtonKapat
            // 
            simpleButtonKapat.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonKapat.Location = new Point(578, 637);
            simpleButtonKapat.Name = "simpleButtonKapat";
            simpleButtonKapat.Size = new Size(84, 30);
            simpleButtonKapat.TabIndex = 7;
            simpleButtonKapat.Text = "Kapat";
            simpleButtonKapat.Click += new EventHandler(simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            simpleButtonKaydet.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            simpleButtonKaydet.Location = new Point(488, 637);
            simpleButtonKaydet.Name = "simpleButtonKaydet";
            simpleButtonKaydet.Size = new Size(84, 30);
            simpleButtonKaydet.TabIndex = 6;
            simpleButtonKaydet.Text = "Kaydet";
            simpleButtonKaydet.Click += new EventHandler(simpleButtonKaydet_Click);
            // 
            // FormMalzemeSeriNoOlusturma
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(671, 679);
            Controls.Add(simpleButtonKapat);
            Controls.Add(simpleButtonKaydet);
            Controls.Add(panelControl2);
            Controls.Add(panelControl1);
            Controls.Add(textEditMalzemeAdi);
            Controls.Add(labelControl6);
            Name = "FormMalzemeSeriNoOlusturma";
            Text = "Malzeme Seri No Girişi";
            Load += new EventHandler(FormMalzemeSeriNoOlusturma_Load);
            ((ISupportInitialize)textEditSeriNo1.Properties).EndInit();
            ((ISupportInitialize)textEditSeriNo2.Properties).EndInit();
            ((ISupportInitialize)textEditSeriNo3.Properties).EndInit();
            ((ISupportInitialize)textEditSeriNo4.Properties).EndInit();
            ((ISupportInitialize)textEditSeriNo5.Properties).EndInit();
            ((ISupportInitialize)textEditMalzemeAdi.Properties).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ((ISupportInitialize)panelControl2).EndInit();
            panelControl2.ResumeLayout(false);
            ((ISupportInitialize)propertyGridControl1).EndInit();
            ((ISupportInitialize)repositoryItemComboBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
