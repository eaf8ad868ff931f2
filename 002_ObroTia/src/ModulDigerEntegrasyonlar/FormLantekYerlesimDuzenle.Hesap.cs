/*
 * Loads one stored layout costing into the edit form and keeps the computed amounts in step with
 * edits. Load binds one list of the company's active materials to the sheet, scrap and service
 * lookups. It then reads the layout row given by GelenYerlesimId, which the caller must set before
 * the form loads, and lists the lots of that row's material. It copies the stored numbers into the
 * editors and finally runs SacHesapla, IscilikHesapla and HurdaHesapla. Change handlers on the
 * price, quantity and kg editors rerun the matching calculation, and a change in the labour amount
 * reruns ToplamHesapla.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormLantekYerlesimDuzenle
    {
        /// <summary>
        /// Fills the sheet, service and scrap material lookups and the sheet's lots, then shows the
        /// stored costing of the layout (GelenYerlesimId) and recalculates the amounts.
        /// </summary>
        private void FormLantekYerlesimDuzenle_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // The query runs once and all three lookups share its result, so scrap and service
                // items are chosen from the same active materials as the sheet.
                var malzemeler = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true).Select(m => new { m.MalzemeId, m.Kodu, m.Adi, m.Turu }).ToList();
                lookUpEditMalzeme.Properties.DataSource = malzemeler;
                lookUpEditMalzeme.Properties.ValueMember = "MalzemeId";
                lookUpEditMalzeme.Properties.DisplayMember = "Adi";
                lookUpEditHurdaMalzeme.Properties.DataSource = malzemeler;
                lookUpEditHurdaMalzeme.Properties.ValueMember = "MalzemeId";
                lookUpEditHurdaMalzeme.Properties.DisplayMember = "Adi";
                lookUpEditHizmet.Properties.DataSource = malzemeler;
                lookUpEditHizmet.Properties.ValueMember = "MalzemeId";
                lookUpEditHizmet.Properties.DisplayMember = "Adi";

                var kayit = db.LantekIsYerlesim.Where(y => y.Id == GelenYerlesimId).FirstOrDefault();
                // With no matching layout the return leaves the method, so the editors stay empty
                // and none of the calculations at the end run.
                if (kayit == null)
                {
                    return;
                }
                // Lots are limited to the material stored on the layout, not the material later
                // picked in the lookup.
                lookUpEditLotSecimi.Properties.DataSource = db.TBL_DEPO_LOTURUNYERI.Where(l => l.MalzemeID == kayit.MalzemeId).Select(l => new { l.ID, l.LOTNO }).ToList();
                lookUpEditLotSecimi.Properties.ValueMember = "ID";
                lookUpEditLotSecimi.Properties.DisplayMember = "LOTNO";

                lookUpEditMalzeme.EditValue = kayit.MalzemeId;
                lookUpEditHizmet.EditValue = kayit.KesimIscilikHizmetId;
                lookUpEditHurdaMalzeme.EditValue = kayit.HurdaMalzemeId;
                lookUpEditLotSecimi.EditValue = kayit.LotId;
                // A missing number shows as 0 with three decimals. The one exception is the sheet
                // count, which shows as one, so later multiplications by it do not zero the
                // amounts.
                textEditToplamKg.Text = (kayit.SacToplamKg ?? 0).ToString("N3");
                textEditToplamKgKullanici.Text = (kayit.SacKullaniciKg ?? 0).ToString("N3");
                textEditSacMiktari.Text = (kayit.SacMiktari ?? 1).ToString("N3");
                textEditSacBrmFiyat.Text = (kayit.SacKgFiyati ?? 0).ToString("N3");
                textEditIscilikMiktar.Text = (kayit.KesimIscilikHizmetMiktar ?? 0).ToString("N3");
                textEditIscilikFiyat.Text = (kayit.KesimIscilikHizmetFiyat ?? 0).ToString("N3");
                textEditHurdaMiktar.Text = (kayit.HurdaToplamKg ?? 0).ToString("N3");
                textEditHurdaFiyat.Text = (kayit.HurdaKgFiyati ?? 0).ToString("N3");
                textEditFasonMaliyet.Text = (kayit.FasonMaliyeti ?? 0).ToString("N3");
                textEditBukumMaliyeti.Text = (kayit.BukumMaliyeti ?? 0).ToString("N3");
                checkEditFasonGelenSaciKendinden.Checked = kayit.FasonGelenSaciKendinden == true;
            }
            // Reached only when the layout was found. The calculations read the editor texts that
            // were just filled, not the entity.
            SacHesapla();
            IscilikHesapla();
            HurdaHesapla();
        }

        private void textEditSacBrmFiyat_EditValueChanged(object sender, EventArgs e)
        {
            SacHesapla();
        }

        private void textEditToplamKgKullanici_EditValueChanged(object sender, EventArgs e)
        {
            SacHesapla();
        }

        private void textEditIscilikMiktar_EditValueChanged(object sender, EventArgs e)
        {
            IscilikHesapla();
        }

        private void textEditIscilikFiyat_EditValueChanged(object sender, EventArgs e)
        {
            IscilikHesapla();
        }

        private void textEditIscilikTutar_EditValueChanged(object sender, EventArgs e)
        {
            ToplamHesapla();
        }

        private void textEditHurdaMiktar_EditValueChanged(object sender, EventArgs e)
        {
            HurdaHesapla();
        }

        private void textEditHurdaFiyat_EditValueChanged(object sender, EventArgs e)
        {
            HurdaHesapla();
        }

        private void labelControlIscilikBirim_Click(object sender, EventArgs e)
        {
        }
    }
}
