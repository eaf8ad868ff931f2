/*
 * Shows, in a grid, the orders of the active account that still have undelivered lines, one row
 * per order with its number, date and open line count. The order type depends on gelenbelgeturu,
 * and both it and Aktifcari must be set before the call.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using DevExpress.XtraEditors;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormBelgeYeni : DevExpress.XtraEditors.XtraForm
    {
        private void BekleyenSiparisNolariListele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Sales orders are the default; only purchase documents (type 1) switch to purchase
                // orders.
                int siparisturu = 2; // 2. Satış 1. Alış
                if (gelenbelgeturu == (int)BelgeTuru.IrsaliyeAlis)
                {
                    siparisturu = 1; // alış siparişi göster
                }
                // A detail line counts only while Miktar exceeds GerceklesenMiktar: for example,
                // 10 ordered with 4 delivered stays, but 10 with 10 drops out.
                var q = from d in erp.SiparisDetaylari
                        from s in erp.Siparisler
                        where d.SiparisId == s.SiparisId
                        && s.CariId == Aktifcari.CariId
                        && d.Miktar > d.GerceklesenMiktar
                        && s.Turu == siparisturu
                        && s.GerceklesmeDurumu < (int)GerceklesmeDurumu.Iptal
                        && s.Durumu == (int)GerceklesmeDurumu.Baslamadi
                        group d by d.SiparisId into g
                        select new
                        {
                            // Grouping keeps only detail rows, so No and Tarih are read again from
                            // the order header by the key.
                            SiparisId = g.Key,
                            No = (from sip in erp.Siparisler
                                  where sip.SiparisId == g.Key
                                  select sip).FirstOrDefault().No,
                            Tarih = (from sip in erp.Siparisler
                                     where sip.SiparisId == g.Key
                                     select sip).FirstOrDefault().Tarih,
                            KalemSayisi = g.Count()
                        };
                DataTable dt = new DataTable();
                // The query runs here, so this call must stay inside the using block.
                dt = q.LINQToDataTable();
                gridControlSiparisNolar.DataSource = dt;
                gridViewSiparisNolar.BestFitColumns();
            }
        }
    }
}
