using System;
using System.Linq;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulUretim
{
    public partial class FormUretimSarfYenidenDuzenlemeOransal
    {
        /// <summary>
        /// Listele: the chosen material's lines on the company's consumption slips (type 25) dated
        /// between the two dates. Toplam Miktar is their total; a Yeni Miktar shares out over the
        /// lines by their quantity, each line's amount in the same ratio, for Güncelle to write.
        /// </summary>
        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            int malzemeId = Convert.ToInt32(lookUpEdit1.EditValue ?? 0);
            DateTime bas = dateEdit1.DateTime.Date, bit = dateEdit2.DateTime.Date.AddDays(1);
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var satirlar = (from bd in db.BelgeDetaylari
                                join fis in db.MalzemeFisleri on bd.BelgeId equals (int?)fis.Id
                                where bd.Turu == 25 && fis.Turu == 25 && fis.SirketKodu == FormMenu.SirketNo && bd.MalzemeId == malzemeId && fis.Tarih >= bas && fis.Tarih < bit
                                orderby fis.Tarih, bd.ID
                                select new { bd.ID, fis.Tarih, fis.No, bd.MalzemeId, bd.Miktar, Carpan = bd.BrmCarpani ?? 1, bd.Net }).ToList();
                decimal toplam = satirlar.Sum(s => s.Miktar ?? 0), yeni = 0;
                decimal.TryParse(textEditYeniMiktar.Text, out yeni);
                decimal oran = toplam > 0 ? yeni / toplam : 0;
                textEditToplamMiktar.Text = toplam.ToString("N2");
                gridControlFiyatlar.DataSource = EntityGerecleri.LINQToDataTable(satirlar.Select(s => new { s.ID, s.Tarih, s.No, s.MalzemeId, s.Miktar, s.Carpan, s.Net, YeniMiktar = s.Miktar * oran, YeniTutar = s.Net * oran }));
            }
        }
    }
}
