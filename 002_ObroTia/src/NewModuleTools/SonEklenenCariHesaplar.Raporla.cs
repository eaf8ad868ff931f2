using System.Linq;

namespace ObroTia.NewModuleTools
{
    public partial class SonEklenenCariHesaplar
    {
        /// <summary>
        /// The company's last 15 accounts by adding time, with who added them; the address is the
        /// preview line. Runs on the worker, so the grid is filled through Invoke and the progress
        /// bar is stopped at the end.
        /// </summary>
        void Raporla()
        {
            string sirket = FormMenu.SirketNo;
            object liste;
            using (var db = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                liste = db.Cariler.Where(c => c.SirketKodu == sirket).OrderByDescending(c => c.EklemeZamani).Take(15).ToList()
                    .Select(c => new { c.Kodu, c.Adi, c.Il, c.EklemeZamani, c.EkleyenKullaniciAdiSoyadi, Aciklama = c.Adres }).ToList();
            }
            this.Invoke(new EmptyDelegate(() =>
            {
                gridControlYenieklenenCariler.DataSource = liste;
                marqueeProgressBarControl1.Properties.Stopped = true;
            }));
        }
    }
}
