/*
 * Fills the raw-material grid for the component focused in the components grid. It takes materials
 * of types 0, 1 and 2 in the current company, leaving out the material selected for production,
 * and reads their linked quantities for that component into a table. Each row also gets the
 * component and material codes and names. A loop then fills in each row's cost and its stock on
 * the chosen date in the chosen warehouse before the table is bound to the grid.
 */
#region Using Directives
using System;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using DevExpress.XtraGrid;
using System.Data;
using DevExpress.XtraPdfViewer;
using Kutuphanem;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraSplashScreen;
using System.IO.Ports;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraScheduler;
using System.Data.Entity;
using DevExpress.XtraReports;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using MySql.Data.MySqlClient;
using System.Transactions;
using System.Data.SqlTypes;
using System.Management;
using System.Speech.Synthesis;
using System.Diagnostics.Eventing.Reader;
using DevExpress.XtraGrid.Views.Base;

using RestSharp;

using System.Net.Sockets;


#endregion

namespace ObroTia.ModulUretim.BilesenUretimi
{
    public partial class FormBilesenUretimYeni : XtraForm
    {
        private void BilesendenHammedeleriListele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // If the focused row yields no Id, the error is swallowed and AktifBilesenId keeps
                // whatever value it already had.
                try { AktifBilesenId = Convert.ToInt32(gridViewBilesenler.GetRowCellValue(gridViewBilesenler.FocusedRowHandle, "Id").ToString()); } catch { }

                int AsilMalzemeId = 0;
                // Stays 0 when no material to produce is selected or its value is not an int.
                try { AsilMalzemeId = (int)gridLookUpEditUretilecekMalzeme.EditValue; } catch { }
                int[] Turler = { 0, 1, 2 };
                int[] Malzemeler = erp.Malzemeler.Where(m => Turler.Contains((int)m.Turu) && m.SirketKodu == FormMenu.SirketNo && m.MalzemeId != AsilMalzemeId).Select(m => m.MalzemeId).ToArray();
                var bilesenler = erp.MalzemeBilesenBaglantiMiktar.Where(b => Malzemeler.Contains(b.MalzemeId.Value) && b.BilesenId == AktifBilesenId);
                // Maliyet, Stok and KullanılacakMiktar start as 0.00 so the table has these
                // columns for the loop below to write into.
                var liste = bilesenler.Select(b => new
                {
                    BilesenKodu = erp.MalzemeBilesenleri.FirstOrDefault(bil => bil.Id == b.BilesenId).Kodu,
                    BilesenAdi = erp.MalzemeBilesenleri.FirstOrDefault(bil => bil.Id == b.BilesenId).Adi,
                    Brm = erp.MalzemeBilesenleri.FirstOrDefault(bil => bil.Id == b.BilesenId).Brm,

                    Id = b.BilesenId,
                    Miktari = b.Miktari,

                    MalzemeKodu = erp.Malzemeler.FirstOrDefault(malz => malz.MalzemeId == b.MalzemeId).Kodu,
                    MalzemeAdı = erp.Malzemeler.FirstOrDefault(malz => malz.MalzemeId == b.MalzemeId).Adi,
                    Maliyet = 0.00,
                    Stok = 0.00,
                    KullanılacakMiktar = 0.00,
                    MalzemeId = b.MalzemeId
                });

                DataTable dt = new DataTable();
                dt = liste.LINQToDataTable();

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    int MalzemeId = 0;
                    // A missing or unconvertible MalzemeId leaves 0, which is then used for the
                    // lookup.
                    try { MalzemeId = Convert.ToInt32(dt.Rows[i]["MalzemeId"]); } catch { }
                    var malzeme = erp.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    decimal Maliyet = 0.00m;
                    // If the last purchase price throws or is not positive, the last entry price
                    // is tried next; if that also fails, the cost stays 0.
                    try { Maliyet = Erp.StokSonAlisFiyatiGetir(malzeme.MalzemeId, -1, -1); } catch { }
                    if (Maliyet <= 0) { try { Maliyet = Erp.StokSonGirisFiyatiGetir(malzeme.MalzemeId, -1, -1); } catch { } }
                    dt.Rows[i]["Maliyet"] = Maliyet;
                    // An empty warehouse code is passed on when no warehouse is selected.
                    string AmbarKodu = "";
                    if (gridLookUpEditAmbar.EditValue != null) { int ambarid = Convert.ToInt32(gridLookUpEditAmbar.EditValue.ToString()); var ambar = erp.MalzemeAmbarlari.Where(amb => amb.ID == ambarid).FirstOrDefault(); AmbarKodu = ambar.AmbarKodu; }
                    // Stock is read by material code in the main unit as of the date in the date
                    // editor.
                    dt.Rows[i]["Stok"] = Erp.StokAnaBirimMiktariGetir(malzeme.Kodu, dateEditTarih.DateTime, AmbarKodu);
                }

                gridControlHammadde.DataSource = dt;
            }
        }
    }
}
