/*
 * Checks that a current-account debit slip keeps its amounts after being opened with Düzenle and
 * saved unchanged. The slip is created on the new-slip form with two lines through the
 * CariFisSatirTests helpers and saved. It is then opened again from the slip list and saved a
 * second time, and the CariHareketleri rows are read back.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Hesaplanan tutar kolonları SQL Server'daki gibi decimal gelir; düzenlenen fiş tutarlarını kaybetmez.</summary>
    public class HesaplananTutarTipiTests
    {
        /// <summary>CF-R1 cari borç fişi 300 ve 450,50 ile kaydedilir, listeden Düzenle ile açılıp değiştirilmeden kaydedilir; satırlar 300 ve 450,50 borçta kalır.</summary>
        [Fact]
        public void CariFisiDuzenleyleAcilipKaydedilinceTutarlariKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The session setup is shared with CariFisSatirTests.
                CariFisSatirTests.Oturum();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Cari Hesap Fişleri", true, false);
                var fisler = Acik<FormCariHareketFisleri>().Single();
                // "16-Cari Borç Fişi"
                Alan<ComboBoxEdit>(fisler, "comboBoxEditTur").SelectedIndex = 3;
                Cagir(fisler, "yeniToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var fis = Acik<FormCariHareketFisiYeni>().Single();
                Alan<TextEdit>(fis, "textEditFisno").Text = "CF-R1";
                // "450,50" is typed with a comma as the decimal separator.
                CariFisSatirTests.SatirlariYaz(Alan<GridView>(fis, "gridViewKalemler"),
                    new[] { "Cari Kodu", "120.01", "Tutar", "300" },
                    new[] { "Cari Kodu", "120.02", "Tutar", "450,50" });
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                // Focuses the only slip in the list before Düzenle.
                Alan<GridView>(fisler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(fisler, "düzenleToolStripMenuItem_Click", fisler, EventArgs.Empty);
                var duzenle = Acik<FormCariHareketFisiYeni>().Single();
                Alan<SimpleButton>(duzenle, "simpleButtonKaydet").PerformClick();

                // Two save messages are expected: one for the first save and one for the unchanged
                // re-save.
                Assert.Equal(2, ortam.Mesajlar.Count(m => m.Contains("CF-R1 Numaralı Cari Fişi Kayıt Edildi")));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { 300m, 450.50m }, erp.CariHareketleri.OrderBy(h => h.ID).Select(h => h.Borc ?? 0).ToArray());
            }
        }
    }
}
