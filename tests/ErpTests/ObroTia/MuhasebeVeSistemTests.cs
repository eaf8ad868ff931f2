/*
 * Runs end-to-end xUnit tests that drive the accounting, stock, budget, retail and settings forms
 * through their own event handlers and then check what reached the database and which messages
 * were shown. Most tests call Baslat to create company "001", open a session and show the main
 * menu. They then seed rows through a fresh Erp_EntitiyEntities context, open or show a form, and
 * call its handlers through the ObroTiaOrtami helpers. Finally they read back through another
 * fresh context or through SqlOku. Seeding comes before a form is shown, because the forms are
 * expected to load their lookups and lists while opening. Every test wraps its work in one
 * ObroTiaOrtami scope, and the asserts use that scope's Mesajlar and MesajVar both as the expected
 * outcome and as the failure text.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulButce;
using ObroTia.ModulMuhasebe;
using ObroTia.ModulRapor;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Number templates, accounting slips, recipes, fixed assets, budgets and system jobs.</summary>
    public class MuhasebeVeSistemTests
    {
        /// <summary>
        /// Builds the usual starting point: an administrator in company "001", an open session for
        /// that user, a registered terminal and the main menu on screen. The menu is returned so
        /// that tests can call its handlers or make it the MDI parent of list forms.
        /// </summary>
        static FormMenu Baslat()
        {
            // Every row the tests seed uses SirketKodu "001", so it matches the company created
            // here.
            YoneticiVeSirket("yonetici", "parola", "001");
            // The session is opened before the menu is created, so the menu starts with an active
            // user and company.
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            var menu = new FormMenu();
            menu.Show();
            return menu;
        }

        /// <summary>
        /// Reads a single value with a raw SQL query. It is used for tables the tests reach by name
        /// rather than through an entity set, such as REPORT_TBL_RAPORHEDEF and
        /// ButceOdemeTahsilatTahminleri.
        /// </summary>
        static object SqlOku(string sql)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                // Borrows the context's own database connection, so the query reads the same
                // database the forms write to.
                var baglanti = erp.Database.Connection;
                // The connection is opened by hand because a command cannot run on a closed
                // ADO.NET connection.
                baglanti.Open();
                using (var komut = baglanti.CreateCommand())
                {
                    komut.CommandText = sql;
                    // ExecuteScalar returns the first column of the first row, or null when there
                    // are no rows. A missing row therefore makes the string asserts fail rather
                    // than throw. Integer columns come back as Int64 from SQLite, which is why
                    // callers pass results through Convert.
                    return komut.ExecuteScalar();
                }
            }
        }

        // ---- Numbering and accounting ----

        /// <summary>
        /// A template typed into the menu's "Numara Şablonları" grid (accounting module, type 1)
        /// is saved, and a new voucher of that type opened from the voucher list takes its number.
        /// </summary>
        [Fact]
        public void NumaraSablonuKaydedilirVeYeniFisNumarasiniVerir()
        {
            // The environment scope lasts for the whole test, and its message list collects every
            // text the forms show.
            using (var ortam = new ObroTiaOrtami())
            {
                var menu = Baslat();
                // Opens the templates screen the way a user would, through the menu button's
                // handler, passing null event args.
                Cagir(menu, "barButtonItemNumaraSablon_ItemClick", menu, null);
                var sablonlar = Acik<FormNumaraSablonlari>().Single();
                var grid = Alan<GridView>(sablonlar, "gridView1");
                // The rest of the test types into the grid, so it first checks that the grid
                // accepts edits.
                Assert.True(grid.OptionsBehavior.Editable);
                grid.AddNewRow();
                // The module is given as text in the form "number-name". The saved row is expected
                // to carry ModulNo 11, which is taken from the part before the dash.
                grid.SetFocusedRowCellValue("ModulAdi", "11-Genel Muhasebe");
                grid.SetFocusedRowCellValue("Islemtipi", 1);
                grid.SetFocusedRowCellValue("Aciklama", "Mahsup Fişi");
                grid.SetFocusedRowCellValue("Onek", "MF");
                grid.SetFocusedRowCellValue("Uzunluk", 8);
                // The counter starts at 0, so the first number issued is 1. With prefix "MF" and
                // total length 8, that 1 is padded to six digits and gives "MF000001".
                grid.SetFocusedRowCellValue("No", 0);
                // Commits the new grid row to the data source before the save handler reads it.
                grid.UpdateCurrentRow();
                Cagir(sablonlar, "buttonKaydet_Click", sablonlar, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single also proves the save wrote exactly one template, with no duplicate
                    // row.
                    var sablon = erp.NumaraSablonu.Single();
                    Assert.Equal(11, sablon.ModulNo);
                    Assert.Equal(1, sablon.Islemtipi);
                    Assert.Equal("001", sablon.SirketKodu);
                }
                // The grid must still show one row after the save, which rules out a second empty
                // or doubled row.
                Assert.Equal(1, grid.DataRowCount);

                // gelenbelgeturu 1 matches the template's Islemtipi 1, so the new voucher draws
                // its number from that template.
                var fis = new FormMuhasebeHareketFisiYeni { gelenbelgeturu = 1 };
                fis.Show();
                Assert.Equal("MF000001", Alan<TextEdit>(fis, "textEditFisno").Text);
                // No message at all may appear during this flow, so even an informational popup
                // would fail the test.
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>
        /// The standard templates give the second e-adisyon series its own prefix, not the second
        /// e-archive series' one, so their numbers do not collide.
        /// </summary>
        [Fact]
        public void StandartSablonlardaEAdisyon2SerisiEArsiv2SerisininOnekiniAlmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                // Asks the program itself to create its standard templates for company "001"
                // instead of seeding them here.
                Cagir(ProgramTuru("Erp"), "StandartKayitSablonuOlustur", "001", false);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single requires exactly one template for each company, module and type pair.
                    // A doubled standard template would fail here before the prefixes are
                    // compared.
                    var earsiv2 = erp.NumaraSablonu.Single(s => s.SirketKodu == "001" && s.ModulNo == 16 && s.Islemtipi == 4);
                    var eadisyon2 = erp.NumaraSablonu.Single(s => s.SirketKodu == "001" && s.ModulNo == 16 && s.Islemtipi == 16);
                    // The expected prefix contains the current year, so it is built at run time
                    // rather than fixed in the test.
                    Assert.Equal("EAD" + DateTime.Now.Year, eadisyon2.Onek);
                    Assert.NotEqual(earsiv2.Onek, eadisyon2.Onek);
                }
            }
        }

        /// <summary>
        /// Shows a new voucher (type 1) that is filled in but not saved. It has one line debiting
        /// account 100 by borc and one line crediting account 600 by alacak. The number is "MF"
        /// followed by borc, so 100m gives "MF100". Callers must seed accounts 100 and 600 first
        /// and then call the save handler themselves.
        /// </summary>
        static FormMuhasebeHareketFisiYeni MuhasebeFisi(decimal borc, decimal alacak)
        {
            var fis = new FormMuhasebeHareketFisiYeni { gelenbelgeturu = 1 };
            fis.Show();
            var kalemler = Alan<GridView>(fis, "gridViewKalemler");
            // Both anonymous objects give Borc and Alacak as decimals by using 0m. The two
            // elements then share one anonymous type, so they can form an implicit array.
            foreach (var satir in new[] { new { Kod = "100", Borc = borc, Alacak = 0m }, new { Kod = "600", Borc = 0m, Alacak = alacak } })
            {
                kalemler.AddNewRow();
                kalemler.SetFocusedRowCellValue("HesapKodu", satir.Kod);
                kalemler.SetFocusedRowCellValue("Aciklama", "Satış");
                kalemler.SetFocusedRowCellValue("Borc", satir.Borc);
                kalemler.SetFocusedRowCellValue("Alacak", satir.Alacak);
                // Each line is committed before the next AddNewRow so that both rows are in the
                // data source.
                kalemler.UpdateCurrentRow();
            }
            // Set after the lines so it replaces any number the form suggested. This gives each
            // call a predictable number, for example "MF100".
            Alan<TextEdit>(fis, "textEditFisno").Text = "MF" + borc;
            return fis;
        }

        /// <summary>
        /// A balanced voucher (100 debit to cash, 100 credit to sales) is saved with its two
        /// lines; an unbalanced one is refused with the form's message and writes nothing.
        /// </summary>
        [Fact]
        public void DengeliMuhasebeFisiKaydedilirDengesizReddedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "100", Adi = "Kasa", SirketKodu = "001" });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurtiçi Satışlar", SirketKodu = "001" });
                    erp.SaveChanges();
                }

                // Debit 100 against credit 90 leaves the totals unequal by 10, so this save must
                // be refused.
                var dengesiz = MuhasebeFisi(100m, 90m);
                Cagir(dengesiz, "simpleButtonKaydet_Click", dengesiz, EventArgs.Empty);
                // The joined messages serve as the failure text, so a failed test shows what the
                // form actually said.
                Assert.True(ortam.MesajVar("Borç Alacak Toplamları Eşit Değil"), string.Join(" | ", ortam.Mesajlar));
                // The refused form is closed so it does not stay among the open forms while the
                // balanced voucher is tested.
                dengesiz.Close();

                // Debit and credit are both 100, so this voucher balances and is expected to save
                // with number "MF100".
                var fis = MuhasebeFisi(100m, 100m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Numaralı Muhasebe Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single shows that only the balanced voucher was written and that the refused
                    // one left no header.
                    var baslik = erp.MuhasebeFisleri.Single();
                    Assert.Equal("MF100", baslik.No);
                    Assert.Equal(1, baslik.Turu);
                    var satirlar = erp.MuhasebeFisDetaylari.Where(d => d.FisId == baslik.Id).ToList();
                    // Both lines are stored, and their debit and credit sums each come to 100.
                    Assert.Equal(2, satirlar.Count);
                    Assert.Equal(100m, satirlar.Sum(s => s.Borc));
                    Assert.Equal(100m, satirlar.Sum(s => s.Alacak));
                }
            }
        }

        /// <summary>
        /// A new voucher switched in the type combo from Mahsup to Tahsil is refused when a Tahsil
        /// voucher already has its number, and no second voucher with that number is written.
        /// </summary>
        [Fact]
        public void TuruDegistirilenFisSecilenTurdekiKayitliNumarayiAlamaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "100", Adi = "Kasa", SirketKodu = "001" });
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "600", Adi = "Yurtiçi Satışlar", SirketKodu = "001" });
                    // An existing voucher numbered "MF100" with Turu 2 takes the number that the
                    // new voucher will try to use under that type.
                    erp.MuhasebeFisleri.Add(new MuhasebeFisleri { SirketKodu = "001", No = "MF100", Turu = 2, Durumu = 0, BolumKodu = "0", Tarih = DateTime.Today });
                    erp.SaveChanges();
                }

                var fis = MuhasebeFisi(100m, 100m);
                // Changes the type after the form has opened. Index 2 is expected to pick the
                // seeded voucher's type, so the duplicate check has to use the type chosen at save
                // time.
                Alan<ComboBoxEdit>(fis, "comboBoxEditTur").SelectedIndex = 2;
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);

                Assert.True(ortam.MesajVar("MF100 Numaralı Kayıtlı Bir Muhasebe Fişi Var"), string.Join(" | ", ortam.Mesajlar));
                // Exactly one "MF100" must remain, which means the refused save wrote no second
                // header.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1, erp.MuhasebeFisleri.Count(f => f.No == "MF100"));
            }
        }

        /// <summary>
        /// "Muhasebe Fişleri" lists a voucher whose department code has no department row, with
        /// an empty department name.
        /// </summary>
        [Fact]
        public void BolumSatiriOlmayanFisListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Department code "99" has no department row, so a list that joins vouchers to
                    // departments has nothing to match for this voucher.
                    erp.MuhasebeFisleri.Add(new MuhasebeFisleri { SirketKodu = "001", No = "MF200", Turu = 1, Durumu = 0, BolumKodu = "99", Tarih = DateTime.Today });
                    erp.SaveChanges();
                }

                // Opens the list by its menu caption through the program-level MenuAc, as the menu
                // would. The two flags are passed as the list expects them.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebe Fişleri", true, false);

                var gorunum = Alan<GridView>(Acik<FormMuhasebeFisleri>().Single(), "gridViewliste");
                // The voucher must still appear even without a department match, so a missing
                // department must not drop the row.
                Assert.True(gorunum.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("MF200", gorunum.GetRowCellValue(0, "No"));
            }
        }

        /// <summary>
        /// A voucher copied to another company by the single-voucher "Diğer Şirkete Taşı" is not
        /// copied again when the command is used once more with no voucher row focused.
        /// </summary>
        [Fact]
        public void AktarilanFisOdaksizTekliAktarimdaIkinciKezAktarilmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                // The target company's Id only exists after SaveChanges, so it is copied out of
                // the context before the context is disposed.
                int hedefId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var hedef = new VeriAktarimSirketleri { SirketAdi = "Şube", SirketKodu = "002" };
                    erp.VeriAktarimSirketleri.Add(hedef);
                    erp.MuhasebeFisleri.Add(new MuhasebeFisleri { SirketKodu = "001", No = "MF300", Turu = 1, Durumu = 0, BolumKodu = "0", Tarih = DateTime.Today });
                    erp.SaveChanges();
                    hedefId = hedef.Id;
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebe Fişleri", true, false);
                var liste = Acik<FormMuhasebeFisleri>().Single();
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                // The list may fill after the form opens, so the test waits for the one row before
                // it focuses it.
                Assert.True(Bekle(() => gorunum.DataRowCount == 1, 10), string.Join(" | ", ortam.Mesajlar));

                // The first copy runs with the voucher row focused, which is the normal
                // single-voucher case.
                gorunum.FocusedRowHandle = 0;
                Cagir(liste, "diğerŞirketeTaşıToolStripMenuItem_Click", liste, EventArgs.Empty);
                // This lookup takes the target company's Id. The materials copy further down sets
                // its lookup with a company code instead.
                Alan<GridLookUpEdit>(liste, "gridLookUpEditAktifSirket").EditValue = hedefId;
                Cagir(liste, "simpleButtonDigerSirketeAktar_Click", liste, EventArgs.Empty);
                // After the first copy, company "002" holds exactly one voucher.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1, erp.MuhasebeFisleri.Count(f => f.SirketKodu == "002"));

                // No row is focused now, so the single-voucher command has no current row to take
                // the voucher from.
                gorunum.FocusedRowHandle = GridView.InvalidRowHandle;
                Cagir(liste, "diğerŞirketeTaşıToolStripMenuItem_Click", liste, EventArgs.Empty);
                Alan<GridLookUpEdit>(liste, "gridLookUpEditAktifSirket").EditValue = hedefId;
                Cagir(liste, "simpleButtonDigerSirketeAktar_Click", liste, EventArgs.Empty);
                // The count in company "002" must still be one after the second attempt, so no
                // second copy was written.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1, erp.MuhasebeFisleri.Count(f => f.SirketKodu == "002"));
            }
        }

        /// <summary>
        /// "Enflasyon Muhasebesi" saving an adjustment with no difference and correction account
        /// codes says the accounts were not found and writes no voucher.
        /// </summary>
        [Fact]
        public void EnflasyonDuzeltmesiHesapKodlariOlmadanKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                var form = new FormEnflasyonMuhasebesi();
                form.Show();
                // The two balance values differ by 200, so an adjustment would be due. The save
                // can only fail on the missing accounts.
                Alan<CurrencyBox.CurrencyBox>(form, "currencyBoxBilancoDegeri").Text = "1000";
                Alan<CurrencyBox.CurrencyBox>(form, "currencyBoxDuzeltilmisBilancoDegeri").Text = "1200";
                Cagir(form, "simpleButtonKaydet_Click", form, EventArgs.Empty);

                Assert.True(ortam.MesajVar("Fark veya Düzeltme Hesabı Bulunamadı!"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(0, erp.MuhasebeFisleri.Count());
            }
        }

        /// <summary>
        /// "Enflasyon Muhasebesi": double-clicking a listed account whose main account is missing
        /// from the plan cannot fill in its linked accounts, and says so instead of staying silent.
        /// </summary>
        [Fact]
        public void EnflasyonHesabiAnaHesapsizSecilinceHataGosterilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only the sub-account is seeded, with no higher-level account rows above its
                    // code. The non-monetary flag, type 2 and active flag let it pass the list's
                    // filter, as the row-count assert below requires.
                    erp.MuhasebeHesapPlani.Add(new MuhasebeHesapPlani { Kod = "254.01.001", Adi = "Taşıtlar", SirketKodu = "001", ParasalOlmayanHesap = true, HesapTuru = 2, Aktif = true });
                    erp.SaveChanges();
                }
                var form = new FormEnflasyonMuhasebesi();
                form.Show();
                // Calls the form's list method directly instead of using a button.
                Cagir(form, "listele");
                var liste = Alan<GridView>(form, "gridViewliste");
                Assert.Equal(1, liste.DataRowCount);
                // The handler works on the focused row, so the single listed account is focused
                // before the double-click.
                liste.FocusedRowHandle = 0;
                Cagir(form, "gridViewliste_DoubleClick", liste, EventArgs.Empty);

                // The shown message is expected to name the exception type, which proves the
                // failure was reported rather than swallowed.
                Assert.True(ortam.MesajVar("NullReferenceException"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        // ---- Production, materials, targets ----

        /// <summary>
        /// A recipe for a product (type 2) from one raw material is saved: the product picked from
        /// the product lookup, the warehouses and the line as the user gives them.
        /// </summary>
        [Fact]
        public void UretimRecetesiKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int urunId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    // The product is type 2 and the raw material H001 is type 1, which lets the
                    // test tell apart what the product lookup shows.
                    var urun = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Turu = 2, Aktif = true };
                    erp.Malzemeler.Add(urun);
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "Tahta", Brm1 = "KG", Turu = 1, Aktif = true });
                    erp.SaveChanges();
                    urunId = urun.MalzemeId;
                }

                var recete = new FormUretimRecetesiYeni();
                recete.Show();
                var urunler = Alan<GridLookUpEdit>(recete, "gridLookUpEditUretilecekMalzeme");
                // Single proves the product lookup lists only the type-2 material, and its
                // MalzemeId becomes the lookup's value.
                var urunSatiri = ((DataTable)urunler.Properties.DataSource).Rows.Cast<DataRow>().Single();
                urunler.EditValue = urunSatiri["MalzemeId"];
                Alan<TextEdit>(recete, "textEditMiktar").Text = "1";
                var cikti = Alan<GridLookUpEdit>(recete, "gridLookUpEditAmbarCikti");
                // Only one warehouse is seeded, so row 0 of the output-warehouse lookup is that
                // warehouse.
                cikti.EditValue = ((DataTable)cikti.Properties.DataSource).Rows[0]["ID"];
                var kalemler = Alan<GridView>(recete, "gridViewKalemler");
                kalemler.AddNewRow();
                // The line is entered by material code with a quantity of 3, and the form resolves
                // the code to H001's card.
                kalemler.SetFocusedRowCellValue("Kodu", "H001");
                kalemler.SetFocusedRowCellValue("Miktar", 3m);
                kalemler.UpdateCurrentRow();
                Cagir(recete, "simpleButtonKaydet_Click", recete, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.UretimReceteleri.Single();
                    Assert.Equal(urunId, kayit.MalzemeId);
                    var satir = erp.UretimReceteDetaylari.Single();
                    // The detail row must carry the header's ReceteId, which links the line to the
                    // recipe saved in the same click.
                    Assert.Equal(kayit.ReceteId, satir.ReceteId);
                    Assert.Equal(3m, satir.Miktar);
                }
                // The form is expected to close itself after a successful save. The messages
                // explain why if it stayed open.
                Assert.True(recete.IsDisposed, string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// A new job type whose second stage repeats the first is refused at that stage; with the
        /// stage renamed and Kaydet pressed again, the type stays one row and holds both stages.
        /// </summary>
        [Fact]
        public void IsTanimTipiTekrarKaydedilinceIkinciKopyasiOlusmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The menu is not needed here, so only the user, company and session are set up.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var tip = new ObroTia.ModulBanka.ModulIsTanimlari.FormIsTanimTipYeni();
                tip.Show();
                Alan<TextEdit>(tip, "textEditKodu").Text = "TIP1";
                Alan<TextEdit>(tip, "textEditAdi").Text = "Montaj";
                var asamalar = Alan<GridView>(tip, "gridView1");
                // Two stages with the same description trigger the duplicate check on the second
                // stage.
                foreach (string aciklama in new[] { "Kesim", "Kesim" })
                {
                    asamalar.AddNewRow();
                    asamalar.SetFocusedRowCellValue("Aciklama", aciklama);
                    asamalar.UpdateCurrentRow();
                }
                Cagir(tip, "buttonKaydet_Click", tip, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Zaten Kayıtlı"), string.Join(" | ", ortam.Mesajlar));

                // Renames the second stage so that the next save passes the duplicate check.
                asamalar.SetRowCellValue(1, "Aciklama", "Kaynak");
                Cagir(tip, "buttonKaydet_Click", tip, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    int tipId = erp.IsTanimTipleri.Single().Id;
                    // The stages sort alphabetically, and "Kaynak" comes before "Kesim". Single on
                    // the types also proves the first, refused save did not leave a second type
                    // row.
                    Assert.Equal(new[] { "Kaynak", "Kesim" }, erp.IsTanimTipAsamalari.Where(a => a.IsTanimTipId == tipId).Select(a => a.Aciklama).OrderBy(a => a).ToArray());
                    // The table-wide count of 2 rules out stages left behind by the refused save
                    // under any type.
                    Assert.Equal(2, erp.IsTanimTipAsamalari.Count());
                }
            }
        }

        /// <summary>
        /// Two material cards selected in the list are copied to company 002 in one go: the list
        /// reports both copied and company 002 holds both codes, company 001 keeps its own.
        /// </summary>
        [Fact]
        public void MalzemeKartlariDigerSirketeAktarilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M002", Adi = "Somun", Brm1 = "ADET", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var liste = Acik<FormMalzemeler>().Single();
                var grid = Alan<GridView>(liste, "gridViewliste");
                // The result of the wait is not asserted, because the message and row asserts
                // below fail anyway if the list never filled.
                Bekle(() => grid.DataRowCount == 2, 10);
                // Both cards are selected, so the copy runs as one batch for two materials.
                grid.SelectAll();
                // This target lookup takes the company code "002" itself.
                Alan<GridLookUpEdit>(liste, "gridLookUpEditAktifSirket").EditValue = "002";
                Cagir(liste, "simpleButtonDizaynKopyaAktar_Click", liste, EventArgs.Empty);

                // The message reports the selected and copied counts, and both must be 2.
                Assert.True(ortam.MesajVar("2 Adet Malzemeden 2 Adeti Aktarıldı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(new[] { "M001", "M002" }, erp.Malzemeler.Where(m => m.SirketKodu == "002").OrderBy(m => m.Kodu).Select(m => m.Kodu).ToArray());
                    // Company "001" still has both of its cards, so the copy did not move them.
                    Assert.Equal(2, erp.Malzemeler.Count(m => m.SirketKodu == "001"));
                }
            }
        }

        /// <summary>A sales target with its name, type, dates and flags lands in REPORT_TBL_RAPORHEDEF.</summary>
        [Fact]
        public void SatisHedefiKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                var hedef = new FormHedefYeni();
                hedef.Show();
                Alan<TextBox>(hedef, "TextBox_hedefad").Text = "Ocak Hedefi";
                // Only the target name is typed, so every other field keeps the value a new target
                // starts with.
                Cagir(hedef, "Btn_kaydet_Click", hedef, EventArgs.Empty);

                Assert.True(ortam.MesajVar("Kayıt Eklendi"), string.Join(" | ", ortam.Mesajlar));
                // The query also requires TAKIPTE=1 and ANA_HEDEF=1, so a new target must default
                // to both flags set. Otherwise SqlOku returns null and the assert fails.
                Assert.Equal("Ocak Hedefi", SqlOku("SELECT ADI FROM REPORT_TBL_RAPORHEDEF WHERE SIRKETNO='001' AND TAKIPTE=1 AND ANA_HEDEF=1"));
            }
        }

        /// <summary>
        /// A new target's rep rows point at that target even when another target is saved just
        /// after its header, before its rows.
        /// </summary>
        [Fact]
        public void YeniHedefSatirlariKendiHedefineBaglanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Plasiyer.Add(new Plasiyer { SirketKodu = "001", Kodu = "P01", Adi = "Ali Veli", Aktif = true });
                    // The rep must exist before the target's detail row names it.
                    erp.SaveChanges();
                    // Another user's target, saved right after this one's header.
                    erp.Database.ExecuteSqlCommand("CREATE TRIGGER DigerKullanici AFTER INSERT ON REPORT_TBL_RAPORHEDEF WHEN NEW.ADI = 'Ocak Hedefi' BEGIN INSERT INTO REPORT_TBL_RAPORHEDEF (ADI, SIRKETNO) VALUES ('Şubat Hedefi', '001'); END");
                }
                // The trigger fires inside the header insert and adds a second target straight
                // after it. For example, if this target gets ID 1 the other gets ID 2, so a detail
                // row that took the newest ID would point at ID 2.
                var hedef = new FormHedefYeni();
                hedef.Show();
                Alan<TextBox>(hedef, "TextBox_hedefad").Text = "Ocak Hedefi";
                // The first cell holds the rep's code and name joined by "&". The target amount
                // goes in the second cell.
                Alan<DataGridView>(hedef, "DataGridView1").Rows.Add("P01&Ali Veli", "1000", "2");
                Cagir(hedef, "Btn_kaydet_Click", hedef, EventArgs.Empty);

                Assert.True(ortam.MesajVar("Kayıt Eklendi"), string.Join(" | ", ortam.Mesajlar));
                // Both values come back from SQLite as Int64, so both are converted to int before
                // the compare. The detail's HEDEF_REF must equal the ID of "Ocak Hedefi" itself.
                Assert.Equal(Convert.ToInt32(SqlOku("SELECT ID FROM REPORT_TBL_RAPORHEDEF WHERE ADI='Ocak Hedefi'")), Convert.ToInt32(SqlOku("SELECT HEDEF_REF FROM REPORT_TBL_RAPORHEDEFDETAY WHERE ST_KOD='P01'")));
            }
        }

        /// <summary>
        /// Editing a target whose detail row belongs to a rep that has since been made inactive:
        /// the row loads with its rep and is saved again, not deleted.
        /// </summary>
        [Fact]
        public void PasifPlasiyerliHedefSatiriDuzenlemedeKorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                // The target covers the current month, from its first day to the day before next
                // month's first day. For a 31-day month that is day 31.
                DateTime ayBasi = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The rep is stored inactive, so any rep list the form fills with active reps
                    // only would not include it.
                    erp.Plasiyer.Add(new Plasiyer { SirketKodu = "001", Kodu = "P01", Adi = "Ali Veli", Aktif = false });
                    erp.SaveChanges();
                    erp.Database.ExecuteSqlCommand("INSERT INTO REPORT_TBL_RAPORHEDEF (ADI, URUN_GRUP, HEDEF_TUR, TAKIPTE, ANA_HEDEF, TARIH_BAS, TARIH_BIT, SIRKETNO) VALUES (@p0, @p1, @p2, 1, 1, @p3, @p4, @p5)", "Aylık Hedef", "Tüm Ürünler", "Net TL", ayBasi, ayBasi.AddMonths(1).AddDays(-1), "001");
                    // HEDEF_REF 1 expects the header insert above to have received ID 1 in an
                    // empty table.
                    erp.Database.ExecuteSqlCommand("INSERT INTO REPORT_TBL_RAPORHEDEFDETAY (HEDEF_REF, ST_KOD, HEDEF) VALUES (1, @p0, @p1)", "P01", 1000m);
                }
                // Filling the gelen_ fields opens the form on the existing target with ID "1", in
                // edit mode rather than as a new target.
                var hedef = new FormHedefYeni { gelen_id = "1", gelen_hedefad = "Aylık Hedef", gelen_hedeftur = "Net TL", gelen_urungrup = "Tüm Ürünler", gelen_takipte = true, gelen_anahedef = true, gelen_bastarih = ayBasi, gelen_bittarih = ayBasi.AddMonths(1).AddDays(-1) };
                hedef.Show();
                Cagir(hedef, "Btn_kaydet_Click", hedef, EventArgs.Empty);

                // The detail row still exists after the save, so the save wrote it back instead of
                // deleting it.
                Assert.Equal("P01", SqlOku("SELECT ST_KOD FROM REPORT_TBL_RAPORHEDEFDETAY WHERE HEDEF_REF=1"));
                // The header was inserted without HEDEF_TOP. A total of 1000 must therefore have
                // been written by the save, from the one detail row of 1000.
                Assert.Equal(1000m, Convert.ToDecimal(SqlOku("SELECT HEDEF_TOP FROM REPORT_TBL_RAPORHEDEF WHERE ID=1")));
            }
        }

        /// <summary>
        /// A count slip: the first scan of a known barcode adds its line (and no empty one), the
        /// count typed there gives the surplus, and the save writes the surplus slip (type 21)
        /// without any "wrong code" warning.
        /// </summary>
        [Fact]
        public void SayimFisiBarkodlaSayilirFazlaFisiYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // The barcode is added after the first SaveChanges because the material's
                    // generated MalzemeId is only known then.
                    erp.MalzemeBarkodlari.Add(new MalzemeBarkodlari { SirketKodu = "001", MalzemeId = malzeme.MalzemeId, Barkod = "8690000000011", BirimSira = 1 });
                    erp.SaveChanges();
                }

                var sayim = new FormMalzemeSayimFisiYeni();
                sayim.Show();
                Alan<TextEdit>(sayim, "textEditBarkod").Text = "8690000000011";
                Cagir(sayim, "simpleButtonBarkodEkle_Click", sayim, EventArgs.Empty);
                var kalemler = Alan<GridView>(sayim, "gridViewKalemler");
                // Commits any pending edit so the row count reflects what the barcode handler
                // added.
                kalemler.UpdateCurrentRow();
                // Exactly one row means the scan added the material's line without also leaving an
                // empty new-item row.
                Assert.Equal(1, kalemler.DataRowCount);
                // No stock movements are seeded, so a count of 5 is expected to show a surplus of
                // 5.
                kalemler.SetRowCellValue(0, kalemler.Columns["Sayim1AnaMiktari"], 5m);
                Assert.Equal(5m, Convert.ToDecimal(kalemler.GetRowCellValue(0, "Fazla")));
                Cagir(sayim, "simpleButtonKaydet_Click", sayim, EventArgs.Empty);

                Assert.True(ortam.MesajVar("Numaralı Malzeme Sayım Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                // A "Hatalıydı" warning would mean the save thought a line had a wrong code, even
                // though the code came from the barcode.
                Assert.False(ortam.MesajVar("Hatalıydı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fazlaFisi = erp.MalzemeFisleri.Single(f => f.Turu == 21);
                    // The surplus slip's type-21 lines must add up to the counted 5.
                    Assert.Equal(5m, erp.BelgeDetaylari.Where(d => d.BelgeId == fazlaFisi.Id && d.Turu == 21).Sum(d => d.Miktar));
                }
            }
        }

        /// <summary>
        /// A new count slip whose suggested number is already taken: the save is refused, and the
        /// next suggestion is the following number, which then saves.
        /// </summary>
        [Fact]
        public void SayimFisiAlinmisNumaradaSonrakiNumarayiOnerir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    foreach (int tip in new[] { 21, 22, 201 })
                        erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 1, Islemtipi = tip, Onek = "S" + tip, No = 0, Uzunluk = 8 });
                    // An existing count slip already holds "S2010001", the first number the
                    // type-201 template will suggest.
                    erp.MalzemeSayimları.Add(new MalzemeSayimları { SirketKodu = "001", No = "S2010001", Tarih = DateTime.Today });
                    erp.SaveChanges();
                }

                var sayim = new FormMalzemeSayimFisiYeni();
                sayim.Show();
                // The form suggests the taken number, because the template's counter is still at
                // 0.
                Assert.Equal("S2010001", Alan<TextEdit>(sayim, "textEditFisno").Text);
                Cagir(sayim, "simpleButtonKaydet_Click", sayim, EventArgs.Empty);
                // The save is refused because that number is already stored.
                Assert.True(ortam.MesajVar("Numaralı Kayıtlı Bir Malzeme Sayım Fişi Var"), string.Join(" | ", ortam.Mesajlar));

                var yeni = new FormMalzemeSayimFisiYeni();
                yeni.Show();
                // A newly opened form suggests "S2010002", so the counter has moved past the taken
                // number instead of suggesting it again.
                Assert.Equal("S2010002", Alan<TextEdit>(yeni, "textEditFisno").Text);
                Cagir(yeni, "simpleButtonKaydet_Click", yeni, EventArgs.Empty);
                Assert.True(ortam.MesajVar("S2010002 Numaralı Malzeme Sayım Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// "Yeni" on the call-records and the sales-contracts lists opens the new record as a child
        /// of the menu: the run's window manager lets Mono report the active window.
        /// </summary>
        [Fact]
        public void GorusmeVeSozlesmeListelerindenYeniKayitAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var menu = Baslat();
                var gorusmeler = new ObroTia.ModulCrm.FormCrmGorusmeleri { MdiParent = menu };
                gorusmeler.Show();
                // The new record is opened as a child of the active window, so the test first
                // waits until the platform reports one.
                Assert.True(Bekle(() => Form.ActiveForm != null, 10));
                Cagir(gorusmeler, "yeniToolStripMenuItem_Click", gorusmeler, EventArgs.Empty);
                // Same checks that the record form's MDI parent is the very menu instance, not
                // just some form.
                Assert.Same(menu, Acik<ObroTia.ModulCrm.FormCrmGorusmeYeni>().Single().MdiParent);

                var sozlesmeler = new ObroTia.ModulCrm.FormSozlesmeler { MdiParent = menu };
                sozlesmeler.Show();
                // No second wait is needed, because an active window was already reported for the
                // first list.
                Cagir(sozlesmeler, "yeniToolStripMenuItem_Click", sozlesmeler, EventArgs.Empty);
                Assert.Same(menu, Acik<ObroTia.ModulCrm.FormSozlesmeYeni>().Single().MdiParent);
            }
        }

        /// <summary>The budget cash-flow report's background load completes and fills its grid.</summary>
        [Fact]
        public void ButceNakitAkisRaporuYuklenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The report runs without the menu, so only the user and session are set up.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var rapor = new FormButceNakitAkisRaporu();
                rapor.Show();
                // Waits until the background loader has stopped. The assert's text marks a load
                // that never finished.
                Assert.True(Bekle(() => !Alan<System.ComponentModel.BackgroundWorker>(rapor, "backgroundWorker").IsBusy, 60), "yükleme bitmedi");
                // No rows are seeded, so at least one row must come from the report's own layout.
                Assert.True(Alan<GridView>(rapor, "gridView1").DataRowCount > 0);
                Assert.False(ortam.MesajVar("Rapor yüklenirken hata"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>A budget estimate with a negative payment beside a collection is refused and not saved.</summary>
        [Fact]
        public void ButceTahminindeNegatifTutarKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                var tahmin = new FormButceFinansalTahminYeni();
                tahmin.Show();
                // The payment is negative and the collection positive, so only the sign rule can
                // refuse this save.
                Alan<TextEdit>(tahmin, "textEditOdeme").Text = "-5";
                Alan<TextEdit>(tahmin, "textEditTahsilat").Text = "10";
                Cagir(tahmin, "simpleButtonKaydet_Click", tahmin, EventArgs.Empty);

                // SQLite returns COUNT as Int64, so the result is converted and compared with 0L.
                Assert.Equal(0L, Convert.ToInt64(SqlOku("SELECT COUNT(*) FROM ButceOdemeTahsilatTahminleri")));
            }
        }

        /// <summary>
        /// A credit card without a payment offset: the report still loads, and the unpaid spending
        /// shows as the card's payment on its statement cutoff.
        /// </summary>
        [Fact]
        public void ButceNakitAkisRaporuOdemeGunuOlmayanKartiOder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The card has a statement cutoff on day 28 and no payment-offset value set.
                    var kart = new KrediKartlari { SirketKodu = "001", KartAdi = "Şirket Kartı", KartSon4No = "1234", HesapKesimGunu = 28 };
                    erp.KrediKartlari.Add(kart);
                    erp.SaveChanges();
                    // Added after the first SaveChanges because it needs the card's generated Id.
                    // The 100 is unpaid and due today.
                    erp.KrediKartHarcamaDetay.Add(new KrediKartHarcamaDetay { KrediKartId = kart.Id, Tutar = 100m, Odendi = false, Vade = DateTime.Today });
                    erp.SaveChanges();
                }
                var rapor = new FormButceNakitAkisRaporu();
                rapor.Show();
                // This wait polls the form's own isLoading flag instead of a worker.
                Assert.True(Bekle(() => !Alan<bool>(rapor, "isLoading"), 120), string.Join(" | ", ortam.Mesajlar));

                // Captions are trimmed before matching, and Single requires exactly one
                // card-payment line.
                var satir = ((DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControl1").DataSource).Rows.Cast<DataRow>().Single(r => r["Kalem"].ToString().Trim() == "Kredi Kartı Ödemesi");
                // The Toplam column holds a decimal, and it must carry the whole unpaid 100.
                Assert.Equal(100m, (decimal)satir["Toplam"]);
            }
        }

        /// <summary>
        /// Forms that stopped in their load open as their callers open them: the user's panel
        /// settings from the new menu's settings button, a job's materials and services from the
        /// job list, and the print designer with no stored query.
        /// </summary>
        [Fact]
        public void AyarVeIsTanimiFormlariCagiraninActigiGibiAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var menu = Baslat();
                int kullaniciId = FormMenu.AktifKullanici.ID;
                var ayar = new ObroTia.NewUserInterface.Controls.FormKullaniciToolYetkisiAyar { GelenKullaniciId = kullaniciId };
                ayar.Show();
                // The label must show "Yönetici" for the administrator created in Baslat, which
                // shows that the form found the user by GelenKullaniciId.
                Assert.Equal("Yönetici", Alan<LabelControl>(ayar, "labelControlKullanici").Text);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // The job is seeded after the menu is up, so it is already stored when the job
                    // list opens.
                    erp.IsTanimlari.Add(new IsTanimlari { Kodu = "IS001", Adi = "Montaj", SirketKodu = "001", BolumKodu = "0" });
                    erp.SaveChanges();
                }
                var isler = new ObroTia.ModulIsTanimlari.FormIsTanimlari { MdiParent = menu };
                isler.Show();
                var liste = Alan<GridView>(isler, "gridViewliste");
                Bekle(() => liste.DataRowCount == 1, 10);
                // The handler works on the focused job, so row 0 is focused first.
                liste.FocusedRowHandle = 0;
                Cagir(isler, "kullanılanMalzemeVeHizmetlerToolStripMenuItem_Click", isler, EventArgs.Empty);
                var malzemeler = Acik<ObroTia.ModulIsTanimlari.FormIsTanimiKullanilanHizmetveMalzemeler>().Single();
                // The opened form must have loaded the focused job, which shows as its code IS001.
                Assert.Equal("IS001", Alan<TextEdit>(malzemeler, "textEditKodu").Text);

                var dizayn = new ObroTia.MobilRaporSistemi.FormMobilReportDesingMatbu();
                dizayn.Show();
                // With no stored query the designer is expected to close itself. The wait's result
                // is not asserted, and the empty message list below is what is checked.
                Bekle(() => dizayn.IsDisposed, 10);
                // Covers all three forms: none of them may show any message while opening.
                Assert.Empty(ortam.Mesajlar);
            }
        }

        /// <summary>
        /// The user's panel settings with a non-numeric order are refused with a message and the
        /// form stays open, saving nothing; once corrected, every order is saved and the form closes.
        /// </summary>
        [Fact]
        public void PanelSiraAyariSayiDegilseKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int kullaniciId = FormMenu.AktifKullanici.ID;
                var ayar = new ObroTia.NewUserInterface.Controls.FormKullaniciToolYetkisiAyar { GelenKullaniciId = kullaniciId };
                ayar.Show();
                Alan<TextEdit>(ayar, "textEditYeni2025AnaMenuSikKullanilanSira").Text = "5";
                Alan<TextEdit>(ayar, "textEditYeni2025AnaMenuDurumGostergeSira").Text = "x";
                // PerformClick goes through the button's own click instead of calling a handler by
                // name.
                Alan<SimpleButton>(ayar, "simpleButtonAyarUygula").PerformClick();

                Assert.True(ortam.MesajVar("Sıra Değerleri Tam Sayı Olmalıdır."), string.Join(" | ", ortam.Mesajlar));
                Assert.False(ayar.IsDisposed);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Null(erp.Kullanicilar.Single(k => k.ID == kullaniciId).Yeni2025AnaMenuSikKullanilanSira);

                Alan<TextEdit>(ayar, "textEditYeni2025AnaMenuDurumGostergeSira").Text = "3";
                Alan<SimpleButton>(ayar, "simpleButtonAyarUygula").PerformClick();
                // After the fix the form closes itself on a successful save.
                Assert.True(ayar.IsDisposed);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kullanici = erp.Kullanicilar.Single(k => k.ID == kullaniciId);
                    Assert.Equal(5, kullanici.Yeni2025AnaMenuSikKullanilanSira);
                    Assert.Equal(3, kullanici.Yeni2025AnaMenuDurumGostergeSira);
                }
            }
        }

        /// <summary>
        /// A user with no first panel flag stored but the dashboard panel on keeps the dashboard
        /// panel on when the panel settings are opened and applied unchanged.
        /// </summary>
        [Fact]
        public void BosPanelBayragiSonrakiBayraklariSilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                int kullaniciId = FormMenu.AktifKullanici.ID;
                // This test changes the user through the menu's shared context and saves there.
                // The settings form then starts from the null first flag.
                var kayit = FormMenu.erpsistem.Kullanicilar.Single(k => k.ID == kullaniciId);
                kayit.Yeni2025AnaMenuSikKullanilanAktif = null;
                kayit.Yeni2025AnaMenuDashboardAktif = true;
                FormMenu.erpsistem.SaveChanges();
                var ayar = new ObroTia.NewUserInterface.Controls.FormKullaniciToolYetkisiAyar { GelenKullaniciId = kullaniciId };
                ayar.Show();
                // Applied without any change, so a dashboard flag that turns false can only come
                // from the save itself.
                Alan<SimpleButton>(ayar, "simpleButtonAyarUygula").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(true, erp.Kullanicilar.Single(k => k.ID == kullaniciId).Yeni2025AnaMenuDashboardAktif);
            }
        }

        // ---- Retail ----

        /// <summary>
        /// The barcode quick sale finds a material by its 13-digit barcode when no weighed-item
        /// prefix is set, and puts one of it on the sale.
        /// </summary>
        [Fact]
        public void HizliSatistaOnUcHaneliBarkodBulunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                // With no weighed-item prefix set, a 13-digit barcode cannot be taken for a
                // weighed item and must be looked up as an ordinary barcode.
                FormMenu.TartiliUrunBaslangicBarkodu = null;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Su", Brm1 = "ADET", Turu = 0, Aktif = true };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    erp.MalzemeBarkodlari.Add(new MalzemeBarkodlari { SirketKodu = "001", MalzemeId = malzeme.MalzemeId, Barkod = "8690000000028", BirimSira = 1 });
                    erp.SaveChanges();
                }
                var satis = new FormHizliSatisBarkod();
                satis.Show();
                Alan<TextEdit>(satis, "textEditBarkod").Text = "8690000000028";
                // Calls the form's barcode lookup directly with no arguments, reading the barcode
                // from the text box.
                Cagir(satis, "MalzemeBarkodBul");

                var satirlar = Alan<DataTable>(satis, "TabloSiparis");
                // The order table gets exactly one row, named after the material found.
                Assert.Equal("Su", satirlar.Rows.Cast<DataRow>().Single()["Ad"]);
                Assert.False(ortam.MesajVar("Bulunamadı"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// The Wincor import's sales list without a POS connection (no parameters saved) shows the
        /// failure and leaves the program running with an empty list.
        /// </summary>
        [Fact]
        public void WincorSatisListesiBaglantisizHataGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var menu = Baslat();
                var wincor = new ObroTia.ModulPerakende.FormWincorAktarim { MdiParent = menu };
                wincor.Show();
                // With no parameters saved, the form asks for them as soon as it opens, and that
                // is the first message.
                Assert.True(ortam.MesajVar("Parametreleri Girip Kaydediniz"), string.Join(" | ", ortam.Mesajlar));
                Cagir(wincor, "simpleButtonSatisListele_Click", wincor, EventArgs.Empty);
                // The list may fail asynchronously, so the test waits for a message beyond the
                // first.
                Bekle(() => ortam.Mesajlar.Count > 1, 5);
                Assert.True(ortam.Mesajlar.Count > 1, string.Join(" | ", ortam.Mesajlar));
                // The failure must leave the form open, not close or crash it.
                Assert.False(wincor.IsDisposed);
            }
        }

        // ---- Fixed assets ----

        /// <summary>Fatura Matrah Raporu lists a sales invoice that has no lines of its own type, with a quantity of 0.</summary>
        [Fact]
        public void FaturaMatrahRaporuSatirsizFaturayiListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The invoice is seeded with a header only and no detail lines. Net 100 plus
                    // tax 20 gives the total of 120.
                    erp.Belgeler.Add(new Belgeler { SirketKodu = "001", BolumKodu = "0", Turu = 8, Durumu = 0, No = "S1", Tarih = DateTime.Today, Net = 100, Kdv = 20, GenelToplam = 120 });
                    erp.SaveChanges();
                }
                var rapor = new FormRaporFiltreMuhasebeYeni { GelenRaporAdi = "Fatura Matrah Raporu" };
                rapor.Show();
                Cagir(rapor, "simpleButtonListele_Click", rapor, EventArgs.Empty);
                var satirlar = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControl1").DataSource;
                Assert.Equal("S1", satirlar.Rows.Cast<DataRow>().Single()["Fatura No"]);
                // With no lines the quantity is 0. The assert checks only the leading "0" because
                // formatting can add decimals.
                Assert.StartsWith("0", satirlar.Rows[0]["Miktar"].ToString());
            }
        }

        /// <summary>Fatura Matrah Raporu lists an invoice timed half a second before the end date's midnight.</summary>
        [Fact]
        public void FaturaMatrahRaporuBitisGununSonSaniyesiniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The invoice time is 23:59:59.500 on the last day of the month, half a second
                    // before midnight.
                    erp.Belgeler.Add(new Belgeler { SirketKodu = "001", BolumKodu = "0", Turu = 8, Durumu = 0, No = "S2", Tarih = new DateTime(2024, 3, 31, 23, 59, 59, 500), Net = 100, Kdv = 20, GenelToplam = 120 });
                    erp.SaveChanges();
                }
                var rapor = new FormRaporFiltreMuhasebeYeni { GelenRaporAdi = "Fatura Matrah Raporu" };
                rapor.Show();
                Alan<DateEdit>(rapor, "dateEditBaslangic").DateTime = new DateTime(2024, 3, 1);
                // The end date is set as a date only, so a filter that stops at that day's
                // midnight would miss the invoice.
                Alan<DateEdit>(rapor, "dateEditBitis").DateTime = new DateTime(2024, 3, 31);
                Cagir(rapor, "simpleButtonListele_Click", rapor, EventArgs.Empty);
                var satirlar = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControl1").DataSource;
                Assert.Equal("S2", satirlar.Rows.Cast<DataRow>().Single()["Fatura No"]);
            }
        }

        /// <summary>The asset-list report's report button, pressed before the data is prepared, leaves the filter window open.</summary>
        [Fact]
        public void DemirbasRaporuHazirlanmadanRaporButonuBirSeyYapmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                var rapor = new FormRaporFiltreDemirbasYeni { GelenRapoTuru = 3, GelenRaporAdi = "Demirbaş Listesi" };
                rapor.Show();
                // simpleButton1 prepares the data and is not called first. The report button is
                // pressed straight away, with nothing to show yet.
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);
                Assert.False(rapor.IsDisposed);
                // No report viewer may have opened.
                Assert.Empty(Acik<FormRaporlamaRaporGoster>());
            }
        }

        /// <summary>
        /// A fixed-asset card opened new gets the type list, is saved as "Araçlar" (2), and the
        /// asset-list report (type 3) lists it with that type's name.
        /// </summary>
        [Fact]
        public void DemirbasKartiTuruyleKaydedilirVeRapordaListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                var kart = new FormDemirBasYeni();
                kart.Show();
                var turu = Alan<ComboBox>(kart, "comboBoxTuru");
                // A new card opens with the first type already selected, which shows the type list
                // was filled.
                Assert.Equal(0, turu.SelectedIndex);
                // Index 2 is the type that is expected to be stored as Turu 2 and listed as
                // "Araçlar".
                turu.SelectedIndex = 2;
                Alan<TextEdit>(kart, "textEditKodu").Text = "D001";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Kamyonet";
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ortam.MesajVar("D001 Kodlu Demirbaş Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(2, erp.Demirbaslar.Single().Turu);

                var rapor = new FormRaporFiltreDemirbasYeni { GelenRapoTuru = 3, GelenRaporAdi = "Demirbaş Listesi" };
                rapor.Show();
                // simpleButton1 prepares the list data that the grid shows.
                Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
                var satirlar = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControl1").DataSource;
                Assert.Equal("Araçlar", satirlar.Rows.Cast<DataRow>().Single()["TurAdi"]);
            }
        }

        /// <summary>The asset list's accumulated depreciation counts only the records up to the chosen cut-off date.</summary>
        [Fact]
        public void DemirbasListesiBirikmisAmortismaniSonTariheKadarToplar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Baslat();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var demirbas = new Demirbaslar { Kodu = "D001", Adi = "Kamyonet", SirketKodu = "001", Turu = 2 };
                    erp.Demirbaslar.Add(demirbas);
                    erp.SaveChanges();
                    // Two depreciation records, 100 and 50, fall on the last days of two
                    // consecutive months.
                    erp.DemirbasAmortisman.Add(new DemirbasAmortisman { DemirBasId = demirbas.Id, Tarih = new DateTime(2025, 1, 31), Tutar = 100, SirketKodu = "001" });
                    erp.DemirbasAmortisman.Add(new DemirbasAmortisman { DemirBasId = demirbas.Id, Tarih = new DateTime(2025, 2, 28), Tutar = 50, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var rapor = new FormRaporFiltreDemirbasYeni { GelenRapoTuru = 3, GelenRaporAdi = "Demirbaş Listesi" };
                rapor.Show();
                // The cutoff is the first record's date, so only the 100 counts, not the 150
                // total.
                Alan<DateEdit>(rapor, "dateEdit2").DateTime = new DateTime(2025, 1, 31);
                Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
                var satirlar = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControl1").DataSource;
                // The cell must hold a decimal equal to 100, which covers the first record only.
                Assert.Equal(100m, satirlar.Rows.Cast<DataRow>().Single()["Birikmisamortisman"]);
            }
        }
    }
}
