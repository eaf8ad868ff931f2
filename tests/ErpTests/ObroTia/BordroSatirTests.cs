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
    /// <summary>Cheque and note bordros whose lines are typed in the grid's new-item row, one after the other; and a posted bordro's refused deletion.</summary>
    public class BordroSatirTests
    {
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, DovizTuru = 1 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Types into the cell under the caption as a user does: the cell is entered, its editor takes the text and the cell is left.</summary>
        static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>Each line is typed in the grid's last row, the new-item row, then posted as the user's move off the line does.</summary>
        static void SatirlariYaz(GridView kalemler, params string[][] satirlar)
        {
            var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
            foreach (var hucreler in satirlar)
            {
                int satir = izgara.RowCount - 1;
                for (int i = 0; i < hucreler.Length; i += 2) HucreyeYaz(izgara, satir, hucreler[i], hucreler[i + 1]);
                kalemler.UpdateCurrentRow();
            }
        }

        /// <summary>"Çek Senet Bordroları"dan yeni bir bordro, türü seçilerek; hesap kodu yazılıp kutudan çıkılır.</summary>
        static T BordroAc<T>(int tur, string hesapKodu) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", "Çek Senet Bordroları", true, false);
            var liste = Acik<FormCekSenetBordrolari>().Single();
            Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = tur;
            Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
            var bordro = Acik<T>().Single();
            var hesap = Alan<ButtonEdit>(bordro, "buttonEditHesapKodu");
            hesap.Text = hesapKodu;
            Cagir(bordro, "buttonEditHesapKodu_Leave", hesap, EventArgs.Empty);
            return bordro;
        }

        /// <summary>120.01's movements: a debit of 2000, then an older and a newest credit, each due the given days from today.</summary>
        static void AlacakHareketleri(decimal eski, int eskiVade, decimal yeni, int yeniVade)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                int cariId = erp.Cariler.Single(c => c.Kodu == "120.01").CariId;
                erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", BolumKodu = "0", DovizTuru = 1, Borc = 2000m, Alacak = 0m, Tarih = DateTime.Today.AddDays(-20) });
                erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", BolumKodu = "0", DovizTuru = 1, Borc = 0m, Alacak = eski, Tarih = DateTime.Today.AddDays(-10), Vade = DateTime.Today.AddDays(eskiVade) });
                erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", BolumKodu = "0", DovizTuru = 1, Borc = 0m, Alacak = yeni, Tarih = DateTime.Today.AddDays(-5), Vade = DateTime.Today.AddDays(yeniVade) });
                erp.SaveChanges();
            }
        }

        /// <summary>120.01'in çek giriş bordrosuna yeni satıra yazılan iki çek, 700 ve 300: toplam 1000 olur, Kaydet iki çeki bordroyla kaydeder.</summary>
        [Fact]
        public void CekGirisBordrosunaYazilanIkiCekKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                var bordro = BordroAc<FormCekBordrosuYeni>(0, "120.01");
                Assert.Equal("Alıcı Cari", Alan<ButtonEdit>(bordro, "buttonEditHesapAdi").Text);
                SatirlariYaz(Alan<GridView>(bordro, "gridViewKalemler"),
                    new[] { "Vade", "30.06.2027", "Tutar", "700", "Seri No", "A-1" },
                    new[] { "Vade", "31.07.2027", "Tutar", "300", "Seri No", "A-2" });
                Assert.Equal(1000m, decimal.Parse(Alan<TextEdit>(bordro, "textEditGenelTutar").Text));
                Alan<SimpleButton>(bordro, "simpleButtonKaydet").PerformClick();

                Assert.True(Bekle(() => bordro.IsDisposed || !bordro.Visible, 10), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.CekSenetBordrolari.Single();
                    var cekler = erp.Cekler.OrderBy(c => c.Id).ToList();
                    Assert.Equal(new[] { 700m, 300m }, cekler.Select(c => c.Tutar ?? 0));
                    Assert.Equal(new[] { "A-1", "A-2" }, cekler.Select(c => c.SeriNo));
                    Assert.Equal(new[] { new DateTime(2027, 6, 30), new DateTime(2027, 7, 31) }, cekler.Select(c => c.Vade.Value.Date));
                    Assert.Equal(cekler.Select(c => c.Id), erp.CekSenetHareketleri.Where(h => h.BordroId == kayit.ID).OrderBy(h => h.Id).Select(h => h.CekSenetId ?? 0).ToList());
                }
            }
        }

        /// <summary>120.01'in çek giriş bordrosuna açıklamasıyla yazılan çek: Kaydet çeki o açıklamayla kaydeder.</summary>
        [Fact]
        public void CekGirisBordrosundaCekAciklamasiKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                var bordro = BordroAc<FormCekBordrosuYeni>(0, "120.01");
                SatirlariYaz(Alan<GridView>(bordro, "gridViewKalemler"),
                    new[] { "Vade", "30.06.2027", "Tutar", "500", "Açıklama", "Kira" });
                Alan<SimpleButton>(bordro, "simpleButtonKaydet").PerformClick();

                Assert.True(Bekle(() => bordro.IsDisposed || !bordro.Visible, 10), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal("Kira", erp.Cekler.Single().Aciklama);
                }
            }
        }

        /// <summary>120.01'in senet giriş bordrosuna yeni satıra yazılan iki senet, 400 ve 250: Kaydet ikisini de kaydeder.</summary>
        [Fact]
        public void SenetGirisBordrosunaYazilanIkiSenetKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                var bordro = BordroAc<FormSenetBordroYeni>(4, "120.01");
                Assert.Equal("Alıcı Cari", Alan<ButtonEdit>(bordro, "buttonEditHesapAdi").Text);
                SatirlariYaz(Alan<GridView>(bordro, "gridViewKalemler"),
                    new[] { "Vade", "30.06.2027", "Tutar", "400", "Borçlu", "Alıcı Cari", "Döviz Türü", "TL" },
                    new[] { "Vade", "31.07.2027", "Tutar", "250", "Borçlu", "Alıcı Cari", "Döviz Türü", "TL" });
                Alan<SimpleButton>(bordro, "simpleButtonKaydet").PerformClick();

                Assert.True(ortam.MesajVar("Numaralı Bordro Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.CekSenetBordrolari.Single();
                    var senetler = erp.Senetler.OrderBy(s => s.Id).ToList();
                    Assert.Equal(new[] { 400m, 250m }, senetler.Select(s => s.Tutar ?? 0));
                    Assert.Equal(new[] { new DateTime(2027, 6, 30), new DateTime(2027, 7, 31) }, senetler.Select(s => s.Vade.Value.Date));
                    Assert.Equal(2, erp.CekSenetHareketleri.Count(h => h.BordroId == kayit.ID));
                }
            }
        }

        /// <summary>
        /// A cheque entry batch of 2000 against 120.01's credit balance of 5000: the newest credit
        /// of 4000, due in 10 days, gives the 1000 past the excess of 3000 and the older credit,
        /// due in 40 days, the other 1000, so the account's average maturity is 25 days from today.
        /// </summary>
        [Fact]
        public void CekBordrosundaCariOrtalamaVadesiFazlayiAsanAlacaklardanBulunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                AlacakHareketleri(3000m, 40, 4000m, 10);
                var bordro = BordroAc<FormCekBordrosuYeni>(0, "120.01");
                SatirlariYaz(Alan<GridView>(bordro, "gridViewKalemler"),
                    new[] { "Vade", "30.06.2027", "Tutar", "2000", "Seri No", "A-1" });
                Cagir(bordro, "toplamlarihesapla");
                Assert.Equal(DateTime.Today.AddDays(25).ToShortDateString(), Alan<TextEdit>(bordro, "textEditOrtalamaVadeCari").Text);
            }
        }

        /// <summary>
        /// A note entry batch of 2000 against 120.01's credit balance of 5000: the newest credit of
        /// 6000, due in 10 days, has more than 2000 past the excess of 3000, so it alone gives the
        /// account's average maturity of 10 days from today.
        /// </summary>
        [Fact]
        public void SenetBordrosundaCariOrtalamaVadesiKalanTutarKadarAlacaktanBulunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                AlacakHareketleri(1000m, 40, 6000m, 10);
                var bordro = BordroAc<FormSenetBordroYeni>(4, "120.01");
                SatirlariYaz(Alan<GridView>(bordro, "gridViewKalemler"),
                    new[] { "Vade", "30.06.2027", "Tutar", "2000", "Borçlu", "Alıcı Cari", "Döviz Türü", "TL" });
                Cagir(bordro, "toplamlarihesapla");
                Assert.Equal(DateTime.Today.AddDays(10).ToShortDateString(), Alan<TextEdit>(bordro, "textEditOrtalamaVadeCari").Text);
            }
        }

        /// <summary>Muhasebeleşmiş çek giriş bordrosunun çeki sonraki bir bordroda kullanılmışsa (durumu 1) silme reddedilir; muhasebe fişi ve bordronun ona bağı kalır.</summary>
        [Fact]
        public void CekiKullanilmisMuhasebelesmisBordroSilinmezMuhasebeFisiKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int bordroId, muhasebeFisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single().CariId;
                    var muhasebeFisi = new MuhasebeFisleri { No = "MF0001", Tarih = DateTime.Today, Turu = 1, KaynakTuru = 6, SirketKodu = "001", BolumKodu = "0", Tutar = 700m };
                    var cek = new Cekler { SirketKodu = "001", Tur = 1, Durumu = 1, Tutar = 700m, DovizTuru = 1, Vade = new DateTime(2027, 6, 30) };
                    erp.MuhasebeFisleri.Add(muhasebeFisi);
                    erp.Cekler.Add(cek);
                    erp.SaveChanges();
                    var bordro = new CekSenetBordrolari { SirketKodu = "001", Turu = 1, No = "CB001", Tarih = DateTime.Today, BolumKodu = "0", CariId = cariId, Tutar = 700m, Muhasebelesti = true, MuhasebeFisId = muhasebeFisi.Id };
                    erp.CekSenetBordrolari.Add(bordro);
                    erp.SaveChanges();
                    erp.CekSenetHareketleri.Add(new CekSenetHareketleri { BordroId = bordro.ID, Cek = true, CekSenetId = cek.Id, CariId = cariId, OncekiDurum = 0 });
                    erp.SaveChanges();
                    bordroId = bordro.ID;
                    muhasebeFisId = muhasebeFisi.Id;
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Çek Senet Bordroları", true, false);
                var liste = Acik<FormCekSenetBordrolari>().Single();
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 0;
                Cagir(liste, "listele");
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                satirlar.FocusedRowHandle = satirlar.LocateByValue("ID", bordroId);

                // Her soruya silme düğmesiyle cevap verilir; muhasebe uyarısında o "Sil." olan ikincisidir.
                ortam.Cevaplayarak(metin => metin.Contains("Muhasebe Kaydı Silinecek") ? "buttonIki" : "buttonBir", () => Cagir(liste, "silToolStripMenuItem_Click", liste, EventArgs.Empty));

                Assert.True(ortam.MesajVar("Çek Kartları İşlem Görmüş"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var bordro = erp.CekSenetBordrolari.Single();
                    Assert.Equal(new object[] { true, muhasebeFisId }, new object[] { bordro.Muhasebelesti, bordro.MuhasebeFisId });
                    Assert.True(erp.MuhasebeFisleri.Any(f => f.Id == muhasebeFisId));
                }
            }
        }
    }
}
