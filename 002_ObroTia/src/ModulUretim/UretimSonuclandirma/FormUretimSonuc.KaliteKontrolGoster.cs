/*
 * Opens the quality-control result focused in gridViewKaliteKontrol in a FormDataView dialog. It
 * reads the row's Id, loads the result header and its detail lines through the entity context, and
 * turns the details into a DataTable. That table goes to the dialog with a title and the header's
 * note. After the dialog closes, OtoSonKontrolleriListele reloads the list. Errors are shown
 * through FormMesaj.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using ErpEntityLibrary;
using Kutuphanem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraCharts;
using DevExpress.XtraMap;
using DevExpress.XtraMap.Native;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using System.Net.Mail;
using DevExpress.XtraRichEdit.Layout;
using System.Diagnostics;
using System.Transactions;
using System.Data.Entity.Validation;
using DevExpress.XtraSpellChecker.Parser;
using System.Drawing.Imaging;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.XtraDataLayout;
using DevExpress.Data;
using DevExpress.XtraSpreadsheet.Model;
using System.Data.Entity;
using DevExpress.XtraReports.Design;
using System.Data.Entity.Core.Metadata.Edm;
using ObroTia.ModulPersonel;
using DevExpress.XtraSpellChecker;
using DevExpress.Utils.MVVM.Services;
using DevExpress.XtraRichEdit.Import.OpenXml;




namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        private void simpleButtonKaliteKontrolGor_Click(object sender, EventArgs e)
        {
            // A negative handle, as when no row is focused, makes the click do nothing and shows
            // no message.
            if (gridViewKaliteKontrol.FocusedRowHandle > -1)
            {
                try
                {
                    // A null Id cell throws on ToString and a non-numeric value throws in Convert;
                    // the outer catch reports both.
                    int Id = Convert.ToInt32(gridViewKaliteKontrol.GetRowCellValue(gridViewKaliteKontrol.FocusedRowHandle, "Id").ToString());
                    try
                    {
                        // The using body is only the if, so an Id of zero or below closes the
                        // context without showing or reloading anything.
                        using (var erp = new ErpEntityLibrary.Erp_EntitiyEntities())
                        if (Id > 0)
                        {
                            // If no header matches, kkontrol stays null and reading
                            // UretimSeriLotId below throws into the inner catch.
                            UretimKaliteKontrolSonuc kkontrol = erp.UretimKaliteKontrolSonuc.Where(k => k.Id == Id).FirstOrDefault();
                            // SelectMany with DefaultIfEmpty forms a left join from each detail
                            // line to its header, but only detail columns are projected. The query
                            // runs when LINQToDataTable enumerates it.
                            var detayli = erp.UretimKaliteKontrolSonucDetaylari
                                .SelectMany(det => erp.UretimKaliteKontrolSonuc.Where(sonuc => sonuc.Id == det.KaliteKontrolSonucId).DefaultIfEmpty(), (det, sonuc) => new { det, sonuc })
                                .Where(x => x.det.KaliteKontrolSonucId == Id)
                                .Select(h => new
                                {
                                    h.det.Aciklama,
                                    h.det.Deger,
                                    h.det.Birim,
                                    h.det.Txt,
                                    h.det.Uygun
                                });
                            System.Data.DataTable Tablo = new System.Data.DataTable();
                            // The empty table made above is replaced by the converted result.
                            Tablo = EntityGerecleri.LINQToDataTable(detayli);
                            FormDataView frm = new FormDataView();
                            frm.GelenTablo = Tablo;
                            UretimSeriLot SeriLot = erp.UretimSeriLot.Where(p => p.Id == kkontrol.UretimSeriLotId).FirstOrDefault();
                            // A found lot titles the dialog with its SeriLotNo, otherwise the
                            // automatic-form title is used; both end with the checking user's
                            // name.
                            if (SeriLot != null)
                            {
                                frm.GelenAd = SeriLot.SeriLotNo + " Serili Kalite Kontrol Formu Kullanıcı: " + kkontrol.KontrolEdenKullaniciAdiSoyadi;
                            }
                            else
                            {
                                frm.GelenAd = "Oto Kalite Formu Kullanıcı: " + kkontrol.KontrolEdenKullaniciAdiSoyadi;
                            }
                            try
                            {
                                // The empty catch lets the dialog open even if reading the note
                                // fails.
                                frm.GelenAciklama = kkontrol.DetayliNot;
                            }
                            catch { }
                            // ShowDialog blocks until the dialog closes, so disposal and the
                            // reload happen only afterwards.
                            frm.ShowDialog();
                            frm.Dispose();
                            OtoSonKontrolleriListele();
                        }
                    }
                    catch (Exception hata)
                    {
                        // Covers query and dialog errors, showing the exception, its inner
                        // exception and stack trace; the returned string is unused.
                        String HataStr = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    }
                }
                catch (Exception hata)
                {
                    String HataStr = FormMesaj.ShowBox("Hata Oluştu :" + hata.ToString() + "\n" + hata.InnerException + "\n" + hata.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
            
        }

        /// <summary>
        /// The handler has no body, so toggling the check edit has no effect here.
        /// </summary>
        private void checkEditLotOlustur_CheckedChanged(object sender, EventArgs e)
        {
            
        }
    }
}
