using System;
using System.Data;
using System.Linq;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Reports and postings whose SQL Server spelling runs on the SQLite database.</summary>
    public class SqliteRaporTests
    {
        static void Oturum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Warehouse 01 and a material with 5 received into it today (a count surplus slip line).</summary>
        static int MalzemeVeGiris(string kategori)
        {
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                if (kategori != null) erp.MalzemeKategorileri.Add(new MalzemeKategorileri { SirketKodu = "001", Kategorikodu = kategori, Adi = "Hırdavat" });
                var malzeme = new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true, Kategorikodu = kategori };
                erp.Malzemeler.Add(malzeme);
                erp.SaveChanges();
                erp.BelgeDetaylari.Add(new BelgeDetaylari { SirketKodu = "001", MalzemeId = malzeme.MalzemeId, AmbarKodu = "01", Tarih = DateTime.Now, Turu = 21, Miktar = 5, AnaMiktari = 5, GirisCikisKodu = 1 });
                erp.SaveChanges();
                return malzeme.MalzemeId;
            }
        }

        static GridView StokRaporu(string baslik)
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            var rapor = Acik<ObroTia.ModulRapor.FormRaporFiltreStokYeni>().Single();
            Cagir(rapor, "simpleButton1_Click", rapor, EventArgs.Empty);
            return Alan<GridView>(rapor, "gridView1");
        }

        [Fact]
        public void StokDurumRaporuMalzemeninBakiyesiniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                MalzemeVeGiris("K1");
                var liste = StokRaporu("Malzeme Stok Durum Raporu Liste");
                Assert.True(liste.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("Hırdavat", liste.GetRowCellValue(0, "KategoriAdi"));
                Assert.Equal(5m, Convert.ToDecimal(liste.GetRowCellValue(0, "Bakiye")));
            }
        }

        /// <summary>A material with no category (as its card saves it) is listed under the blank category item.</summary>
        [Fact]
        public void StokDurumRaporuKategorisizMalzemeyiListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                MalzemeVeGiris(null);
                var liste = StokRaporu("Resmi Stok Envanter Raporu");
                Assert.True(liste.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(5m, Convert.ToDecimal(liste.GetRowCellValue(0, "Bakiye")));
            }
        }

        /// <summary>FormMalzemeler's "Depo ürün yerlerine göre stoklar" lists the material's stock per warehouse.</summary>
        [Fact]
        public void DepoUrunYeriStoklariMalzemeyiListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                MalzemeVeGiris(null);
                Cagir(ProgramTuru("Erp"), "MenuAc", "Malzemeler", true, false);
                var malzemeler = Acik<FormMalzemeler>().Single();
                var liste = Alan<GridView>(malzemeler, "gridViewliste");
                Bekle(() => liste.DataRowCount > 0, 10);
                liste.FocusedRowHandle = 0;
                Cagir(malzemeler, "depoUrunYerlerineGöreStoklarıToolStripMenuItem_Click", malzemeler, EventArgs.Empty);
                var durum = Alan<GridView>(Acik<ObroTia.ModulMalzeme.FormMalzemeUrunYeriDurumu>().Single(), "gridViewliste");
                Assert.True(durum.DataRowCount == 1, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("Merkez Ambar", durum.GetRowCellValue(0, "AmbarAdi"));
                Assert.Equal(5m, Convert.ToDecimal(durum.GetRowCellValue(0, "Kalan")));
            }
        }
    }
}
