/*
 * Loads the automatic final-check results for the active work order into the check-results grid,
 * and handles two buttons that close popups. The query reads AktifIsEmri, so an active work order
 * must be set before it runs. Closing the production-result popup also clears the shared
 * AktifAsamaId.
 */
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraScheduler;
using System.Data.SqlClient;
using System.Windows;

namespace ObroTia.ModulUretim.UretimSonuclandirma
{
    public partial class FormUretimSonuc : DevExpress.XtraEditors.XtraForm
    {
        private void OtoSonKontrolleriListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // The stage name and serial/lot number come from per-row subqueries that Entity
                // Framework turns into SQL, so a row with no matching stage or lot gets null there
                // instead of failing. The record Id is exposed twice, as No and as Id.
                var sonuclist = erp.UretimOtoKontrolSonuc.Where(b => b.IsEmriId == AktifIsEmri.IsEmriId)
                    .Select(b =>
                    new
                    {
                       Asama=erp.UretimReceteAsamalari.Where(k=>k.Id==b.AsamaId).FirstOrDefault().Adi,
                       b.KontrolEdenKullaniciAdiSoyadi,        
                        No = b.Id,
                        b.Id,
                        b.Miktar,
                        b.KontrolZamani,
                        b.KaliteKontrolGecti,
                        SeriLotNo = erp.UretimSeriLot.Where(k=>k.Id==b.UretimSeriLotId).FirstOrDefault().SeriLotNo,
                        b.DetayliNot
                    }).ToList();
                // ToList has already run the query, so the grid holds plain objects that remain
                // usable after the context is disposed.
                gridControlOtoKontrol.DataSource = sonuclist;

                // Column widths are fitted only after the data is bound, so they match the loaded
                // rows.
                gridViewOtoKontrol.BestFitColumns();
            }
        }


        #region Asama Gridinde Hazırlık Ya da Üretim Çalışıyorsa Satır Renklendirildi. 
        #endregion

        private void simpleButtonHazirlikKapat_Click(object sender, EventArgs e)
        {

            popupContainerControlHazirlik.Hide();
        }

        private void simpleButtonUretimTamamlaKapat_Click(object sender, EventArgs e)
        {
            // Sets the active stage to 0 before the popup closes.
            AktifAsamaId = 0;
            popupContainerControlUretimSonuc.Hide();
        }
    }
}
