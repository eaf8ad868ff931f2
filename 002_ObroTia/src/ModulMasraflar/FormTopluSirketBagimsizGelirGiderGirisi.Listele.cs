/*
 * Fills the company-dependent lookups of the form and routes editor events to the work they
 * trigger. Choosing a company reloads the Cariler, KasaKartlari, BankaHesaplari and ProjeKodlari
 * lists for that company code. Choosing a cash box or bank account refreshes its balance, the
 * operation type decides which pickers are enabled, and the add button hands off to Kaydet.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulMasraflar
{
    public partial class FormTopluSirketBagimsizGelirGiderGirisi
    {
        // Seçili şirketin cari, kasa, banka ve proje listelerini seçim kutularına yükler.
        private void GenelListele()
        {
            // With no company chosen, the lookups keep the data source they already had.
            if (gridLookUpEditAktifSirket.EditValue == null) return;
            string sirket = gridLookUpEditAktifSirket.EditValue.ToString();
            // Each list is materialized with ToList while the context is open, because the context
            // is disposed at the end of this block, before the editors read their data.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Only this list is sorted, by name. ValueMember makes EditValue the ID, while
                // DisplayMember shows the name.
                gridLookUpEditKodCari.Properties.DataSource = db.Cariler.Where(c => c.SirketKodu == sirket).Select(c => new { c.CariId, c.Kodu, c.Adi }).OrderBy(c => c.Adi).ToList();
                gridLookUpEditKodCari.Properties.ValueMember = "CariId";
                gridLookUpEditKodCari.Properties.DisplayMember = "Adi";
                gridLookUpEditKasa.Properties.DataSource = db.KasaKartlari.Where(k => k.SirketKodu == sirket).Select(k => new { k.ID, k.KasaKodu, k.Adi }).ToList();
                gridLookUpEditKasa.Properties.ValueMember = "ID";
                gridLookUpEditKasa.Properties.DisplayMember = "Adi";
                gridLookUpEditKodBanka.Properties.DataSource = db.BankaHesaplari.Where(b => b.SirketKodu == sirket).Select(b => new { b.ID, b.HesapKodu, b.HesapAdi }).ToList();
                gridLookUpEditKodBanka.Properties.ValueMember = "ID";
                gridLookUpEditKodBanka.Properties.DisplayMember = "HesapAdi";
                lookUpEditProje.Properties.DataSource = db.ProjeKodlari.Where(p => p.SirketKodu == sirket).Select(p => new { p.Id, p.Kodu, p.Adi }).ToList();
                lookUpEditProje.Properties.ValueMember = "Id";
                lookUpEditProje.Properties.DisplayMember = "Adi";
            }
        }

        private void simpleButtonEkle_Click(object sender, EventArgs e)
        {
            Kaydet();
        }

        private void gridLookUpEditKasa_EditValueChanged(object sender, EventArgs e)
        {
            KasaBakiyeGuncelle();
        }

        private void gridLookUpEditKodBanka_EditValueChanged(object sender, EventArgs e)
        {
            BankaBakiyeGuncelle();
        }

        // İşlem türüne göre Kaydet'in istediği seçimler açılır: 0-3 kasa, 4-7 banka; cari 0,1,4,5.
        private void comboBoxEditIslemTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            int tur = comboBoxEditIslemTuru.SelectedIndex;
            // For example, index 5 enables only the bank and current-account pickers. Index -1,
            // meaning nothing is selected, disables all three.
            gridLookUpEditKasa.Enabled = tur >= 0 && tur <= 3;
            gridLookUpEditKodBanka.Enabled = tur >= 4;
            gridLookUpEditKodCari.Enabled = tur == 0 || tur == 1 || tur == 4 || tur == 5;
        }

        private void gridLookUpEditAktifSirket_EditValueChanged(object sender, EventArgs e)
        {
            GenelListele();
        }
    }
}
