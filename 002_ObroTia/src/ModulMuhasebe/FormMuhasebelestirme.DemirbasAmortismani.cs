/*
 * Posts unposted fixed-asset depreciation records for the current company in the form's date
 * range, one record at a time by Id, after an inner join to the asset table drops records whose
 * asset is missing.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebelestirme : DevExpress.XtraEditors.XtraForm
    {

        private void DemirbasAmortismanMuhasebelestir()
        {
            using (var context = new Erp_EntitiyEntities())
            {
                var baslangic = dateEdit1.DateTime.Date;
                // For a chosen day, the end bound is that day at 23:59:59.999.
                var bitis = BitisTarihi();
                // The SelectMany acts as an inner join, so a record with no matching asset row is
                // skipped.
                var query = context.DemirbasAmortisman
                 .Where(belge => belge.SirketKodu == FormMenu.SirketNo  && belge.Tarih >= baslangic && belge.Tarih <= bitis)

                 .SelectMany(
                     belge => context.Demirbaslar.Where(dem => dem.Id == belge.DemirBasId), // İkinci Tablo ile JOIN
                     (belge, demirbas) => new { belge, demirbas } // Join sonucu anonim nesne
                 )
                 .Where(h => h.belge.Muhasebelesti != true)
                 .OrderBy(h => h.belge.Id) // Sıralama
                 .Select(h => new
                 {
                     Aciklama = h.belge.Aciklama,
                     Id = h.belge.Id,
                     DemirBasId = h.belge.DemirBasId,
                     Muhasebelesti = h.belge.Muhasebelesti
                 });



                // The query runs once here, so the loop below works on a fixed list ordered by Id.
                var result = query.ToList();
                foreach (var item in result)
                {
                    // Only the record Id is passed; this context is not shared with the posting
                    // call.
                    DemirbasMuhasebelestirAmortisman(item.Id);
                }




            }
        }



    }
}
