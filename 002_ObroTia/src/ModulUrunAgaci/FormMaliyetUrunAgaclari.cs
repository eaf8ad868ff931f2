/*
 * Shows cost product trees in a read-only grid and runs its context-menu actions: opening a form
 * for a new tree and exporting the grid. Both exports follow one pattern: a save dialog picks the
 * path, the export runs only when the dialog returns OK, and any exception is shown in an error
 * box rather than propagated. The new-tree action first checks permission by the form's Name.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ErpEntityLibrary;


namespace ObroTia.ModulUrunAgaci
{
    public partial class FormMaliyetUrunAgaclari : DevExpress.XtraEditors.XtraForm
    {

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A false result shows the error and returns, so no new form is opened.
            if (Erp.MenuEklemeYetkileriniKontrolEt(Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMaliyetUrunAgaciYeni frm = new FormMaliyetUrunAgaciYeni();
            frm.GelenId = 0;
            frm.MdiParent = frmana;
            frm.Show();
        }


        private void kaydetPdfToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Pdf Dosyası (Adobe Reader) (*.pdf)|*.pdf";
            kaydet.Title = "Pdf Dosyası (Adobe Reader) Olarak Kaydet.";
            // Cancelling the dialog leaves without writing anything.
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // The grid control writes its rows to the chosen path as PDF; any failure here
                    // is caught below.
                    gridControlListe.ExportToPdf(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

        private void listeyiKaydetToolStripMenuItem_Click(object sender, EventArgs e)
        {

            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Same flow as the PDF export, but written as an .xlsx workbook.
                    gridControlListe.ExportToXlsx(kaydet.FileName);
                }
                catch (Exception HATA)
                {
                    Kutuphanem.messageboxlarım.hata_mesaj(HATA.Message, "Hata Oluştu!");
                }
            }
        }

    }
}
