/*
 * Checks that a save on one screen shows up where the next screen or the database reads it. Each
 * test starts a new ObroTiaOrtami and runs Kurulum to log in as administrator of company 001 and
 * seed one account, one warehouse and two materials. It then opens its first window through the
 * program's MenuAc by caption. YeniFatura builds on MenudenAc: it opens the sales invoice list,
 * chooses an invoice kind and opens a new invoice with a given number. Assertions read through a
 * new Erp_EntitiyEntities context after the forms have saved.
 */
using System;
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
    /// <summary>
    /// Saves that carry through to what the next screen reads: an order brought into an invoice, a
    /// staff invoice's staff, a task's schedule, today's collection in the performance report.
    /// Each window is opened from the main menu by its caption.
    /// </summary>
    public class KayitTasinmasiTests
    {
        /// <summary>
        /// Seeds two materials, M001 and M002, so that an order or invoice can carry two different
        /// lines.
        /// </summary>
        static void Kurulum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Un", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M002", Adi = "Şeker", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Calls the static MenuAc of the program type named "Erp" with the caption and returns the
        /// one open form of type T; Single throws on none or several.
        /// </summary>
        static T MenudenAc<T>(string menu) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
            return Acik<T>().Single();
        }

        /// <summary>A new invoice of the given kind from the sales invoice list.</summary>
        static FormBelgeYeni YeniFatura(string tur, string no)
        {
            var faturalar = MenudenAc<FormBelgelerSatisFaturalari>("Satış Faturaları");
            // The kind is chosen by its display text: IndexOf finds its position among the combo's
            // items, and that index is selected before the new-record handler runs.
            var turler = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
            turler.SelectedIndex = turler.Properties.Items.IndexOf(tur);
            Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
            // Last picks the newest editor in case another invoice editor is still open.
            var fatura = Acik<FormBelgeYeni>().Last();
            Alan<TextEdit>(fatura, "textEditFisno").Text = no;
            return fatura;
        }

        /// <summary>
        /// Customer order AS0001 (10 × M001, 4 × M002) brought into invoice SF0100 with the invoice
        /// editor's "Sipariş Aktar": the saved invoice books both quantities on the order lines, and
        /// the next invoice's "Sipariş Aktar" offers the order no more.
        /// </summary>
        [Fact]
        public void SiparisAktarIleFaturalananSiparisKapanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var siparis = new Siparisler { No = "AS0001", SirketKodu = "001", Turu = 2, Durumu = 0, GerceklesmeDurumu = 0, Tarih = DateTime.Today, CariId = erp.Cariler.Single().CariId };
                    erp.Siparisler.Add(siparis);
                    erp.SaveChanges();
                    foreach (var m in erp.Malzemeler.ToList())
                    {
                        // Every material other than M001 gets 4, so with the two seeded materials
                        // the order holds 10 of M001 and 4 of M002, each priced at 100 and with
                        // nothing delivered yet.
                        decimal miktar = m.Kodu == "M001" ? 10m : 4m;
                        erp.SiparisDetaylari.Add(new SiparisDetaylari { SiparisId = siparis.SiparisId, MalzemeId = m.MalzemeId, Miktar = miktar, AnaMiktari = miktar, GerceklesenMiktar = 0, GerceklesenAnaMiktar = 0, Brm = "ADET", BrmSira = 1, BrmCarpani = 1, BrmFiyati = 100m, Turu = 2 });
                    }
                    erp.SaveChanges();
                }

                var fatura = YeniFatura("8-Toptan Satış Faturası", "SF0100");
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                Cagir(fatura, "siparişAktarToolStripMenuItem_Click", fatura, EventArgs.Empty);
                // Sipariş Aktar lists the open order lines for the typed account: two rows, one
                // per material.
                Assert.Equal(2, Alan<GridView>(fatura, "gridViewSiparisler").DataRowCount);
                // All lines are selected and moved into the invoice before the save.
                Cagir(fatura, "simpleButtonTumunuSec_Click", fatura, EventArgs.Empty);
                Cagir(fatura, "simpleButtonFaturayaAktar_Click", fatura, EventArgs.Empty);
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                // The save confirmation message names the invoice number.
                Assert.True(ortam.MesajVar("SF0100 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Invoice lines and order lines are both read ordered by MalzemeId so that
                    // their quantities line up per material; GerceklesenMiktar rising from 0 to
                    // the full 10 and 4 is what marks the order lines as fully invoiced.
                    Assert.Equal(new decimal?[] { 10m, 4m }, erp.BelgeDetaylari.OrderBy(d => d.MalzemeId).Select(d => d.Miktar).ToArray());
                    Assert.Equal(new decimal?[] { 10m, 4m }, erp.SiparisDetaylari.OrderBy(d => d.MalzemeId).Select(d => d.GerceklesenMiktar).ToArray());
                }
                var sonraki = YeniFatura("8-Toptan Satış Faturası", "SF0101");
                Alan<ButtonEdit>(sonraki, "buttonEditCariKodu").Text = "120.01";
                Cagir(sonraki, "siparişAktarToolStripMenuItem_Click", sonraki, EventArgs.Empty);
                // The second invoice's order number grid, gridViewSiparisNolar, is empty, so a
                // fully invoiced order is not offered again.
                Assert.Equal(0, Alan<GridView>(sonraki, "gridViewSiparisNolar").DataRowCount);
            }
        }

        /// <summary>A staff sales invoice (P8) whose staff code is typed is stored with that staff member.</summary>
        [Fact]
        public void PersoneleSatisFaturasiPersoneliyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                int personelId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var personel = new Personel { Kodu = "P001", Adi = "Ayşe Yılmaz", SirketKodu = "001", Aktif = true };
                    erp.Personel.Add(personel);
                    erp.SaveChanges();
                    // The generated id is kept to compare with the saved document's PersonelId.
                    personelId = personel.PersonelId;
                }
                var fatura = YeniFatura("P8-Personele Satış Faturası", "PF0001");
                // The staff code is only typed; no Leave handler is called.
                Alan<ButtonEdit>(fatura, "buttonEditPersonelKodu").Text = "P001";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                kalemler.AddNewRow();
                int satir = kalemler.FocusedRowHandle;
                // Each cell is entered on the focused row and column before its value is set: the
                // code first, then the quantity, then the unit price.
                foreach (var hucre in new object[][] { new object[] { "Kodu", "M001" }, new object[] { "Miktar", 2m }, new object[] { "BrmFiyati", 100m } })
                {
                    kalemler.FocusedRowHandle = satir;
                    kalemler.FocusedColumn = kalemler.Columns[(string)hucre[0]];
                    kalemler.SetRowCellValue(satir, (string)hucre[0], hucre[1]);
                }
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("PF0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    // The document is marked as a staff invoice, points at the staff member, and
                    // has CariId 0 since no account code was entered.
                    Assert.Equal(new object[] { true, personelId, 0 }, new object[] { belge.Personel, belge.PersonelId, belge.CariId });
                }
            }
        }

        /// <summary>A schedule added on "Görevlerim" before the task is saved belongs to the saved task.</summary>
        [Fact]
        public void GorevZamanlamasiGorevleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var gorev = MenudenAc<FormGorevYeni>("Görevlerim");
                Alan<TextBox>(gorev, "textBoxAciklama").Text = "Gece yedeği";
                // Index 1 of the period combo is expected to be stored as ZamanFrekans 1.
                Alan<ComboBox>(gorev, "comboBoxZamanPeryot").SelectedIndex = 1;
                Alan<CheckBox>(gorev, "checkBoxZamanPazartesi").Checked = true;
                // The schedule is added to the list view while the task has not yet been saved and
                // so has no GorevId.
                Cagir(gorev, "buttonZamanKaydet_Click", gorev, EventArgs.Empty);
                Assert.Equal(1, Alan<ListView>(gorev, "listView1").Items.Count);
                // Saving the task must store the pending schedule under the task's new id.
                Cagir(gorev, "simpleButtonKaydet_Click", gorev, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.Gorevler.Single();
                    var zaman = erp.GorevZamanlari.Single();
                    // Only Monday was ticked, so Pazartesi is expected true and Sali false.
                    Assert.Equal(new object[] { "Gece yedeği", kayit.GorevId, 1, true, false }, new object[] { kayit.Aciklamasi, zaman.GorevId, zaman.ZamanFrekans, zaman.Pazartesi, zaman.Sali });
                }
            }
        }

        /// <summary>A task saved twice on "Görevlerim", its description changed in between, stays one task with the new description.</summary>
        [Fact]
        public void IkiKezKaydedilenGorevTekKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var gorev = MenudenAc<FormGorevYeni>("Görevlerim");
                Alan<TextBox>(gorev, "textBoxAciklama").Text = "Gece yedeği";
                Cagir(gorev, "simpleButtonKaydet_Click", gorev, EventArgs.Empty);
                Alan<TextBox>(gorev, "textBoxAciklama").Text = "Gece yedeği (sunucu)";
                // The second save on the same open form must update the task created by the first
                // save instead of inserting another.
                Cagir(gorev, "simpleButtonKaydet_Click", gorev, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(new[] { "Gece yedeği (sunucu)" }, erp.Gorevler.Select(g => g.Aciklamasi).ToArray());
                    // Exactly one detail row is also expected, so the update must not add a second
                    // detail either.
                    Assert.Equal(1, erp.GorevDetaylar.Count());
                }
            }
        }

        /// <summary>A task saved on "Görevlerim" and opened again shows what was saved, and saving it unchanged keeps it.</summary>
        [Fact]
        public void KayitliGorevAcilincaBilgileriGelirVeAynenKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var gorev = MenudenAc<FormGorevYeni>("Görevlerim");
                Alan<TextBox>(gorev, "textBoxAciklama").Text = "Gece yedeği";
                // Backup kind index 1, an FTP address and the first FTP mode radio are the values
                // that must come back on reopening.
                Alan<ComboBox>(gorev, "comboBoxYedeklemeTuru").SelectedIndex = 1;
                Alan<TextBox>(gorev, "textBoxFtpAdres").Text = "ftp.ornek.local";
                Alan<RadioButton>(gorev, "radioButtonFtpModu1").Checked = true;
                Cagir(gorev, "simpleButtonKaydet_Click", gorev, EventArgs.Empty);
                // The form is closed so that the reopened one can load its values only from the
                // database.
                gorev.Close();
                int gorevId;
                using (var erp = new Erp_EntitiyEntities()) gorevId = erp.Gorevler.Single().GorevId;

                // Setting gelenid before Show makes the new form open the saved task.
                var duzenle = new FormGorevYeni { gelenid = gorevId };
                duzenle.Show();
                Assert.Equal(new object[] { "Gece yedeği", 1, "ftp.ornek.local", true },
                    new object[] { Alan<TextBox>(duzenle, "textBoxAciklama").Text, Alan<ComboBox>(duzenle, "comboBoxYedeklemeTuru").SelectedIndex, Alan<TextBox>(duzenle, "textBoxFtpAdres").Text, Alan<RadioButton>(duzenle, "radioButtonFtpModu1").Checked });
                Cagir(duzenle, "simpleButtonKaydet_Click", duzenle, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var detay = erp.GorevDetaylar.Single();
                    // The first FTP mode radio is expected to be stored as FtpHizmetTuru 0, and
                    // backup kind index 1 as YedeklemeTuru 1.
                    Assert.Equal(new object[] { "Gece yedeği", 1, "ftp.ornek.local", 0 }, new object[] { erp.Gorevler.Single().Aciklamasi, detay.YedeklemeTuru, detay.FtpAdresi, detay.FtpHizmetTuru });
                }
            }
        }

        /// <summary>A collection made today at 10:00 counts in the report's default range (yesterday to today).</summary>
        [Fact]
        public void BugunkuTahsilatPerformansRaporundaGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single().CariId;
                    // A 400 debit dated yesterday and due today, so it falls due inside the
                    // report's range.
                    erp.CariHareketleri.Add(new CariHareketleri { SirketKodu = "001", CariId = cariId, Tarih = DateTime.Today.AddDays(-1), Vade = DateTime.Today, Borc = 400m, Alacak = 0m });
                    // A 100 credit at 10:00 today; the time of day checks that the end of the
                    // range covers all of today, not just midnight.
                    erp.CariHareketleri.Add(new CariHareketleri { SirketKodu = "001", CariId = cariId, Tarih = DateTime.Today.AddHours(10), Vade = DateTime.Today.AddHours(10), Borc = 0m, Alacak = 100m });
                    erp.SaveChanges();
                }
                var rapor = MenudenAc<ObroTia.ModulFinansGenel.FormTahsilatPerformansRaporu>("Tahsilat Performans Raporu");
                Cagir(rapor, "simpleButtonRaporla_Click", rapor, EventArgs.Empty);
                var satir = ((System.Data.DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlListe").DataSource).Rows.Cast<System.Data.DataRow>().Single();
                // One row is expected for account 120.01: 400 due, 100 collected, and a rate of
                // 25, which is 100 divided by 400, times 100.
                Assert.Equal(new object[] { "120.01", 400m, 100m, 25m }, new object[] { satir["CariKodu"], satir["VadesiGelen"], satir["Tahsilat"], satir["TahsilatOrani"] });
            }
        }
    }
}
