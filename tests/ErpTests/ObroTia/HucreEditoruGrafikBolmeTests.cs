using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class HucreEditoruGrafikBolmeTests
    {
        /// <summary>The login as a passed licence check leaves it, with every module of the access tree granted; the main menu is shown.</summary>
        static void MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            var agac = new ObroTia.NewModuleTools.ErisimAgaci();
            foreach (string modul in Alan<DevExpress.XtraTreeList.TreeList>(agac, "treeList1").GetNodeList().Select(n => Convert.ToString(n.GetValue("ModulAdiYeni"))).Where(m => m != "").Distinct())
                FormMenu.ModulListesiEtkin.Add(new ObroTia.NewUserInterface.ModuleList { ModulAdi = modul });
            agac.Dispose();
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Types into the grid's cell under the caption as a user does: the cell is entered, its editor takes the text and the cell is left.</summary>
        static void HucreyeYaz(DataGridView izgara, int satir, string baslik, string metin)
        {
            izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index];
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        /// <summary>
        /// A warehouse receipt line of a material whose second unit KOLI holds 12, entered as 2 with
        /// KOLI typed in its Birim cell, is saved with that unit's factor: stock 24.
        /// </summary>
        [Fact]
        public void MalzemeFisindeHucredeSecilenIkinciBirimCarpaniylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Brm2 = "KOLI", Brm2Carpan = 12, Turu = 0, Aktif = true });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzeme Fişleri", true, false);
                var liste = Acik<FormMalzemeFisleri>().Single();
                Alan<DevExpress.XtraEditors.ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 1;
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<FormMalzemeFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
                kalemler.AddNewRow();
                int satir = izgara.CurrentCell.RowIndex;
                HucreyeYaz(izgara, satir, "Malzeme Kodu", "M001");
                HucreyeYaz(izgara, satir, "Miktar", "2");
                HucreyeYaz(izgara, satir, "Birim", "KOLI");
                Alan<DevExpress.XtraEditors.SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                Assert.True(Bekle(() => ortam.MesajVar("Numaralı Malzeme Fişi Kayıt Edildi")), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                {
                    var satirKaydi = erp.BelgeDetaylari.Single();
                    Assert.Equal(2m, satirKaydi.Miktar);
                    Assert.Equal(12m, satirKaydi.BrmCarpani);
                    Assert.Equal(2, satirKaydi.BrmSira);
                    Assert.Equal(24m, satirKaydi.AnaMiktari);
                }
            }
        }

        /// <summary>
        /// The project console opened from the project list's "Proje Konsolu" prepares its report:
        /// the daily chart's three series and the monthly chart's two hold their points.
        /// </summary>
        [Fact]
        public void ProjeKonsoluRaporuGrafikSerileriyleHazirlanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.ProjeKodlari.Add(new ProjeKodlari { Kodu = "P1", Adi = "Merkez Bina", SirketKodu = "001", BolumKodu = "0", Durumu = 0, BaslamaTarihi = DateTime.Today.AddDays(-3) });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Projeler", true, false);
                var projeler = Acik<ObroTia.ModulProje.FormProjeler>().Single();
                Assert.True(Bekle(() => Alan<GridView>(projeler, "gridViewliste").DataRowCount == 1));
                Cagir(projeler, "projeKonsoluToolStripMenuItem_Click", projeler, EventArgs.Empty);
                var konsol = Acik<ObroTia.ModulProje.FormProjeKonsolu>().Single();

                Cagir(konsol, "simpleButtonRaporla_Click", konsol, EventArgs.Empty);

                var gunluk = Alan<DevExpress.XtraCharts.ChartControl>(konsol, "ccGunlukCirolar");
                Assert.Equal(3, gunluk.Series.Count);
                Assert.All(gunluk.Series, s => Assert.NotEmpty(s.Points));
                var aylik = Alan<DevExpress.XtraCharts.ChartControl>(konsol, "ccAylikCirolar");
                Assert.Equal(13, aylik.Series["SatisGelirler"].Points.Count);
            }
        }

        /// <summary>
        /// The project console's daily sales point for yesterday counts a type 9 sales document of
        /// the project, as today's point and the monthly chart do.
        /// </summary>
        [Fact]
        public void ProjeKonsoluGunlukSatisDunkuTur9BelgeyiSayar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                ProjeKodlari proje;
                using (var erp = new Erp_EntitiyEntities())
                {
                    proje = erp.ProjeKodlari.Add(new ProjeKodlari { Kodu = "P1", Adi = "Merkez Bina", SirketKodu = "001", BolumKodu = "0", Durumu = 0, BaslamaTarihi = DateTime.Today.AddDays(-3) });
                    var belge = erp.Belgeler.Add(new Belgeler { No = "SF0001", Tarih = DateTime.Today.AddDays(-1), Turu = 9, SirketKodu = "001", BolumKodu = "0", Durumu = 0 });
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 9, ProjeId = proje.Id, Net = 100m, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var konsol = new ObroTia.ModulProje.FormProjeKonsolu { GelenProjeId = proje.Id };
                konsol.Show();
                Cagir(konsol, "Raporla");

                var satislar = Alan<DevExpress.XtraCharts.ChartControl>(konsol, "ccGunlukCirolar").Series[2];
                var dun = satislar.Points.Cast<DevExpress.XtraCharts.SeriesPoint>().Single(p => ((DateTime)p.Argument).Date == DateTime.Today.AddDays(-1));
                Assert.Equal(100m, Convert.ToDecimal(dun.Values[0]));
            }
        }

        /// <summary>
        /// The project console switched to a project with no documents shows no spending total,
        /// not the total of the project chosen before.
        /// </summary>
        [Fact]
        public void ProjeKonsoluBelgesizProjedeOncekiToplamiGostermez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                ProjeKodlari dolu, bos;
                using (var erp = new Erp_EntitiyEntities())
                {
                    dolu = erp.ProjeKodlari.Add(new ProjeKodlari { Kodu = "P1", Adi = "Merkez Bina", SirketKodu = "001", BolumKodu = "0", Durumu = 0 });
                    bos = erp.ProjeKodlari.Add(new ProjeKodlari { Kodu = "P2", Adi = "Depo", SirketKodu = "001", BolumKodu = "0", Durumu = 0 });
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { Turu = 1, Tarih = DateTime.Today, ProjeId = dolu.Id, Net = 100m, GenelTutar = 120m, GirisCikisKodu = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var konsol = new ObroTia.ModulProje.FormProjeKonsolu { GelenProjeId = dolu.Id };
                konsol.Show();
                var toplam = Alan<DevExpress.XtraEditors.TextEdit>(konsol, "textEditToplamHarcama");
                Assert.NotEqual("", toplam.Text);

                Alan<DevExpress.XtraEditors.LookUpEdit>(konsol, "lookUpEditProje").EditValue = bos.Id;
                Assert.Equal("", toplam.Text);
            }
        }

        /// <summary>
        /// Satınalma Analizi's first split panel (position 0) takes no width: the boxes and
        /// buttons on its right-hand side lie inside the form.
        /// </summary>
        [Fact]
        public void SatinalmaAnaliziKutulariFormunIcindeKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satınalma Analizi", true, false);
                var form = Acik<ObroTia.ModulRapor.FormSatinalmaAnalizFormu>().Single();
                Application.DoEvents();

                var ust = Alan<Control>(form, "groupControl1");
                foreach (Control kutu in ust.Controls)
                    Assert.True(form.ClientRectangle.Contains(form.RectangleToClient(kutu.RectangleToScreen(kutu.ClientRectangle))), kutu.Name);
            }
        }
    }
}
