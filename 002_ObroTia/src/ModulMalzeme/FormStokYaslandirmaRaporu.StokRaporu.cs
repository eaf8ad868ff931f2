/*
 * Builds a stock ageing table for the pivot grid, which sums Miktar with materials as rows and age
 * bands as columns. Secilenler supplies the checked warehouses and categories, and StokRaporuGetir
 * spreads each group's net stock over its entry dates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMalzeme
{
    public partial class FormStokYaslandirmaRaporu
    {
        /// <summary>
        /// Values come back as strings in item order. With nothing checked the list is empty, and
        /// the report query then matches no rows.
        /// </summary>
        static List<string> Secilenler(DevExpress.XtraEditors.CheckedComboBoxEdit kutu)
        {
            List<string> liste = new List<string>();
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem item in kutu.Properties.Items)
            {
                if (item.CheckState == CheckState.Checked) liste.Add(Convert.ToString(item.Value));
            }
            return liste;
        }

        // Seçili ambar ve kategorilerde rapor tarihindeki stok, en yeni girişlerden başlayarak
        // (ilk giren ilk çıkar) giriş tarihlerine dağıtılır ve yaş gruplarıyla pivota verilir.
        void StokRaporuGetir()
        {
            DateTime rapor = dateEdit2.DateTime;
            List<string> ambarlar = Secilenler(checkedComboBoxEditAmbar);
            List<string> kategoriler = Secilenler(checkedComboBoxEditKategori);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only lines coded 1 or -1 are read. Miktar is scaled by BrmCarpani, with a null
                // quantity counted as 0 and a null multiplier as 1.
                var hareketler = (from d in erp.BelgeDetaylari
                                  join m in erp.Malzemeler on d.MalzemeId equals m.MalzemeId
                                  where d.SirketKodu == FormMenu.SirketNo && d.Tarih <= rapor && ambarlar.Contains(d.AmbarKodu) && kategoriler.Contains(m.Kategorikodu ?? "")
                                        && (d.GirisCikisKodu == 1 || d.GirisCikisKodu == -1)
                                  select new { m.Kodu, m.Adi, m.Kategorikodu, d.AmbarKodu, d.Tarih, d.GirisCikisKodu, Miktar = (d.Miktar ?? 0) * (d.BrmCarpani ?? 1) }).ToList();
                var sonuc = new List<object>();
                foreach (var grup in hareketler.GroupBy(h => new { h.Kodu, h.Adi, h.Kategorikodu, h.AmbarKodu }))
                {
                    // Net stock is entries minus issues: entries of 20 and 10 with an issue of 15
                    // give 15.
                    decimal kalan = grup.Sum(h => h.Miktar * h.GirisCikisKodu.Value);
                    // Example: with 15 left, entries of 10 aged 20 days and 10 aged 50 days give
                    // 10 in 0-30 and 5 in 31-60.
                    foreach (var giris in grup.Where(h => h.GirisCikisKodu == 1).OrderByDescending(h => h.Tarih))
                    {
                        // Zero or negative net stock yields no rows.
                        if (kalan <= 0) break;
                        decimal miktar = Math.Min(kalan, giris.Miktar);
                        kalan -= miktar;
                        int gun = (int)(rapor.Date - giris.Tarih.Value.Date).TotalDays;
                        // Upper bounds are inclusive: 30 days falls in 0-30, 31 in 31-60, and 366
                        // in 365+.
                        string yas = gun <= 30 ? "0-30 Gün" : gun <= 60 ? "31-60 Gün" : gun <= 90 ? "61-90 Gün" : gun <= 180 ? "91-180 Gün" : gun <= 365 ? "181-365 Gün" : "365+ Gün";
                        sonuc.Add(new { MalzemeKodu = grup.Key.Kodu, MalzemeAdi = grup.Key.Adi, KategoriKodu = grup.Key.Kategorikodu, grup.Key.AmbarKodu, GirisTarihi = giris.Tarih, Gun = gun, YasGrubu = yas, Miktar = miktar });
                    }
                }
                pivotGridControl1.DataSource = sonuc;
            }
        }
    }
}
