/*
 * Drives the e-invoice, e-adisyon and e-müstahsil send screens through their menu entries and
 * button handlers, while the stub integrator held by the EbelgeEkranTests.Entegrator fixture
 * answers. Each test sets up companies and a session, either through Kurulum or with the same
 * calls written inline, then seeds documents with EbelgeEkranTests.Fatura. It then opens the
 * screen, ticks every row and sends, or calls a UBL builder directly. TasarimYaninda keeps the
 * XSLT design file where the builder reads it for the length of one call, and Sorgula reads back
 * from the integrator what it holds. FormMenu.GuncelVersiyonAnlasmaSonu is static, so each test
 * that sets it resets it in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Sends from the e-document screens against the integrator stand-in of stubs/Services: a sent
    /// invoice leaves "E-Fatura Gönder"'s list and a refused one tells why; an e-adisyon and an
    /// e-müstahsil makbuzu reach the stand-in, which lists them back.
    /// </summary>
    public class EbelgeGonderimTests : IClassFixture<EbelgeEkranTests.Entegrator>
    {
        /// <summary>
        /// UBL common basic components namespace: ID, CreditNoteTypeCode, TaxAmount and TaxTypeCode
        /// are looked up in it, so a lookup by local name alone would return null.
        /// </summary>
        static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>The companies of EbelgeEkranTests, logged in to 001, the version agreement a year ahead (the send buttons check it).</summary>
        static void Kurulum()
        {
            EbelgeEkranTests.Sirketler();
            OturumAc("yonetici", "001");
            // The send handlers compare against this static end date, and one a year ahead lets
            // them go on to the send; because it is static it outlives the test, which is why
            // every caller of Kurulum clears it in finally.
            FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
            TerminaliKaydet();
            new FormMenu().Show();
        }

        static T MenudenAc<T>(string menu) where T : System.Windows.Forms.Form
        {
            // MenuAc is reached through the Erp program type with the menu caption; Single() then
            // needs exactly one open form of T, so no window or two windows both fail the test.
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        static GridView Liste(System.Windows.Forms.Form form)
        {
            // All three send screens are read through a grid view held in a field named
            // gridViewliste; DataRowCount on it is what the tests count before and after a send.
            return Alan<GridView>(form, "gridViewliste");
        }

        /// <summary>
        /// The call (a send, or a document's build), with the design file the build copies beside the
        /// program (here the tests' folder) also where the builder reads it: under the test runner
        /// Application.StartupPath is the runner's folder. A copy made for it is removed afterwards.
        /// </summary>
        static object TasarimYaninda(string dosya, Func<object> cagri)
        {
            string hedef = Path.Combine(System.Windows.Forms.Application.StartupPath, dosya);
            // Records whether the file was already there, so the finally block deletes only a copy
            // this call made and leaves an existing file untouched.
            bool vardi = File.Exists(hedef);
            // The source is the test output folder (BaseDirectory), where the design file is
            // expected to sit beside the test assembly.
            if (!vardi) File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dosya), hedef);
            // Because the delete sits in finally, it also runs when the send throws, so a failing
            // test leaves no copy behind for the next one.
            try { return cagri(); }
            finally { if (!vardi) File.Delete(hedef); }
        }

        /// <summary>What the integrator lists back for the UUID, asked off the window thread (as the test's own check).</summary>
        static T Sorgula<T>(string sorgu, string uuid)
        {
            // A fresh EfaturaSmart instance is created for each query. Task.Run moves the call off
            // the current thread, and .Result blocks until it ends, so any exception arrives
            // wrapped in an AggregateException.
            return System.Threading.Tasks.Task.Run(() => (T)Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), sorgu, uuid, false)).Result;
        }

        static XElement Kok(byte[] icerik)
        {
            // The bytes are decoded as UTF-8 and the root element is returned; the tests compare
            // its local name and read direct child elements from it.
            return XDocument.Parse(Encoding.UTF8.GetString(icerik)).Root;
        }

        [Fact]
        public void GonderilenFaturaListedenCikarVergiNumarasiHatasiKullaniciyaSoylenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                try
                {
                    Kurulum();
                    EbelgeEkranTests.Fatura("001", "ABC2026000000021");
                    var gonder = MenudenAc<FormEfaturaGonder>("E-Fatura Gönder");
                    // The checkbox field checkEditMukellefKontroluvar is cleared before the list
                    // is counted and sent.
                    Alan<DevExpress.XtraEditors.CheckEdit>(gonder, "checkEditMukellefKontroluvar").Checked = false;
                    // Exactly one row is expected: the invoice seeded above is the only one in the
                    // list.
                    Assert.Equal(1, Liste(gonder).DataRowCount);
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty);
                    // The sent row has to leave the list; if it does not, the assertion message
                    // carries every message collected so far.
                    Assert.True(Liste(gonder).DataRowCount == 0, string.Join(" | ", ortam.Mesajlar));
                    // Checks the database rather than the grid: the single Belgeler row must now
                    // carry GibeGonderildi = true.
                    Assert.True(new Erp_EntitiyEntities().Belgeler.Single().GibeGonderildi == true);

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // A five-digit tax number on company 001's customer makes the next
                        // invoice's build fail: the expected message asks for 10 or 11 digits.
                        erp.Cariler.Single(c => c.SirketKodu == "001").VergiNo = "12345";
                        erp.SaveChanges();
                    }
                    EbelgeEkranTests.Fatura("001", "ABC2026000000022");
                    // Refresh reloads the list so the second invoice, seeded after the window
                    // opened, appears before Select All ticks it.
                    Cagir(gonder, "simpleButtonYenile_Click", gonder, EventArgs.Empty);
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty);
                    // The message is prefixed with the invoice number and " : Hata :", which shows
                    // that only the second invoice was refused.
                    Assert.True(ortam.MesajVar("ABC2026000000022 : Hata :Vergi Kimlik No 10 yada 11 Haneli Olmalıdır."), string.Join(" | ", ortam.Mesajlar));
                    // The refused invoice stays listed, so the count is back to 1; the first, sent
                    // invoice does not return.
                    Assert.Equal(1, Liste(gonder).DataRowCount);
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>A closed restaurant bill sent from "E-Adisyon Gönder": the stand-in keeps its UBL and lists it back by its UUID.</summary>
        [Fact]
        public void EadisyonEntegratoreUlasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                try
                {
                    Kurulum();
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        int belgeId = EbelgeEkranTests.Fatura("001", "ADS2026000000001");
                        // The bill is tied to the invoice through KapanisBelgeId and marked closed
                        // (Kapatildi), opened at 12:00 today and closed at 13:00.
                        erp.RestaurantAdisyonlar.Add(new RestaurantAdisyonlar { KapanisBelgeId = belgeId, AcilisZaman = DateTime.Today.AddHours(12), KapanisZaman = DateTime.Today.AddHours(13), Kapatildi = true, KisiSayisi = "2", OkcSeriNo = "AB12345678" });
                        erp.SaveChanges();
                    }
                    var gonder = MenudenAc<FormEadisyonGonder>("E-Adisyon Gönder");
                    // The closed bill's invoice is the only row on the send screen.
                    Assert.Equal(1, Liste(gonder).DataRowCount);
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    TasarimYaninda("generaleadisyon.xslt", () => Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty));
                    // The send writes one EAdisyon record; its GibeGonderildi flag and UUID are
                    // what the rest of the test uses.
                    var kayit = new Erp_EntitiyEntities().EAdisyon.Single();
                    Assert.True(kayit.GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                    Assert.Equal(0, Liste(gonder).DataRowCount);

                    // The integrator is queried by the UUID the send stored, and the single
                    // returned document's content is parsed.
                    var kok = Kok(Sorgula<ObroTia.EAdisyonWS.DocumentQueryResponse>("GetEAdisyonGiden", kayit.UUID).documents.Single().document_content);
                    // The three values are compared as one array, so a mismatch shows all of them
                    // at once: a CreditNote root, the bill's document number as ID, and ADISYON as
                    // the type code.
                    Assert.Equal(new[] { "CreditNote", "ADS2026000000001", "ADISYON" }, new[] { kok.Name.LocalName, kok.Element(cbc + "ID").Value, kok.Element(cbc + "CreditNoteTypeCode").Value });
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>Two bills ticked in "E-Adisyon Gönder", the first removed after the list loaded: the second is still sent.</summary>
        [Fact]
        public void EadisyonSilinenAdisyonSonrakileriDurdurmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                try
                {
                    Kurulum();
                    int silinen;
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var ilk = new RestaurantAdisyonlar { KapanisBelgeId = EbelgeEkranTests.Fatura("001", "ADS2026000000001"), AcilisZaman = DateTime.Today.AddHours(12), KapanisZaman = DateTime.Today.AddHours(13), Kapatildi = true, KisiSayisi = "2", OkcSeriNo = "AB12345678" };
                        erp.RestaurantAdisyonlar.Add(ilk);
                        erp.RestaurantAdisyonlar.Add(new RestaurantAdisyonlar { KapanisBelgeId = EbelgeEkranTests.Fatura("001", "ADS2026000000002"), AcilisZaman = DateTime.Today.AddHours(14), KapanisZaman = DateTime.Today.AddHours(15), Kapatildi = true, KisiSayisi = "2", OkcSeriNo = "AB12345678" });
                        erp.SaveChanges();
                        // Id is read after SaveChanges because the database assigns it on insert.
                        silinen = ilk.Id;
                    }
                    var gonder = MenudenAc<FormEadisyonGonder>("E-Adisyon Gönder");
                    Assert.Equal(2, Liste(gonder).DataRowCount);
                    // Both rows are ticked while both bills still exist; the delete that follows
                    // changes only the database, not the loaded grid.
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // Find by the saved Id loads the first bill into this new context so
                        // Remove can delete it.
                        erp.RestaurantAdisyonlar.Remove(erp.RestaurantAdisyonlar.Find(silinen));
                        erp.SaveChanges();
                    }
                    TasarimYaninda("generaleadisyon.xslt", () => Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty));
                    // Single() proves that only one EAdisyon record was written: the missing bill
                    // produced none, and the loop still reached the second.
                    var kayit = new Erp_EntitiyEntities().EAdisyon.Single();
                    Assert.Equal("ADS2026000000002", kayit.No);
                    Assert.True(kayit.GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>A producer receipt (Turu 2) sent from "E-Müstahsil Makbuzu Gönder": the stand-in keeps its UBL and lists it back by its UUID.</summary>
        [Fact]
        public void EmustahsilMakbuzuEntegratoreUlasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                try
                {
                    Kurulum();
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        // 5 kg at 50 bought from the producer, 2% income tax withheld (5): 245 paid.
                        var belge = erp.Belgeler.Find(EbelgeEkranTests.Fatura("001", "MM2026000000001"));
                        // Header turned into Turu 2 with no VAT: the 245 total and the 5
                        // income-tax withholding from the comment above, and every other deduction
                        // amount set to zero.
                        belge.Turu = 2; belge.Kdv = 0m; belge.GenelToplam = 245m; belge.GvStopajTutari = 5m; belge.SgkPrimKesintisiTutari = 0m; belge.MeraFonuTutari = 0m; belge.BorsaTescilUcretTutari = 0m;
                        var satir = erp.BelgeDetaylari.Single(d => d.BelgeId == belge.BelgeId);
                        // The single line matches the header: 2% withholding giving 5, no VAT, and
                        // every other deduction rate and amount set to zero.
                        satir.Turu = 2; satir.KdvOran = 0m; satir.Kdv = 0m; satir.GvStopajOrani = 2m; satir.GvStopajTutari = 5m; satir.SgkPrimKesintisiOrani = 0m; satir.SgkPrimKesintisiTutari = 0m; satir.MeraFonuOrani = 0m; satir.MeraFonuTutari = 0m; satir.BorsaTescilUcretOrani = 0m; satir.BorsaTescilUcretTutari = 0m;
                        erp.SaveChanges();
                    }
                    var gonder = MenudenAc<FormEmustahsilMakbuzuGonder>("E-Müstahsil Makbuzu Gönder");
                    Assert.Equal(1, Liste(gonder).DataRowCount);
                    Cagir(gonder, "simpleButtonTumunuSec_Click", gonder, EventArgs.Empty);
                    // The producer receipt build reads generalprodreceipt.xslt, so that file is
                    // placed beside the program for the send.
                    TasarimYaninda("generalprodreceipt.xslt", () => Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty));
                    var kayit = new Erp_EntitiyEntities().EMustahsilMakbuzu.Single();
                    Assert.True(kayit.GibeGonderildi == true, string.Join(" | ", ortam.Mesajlar));
                    Assert.Equal(0, Liste(gonder).DataRowCount);

                    // The producer receipt is queried with the EArchiveVoucherWS response type, by
                    // the UUID stored on its record.
                    var kok = Kok(Sorgula<ObroTia.EArchiveVoucherWS.DocumentQueryResponse>("GetEmustahsilMakbuzuGiden", kayit.UUID).documents.Single().document_content);
                    // Same shape as the bill's check, with MUSTAHSILMAKBUZ as the type code.
                    Assert.Equal(new[] { "CreditNote", "MM2026000000001", "MUSTAHSILMAKBUZ" }, new[] { kok.Name.LocalName, kok.Element(cbc + "ID").Value, kok.Element(cbc + "CreditNoteTypeCode").Value });
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>A producer receipt with no VAT and 5 of income tax withheld: its tax total is the 5 its subtotal carries.</summary>
        [Fact]
        public void EmustahsilMakbuzuVergiToplamiKesintilerinToplamidir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // No Kurulum here: the builder is called directly, so neither the agreement date
                // nor a menu window is needed.
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                int belgeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // belgeId is assigned inside the Find call so it can be passed to the builder
                    // after this context is disposed.
                    var belge = erp.Belgeler.Find(belgeId = EbelgeEkranTests.Fatura("001", "MM2026000000002"));
                    belge.Turu = 2; belge.Kdv = 0m; belge.GenelToplam = 245m; belge.GvStopajTutari = 5m; belge.SgkPrimKesintisiTutari = 0m; belge.MeraFonuTutari = 0m; belge.BorsaTescilUcretTutari = 0m;
                    var satir = erp.BelgeDetaylari.Single(d => d.BelgeId == belge.BelgeId);
                    // Only the deduction amounts other than the income-tax withholding are zeroed
                    // on the line; their rates are left as Fatura created them.
                    satir.Turu = 2; satir.KdvOran = 0m; satir.Kdv = 0m; satir.GvStopajOrani = 2m; satir.GvStopajTutari = 5m; satir.SgkPrimKesintisiTutari = 0m; satir.MeraFonuTutari = 0m; satir.BorsaTescilUcretTutari = 0m;
                    erp.SaveChanges();
                }
                // The builder takes the profile, document number, a fresh upper-case GUID and the
                // document id, and returns a string.
                string xml = (string)TasarimYaninda("generalprodreceipt.xslt", () => Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "CreateUblEMustahsilQuantum", "EARSIVBELGE", "MM2026000000002", Guid.NewGuid().ToString().ToUpperInvariant(), belgeId));

                XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
                // A string not starting with "<" is not XML, and is shown as the assertion message
                // so a refusal text is visible.
                Assert.True(xml.StartsWith("<"), xml);
                // The parse uses the invariant culture so the decimal point reads the same under
                // any locale; 5 is the withholding alone, since VAT is zero.
                Assert.Equal(5m, decimal.Parse(XDocument.Parse(xml).Root.Element(cac + "TaxTotal").Element(cbc + "TaxAmount").Value, System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        /// <summary>A restaurant bill with an exchange registration fee of 2 and no other withholding stored: the UBL is built, the fee on all of Net.</summary>
        [Fact]
        public void BorsaTescilliEadisyonDigerKesintilerBosykenOlusur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                int belgeId, adisyonId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Find(belgeId = EbelgeEkranTests.Fatura("001", "ADS2026000000002"));
                    // Only the exchange registration fee amount is stored on the header; the other
                    // deduction fields keep the values Fatura gave them.
                    belge.BorsaTescilUcretTutari = 2m;
                    var adisyon = new RestaurantAdisyonlar { KapanisBelgeId = belgeId, AcilisZaman = DateTime.Today.AddHours(12), KapanisZaman = DateTime.Today.AddHours(13), Kapatildi = true, KisiSayisi = "2", OkcSeriNo = "AB12345678" };
                    erp.RestaurantAdisyonlar.Add(adisyon);
                    erp.SaveChanges();
                    // The bill's Id, read after the save, is passed with the document id because
                    // CreateUblEAdisyon takes both.
                    adisyonId = adisyon.Id;
                }
                string xml = (string)TasarimYaninda("generaleadisyon.xslt", () => Cagir(Activator.CreateInstance(ProgramTuru("EfaturaSmart")), "CreateUblEAdisyon", "EARSIVBELGE", "ADS2026000000002", Guid.NewGuid().ToString().ToUpperInvariant(), belgeId, adisyonId));

                Assert.True(xml.StartsWith("<"), xml);
                // Finds the first TaxTypeCode whose value is "8001" and climbs three parent levels
                // to the element that carries its TaxableAmount.
                var ucret = XDocument.Parse(xml).Root.Descendants(cbc + "TaxTypeCode").First(k => k.Value == "8001").Parent.Parent.Parent;
                // The expected taxable amount is 250, the invoice's whole Net.
                Assert.Equal(250m, decimal.Parse(ucret.Element(cbc + "TaxableAmount").Value, System.Globalization.CultureInfo.InvariantCulture));
            }
        }
    }
}
