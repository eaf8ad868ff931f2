/*
 * Two incoming e-invoices are created by sending them while signed in to company 002. The test
 * then switches to company 001, adds the supplier, warehouse and fixed asset they need, opens the
 * incoming-invoice screen and records each invoice through the form's handlers. The screen loads
 * its list on a BackgroundWorker, so every step that reads the grid first waits until that worker
 * is idle. A new context then checks the purchase document, the fixed-asset document, their single
 * lines, and that every incoming record is marked as recorded.
 */
using System;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Received e-invoices recorded from "Gelen E-Faturalar" against the integrator stand-in: one
    /// as a purchase invoice through "Kaydet", one as a fixed-asset invoice through "Erp Kaydet
    /// Demirbaş Faturası", each with the posting panel's button.
    /// </summary>
    public class GelenFaturaKayitTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        [Fact]
        public void GelenFaturaAlimVeDemirbasFaturasiOlarakKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "002");
                // Each send's bool result must be true, and the collected messages are shown on
                // failure; the grid under 001 later expects exactly these two invoice numbers.
                foreach (string no in new[] { "TED2026000000011", "TED2026000000012" })
                    Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", no, Guid.NewGuid().ToString().ToUpperInvariant(), false, EbelgeEkranTests.Fatura("002", no), false, true), string.Join(" | ", ortam.Mesajlar));

                OturumAc("yonetici", "001");
                int tedarikciId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var tedarikci = new Cari { Kodu = "320.01", Adi = "Tedarikçi A.Ş.", SirketKodu = "001", VergiNo = "5555555555", Aktif = true };
                    erp.Cariler.Add(tedarikci);
                    // Single requires exactly one material for 001, and it is made active here;
                    // the last checks expect the purchase line to point to this same material.
                    erp.Malzemeler.Single(m => m.SirketKodu == "001").Aktif = true;
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.Demirbaslar.Add(new Demirbaslar { SirketKodu = "001", Kodu = "M001", Adi = "Un Değirmeni", Aktif = true });
                    erp.SaveChanges();
                    // The supplier id is kept so that both recorded documents can be checked
                    // against it.
                    tedarikciId = tedarikci.CariId;
                }
                // These actions are registered before the menu opens, so the forms that appear
                // while recording are closed by the given action.
                ortam.Acilinca<FormBelgeYeni>(f => f.Close());
                ortam.Acilinca<FormDemirbasFisiYeni>(f => f.Close());
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Gelen E-Faturalar", true, false);
                var gelen = Acik<FormGelenFaturalar>().Single();
                var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
                // The first load has to finish before the refresh below is triggered.
                Assert.True(Bekle(() => !isci.IsBusy, 300));
                Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
                var liste = Alan<GridView>(gelen, "gridViewliste");
                // Idleness alone could already hold before the refresh worker starts, so the test
                // waits until the grid also holds both rows.
                Assert.True(Bekle(() => !isci.IsBusy && liste.DataRowCount == 2, 300), string.Join(" | ", ortam.Mesajlar));

                // The row is found by its FaturaNo value, so each handler acts on the intended
                // invoice whatever the row order.
                liste.FocusedRowHandle = liste.LocateByValue("FaturaNo", "TED2026000000011");
                Cagir(gelen, "kaydetToolStripMenuItem_Click", gelen, EventArgs.Empty);
                // Kaydet must show the posting panel, and the invoice is recorded by the panel's
                // button called next.
                Assert.True(Alan<DevExpress.XtraEditors.PopupContainerControl>(gelen, "popupContainerControlEfatura").Visible, string.Join(" | ", ortam.Mesajlar));
                Cagir(gelen, "simpleButtonMalAlim_Click", gelen, EventArgs.Empty);

                liste.FocusedRowHandle = liste.LocateByValue("FaturaNo", "TED2026000000012");
                // The fixed-asset path gets no panel visibility check; its save button is called
                // directly.
                Cagir(gelen, "erpKaydetDemirbaşFaturasıToolStripMenuItem_Click", gelen, EventArgs.Empty);
                Cagir(gelen, "simpleButtonDemirbasKaydet_Click", gelen, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single holds because only the purchase path writes a Belgeler row for 001;
                    // comparing the values as one array shows all three in the failure message.
                    var alim = erp.Belgeler.Single(b => b.SirketKodu == "001");
                    Assert.Equal(new object[] { "TED2026000000011", (short)1, tedarikciId }, new object[] { alim.No, alim.Turu, alim.CariId });
                    var satir = erp.BelgeDetaylari.Single(d => d.BelgeId == alim.BelgeId && d.Turu == 1);
                    // The purchase line's gross is 5 × 50 = 250; the fixed-asset line below
                    // expects a GenelTutar of 300 for the same quantity and price.
                    Assert.Equal(new decimal?[] { 5m, 50m, 250m }, new[] { satir.Miktar, satir.BrmFiyati, satir.Brut });
                    Assert.Equal(erp.Malzemeler.Single(m => m.SirketKodu == "001").MalzemeId, satir.MalzemeId);

                    var demirbas = erp.DemirbasBelgeleri.Single();
                    Assert.Equal(new object[] { "TED2026000000012", (short)1, tedarikciId }, new object[] { demirbas.No, demirbas.Turu, demirbas.CariId });
                    var demirbasSatiri = erp.DemirbasBelgeDetaylari.Single();
                    Assert.Equal(new decimal?[] { 5m, 50m, 300m }, new[] { demirbasSatiri.Miktar, demirbasSatiri.BrmFiyati, demirbasSatiri.GenelTutar });
                    Assert.Equal(erp.Demirbaslar.Single().Id, demirbasSatiri.DemirbasId);
                    // Every incoming record, not only these two, must be marked Kaydedildi.
                    Assert.All(erp.EfaturalarGelen.ToList(), f => Assert.True(f.Kaydedildi));
                }
            }
        }
    }
}
