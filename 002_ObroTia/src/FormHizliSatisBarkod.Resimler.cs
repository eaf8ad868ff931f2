using ErpEntityLibrary;
using Kutuphanem;
using System.Linq;

namespace ObroTia
{
    partial class FormHizliSatisBarkod
    {
        /// <summary>
        /// Shows the shortcut products of the chosen category (all of them for "Tümü") with their
        /// first picture in the image list, in button order.
        /// </summary>
        private void ResimleriDoldur(string kategori)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var urunler = from kisayol in erp.MarketHizliSatisButonlari
                              from malz in erp.Malzemeler.Where(m => m.MalzemeId == kisayol.MalzemeId)
                              where kisayol.SirlketNo == FormMenu.SirketNo && kisayol.ButonNo > 0
                                    && (kategori == "Tümü" || malz.Kategorikodu == kategori)
                              orderby kisayol.ButonNo
                              select new
                              {
                                  malz.MalzemeId,
                                  malz.Kodu,
                                  malz.Adi,
                                  Resim = erp.MalzemeResimleri.Where(r => r.MalzemeId == malz.MalzemeId).Select(r => r.img1).FirstOrDefault()
                              };
                gridControlResimler.DataSource = urunler.ToList().LINQToDataTable();
            }
        }
    }
}
