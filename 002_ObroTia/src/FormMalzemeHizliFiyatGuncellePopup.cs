/*
 * Lets a user view and edit the fixed sale and purchase prices of one Malzemeler row, chosen by
 * gelenid. On Load it reads the row's name, code, KDV rate and ten stored prices into the boxes,
 * and fills three read-only reference costs from Erp stock lookups dated now. Each of the five
 * sale prices appears twice, once without and once with KDV, and paired EditValueChanged handlers
 * convert one into the other, with HaricAktif choosing which direction runs. Kaydet re-reads the
 * row, writes back the five VAT-excluded sale prices and the five purchase prices, saves and
 * closes; it stores neither the VAT-included boxes nor the rate.
 */
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormMalzemeHizliFiyatGuncellePopup : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name among the open forms when this popup is constructed; it is null if no
        /// form with that name is open at that moment.
        /// </summary>
        private FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Key of the Malzemeler row to edit. The caller must set it after construction and before
        /// the form is shown, because both Load and Kaydet query by it.
        /// </summary>
        public int gelenid = new int();
        /// <summary>
        /// Direction switch for the price pairs. While true, editing a VAT-excluded sale price
        /// recomputes its VAT-included partner; while false, the reverse runs. Only one direction
        /// is active at a time, so writing the partner box does not bounce back into the box just
        /// edited. It starts false, so no conversion runs while the KDV rate is still loading.
        /// </summary>
        bool HaricAktif = false;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Only builds the controls and wires the events; the database is read later, in Load, so
        /// gelenid can still be assigned after construction.
        /// </summary>
        public FormMalzemeHizliFiyatGuncellePopup()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the form from a short-lived context that is disposed at the end of the block, so
        /// Kaydet later updates a freshly loaded entity rather than this one.
        /// </summary>
        private void FormTest_Load(object sender, EventArgs e)
        {
            // This static switch turns off the cross-thread access check for every control in the
            // process, not only for this form.
            Control.CheckForIllegalCrossThreadCalls = false;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                
                // gelenid must match an existing row, because Adi and Kodu below are read outside
                // any try block.
                var degiskenMalzeme = db.Malzemeler.Where(malzeme => malzeme.MalzemeId == gelenid).FirstOrDefault();
                textEditAdi.Text = degiskenMalzeme.Adi;
                textEditKodu.Text = degiskenMalzeme.Kodu;
                
                try
                {
                    // The rate is set before HaricAktif turns on. If this throws, the box keeps
                    // its designer value 0,00, and the included and excluded prices then come out
                    // equal.
                    currencyBoxKdv.Text = degiskenMalzeme.Kdv.ToString();
                }
                catch { }
                // Turned on here, after the rate is in place and before the sale prices are
                // assigned. Each assignment below then runs its EditValueChanged handler and fills
                // the matching KDV-included box, while that box's own handler stays idle.
                HaricAktif = true;

                try
                {
                    // Reference costs as of the current moment, formatted N3 (three decimals,
                    // current culture). A lookup that throws leaves its read-only box empty.
                    textEditSonAlim.Text = Erp.StokSonAlisFiyatiGetir(degiskenMalzeme.MalzemeId, DateTime.Now).ToString("N3");
                }
                catch { }
                try
                {
                    textEditUretim.Text = Erp.StokSonUretimdenGirisFiyatiGetir(degiskenMalzeme.MalzemeId, DateTime.Now).ToString("N3");
                }
                catch { }
                try
                {
                    textEditDevir.Text = Erp.StokSonDevirGirisFiyatiGetir(degiskenMalzeme.MalzemeId, DateTime.Now).ToString("N3");
                }
                catch { }

                try
                {
                    // Each stored price is copied in its own try, so one failure does not stop the
                    // rest; a failed copy keeps the designer value 0,000.
                    textEditFiyatS1.Text = degiskenMalzeme.FiyatS1.ToString();
                }
                catch { }
                try
                {
                    textEditFiyatS2.Text = degiskenMalzeme.FiyatS2.ToString();
                }
                catch { }
                try
                {
                    textEditFiyatS3.Text = degiskenMalzeme.FiyatS3.ToString();
                }
                catch { }
                try
                {
                    textEditFiyatS4.Text = degiskenMalzeme.FiyatS4.ToString();
                }
                catch { }
                try
                {
                    textEditFiyatS5.Text = degiskenMalzeme.FiyatS5.ToString();
                }
                catch { }

                // Purchase prices have no KDV partner, so assigning them triggers no conversion.
                try
                {
                    textEditFiyatA1.Text = degiskenMalzeme.FiyatA1.ToString();
                
                }
                catch { }
                try
                {
                    textEditFiyatA2.Text = degiskenMalzeme.FiyatA2.ToString();
           
                }
                catch { }
                try
                {
                    textEditFiyatA3.Text = degiskenMalzeme.FiyatA3.ToString();
               
                }
                catch { }
                try
                {
                    textEditFiyatA4.Text = degiskenMalzeme.FiyatA4.ToString();
      
                }
                catch { }
                try
                {
                    textEditFiyatA5.Text = degiskenMalzeme.FiyatA5.ToString();
          
                }
                catch { }
            }
        }

        /// <summary>
        /// Fetches the row again, overwrites all ten prices from the box texts and closes.
        /// Convert.ToDecimal parses with the current culture. Text it cannot parse, such as an
        /// empty box, sends that field to the catch, which stores 0 and replaces the earlier price.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var degisecekMalzeme = db.Malzemeler.Where(mlz => mlz.MalzemeId == gelenid).FirstOrDefault();

                try { degisecekMalzeme.FiyatS1 = Convert.ToDecimal(textEditFiyatS1.Text); } catch { degisecekMalzeme.FiyatS1 = new decimal(); }
                try { degisecekMalzeme.FiyatS2 = Convert.ToDecimal(textEditFiyatS2.Text); } catch { degisecekMalzeme.FiyatS2 = new decimal(); }
                try { degisecekMalzeme.FiyatS3 = Convert.ToDecimal(textEditFiyatS3.Text); } catch { degisecekMalzeme.FiyatS3 = new decimal(); }
                try { degisecekMalzeme.FiyatS4 = Convert.ToDecimal(textEditFiyatS4.Text); } catch { degisecekMalzeme.FiyatS4 = new decimal(); }
                try { degisecekMalzeme.FiyatS5 = Convert.ToDecimal(textEditFiyatS5.Text); } catch { degisecekMalzeme.FiyatS5 = new decimal(); }
                try { degisecekMalzeme.FiyatA1 = Convert.ToDecimal(textEditFiyatA1.Text); } catch { degisecekMalzeme.FiyatA1 = new decimal(); }
                try { degisecekMalzeme.FiyatA2 = Convert.ToDecimal(textEditFiyatA2.Text); } catch { degisecekMalzeme.FiyatA2 = new decimal(); }
                try { degisecekMalzeme.FiyatA3 = Convert.ToDecimal(textEditFiyatA3.Text); } catch { degisecekMalzeme.FiyatA3 = new decimal(); }
                try { degisecekMalzeme.FiyatA4 = Convert.ToDecimal(textEditFiyatA4.Text); } catch { degisecekMalzeme.FiyatA4 = new decimal(); }
                try { degisecekMalzeme.FiyatA5 = Convert.ToDecimal(textEditFiyatA5.Text); } catch { degisecekMalzeme.FiyatA5 = new decimal(); }
                // All ten assignments are committed in this single SaveChanges call. If it throws,
                // Close is skipped and the popup stays open.
                db.SaveChanges();
                Close();
            }
        }

        /// <summary>
        /// Derives the KDV-included S1 price: the rate percentage is divided by 100, then price ×
        /// (1 + rate) is rounded to two places with Decimal.Round's default to-even rule. Examples:
        /// 100 at 18 gives 118.00; 10.12345 at 8 gives 10.933326, shown as 10.93; 2.125 at 0 gives
        /// 2.12. An unparsable rate or price counts as 0.
        /// </summary>
        private void textEditFiyatS1_EditValueChanged(object sender, EventArgs e)
        {
            if(HaricAktif)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS1 = new decimal();
                try
                {
                    fiyatS1 = Convert.ToDecimal(textEditFiyatS1.Text);
                }
                catch { }
                textEditFiyatS1Dahil.Text = Decimal.Round(fiyatS1 * (1 + kdv), 2).ToString();
            }
        }
        /// <summary>
        /// Same forward conversion as the S1 handler, for pair 2.
        /// </summary>
        private void textEditFiyatS2_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS2 = new decimal();
                try
                {
                    fiyatS2 = Convert.ToDecimal(textEditFiyatS2.Text);
                }
                catch { }
                textEditFiyatS2Dahil.Text = Decimal.Round(fiyatS2 * (1 + kdv), 2).ToString();
            }
        }
        /// <summary>
        /// Same forward conversion as the S1 handler, for pair 3.
        /// </summary>
        private void textEditFiyatS3_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS3 = new decimal();
                try
                {
                    fiyatS3 = Convert.ToDecimal(textEditFiyatS3.Text);
                }
                catch { }
                textEditFiyatS3Dahil.Text = Decimal.Round(fiyatS3 * (1 + kdv), 2).ToString();
            }
        }
        /// <summary>
        /// Same forward conversion as the S1 handler, for pair 4.
        /// </summary>
        private void textEditFiyatS4_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS4 = new decimal();
                try
                {
                    fiyatS4 = Convert.ToDecimal(textEditFiyatS4.Text);
                }
                catch { }
                textEditFiyatS4Dahil.Text = Decimal.Round(fiyatS4 * (1 + kdv), 2).ToString();
            }
        }
        /// <summary>
        /// Same forward conversion as the S1 handler, for pair 5.
        /// </summary>
        private void textEditFiyatS5_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS5 = new decimal();
                try
                {
                    fiyatS5 = Convert.ToDecimal(textEditFiyatS5.Text);
                }
                catch { }
                textEditFiyatS5Dahil.Text = Decimal.Round(fiyatS5 * (1 + kdv), 2).ToString();
            }
        }

        /// <summary>
        /// Reverse of the S1 handler, active only while HaricAktif is false. It computes excluded =
        /// included / (1 + rate/100) and writes it without rounding. Examples: 118 at 18 gives 100;
        /// 10 at 18 gives about 8.474576…, kept at full decimal precision. An unparsable rate
        /// counts as 0, which copies the value unchanged.
        /// </summary>
        private void textEditFiyatS1Dahil_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif == false)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS1Dahil = new decimal();
                try
                {
                    fiyatS1Dahil = Convert.ToDecimal(textEditFiyatS1Dahil.Text);
                }
                catch { }
                textEditFiyatS1.Text = (fiyatS1Dahil / (1 + kdv)).ToString();
            }
        }
        /// <summary>
        /// Same reverse conversion as the S1Dahil handler, for pair 2.
        /// </summary>
        private void textEditFiyatS2Dahil_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif == false)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS2Dahil = new decimal();
                try
                {
                    fiyatS2Dahil = Convert.ToDecimal(textEditFiyatS2Dahil.Text);
                }
                catch { }
                textEditFiyatS2.Text = (fiyatS2Dahil / (1 + kdv)).ToString();
            }
        }
        /// <summary>
        /// Same reverse conversion as the S1Dahil handler, for pair 3.
        /// </summary>
        private void textEditFiyatS3Dahil_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif == false)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS3Dahil = new decimal();
                try
                {
                    fiyatS3Dahil = Convert.ToDecimal(textEditFiyatS3Dahil.Text);
                }
                catch { }
                textEditFiyatS3.Text = (fiyatS3Dahil / (1 + kdv)).ToString();
            }
        }
        /// <summary>
        /// Same reverse conversion as the S1Dahil handler, for pair 4.
        /// </summary>
        private void textEditFiyatS4Dahil_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif == false)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS4Dahil = new decimal();
                try
                {
                    fiyatS4Dahil = Convert.ToDecimal(textEditFiyatS4Dahil.Text);
                }
                catch { }
                textEditFiyatS4.Text = (fiyatS4Dahil / (1 + kdv)).ToString();
            }
        }
        /// <summary>
        /// Same reverse conversion as the S1Dahil handler, for pair 5.
        /// </summary>
        private void textEditFiyatS5Dahil_EditValueChanged(object sender, EventArgs e)
        {
            if (HaricAktif == false)
            {
                decimal kdv = new decimal();
                try
                {
                    kdv = Convert.ToDecimal(currencyBoxKdv.Text);
                    kdv = kdv / 100;
                }
                catch { }
                decimal fiyatS5Dahil = new decimal();
                try
                {
                    fiyatS5Dahil = Convert.ToDecimal(textEditFiyatS5Dahil.Text);
                }
                catch { }
                textEditFiyatS5.Text = (fiyatS5Dahil / (1 + kdv)).ToString();
            }
        }

        /// <summary>
        /// Disposes the component container when it exists and disposing is true, then lets the
        /// base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two groups and the two buttons, and wires Load to FormTest_Load. Each price
        /// box gets its EditValue default before its EditValueChanged handler is attached, so the
        /// designer values raise no conversions. Excluded sale prices use an N5 mask, included ones
        /// N2, and purchase prices N3. All five excluded boxes share textEditFiyatS1_Enter, and all
        /// five included boxes share textEditFiyatS1Dahil_Enter. The KDV box is disabled, so the
        /// rate shown comes from Load.
        /// </summary>
        private void InitializeComponent()
        {
            formAssistant1 = new DevExpress.XtraBars.FormAssistant();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            labelControl108 = new DevExpress.XtraEditors.LabelControl();
            labelControl103 = new DevExpress.XtraEditors.LabelControl();
            labelControl107 = new DevExpress.XtraEditors.LabelControl();
            labelControl102 = new DevExpress.XtraEditors.LabelControl();
            labelControl106 = new DevExpress.XtraEditors.LabelControl();
            labelControl101 = new DevExpress.XtraEditors.LabelControl();
            labelControl105 = new DevExpress.XtraEditors.LabelControl();
            labelControl100 = new DevExpress.XtraEditors.LabelControl();
            labelControl104 = new DevExpress.XtraEditors.LabelControl();
            labelControl122 = new DevExpress.XtraEditors.LabelControl();
            labelControl121 = new DevExpress.XtraEditors.LabelControl();
            labelControl99 = new DevExpress.XtraEditors.LabelControl();
            textEditFiyatA5 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS5Dahil = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS5 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatA4 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS4Dahil = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS4 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatA3 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS3Dahil = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS3 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatA2 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS2Dahil = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS2 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatA1 = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS1Dahil = new DevExpress.XtraEditors.TextEdit();
            textEditFiyatS1 = new DevExpress.XtraEditors.TextEdit();
            simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            currencyBoxKdv = new CurrencyBox.CurrencyBox();
            labelControl17 = new DevExpress.XtraEditors.LabelControl();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            textEditAdi = new DevExpress.XtraEditors.TextEdit();
            textEditKodu = new DevExpress.XtraEditors.TextEdit();
            textEditSonAlim = new DevExpress.XtraEditors.TextEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            textEditUretim = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            textEditDevir = new DevExpress.XtraEditors.TextEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS5Dahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS4Dahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS3Dahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS2Dahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS1Dahil.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditSonAlim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditUretim.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDevir.Properties)).BeginInit();
            SuspendLayout();
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(labelControl108);
            groupControl1.Controls.Add(labelControl103);
            groupControl1.Controls.Add(labelControl107);
            groupControl1.Controls.Add(labelControl102);
            groupControl1.Controls.Add(labelControl106);
            groupControl1.Controls.Add(labelControl101);
            groupControl1.Controls.Add(labelControl105);
            groupControl1.Controls.Add(labelControl100);
            groupControl1.Controls.Add(labelControl104);
            groupControl1.Controls.Add(labelControl122);
            groupControl1.Controls.Add(labelControl121);
            groupControl1.Controls.Add(labelControl99);
            groupControl1.Controls.Add(textEditFiyatA5);
            groupControl1.Controls.Add(textEditFiyatS5Dahil);
            groupControl1.Controls.Add(textEditFiyatS5);
            groupControl1.Controls.Add(textEditFiyatA4);
            groupControl1.Controls.Add(textEditFiyatS4Dahil);
            groupControl1.Controls.Add(textEditFiyatS4);
            groupControl1.Controls.Add(textEditFiyatA3);
            groupControl1.Controls.Add(textEditFiyatS3Dahil);
            groupControl1.Controls.Add(textEditFiyatS3);
            groupControl1.Controls.Add(textEditFiyatA2);
            groupControl1.Controls.Add(textEditFiyatS2Dahil);
            groupControl1.Controls.Add(textEditFiyatS2);
            groupControl1.Controls.Add(textEditFiyatA1);
            groupControl1.Controls.Add(textEditFiyatS1Dahil);
            groupControl1.Controls.Add(textEditFiyatS1);
            groupControl1.Location = new System.Drawing.Point(12, 134);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(458, 183);
            groupControl1.TabIndex = 1;
            groupControl1.Text = "Sabit Fiyatlar";
            // 
            // labelControl108
            // 
            labelControl108.Location = new System.Drawing.Point(276, 150);
            labelControl108.Name = "labelControl108";
            labelControl108.Size = new System.Drawing.Size(52, 13);
            labelControl108.TabIndex = 35;
            labelControl108.Text = "Alış Fiyat 5";
            // 
            // labelControl103
            // 
            labelControl103.Location = new System.Drawing.Point(8, 150);
            labelControl103.Name = "labelControl103";
            labelControl103.Size = new System.Drawing.Size(59, 13);
            labelControl103.TabIndex = 23;
            labelControl103.Text = "Satış Fiyat 5";
            // 
            // labelControl107
            // 
            labelControl107.Location = new System.Drawing.Point(276, 124);
            labelControl107.Name = "labelControl107";
            labelControl107.Size = new System.Drawing.Size(52, 13);
            labelControl107.TabIndex = 24;
            labelControl107.Text = "Alış Fiyat 4";
            // 
            // labelControl102
            // 
            labelControl102.Location = new System.Drawing.Point(8, 124);
            labelControl102.Name = "labelControl102";
            labelControl102.Size = new System.Drawing.Size(59, 13);
            labelControl102.TabIndex = 25;
            labelControl102.Text = "Satış Fiyat 4";
            // 
            // labelControl106
            // 
            labelControl106.Location = new System.Drawing.Point(276, 100);
            labelControl106.Name = "labelControl106";
            labelControl106.Size = new System.Drawing.Size(52, 13);
            labelControl106.TabIndex = 26;
            labelControl106.Text = "Alış Fiyat 3";
            // 
            // labelControl101
            // 
            labelControl101.Location = new System.Drawing.Point(8, 100);
            labelControl101.Name = "labelControl101";
            labelControl101.Size = new System.Drawing.Size(59, 13);
            labelControl101.TabIndex = 34;
            labelControl101.Text = "Satış Fiyat 3";
            // 
            // labelControl105
            // 
            labelControl105.Location = new System.Drawing.Point(276, 77);
            labelControl105.Name = "labelControl105";
            labelControl105.Size = new System.Drawing.Size(52, 13);
            labelControl105.TabIndex = 29;
            labelControl105.Text = "Alış Fiyat 2";
            // 
            // labelControl100
            // 
            labelControl100.Location = new System.Drawing.Point(8, 77);
            labelControl100.Name = "labelControl100";
            labelControl100.Size = new System.Drawing.Size(59, 13);
            labelControl100.TabIndex = 31;
            labelControl100.Text = "Satış Fiyat 2";
            // 
            // labelControl104
            // 
            labelControl104.Location = new System.Drawing.Point(276, 53);
            labelControl104.Name = "labelControl104";
            labelControl104.Size = new System.Drawing.Size(52, 13);
            labelControl104.TabIndex = 32;
            labelControl104.Text = "Alış Fiyat 1";
            // 
            // labelControl122
            // 
            labelControl122.Location = new System.Drawing.Point(179, 31);
            labelControl122.Name = "labelControl122";
            labelControl122.Size = new System.Drawing.Size(44, 13);
            labelControl122.TabIndex = 27;
            labelControl122.Text = "Kdv Dahil";
            // 
            // labelControl121
            // 
            labelControl121.Location = new System.Drawing.Point(80, 31);
            labelControl121.Name = "labelControl121";
            labelControl121.Size = new System.Drawing.Size(45, 13);
            labelControl121.TabIndex = 28;
            labelControl121.Text = "Kdv Hariç";
            // 
            // labelControl99
            // 
            labelControl99.Location = new System.Drawing.Point(8, 53);
            labelControl99.Name = "labelControl99";
            labelControl99.Size = new System.Drawing.Size(59, 13);
            labelControl99.TabIndex = 33;
            labelControl99.Text = "Satış Fiyat 1";
            // 
            // textEditFiyatA5
            // 
            textEditFiyatA5.EditValue = "0,000";
            textEditFiyatA5.Location = new System.Drawing.Point(348, 147);
            textEditFiyatA5.Name = "textEditFiyatA5";
            textEditFiyatA5.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatA5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatA5.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatA5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatA5.Properties.MaskSettings.Set("mask", "N3");
            textEditFiyatA5.Size = new System.Drawing.Size(89, 20);
            textEditFiyatA5.TabIndex = 36;
            // 
            // textEditFiyatS5Dahil
            // 
            textEditFiyatS5Dahil.EditValue = "0,000";
            textEditFiyatS5Dahil.Location = new System.Drawing.Point(176, 147);
            textEditFiyatS5Dahil.Name = "textEditFiyatS5Dahil";
            textEditFiyatS5Dahil.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS5Dahil.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS5Dahil.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS5Dahil.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS5Dahil.Properties.MaskSettings.Set("mask", "N2");
            textEditFiyatS5Dahil.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS5Dahil.TabIndex = 19;
            textEditFiyatS5Dahil.EditValueChanged += textEditFiyatS5Dahil_EditValueChanged;
            textEditFiyatS5Dahil.Enter += textEditFiyatS1Dahil_Enter;
            // 
            // textEditFiyatS5
            // 
            textEditFiyatS5.EditValue = "0,000";
            textEditFiyatS5.Location = new System.Drawing.Point(80, 147);
            textEditFiyatS5.Name = "textEditFiyatS5";
            textEditFiyatS5.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS5.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS5.Properties.MaskSettings.Set("mask", "N5");
            textEditFiyatS5.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS5.TabIndex = 18;
            textEditFiyatS5.EditValueChanged += textEditFiyatS5_EditValueChanged;
            textEditFiyatS5.Enter += textEditFiyatS1_Enter;
            // 
            // textEditFiyatA4
            // 
            textEditFiyatA4.EditValue = "0,000";
            textEditFiyatA4.Location = new System.Drawing.Point(348, 121);
            textEditFiyatA4.Name = "textEditFiyatA4";
            textEditFiyatA4.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatA4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatA4.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatA4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatA4.Properties.MaskSettings.Set("mask", "N3");
            textEditFiyatA4.Size = new System.Drawing.Size(89, 20);
            textEditFiyatA4.TabIndex = 30;
            // 
            // textEditFiyatS4Dahil
            // 
            textEditFiyatS4Dahil.EditValue = "0,000";
            textEditFiyatS4Dahil.Location = new System.Drawing.Point(176, 121);
            textEditFiyatS4Dahil.Name = "textEditFiyatS4Dahil";
            textEditFiyatS4Dahil.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS4Dahil.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS4Dahil.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS4Dahil.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS4Dahil.Properties.MaskSettings.Set("mask", "N2");
            textEditFiyatS4Dahil.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS4Dahil.TabIndex = 17;
            textEditFiyatS4Dahil.EditValueChanged += textEditFiyatS4Dahil_EditValueChanged;
            textEditFiyatS4Dahil.Enter += textEditFiyatS1Dahil_Enter;
            // 
            // textEditFiyatS4
            // 
            textEditFiyatS4.EditValue = "0,000";
            textEditFiyatS4.Location = new System.Drawing.Point(80, 121);
            textEditFiyatS4.Name = "textEditFiyatS4";
            textEditFiyatS4.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS4.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS4.Properties.MaskSettings.Set("mask", "N5");
            textEditFiyatS4.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS4.TabIndex = 16;
            textEditFiyatS4.EditValueChanged += textEditFiyatS4_EditValueChanged;
            textEditFiyatS4.Enter += textEditFiyatS1_Enter;
            // 
            // textEditFiyatA3
            // 
            textEditFiyatA3.EditValue = "0,000";
            textEditFiyatA3.Location = new System.Drawing.Point(348, 97);
            textEditFiyatA3.Name = "textEditFiyatA3";
            textEditFiyatA3.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatA3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatA3.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatA3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatA3.Properties.MaskSettings.Set("mask", "N3");
            textEditFiyatA3.Size = new System.Drawing.Size(89, 20);
            textEditFiyatA3.TabIndex = 22;
            // 
            // textEditFiyatS3Dahil
            // 
            textEditFiyatS3Dahil.EditValue = "0,000";
            textEditFiyatS3Dahil.Location = new System.Drawing.Point(176, 97);
            textEditFiyatS3Dahil.Name = "textEditFiyatS3Dahil";
            textEditFiyatS3Dahil.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS3Dahil.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS3Dahil.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS3Dahil.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS3Dahil.Properties.MaskSettings.Set("mask", "N2");
            textEditFiyatS3Dahil.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS3Dahil.TabIndex = 15;
            textEditFiyatS3Dahil.EditValueChanged += textEditFiyatS3Dahil_EditValueChanged;
            textEditFiyatS3Dahil.Enter += textEditFiyatS1Dahil_Enter;
            // 
            // textEditFiyatS3
            // 
            textEditFiyatS3.EditValue = "0,000";
            textEditFiyatS3.Location = new System.Drawing.Point(80, 97);
            textEditFiyatS3.Name = "textEditFiyatS3";
            textEditFiyatS3.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS3.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS3.Properties.MaskSettings.Set("mask", "N5");
            textEditFiyatS3.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS3.TabIndex = 14;
            textEditFiyatS3.EditValueChanged += textEditFiyatS3_EditValueChanged;
            textEditFiyatS3.Enter += textEditFiyatS1_Enter;
            // 
            // textEditFiyatA2
            // 
            textEditFiyatA2.EditValue = "0,000";
            textEditFiyatA2.Location = new System.Drawing.Point(348, 74);
            textEditFiyatA2.Name = "textEditFiyatA2";
            textEditFiyatA2.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatA2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatA2.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatA2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatA2.Properties.MaskSettings.Set("mask", "N3");
            textEditFiyatA2.Size = new System.Drawing.Size(89, 20);
            textEditFiyatA2.TabIndex = 21;
            // 
            // textEditFiyatS2Dahil
            // 
            textEditFiyatS2Dahil.EditValue = "0,000";
            textEditFiyatS2Dahil.Location = new System.Drawing.Point(176, 74);
            textEditFiyatS2Dahil.Name = "textEditFiyatS2Dahil";
            textEditFiyatS2Dahil.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS2Dahil.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS2Dahil.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS2Dahil.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS2Dahil.Properties.MaskSettings.Set("mask", "N2");
            textEditFiyatS2Dahil.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS2Dahil.TabIndex = 13;
            textEditFiyatS2Dahil.EditValueChanged += textEditFiyatS2Dahil_EditValueChanged;
            textEditFiyatS2Dahil.Enter += textEditFiyatS1Dahil_Enter;
            // 
            // textEditFiyatS2
            // 
            textEditFiyatS2.EditValue = "0,000";
            textEditFiyatS2.Location = new System.Drawing.Point(80, 74);
            textEditFiyatS2.Name = "textEditFiyatS2";
            textEditFiyatS2.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS2.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS2.Properties.MaskSettings.Set("mask", "N5");
            textEditFiyatS2.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS2.TabIndex = 12;
            textEditFiyatS2.EditValueChanged += textEditFiyatS2_EditValueChanged;
            textEditFiyatS2.Enter += textEditFiyatS1_Enter;
            // 
            // textEditFiyatA1
            // 
            textEditFiyatA1.EditValue = "0,000";
            textEditFiyatA1.Location = new System.Drawing.Point(348, 50);
            textEditFiyatA1.Name = "textEditFiyatA1";
            textEditFiyatA1.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatA1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatA1.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatA1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatA1.Properties.MaskSettings.Set("mask", "N3");
            textEditFiyatA1.Size = new System.Drawing.Size(89, 20);
            textEditFiyatA1.TabIndex = 20;
            // 
            // textEditFiyatS1Dahil
            // 
            textEditFiyatS1Dahil.EditValue = "0,000";
            textEditFiyatS1Dahil.Location = new System.Drawing.Point(176, 50);
            textEditFiyatS1Dahil.Name = "textEditFiyatS1Dahil";
            textEditFiyatS1Dahil.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS1Dahil.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS1Dahil.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS1Dahil.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS1Dahil.Properties.MaskSettings.Set("mask", "N2");
            textEditFiyatS1Dahil.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS1Dahil.TabIndex = 11;
            textEditFiyatS1Dahil.EditValueChanged += textEditFiyatS1Dahil_EditValueChanged;
            textEditFiyatS1Dahil.Enter += textEditFiyatS1Dahil_Enter;
            // 
            // textEditFiyatS1
            // 
            textEditFiyatS1.EditValue = "0,000";
            textEditFiyatS1.Location = new System.Drawing.Point(80, 50);
            textEditFiyatS1.Name = "textEditFiyatS1";
            textEditFiyatS1.Properties.Appearance.Options.UseTextOptions = true;
            textEditFiyatS1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            textEditFiyatS1.Properties.Mask.UseMaskAsDisplayFormat = true;
            textEditFiyatS1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            textEditFiyatS1.Properties.MaskSettings.Set("mask", "N5");
            textEditFiyatS1.Size = new System.Drawing.Size(90, 20);
            textEditFiyatS1.TabIndex = 10;
            textEditFiyatS1.EditValueChanged += textEditFiyatS1_EditValueChanged;
            textEditFiyatS1.Enter += textEditFiyatS1_Enter;
            // 
            // simpleButtonKapat
            // 
            simpleButtonKapat.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKapat.Location = new System.Drawing.Point(389, 323);
            simpleButtonKapat.Name = "simpleButtonKapat";
            simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            simpleButtonKapat.TabIndex = 3;
            simpleButtonKapat.Text = "Kapat";
            simpleButtonKapat.Click += simpleButtonKapat_Click;
            // 
            // simpleButtonKaydet
            // 
            simpleButtonKaydet.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            simpleButtonKaydet.Location = new System.Drawing.Point(299, 323);
            simpleButtonKaydet.Name = "simpleButtonKaydet";
            simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            simpleButtonKaydet.TabIndex = 2;
            simpleButtonKaydet.Text = "Kaydet";
            simpleButtonKaydet.Click += simpleButtonKaydet_Click;
            // 
            // groupControl2
            // 
            groupControl2.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            groupControl2.Controls.Add(currencyBoxKdv);
            groupControl2.Controls.Add(labelControl17);
            groupControl2.Controls.Add(labelControl2);
            groupControl2.Controls.Add(labelControl5);
            groupControl2.Controls.Add(labelControl4);
            groupControl2.Controls.Add(labelControl3);
            groupControl2.Controls.Add(labelControl1);
            groupControl2.Controls.Add(textEditAdi);
            groupControl2.Controls.Add(textEditDevir);
            groupControl2.Controls.Add(textEditUretim);
            groupControl2.Controls.Add(textEditSonAlim);
            groupControl2.Controls.Add(textEditKodu);
            groupControl2.Location = new System.Drawing.Point(12, 0);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(458, 128);
            groupControl2.TabIndex = 0;
            groupControl2.Text = "Başlık";
            // 
            // currencyBoxKdv
            // 
            currencyBoxKdv.BackColor = System.Drawing.SystemColors.Window;
            currencyBoxKdv.CikisRenk = System.Drawing.Color.Empty;
            currencyBoxKdv.ColorNumerosNegativos = System.Drawing.Color.Red;
            currencyBoxKdv.Cursor = System.Windows.Forms.Cursors.Default;
            currencyBoxKdv.Enabled = false;
            currencyBoxKdv.GirisRenk = System.Drawing.Color.Empty;
            currencyBoxKdv.Location = new System.Drawing.Point(38, 48);
            currencyBoxKdv.Name = "currencyBoxKdv";
            currencyBoxKdv.Size = new System.Drawing.Size(67, 21);
            currencyBoxKdv.TabIndex = 2;
            currencyBoxKdv.Text = "0,00";

            // 
            // labelControl17
            // 
            labelControl17.Location = new System.Drawing.Point(8, 54);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(18, 13);
            labelControl17.TabIndex = 6;
            labelControl17.Text = "Kdv";
            // 
            // labelControl2
            // 
            labelControl2.Location = new System.Drawing.Point(206, 29);
            labelControl2.Name = "labelControl2";
            labelControl2.Size = new System.Drawing.Size(15, 13);
            labelControl2.TabIndex = 4;
            labelControl2.Text = "Adı";
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(8, 29);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(24, 13);
            labelControl1.TabIndex = 4;
            labelControl1.Text = "Kodu";
            // 
            // textEditAdi
            // 
            textEditAdi.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            textEditAdi.Location = new System.Drawing.Point(227, 26);
            textEditAdi.Name = "textEditAdi";
            textEditAdi.Properties.MaxLength = 500;
            textEditAdi.Properties.ReadOnly = true;
            textEditAdi.Size = new System.Drawing.Size(226, 20);
            textEditAdi.TabIndex = 1;
            // 
            // textEditKodu
            // 
            textEditKodu.Location = new System.Drawing.Point(38, 26);
            textEditKodu.Name = "textEditKodu";
            textEditKodu.Properties.MaxLength = 100;
            textEditKodu.Properties.ReadOnly = true;
            textEditKodu.Size = new System.Drawing.Size(162, 20);
            textEditKodu.TabIndex = 0;
            // 
            // textEditSonAlim
            // 
            textEditSonAlim.Location = new System.Drawing.Point(357, 52);
            textEditSonAlim.Name = "textEditSonAlim";
            textEditSonAlim.Properties.MaxLength = 100;
            textEditSonAlim.Properties.ReadOnly = true;
            textEditSonAlim.Size = new System.Drawing.Size(96, 20);
            textEditSonAlim.TabIndex = 0;
            // 
            // labelControl3
            // 
            labelControl3.Location = new System.Drawing.Point(302, 55);
            labelControl3.Name = "labelControl3";
            labelControl3.Size = new System.Drawing.Size(37, 13);
            labelControl3.TabIndex = 4;
            labelControl3.Text = "Son Alış";
            // 
            // textEditUretim
            // 
            textEditUretim.Location = new System.Drawing.Point(357, 78);
            textEditUretim.Name = "textEditUretim";
            textEditUretim.Properties.MaxLength = 100;
            textEditUretim.Properties.ReadOnly = true;
            textEditUretim.Size = new System.Drawing.Size(96, 20);
            textEditUretim.TabIndex = 0;
            // 
            // labelControl4
            // 
            labelControl4.Location = new System.Drawing.Point(302, 81);
            labelControl4.Name = "labelControl4";
            labelControl4.Size = new System.Drawing.Size(49, 13);
            labelControl4.TabIndex = 4;
            labelControl4.Text = "Üretimden";
            // 
            // textEditDevir
            // 
            textEditDevir.Location = new System.Drawing.Point(357, 103);
            textEditDevir.Name = "textEditDevir";
            textEditDevir.Properties.MaxLength = 100;
            textEditDevir.Properties.ReadOnly = true;
            textEditDevir.Size = new System.Drawing.Size(96, 20);
            textEditDevir.TabIndex = 0;
            // 
            // labelControl5
            // 
            labelControl5.Location = new System.Drawing.Point(302, 106);
            labelControl5.Name = "labelControl5";
            labelControl5.Size = new System.Drawing.Size(25, 13);
            labelControl5.TabIndex = 4;
            labelControl5.Text = "Devir";
            // 
            // FormMalzemeHizliFiyatGuncellePopup
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(490, 365);
            Controls.Add(groupControl2);
            Controls.Add(simpleButtonKapat);
            Controls.Add(simpleButtonKaydet);
            Controls.Add(groupControl1);
            Name = "FormMalzemeHizliFiyatGuncellePopup";
            Text = "Malzeme Hızlı Sabit Fiyat Güncelleme";
            Load += FormTest_Load;
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS5Dahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS4Dahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS3Dahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS2Dahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatA1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS1Dahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditFiyatS1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(textEditAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditSonAlim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditUretim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEditDevir.Properties)).EndInit();
            ResumeLayout(false);
        }

        #region "nesneler"
        /// <summary>
        /// Controls created in InitializeComponent. Each S-n and S-nDahil pair is kept in step by
        /// the conversion handlers, while the A-n boxes stand alone.
        /// </summary>
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl108;
        private DevExpress.XtraEditors.LabelControl labelControl103;
        private DevExpress.XtraEditors.LabelControl labelControl107;
        private DevExpress.XtraEditors.LabelControl labelControl102;
        private DevExpress.XtraEditors.LabelControl labelControl106;
        private DevExpress.XtraEditors.LabelControl labelControl101;
        private DevExpress.XtraEditors.LabelControl labelControl105;
        private DevExpress.XtraEditors.LabelControl labelControl100;
        private DevExpress.XtraEditors.LabelControl labelControl104;
        private DevExpress.XtraEditors.LabelControl labelControl122;
        private DevExpress.XtraEditors.LabelControl labelControl121;
        private DevExpress.XtraEditors.LabelControl labelControl99;
        private DevExpress.XtraEditors.TextEdit textEditFiyatA5;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS5Dahil;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS5;
        private DevExpress.XtraEditors.TextEdit textEditFiyatA4;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS4Dahil;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS4;
        private DevExpress.XtraEditors.TextEdit textEditFiyatA3;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS3Dahil;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS3;
        private DevExpress.XtraEditors.TextEdit textEditFiyatA2;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS2Dahil;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS2;
        private DevExpress.XtraEditors.TextEdit textEditFiyatA1;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS1Dahil;
        private DevExpress.XtraEditors.TextEdit textEditFiyatS1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKaydet;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit textEditAdi;
        private DevExpress.XtraEditors.TextEdit textEditKodu;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Holds the KDV percentage that every conversion handler reparses from its text on each
        /// call.
        /// </summary>
        private CurrencyBox.CurrencyBox currencyBoxKdv;
        private LabelControl labelControl17;
        private LabelControl labelControl4;
        private LabelControl labelControl3;
        private TextEdit textEditUretim;
        private TextEdit textEditSonAlim;
        private LabelControl labelControl5;
        private TextEdit textEditDevir;
        #endregion
    }
}
