/*
 * Fills a stock report filter dialog and runs the chosen report query into its grid. On load it
 * sets default dates and fills the warehouse and category lists for the current company code, with
 * every entry checked, then shows the filter popup. The report button picks a query method from
 * GelenRapoTuru, binds the result to gridControl1, hides the popup and clears filterControl1. It
 * then asks whether to apply a detailed filter or open the report right away. GelenRaporAdi is
 * read when the form loads, and GelenRapoTuru when the button is pressed, so the caller sets both
 * before then.
 */
#region Using directives
using System;
using System.Linq;
using System.Management;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Linq.Expressions;
using System.Data.Common;


#endregion

namespace ObroTia.ModulRapor
{
	public partial class FormRaporFiltreStokYeni : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Report type set by the caller: 1 to 4 run StokRaporuGetir, 5 runs StokRaporuGetirResmi,
		/// and 6 and 7 run StokRaporuGetirAlisSatisli; any other value leaves the grid's data
		/// source as it was.
		/// </summary>
		public int GelenRapoTuru;

		public string GelenRaporAdi;

		private DevExpress.XtraGrid.GridControl gridControl1;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditKategori;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

		private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEditMalzeme;

		private DevExpress.XtraGrid.Views.Grid.GridView repositoryItemGridLookUpEdit1View;

		private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;

		private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private DevExpress.XtraEditors.SimpleButton simpleButton1;

		private DevExpress.XtraEditors.SimpleButton simpleButton2;

		private DevExpress.XtraEditors.LabelControl labelControl4;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditRaporCiktiTuru;

		private DevExpress.XtraEditors.FilterControl filterControl1;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMaliyetYontemi;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.DateEdit dateEdit2;

		private DevExpress.XtraEditors.LabelControl labelControl5;

		private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditKategori;

		private DevExpress.XtraEditors.CheckedComboBoxEdit checkedComboBoxEditAmbar;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditMalzemedurumu;

		private DevExpress.XtraEditors.LabelControl labelControl7;

		private DevExpress.XtraEditors.LabelControl labelControl8;

		private DevExpress.XtraEditors.DateEdit dateEditStokilkTarihi;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;

		private DevExpress.XtraEditors.LabelControl labelControl9;

		public FormRaporFiltreStokYeni()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Field initializers run before the constructor body, so this lookup by form name happens
		/// when the form is created; it is null if no form named FormMenu is open then.
		/// </summary>
		FormMenu frmana = (FormMenu)System.Windows.Forms.Application.OpenForms["FormMenu"];

		private System.ComponentModel.IContainer components = null;


		private void FormFiltreYeni_Load(object sender, EventArgs e)
		{
			// The stock start date defaults to the helper's date for the current year plus one
			// second, and the end date defaults to now.
			dateEditStokilkTarihi.DateTime = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(DateTime.Now.Year).AddSeconds(1);
			dateEdit2.DateTime = DateTime.Now;

			// The context is disposed at the end of this block, so both queries are materialized
			// with ToList inside it.
			using (var erp = new Erp_EntitiyEntities())
			{
				var amb = erp.MalzemeAmbarlari.Where(amb => amb.SirketKodu == FormMenu.SirketNo).OrderBy(amb => amb.AmbarKodu);
				// Clearing first keeps a second load from duplicating entries; each warehouse is
				// added checked and enabled, so all are selected by default.
				checkedComboBoxEditAmbar.Properties.Items.Clear();
				foreach (var item in amb.ToList())
				{
					checkedComboBoxEditAmbar.Properties.Items.Add(item.AmbarKodu, item.Adi, CheckState.Checked, true);
				}

				// Categories come from the company's materials, grouped by category code plus the
				// first matching category name, so only categories in use appear; for example,
				// materials in A, A and B give two items, A and B.
				var ser = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo).GroupBy(malz => new { malz.Kategorikodu, KategoriAdi = erp.MalzemeKategorileri.Where(k => k.Kategorikodu == malz.Kategorikodu && k.SirketKodu == FormMenu.SirketNo).FirstOrDefault().Adi }).OrderBy(g => g.Key.Kategorikodu).Select(g => g.Key);

				checkedComboBoxEditKategori.Properties.Items.Clear();
				foreach (var item in ser.ToList())
				{
					checkedComboBoxEditKategori.Properties.Items.Add(item.Kategorikodu, item.KategoriAdi, CheckState.Checked, true);
				}
			}

			this.Text = "Filtreler " + GelenRaporAdi;
			popupContainerControl1.Show();
		}

		private void simpleButton2_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		private void simpleButton1_Click(object sender, EventArgs e)
		{
			// These are separate ifs rather than else-if, but only one can match because the type
			// is fixed.
			if (GelenRapoTuru == 1)
			{
				gridControl1.DataSource = StokRaporuGetir();
			}
			if (GelenRapoTuru == 2)
			{
				//Stok Raporunu Aç
				gridControl1.DataSource = StokRaporuGetir();
			}
			if (GelenRapoTuru == 3)
			{
				gridControl1.DataSource = StokRaporuGetir();
			}

			if (GelenRapoTuru == 4)
			{
				//Bakiyesi Olan Stok Raporunu Aç
				gridControl1.DataSource = StokRaporuGetir();
			}

			if (GelenRapoTuru == 5)
			{
				//Stok Resmi Rapor
				gridControl1.DataSource = StokRaporuGetirResmi();
			}

			if (GelenRapoTuru == 6)
			{
				gridControl1.DataSource = StokRaporuGetirAlisSatisli();
			}
			if (GelenRapoTuru == 7)
			{
				//Alış ve Satış Raporu
				gridControl1.DataSource = StokRaporuGetirAlisSatisli();
			}
			gridView1.BestFitColumns();
			popupContainerControl1.Hide();
			// The detailed filter is reset so a condition from an earlier run does not carry over.
			filterControl1.FilterString = "";
			var result = FormMesaj.ShowBox("Detaylı Filtre Uygulamak İstermisiniz ? Yoksa Rapor Hemen Açılsın mı ?", "Detaylı Filtre", 999, System.Drawing.Color.Black, "Detaylı Filtre", "Raporu Aç", FormMesaj.MesajTuru.Soru);

			// The report button is enabled before the answer is checked so the programmatic click
			// below can fire.
			simpleButtonRaporla.Enabled = true;
			// A result of "2" presses the report button at once; otherwise it stays enabled for
			// the user to press after editing the filter.
			if (result == "2")
			{
				simpleButtonRaporla.PerformClick();
			}
		}
	}
}
