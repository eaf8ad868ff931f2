/*
 * Runs the customer total debit/credit report to worksheet output and checks that the grid's
 * headers are named after their values. It seeds a salesperson, a customer linked to them, a
 * single 150 debit movement with DovizTuru 1, and the shipped design stored as module 2 type 2. No
 * currency type rows are added, so the report must run while none are defined.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Rapor veri setlerinin sütun adları: tabloya aktarılan raporun başlıkları dolduran kodun yazdığını söyler.</summary>
    public class RaporKolonAdiDigerTests
    {
        /// <summary>"Cari Hesap Toplam Borç Alacak Durum Raporu" döviz türü tanımsızken de (filtre tüm dövizler seçili sayılınca döviz listesi vermez) çalışır; tabloya (Excel) aktarılınca başlıklar "Kolon…" değil, altındaki değerin adıdır.</summary>
        [Fact]
        public void CariBorcAlacakToplamlariTablosuAnlamliBasliklarla()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var plasiyer = new Plasiyer { Kodu = "P01", Adi = "Ali Satıcı", SirketKodu = "001", Aktif = true };
                    // The salesperson is saved first so that its generated PlasiyerId exists for
                    // the customer's link.
                    erp.Plasiyer.Add(plasiyer);
                    erp.SaveChanges();
                    var cari = new Cari { Kodu = "120.01", Adi = "Borçlu Müşteri", SirketKodu = "001", Aktif = true, PlasiyerId = plasiyer.PlasiyerId };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, No = "SF0001", Tarih = DateTime.Today, SirketKodu = "001", Borc = 150m, Alacak = 0m, DovizTuru = 1 });
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Standart", Modul = 2, Tur = 2, SirketNo = "001", KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", "2-2.repx")) });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Cari Hesap Toplam Borç Alacak Durum Raporu", true, false);
                var filtre = Acik<FormFiltre>().Single();
                // The default design is selected, and output type index 2 is the worksheet output
                // that opens FormExcel.
                Alan<CheckEdit>(filtre, "checkEditOndegerDizayn").Checked = true;
                Alan<ComboBoxEdit>(filtre, "comboBoxEditRaporCiktiTuru").SelectedIndex = 2;
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                Assert.True(Bekle(() => Acik<FormExcel>().Any()), string.Join(" | ", ortam.Mesajlar));
                var excel = Acik<FormExcel>().Single();
                // The condition never holds, so this waits the full 1 and gives the grid time to
                // fill.
                Bekle(() => false, 1);

                // The cells are read from the DataGridView inside the GridControl, not from the
                // GridView itself.
                var izgara = Alan<GridView>(excel, "gridViewliste").GridControl.Controls.OfType<DataGridView>().Single();
                Assert.Equal(1, izgara.RowCount);
                // The header-to-index map requires unique headers, because ToDictionary throws on
                // a duplicate.
                var basliklar = izgara.Columns.Cast<DataGridViewColumn>().ToDictionary(c => c.HeaderText, c => c.Index);
                Assert.DoesNotContain(basliklar.Keys, b => b.StartsWith("Kolon"));
                // Formatting with "0" compares whole amounts, whatever decimal scale the cell
                // holds.
                Assert.Equal("150", Convert.ToDecimal(izgara.Rows[0].Cells[basliklar["Borc Toplam"]].Value).ToString("0"));
                Assert.Equal("150", Convert.ToDecimal(izgara.Rows[0].Cells[basliklar["Borc Bakiye"]].Value).ToString("0"));
                // The salesperson name is reached through the customer's PlasiyerId.
                Assert.Equal("Ali Satıcı", izgara.Rows[0].Cells[basliklar["Plasiyer Adi"]].Value);
            }
        }
    }
}
