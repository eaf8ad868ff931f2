/*
 * Checks that prints with a standard design file reach a preview that holds their header and
 * lines. Each test seeds records and builds (module, type, opener) triples through Baski. It hands
 * them to Onizle, which first stores every design as a "Standart" layout. Then, for one print at a
 * time, Onizle runs the opener, presses preview on the single open print window, reads the
 * preview's text box and closes what was opened. The texts come back in the order of the triples,
 * so the asserts index them by position, and each test ends by checking that no collected message
 * mentions an exception.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>The prints whose standard design ships in Dizayn\Ondeger reach their preview with that design stored.</summary>
    public class DizaynTests
    {
        /// <summary>Stores each shipped design as the wizard does, opens each print window, previews, and returns the preview's text per print.</summary>
        static string[] Onizle(ObroTiaOrtami ortam, params Tuple<int, int, Action>[] baskilar)
        {
            // All layouts are saved in one context before any print opens, so every opener finds
            // its design already stored; the context is disposed before the forms run.
            using (var erp = new Erp_EntitiyEntities())
            {
                // The design file is named module-type, e.g. module 2 type 8 reads
                // Dizayn\Ondeger\2-8.repx under the base directory; a missing file makes
                // ReadAllBytes throw before SaveChanges, so nothing is stored.
                foreach (var b in baskilar)
                    erp.ReportsLayout.Add(new ReportsLayout { Adi = "Standart", Modul = b.Item1, Tur = b.Item2, KopyaSayisi = 1, Report = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Dizayn", "Ondeger", b.Item1 + "-" + b.Item2 + ".repx")) });
                erp.SaveChanges();
            }
            // Select is lazy; the closing ToArray runs each print in turn and fixes the result
            // order to the argument order.
            return baskilar.Select(b =>
            {
                b.Item3();
                // Single needs exactly one print window open, which is why every round closes its
                // window before the next opener runs.
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);
                // SingleOrDefault leaves null when no "Baskı Önizleme" window opened, so the next
                // assert can name the module-type pair and show the collected messages instead of
                // throwing here.
                Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
                Assert.True(onizleme != null, b.Item1 + "-" + b.Item2 + ": " + string.Join(" | ", ortam.Mesajlar));
                // The asserts search this text for values and for tab-separated pairs such as code
                // and name.
                string metin = onizleme.Controls.OfType<TextBox>().Single().Text;
                // Only the preview, the print window and any report form are closed; the menu
                // stays open for the next round.
                foreach (Form f in Acik<Form>().Where(f => f == onizleme || f is FormYazdirDizayn || f is FormFiltre)) f.Close();
                return metin;
            }).ToArray();
        }

        static Tuple<int, int, Action> Baski(int modul, int tur, Action ac) { return Tuple.Create(modul, tur, ac); }

        /// <summary>
        /// The account's detailed statement and the bank statement (the report form opened as the account
        /// and bank lists open it), the customer and debt note lists and the bank balances: the report
        /// form's Raporla opens the print window with its stored design, whose preview lists header and line.
        /// </summary>
        [Fact]
        public void FiltreRaporlariStandartDizaynlaOnizlenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The objects are kept so their generated ids can be used once saved.
                var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                var banka = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Vadesiz TL", SirketKodu = "001", DovizTuru = 1, HesapTuru = 0 };
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(cari);
                    erp.BankaHesaplari.Add(banka);
                    // This first save gives cari.CariId and banka.ID their values, which the
                    // movements and notes below refer to.
                    erp.SaveChanges();
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cari.CariId, No = "CF0001", Tarih = DateTime.Today, SirketKodu = "001", Borc = 300m, Alacak = 0m, DovizTuru = 1 });
                    erp.BankaHareketleri.Add(new BankaHareketleri { BankaId = banka.ID, Tarih = DateTime.Today, Aciklama = "Ocak tahsilatı", Borc = 1500m, Alacak = 0m, SirketKodu = "001" });
                    erp.Senetler.Add(new Senetler { No = "MS001", Tur = 1, Vade = DateTime.Today, Tutar = 500m, BorcluAdi = "Senet Borçlusu", VerenCariId = cari.CariId, SirketKodu = "001" });
                    erp.Senetler.Add(new Senetler { No = "BS001", Tur = 2, Vade = DateTime.Today, Tutar = 700m, BorcluAdi = "Şirketimiz", VerenCariId = cari.CariId, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                // Each opener builds a report form for the module and type with the given record
                // id (0 where none is passed), shows it and calls its Raporla click handler by
                // name.
                Func<int, int, int, Tuple<int, int, Action>> filtre = (modul, tur, id) => Baski(modul, tur, () =>
                {
                    var f = new FormFiltre { Gelenmodul = modul, GelenTur = tur, GelenYazdırilacakBelgeFisId = id };
                    f.Show();
                    Cagir(f, "simpleButtonRaporla_Click", f, EventArgs.Empty);
                });
                // Results follow argument order: index 0 is module 2 type 8 with the account's id,
                // 1 and 2 are module 6 types 7 and 8, 3 is module 7 type 1 with the bank's id, and
                // 4 is module 7 type 2.
                string[] metinler = Onizle(ortam, filtre(2, 8, cari.CariId), filtre(6, 7, 0), filtre(6, 8, 0), filtre(7, 1, banka.ID), filtre(7, 2, 0));

                Assert.Contains("CF0001", metinler[0]);
                Assert.Contains("120.01\tAlıcı Cari", metinler[0]);
                // The two notes differ in Tur: MS001 (Tur 1) must show in the 6-7 print but BS001
                // (Tur 2) must not, and BS001 must show in the 6-8 print.
                Assert.Contains("MS001", metinler[1]);
                Assert.DoesNotContain("BS001", metinler[1]);
                Assert.Contains("BS001", metinler[2]);
                Assert.Contains("120.01\tAlıcı Cari", metinler[2]);
                Assert.Contains("102.01\tVadesiz TL", metinler[3]);
                Assert.Contains("Ocak tahsilatı", metinler[3]);
                Assert.Contains("102.01\tVadesiz TL", metinler[4]);
                // 1500 is the bank movement's debit.
                Assert.Contains("1500", metinler[4]);
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }

        /// <summary>The given and received order and quotation entered on their screens, and a service slip's repair quote: each previews its header and line with its stored design.</summary>
        [Fact]
        public void BelgelerStandartDizaynlaOnizlenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // Kurulum is called by name on IrsaliyeSiparisTests and its result is used as the
                // account id; the asserts below expect "Alıcı Cari" and "M001\tDeneme Malzeme",
                // which this test does not create itself.
                int cariId = (int)Cagir(typeof(IrsaliyeSiparisTests), "Kurulum");
                new FormMenu().Show();
                // Types 1 and 2 each get an order and a quotation, four documents in all, numbered
                // by appending tur to the prefix: SP0001, TK0001, SP0002, TK0002.
                for (int tur = 1; tur <= 2; tur++)
                    foreach (Form belge in new Form[] { new FormSiparisYeni { gelenbelgeturu = tur }, new FormTeklifYeni { gelenbelgeturu = tur } })
                    {
                        belge.Show();
                        Cagir(typeof(IrsaliyeSiparisTests), "BelgeyiDoldur", belge, (belge is FormSiparisYeni ? "SP000" : "TK000") + tur);
                        Cagir(belge, "simpleButtonKaydet_Click", belge, EventArgs.Empty);
                    }
                // The test waits (limit 30) until two order detail rows and two quotation detail
                // rows exist, and shows the collected messages on failure.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Count() == 2 && erp.TeklifDetaylari.Count() == 2; }, 30), string.Join(" | ", ortam.Mesajlar));
                // The service form is created but not shown; its gelenid is set once the slip has
                // been saved.
                var servis = new ObroTia.TeknikServis.FormTeknisServisFormu();
                // Document prints open the print window directly with module, type and record id,
                // unlike the report prints, which go through a report form.
                Func<int, int, int, Tuple<int, int, Action>> belgeYaz = (modul, tur, id) => Baski(modul, tur, () => new FormYazdirDizayn { Gelenmodul = modul, GelenTur = tur, GelenYazdırilacakBelgeFisId = id }.Show());
                var baskilar = new List<Tuple<int, int, Action>>();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = new TeknikServisFisi { FisNo = "TS0001", Tarih = DateTime.Today, CariId = cariId, SirketKodu = "001" };
                    erp.TeknikServisFisi.Add(fis);
                    erp.SaveChanges();
                    // Single needs exactly one material in the database, and the slip line points
                    // at it.
                    erp.TeknikServisFisDetaylari.Add(new TeknikServisFisDetaylari { FisId = fis.Id, MalzemeId = erp.Malzemeler.Single().MalzemeId, Miktar = 1m, BirimFiyat = 150m, Tutar = 150m, Aciklama = "Pompa değişimi" });
                    erp.SaveChanges();
                    servis.gelenid = fis.Id;
                    // Ordering by Turu puts type 1 before type 2, matching SP0001, SP0002 in
                    // nolar; quotations follow as module 14, and the service print (29-1) is added
                    // last.
                    foreach (var s in erp.Siparisler.OrderBy(s => s.Turu)) baskilar.Add(belgeYaz(5, s.Turu.Value, s.SiparisId));
                    foreach (var t in erp.Teklifler.OrderBy(t => t.Turu)) baskilar.Add(belgeYaz(14, t.Turu.Value, t.TeklifId));
                }
                baskilar.Add(Baski(29, 1, () => Cagir(servis, "simpleButtonOnarimTeklifiYaz_Click", servis, EventArgs.Empty)));
                string[] metinler = Onizle(ortam, baskilar.ToArray());

                // nolar is in the same order as baskilar: two orders, two quotations, then the
                // service slip.
                string[] nolar = { "SP0001", "SP0002", "TK0001", "TK0002", "TS0001" };
                for (int i = 0; i < 5; i++)
                {
                    Assert.Contains(nolar[i], metinler[i]);
                    Assert.Contains("Alıcı Cari", metinler[i]);
                    Assert.Contains("M001\tDeneme Malzeme", metinler[i]);
                }
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }
    }
}
