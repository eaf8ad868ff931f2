/*
 * Drives several screens end to end with a shared e-invoice integrator fixture: the company
 * wizard, received e-invoices turned into accounts and purchase invoices, and the contact list.
 * Invoices are first sent as company 002 by FaturalariGonder, and then the session goes back to
 * 001. GelenFaturalar then opens the received list and refreshes it until the sent numbers appear.
 * Steps for a form type are passed to Acilinca before the action that opens that form, and
 * Cevaplayarak supplies the answer to questions asked during a call. Each test ends by reading the
 * results through a fresh context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraWizard;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// The company wizard's currency picked by its name, an account made from a received e-invoice
    /// opened on its card, received e-invoices recorded in bulk and archived, and a contact's phones
    /// kept by its card.
    /// </summary>
    public class DovizCariRehberKayitTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>
        /// Walks the control tree breadth first from the wizard and clicks the one visible button
        /// whose text, with '&amp;' removed and trimmed, equals yazi, so "&amp;İleri &gt;" matches
        /// "İleri &gt;"; Single throws if none or several match.
        /// </summary>
        static void Bas(WizardControl sihirbaz, string yazi)
        {
            var tumu = new List<Control>();
            var sira = new Queue<Control>(new[] { (Control)sihirbaz });
            // Every descendant is queued in turn, so buttons nested inside pages and panels are
            // found, not only direct children.
            while (sira.Count > 0) foreach (Control c in sira.Dequeue().Controls) { tumu.Add(c); sira.Enqueue(c); }
            tumu.OfType<Button>().Single(b => b.Visible && b.Text.Replace("&", "").Trim() == yazi).PerformClick();
        }

        /// <summary>"Gelen E-Faturalar" from the menu, refreshed until it lists the invoices (the integrator keeps the class's earlier ones too).</summary>
        static FormGelenFaturalar GelenFaturalar(ObroTiaOrtami ortam, params string[] numaralar)
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", "Gelen E-Faturalar", true, false);
            var gelen = Acik<FormGelenFaturalar>().Single();
            // The list loads on this background worker; the wait for it to go idle keeps the
            // refresh from starting while a load is still running.
            var isci = Alan<System.ComponentModel.BackgroundWorker>(gelen, "backgroundWorker1");
            Assert.True(Bekle(() => !isci.IsBusy, 300));
            Cagir(gelen, "tileBarItemYenile_ItemClick", gelen, null);
            var liste = Alan<GridView>(gelen, "gridViewliste");
            // LocateByValue gives a negative handle for a number not listed, so the wait ends only
            // when every requested number is present and the worker is idle; numbers left by
            // earlier tests do not get in the way.
            Assert.True(Bekle(() => !isci.IsBusy && numaralar.All(no => liste.LocateByValue("FaturaNo", no) >= 0), 300), string.Join(" | ", ortam.Mesajlar));
            return gelen;
        }

        /// <summary>
        /// Sends each number as company 002 and then returns the session to 001, the company that
        /// reads them as received.
        /// </summary>
        static void FaturalariGonder(ObroTiaOrtami ortam, params string[] numaralar)
        {
            EbelgeEkranTests.Sirketler();
            OturumAc("yonetici", "002");
            foreach (string no in numaralar)
                Assert.True((bool)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", no, Guid.NewGuid().ToString().ToUpperInvariant(), false, EbelgeEkranTests.Fatura("002", no), false, true), string.Join(" | ", ortam.Mesajlar));
            OturumAc("yonetici", "001");
        }

        /// <summary>The first company's currency chosen in the wizard by the name the list shows.</summary>
        [Fact]
        public void SihirbazdaDovizTuruAdiylaSecilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only a user exists before the wizard runs; the single company checked at the
                    // end must come from the wizard.
                    erp.Kullanicilar.Add(new Kullanicilar { KullaniciAdi = "Quantum", AdiSoyadi = "Yönetici", AdminYetki = true, AktifSirket = "001", AktifBolum = "0" });
                    erp.SaveChanges();
                }
                // ShowDialog below blocks, so the steps that drive the wizard are registered
                // before it opens.
                ortam.Acilinca<SirketTanimlamaSihirbazi>(sihirbaz =>
                {
                    var wizard = Alan<WizardControl>(sihirbaz, "wizardControl1");
                    Bas(wizard, "İleri >");
                    Alan<TextEdit>(sihirbaz, "textEditAdi").Text = "Deneme Şirketi";
                    Alan<TextEdit>(sihirbaz, "textEditTicariUnvan").Text = "Deneme Ticaret A.Ş.";
                    Alan<TextEdit>(sihirbaz, "textEditVergino").Text = "1234567890";
                    // The currency is set by its display text rather than by a key, and the final
                    // assert expects that to store DovizTuru 2.
                    Alan<GridLookUpEdit>(sihirbaz, "gridLookUpEditDovizturleri").Text = "Amerikan Doları";
                    // One press before the fields and four after, five in all, take the wizard to
                    // its end.
                    for (int i = 0; i < 4; i++) Bas(wizard, "İleri >");
                });
                new SirketTanimlamaSihirbazi().ShowDialog();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal((int?)2, erp.Sirketler.Single().DovizTuru);
            }
        }

        /// <summary>
        /// "Kaydet" on a received e-invoice whose sender has no account makes the account and opens
        /// it on its card, which reads it whole.
        /// </summary>
        [Fact]
        public void GelenFaturadanAcilanCariKartindaOkunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                FaturalariGonder(ortam, "TED2026000000041");
                // If the card never opens these keep -1 and null, and the assert below fails.
                int turu = -1;
                string kodu = null;
                ortam.Acilinca<FormCariYeni>(kart =>
                {
                    turu = Alan<ComboBox>(kart, "comboBoxTuru").SelectedIndex;
                    kodu = Alan<TextEdit>(kart, "textEditKodu").Text;
                    // Closing the card from inside the handler lets the Kaydet call go on.
                    kart.Close();
                });
                var gelen = GelenFaturalar(ortam, "TED2026000000041");
                var liste = Alan<GridView>(gelen, "gridViewliste");
                // The invoice row is focused first, because Kaydet acts on the focused invoice.
                liste.FocusedRowHandle = liste.LocateByValue("FaturaNo", "TED2026000000041");
                Cagir(gelen, "kaydetToolStripMenuItem_Click", gelen, EventArgs.Empty);

                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Cari Okumada Hata") || m.Contains("timed out"));
                // Expects type index 0 and the code "YENIEF_" followed by the sender's tax number.
                Assert.Equal(new object[] { 0, "YENIEF_5555555555" }, new object[] { turu, kodu });
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(0, erp.Cariler.Single(c => c.SirketKodu == "001" && c.VergiNo == "5555555555").Turu);
            }
        }

        /// <summary>
        /// Two received e-invoices selected and recorded with "Seçilenleri Toplu Erp Kaydet", each
        /// archived when asked: both become purchase invoices.
        /// </summary>
        [Fact]
        public void SecilenGelenFaturalarArsivlenerekTopluKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                FaturalariGonder(ortam, "TED2026000000042", "TED2026000000043");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The supplier account with the sender's tax number, an active material and
                    // warehouse 01 are set up beforehand, so both invoices can be booked against
                    // them.
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Tedarikçi A.Ş.", SirketKodu = "001", VergiNo = "5555555555", Aktif = true });
                    erp.Malzemeler.Single(m => m.SirketKodu == "001").Aktif = true;
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.SaveChanges();
                }
                // Every invoice form opened during the bulk recording is closed as soon as it
                // appears.
                ortam.Acilinca<FormBelgeYeni>(f => f.Close());
                var gelen = GelenFaturalar(ortam, "TED2026000000042", "TED2026000000043");
                var liste = Alan<GridView>(gelen, "gridViewliste");
                liste.SelectRow(liste.LocateByValue("FaturaNo", "TED2026000000042"));
                liste.SelectRow(liste.LocateByValue("FaturaNo", "TED2026000000043"));
                // Both rows must be selected before the bulk command runs.
                Assert.Equal(2, liste.GetSelectedRows().Length);

                // "Arşivle" pressed on each question.
                ortam.Cevaplayarak(metin => "buttonBir", () => Cagir(gelen, "malAlımFaturasıToolStripMenuItem_Click", gelen, EventArgs.Empty));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Both numbers must exist as Turu 1 documents of company 001; sorting makes
                    // the check independent of insertion order.
                    Assert.Equal(new[] { "TED2026000000042", "TED2026000000043" }, erp.Belgeler.Where(b => b.SirketKodu == "001" && b.Turu == 1).Select(b => b.No).OrderBy(n => n).ToArray());
                    // Both received records must be marked as recorded and as archived.
                    Assert.Equal(new[] { "TED2026000000042", "TED2026000000043" }, erp.EfaturalarGelen.Where(f => f.Kaydedildi == true && f.Arsivlendi == true).Select(f => f.FaturaNo).OrderBy(n => n).ToArray());
                }
            }
        }

        /// <summary>A contact's phones typed on its card are there when the card is opened again.</summary>
        [Fact]
        public void RehberKartindaTelefonlarSaklanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Kişiler-İletişim Rehberi", true, false);
                var liste = Acik<FormRehber>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<FormRehberYeni>().Single();
                Alan<TextEdit>(kart, "textEditAdi").Text = "Ayşe Yılmaz";
                Alan<TextEdit>(kart, "textEditTel1").Text = "0212 555 11 22";
                Alan<TextEdit>(kart, "textEditCepTel").Text = "0532 555 33 44";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                // The list is refreshed so the saved contact appears in it.
                Cagir(liste, "simpleButtonYenile_Click", liste, EventArgs.Empty);
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                satirlar.FocusedRowHandle = satirlar.LocateByValue("Adi", "Ayşe Yılmaz");
                Assert.Equal("0212 555 11 22", satirlar.GetRowCellValue(satirlar.FocusedRowHandle, "Tel1"));
                Cagir(liste, "simpleButtonDuzenle_Click", liste, EventArgs.Empty);
                // Single fails if the first card is still listed next to the reopened one.
                kart = Acik<FormRehberYeni>().Single();
                Assert.Equal(new[] { "0212 555 11 22", "0532 555 33 44" }, new[] { Alan<TextEdit>(kart, "textEditTel1").Text, Alan<TextEdit>(kart, "textEditCepTel").Text });
            }
        }
    }
}
