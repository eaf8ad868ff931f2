/*
 * Opens a read-only view of one automatic-check result chosen in the auto-check grid, and
 * refreshes that grid once the view closes. The button handler reads the focused row's Id, loads
 * the header record and its detail lines from the entity context, flattens the details into a
 * DataTable and shows them in a modal FormDataView whose title comes from the header's serial/lot
 * and checking user. A separate row-click handler on the stages grid only stamps the shared
 * SonGuncelleme field with the current time.
 */
#region

using System;
using System.Data;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.PivotGrid;
using DevExpress.Export;
using DevExpress.Spreadsheet;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraBars.Docking2010.Views.Tabbed;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using ErpEntityLibrary;
using Kutuphanem;

#endregion

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : XtraForm
    {
        private void simpleButtonOtoKontrolGoster_Click(object sender, EventArgs e)
        {
            // DevExpress gives negative handles to group rows and uses a negative handle when no
            // row is focused, so this test admits only focused data rows.
            if (gridViewOtoKontrol.FocusedRowHandle > -1)
            {
                // The outer try catches failures while reading and converting the Id cell, such as
                // a missing or non-numeric value; the inner one covers database and dialog work.
                try
                {
                    // A cell holding "0" passes here but fails the id > 0 check below, so no
                    // dialog opens and the grid is not refreshed.
                    int id = Convert.ToInt32(gridViewOtoKontrol.GetRowCellValue(gridViewOtoKontrol.FocusedRowHandle, "Id").ToString());
                    
                    try
                    {
                        // The using statement's body is the if statement, so the context stays
                        // open while the dialog is shown and while the refresh runs, and is
                        // disposed after both.
                        using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                        if (id > 0)
                        {
                            var isemri = erp.UretimOtoKontrolSonuc.Where(p => p.Id == id).FirstOrDefault();
                            // Pairs each detail with its header through a left join, keeps the
                            // details of the chosen result, and looks up the recipe stage name via
                            // the header's AsamaId.
                            var q = erp.UretimOtoKontrolSonucDetaylari
                                .SelectMany(det => erp.UretimOtoKontrolSonuc.Where(son => son.Id == det.OtoKontrolSonucId).DefaultIfEmpty(), (det, sonuc) => new { det, sonuc })
                                .Where(h => h.det.OtoKontrolSonucId == id)
                                .Select(h => new
                                {
                                    Asama = erp.UretimReceteAsamalari.Where(a => a.Id == h.sonuc.AsamaId).FirstOrDefault().Adi,
                                    Aciklama = h.det.Aciklama,
                                    Deger = h.det.Deger,
                                    Birim = h.det.Birim,
                                    Txt = h.det.Txt,
                                    Uygun = h.det.Uygun,
                                });
                            DataTable dt = new DataTable();
                            // The DataTable created on the line above is replaced by the converted
                            // query result.
                            dt = Kutuphanem.EntityGerecleri.LINQToDataTable(q);
                            FormDataView form = new FormDataView();
                            form.GelenTablo = dt;
                            // The title depends on this lookup: with SeriLotNo "A12" it becomes
                            // "A12 Serili Oto Kontrol Formu Kullanıcı: " followed by the checker's
                            // name; with no lot, the shorter generic title is used.
                            var serilot = erp.UretimSeriLot.Where(p => p.Id == isemri.UretimSeriLotId).FirstOrDefault();
                            if(serilot!=null)
                            {
                                form.GelenAd = serilot.SeriLotNo + " Serili Oto Kontrol Formu Kullanıcı: " + isemri.KontrolEdenKullaniciAdiSoyadi;
                            }
                            else
                            {
                                form.GelenAd = "Oto Kontrol Formu Kullanıcı: " + isemri.KontrolEdenKullaniciAdiSoyadi;
                            }
                            // Any exception from reading the note is swallowed, so the dialog
                            // still opens without a description.
                            try
                            {
                                form.GelenAciklama = isemri.DetayliNot;
                            }
                            catch { }
                            form.ShowDialog();
                            form.Dispose();
                            // Runs only after the modal dialog closes and the form is disposed, so
                            // the list is reloaded once per viewing.
                            OtoSonKontrolleriListele();
                        }
                    }
                    catch (Exception ex)
                    {
#pragma warning disable CS0219 // The variable 'hata' is assigned but its value is never used
                        // Shows the full exception text, inner exception and stack trace in a red
                        // error box.
                        string hata = FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
#pragma warning restore CS0219 // The variable 'hata' is assigned but its value is never used
                    }

                }
                catch (Exception exp)
                {
#pragma warning disable CS0219 // The variable 'hata' is assigned but its value is never used
                     string hata = FormMesaj.ShowBox("Hata Oluştu :" + exp.ToString() + "\n" + exp.InnerException + "\n" + exp.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
#pragma warning restore CS0219 // The variable 'hata' is assigned but its value is never used
                }
            };
        }

        private void gridViewAsamalar_RowClick(object sender, RowClickEventArgs e)
        {
            // Records the time of the click in the form-wide SonGuncelleme field.
            SonGuncelleme = DateTime.Now;
        }
    }
}
