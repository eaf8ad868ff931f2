/*
 * Builds the depreciation report table. Each depreciation entry dated up to the end of the day
 * chosen in dateEdit2 is joined to its fixed asset, which must belong to the current company, and
 * to that asset's project when one exists. Rows are ordered by asset code, then year, then month,
 * and are copied into a DataTable by Kutuphanem.EntityGerecleri.LINQToDataTable.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulRapor
{
    public partial class FormRaporFiltreDemirbasYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Son tarihe kadar ayrılmış amortisman kayıtları, demirbaş ve proje bilgileriyle (pivotta yıl sütunlarına
        /// dağılan Tutar alanı için).
        /// </summary>
        private DataTable AmortismanRaporGetir()
        {
            // The context is disposed when the method returns, so the query must be run inside
            // this block.
            using (var erp = new Erp_EntitiyEntities())
            {
                // The end limit is the chosen day at 23:59:59.099, so entries dated at any earlier
                // time on that day still pass the <= test. For example, 31 March gives 31 March
                // 23:59:59.099.
                DateTime raporsontarihs = dateEdit2.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                // Entries whose DemirBasId matches no asset are dropped. The project join uses
                // DefaultIfEmpty, so an asset without a project still appears, with proje null and
                // empty project code and name.
                var listem = from amortisman in erp.DemirbasAmortisman
                             from demirbas in erp.Demirbaslar.Where(d => d.Id == amortisman.DemirBasId)
                             from proje in erp.ProjeKodlari.Where(mm => mm.Id == demirbas.ProjeId).DefaultIfEmpty()
                             where demirbas.SirketKodu == FormMenu.SirketNo && amortisman.Tarih <= raporsontarihs
                             orderby demirbas.Kodu, amortisman.Yil, amortisman.Ay
                             select new
                             {
                                 // Turu values 0 to 7 map to type names, and any other value gives
                                 // an empty string. A new asset type needs a branch here.
                                 TurAdi = demirbas.Turu == 0 ? "Binalar" :
                                 demirbas.Turu == 1 ? "Araziler" :
                                 demirbas.Turu == 2 ? "Araçlar" :
                                 demirbas.Turu == 3 ? "Ofis Büro Mobilyoları" :
                                 demirbas.Turu == 4 ? "Elektronik Malzemeler" :
                                 demirbas.Turu == 5 ? "Makinalar" :
                                 demirbas.Turu == 6 ? "Diğer" : demirbas.Turu == 7 ? "Binek Araçlar Kıst Amortismana Tabi" : "",
                                 DemirbasKodu = demirbas.Kodu,
                                 DemirBasAdi = demirbas.Adi,
                                 DemirBasGrup = demirbas.Grup,
                                 DemirBasKategori = demirbas.Kategori,
                                 DemirBasAlimFiyat = demirbas.AlisFiyati,
                                 DemirBasStok = demirbas.Stok,
                                 ProjeKodu = proje == null ? "" : proje.Kodu,
                                 ProjeAdi = proje == null ? "" : proje.Adi,
                                 HesaplamaYontemi = demirbas.AmortismanTuru,
                                 Oran = demirbas.AmortismanOrani,
                                 Hesaplayan = amortisman.Aciklama,
                                 amortisman.Tarih,
                                 amortisman.Yil,
                                 amortisman.Ay,
                                 amortisman.Tutar,
                                 amortisman.Muhasebelesti
                             };
                // ToList runs the query while the context is still open, and only then is the
                // result turned into a table.
                return Kutuphanem.EntityGerecleri.LINQToDataTable(listem.ToList());
            }
        }
    }
}
