/*
 * Integration tests cover the e-invoice service, the TelreNex clients, Panaroma and Rs Üretim. One
 * launches a local service process under mono, sends the sample invoice from the test screen and
 * queries it back through the EfaturaSmart type, reading the returned UBL XML. Two serialize
 * TelreNex client classes with XmlSerializer and inspect the written XML. The remaining tests seed
 * rows, open Panaroma or Rs Üretim from the menu, fire handlers by name and check the grid or the
 * saved rows.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class EntegrasyonTests
    {
        /// <summary>
        /// The UBL CommonBasicComponents namespace, used to read ProfileID and ID from the returned
        /// invoice.
        /// </summary>
        static readonly XNamespace cbc = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";

        /// <summary>
        /// Starts the service and waits for it to accept TCP connections. It tries up to 150 times
        /// with 100 ms between attempts, about 15 seconds in all. The process is returned even if
        /// it never answers, so a service that fails to start shows up later as a failed send.
        /// </summary>
        static Process EntegratorBaslat()
        {
            // The path is resolved from the folder holding ErpSuite.sln, so the test does not
            // depend on its working directory.
            string exe = Path.Combine(TestVeritabani.Klasor("ErpSuite.sln"), "stubs", "Services", "bin", "Debug", "Services.Stubs.exe");
            var surec = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" efatura") { UseShellExecute = false, RedirectStandardOutput = true });
            for (int i = 0; i < 150; i++)
            {
                try
                {
                    // A successful connection is the readiness signal; the client is disposed at
                    // once.
                    using (new TcpClient("127.0.0.1", 8732)) return surec;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            return surec;
        }

        /// <summary>
        /// "E-Fatura Test Araçları": the test button sends the sample invoice to the integrator
        /// stand-in, shows its answer, and the integrator lists the invoice back by its UUID.
        /// </summary>
        [Fact]
        public void EfaturaTestAraclariOrnekFaturayiEntegratoreGonderir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // Started after the login and killed in the finally below, whether or not the
                // asserts pass.
                var entegrator = EntegratorBaslat();
                try
                {
                    var menu = new FormMenu();
                    menu.Show();
                    Cagir(ProgramTuru("Erp"), "MenuAc", "E-Fatura Test Araçları", true, false);
                    var test = Acik<ObroTia.ModulEdevlet.FormETestModulu>().Single();

                    Cagir(test, "simpleButtonTestFaturasiGonder_Click", test, EventArgs.Empty);

                    string sonuc = Alan<MemoEdit>(test, "memoEditSonuc").Text;
                    Assert.Contains("Cevap Kodu : 0", sonuc);
                    // Exactly one line must start with "UUID : ". Substring(7) drops that
                    // seven-character prefix, and Trim removes the '\r' left by splitting on '\n'.
                    // Example: "UUID : abc\r" gives "abc".
                    string uuid = sonuc.Split('\n').Single(s => s.StartsWith("UUID : ")).Substring(7).Trim();
                    object efatura = Activator.CreateInstance(ProgramTuru("EfaturaSmart"));
                    var cevap = (ObroTia.QueryDocumentWS.DocumentQueryResponse)Cagir(efatura, "GetInvoiceGiden", uuid, false);
                    // GetString keeps a leading byte-order mark as a character; TrimStart removes
                    // it so the parse starts at the markup.
                    var kok = XDocument.Parse(Encoding.UTF8.GetString(cevap.documents.Single().document_content).TrimStart('\uFEFF')).Root;
                    Assert.Equal("TEMELFATURA", kok.Element(cbc + "ProfileID").Value);
                    Assert.StartsWith("TST", kok.Element(cbc + "ID").Value);
                }
                finally
                {
                    // Kill can throw if the process has already exited, so errors are swallowed;
                    // WaitForExit waits up to 5000 ms.
                    try { entegrator.Kill(); entegrator.WaitForExit(5000); } catch { }
                    entegrator.Dispose();
                }
            }
        }

        /// <summary>
        /// Panaroma's session records, which hold date-offset elements, are written by the XML
        /// serializer of both service versions' clients.
        /// </summary>
        [Fact]
        public void PanaromaOturumKaydiXmlIleYazilir()
        {
            // Both service versions' session classes are checked the same way.
            foreach (var tur in new[] { typeof(ObroTia.TelreNex.clsSuperSession), typeof(ObroTia.TelreNexV2.clsSuperSession) })
                using (var yazici = new StringWriter())
                {
                    // A default instance is enough, since the check is only that the
                    // IlkIslemTarihi element is written at all.
                    new System.Xml.Serialization.XmlSerializer(tur).Serialize(yazici, Activator.CreateInstance(tur));
                    Assert.Contains("IlkIslemTarihi", yazici.ToString());
                }
        }

        /// <summary>Panaroma's mail settings made without a port are sent with the mail port 25.</summary>
        [Fact]
        public void PanaromaMailKriteriMailPortuIleYazilir()
        {
            using (var yazici = new StringWriter())
            {
                // No port is set, only the host; the written Port element must still read 25.
                new System.Xml.Serialization.XmlSerializer(typeof(ObroTia.TelreNexV2.clsMailKriter)).Serialize(yazici, new ObroTia.TelreNexV2.clsMailKriter { SmtpHost = "smtp.ornek.com" });
                Assert.Equal("25", (string)XDocument.Parse(yazici.ToString()).Root.Element((XNamespace)"http://tempuri.org/" + "Port"));
            }
        }

        /// <summary>
        /// "Panaroma Entegrasyonu": an administrator picks a source firm's settings, presses "Sil" and
        /// confirms; the settings are gone.
        /// </summary>
        [Fact]
        public void PanaromaParametresiSilinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.PanaromaParametre.Add(new PanaromaParametre { Adi = "Bayi A", ServisAdresi = "https://127.0.0.1:8799/ws", FirmaKodu = 1, Yil = 2026, DistKodu = "5", ServisVersiyonu = 0 });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Panaroma Entegrasyonu", true, false);
                var form = Acik<ObroTia.ModulDigerEntegrasyonlar.FormPanaroma>().Single();
                // Index 0 selects the only seeded parameter row.
                Alan<ComboBoxEdit>(form, "comboBoxEditKaynakFirmaSecimi").SelectedIndex = 0;

                // "Sil" pressed on the question.
                ortam.Cevaplayarak(metin => "buttonBir", () => Cagir(form, "simpleButtonSil_Click", form, EventArgs.Empty));

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Empty(erp.PanaromaParametre.ToList());
            }
        }

        /// <summary>
        /// "Panaroma Entegrasyonu", other account movements: "Bağlan" lists the day's movements in the
        /// grid the transfer reads.
        /// </summary>
        [Fact]
        public void PanaromaDigerCariHareketleriListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.CariHareketleri.Add(new CariHareketleri { No = "D-1", ProjeId = 0, Tarih = DateTime.Today, Turu = 38, Borc = 50m, Alacak = 0m });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Panaroma Entegrasyonu", true, false);
                var form = Acik<ObroTia.ModulDigerEntegrasyonlar.FormPanaroma>().Single();
                // Index 17 is the selection under test here; with it, the listing must contain
                // only the D-1 movement.
                Alan<ComboBoxEdit>(form, "comboBoxEditBelgeTuru").SelectedIndex = 17;

                Cagir(form, "simpleButtonBaglan_Click", form, EventArgs.Empty);

                var liste = Alan<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");
// Reads No from every data row; the expected array requires exactly one row, D-1.
Assert.Equal(new object[] { "D-1" }, Enumerable.Range(0, liste.DataRowCount).Select(i => liste.GetRowCellValue(i, "No")).ToArray());
            }
        }

        /// <summary>
        /// "Panaroma Entegrasyonu", ERP bank collections, sales invoices and sales return invoices:
        /// each "Bağlan" lists the day's records in the grid the transfer reads.
        /// </summary>
        [Fact]
        public void PanaromaErpTahsilatVeFaturaListeleriGrideGelir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The material's category K1 matches the category filter picked on the form
                    // below.
                    erp.MalzemeKategorileri.Add(new MalzemeKategorileri { Kategorikodu = "K1", Adi = "Gıda", SirketKodu = "001" });
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Un", SirketKodu = "001", Brm1 = "KG", Kategorikodu = "K1" };
                    erp.Malzemeler.Add(malzeme);
                    erp.BankaHareketleri.Add(new BankaHareketleri { No = "H-1", ProjeId = 0, Tarih = DateTime.Today, Turu = 1, Tutar = 75m });
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { No = "SF-1", BelgeId = 1, Tarih = DateTime.Today, Turu = 8, GirisCikisKodu = -1, MalzemeId = malzeme.MalzemeId, Net = 100m, Kdv = 20m, GenelTutar = 120m });
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { No = "SI-1", BelgeId = 2, Tarih = DateTime.Today, Turu = 3, GirisCikisKodu = 1, MalzemeId = malzeme.MalzemeId, Net = 10m, Kdv = 2m, GenelTutar = 12m });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Panaroma Entegrasyonu", true, false);
                var form = Acik<ObroTia.ModulDigerEntegrasyonlar.FormPanaroma>().Single();
                Alan<LookUpEdit>(form, "lookUpEditKategori").EditValue = "K1";
                var liste = Alan<DevExpress.XtraGrid.Views.Grid.GridView>(form, "gridView1");

                // Each document-type index is paired with the number of the one record it must
                // list. Index 11 expects the bank movement H-1, 12 the Turu 8 line SF-1, and 13
                // the Turu 3 line SI-1.
                foreach (var (secim, no) in new[] { (11, "H-1"), (12, "SF-1"), (13, "SI-1") })
                {
                    Alan<ComboBoxEdit>(form, "comboBoxEditBelgeTuru").SelectedIndex = secim;
                    Cagir(form, "simpleButtonBaglan_Click", form, EventArgs.Empty);
                    Assert.Equal(new object[] { no }, Enumerable.Range(0, liste.DataRowCount).Select(i => liste.GetRowCellValue(i, "No")).ToArray());
                }
                // No message may have been shown during any of the three listings.
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>
        /// "Rs Üretim" Onayla on a project with a currency total and no VAT stored: the order's unit
        /// price spreads the total over the quantity (1000 over 2 gives 500).
        /// </summary>
        [Fact]
        public void RsProjesiKdvsizSiparisFiyatiToplamdanGelir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Ltd.", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Kdv = 20, AlisKdv = 20 };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez", RehberSira = 1 });
                    erp.SaveChanges();
                    // The project stores a currency total of 1000 and no VAT; its single position
                    // below has quantity 2.
                    erp.RSProject.Add(new RSProject { prj_Ref = 101, prj_Date = DateTime.Today, prj_CustomerTitle = "Müşteri A", CariId = cari.CariId, prj_CurrencyTotal = 1000 });
                    erp.RsPos.Add(new RsPos { prj_Ref = 101, pos_Number = "1", MalzemeId = malzeme.MalzemeId, pos_Quantity = 2 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Rs Üretim", true, false);
                var ekran = Acik<ObroTia.ModulDigerEntegrasyonlar.FormRsUretim>().Single();
                var liste = Alan<DevExpress.XtraGrid.Views.Grid.GridView>(ekran, "gridViewliste");
                // LocateByValue turns the project reference into a row handle, and focusing it
                // picks the project for Onayla.
                liste.FocusedRowHandle = liste.LocateByValue("prj_Ref", 101);

                Cagir(ekran, "simpleButtonOnayla_Click", ekran, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(500m, erp.SiparisDetaylari.Single().BrmFiyati);
            }
        }
    }
}
