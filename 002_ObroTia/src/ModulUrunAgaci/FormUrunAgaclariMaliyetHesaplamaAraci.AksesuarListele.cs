/*
 * Fills a lookup with active product trees and clears the previous results when another tree is
 * chosen. It also lists a main material's child rows into the accessory grid, with Tutar starting
 * at 0. Each method opens its own entity context and loads its rows before that context is
 * disposed.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaclariMaliyetHesaplamaAraci
    {
        // Seçilebilecek aktif ürün ağaçları.
        private void FormTest_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // ToList runs the query while the context is still open; deferred rows could not
                // load after the using block ends.
                gridLookUpEditUrunAgaci.Properties.DataSource = ent.UrunAgaclari.Where(a => a.Aktif == true)
                    .Select(a => new { a.Id, a.Adi, a.Aciklama, a.AnaMalzemeId }).ToList();
                // EditValue then holds the tree Id, while the tree name is displayed.
                gridLookUpEditUrunAgaci.Properties.ValueMember = "Id";
                gridLookUpEditUrunAgaci.Properties.DisplayMember = "Adi";
            }
        }

        // Başka ağaç seçilince eski sonuçlar silinir; hesap düğmeyle yeniden yapılır.
        private void gridLookUpEdit1_EditValueChanged(object sender, EventArgs e)
        {
            textEditUrunAgaciOperasyon.Text = "";
            textEditAgacToplamMaliyet.Text = "";
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>Ana malzemenin altına bağlı ağaç satırlarını aksesuar sarf tablosuna getirir; Tutar sonradan fiyatlanır.</summary>
        void AksesuarlariListele(int anaMalzemeId)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // The inner join drops detail rows whose MalzemeId has no material. Filtering on
                // UstMalzemeId, not AgacId, brings in rows from any tree under that parent, in
                // Sira order.
                var liste = (from d in ent.UrunAgaciDetaylari
                             join m in ent.Malzemeler on d.MalzemeId equals m.MalzemeId
                             where d.UstMalzemeId == anaMalzemeId
                             orderby d.Sira
                             select new { d.Id, AksesuarMalzemeId = m.MalzemeId, MalzemeAdi = m.Adi, d.Brm, Miktar = d.BrutMiktar, Tutar = (decimal)0 }).ToList();
                gridControlAksesuarSarf.DataSource = Kutuphanem.EntityGerecleri.LINQToDataTable(liste);
            }
        }
    }
}
