/*
 * Lists the active customer's orders that still have undelivered lines and shows them in the
 * order-number grid. The query picks the order type from gelenbelgeturu, counts open lines per
 * order, then converts the result to a DataTable for the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO.Ports;
using System.Xml.Serialization;
using MySql.Data.MySqlClient;
using System.Data.SqlClient;
using System.Data.Odbc;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrintingLinks;
using System.Management;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using System.Data.Entity;
using DevExpress.XtraEditors.Controls;
using System.Security.Cryptography;
using System.Data.OleDb;
using ErpEntityLibrary;
using EntityGerecleri = Kutuphanem.EntityGerecleri;
using DevExpress.XtraCharts;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        private void BekleyenSiparisNolariListele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // The order type is 2 by default and switches to 1 only when gelenbelgeturu is 11.
                int siparisturu = 2;
                if (gelenbelgeturu == 11)
                {
                    siparisturu = 1;
                }

                // Only open lines count, where Miktar is greater than GerceklesenMiktar, so
                // KalemSayisi is the number of unfinished lines. For example, an order with 5
                // lines, 3 of them fully delivered, shows 2.
                var q = from d in erp.SiparisDetaylari
                        from s in erp.Siparisler
                        where s.SiparisId == d.SiparisId
                              && s.CariId == Aktifcari.CariId
                              && d.Miktar > d.GerceklesenMiktar
                              && s.Turu == siparisturu
                              && s.GerceklesmeDurumu < 3
                              && s.Durumu == 0
                        group d by new { d.SiparisId } into g
                        select new
                        {
                            SiparisId = g.Key.SiparisId,
                            No = (from x in erp.Siparisler where x.SiparisId == g.Key.SiparisId select x.No).FirstOrDefault(),
                            Tarih = (from x in erp.Siparisler where x.SiparisId == g.Key.SiparisId select x.Tarih).FirstOrDefault(),
                            KalemSayisi = g.Count()
                        };

                var sipkayitlari = new DataTable();
                // The query is deferred and only runs here, so this conversion must stay inside
                // the using block, before the context is disposed.
                sipkayitlari = Kutuphanem.EntityGerecleri.LINQToDataTable(q);
                gridControlSiparisNolar.DataSource = sipkayitlari;
                // Column widths are fitted after the data is bound so they match the loaded rows.
                gridViewSiparisNolar.BestFitColumns();
            }
        }
    }
}
