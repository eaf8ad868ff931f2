/*
 * Imports a received UBL invoice XML file into the incoming e-invoice table, prints selected grid
 * rows one per timer tick, refreshes the list and disposes the form's components. The file dialog
 * handler parses the chosen file with XmlAc. It skips invoices already stored for the same sender
 * tax number and invoice number, and otherwise adds a record holding the file text and the invoice
 * totals. The batch print path stores the selected row handles and sets a zero index. Each tick
 * then handles one row, opening an HTML viewer and marking the record read and printed, until the
 * index passes the last row. Both paths reload the grid through listele with the current view
 * type.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraPrinting.BarCode;
using ErpEntityLibrary;
using System.Management;
using System.Xml.Serialization;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Runs after the user confirms a file in openFileDialog1; when XmlAc returns null, nothing
        /// is saved and no message is shown.
        /// </summary>
        private void openFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {


            XmlGibUblGelenInvoice.StandardBusinessDocument x = XmlAc(openFileDialog1.FileName);
            if (x != null)
            {
                string faturano = x.Package.Elements.ElementList.Invoice.ID;
                // The sender tax number read here and the invoice number above form the key for
                // the duplicate check below.
                string Vergino = x.Package.Elements.ElementList.Invoice.Supplier.Party.PartyIdentification.ID;
                string OzelEntGonderenFirmaadi = x.Package.Elements.ElementList.Invoice.Supplier.Party.PartyName.Name;
                string OzelEntAliciFirmaadi = x.Package.Elements.ElementList.Invoice.Customer.Party.PartyName.Name;

                using (var db = new Erp_EntitiyEntities())
                {

                    // The file is read again as text and re-encoded as UTF-8, so XmlUbl holds
                    // these bytes rather than the raw file bytes.
                    string text = System.IO.File.ReadAllText(openFileDialog1.FileName);
                    byte[] tempBytes = System.Text.Encoding.UTF8.GetBytes(text);

                    // A match on sender tax number and invoice number means the invoice is already
                    // stored, and the else branch reports an error without changing anything.
                    var gelenirsaliyekaydi = db.EfaturalarGelen.Where(ef => ef.GonderenVkno == Vergino && ef.FaturaNo == faturano).FirstOrDefault();

                    if (gelenirsaliyekaydi == null)
                    {
                        gelenirsaliyekaydi = new EfaturalarGelen();

                        gelenirsaliyekaydi.GonderenUnvani = OzelEntGonderenFirmaadi;
                        gelenirsaliyekaydi.GonderenVkno = Vergino;


                        gelenirsaliyekaydi.HariciYollaIptalEdildi = false;

                        gelenirsaliyekaydi.Html = null;

                        // DosylarVar set to true marks the files as present, so the print path
                        // does not call DosyalariAl for this record.
                        gelenirsaliyekaydi.DosylarVar = true;
                        gelenirsaliyekaydi.YanitTuru = "";

                        gelenirsaliyekaydi.Arsivlendi = false;

                        gelenirsaliyekaydi.AliciUnvani = OzelEntAliciFirmaadi;
                        gelenirsaliyekaydi.TarihSaat = DateTime.Now;
                        gelenirsaliyekaydi.IssueDate = x.Package.Elements.ElementList.Invoice.IssueDate;
                        gelenirsaliyekaydi.FaturaNo = faturano;

                        gelenirsaliyekaydi.InvoiceTypeCode = x.Package.Elements.ElementList.Invoice.InvoiceTypeCode;
                        gelenirsaliyekaydi.DosylarVar = true;


                        // Parsing with the invariant culture reads a value such as "1180.50" as
                        // 1180.50 whatever decimal separator the machine culture uses.
                        gelenirsaliyekaydi.PayableAmount = Convert.ToDecimal(x.Package.Elements.ElementList.Invoice.LegalMonetaryTotal.PayableAmount.Text.ToString(), CultureInfo.InvariantCulture);
                        gelenirsaliyekaydi.TaxInclusiveAmount = Convert.ToDecimal(x.Package.Elements.ElementList.Invoice.LegalMonetaryTotal.TaxInclusiveAmount.Text.ToString(), CultureInfo.InvariantCulture);
                        gelenirsaliyekaydi.TaxExclusiveAmount = Convert.ToDecimal(x.Package.Elements.ElementList.Invoice.LegalMonetaryTotal.TaxExclusiveAmount.Text.ToString(), CultureInfo.InvariantCulture);


                        gelenirsaliyekaydi.XmlUbl = tempBytes;
                        gelenirsaliyekaydi.Pdf = null;
                        gelenirsaliyekaydi.Kaydedildi = false;
                        gelenirsaliyekaydi.Okundu = false;
                        gelenirsaliyekaydi.Yazdirildi = false;

                        gelenirsaliyekaydi.CurrencyCode = x.Package.Elements.ElementList.Invoice.LegalMonetaryTotal.PayableAmount.CurrencyID;
                        // SirketKodu links the record to the company currently selected in
                        // FormMenu.
                        gelenirsaliyekaydi.SirketKodu = FormMenu.SirketNo;
                        gelenirsaliyekaydi.ProfileID = x.Package.Elements.ElementList.Invoice.ProfileID;
                        gelenirsaliyekaydi.UUID = x.Package.Elements.ElementList.Invoice.UUID;
                        db.EfaturalarGelen.Add(gelenirsaliyekaydi);

                        // Saving before listele lets the reloaded grid show the new row.
                        db.SaveChanges();
                        listele(aktifgorunumturu);


                        FormMesaj.ShowBox(faturano + " Fatura Aktarıldı ", FormMesaj.MesajTuru.Ok);

                    }
                    else
                    {
                        FormMesaj.ShowBox(faturano + " Fatura Zaten Kayıtlı ", FormMesaj.MesajTuru.Hata);

                    }
                }
            }

        }

        private void seçilenleriHızlıYazdırYeniToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The row handles are stored when the menu item is clicked, and the index restarts at
            // 0 so the batch begins with the first selected row.
            secilisatirlarYeni = gridViewliste.GetSelectedRows();
            MevcutIndexBasim = 0;
            timerTopluYaz.Enabled = true;
            timerTopluYaz.Start();

        }

        private void timerTopluYaz_Tick(object sender, EventArgs e)
        {
            // With 3 selected rows, ticks handle positions 0, 1 and 2, and the fourth tick stops
            // the timer and reloads the list; with no rows selected, the first tick stops at once.
            if (MevcutIndexBasim > secilisatirlarYeni.Length - 1)
            {
                timerTopluYaz.Enabled = false;
                timerTopluYaz.Stop();
                listele(aktifgorunumturu);
                return;
            }
            int secilensatir = secilisatirlarYeni[MevcutIndexBasim];

            using (var db = new Erp_EntitiyEntities())
            {

                // A row is handled only while the grid has a focused data row (handle 0 or above);
                // otherwise this tick only advances the index.
                if (gridViewliste.FocusedRowHandle >= 0)
                {

                    string UUID = gridViewliste.GetRowCellValue(secilensatir, "UUID").ToString();
                    var getir = db.EfaturalarGelen.Where(gel => gel.UUID == UUID).FirstOrDefault();

                    // When the files are not stored yet, the result of DosyalariAl replaces getir,
                    // so the Html check below uses what it returns.
                    if (getir.DosylarVar != true)
                    {
                        getir = DosyalariAl(UUID);
                    }


                    // Records without Html open no viewer and keep their read and printed flags
                    // unchanged.
                    if (getir.Html != null)
                    {
                        var FormHtmlGoruntuleyici = new FormHtmlGoruntuleyici();
                        MemoryStream ms = new MemoryStream(getir.Html);
                        StreamReader sr = new StreamReader(ms);
                        string text = sr.ReadToEnd();

                        // The viewer is opened with Show rather than as a modal dialog, so the
                        // timer keeps running and later ticks can open more viewers.
                        FormHtmlGoruntuleyici.GelenYazdir = true;
                        FormHtmlGoruntuleyici.GelenHtmlText = text;
                        FormHtmlGoruntuleyici.Show();



                        // The record is queried again from db, so the flags are set on an entity
                        // this context tracks and SaveChanges writes them.
                        getir = db.EfaturalarGelen.Where(gel => gel.UUID == UUID).FirstOrDefault();
                        getir.Okundu = true;
                        getir.Yazdirildi = true;
                        db.SaveChanges();
                    }


                }
            }
            // The index moves on after every tick that does not stop, whether or not the row was
            // printed.
            MevcutIndexBasim++;
        }

        private void tileBarItemYenileYeni_ItemClick(object sender, TileItemEventArgs e)
        {
            // A manual refresh reloads the grid with the current view type.
            listele(aktifgorunumturu);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds designer-created components and is null when there are none, so it
            // is checked before being disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
