/*
 * Fills the pending-orders grid for the current customer with order lines that still have quantity
 * left to fulfil. The order type searched follows gretbelgeturu, the form's incoming document
 * type. The query is built against one Erp_EntitiyEntities context and can be narrowed to the
 * order header focused in gridViewSiparisNolar. It is then turned into a DataTable and bound to
 * gridControlSiparisler.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.Entity;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    public partial class FormIrsaliyeYeni : DevExpress.XtraEditors.XtraForm
    {
        private void BekleyenSiparisleriListele()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var siparisturu = EntitySabitleri.SiparisTurleri.SatisSiparisi;
                // An AlisIrsaliye document looks up AlisSiparisi orders; every other document type
                // keeps SatisSiparisi.
                if (gelenbelgeturu == EntitySabitleri.BelgeTurleri.AlisIrsaliye)
                    siparisturu = EntitySabitleri.SiparisTurleri.AlisSiparisi;

                // Lines qualify only if Miktar exceeds GerceklesenMiktar, GerceklesmeDurumu is
                // below FisKesildi and the header is Aktif.
                var qq = from d in erp.SiparisDetaylari
                         from s in erp.Siparisler
                         where d.SiparisId == s.SiparisId && s.CariId == Aktifcari.CariId && d.Miktar.Value > d.GerceklesenMiktar.Value &&
                               s.Turu == (int)siparisturu && s.GerceklesmeDurumu < (int)EntitySabitleri.SiparisGerceklesmeDurumlari.FisKesildi && s.Durumu == (int)EntitySabitleri.SiparisDurumlari.Aktif
                         select new
                         {
                             Aktar = false,
                             SiparisId = d.ID,
                             s.Tarih,
                             s.No,
                             MalzemeKodu = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == d.MalzemeId).Kodu,
                             MalzemeAdi = erp.Malzemeler.FirstOrDefault(m => m.MalzemeId == d.MalzemeId).Adi,
                             d.Miktar,
                             d.Brm,
                             Bekleyen = d.Miktar.Value - d.GerceklesenMiktar.Value,
                             d.MalzemeId,
                             Fiyat = d.BrmFiyati,
                             d.Isk1,
                             d.Isk2,
                             d.Isk3,
                             d.Isk4,
                             d.Isk5,
                             d.Isk6,
                             d.MasrafMerkeziId,
                             d.ProjeId,
                             d.AmbarKodu,
                             SiparisFisId = d.SiparisId
                         };

                DataTable dt = new DataTable();
                int SiparisId = 0;
                try
                {
                    // If the focused row gives no convertible value, the empty catch leaves
                    // SiparisId at 0, and the filter below then matches header id 0.
                    SiparisId = Convert.ToInt32(gridViewSiparisNolar.GetRowCellValue(gridViewSiparisNolar.FocusedRowHandle, "SiparisId").ToString());
                }
                catch { }
                if (!checkEditTumsiparisler.Checked)
                {
                    // The filter is added before LINQToDataTable, so it becomes part of the
                    // database query.
                    qq = qq.Where(bek => bek.SiparisFisId == SiparisId);
                }

                dt = qq.LINQToDataTable();
                gridControlSiparisler.DataSource = dt;
                gridViewSiparisler.BestFitColumns();

                listelendi = true;
            }
        }

    }
}
