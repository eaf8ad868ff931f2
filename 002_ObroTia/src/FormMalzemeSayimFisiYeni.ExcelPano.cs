/*
 * Exports the item grid to an .xlsx file and keeps the latest clipboard text, converted to a
 * DataTable, by taking part in the Win32 clipboard viewer chain. The export builds a printing link
 * over gridControlKalemler and, on success, offers to open the saved file. Clipboard messages
 * arrive only while this window is in the viewer chain. The raw text goes to Sonclipboarddegeri
 * and the table to SonClipboard.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using System.Speech.Synthesis;
using DevExpress.XtraPrinting;
using System.Data.SqlTypes;
using DevExpress.XtraPrintingLinks;
using Google.Protobuf.WellKnownTypes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Charts.Native;
using RestSharp;
using System.Diagnostics.Eventing.Reader;
using static System.Security.Cryptography.RSA;

namespace ObroTia
{
    public partial class FormMalzemeSayimFisiYeni : DevExpress.XtraEditors.XtraForm
    {

        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            SaveFileDialog GenericSfd = new SaveFileDialog();
            GenericSfd.Filter = "Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            GenericSfd.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            GenericSfd.ShowDialog();

            // Cancelling the dialog leaves FileName empty, so nothing is exported; the dialog's
            // return value is not checked.
            if (!string.IsNullOrEmpty(GenericSfd.FileName))
            {
                try
                {
                    PrintingSystem ps = new PrintingSystem();
                    PrintableComponentLinkBase link = new PrintableComponentLinkBase();
                    link.PrintingSystemBase = ps;
                    link.RtfReportHeader = this.Text;
                    link.Component = gridControlKalemler;
                    // TextExportMode.Value writes the underlying cell values rather than their
                    // display text.
                    var options = new XlsxExportOptions(TextExportMode.Value, false, false);
                    options.ExportMode = XlsxExportMode.SingleFile;
                    link.ExportToXlsx(GenericSfd.FileName, options);
                    // When ShowBox returns "1", the saved file is opened with its associated
                    // program.
                    if (FormMesaj.ShowBox(GenericSfd.FileName + " Konumuna Kayıt Başarılı.", "Kayıt Edildi.", 10, Color.Green, "Dosyayı Aç", "Kapat", FormMesaj.MesajTuru.Ok) == "1")
                    {
                        Process.Start(@GenericSfd.FileName);
                    }
                }
                catch (Exception hata)
                {
                    // Any export failure, such as a locked target file, is shown with the full
                    // exception text.
                    FormMesaj.ShowBox("Dosya Kaydetmesi İptal Edildi!  " + hata.ToString(), "Dosya Kaydetmesi İptal Edildi!", 999, FormMesaj.MesajTuru.Hata);
                }
            }
        }



        // https://stackoverflow.com/questions/42962477/get-clipboard-value-in-c-sharp
        protected override void WndProc(ref Message m)
        {
            int WM_DRAWCLIPBOARD = 0x0308;
            int WM_CHANGECBCHAIN = 0x030D;
            if (m.Msg == WM_DRAWCLIPBOARD)
            {
                SonClipboard = ClipboardOku();
                // Forwarding the message keeps the next viewer in the chain notified of the
                // change.
                SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
            }
            else if (m.Msg == WM_CHANGECBCHAIN)
            {
                // When the window leaving the chain is our direct successor, we link to its
                // successor instead; otherwise the notice is passed on.
                if (m.WParam == SonrakiClipboardOgesi)
                {
                    SonrakiClipboardOgesi = m.LParam;
                }
                else
                {
                    SendMessage(SonrakiClipboardOgesi, m.Msg, m.WParam, m.LParam);
                }
            }
            base.WndProc(ref m);
        }

        private DataTable ClipboardOku()
        {
            IDataObject idata = Clipboard.GetDataObject();
            // Clipboard content without a text format gives null and leaves Sonclipboarddegeri
            // unchanged.
            if (idata.GetDataPresent(DataFormats.Text))
            {
                Sonclipboarddegeri = (string)idata.GetData(DataFormats.Text);
                return Kutuphanem.stringislem.yazıyı_DataTableDonustur(Sonclipboarddegeri);
            }
            return null;
        }
    }
}
