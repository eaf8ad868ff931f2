using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// The jobs that rest on the vertical grid's rows, a report's stored layout and the file dialog: a
    /// listing from its filter form, an invoice previewed from its list with a design stored through
    /// the design list's editor, and a document added to the document system and the folders it lists.
    /// </summary>
    public class FiltreDizaynDokumanTests
    {
        /// <summary>An account and a material; with the list given, the wholesale sales invoice SF0001 (2 × M001 at 100, 20% VAT) entered through its Yeni and saved.</summary>
        static void FaturaGir(FormBelgelerSatisFaturalari faturalar)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            faturalar.Show();
            var tur = Alan<DevExpress.XtraEditors.ComboBoxEdit>(faturalar, "comboBoxEditTur");
            tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
            Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
            var fatura = Acik<FormBelgeYeni>().Single();
            Alan<DevExpress.XtraEditors.TextEdit>(fatura, "textEditFisno").Text = "SF0001";
            Alan<DevExpress.XtraEditors.ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
            var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
            kalemler.AddNewRow();
            int satir = kalemler.FocusedRowHandle;
            foreach (var hucre in new[] { Tuple.Create("Kodu", (object)"M001"), Tuple.Create("Miktar", (object)2m), Tuple.Create("BrmFiyati", (object)100m) })
            {
                kalemler.FocusedRowHandle = satir;
                kalemler.FocusedColumn = kalemler.Columns[hucre.Item1];
                kalemler.SetRowCellValue(satir, hucre.Item1, hucre.Item2);
            }
            Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
            fatura.Close();
        }

        /// <summary>"Fatura Dökümü" reads its filters from the vertical grid (the branch list by its row's name) and lists the account's invoice.</summary>
        [Fact]
        public void FaturaDokumuFiltreFormundanFaturayiListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                FaturaGir(new FormBelgelerSatisFaturalari());

                Cagir(ProgramTuru("Erp"), "MenuAc", "Fatura Dökümü", true, false);
                var filtre = Acik<FormFiltre>().Single();
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);

                var rapor = Acik<ObroTia.ModulRapor.FormRaporlamaRaporGoster>().Single();
                DataRow satir = rapor.gelentablo.Rows.Cast<DataRow>().Single(r => Convert.ToString(r["No"]) == "SF0001");
                Assert.Equal(new[] { "200,00", "40,00", "240,00" }, new[] { satir["NetTutar"], satir["KdvTutar"], satir["GenelTutar"] }.Select(Convert.ToString));
                Assert.Contains(rapor.gelentablo.Rows.Cast<DataRow>(), r => Convert.ToString(r["Açıklama"]) == "120.01");
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }

        /// <summary>"Malzeme Listeleri": the Kod1 row's button picks one of the materials' first special codes, and the list holds only that code's materials.</summary>
        [Fact]
        public void MalzemeListesiSecilenKod1inMalzemeleriniVerir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Kırmızı Boya", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Ozelkod1 = "BOYA" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M002", Adi = "Vida", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Ozelkod1 = "HIRDAVAT" });
                    erp.SaveChanges();
                }
                ortam.Acilinca<FormMalzemeKod1>(f =>
                {
                    var kodlar = Alan<GridView>(f, "gridViewliste");
                    kodlar.FocusedRowHandle = Enumerable.Range(0, kodlar.DataRowCount).Single(i => Convert.ToString(kodlar.GetRowCellValue(i, "Ozelkod1")) == "BOYA");
                    Cagir(f, "simpleButtonSec_Click", f, EventArgs.Empty);
                });

                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Listeleri", true, false);
                var filtre = Acik<FormFiltre>().Single();
                Cagir(filtre, "repositoryItemButtonEditMalzemeKod1_ButtonClick", filtre, null);
                Cagir(filtre, "simpleButtonRaporla_Click", filtre, EventArgs.Empty);

                Assert.True(Bekle(() => Acik<Form>().Any(f => f.Text == "Baskı Önizleme")), string.Join(" | ", ortam.Mesajlar));
                string metin = Acik<Form>().Single(f => f.Text == "Baskı Önizleme").Controls.OfType<TextBox>().Single().Text;
                Assert.Contains("Kırmızı Boya", metin);
                Assert.DoesNotContain("Vida", metin);
            }
        }

        /// <summary>
        /// A sales invoice design edited from the design list is stored as the invoice report's layout;
        /// the invoice list's "Yazdır" previews the invoice with that design, its header and line filled.
        /// </summary>
        [Fact]
        public void SaklananFaturaDizayniylaFaturaOnizlenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                var faturalar = new FormBelgelerSatisFaturalari();
                FaturaGir(faturalar);
                int belgeId;
                int dizaynId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var dizayn = new ReportsLayout { Adi = "Satış Faturası", Modul = 3, Tur = 1, SirketNo = "001", KopyaSayisi = 1 };
                    erp.ReportsLayout.Add(dizayn);
                    erp.SaveChanges();
                    dizaynId = dizayn.ID;
                    belgeId = erp.Belgeler.Single().BelgeId;
                }

                // The design list's Düzenle opens the designer on the invoice report; closing it stores the layout.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Dizayn Yönetimi", true, false);
                var dizaynlar = Acik<FormDizaynListesi>().Single();
                Alan<GridView>(dizaynlar, "gridViewliste").FocusedRowHandle = 0;
                Cagir(dizaynlar, "düzenleToolStripMenuItem_Click", dizaynlar, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.NotNull(erp.ReportsLayout.Single(r => r.ID == dizaynId).Report);

                // The designer had no layout to load: its message is the design step's, not the print's.
                ortam.Mesajlar.Clear();
                // F5 lists the saved invoice.
                Cagir(faturalar, "listele");
                Alan<GridView>(faturalar, "gridViewliste").FocusedRowHandle = 0;
                Cagir(faturalar, "yazdırToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var yazdir = Acik<FormYazdirDizayn>().Single();
                Assert.Equal(belgeId, yazdir.GelenYazdırilacakBelgeFisId);
                Cagir(yazdir, "simpleButtonBaskiOnizleme_Click", yazdir, EventArgs.Empty);

                Form onizleme = Acik<Form>().SingleOrDefault(f => f.Text == "Baskı Önizleme");
                Assert.True(onizleme != null, string.Join(" | ", ortam.Mesajlar));
                string metin = onizleme.Controls.OfType<TextBox>().Single().Text;
                Assert.Contains("DataTableFaturaBaslik", metin);
                Assert.Contains("SF0001", metin);
                Assert.Contains("Alıcı Cari", metin);
                Assert.Contains("M001\tDeneme Malzeme", metin);
                Assert.DoesNotContain(ortam.Mesajlar, m => m.Contains("Exception"));
            }
        }

        /// <summary>"Yeni Ekle" of the document system takes the file picked in the file dialog and stores it in the root folder.</summary>
        [Fact]
        public void DokumanYonetimSistemineSecilenDosyaEklenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                string dosya = Path.Combine(Path.GetTempPath(), "sozlesme-" + Guid.NewGuid().ToString("N") + ".pdf");
                File.WriteAllBytes(dosya, new byte[] { 37, 80, 68, 70, 45, 49, 46, 52 });
                // Mono's file dialog opens in the folder it last showed, the desktop unless another was chosen; a bare machine has none.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
                try
                {
                    // A person types the file's path into the dialog and presses Open.
                    Type pencere = typeof(Form).Assembly.GetType("System.Windows.Forms.CommonDialog+DialogForm");
                    Action<Form> sec = f =>
                    {
                        object dialog = Alan<object>(f, "owner");
                        Alan<ComboBox>(dialog, "fileNameComboBox").Text = dosya;
                        Cagir(dialog, "OnClickOpenSaveButton", null, EventArgs.Empty);
                    };
                    typeof(ObroTiaOrtami).GetMethod("Acilinca").MakeGenericMethod(pencere).Invoke(ortam, new object[] { sec });

                    Cagir(ProgramTuru("Erp"), "MenuAc", "Döküman Yönetim Sistemi", true, false);
                    var dys = Acik<FormDokumanYonetimSistemi>().Single();
                    Cagir(dys, "simpleButtonBelgeEkle_Click", dys, EventArgs.Empty);

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        Assert.True(erp.DokumanYonetimBelgeleri.Any(), string.Join(" | ", ortam.Mesajlar));
                        var belge = erp.DokumanYonetimBelgeleri.Single();
                        Assert.Equal(Path.GetFileName(dosya), belge.DosyaAdi);
                        Assert.Equal(".pdf", belge.Uzanti);
                        Assert.Equal("application/pdf", belge.DosyaTuru);
                        Assert.Equal(File.ReadAllBytes(dosya), belge.Belge);
                    }
                }
                finally
                {
                    File.Delete(dosya);
                }
            }
        }

        /// <summary>The document system lists at its root only the folders of its own module and of none, as its folder tree does.</summary>
        [Fact]
        public void DokumanYonetimSistemiBaskaModulunKlasorleriniListelemez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.DokumanYonetimKlasorler.Add(new DokumanYonetimKlasorler { KlasorAdi = "Sözleşmeler", UstKlasorId = 0, ModulNo = 0 });
                    erp.DokumanYonetimKlasorler.Add(new DokumanYonetimKlasorler { KlasorAdi = "Sipariş Ekleri", UstKlasorId = 0, ModulNo = 5 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Döküman Yönetim Sistemi", true, false);
                var dys = Acik<FormDokumanYonetimSistemi>().Single();
                var dosyalar = (System.Collections.Generic.List<Dosyalar>)Alan<DevExpress.XtraGrid.GridControl>(dys, "gridControlDosyalar").DataSource;
                Assert.Equal(new[] { "Sözleşmeler" }, dosyalar.Select(d => d.Adi));
            }
        }
    }
}
