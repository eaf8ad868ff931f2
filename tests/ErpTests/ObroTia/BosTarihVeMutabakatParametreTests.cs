using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEMutabakat;
using ObroTia.ModulKooperatif;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>A cleared date editor reads as its NullDate; the menu's reconciliation parameters are those the reconciliations read.</summary>
    public class BosTarihVeMutabakatParametreTests
    {
        static void MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>"Sicil Toplu Borçlandırma" with its start date cleared (Delete) refuses Peryot Oluştur and makes no periods.</summary>
        [Fact]
        public void BaslangicTarihiSilinincePeryotOlusturulmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Toplu Borçlandırma", true, false);
                var form = Acik<FormSicilTopluBorclandirma>().Single();
                Alan<CalcEdit>(form, "textEditTutar").Text = "100";
                // Delete in the date box clears it, as a user clears the date.
                Cagir(Alan<DateEdit>(form, "dateEditBaslangic").Controls.OfType<System.Windows.Forms.DateTimePicker>().Single(), "OnKeyDown", new System.Windows.Forms.KeyEventArgs(System.Windows.Forms.Keys.Delete));
                Alan<TextEdit>(form, "textEditperyotdeger").Text = "15";
                Alan<SimpleButton>(form, "simpleButtonperyotolustur").PerformClick();

                Assert.True(ortam.MesajVar("Sözleşme Başlangıç Tarihi Boş Olamaz!"), string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(0, Alan<GridView>(form, "gridViewBakimperyotlari").DataRowCount);
            }
        }

        /// <summary>
        /// "Sicil Toplu Borçlandırma" makes no four-monthly period after the end date: from 31 Jan
        /// to 1 May is under four months, so the one period falls on the end date.
        /// </summary>
        [Fact]
        public void DortAylikPeryotBitisTarihiniGecmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Toplu Borçlandırma", true, false);
                var form = Acik<FormSicilTopluBorclandirma>().Single();
                Alan<CalcEdit>(form, "textEditTutar").Text = "100";
                Alan<DateEdit>(form, "dateEditBaslangic").DateTime = new DateTime(2026, 1, 31);
                Alan<DateEdit>(form, "dateEditBitis").DateTime = new DateTime(2026, 5, 1);
                Alan<ComboBoxEdit>(form, "comboBoxEditPeryot").SelectedIndex = 4;
                Alan<SimpleButton>(form, "simpleButtonperyotolustur").PerformClick();

                var peryotlar = Alan<GridView>(form, "gridViewBakimperyotlari");
                Assert.Equal(new[] { new DateTime(2026, 5, 1) }, Enumerable.Range(0, peryotlar.DataRowCount).Select(i => Convert.ToDateTime(peryotlar.GetRowCellValue(i, "Tarih"))));
            }
        }

        /// <summary>A row saved in "Online Mutabakat Parametreleri" opened from its menu entry is the Turu 2 row the reconciliations read.</summary>
        [Fact]
        public void MenudenKaydedilenParametreMutabakatcaOkunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Online Mutabakat Parametreleri", true, false);
                var form = Acik<FormOnlineMutabakatParametreleri>().Single();
                Alan<SimpleButton>(form, "simpleButtonYeni").PerformClick();
                Alan<GridView>(form, "gridViewliste").SetFocusedRowCellValue("MailServer", "127.0.0.1");
                Alan<SimpleButton>(form, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("Kayıt Güncellendi."), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("127.0.0.1", erp.OnlineMutabakatParametreleri.Where(p => p.Turu == 2).Select(p => p.MailServer).FirstOrDefault());
            }
        }
    }
}
