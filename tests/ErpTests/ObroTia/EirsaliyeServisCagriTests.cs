using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Gelen e-irsaliyenin entegratörden indirilmesi, pencere iş parçacığında programdaki bağlamıyla
    /// (WindowsFormsSynchronizationContext): her çağrı yanıtıyla biter, zaman aşımına düşmez.
    /// </summary>
    public class EirsaliyeServisCagriTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>Adım, pencere iş parçacığının programdaki bağlamıyla çalışır.</summary>
        static void PencereBaglamiyla(Action adim)
        {
            var baglam = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            try { adim(); }
            finally { SynchronizationContext.SetSynchronizationContext(baglam); }
        }

        /// <summary>
        /// Gelen E-İrsaliyeler'de tedarikçinin irsaliyesi "Görüntüle" ile indirilip gösterilir, "Erp Kaydet" ve
        /// "Mal Alım İrsaliyesi" ile kısa sürede alım irsaliyesi olarak kaydedilir.
        /// </summary>
        [Fact]
        public void GelenEirsaliyeGoruntulenipAlimIrsaliyesiOlarakKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "002");
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = new MalzemeFisleri { No = "TED2026000000051", CariId = erp.Cariler.Single(c => c.SirketKodu == "002").CariId, Tarih = DateTime.Today, Turu = 18, SirketKodu = "002", Eirsaliye = true, Durumu = 0 };
                    erp.MalzemeFisleri.Add(fis);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fis.Id, Turu = 18, MalzemeId = erp.Malzemeler.Single(m => m.SirketKodu == "002").MalzemeId, Miktar = 3m, Brm = "KG", SirketKodu = "002" });
                    erp.SaveChanges();
                    fisId = fis.Id;
                }
                Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliIrsaliyeGonderQuantum", "TEMELIRSALIYE", "TED2026000000051", Guid.NewGuid().ToString().ToUpperInvariant(), fisId, true), string.Join(" | ", ortam.Mesajlar));

                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Tedarikçi A.Ş.", SirketKodu = "001", VergiNo = "5555555555", Aktif = true });
                    var malzeme = erp.Malzemeler.Single(m => m.SirketKodu == "001");
                    malzeme.Aktif = true; malzeme.Turu = 0; malzeme.Brm1 = "Kilogram"; malzeme.AlisKdv = 20m;
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 3, Islemtipi = 11, Aciklama = "Alım İrsaliyesi", No = 0, Onek = "", Uzunluk = 8 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Gelen E-İrsaliyeler", true, false);
                var gelen = Acik<FormGelenEirsaliyeler>().Single();
                var liste = Alan<GridView>(gelen, "gridViewliste");
                var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
                Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
                Assert.True(Bekle(() => !isci.IsBusy && liste.DataRowCount == 1, 300), string.Join(" | ", ortam.Mesajlar));
                liste.FocusedRowHandle = 0;

                var sure = Stopwatch.StartNew();
                PencereBaglamiyla(() =>
                {
                    Cagir(gelen, "görüntüleToolStripMenuItem_Click", gelen, EventArgs.Empty);
                    Cagir(gelen, "kaydetToolStripMenuItem_Click", gelen, EventArgs.Empty);
                    Cagir(gelen, "simpleButtonMalAlim_Click", gelen, EventArgs.Empty);
                });

                Assert.True(sure.Elapsed < TimeSpan.FromSeconds(30), sure.Elapsed + " " + string.Join(" | ", ortam.Mesajlar));
                Assert.Contains("TED2026000000051", Acik<FormHtmlGoruntuleyici>().Single().GelenHtmlText);
                Assert.True(ortam.MesajVar("İrsaliye Kaydedildi."), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(3m, erp.BelgeDetaylari.Single(d => d.Turu == 11 && d.SirketKodu == "001").Miktar);
            }
        }
    }
}
