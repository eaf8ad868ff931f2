/*
 * Loads a stock aging report's filter form: on load it sets the report date to now and fills two
 * checked combo boxes, one with the current company's warehouses and one with the categories its
 * materials use, every item starting checked. Clicking one button runs StokRaporuGetir and the
 * other closes the form.
 */
using DevExpress.XtraPivotGrid;
using ErpEntityLibrary;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq.Expressions;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraGrid;
using DevExpress.XtraPivotGrid.Data;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

namespace ObroTia.ModulMalzeme
{
    public partial class FormStokYaslandirmaRaporu : Form
    {
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMalzemedurumu;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAmbar;
        private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditKategori;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMaliyetYontemi;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit dateEdit2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraPivotGrid.PivotGridControl pivotGridControl1;

        private System.ComponentModel.IContainer components = null;
        public FormStokYaslandirmaRaporu()
        {
            InitializeComponent();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void FormStokYaslandirmaRaporu_Load(object sender, EventArgs e)
        {
            dateEdit2.DateTime = DateTime.Now;

            // Both lists are materialized with ToList inside this block, so their queries run
            // before the context is disposed.
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Rows are filtered by FormMenu.SirketNo, so only the active company's warehouses
                // appear.
                var depolar = erp.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo);
                // Clearing first keeps a repeated load from adding the same warehouses twice.
                checkedComboBoxEditAmbar.Properties.Items.Clear();
                // Each item stores AmbarKodu as its value and Adi as its shown text.
                foreach (var d in depolar.ToList()) checkedComboBoxEditAmbar.Properties.Items.Add(d.AmbarKodu, d.Adi, CheckState.Checked, true);

                // Grouping on the code and name pair gives one entry per category in use, so ten
                // materials in one category yield a single item. The name comes from the first
                // category row with that code in the same company.
                var kategoriList = erp.Malzemeler
                    .Where(malz => malz.SirketKodu == FormMenu.SirketNo)
                    .GroupBy(malz => new
                    {
                        Kategorikodu = malz.Kategorikodu,
                        KategoriAdi = erp.MalzemeKategorileri.Where(k => k.Kategorikodu == malz.Kategorikodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi
                    })
                    .Select(g => g.Key);
                checkedComboBoxEditKategori.Properties.Items.Clear();
                foreach (var k in kategoriList.ToList()) checkedComboBoxEditKategori.Properties.Items.Add(k.Kategorikodu, k.KategoriAdi, CheckState.Checked, true);
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // The report is built only on this click, so the defaults set on load can be changed
            // first.
            StokRaporuGetir();
        }
    }
}
