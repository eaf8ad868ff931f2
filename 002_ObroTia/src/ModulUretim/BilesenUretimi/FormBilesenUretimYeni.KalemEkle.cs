/*
 * Copies the raw material rows that have a positive usage quantity from the material selection
 * grid into the items grid. It looks up each material in the database for its first unit and
 * recalculates totals after every added row.
 */
using DevExpress.LookAndFeel;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Core.Base;
using DevExpress.XtraGauges.Win.Base;
using DevExpress.XtraGauges.Win.Gauges.Linear;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using MySql.Data.MySqlClient;
using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Management;
using System.Windows.Forms;

namespace ObroTia.ModulUretim.BilesenUretimi;

public partial class FormBilesenUretimYeni : XtraForm
{
	private void simpleButtonKalemEkle_Click(object sender, EventArgs e)
	{
		// Row index into the selection grid; the database context declared next is shared by every
		// lookup and disposed when the handler ends.
		int satir = 0;
		using Erp_EntitiyEntities entities = new Erp_EntitiyEntities();
		while (satir < gridViewHammaddeSecimi.DataRowCount)
		{
			double stok = 0.0;
			try
			{
				// Any failure here, such as a null cell or unparsable text, leaves the default of
				// 0; the other cell reads below fall back the same way, to 0 or an empty string.
				stok = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(satir, "Stok").ToString());
			}
			catch
			{
			}
			double miktari = 0.0;
			try
			{
				miktari = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(satir, "Miktari").ToString());
			}
			catch
			{
			}
			double maliyet = 0.0;
			try
			{
				maliyet = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(satir, "Maliyet").ToString());
			}
			catch
			{
			}
			string birimi = "";
			try
			{
				birimi = gridViewHammaddeSecimi.GetRowCellValue(satir, "Birimi").ToString();
			}
			catch
			{
			}
			double kullanilacakMiktar = 0.0;
			try
			{
				kullanilacakMiktar = Convert.ToDouble(gridViewHammaddeSecimi.GetRowCellValue(satir, "KullanılacakMiktar").ToString());
			}
			catch
			{
			}
			string MalzemeKodu = "";
			try
			{
				MalzemeKodu = gridViewHammaddeSecimi.GetRowCellValue(satir, "MalzemeKodu").ToString();
			}
			catch
			{
			}
			string malzemeAdi = "";
			try
			{
				malzemeAdi = gridViewHammaddeSecimi.GetRowCellValue(satir, "MalzemeAdı").ToString();
			}
			catch
			{
			}
			// Runs only while the items grid has no rows and this material has a quantity to use.
			if (gridViewKalemler.DataRowCount == 0 && kullanilacakMiktar > 0.0)
			{
				gridViewKalemler.AddNewRow();
			}
			// Rows whose usage quantity is zero, negative or unreadable are skipped entirely.
			if (kullanilacakMiktar > 0.0)
			{
				gridViewKalemler.AddNewRow();
				// Each value is written to the row at index DataRowCount - 1.
				gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Kodu", MalzemeKodu);
				gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Adi", malzemeAdi);
				gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Miktar", kullanilacakMiktar);
				gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "AnaMiktari", kullanilacakMiktar);
				// Only materials with the same code, the current company number and a type below 4
				// match; FirstOrDefault gives null when none does.
				Malzeme malzeme = entities.Malzemeler.Where((Malzeme m) => m.Kodu == MalzemeKodu && m.SirketKodu == FormMenu.SirketNo && m.Turu < 4).FirstOrDefault();
				gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "FifoMaliyet", maliyet);
				if (malzeme != null)
				{
					// With a match, the first unit is set, with order 1 and multiplier 1;
					// otherwise the unit fields stay unset.
					gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "Brm", malzeme.Brm1);
					gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmSira", 1);
					gridViewKalemler.SetRowCellValue(gridViewKalemler.DataRowCount - 1, "BrmCarpani", 1);
				}
				// Totals are recomputed after each added row.
				toplamlarihesapla();
			}
			satir++;
		}
	}

	protected override void Dispose(bool disposing)
	{
		// Components are released only on explicit disposal and only if the container exists.
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}
}
