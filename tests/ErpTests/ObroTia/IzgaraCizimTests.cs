using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulRapor;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Lists drawn as the grid draws them: columns sharing the view's width by their widths, best fit
    /// in the font a row is drawn with, a header row as high as its font, a typed line kept on screen
    /// when code adds a line, and a wide report's last columns reached by its scroll bar.
    /// </summary>
    public class IzgaraCizimTests
    {
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        static DataGridView Izgara(GridView gorunum)
        {
            return gorunum.GridControl.Controls.OfType<DataGridView>().Single();
        }

        /// <summary>The cash-flow report's code makes Açıklama 300 wide and the other columns 100 or 120: its row labels' column is the widest.</summary>
        [Fact]
        public void NakitAkisRaporundaAciklamaKolonuDigerlerindenGenistir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Aylık Haftalık Finansal Tahmin Değerlendirme Raporu", true, false);
                var rapor = Acik<ObroTia.ModulButce.FormButceNakitAkisRaporu>().Single();
                Assert.True(Bekle(() => !Alan<bool>(rapor, "isLoading"), 120), string.Join(" | ", ortam.Mesajlar));

                var kolonlar = Izgara(Alan<GridView>(rapor, "gridView1")).Columns.Cast<DataGridViewColumn>().ToList();
                var aciklama = kolonlar.Single(k => k.HeaderText == "Açıklama");
                Assert.All(kolonlar.Where(k => k != aciklama), k => Assert.True(aciklama.Width > k.Width * 2, k.HeaderText + " " + k.Width + " / " + aciklama.Width));
            }
        }

        /// <summary>"Gelen E-Faturalar" fits its invoice numbers: the unread invoice's number, drawn bold, fits its column as the read one's does.</summary>
        [Fact]
        public void GelenFaturalardaOkunmamisKalinSatirinNumarasiSigar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    foreach (var okundu in new[] { false, true })
                        erp.EfaturalarGelen.Add(new EfaturalarGelen { FaturaNo = okundu ? "GLN2026000000002" : "GLN2026000000001", UUID = Guid.NewGuid().ToString(), Okundu = okundu, Kaydedildi = false, Yazdirildi = false, TarihSaat = DateTime.Now, IssueDate = DateTime.Today, SirketKodu = "001", GonderenUnvani = "Gönderen Ticaret A.Ş.", GonderenVkno = "9876543210", PayableAmount = 118 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Gelen E-Faturalar", true, false);
                var gelen = Acik<ObroTia.ModulEdevlet.FormGelenFaturalar>().Single();

                var izgara = Izgara(Alan<GridView>(gelen, "gridViewliste"));
                Assert.Equal(2, izgara.RowCount);
                var kolon = izgara.Columns.Cast<DataGridViewColumn>().Single(k => k.HeaderText == "Fatura No");
                var kalin = new Font(izgara.Font, FontStyle.Bold);
                Assert.True(kolon.Width >= TextRenderer.MeasureText("GLN2026000000001", kalin).Width, kolon.Width.ToString());
            }
        }

        /// <summary>The barcode sale sets a 16-pt header font: its line list's header row is high enough for the captions to be drawn.</summary>
        [Fact]
        public void BarkodluSatisBaslikSatiriYazisinaGoreYuksektir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var satis = new FormHizliSatisBarkod();
                satis.Show();

                var izgara = Alan<DataGridView>(satis, "dataGridSiparis");
                var yazi = izgara.ColumnHeadersDefaultCellStyle.Font;
                Assert.Equal(16f, yazi.Size);
                // The caption is drawn inside the row less its 2 px of border.
                Assert.True(izgara.ColumnHeadersHeight - 2 >= TextRenderer.MeasureText(izgara.Columns[0].HeaderText, yazi).Height, izgara.ColumnHeadersHeight + " / " + yazi.Height);
            }
        }

        static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>On a memo slip a line typed and not yet left, then copied with "Satırı Kopyala", stays on screen beside its copy.</summary>
        [Fact]
        public void DekontFisindeYazilanSatirKopyalanincaEkrandaKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Satıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dekont Fişleri", true, false);
                var liste = Acik<ObroTia.ModulDekont.FormDekontFisleri>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<ObroTia.ModulDekont.FormDekontFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                var izgara = Izgara(kalemler);
                foreach (var hucreler in new[] { new[] { "Türü", "Cari Hesap", "Kalem Kodu", "120.01", "Borç", "100" }, new[] { "Türü", "Cari Hesap", "Kalem Kodu", "320.01", "Alacak", "250" } })
                {
                    int satir = izgara.RowCount - 1;
                    for (int i = 0; i < hucreler.Length; i += 2) HucreyeYaz(izgara, satir, hucreler[i], hucreler[i + 1]);
                }
                Cagir(fis, "satırıKopyalaToolStripMenuItem_Click", fis, EventArgs.Empty);

                int kod = izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == "Kalem Kodu").Index;
                Assert.Equal(new[] { "120.01", "320.01", "320.01" }, Enumerable.Range(0, kalemler.DataRowCount).Select(i => Convert.ToString(izgara.Rows[i].Cells[kod].FormattedValue)));
            }
        }

        /// <summary>"Satış Hareketleri Dökümü" scrolled with its scroll bar's right arrow to the end shows its last column whole.</summary>
        [Fact]
        public void SatisHareketleriDokumuKaydirmaCubuguylaSonKolonaUlasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı A.Ş.", SirketKodu = "001", Aktif = true };
                    var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    var belge = new Belgeler { SirketKodu = "001", BolumKodu = "0", Turu = 8, Durumu = 0, No = "1", Tarih = DateTime.Today, CariId = cari.CariId };
                    erp.Belgeler.Add(belge);
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", BelgeId = belge.BelgeId, MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Turu = 8, Tarih = DateTime.Today, Miktar = 2, AnaMiktari = 2, GirisCikisKodu = -1, Net = 20 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satış Hareketleri Dökümü", true, false);
                var filtre = Acik<FormFiltre>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);
                var rapor = Acik<FormRaporlamaRaporGoster>().Single();
                Bekle(() => false, 1);

                var izgara = Izgara(Alan<GridView>(rapor, "gridViewliste"));
                var kaydirma = izgara.Controls.OfType<HScrollBar>().Single();
                Assert.True(kaydirma.Visible);
                // The right arrow clicked until the bar is at its end.
                for (int i = 0; i < 1000 && kaydirma.Value < kaydirma.Maximum - kaydirma.LargeChange + 1; i++) Cagir(kaydirma, "SmallIncrement");
                Bekle(() => false, 1);

                var son = izgara.GetColumnDisplayRectangle(izgara.ColumnCount - 1, false);
                int gorunen = izgara.ClientSize.Width - izgara.Controls.OfType<VScrollBar>().Where(k => k.Visible).Sum(k => k.Width);
                Assert.True(son.Width > 0 && son.Right <= gorunen, izgara.Columns[izgara.ColumnCount - 1].HeaderText + " " + son + " / " + gorunen);
            }
        }
    }
}
