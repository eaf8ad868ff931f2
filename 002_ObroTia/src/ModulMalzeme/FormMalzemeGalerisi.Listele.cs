/*
 * Fills the gallery grid with the company's materials, each with its id, code, name and first
 * stored image, filtered by type and by the status combo box.
 */
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulMalzeme
{
    public partial class FormMalzemeGalerisi
    {
        /// <summary>Şirketin malzemelerini (istenen türler, durum seçimi) adı ve resmiyle galeri tablosuna yükler.</summary>
        void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = erp.Malzemeler.Where(malz => malz.SirketKodu == FormMenu.SirketNo);
                // A non-empty type list takes priority. Only without one does gelenhizmet narrow
                // the list to types 5 and 6, and with neither every type stays.
                if (listelenecekturler != null && listelenecekturler.Length > 0)
                {
                    var turler = listelenecekturler.ToList();
                    liste = liste.Where(malz => turler.Contains((int)malz.Turu));
                }
                else if (gelenhizmet)
                {
                    liste = liste.Where(malz => malz.Turu == 5 || malz.Turu == 6);
                }
                int durum = 0;
                // The combo read and the grid assignment both go through Invoke, so they run on
                // the form's UI thread. Index 1 keeps active materials, 2 keeps inactive ones, and
                // any other index keeps all.
                EmptyDelegate oku = delegate { durum = comboBoxEditDurumu.SelectedIndex; };
                Invoke(oku);
                if (durum == 1) liste = liste.Where(malz => malz.Aktif == true);
                else if (durum == 2) liste = liste.Where(malz => malz.Aktif == false);
                // Resim is null for a material with no stored image.
                var dt = EntityGerecleri.LINQToDataTable(liste.OrderBy(malz => malz.Kodu).Select(malz => new { malz.MalzemeId, malz.Kodu, malz.Adi, Resim = erp.MalzemeResimleri.Where(r => r.MalzemeId == malz.MalzemeId).Select(r => r.img1).FirstOrDefault() }));
                EmptyDelegate yaz = delegate { gridControlMenulerTemplate.DataSource = dt; };
                Invoke(yaz);
            }
        }
    }
}
