/*
 * Builds the rows of a cash-flow forecast report and turns them into a table for display.
 * LoadRaporData reads the active company's approved forecast records for a date window once. It
 * then appends nine numbered sections in display order: real incomes and payments from per-source
 * functions, current cash and bank assets, a running balance, budget rows per type, and
 * budget-versus-real differences. ConvertToDataTable copies those anonymous row objects into a
 * DataTable by matching property names to a fixed column set. UpdateKurBilgisi shows the latest
 * buying rate for the currency index that LoadRaporData stores in currentDovizTuruIndex. The two
 * conversion helpers divide or multiply by that same rate.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// Returns the report rows in the order they are shown, so the position of each Add call
        /// decides where its row appears. Stores dovizTuruIndex in currentDovizTuruIndex before any
        /// query runs, so the field is updated even when loading fails.
        /// </summary>
        private List<object> LoadRaporData(string selectedPeriyot, int dovizTuruIndex = 0)
        {
            var raporData = new List<object>();
            currentDovizTuruIndex = dovizTuruIndex;

            try
            {
                using (var context = new Erp_EntitiyEntities())
                {
                    DateTime today = DateTime.Today;
                    DateTime bitisTarihi;
                    // Only the exact string "Aylık" gives a twelve-month horizon; any other period
                    // value, including null, gives three months.
                    if (selectedPeriyot == "Aylık") { bitisTarihi = today.AddMonths(12); }
                    else { bitisTarihi = today.AddMonths(3); }
                    // Steps back to the Monday of the current week. The expression counts days
                    // since Monday: for Sunday (0), (0 - 1 + 7) % 7 = 6 days back; for Wednesday
                    // (3), it is 2. The +7 keeps the left operand non-negative for Sunday.
                    DateTime baslangicTarihi = today.AddDays(-(((int)today.DayOfWeek - 1 + 7) % 7));
                    DateTime startDate = new DateTime(baslangicTarihi.Year, baslangicTarihi.Month, baslangicTarihi.Day, 0, 0, 0, 0);
                    // Falls back to FormMenu.SirketNo when there is no active company or its code
                    // is null.
                    string sirketKodu = FormMenu.AktifSirket?.SirketKodu ?? FormMenu.SirketNo;


                    // Runs a single query whose list is reused by every header, budget, balance
                    // and difference row below. Both date bounds are inclusive. bitisTarihi is
                    // midnight of the end day, so a record later on that day with a time part is
                    // left out. Records without a date or not approved are excluded.
                    var tahminler = context.ButceOdemeTahsilatTahminleri
           .Where(x => x.SirketKodu == sirketKodu
                  && x.Tarih.HasValue
                  && x.Tarih.Value >= startDate
                  && x.Tarih.Value <= bitisTarihi
                  && x.Onaylandi == true)
           .ToList();

                    // Section headers are built with the same forecast list and the "Genel" type.
                    // The "Header" row type is what marks them as headings.
                    raporData.Add(CreateRaporSatiri("1. FİNANSAL GERÇEKLEŞECEK GELİRLER", tahminler, "Tahsilat", "Genel", selectedPeriyot, "Header"));
                    // Each real-data row gets a function of the period date, with selectedPeriyot
                    // captured, and calls it itself for each column date.
                    raporData.Add(CreateRealDataSatiri("  Çek Tahsilatları", (tarih) => MCekGetir(tarih, selectedPeriyot), selectedPeriyot, "RealIncome"));
                    raporData.Add(CreateRealDataSatiri("  Senet Tahsilatları", (tarih) => MSenGetir(tarih, selectedPeriyot), selectedPeriyot, "RealIncome"));
                    raporData.Add(CreateRealDataSatiri("  Hesaba Geçecek Visa Poslar", (tarih) => VisaPosGetir(tarih, selectedPeriyot), selectedPeriyot, "RealIncome"));
                    raporData.Add(CreateRealDataSatiri("  Planlanan Diğer Gelirler", (tarih) => PlanliTahsilatGetir(tarih, selectedPeriyot), selectedPeriyot, "RealIncome"));
                    raporData.Add(CreateRealDataSatiri("  Planlı Fatura Tahsilatları", (tarih) => PlanliFaturaTahsilatiGetir(tarih, selectedPeriyot), selectedPeriyot, "RealIncome"));
                    raporData.Add(CreateRealDataSatiri("  Dbs Tahsilatları", (tarih) => DbsTahsilatGetir(tarih, selectedPeriyot), selectedPeriyot, "RealIncome"));
                    raporData.Add(CreateRealDataSatiri("  Finansal Tahsilat Planları", (tarih) => FinansalTahsilatPlanlariGetir(tarih, selectedPeriyot), selectedPeriyot, "RealIncome"));

                    // The total calls the same seven source functions again rather than summing
                    // the rows above. If a source is added to or removed from the rows, this array
                    // must change too, or the total will disagree with its lines.
                    raporData.Add(CreateRealDataToplamSatiri("  TOPLAM GERÇEKLEŞECEK GELİRLER", new Func<DateTime, decimal>[] {
                          (tarih) => MCekGetir(tarih, selectedPeriyot),
                          (tarih) => MSenGetir(tarih, selectedPeriyot),
                          (tarih) => VisaPosGetir(tarih, selectedPeriyot),
                          (tarih) => PlanliTahsilatGetir(tarih, selectedPeriyot),
                          (tarih) => PlanliFaturaTahsilatiGetir(tarih, selectedPeriyot),
                          (tarih) => DbsTahsilatGetir(tarih, selectedPeriyot),
                          (tarih) => FinansalTahsilatPlanlariGetir(tarih, selectedPeriyot)
                      }, selectedPeriyot, "SubTotal"));

                    raporData.Add(CreateRaporSatiri("2. FİNANSAL GERÇEKLEŞECEK ÖDEMELER", tahminler, "Odeme", "Genel", selectedPeriyot, "Header"));
                    raporData.Add(CreateRealDataSatiri("  Borç Çeki", (tarih) => BCekGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));
                    raporData.Add(CreateRealDataSatiri("  Borç Senedi", (tarih) => BSenGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));
                    raporData.Add(CreateRealDataSatiri("  Kredi Ödemesi", (tarih) => KrediOdemeGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));
                    raporData.Add(CreateRealDataSatiri("  Kredi Kartı Ödemesi", (tarih) => KrediKartiOdemesiGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));
                    raporData.Add(CreateRealDataSatiri("  Planlanan Diğer Ödemeler", (tarih) => PlanliOdemeGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));
                    raporData.Add(CreateRealDataSatiri("  Planlı Fatura Ödemesi", (tarih) => PlanliFaturaOdemesiGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));
                    raporData.Add(CreateRealDataSatiri("  Dbs Ödemesi", (tarih) => DbsOdemeGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));
                    raporData.Add(CreateRealDataSatiri("  Finansal Ödeme Planları", (tarih) => FinansalOdemePlanlariGetir(tarih, selectedPeriyot), selectedPeriyot, "RealExpense"));

                    // Same pattern for the eight payment sources: this array has to list exactly
                    // the functions used in the rows above it.
                    raporData.Add(CreateRealDataToplamSatiri("  TOPLAM GERÇEKLEŞECEK ÖDEMELER", new Func<DateTime, decimal>[] {
                          (tarih) => BCekGetir(tarih, selectedPeriyot),
                          (tarih) => BSenGetir(tarih, selectedPeriyot),
                          (tarih) => KrediOdemeGetir(tarih, selectedPeriyot),
                          (tarih) => KrediKartiOdemesiGetir(tarih, selectedPeriyot),
                          (tarih) => PlanliOdemeGetir(tarih, selectedPeriyot),
                          (tarih) => PlanliFaturaOdemesiGetir(tarih, selectedPeriyot),
                          (tarih) => DbsOdemeGetir(tarih, selectedPeriyot),
                          (tarih) => FinansalOdemePlanlariGetir(tarih, selectedPeriyot)
                      }, selectedPeriyot, "SubTotal"));

                    raporData.Add(CreateRaporSatiri("3. MEVCUT VARLIKLAR", tahminler, "Tahsilat", "Genel", selectedPeriyot, "Header"));

                    // Cash and bank balances are single current figures rather than per-date
                    // values. CreateRaporSatiriWithValues spreads them over the period columns.
                    decimal kasaVarliklarim = KasaTlBakiyeGetir();
                    raporData.Add(CreateRaporSatiriWithValues("  Nakit Kasa Varlıkları", kasaVarliklarim, selectedPeriyot, "Asset"));

                    decimal bankaVarliklarim = BankaTlBakiyeGetir();
                    raporData.Add(CreateRaporSatiriWithValues("  Banka Varlıkları", bankaVarliklarim, selectedPeriyot, "Asset"));

                    // The combined balance is used twice: as the subtotal row and as the opening
                    // amount from which the real running balance is built.
                    decimal toplamGuncelVarlik = kasaVarliklarim + bankaVarliklarim;
                    raporData.Add(CreateRaporSatiriWithValues("  TOPLAM MEVCUT VARLIKLAR", toplamGuncelVarlik, selectedPeriyot, "SubTotal"));

                    raporData.Add(CreateRaporSatiri("4. TOPLAM FİNANSAL DENGE", tahminler, "Tahsilat", "Genel", selectedPeriyot, "Header"));
                    decimal[] yuruyenBakiye = CalculateRealYuruyenBakiye(selectedPeriyot, toplamGuncelVarlik);
                    raporData.Add(CreateYuruyenBakiyeSatiri(" Finansal Yürüyen Bakiye", yuruyenBakiye, selectedPeriyot, "Balance"));

                    raporData.Add(CreateRaporSatiri("5. (BÜTÇE) TAHMİNLEME TAHSİLAT GELİRLERİ", tahminler, "Tahsilat", "Genel", selectedPeriyot, "Header"));
                    // The same ten-type list drives both the income loop here and the expense loop
                    // below, so each budget section gets ten rows in this order.
                    string[] turListesiTahsilat = { "Genel", "Çek", "Senet", "Nakit", "Kredi kartı", "Banka Havale Eft", "Dbs", "Teminat", "Yatırım", "Kredi" };
                    foreach (string tur in turListesiTahsilat)
                    {
                        raporData.Add(CreateRaporSatiri($"  {GetTurAciklamasi(tur)} Gelirleri", tahminler, "Tahsilat", tur, selectedPeriyot, "BudgetIncome"));
                    }
                    // The budget total is computed from the forecast list for the direction, not
                    // from the ten rows above it.
                    raporData.Add(CreateButceToplamSatiri("  TOPLAM BÜTÇE GELİRLERİ", tahminler, "Tahsilat", selectedPeriyot, "SubTotal"));

                    raporData.Add(CreateRaporSatiri("6. (BÜTÇE) TAHMİNLEME ÖDEME GİDERLERİ", tahminler, "Odeme", "Genel", selectedPeriyot, "Header"));
                    foreach (string tur in turListesiTahsilat)
                    {
                        raporData.Add(CreateRaporSatiri($"  {GetTurAciklamasi(tur)} Giderleri", tahminler, "Odeme", tur, selectedPeriyot, "BudgetExpense"));
                    }
                    raporData.Add(CreateButceToplamSatiri("  TOPLAM BÜTÇE GİDERLERİ", tahminler, "Odeme", selectedPeriyot, "SubTotal"));

                    raporData.Add(CreateRaporSatiri("7. BÜTÇE FİNANSAL DENGESİ", tahminler, "Tahsilat", "Genel", selectedPeriyot, "Header"));
                    // The budget running balance and the two difference rows take only the
                    // forecast list and the period. Their real-data side comes from inside those
                    // helpers.
                    raporData.Add(CreateButceDengesiSatiri(" Bütçe Yürüyen Bakiye", tahminler, selectedPeriyot, "BudgetBalance"));

                    raporData.Add(CreateRaporSatiri("8. BÜTÇE VE GERÇEK GELİRLER FARKI", tahminler, "Tahsilat", "Genel", selectedPeriyot, "Header"));
                    raporData.Add(CreateGelirFarkiSatiri(" Toplam Gelir Farkı", tahminler, selectedPeriyot, "Difference"));

                    raporData.Add(CreateRaporSatiri("9. BÜTÇE VE GERÇEK GİDERLER FARKI", tahminler, "Odeme", "Genel", selectedPeriyot, "Header"));
                    raporData.Add(CreateGiderFarkiSatiri(" Toplam Gider Farkı", tahminler, selectedPeriyot, "Difference"));
                }
            }
            catch (Exception)
            {
                // Any exception discards every row built so far and returns one error row. That
                // row has only Kalem, Toplam, IsToplam and RowType, so in ConvertToDataTable its
                // period columns stay DBNull.
                raporData = new List<object> { new { Kalem = "Veri yüklenirken hata oluştu", Toplam = 0m, IsToplam = false, RowType = "Error" } };
            }

            return raporData;
        }

        /// <summary>
        /// Shows the rate for the current currency index: 0 is TL, 1 reads DovizKurlari type 2
        /// (USD), and 2 reads type 3 (EUR). In each case it takes the row with the latest Tarih.
        /// </summary>
        private void UpdateKurBilgisi()
        {
            try
            {
                // A negative field value is replaced by the combo's selection. If the combo also
                // has nothing selected, the index stays negative and the text becomes "Geçersiz
                // Döviz Türü".
                if (currentDovizTuruIndex < 0 && comboBoxDovizTuru.SelectedIndex >= 0)
                {
                    currentDovizTuruIndex = comboBoxDovizTuru.SelectedIndex;
                }

                if (currentDovizTuruIndex == 0)
                {
                    textEditKurBilgisi.Text = "1,0000 TL";
                }
                else if (currentDovizTuruIndex == 1)
                {
                    using (var context = new Erp_EntitiyEntities())
                    {
                        var usdKur = context.DovizKurlari
                            .Where(ku => ku.DovizTuru == 2)
                            .OrderByDescending(ku => ku.Tarih)
                            .FirstOrDefault();

                        // A null AlisKuru makes the comparison false, so a missing or non-positive
                        // rate shows the not-found text instead of formatting a value.
                        if (usdKur != null && usdKur.AlisKuru > 0)
                        {
                            textEditKurBilgisi.Text = $"1 USD = {usdKur.AlisKuru:F4} TL";
                        }
                        else
                        {
                            textEditKurBilgisi.Text = "USD Kur Bulunamadı";
                        }
                    }
                }
                else if (currentDovizTuruIndex == 2)
                {
                    using (var context = new Erp_EntitiyEntities())
                    {
                        var eurKur = context.DovizKurlari
                            .Where(ku => ku.DovizTuru == 3)
                            .OrderByDescending(ku => ku.Tarih)
                            .FirstOrDefault();

                        if (eurKur != null && eurKur.AlisKuru > 0)
                        {
                            textEditKurBilgisi.Text = $"1 EUR = {eurKur.AlisKuru:F4} TL";
                        }
                        else
                        {
                            textEditKurBilgisi.Text = "EUR Kur Bulunamadı";
                        }
                    }
                }
                else
                {
                    textEditKurBilgisi.Text = "Geçersiz Döviz Türü";
                }
            }
            catch (Exception)
            {
                // Any failure, such as a database error, leaves this fixed text in the rate box
                // instead of propagating.
                textEditKurBilgisi.Text = "Kur Yüklenemedi";
            }
        }

        /// <summary>
        /// Converts a TL amount by dividing it by the latest buying rate, for example 1000 TL at a
        /// rate of 32.5 gives about 30.77. Opens a new context and queries the rate on every call.
        /// An index other than 1 or 2, or a missing or non-positive rate, returns the input
        /// unchanged.
        /// </summary>
        private decimal ConvertToSelectedCurrency(decimal tlValue, int dovizTuruIndex)
        {
            if (dovizTuruIndex == 0) return tlValue;

            using (var context = new Erp_EntitiyEntities())
            {
                if (dovizTuruIndex == 1)
                {
                    var usdKur = context.DovizKurlari
                        .Where(ku => ku.DovizTuru == 2)
                        .OrderByDescending(ku => ku.Tarih)
                        .FirstOrDefault();

                    if (usdKur != null && usdKur.AlisKuru > 0)
                    {
                        // The ?? 1 only guards the nullable type. This line is reached only after
                        // AlisKuru > 0 succeeded, so the value is present and division by zero
                        // cannot happen.
                        return tlValue / (usdKur.AlisKuru ?? 1);
                    }
                }
                else if (dovizTuruIndex == 2)
                {
                    var eurKur = context.DovizKurlari
                        .Where(ku => ku.DovizTuru == 3)
                        .OrderByDescending(ku => ku.Tarih)
                        .FirstOrDefault();

                    if (eurKur != null && eurKur.AlisKuru > 0)
                    {
                        return tlValue / (eurKur.AlisKuru ?? 1);
                    }
                }
            }

            return tlValue;
        }

        /// <summary>
        /// Inverse of ConvertToSelectedCurrency, using the same latest-rate lookup but multiplying:
        /// 30.77 at 32.5 gives about 1000 TL again, apart from rounding. The same unchanged-value
        /// fallback applies when no usable rate exists.
        /// </summary>
        private decimal ConvertFromSelectedCurrency(decimal convertedValue, int dovizTuruIndex)
        {
            if (dovizTuruIndex == 0) return convertedValue;

            using (var context = new Erp_EntitiyEntities())
            {
                if (dovizTuruIndex == 1)
                {
                    var usdKur = context.DovizKurlari
                        .Where(ku => ku.DovizTuru == 2)
                        .OrderByDescending(ku => ku.Tarih)
                        .FirstOrDefault();

                    if (usdKur != null && usdKur.AlisKuru > 0)
                    {
                        return convertedValue * (usdKur.AlisKuru ?? 1);
                    }
                }
                else if (dovizTuruIndex == 2)
                {
                    var eurKur = context.DovizKurlari
                        .Where(ku => ku.DovizTuru == 3)
                        .OrderByDescending(ku => ku.Tarih)
                        .FirstOrDefault();

                    if (eurKur != null && eurKur.AlisKuru > 0)
                    {
                        return convertedValue * (eurKur.AlisKuru ?? 1);
                    }
                }
            }

            return convertedValue;
        }

        /// <summary>
        /// Each report row object becomes one DataRow. Only properties whose names match a column
        /// are copied.
        /// </summary>
        private DataTable ConvertToDataTable(List<object> raporData)
        {
            DataTable dataTable = new DataTable();

            // Tüm sütunları oluştur
            dataTable.Columns.Add("Kategori", typeof(string));
            dataTable.Columns.Add("AltKategori", typeof(string));
            dataTable.Columns.Add("Kalem", typeof(string));
            // The opening column, twelve period columns and a total are fixed here. A row object
            // with more period properties than Ay12 would have the extra ones silently ignored by
            // the name match below.
            dataTable.Columns.Add("Acilis", typeof(decimal));
            dataTable.Columns.Add("Ay1", typeof(decimal));
            dataTable.Columns.Add("Ay2", typeof(decimal));
            dataTable.Columns.Add("Ay3", typeof(decimal));
            dataTable.Columns.Add("Ay4", typeof(decimal));
            dataTable.Columns.Add("Ay5", typeof(decimal));
            dataTable.Columns.Add("Ay6", typeof(decimal));
            dataTable.Columns.Add("Ay7", typeof(decimal));
            dataTable.Columns.Add("Ay8", typeof(decimal));
            dataTable.Columns.Add("Ay9", typeof(decimal));
            dataTable.Columns.Add("Ay10", typeof(decimal));
            dataTable.Columns.Add("Ay11", typeof(decimal));
            dataTable.Columns.Add("Ay12", typeof(decimal));
            dataTable.Columns.Add("Toplam", typeof(decimal));
            dataTable.Columns.Add("IsToplam", typeof(bool));
            dataTable.Columns.Add("RowType", typeof(string));

            // Verileri ekle
            foreach (var item in raporData)
            {
                DataRow row = dataTable.NewRow();

                // Anonim tip'den değerleri çıkar
                var itemType = item.GetType();
                // Reflection is used because the rows are anonymous objects of differing shapes,
                // such as the error row, and share no common type.
                var properties = itemType.GetProperties();

                foreach (var prop in properties)
                {
                    if (dataTable.Columns.Contains(prop.Name))
                    {
                        var value = prop.GetValue(item);
                        // Null property values are skipped, which leaves the cell as DBNull rather
                        // than zero.
                        if (value != null)
                        {
                            row[prop.Name] = value;
                        }
                    }
                }

                // Rows are added in list order, so the table keeps the section order built by
                // LoadRaporData.
                dataTable.Rows.Add(row);
            }

            return dataTable;
        }
    }
}
