/*
 * A form whose two radio buttons choose between Raporla(false) and Raporla(true). Before the true
 * path runs, an UPDATE on CariHareketleri copies Tarih into every null Vade. The same choice is
 * made in two places: in the Raporla click handler on the UI thread, and in backgroundWorker1's
 * DoWork, which also catches exceptions. Progress reports drive the progress bar, and
 * gridControlListe can be exported to .xlsx. gridlayoutduzenle(false) runs on load unless
 * FormMenu.GridKolonlarınıYenidenAyarla is set, and gridlayoutduzenle(true) runs on closing unless
 * GridLayoutKaydedilmeyecek is set.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrintingLinks;
using Kutuphanem;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using static Kutuphanem.FormKutuphanem;
using static Kutuphanem.GenelKutuphanem;
namespace ObroTia.ModulFinansGenel
{
	public partial class FormYaslandirmaAnaliziToplam : DevExpress.XtraEditors.XtraForm
	{
		/// <summary>
		/// Starts false. Only while it is true does closing skip gridlayoutduzenle(true).
		/// </summary>
		private bool GridLayoutKaydedilmeyecek;

		private DevExpress.XtraEditors.GroupControl groupControl1;

		private DevExpress.XtraBars.FormAssistant formAssistant1;

		private DevExpress.XtraEditors.ProgressBarControl progressBarControl1;

		private DevExpress.XtraEditors.SimpleButton simpleButtonRaporla;

		private System.Windows.Forms.RadioButton radioButtonvade;

		private System.Windows.Forms.RadioButton radioButtonIslem;

		private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;

		private System.ComponentModel.BackgroundWorker backgroundWorker1;

		private DevExpress.XtraEditors.SimpleButton simpleButtonDetayExcelKaydet;

		private DevExpress.XtraEditors.SimpleButton simpleButtonDetayYaz;

		private DevExpress.XtraGrid.GridControl gridControlListe;

		private DevExpress.XtraGrid.Views.Grid.GridView gridViewliste;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn36;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn37;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn40;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn41;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn42;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn43;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn44;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamBorc;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumnToplamAlacak;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeUsd;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeEur;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumnBakiyeTry;

		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;

		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;

		private DevExpress.XtraEditors.SimpleButton simpleButtonGorunumSifirla;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditHesapDurumu;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditCariDurumu;

		private DevExpress.XtraEditors.LabelControl labelControl6;

		/// <summary>
		/// Disposed in Dispose(bool) only when disposing is true.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public FormYaslandirmaAnaliziToplam()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Runs the report directly on the UI thread, without the worker's exception handling. If
		/// neither radio button is checked, nothing happens.
		/// </summary>
		private void simpleButtonRaporla_Click(object sender, System.EventArgs e)
		{
			// The Islem button maps to Raporla(false) and the vade button to Raporla(true). The
			// Islem test comes first, so it wins if both read as checked.
			if (radioButtonIslem.Checked)
			{
				Raporla(false);
			}
			else if (radioButtonvade.Checked)
			{
				// Fills null Vade values before Raporla(true) reads them. Example: a row whose
				// Tarih is set and whose Vade is null ends up with Vade equal to that Tarih. Rows
				// that already have a Vade keep it.
				Kutuphanem.sqlsorgularım.sqlkomutcalistir("Update [CariHareketleri] Set Vade=Tarih where Vade is null ");
				Raporla(true);
			}
		}

		/// <summary>
		/// The same branch logic as the click handler, but run on the worker thread inside a try
		/// block. An exception from either the UPDATE or Raporla is shown in a message box rather
		/// than stored as the worker's error.
		/// </summary>
		private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			try
			{
				if (radioButtonIslem.Checked)
				{
					Raporla(false);
				}
				else if (radioButtonvade.Checked)
				{
					// The UPDATE runs before Raporla(true) here too, so both entry points give the
					// report the same data.
					Kutuphanem.sqlsorgularım.sqlkomutcalistir("Update [CariHareketleri] Set Vade=Tarih where Vade is null ");
					Raporla(true);
				}
			}
			catch (Exception ex)
			{
				ObroTia.FormMesaj.ShowBox(ex.ToString(), "Hata", 99, ObroTia.FormMesaj.MesajTuru.Hata);
			}
		}

		/// <summary>
		/// Sets no default values for the report controls. It only runs the layout step below.
		/// </summary>
		private void FormYaslandirmaAnalizi_Load(object sender, System.EventArgs e)
		{
			System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
			// Setting the static FormMenu.GridKolonlarınıYenidenAyarla flag skips
			// gridlayoutduzenle(false) for this form.
			if (!FormMenu.GridKolonlarınıYenidenAyarla)
			{
				gridlayoutduzenle(false);
			}
		}

		/// <summary>
		/// Copies the percentage passed to ReportProgress into the progress bar.
		/// </summary>
		private void backgroundWorker1_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
		{
			((DevExpress.XtraEditors.BaseEdit)progressBarControl1).EditValue = e.ProgressPercentage;
		}

		/// <summary>
		/// Exports gridControlListe through a DevExpress printable link, with the form title as
		/// header, into a single .xlsx file.
		/// </summary>
		private void simpleButtonDetayExcelKaydet_Click(object sender, System.EventArgs e)
		{
			System.Windows.Forms.SaveFileDialog saveFileDialog = new System.Windows.Forms.SaveFileDialog();
			saveFileDialog.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
			saveFileDialog.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
			// Cancelling leaves FileName empty, and the test below then skips the whole export.
			saveFileDialog.ShowDialog();
			if (!string.IsNullOrEmpty(saveFileDialog.FileName))
			{
				try
				{
					// Both the printing system and the link live only for this export and the
					// prompt that follows it.
					using (DevExpress.XtraPrinting.PrintingSystem printingSystem2 = new DevExpress.XtraPrinting.PrintingSystem())
					using (PrintableComponentLinkBase printableComponentLinkBase = new PrintableComponentLinkBase())
					{
					((DevExpress.XtraPrinting.LinkBase)printableComponentLinkBase).PrintingSystemBase = (DevExpress.XtraPrinting.PrintingSystemBase)printingSystem2;
					((DevExpress.XtraPrinting.LinkBase)printableComponentLinkBase).RtfReportHeader = ((System.Windows.Forms.Control)this).Text;
					printableComponentLinkBase.Component = (DevExpress.XtraPrinting.IBasePrintable)(object)gridControlListe;
					DevExpress.XtraPrinting.XlsxExportOptions xlsxExportOptions2 = new DevExpress.XtraPrinting.XlsxExportOptions((DevExpress.XtraPrinting.TextExportMode)0, false, false);
					xlsxExportOptions2.ExportMode = (DevExpress.XtraPrinting.XlsxExportMode)0;
					((DevExpress.XtraPrinting.LinkBase)printableComponentLinkBase).ExportToXlsx(saveFileDialog.FileName, xlsxExportOptions2);
					// A return value of "1" from the message box opens the saved file with the
					// program the system associates with .xlsx.
					if (ObroTia.FormMesaj.ShowBox(saveFileDialog.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, System.Drawing.Color.Green, "Dosyayı Aç", "Kapat", ObroTia.FormMesaj.MesajTuru.Ok) == "1")
					{
						Process.Start(saveFileDialog.FileName);
					}
					}
				}
				catch (Exception ex)
				{
					// Catches failures from both the export and the file launch, and shows the
					// full exception text.
					ObroTia.FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + ex.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
				}
			}
		}

		/// <summary>
		/// Calls gridlayoutduzenle(true) when the form closes, unless GridLayoutKaydedilmeyecek is
		/// true.
		/// </summary>
		private void FormYaslandirmaAnaliziToplam_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!GridLayoutKaydedilmeyecek)
			{
				gridlayoutduzenle(true);
			}
		}

		/// <summary>
		/// Disposes the designer container only on the explicit path, then calls the base form's
		/// Dispose.
		/// </summary>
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
