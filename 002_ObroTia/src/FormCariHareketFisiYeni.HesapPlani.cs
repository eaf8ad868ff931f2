/*
 * Fills the account-code lookup editor with accounting accounts whose SirketKodu matches
 * FormMenu.SirketNo. The save button clears the line grid's filters and then calls Kaydet.
 */
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using ErpEntityLibrary;

namespace ObroTia
{
	public partial class FormCariHareketFisiYeni : XtraForm
	{
		private void HesapPlaniniDoldur()
		{
			using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
			{
				// ToList runs the query inside the using block, so the lookup keeps an in-memory
				// list after the context is disposed.
				var dataSource = (from m in erp_EntitiyEntities.MuhasebeHesapPlani
								  where m.SirketKodu == FormMenu.SirketNo
								  select new
								  {
									  m.Kod,
									  m.Adi,
									  m.Id
								  })
				   .ToList();
				repositoryItemGridLookUpEditMuhasebeKodu.DataSource = dataSource;
				// The cell stores Id while the dropdown displays Kod.
				repositoryItemGridLookUpEditMuhasebeKodu.ValueMember = "Id";
				repositoryItemGridLookUpEditMuhasebeKodu.DisplayMember = "Kod";
			}
		}

		private void xtraTabControl2_Click(object sender, EventArgs e)
		{
		}

		private void simpleButtonKaydet_Click(object sender, EventArgs e)
		{
			// The find text and column filters are both reset first, so every line row is visible
			// when Kaydet runs.
			gridViewKalemler.ApplyFindFilter("");
			gridViewKalemler.ClearColumnsFilter();
			Kaydet();
		}
	}
}
