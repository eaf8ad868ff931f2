using System;
using System.Linq;

namespace ObroTia.NewModuleTools
{
    public partial class CanliBankaHareketleri
    {
        /// <summary>
        /// The company's last 50 live bank movements as the bank integration stored them, newest
        /// first; the label shows when the list was read. Runs on the worker, so the controls are
        /// set through Invoke.
        /// </summary>
        void Listele()
        {
            string sirket = FormMenu.SirketNo;
            object liste;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                liste = db.BankaHareketCanliTempOb.Where(h => h.SirketKodu == sirket).OrderByDescending(h => h.IslemZamaniDT).Take(50).ToList()
                    .Select(h => new { h.IslemZamaniDT, Banka = h.BankaAdi, h.HesapNo, h.AlacakBorc, h.Tutar, h.Aciklama }).ToList();
            }
            this.Invoke(new EmptyDelegate(() =>
            {
                gridControlYeniekleneTahsilatOdemeler.DataSource = liste;
                labelControlBilgi.Text = "Son Güncelleme : " + DateTime.Now.ToString("HH:mm:ss");
            }));
        }
    }
}
