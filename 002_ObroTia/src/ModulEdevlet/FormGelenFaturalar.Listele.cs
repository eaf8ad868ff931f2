/*
 * Reloads the incoming e-invoice grid: it saves the focused row, queries EfaturalarGelen within
 * the form's date range, and adds the matching commercial document number and grand total from
 * Belgeler to each row. It then narrows the query by listing mode, fiscal-year setting and company
 * checkbox, binds the result as a DataTable and tries to restore the saved row. The filters are
 * chained onto one IQueryable, so they are applied together when LINQToDataTable enumerates it.
 * The field seciliindexsatiri carries the focused row handle across the reload.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSpellChecker;
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    public partial class FormGelenFaturalar : DevExpress.XtraEditors.XtraForm
    {
       
        public void listele(int listelemesekli)
        {
            // Reading the handle before the data source is replaced lets the user keep their place
            // after a refresh.
            try
            {
                //index belli ediliyor.
                seciliindexsatiri = gridViewliste.FocusedRowHandle;
            }
            catch (Exception)
            {

            }
            using (var erp = new Erp_EntitiyEntities())
            {
                // A Belgeler row is matched to an invoice only when its number equals FaturaNo and
                // its Turu is one of these values.
                short[] faturatipleri = new short[] { 3, 1, 4 };
                // Both date bounds are inclusive. When no Belgeler row matches, LINQ to Entities
                // yields null for TicariFaturaNo and TicariGenelTutar instead of throwing.
                var iqgelen = erp.EfaturalarGelen.Where(efat => efat.TarihSaat >= dateEditBaslangic.DateTime && efat.TarihSaat <= dateEditBitis.DateTime).Select(efat => new
                {
                    destinationUrn = efat.destinationUrn,
                    GonderenVkno = efat.GonderenVkno,
                    Id = efat.Id,
                    InvoiceTypeCode = efat.InvoiceTypeCode,
                    IssueDate = efat.IssueDate,
                    Kaydedildi = efat.Kaydedildi,
                    Okundu = efat.Okundu,
                    PayableAmount = efat.PayableAmount,
                    ProfileID = efat.ProfileID,
                    TarihSaat = efat.TarihSaat,
                    TaxExclusiveAmount = efat.TaxExclusiveAmount,
                    TaxInclusiveAmount = efat.TaxInclusiveAmount,
                    UUID = efat.UUID,
                    Yazdirildi = efat.Yazdirildi,
                    GonderenUnvani = efat.GonderenUnvani,
                    AliciUnvani = efat.AliciUnvani,
                    CurrencyCode = efat.CurrencyCode,
                    FaturaNo = efat.FaturaNo,
                    EnvelopeUUID = efat.EnvelopeUUID,
                    YanitTuru = efat.YanitTuru,
                    YanitAciklamasi = efat.YanitAciklamasi,
                    HariciYollaIptalEdildi = efat.HariciYollaIptalEdildi,
                    Arsivlendi = efat.Arsivlendi,
                    ArsivleyenKullanici = efat.ArsivleyenKullanici,
                    ArsivZamani = efat.ArsivZamani,
                    TicariFaturaNo = erp.Belgeler.Where(bel => bel.No == efat.FaturaNo && faturatipleri.Contains(bel.Turu.Value)).FirstOrDefault().No,
                    TicariGenelTutar = erp.Belgeler.Where(bel => bel.No == efat.FaturaNo && faturatipleri.Contains(bel.Turu.Value)).FirstOrDefault().GenelToplam,
                    SirketKodu = efat.SirketKodu,
                    YoneticiOnayi = efat.YoneticiOnayi,
                    YoneticiOnaylayan = efat.YoneticiOnaylayan,
                    YoneticiOnayTarihi = efat.YoneticiOnayTarihi,
                    OzelNot = efat.OzelNot

                });
                // The flags are compared with != true, so a null flag counts as not set. For
                // example, a row with Okundu null still appears under mode 1.
                if (listelemesekli==1)
                {
                    //Sadece okunmamışlar
                     iqgelen = iqgelen.Where(pers =>  pers.Okundu != true);
                }
                else if (listelemesekli == 2)
                {
                    //Sadece Basılmamışlar
                     iqgelen = iqgelen.Where(pers => pers.Yazdirildi !=true);
                }
                else if (listelemesekli == 3)
                {
                    //Sadece Kaydedilmemisler
                    iqgelen = iqgelen.Where(pers => pers.Kaydedildi != true);
                }
                else if (listelemesekli == 4)
                {
                    //Sadece Arsivlenenler
                    iqgelen = iqgelen.Where(pers => pers.Arsivlendi == true);
                }
                else
                {
                    //Hepsi "Arsivlendi=true" Olmayanlar
                    iqgelen = iqgelen.Where(pers => pers.Arsivlendi != true);
                }
                if (FormMenu.AktifSirket.GelenEfaturaSadeceMaliYilKayitlariGorunsun == true)
                {
                    // The string is parsed with the current culture and assumes day-first order.
                    // For Yıl 2023 the window runs from 1 Jan 2023 00:00 to 31 Dec 2023
                    // 23:59:59.098.
                    var baslangic = Convert.ToDateTime("01-01-"+FormMenu.AktifSirket.Yıl.ToString());
                    var bitis = Convert.ToDateTime("31-12-" + FormMenu.AktifSirket.Yıl.ToString()).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);
                    iqgelen = iqgelen.Where(pers => pers.IssueDate >= baslangic && pers.IssueDate <= bitis);
                }
                if (checkEditTumSirketler.Checked==false)
                {
                    // Invoices with no SirketKodu stay visible under every company.
                    iqgelen = iqgelen.Where(efat => efat.SirketKodu == FormMenu.SirketNo || efat.SirketKodu==null);
                }
                DataTable dt = new DataTable();
                dt = Kutuphanem.EntityGerecleri.LINQToDataTable(iqgelen);
                gridControlListe.DataSource = dt;
                // BestFitColumns runs after binding so the column widths follow the new data.
                gridViewliste.BestFitColumns();
                //index belli ediliyor.
                try
                {                    
                    // If the saved handle is rejected, the code retries one row higher and then
                    // falls back to the last row.
                    gridViewliste.FocusedRowHandle = seciliindexsatiri;
                }
                catch (Exception)
                {
                    try
                    {
                        gridViewliste.FocusedRowHandle = seciliindexsatiri - 1;
                    }
                    catch (Exception)
                    {
                        // On an empty table this sets the handle to -1.
                        gridViewliste.FocusedRowHandle = dt.Rows.Count -1;
                    }
                    
                }
            }
        }
    }
}
