/*
 * Checks that a first start reads the decimal places for amounts from the settings.cfg shipped
 * with the program. It does this by saving a purchase invoice whose totals need cents. The shipped
 * file is copied from the test output folder to Application.StartupPath. The four decimal place
 * settings of FormMenu are reset to 0, and the login form is shown and closed. The invoice is then
 * saved through the menu, list and new invoice forms. In finally, the previous settings.cfg is
 * restored or the copy deleted, and the decimal settings are set back to 0, so later tests start
 * from the same state.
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
    /// <summary>Programın ilk kurulumda yanında gelen ayar dosyasıyla açılışı.</summary>
    public class IlkKurulumTests
    {
        /// <summary>
        /// İlk açılışta giriş, programla gelen settings.cfg'den tutarların kuruş basamaklarını okur:
        /// 33,75 TL'lik malzemenin alım faturası (%20 KDV 6,75) 40,50 olarak kaydedilir ve cariye 40,50 alacak yazılır.
        /// </summary>
        [Fact]
        public void IlkKurulumdaAlimFaturasiKurusuylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Girişin okuduğu yer programın klasörü; testlerde derlemenin dosyayı koyduğu klasör değil.
                string dosya = Application.StartupPath + @"\settings.cfg";
                // The previous content is kept for the finally block. null marks that no file was
                // there, so cleanup deletes the copy instead.
                string onceki = File.Exists(dosya) ? File.ReadAllText(dosya) : null;
                try
                {
                    // Overwrite is true, so any file already at the target is replaced by the
                    // shipped one.
                    File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "settings.cfg"), dosya, true);
                    // Yeni başlayan programda basamaklar girişten önce 0'dır.
                    FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak = FormMenu.Bicim_MiktarVirguldenSonrakiBasamak = FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak = FormMenu.Bicim_DovizKuruVirguldenSonrakiBasamak = 0;
                    // The login is shown and closed at once, with nothing entered. Showing it is
                    // the step expected to load the settings.
                    FormMenu.frmLogin = new FormLoginNew();
                    FormMenu.frmLogin.Show();
                    FormMenu.frmLogin.Close();

                    YoneticiVeSirket("yonetici", "parola", "001");
                    OturumAc("yonetici", "001");
                    int cariId;
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var cari = new Cari { Kodu = "320.01", Adi = "Satıcı Cari", SirketKodu = "001", Aktif = true };
                        erp.Cariler.Add(cari);
                        erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                        erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                        erp.SaveChanges();
                        cariId = cari.CariId;
                    }
                    TerminaliKaydet();
                    new FormMenu().Show();
                    Cagir(ProgramTuru("Erp"), "MenuAc", "Alım Faturaları", true, false);
                    var faturalar = Acik<FormBelgelerAlisFaturalari>().Single();
                    var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                    tur.SelectedIndex = tur.Properties.Items.IndexOf("1-Alım Faturası");
                    Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                    var fatura = Acik<FormBelgeYeni>().Single();
                    Alan<TextEdit>(fatura, "textEditFisno").Text = "AF0001";
                    Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "320.01";
                    var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                    kalemler.AddNewRow();
                    // Each column is focused before its value is set, as in a user's edit.
                    // UpdateCurrentRow then commits the new row before the save.
                    foreach (var hucre in new[] { new object[] { "Kodu", "M001" }, new object[] { "Miktar", 1m }, new object[] { "BrmFiyati", 33.75m } })
                    {
                        kalemler.FocusedColumn = kalemler.Columns[(string)hucre[0]];
                        kalemler.SetFocusedRowCellValue((string)hucre[0], hucre[1]);
                    }
                    kalemler.UpdateCurrentRow();
                    Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                    Assert.True(ortam.MesajVar("AF0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var belge = erp.Belgeler.Single();
                        // Worked numbers: net 33.75; VAT is 20% of 33.75 = 6.75; the total is
                        // 33.75 + 6.75 = 40.50. Each must be kept to the cent.
                        Assert.Equal(new decimal?[] { 33.75m, 6.75m, 40.50m }, new[] { belge.Net, belge.Kdv, belge.GenelToplam });
                        var hareket = erp.CariHareketleri.Single(h => h.CariId == cariId);
                        // The purchase invoice must give the seller account a single movement with
                        // 0 debit and the full 40.50 as credit.
                        Assert.Equal(new decimal?[] { 0m, 40.50m }, new[] { hareket.Borc, hareket.Alacak });
                    }
                }
                finally
                {
                    // Runs even when an assertion fails, so the program folder is left as it was
                    // before the test.
                    if (onceki != null) File.WriteAllText(dosya, onceki);
                    else File.Delete(dosya);
                    FormMenu.Bicim_GenelToplamlarVirguldenSonrakiBasamak = FormMenu.Bicim_MiktarVirguldenSonrakiBasamak = FormMenu.Bicim_BrmFiyatlarVirguldenSonrakiBasamak = FormMenu.Bicim_DovizKuruVirguldenSonrakiBasamak = 0;
                }
            }
        }
    }
}
