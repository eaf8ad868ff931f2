/*
 * Joins customer movements in the date range with the current company's customers and optionally
 * narrows them by customer code range and hidden-document flag. The result is sorted by code, then
 * date, and turned into a DataTable. That table opens either in the spreadsheet view or in the
 * report viewer as report type 2.
 */
using System;
using System.Data;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormFiltre : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Cari hareketlerini tarih, cari kod aralığı ve gizli belge filtresiyle tek tek listeler; satırlar
        /// tabloya ya da rapor penceresine gider (satış ve satınalma dökümleriyle aynı çıkış).
        /// </summary>
        void CariHareketleriDokumuRaporlaYeni(FormYazdirDizayn Filtreler)
        {
            try
            {
                Erp_EntitiyEntities erp = new Erp_EntitiyEntities();
                DateTime bas = Filtreler.ReportGelenTarihbas;
                DateTime bit = Filtreler.ReportGelenTarihbit;
                // Both date bounds are inclusive. The join on CariId and SirketKodu drops
                // movements whose customer belongs to another company.
                var sorgu = from h in erp.CariHareketleri
                            where h.Tarih >= bas && h.Tarih <= bit
                            from c in erp.Cariler.Where(c => c.CariId == h.CariId)
                            where c.SirketKodu == FormMenu.SirketNo
                            select new { CariKodu = c.Kodu, CariAdi = c.Adi, c.Il, c.Ilce, h.Tarih, h.No, h.BelgeNo, h.Turu, h.Aciklama, h.Borc, h.Alacak, h.DovizTuru, h.DovizTutar, h.GizliBelge };
                if (Filtreler.ReportGelenCariKodBaslangic != null && Filtreler.ReportGelenCariKodBaslangic != "")
                {
                    string kodbas = Filtreler.ReportGelenCariKodBaslangic;
                    // With no end code the range shrinks to the start code alone. For example,
                    // start "120" then matches only code "120".
                    string kodbit = Filtreler.ReportGelenCariKodBitis ?? kodbas;
                    // Codes compare as strings, so the range from "120" to "130" also takes
                    // "1205".
                    sorgu = sorgu.Where(k => k.CariKodu.CompareTo(kodbas) >= 0 && k.CariKodu.CompareTo(kodbit) <= 0);
                }
                // 1 keeps only hidden documents. 2 keeps the rest, including those with a null
                // flag. Any other value keeps all.
                if (Filtreler.GelenGizliBelgeTuru == 1)
                {
                    sorgu = sorgu.Where(k => k.GizliBelge == true);
                }
                else if (Filtreler.GelenGizliBelgeTuru == 2)
                {
                    sorgu = sorgu.Where(k => k.GizliBelge != true);
                }
                // ToList runs the query here, so database errors surface inside this try.
                DataTable ds = Kutuphanem.EntityGerecleri.LINQToDataTable(sorgu.OrderBy(k => k.CariKodu).ThenBy(k => k.Tarih).ToList());
                if (Filtreler.excel)
                {
                    ExcelEVer(ds, "Cari Hareketleri Dökümü");
                }
                else
                {
                    ObroTia.ModulRapor.FormRaporlamaRaporGoster formır = new ObroTia.ModulRapor.FormRaporlamaRaporGoster();
                    formır.GelenRaporturu = 2;
                    formır.gelentablo = ds;
                    formır.MdiParent = frmana;
                    formır.Show();
                }
            }
            catch (Exception hata)
            {
                // On any failure the full exception text is shown and no window opens.
                FormMesaj.ShowBox(hata.ToString(), "Hata oluştu", 100, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        private void vGridControl1_Click(object sender, EventArgs e)
        {
        }

        private void repositoryItemButtonEditPersonel_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }
    }
}
