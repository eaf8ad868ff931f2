/*
 * Sends a two-line sales invoice through EfaturaSmart to the stub integrator, which each sending
 * test starts as a separate mono process and kills in finally. SatisFaturasi writes the materials,
 * the customer, the invoice with its lines and the Efaturalar record keyed by UUID; Entegrator
 * stores the single company's integrator login and sender label first. The first test sends and
 * then reads the UBL back through GetInvoiceGiden, checking parties, units, lines and totals. The
 * second shows that a bad tax number on either side stops both the build and the send. The third
 * opens the menu's send screen with no agreement date and expects the refusal message.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Sending a sales invoice to the e-invoice integrator: the stand-in of stubs/Services runs as
    /// its own process on 127.0.0.1:8732 and lists back what it was sent.
    /// </summary>
    public class EfaturaTests
    {
        static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
        static readonly XNamespace cac = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
        /// <summary>
        /// Shared by the invoice, its Efaturalar record and the builder calls, so the integrator's
        /// document_id has to equal it.
        /// </summary>
        const string FaturaNo = "ABC2024000000001";

        static Process EntegratorBaslat()
        {
            // The executable is found under stubs/Services/bin/Debug, starting from the folder
            // TestVeritabani.Klasor returns for the solution file name.
            string exe = Path.Combine(TestVeritabani.Klasor("ErpSuite.sln"), "stubs", "Services", "bin", "Debug", "Services.Stubs.exe");
            // Runs under mono with the argument efatura. The path is quoted so spaces in it
            // survive, and output is redirected rather than written to the console.
            var surec = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" efatura") { UseShellExecute = false, RedirectStandardOutput = true });
            // Up to 150 connection attempts with a 100 ms pause between them, about 15 seconds.
            // The first accepted connection returns the process and closes the probe socket.
            for (int i = 0; i < 150; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", 8732)) return surec;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            // When the port never opens, the process is still returned; the test then fails at the
            // send and still reaches Durdur.
            return surec;
        }

        static void Durdur(Process surec)
        {
            // Kill throws if the process has already exited; that is swallowed, and the process
            // waits at most 5 seconds to end. Dispose runs in either case.
            try { surec.Kill(); surec.WaitForExit(5000); } catch { }
            surec.Dispose();
        }

        /// <summary>A two-line sales invoice (20% VAT) to a customer with the given tax number, and its e-invoice record.</summary>
        static int SatisFaturasi(string aliciVergiNo, string uuid)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                var un = new Malzeme { Kodu = "M001", Adi = "Un", SirketKodu = "001" };
                var seker = new Malzeme { Kodu = "M002", Adi = "Şeker", SirketKodu = "001" };
                var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ticaret Ltd.", SirketKodu = "001", SirketTuru = 1, VergiNo = aliciVergiNo, VergiDaire = "Kadıköy", EfaturaPkEtiketi = "urn:mail:defaultpk@alici.com.tr" };
                erp.Malzemeler.Add(un);
                erp.Malzemeler.Add(seker);
                erp.Cariler.Add(cari);
                // Saved first so the materials and the customer have their ids before the invoice
                // and its lines refer to them.
                erp.SaveChanges();
                // Header totals follow the two lines: 200 + 100 = 300 net, 20% VAT = 60, total
                // 360. The 14:30 time is dropped in the UBL, which carries only the date.
                var belge = new Belgeler { No = FaturaNo, CariId = cari.CariId, Tarih = new DateTime(2024, 3, 5, 14, 30, 0), Turu = 8, SirketKodu = "001", DovizTuru = 1, Brut = 300m, Isk = 0m, Net = 300m, Kdv = 60m, GenelToplam = 360m };
                erp.Belgeler.Add(belge);
                erp.SaveChanges();
                // 2 KG at 100 = 200 with 40 VAT; the KG unit is later expected as KGM.
                erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, MalzemeId = un.MalzemeId, Miktar = 2m, Brm = "KG", BrmFiyati = 100m, Brut = 200m, Net = 200m, KdvOran = 20m, Kdv = 40m, SirketKodu = "001" });
                // 5 ADET at 20 = 100 with 20 VAT; ADET is later expected as C62.
                erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, MalzemeId = seker.MalzemeId, Miktar = 5m, Brm = "ADET", BrmFiyati = 20m, Brut = 100m, Net = 100m, KdvOran = 20m, Kdv = 20m, SirketKodu = "001" });
                // This record's UUID is what the send and GetInvoiceGiden use; DurumKodu is left
                // unset so the send's status can be checked afterwards.
                erp.Efaturalar.Add(new Efaturalar { UUID = uuid, FaturaNo = FaturaNo, ProfileID = "TEMELFATURA", SirketKodu = "001", AliciUnvani = cari.Adi, AliciVkno = aliciVergiNo, Earsiv = false });
                erp.SaveChanges();
                return belge.BelgeId;
            }
        }

        static void Entegrator(string kullanici)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Single() needs exactly one company, the one YoneticiVeSirket created; the
                // integrator kind, login and sender label are stored on it.
                var sirket = erp.Sirketler.Single();
                sirket.EntegratorTuru = 0;
                sirket.EntegratorKullaniciAdi = kullanici;
                sirket.EntegratorSifre = "sifre";
                sirket.EfaturaGondericiEtiketi = "urn:mail:defaultgb@deneme.com.tr";
                erp.SaveChanges();
            }
        }

        static decimal Tutar(XElement eleman)
        {
            // Amounts are parsed with the invariant culture so a decimal point in the XML reads
            // correctly under any locale.
            return decimal.Parse(eleman.Value, CultureInfo.InvariantCulture);
        }

        [Fact]
        public void SatisFaturasiUblOlarakGonderilirVeEntegratorGeriListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                Entegrator("deneme");
                OturumAc("yonetici", "001");
                string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
                int belgeId = SatisFaturasi("9876543210", uuid);
                // The stub starts after all data is in place, and its shutdown is guaranteed by
                // the finally block below.
                var entegrator = EntegratorBaslat();
                try
                {
                    object efatura = Activator.CreateInstance(ProgramTuru("EfaturaSmart"));
                    // Positional arguments: profile, invoice number, UUID, a flag, the document
                    // id, then two more flags; the bool result tells whether the invoice went out.
                    bool gitti = (bool)Cagir(efatura, "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", FaturaNo, uuid, false, belgeId, false, false);
                    Assert.True(gitti, string.Join(" | ", ortam.Mesajlar));

                    var cevap = (ObroTia.QueryDocumentWS.DocumentQueryResponse)Cagir(efatura, "GetInvoiceGiden", uuid, false);
                    var giden = cevap.documents.Single();
                    Assert.Equal(FaturaNo, giden.document_id);
                    // A leading byte-order mark is trimmed before parsing the decoded content.
                    var kok = XDocument.Parse(Encoding.UTF8.GetString(giden.document_content).TrimStart('\uFEFF')).Root;
                    Assert.Equal("Invoice", kok.Name.LocalName);
                    Assert.Equal(uuid, kok.Element(cbc + "UUID").Value);
                    Assert.Equal("TEMELFATURA", kok.Element(cbc + "ProfileID").Value);
                    Assert.Equal("SATIS", kok.Element(cbc + "InvoiceTypeCode").Value);
                    Assert.Equal("2024-03-05", kok.Element(cbc + "IssueDate").Value);
                    // Supplier ID comes from the logged-in company and customer ID from the Cari's
                    // VergiNo passed to SatisFaturasi.
                    Assert.Equal("1234567890", kok.Element(cac + "AccountingSupplierParty").Element(cac + "Party").Element(cac + "PartyIdentification").Element(cbc + "ID").Value);
                    Assert.Equal("9876543210", kok.Element(cac + "AccountingCustomerParty").Element(cac + "Party").Element(cac + "PartyIdentification").Element(cbc + "ID").Value);

                    var satirlar = kok.Elements(cac + "InvoiceLine").ToList();
                    // Line order follows the detail rows: flour first, then sugar.
                    Assert.Equal(new[] { "Un", "Şeker" }, satirlar.Select(s => s.Element(cac + "Item").Element(cbc + "Name").Value));
                    Assert.Equal("KGM", satirlar[0].Element(cbc + "InvoicedQuantity").Attribute("unitCode").Value);
                    Assert.Equal(2m, Tutar(satirlar[0].Element(cbc + "InvoicedQuantity")));
                    Assert.Equal("C62", satirlar[1].Element(cbc + "InvoicedQuantity").Attribute("unitCode").Value);
                    Assert.Equal(200m, Tutar(satirlar[0].Element(cbc + "LineExtensionAmount")));
                    Assert.Equal(20m, Tutar(satirlar[1].Element(cac + "Price").Element(cbc + "PriceAmount")));
                    // The header totals carry through: VAT 60 and payable 360.
                    Assert.Equal(60m, Tutar(kok.Element(cac + "TaxTotal").Element(cbc + "TaxAmount")));
                    Assert.Equal(360m, Tutar(kok.Element(cac + "LegalMonetaryTotal").Element(cbc + "PayableAmount")));

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var kayit = erp.Efaturalar.Single();
                        // After a good send the record holds status code "0" and the stored UBL.
                        Assert.Equal("0", kayit.DurumKodu);
                        Assert.NotNull(kayit.XmlUbl);
                    }
                }
                finally
                {
                    Durdur(entegrator);
                }
            }
        }

        /// <summary>
        /// The UBL builder refuses a supplier or customer tax number that is not 10 or 11 digits,
        /// and nothing reaches the integrator.
        /// </summary>
        [Fact]
        public void GecersizVergiNumarasiylaFaturaEntegratoreGitmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                Entegrator("deneme");
                OturumAc("yonetici", "001");
                string uuid = Guid.NewGuid().ToString().ToUpperInvariant();
                // A five-digit customer tax number, which the builder refuses.
                int belgeId = SatisFaturasi("12345", uuid);
                var entegrator = EntegratorBaslat();
                try
                {
                    object efatura = Activator.CreateInstance(ProgramTuru("EfaturaSmart"));
                    // On refusal the builder returns text starting with "Hata" instead of XML, and
                    // the send returns false.
                    Assert.StartsWith("Hata", (string)Cagir(efatura, "CreateUblEfaturaQuantum", "TEMELFATURA", FaturaNo, uuid, belgeId, false));
                    Assert.False((bool)Cagir(efatura, "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", FaturaNo, uuid, false, belgeId, false, false));

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        erp.Cariler.Single().VergiNo = "9876543210";
                        erp.SaveChanges();
                    }
                    // With the customer valid again, the supplier side is broken on the in-memory
                    // active company, which the test expects the builder to read.
                    FormMenu.AktifSirket.VNo = "12345";
                    Assert.StartsWith("Hata", (string)Cagir(efatura, "CreateUblEfaturaQuantum", "TEMELFATURA", FaturaNo, uuid, belgeId, false));
                    Assert.False((bool)Cagir(efatura, "hizliFaturaGonderEfaturaQuantum", "TEMELFATURA", FaturaNo, uuid, false, belgeId, false, false));

                    var cevap = (ObroTia.QueryDocumentWS.DocumentQueryResponse)Cagir(efatura, "GetInvoiceGiden", uuid, false);
                    // Nothing reached the integrator for this UUID, and the record's status code
                    // is still null.
                    Assert.Equal(0, cevap.documentsCount);
                    using (var erp = new Erp_EntitiyEntities())
                        Assert.Null(erp.Efaturalar.Single().DurumKodu);
                }
                finally
                {
                    Durdur(entegrator);
                }
            }
        }

        /// <summary>
        /// The send button of the menu's "E-Fatura Gönder" window refuses once the version agreement
        /// has ended; the licence service refuses, so no end date is ever set.
        /// </summary>
        [Fact]
        public void GuncelVersiyonAnlasmasiBitmisseEfaturaGonderilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                // No integrator settings are stored and no stub is started: the refusal is
                // expected before any send.
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();
                // The agreement end date is left at its default; the screen is opened straight
                // through MenuAc.
                Cagir(ProgramTuru("Erp"), "MenuAc", "E-Fatura Gönder", true, false);
                var gonder = Acik<ObroTia.ModulEdevlet.FormEfaturaGonder>().Single();

                Cagir(gonder, "simpleButtonEfaturaGonder_Click", gonder, EventArgs.Empty);

                // The refusal reaches the user as a message containing "Certificate Expired".
                Assert.True(ortam.MesajVar("Certificate Expired"), string.Join(" | ", ortam.Mesajlar));
            }
        }
    }
}
