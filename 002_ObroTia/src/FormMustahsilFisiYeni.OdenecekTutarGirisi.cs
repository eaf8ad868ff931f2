/*
 * Back-calculates the focused grid row from the net amount the user wants paid. It reads the row's
 * four deduction rates and its quantity, grosses the amount up so the deductions leave exactly
 * that net, writes the unit price and each deduction amount back into the row, then refreshes the
 * totals.
 */
using System;
using DevExpress.XtraEditors;

namespace ObroTia
{
	public partial class FormMustahsilFisiYeni : XtraForm
	{
		private void ödenecekTutardanGirişToolStripMenuItem_Click(object sender, EventArgs e)
		{
			decimal d = FormDialogMiktarTutar.MiktarAl("Ödenecek Tutar", "Tutar ", "N2");
			// Zero or negative entries change nothing.
			if (d > 0m)
			{
				decimal d2 = 0m;
				// A missing or unparsable cell leaves its rate at 0, and the same holds for the
				// reads below.
				try
				{
					d2 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "GvStopajOrani").ToString());
				}
				catch
				{
				}
				decimal d3 = 0m;
				try
				{
					d3 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "MeraFonuOrani").ToString());
				}
				catch
				{
				}
				decimal d4 = 0m;
				try
				{
					d4 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "SgkPrimKesintisiOrani").ToString());
				}
				catch
				{
				}
				decimal d5 = 0m;
				try
				{
					d5 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "BorsaTescilUcretOrani").ToString());
				}
				catch
				{
				}
				// Example: a net of 80 with rates summing to 20 gives a gross of 80 / 0.8 = 100,
				// so the deductions total 20.
				decimal d6 = d / (1m - (d2 + d3 + d4 + d5) / 100m);
				decimal d7 = 0m;
				try
				{
					d7 = Convert.ToDecimal(gridViewKalemler.GetRowCellValue(gridViewKalemler.FocusedRowHandle, "Miktar").ToString());
				}
				catch
				{
				}
				// With a quantity of 0 the unit price keeps its old value; otherwise a gross of
				// 100 over a quantity of 4 gives 25.
				if (d7 != 0m)
				{
					decimal value = d6 / d7;
					gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BrmFiyati", value);
				}
				decimal value2 = d6 / 100m * d2;
				gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "GvStopajTutari", value2);
				decimal value3 = d6 / 100m * d3;
				gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "MeraFonuTutari", value3);
				decimal value4 = d6 / 100m * d4;
				gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "SgkPrimKesintisiTutari", value4);
				decimal value5 = d6 / 100m * d5;
				gridViewKalemler.SetRowCellValue(gridViewKalemler.FocusedRowHandle, "BorsaTescilUcretTutari", value5);
				// Totals are recomputed only after every row cell has been set.
				toplamlarihesapla();
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
