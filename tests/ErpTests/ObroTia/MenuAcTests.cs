/*
 * Tests the program's main menu end to end. Each test builds an ObroTiaOrtami, calls MenuyuAc to
 * log in an administrator of company 001, fill FormMenu.ModulListesiEtkin from the access tree and
 * show FormMenu, and then opens screens by caption through Erp.MenuAc. The widest test sends every
 * leaf caption of the access tree through MenuAc and checks which ones open a window. The others
 * make one round trip each: list, Yeni, Doldur on the card's text boxes, Kaydet, then
 * ListedekiSatir to refresh the list and look for the saved row, or a direct database check.
 * MenuyuAc runs inside each using block, before the first MenuAc call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Has no shared fixture: each test builds its own surroundings and disposes of them at the end
    /// of its using block.
    /// </summary>
    public class MenuAcTests
    {
        /// <summary>
        /// The login as a passed licence check leaves it: an administrator of company 001 with
        /// every module of the access tree granted; the main menu is shown.
        /// </summary>
        static void MenuyuAc()
        {
            // The user and the company are created before OturumAc logs in with them.
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            // Built only to read its nodes, and disposed of once the module names have been taken.
            var agac = new ObroTia.NewModuleTools.ErisimAgaci();
            // Convert.ToString turns a null cell into an empty string, so empty and null names are
            // both dropped, and Distinct adds each module name only once.
            foreach (string modul in Dugumler(agac).Select(n => Convert.ToString(n.GetValue("ModulAdiYeni"))).Where(m => m != "").Distinct())
                FormMenu.ModulListesiEtkin.Add(new ObroTia.NewUserInterface.ModuleList { ModulAdi = modul });
            agac.Dispose();
            TerminaliKaydet();
            // Show is not modal, so control comes back to the test and it can go on to call
            // MenuAc.
            new FormMenu().Show();
        }

        static List<DevExpress.XtraTreeList.Nodes.TreeListNode> Dugumler(ObroTia.NewModuleTools.ErisimAgaci agac)
        {
            // Reads the private treeList1 field through Alan; GetNodeList returns a flat list of
            // all nodes, parents as well as leaves, which is why callers filter by Nodes.Count.
            return Alan<DevExpress.XtraTreeList.TreeList>(agac, "treeList1").GetNodeList();
        }

        /// <summary>
        /// Every leaf of the access tree goes through Erp.MenuAc as the tree's double-click sends it
        /// (its caption). A leaf whose form the code holds (MenuAc's caption table, or the menu
        /// code / "Form" + caption rule for the rest) must open a window; each window is closed
        /// before the next leaf.
        /// </summary>
        [Fact]
        public void ErisimAgacininHerYapragiFormunuAcar()
        {
            // The surroundings are disposed of at the end of the block even when an assertion
            // fails.
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // The quick-sale screens the menu shows modally are closed once their Load (which
                // may ask about missing POS parameters) is over.
                int modalAcilan = 0;
                ortam.Acilinca<FormHizliSatis1>(f => { modalAcilan++; Kapat(f); });
                ortam.Acilinca<FormHizliSatisBarkod>(f => { modalAcilan++; Kapat(f); });
                Type erp = ProgramTuru("Erp");
                // A private static dictionary read by reflection and keyed by caption. A key whose
                // value is null counts as a caption with no form.
                var tablo = (IDictionary)erp.GetField("MenuFormlari", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                var formTurleri = erp.Assembly.GetTypes().Where(t => typeof(Form).IsAssignableFrom(t) && !t.IsAbstract).ToList();
                var agac = new ObroTia.NewModuleTools.ErisimAgaci();
                // Only leaves (nodes with no children) are menu items. Each keeps its MenuNo as
                // the code and its MenuAdi as the caption.
                var yapraklar = Dugumler(agac).Where(n => n.Nodes.Count == 0)
                    .Select(n => new { Kodu = Convert.ToString(n.GetValue("MenuNo")), Adi = Convert.ToString(n.GetValue("MenuAdi")) }).ToList();
                agac.Dispose();
                // Makes an empty or half-loaded tree fail the test: with zero leaves, acilmayanlar
                // would stay empty and the first assertion would pass on nothing.
                Assert.True(yapraklar.Count > 500, yapraklar.Count.ToString());

                var acilmayanlar = new List<string>();
                int acilan = 0;
                // MenuAc receives only the caption, so leaves that share a caption would make the
                // same call; only the first of each group is tried.
                foreach (var yaprak in yapraklar.GroupBy(y => y.Adi).Select(g => g.First()))
                {
                    bool formuVar;
                    // A caption found in the table is decided by the table alone, even when the
                    // fallback rule would also find a type.
                    if (tablo.Contains(yaprak.Adi)) formuVar = tablo[yaprak.Adi] != null;
                    else
                    {
                        // Keeps only letters and digits, including Turkish ones. For example,
                        // "Malzeme Fişleri" becomes "FormMalzemeFişleri", which is then compared
                        // with the type names ignoring case.
                        string adaGore = "Form" + new string(yaprak.Adi.Where(char.IsLetterOrDigit).ToArray());
                        // For each leaf, MenuKoduGetir is called once per form type until one of
                        // them matches by menu code or by the built name.
                        formuVar = formTurleri.Any(t => (string)Cagir(erp, "MenuKoduGetir", t.Name) == yaprak.Kodu || string.Equals(t.Name, adaGore, StringComparison.OrdinalIgnoreCase));
                    }
                    // A snapshot taken before the call, so that every form missing from it
                    // afterwards is new; FormMenu and anything still open stay out of yeniler.
                    var once = new HashSet<Form>(Application.OpenForms.Cast<Form>());
                    // Both counts are remembered so that only messages and modal openings caused
                    // by this call are counted.
                    int mesajlar = ortam.Mesajlar.Count, modalOnce = modalAcilan;
                    Cagir(erp, "MenuAc", yaprak.Adi, true, false);
                    var yeniler = Application.OpenForms.Cast<Form>().Where(f => !once.Contains(f)).ToList();
                    // A window the menu shows modally is closed by the surroundings and noted as [Type].
                    bool acildi = yeniler.Count > 0 || ortam.Mesajlar.Skip(mesajlar).Any(m => m.StartsWith("[Form")) || modalAcilan > modalOnce;
                    // A leaf with no known form may open nothing without failing the test, but if
                    // it does open a window it still adds to acilan.
                    if (formuVar && !acildi) acilmayanlar.Add(yaprak.Kodu + " " + yaprak.Adi);
                    if (acildi) acilan++;
                    foreach (Form f in yeniler)
                    {
                        // Each new window is closed and disposed of before the next leaf, so the
                        // next snapshot starts clean; exceptions thrown while closing are
                        // swallowed so the walk goes on.
                        try { f.Close(); f.Dispose(); } catch { }
                    }
                }
                // The failure message lists every leaf that failed as "code caption", joined by "
                // | ".
                Assert.True(acilmayanlar.Count == 0, "Açılmayan: " + string.Join(" | ", acilmayanlar));
                // Demands more than 300 openings in all, so the walk has to open windows widely,
                // not just pass a handful of mapped captions.
                Assert.True(acilan > 300, acilan.ToString());
            }
        }
        static void Kapat(Form f)
        {
            // The close is scheduled on a WinForms timer instead of being made at once, so it
            // happens on a later tick of the message loop, after the handler that reported the
            // form has returned.
            var zamanlayici = new Timer { Interval = 200 };
            zamanlayici.Tick += (s, e) =>
            {
                // The timer stops once the form is disposed of or hidden; as long as the form
                // stays visible, every 200 ms tick calls Close again.
                if (f.IsDisposed || !f.Visible) zamanlayici.Stop();
                else f.Close();
            };
            zamanlayici.Start();
        }

        /// <summary>Fills the named text boxes of a window.</summary>
        static void Doldur(Form pencere, params string[] adVeDeger)
        {
            // Takes name/value pairs: Doldur(kart, "textEditKodu", "R001", "textEditAdi", "Ayşe
            // Yılmaz") fills two boxes. The count of arguments is expected to be even.
            for (int i = 0; i < adVeDeger.Length; i += 2)
                Alan<DevExpress.XtraEditors.TextEdit>(pencere, adVeDeger[i]).Text = adVeDeger[i + 1];
        }

        /// <summary>The list's row showing the value after its Yenile.</summary>
        static int ListedekiSatir(Form liste, string alan, object deger)
        {
            // Yenile runs first so that a record saved after the list was loaded is included.
            // LocateByValue gives the handle of the first matching row, or a negative handle when
            // none matches, which is why callers test for >= 0.
            Cagir(liste, "simpleButtonYenile_Click", liste, EventArgs.Empty);
            return Alan<DevExpress.XtraGrid.Views.Grid.GridView>(liste, "gridViewliste").LocateByValue(alan, deger);
        }

        /// <summary>
        /// CRM: the contact list from the menu opens its card with Yeni; the saved contact is
        /// listed, and Düzenle opens the card of the focused contact.
        /// </summary>
        [Fact]
        public void RehberYenidenKisiKaydedilirListelenirDuzenleyleAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Kişiler-İletişim Rehberi", true, false);
                // Single fails if the caption opened no list or opened more than one.
                var liste = Acik<FormRehber>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<FormRehberYeni>().Single();
                Doldur(kart, "textEditKodu", "R001", "textEditAdi", "Ayşe Yılmaz");
                // The save is called directly on the card's handler, as a click would call it.
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                // On failure, the message log is shown to explain why the row is missing.
                int satir = ListedekiSatir(liste, "Adi", "Ayşe Yılmaz");
                Assert.True(satir >= 0, string.Join(" | ", ortam.Mesajlar));
                // Focusing the found row is what tells Düzenle which contact to open.
                Alan<DevExpress.XtraGrid.Views.Grid.GridView>(liste, "gridViewliste").FocusedRowHandle = satir;
                Cagir(liste, "simpleButtonDuzenle_Click", liste, EventArgs.Empty);
                // The card opened by Düzenle must show the saved name.
                Assert.Equal("Ayşe Yılmaz", Alan<DevExpress.XtraEditors.TextEdit>(Acik<FormRehberYeni>().Single(), "textEditAdi").Text);
            }
        }

        /// <summary>Staff: a card made from the staff list's Yeni is listed with its code.</summary>
        [Fact]
        public void PersonellerYenidenKartKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                // Same caption-to-list path as the contact test, here with the staff screens.
                var liste = Acik<FormPersoneller>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<FormPersonelYeni>().Single();
                Doldur(kart, "textEditKodu", "P001", "textEditAdi", "Ali Veli");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                // Passes only if the code typed into the card is found in the refreshed list.
                Assert.True(ListedekiSatir(liste, "Kodu", "P001") >= 0, string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// Staff: a card saved with the code the staff numbering offered moves that numbering on,
        /// so the next new card is offered the following code.
        /// </summary>
        [Fact]
        public void PersonelKartiOnerilenKodlaKaydedilinceSiradakiKodOnerilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Stores a numbering template with a counter of 0, prefix "P" and length 5.
                    // The expected codes show prefix plus zero-padded counter filling five
                    // characters: "P" + "0001" = "P0001".
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 18, Islemtipi = 110, Aciklama = "Personel Kartı", No = 0, Onek = "P", Uzunluk = 5 });
                    // Saved before the list opens, so the card made by Yeni already finds the
                    // template.
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                var liste = Acik<FormPersoneller>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<FormPersonelYeni>().Single();
                // The offered code is in the code box as soon as Yeni opens the card, before
                // anything is typed.
                Assert.Equal("P0001", Alan<DevExpress.XtraEditors.TextEdit>(kart, "textEditKodu").Text);
                // Only the name is typed; the offered code is kept.
                Doldur(kart, "textEditAdi", "Ali Veli");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                Assert.True(ListedekiSatir(liste, "Kodu", "P0001") >= 0, string.Join(" | ", ortam.Mesajlar));

                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                // After the save, the next card is offered P0002.
                Assert.Equal("P0002", Alan<DevExpress.XtraEditors.TextEdit>(Acik<FormPersonelYeni>().Single(), "textEditKodu").Text);
            }
        }

        /// <summary>Staff: the log entry of a newly saved card holds the id the card was stored with.</summary>
        [Fact]
        public void PersonelKartiEklemeKaydiKartinNumarasiniTasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                var liste = Acik<FormPersoneller>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<FormPersonelYeni>().Single();
                Doldur(kart, "textEditKodu", "P001", "textEditAdi", "Ali Veli");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single fails if the card was not stored or was stored twice.
                    var personel = erp.Personel.Single(p => p.Kodu == "P001");
                    // Exactly one log entry whose Header starts with this text must exist.
                    var kayit = erp.Log.Single(l => l.Header.StartsWith("Personel Kartı Ekle"));
                    // Cast to int? so that both arguments of Assert.Equal have the same type as
                    // KayitId.
                    Assert.Equal((int?)personel.PersonelId, kayit.KayitId);
                }
            }
        }

        /// <summary>
        /// Staff: two new family members given the same id number are refused at the second; once
        /// that number is corrected, saving the card again stores both members.
        /// </summary>
        [Fact]
        public void PersonelKartiReddedilenAileSatiriDuzeltilinceIkiUyeDeKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Stored directly so that Düzenle opens a card that already exists.
                    erp.Personel.Add(new Personel { Kodu = "P001", Adi = "Ali Veli", SirketKodu = "001" });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Personeller", true, false);
                var liste = Acik<FormPersoneller>().Single();
                // If the code is not found, the focused handle becomes negative and Düzenle has no
                // row to open.
                Alan<DevExpress.XtraGrid.Views.Grid.GridView>(liste, "gridViewliste").FocusedRowHandle = ListedekiSatir(liste, "Kodu", "P001");
                Cagir(liste, "simpleButtonDuzenle_Click", liste, EventArgs.Empty);
                var kart = Acik<FormPersonelYeni>().Single();
                // The family grid is bound to a DataTable, so rows added to the table show up in
                // the grid.
                var aile = (System.Data.DataTable)Alan<DevExpress.XtraGrid.GridControl>(kart, "gridControlAile").DataSource;
                foreach (var uye in new[] { new[] { "Ayşe Veli", "Eşi" }, new[] { "Can Veli", "Oğlu" } })
                {
                    var satir = aile.NewRow();
                    // These text columns get empty strings rather than DBNull.
                    foreach (string kolon in new[] { "Adres", "AnaAdi", "BabaAdi", "CepTel", "Cinsiyet", "CocukIseDurumu", "Uyrugu", "DogumYeri" }) satir[kolon] = "";
                    satir["Adi"] = uye[0];
                    satir["Yakınligi"] = uye[1];
                    // Both rows get the same id number, so saving should refuse the second.
                    satir["TckNo"] = "11111111111";
                    aile.Rows.Add(satir);
                }
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);
                // The refusal message names the repeated number.
                Assert.True(ortam.MesajVar("11111111111 TckNo lu Kayıtlı Bir Aile Bireyi Var"), string.Join(" | ", ortam.Mesajlar));

                // Row 1 is the second added member; it gets a new number before the card is saved
                // again.
                Alan<DevExpress.XtraGrid.Views.Grid.GridView>(kart, "gridviewaile").SetRowCellValue(1, "TckNo", "22222222222");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                // Sorted by ID and reduced to "name/number" pairs. Exactly these two must be
                // stored, so a row left over from the refused save would make the arrays differ.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "Ayşe Veli/11111111111", "Can Veli/22222222222" }, erp.PersonelAile.OrderBy(a => a.ID).ToList().Select(a => a.Adi + "/" + a.TckNo).ToArray());
            }
        }

        /// <summary>Ledger: an account made from the chart of accounts' Yeni is listed.</summary>
        [Fact]
        public void HesapPlaniYenidenHesapKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhasebe Hesap Planı", true, false);
                var liste = Acik<ObroTia.ModulMuhasebe.FormMuhasebeHesapPlani>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<ObroTia.ModulMuhasebe.FormMuhasebeHesapPlanYeni>().Single();
                Doldur(kart, "textEditKodu", "100.01", "textEditAdi", "Merkez Kasa");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                // The save message carries the account code.
                Assert.True(ortam.MesajVar("100.01 Numaralı Muhasebe Hesabı Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                string kayitlar;
                // Collected only for the failure message below.
                using (var erp = new Erp_EntitiyEntities()) kayitlar = string.Join(", ", erp.MuhasebeHesapPlani.ToList().Select(h => h.Kod + "/" + h.SirketKodu));
                // Retried through Bekle instead of checked once. The message shows
                // FormMenu.SirketNo beside the stored code/company pairs, so a company mismatch
                // can be told apart from a missing row.
                Assert.True(Bekle(() => ListedekiSatir(liste, "Kod", "100.01") >= 0, 5), FormMenu.SirketNo + ": " + kayitlar + " | " + string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// Stock: the slip list's Yeni opens a slip of the type chosen in its Tür list (21, a
        /// warehouse receipt); the saved slip is listed with that type's name.
        /// </summary>
        [Fact]
        public void MalzemeFisleriYenidenSeciliTurdeFisKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The warehouse and material M001 are stored so that the slip's line can refer
                    // to M001.
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Fişleri", true, false);
                var liste = Acik<FormMalzemeFisleri>().Single();
                // The choice in the Tür list is set before Yeni, which opens the slip in that
                // type.
                Alan<DevExpress.XtraEditors.ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 1;
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<FormMalzemeFisiYeni>().Single();
                Assert.Equal(21, fis.gelenbelgeturu);
                var kalemler = Alan<DevExpress.XtraGrid.Views.Grid.GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                // The column is focused before each value goes into the new row, as a user would
                // type it.
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "M001");
                kalemler.FocusedColumn = kalemler.Columns["Miktar"];
                kalemler.SetFocusedRowCellValue("Miktar", 10m);
                // Commits the new row to the grid before saving.
                kalemler.UpdateCurrentRow();
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Numaralı Malzeme Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                // listele is called with no arguments to refresh the list.
                Cagir(liste, "listele");
                // The list shows the slip's type by its name, not by its number 21.
                Assert.True(Alan<DevExpress.XtraGrid.Views.Grid.GridView>(liste, "gridViewliste").LocateByValue("TurAdi", "Sayım Fazlası Fişi (Depo Girişi)") >= 0);
            }
        }
        /// <summary>Fixed assets: a card made from the asset list's Yeni is listed with its code.</summary>
        [Fact]
        public void DemirbaslarYenidenKartKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Demirbaşlar", true, false);
                // Same list, card and refresh round trip as the staff test.
                var liste = Acik<FormDemirbaslar>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var kart = Acik<FormDemirBasYeni>().Single();
                Doldur(kart, "textEditKodu", "D001", "textEditAdi", "Forklift");
                Cagir(kart, "simpleButtonKaydet_Click", kart, EventArgs.Empty);

                // The code typed into the card has to show up in the refreshed list.
                Assert.True(ListedekiSatir(liste, "Kodu", "D001") >= 0, string.Join(" | ", ortam.Mesajlar));
            }
        }
    }
}
