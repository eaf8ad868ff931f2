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
    /// Editors whose designer pieces were completed to what their code expects, each walked from
    /// its menu caption or list as a user does: two records made and their saved rows read back.
    /// </summary>
    public class TamamlananEkranTests
    {
        /// <summary>Administrator of company 001 at the main menu, with an account, a warehouse and a material.</summary>
        static FormMenu MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Üretici Cari", SirketKodu = "001", Aktif = true, DovizTuru = 1 });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Buğday", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "KG", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            var menu = new FormMenu();
            menu.Show();
            return menu;
        }

        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        /// <summary>The account list opened as a picker chooses the account with the code.</summary>
        static void CariSecilince(ObroTiaOrtami ortam, string kodu)
        {
            ortam.Acilinca<FormCariler>(rehber =>
            {
                var cariler = Alan<GridView>(rehber, "gridViewliste");
                Bekle(() => cariler.DataRowCount > 0, 10);
                cariler.FocusedRowHandle = cariler.LocateByValue("Kodu", kodu);
                Cagir(rehber, "gridViewliste_DoubleClick", cariler, EventArgs.Empty);
                if (!rehber.IsDisposed && rehber.Visible) rehber.Close();
            });
        }

        static void ButonaBas(ButtonEdit kutu)
        {
            kutu.PerformButtonClick(kutu.Properties.Buttons[0]);
        }

        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>A new line of the material typed by code, with its quantity and unit price.</summary>
        static void SatirGir(Form belge, string kodu, decimal miktar, decimal fiyat)
        {
            var kalemler = Alan<GridView>(belge, "gridViewKalemler");
            kalemler.AddNewRow();
            int satir = kalemler.DataRowCount - 1;
            HucreGir(kalemler, satir, "Kodu", kodu);
            HucreGir(kalemler, satir, "Miktar", miktar);
            HucreGir(kalemler, satir, "BrmFiyati", fiyat);
        }

        /// <summary>
        /// Producer receipts from "Müstahsil Makbuzları": with the payment boxes as they start and
        /// the status "Geçerli", each receipt credits the producer's account.
        /// </summary>
        [Fact]
        public void MustahsilMakbuzlariCariyeAlacakYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                CariSecilince(ortam, "320.01");
                var liste = MenudenAc<FormBelgelerMustahsilMakbuzlari>("Müstahsil Makbuzları");
                foreach (var (no, miktar) in new[] { ("MM0001", 10m), ("MM0002", 4m) })
                {
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var fis = Acik<FormMustahsilFisiYeni>().Single();
                    Alan<TextEdit>(fis, "textEditFisno").Text = no;
                    ButonaBas(Alan<ButtonEdit>(fis, "buttonEditCariKodu"));
                    SatirGir(fis, "M001", miktar, 50m);
                    Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                    Assert.True(ortam.MesajVar(no + " Numaralı Müstahsil Makbuzu Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                    fis.Dispose(); // its closing asks "Belge Kapatılsın mı?"
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single(c => c.Kodu == "320.01").CariId;
                    var makbuzlar = erp.Belgeler.Where(b => b.Turu == 2).OrderBy(b => b.No).ToList();
                    Assert.Equal(new[] { "MM0001", "MM0002" }, makbuzlar.Select(b => b.No));
                    Assert.All(makbuzlar, b => { Assert.Equal(0, (int)b.Durumu); Assert.Equal(cariId, b.CariId); });
                    var hareketler = erp.CariHareketleri.Where(h => h.Turu == 22).OrderBy(h => h.No).ToList();
                    Assert.Equal(new[] { 500m, 200m }, hareketler.Select(h => h.Alacak.Value));
                    Assert.All(hareketler, h => Assert.Equal(cariId, h.CariId));
                }
            }
        }

        /// <summary>
        /// "Serbest Meslek Makbuzları" opens the received receipt (type 5): the account picked by
        /// its list or by its name, a line filled from the typed code with a 20 % withholding, each
        /// receipt's net credited to the account.
        /// </summary>
        [Fact]
        public void SerbestMeslekMakbuzlariCariVeStopajlaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int cariId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "H001", Adi = "Danışmanlık", SirketKodu = "001", Turu = 2, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                    cariId = erp.Cariler.Single().CariId;
                }
                CariSecilince(ortam, "320.01");
                for (int i = 1; i <= 2; i++)
                {
                    var makbuz = MenudenAc<FormSerbestMeslekMakbuzu>("Serbest Meslek Makbuzları");
                    Assert.Equal(5, makbuz.gelenbelgeturu);
                    Alan<TextEdit>(makbuz, "textEditFisno").Text = "SM000" + i;
                    if (i == 1) ButonaBas(Alan<ButtonEdit>(makbuz, "buttonEditCariKodu"));
                    else Alan<LookUpEdit>(makbuz, "lookUpEditCariHesaplar").EditValue = cariId;
                    Assert.Equal("320.01", Alan<ButtonEdit>(makbuz, "buttonEditCariKodu").Text);
                    var kalemler = Alan<GridView>(makbuz, "gridViewKalemler");
                    kalemler.AddNewRow();
                    HucreGir(kalemler, 0, "Kodu", "H001");
                    Assert.Equal("Danışmanlık", Convert.ToString(kalemler.GetRowCellValue(0, "Adi")));
                    HucreGir(kalemler, 0, "Miktar", 1m);
                    HucreGir(kalemler, 0, "BrmFiyati", 1000m * i);
                    HucreGir(kalemler, 0, "GvStopajOrani", 20m);
                    Cagir(makbuz, "simpleButtonKaydet_Click", makbuz, EventArgs.Empty);
                    Assert.True(ortam.MesajVar("SM000" + i + " Numaralı Serbest Meslek Makbuzu Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    var makbuzlar = erp.Belgeler.Where(b => b.Turu == 5).OrderBy(b => b.No).ToList();
                    Assert.Equal(new[] { 200m, 400m }, makbuzlar.Select(b => b.GvStopajTutari.Value));
                    Assert.All(makbuzlar, b => Assert.Equal(cariId, b.CariId));
                    var hareketler = erp.CariHareketleri.Where(h => h.Turu == 25).OrderBy(h => h.No).ToList();
                    Assert.Equal(new[] { makbuzlar[0].GenelToplam.Value, makbuzlar[1].GenelToplam.Value }, hareketler.Select(h => h.Alacak.Value));
                    Assert.Equal(2, erp.BelgeDetaylari.Count(d => d.Turu == 5 && d.MalzemeId != null));
                }
            }
        }

        /// <summary>Fixed-asset purchase slips from "Alım Belgeleri" save with the weight boxes as they start.</summary>
        [Fact]
        public void DemirbasAlimBelgeleriKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Demirbaslar.Add(new Demirbaslar { Kodu = "D001", Adi = "Bilgisayar", SirketKodu = "001" });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<FormDemirbasAlimSatimFisleri>("Alım Belgeleri");
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 0;
                foreach (var no in new[] { "DA0001", "DA0002" })
                {
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var fis = Acik<FormDemirbasFisiYeni>().Single();
                    Alan<TextEdit>(fis, "textEditFisno").Text = no;
                    var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                    kalemler.AddNewRow();
                    HucreGir(kalemler, 0, "Kodu", "D001");
                    HucreGir(kalemler, 0, "Miktar", 1m);
                    HucreGir(kalemler, 0, "BrmFiyati", 15000m);
                    Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                    Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.DemirbasBelgeleri.Any(b => b.No == no); }, 10), string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fisler = erp.DemirbasBelgeleri.OrderBy(b => b.No).ToList();
                    Assert.Equal(new[] { "DA0001", "DA0002" }, fisler.Select(b => b.No));
                    Assert.All(fisler, b => Assert.Equal(0m, b.MiktarBrutKg));
                    Assert.Equal(2, erp.DemirbasBelgeDetaylari.Count());
                }
            }
        }
    }
}
