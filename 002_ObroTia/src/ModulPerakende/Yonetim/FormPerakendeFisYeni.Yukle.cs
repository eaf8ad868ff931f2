/*
 * Prepares a new retail document form. It loads today's selling rates for four currencies and
 * binds the warehouse, account and material lookups for the company in FormMenu.SirketNo. It then
 * sets the date, document type and currency defaults, lists payments and computes totals. The
 * other handlers pass button clicks on to KalemEkle and KaydetYeni, and list payments again when
 * the warehouse changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulPerakende.Yonetim
{
    public partial class FormPerakendeFisYeni
    {
        // Fiş açılırken kurlar, ambar, cari ve malzeme listeleri doldurulur; döviz türü ini'deki
        // OnTanimliDovizTuru'ndan gelir (comboBoxEditDovizTuru_SelectedIndexChanged yazar).
        private void FormPerakendeFisYeni_Load(object sender, EventArgs e)
        {
            BelgeKalemiList = new List<BelgeKalemi>();
            // Each rate call has its own empty catch, so a failed lookup leaves only that field
            // unchanged while the other rates and the rest of the load still run.
            try { UsdKur = Erp.KurSatisGetir(DateTime.Today, 2, 50); } catch { }
            try { EurKur = Erp.KurSatisGetir(DateTime.Today, 3, 50); } catch { }
            try { SarKur = Erp.KurSatisGetir(DateTime.Today, 4, 50); } catch { }
            try { GbpKur = Erp.KurSatisGetir(DateTime.Today, 5, 50); } catch { }
            // ToList runs each query before this context is disposed at the end of the block, so
            // the lookups hold plain lists rather than live queries.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                lookUpEditAmbarlar.Properties.DataSource = db.MalzemeAmbarlari.Where(o => o.SirketKodu == FormMenu.SirketNo).Select(o => new { o.AmbarKodu, o.Adi, o.ID }).ToList();
                lookUpEditAmbarlar.Properties.DisplayMember = "Adi";
                // The lookup's EditValue is therefore the warehouse code, not its ID.
                lookUpEditAmbarlar.Properties.ValueMember = "AmbarKodu";

                gridLookUpEditCariAdi.Properties.DataSource = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).Select(c => new { c.Kodu, c.Adi, c.CariId }).ToList();
                gridLookUpEditCariAdi.Properties.DisplayMember = "Adi";
                gridLookUpEditCariAdi.Properties.ValueMember = "CariId";

                // FormPerakendeYonetim'in kalem ekleme listesiyle aynı: şirketin aktif, türü 0-3 malzemeleri.
                gridLookUpEditMalzemeAdi.Properties.DataSource = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu >= 0 && m.Turu <= 3 && m.Aktif == true).Select(m => new { m.Kodu, m.Adi, m.Brm1, m.MalzemeId }).ToList();
                gridLookUpEditMalzemeAdi.Properties.DisplayMember = "Adi";
                gridLookUpEditMalzemeAdi.Properties.ValueMember = "MalzemeId";
            }
            dateEdit1.DateTime = DateTime.Today;
            comboBoxEditBelgeTuru.SelectedIndex = 0;
            int dovizTuru = 1;
            // A missing or non-numeric ini value makes Convert throw, and the catch keeps the
            // default of 1.
            try { dovizTuru = Convert.ToInt32(dosya_in.IniReadValue("PerakendeYonetim", "OnTanimliDovizTuru")); } catch { }
            // Values 2 to 5 map to combo indices 1 to 4; for example 3 gives index 2, while 1 or
            // any value outside the range gives index 0.
            comboBoxEditDovizTuru.SelectedIndex = dovizTuru >= 2 && dovizTuru <= 5 ? dovizTuru - 1 : 0;
            OdemeListele();
            ToplamlariHesapla();
        }

        private void lookUpEditAmbarlar_EditValueChanged(object sender, EventArgs e)
        {
            OdemeListele();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            KalemEkle();
        }

        private void simpleButtonKaydetYeni_Click(object sender, EventArgs e)
        {
            KaydetYeni();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
