using System;
using DevExpress.XtraReports.UI;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using ErpEntityLibrary;
using System.Data.SqlClient;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        public decimal KrediKartiOdemesiGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            using (var db = new Erp_EntitiyEntities())
            {
                DateTime startDate, endDate;

                // Periyoda göre hesaplama yap
                if (selectedPeriyot == "Haftalık")
                {
                    // Days back to Monday: Sunday (0) gives 6, Monday (1) gives 0, Wednesday (3)
                    // gives 2. The +7 keeps the value non-negative before the modulo.
                    int diff = (7 + (int)tarih.DayOfWeek - 1) % 7;
                    var monday = tarih.AddDays(-diff);
                    startDate = monday.Date;
                    // Only the date part of each statement is compared with this bound, so the
                    // time added here only needs to reach into the last day of the week.
                    endDate = monday.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }
                else
                {
                    startDate = new DateTime(tarih.Year, tarih.Month, 1);
                    // Monthly window runs from the first to the last day of tarih's month. For
                    // example, February 2024 gives 1 to 29 February.
                    endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }

                decimal toplamKrediKartiTutari = 0;

                // Mevcut Extreler listesini kullan
                foreach (var extre in Extreler)
                {
                    DateTime extreTarihi = extre.Tarih.Date;

                    if (extreTarihi >= startDate && extreTarihi <= endDate)
                    {
                        toplamKrediKartiTutari += extre.ExtreTutar;
                    }
                }

                // The total is converted once, as a whole, into the currency selected by
                // currentDovizTuruIndex.
                return ConvertToSelectedCurrency(toplamKrediKartiTutari, currentDovizTuruIndex);
            }
        }

        public decimal BankaTlBakiyeGetir()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Starts at 0 so that a failed query below still yields a zero balance, which is
                // then converted.
                decimal? toplamBakiyeNullable = 0m;

                // ←←← SIRKET KODU KONTROLU
                if (FormMenu.AktifSirket?.SirketKodu == null)
                {
                    // With no active company, no query runs and the result is 0 in any currency.
                    return Convert.ToDecimal(0);
                }

                try
                {
                    // Only accounts with HesapTuru 0 that belong to the active company are
                    // counted.
                    var bankaHesaplari = erp.BankaHesaplari
                        .Where(bh => bh.HesapTuru == 0 &&
                                    bh.SirketKodu == FormMenu.AktifSirket.SirketKodu)
                        .Select(bh => bh.ID)
                        .ToList();

                    // Contains on the in-memory ID list becomes an IN filter in SQL. The matching
                    // movements are loaded and summed in memory.
                    var bankaHareketleri = erp.BankaHareketleri
                        .Where(bh => bh.BankaId != null && bankaHesaplari.Contains((int)bh.BankaId))
                        .ToList();

                    // Balance is total Borc minus total Alacak, with null amounts counted as 0.
                    var toplamBakiye = bankaHareketleri.Sum(bh => bh.Borc ?? 0) -
                                      bankaHareketleri.Sum(bh => bh.Alacak ?? 0);

                    toplamBakiyeNullable = toplamBakiye;
                }
                catch
                {
                    // Hata durumunda 0
                }

                decimal toplamBakiye2 = toplamBakiyeNullable ?? 0m;

                // Para birimi dönüşümü
                return Convert.ToDecimal(ConvertToSelectedCurrency(toplamBakiye2, currentDovizTuruIndex));
            }
        }

        public decimal KasaTlBakiyeGetir()
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                decimal? toplamBakiyeNullable = 0m;

                // ←←← SIRKET KODU KONTROLU
                if (FormMenu.AktifSirket?.SirketKodu == null)
                {
                    return Convert.ToDecimal(0);
                }

                try
                {
                    // The query is deferred, so each Sum below runs as its own database query.
                    var kasaHareketleri = erp.KasaFisleri
                        .Where(kf => kf.SirketKodu == FormMenu.AktifSirket.SirketKodu)  // ←←← KASA HAREKETLERI SIRKETE GORE FILTRELENIYOR
                        .Select(kf => new
                        {
                            kf.Borc,
                            kf.Alacak,
                            kf.DovizTuru,
                            // Son kur kaydını al (tarihe bakma)
                            Kur = kf.DovizTuru > 1
                                ? erp.DovizKurlari
                                    .Where(ku => ku.DovizTuru == kf.DovizTuru)
                                    .OrderByDescending(ku => ku.Tarih)
                                    .FirstOrDefault().AlisKuru ?? 1
                                : 1
                        });

                    // TL'ye çevir ve hesapla
                    var toplamKasaBorc = kasaHareketleri.Sum(kf => (kf.Borc ?? 0) * kf.Kur);
                    // Example: a Borc of 100 at rate 30 adds 3000 to the debit total.
                    var toplamKasaAlacak = kasaHareketleri.Sum(kf => (kf.Alacak ?? 0) * kf.Kur);
                    toplamBakiyeNullable = toplamKasaBorc - toplamKasaAlacak;
                }
                catch
                {
                    // Hata durumunda 0
                }

                decimal toplamBakiye2 = toplamBakiyeNullable ?? 0m;

                // Para birimi dönüşümü
                return Convert.ToDecimal(ConvertToSelectedCurrency(toplamBakiye2, currentDovizTuruIndex));
            }
        }

        /// <summary>
        /// Sums the active company's AksiyonTipi 1 plans whose PlanTarihi date falls in the week or
        /// month of tarih. Any exception, including a database failure, returns 0.
        /// </summary>
        private decimal FinansalTahsilatPlanlariGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            try
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Periyoda göre tarih hesaplama
                    DateTime startDate, endDate;

                    if (selectedPeriyot == "Haftalık")
                    {
                        int diff = (7 + (int)tarih.DayOfWeek - 1) % 7;
                        var monday = tarih.AddDays(-diff);
                        startDate = monday.Date;
                        endDate = monday.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }
                    else // Aylık
                    {
                        startDate = new DateTime(tarih.Year, tarih.Month, 1);
                        endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }

                // ←←← SIRKET KODU KONTROLU
                if (FormMenu.AktifSirket?.SirketKodu == null)
                {
                    // This check runs after the window is computed, but before any query.
                    return Convert.ToDecimal(0);
                }

                    var tahsilatlar = erp.CariOdemeTahsilatAksiyonlari
                        .Where(x => x.AksiyonTipi == 1 &&
                                   x.PlanTarihi.HasValue &&
                                   x.SirketKodu == FormMenu.AktifSirket.SirketKodu)
                        .ToList();

                    decimal toplamTahsilat = 0;

                    foreach (var tahsilat in tahsilatlar)
                    {
                        DateTime planTarihi = tahsilat.PlanTarihi.Value.Date;

                        // startDate <= planTarihi <= endDate
                        if (planTarihi >= startDate && planTarihi <= endDate)
                        {
                            // Rows without a Tutar add nothing. Amounts are added as stored, and
                            // only the final total is converted.
                            decimal tutar = tahsilat.Tutar ?? 0;
                            toplamTahsilat += tutar;
                        }
                    }

                    // ConvertToSelectedCurrency çağrısı
                    return Convert.ToDecimal(ConvertToSelectedCurrency(toplamTahsilat, currentDovizTuruIndex));
                }
            }
            catch (Exception)
            {
                return Convert.ToDecimal(0);
            }
        }

        /// <summary>
        /// Same as FinansalTahsilatPlanlariGetir, but for AksiyonTipi 2 rows.
        /// </summary>
        private decimal FinansalOdemePlanlariGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            try
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Periyoda göre tarih hesaplama
                    DateTime startDate, endDate;

                    if (selectedPeriyot == "Haftalık")
                    {
                        int diff = (7 + (int)tarih.DayOfWeek - 1) % 7;
                        var monday = tarih.AddDays(-diff);
                        startDate = monday.Date;
                        endDate = monday.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }
                    else // Aylık
                    {
                        startDate = new DateTime(tarih.Year, tarih.Month, 1);
                        endDate = startDate.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                    }

                    // ←←← SIRKET KODU KONTROLU
                    if (FormMenu.AktifSirket?.SirketKodu == null)
                    {
                        return Convert.ToDecimal(0);
                    }

                    var tahsilatlar = erp.CariOdemeTahsilatAksiyonlari
                        .Where(x => x.AksiyonTipi == 2 &&
                                   x.PlanTarihi.HasValue &&
                                   x.SirketKodu == FormMenu.AktifSirket.SirketKodu)
                        .ToList();

                    decimal toplamTahsilat = 0;

                    foreach (var tahsilat in tahsilatlar)
                    {
                        DateTime planTarihi = tahsilat.PlanTarihi.Value.Date;

                        // startDate <= planTarihi <= endDate
                        if (planTarihi >= startDate && planTarihi <= endDate)
                        {
                            decimal tutar = tahsilat.Tutar ?? 0;
                            toplamTahsilat += tutar;
                        }
                    }

                    // ConvertToSelectedCurrency çağrısı
                    return Convert.ToDecimal(ConvertToSelectedCurrency(toplamTahsilat, currentDovizTuruIndex));
                }
            }
            catch (Exception)
            {
                return Convert.ToDecimal(0);
            }
        }

        private void checkEditCekBirSonrakiIsGunu_CheckedChanged(object sender, EventArgs e)
        {
            cekBirSonrakiIsGunu = checkEditCekBirSonrakiIsGunu.Checked;
            // Any change of the option reloads the whole report.
            StartBackgroundLoading();
        }

        private void comboBoxSenetIsGunu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Non-numeric or non-positive selections are ignored. In that case senetIsGunu keeps
            // its previous value and no reload starts.
            if (comboBoxSenetIsGunu.SelectedItem != null &&
                int.TryParse(comboBoxSenetIsGunu.SelectedItem.ToString(), out int isGunu) &&
                isGunu > 0)
            {
                senetIsGunu = isGunu;
                StartBackgroundLoading();
            }
        }

        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.SaveFileDialog objSaveFile = new System.Windows.Forms.SaveFileDialog();
            objSaveFile.Filter = @"Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            objSaveFile.ShowDialog();
            objSaveFile.Title = @"Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";
            if (objSaveFile.FileName != null)
            {
                try
                {
                    DevExpress.XtraPrinting.PrintingSystem ps = new DevExpress.XtraPrinting.PrintingSystem();
                    DevExpress.XtraPrinting.PrintableComponentLink link1 = new DevExpress.XtraPrinting.PrintableComponentLink(ps);
                    link1.Component = this.gridControl1;
                    // The document must be built from the grid before it can be exported.
                    link1.CreateDocument();
                    DevExpress.XtraPrinting.XlsxExportOptions options1 = new DevExpress.XtraPrinting.XlsxExportOptions();
                    options1.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;
                    options1.ShowGridLines = true;
                    options1.SheetName = @"Nakit Akış Raporu";
                    // With RawDataMode off, grid formatting is kept. TextExportMode.Value writes
                    // cell values rather than their display text.
                    options1.RawDataMode = false;
                    options1.TextExportMode = DevExpress.XtraPrinting.TextExportMode.Value;
                    ps.ExportToXlsx(objSaveFile.FileName, options1);
                }
                catch
                {
                    // Every export failure ends here with this single message.
                    MessageBox.Show("Dosya Kaydetmesi İptal Edildi.", "Hata Oluştu!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void simpleButtonYazdir_Click(object sender, EventArgs e)
        {
            this.gridControl1.ShowPrintPreview();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
