/*
 * Creates a sales order through the order card and checks that the Alınan Siparişler list shows
 * its customer code and name under their captions. The test seeds a customer, warehouse, section
 * and material for company 001, then registers the terminal. It opens the list from the menu and a
 * new card from the list. It fills the order number, the customer and one grid line, then saves.
 * After waiting for the line to reach the database, it refreshes the list before reading the row.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>The "Alınan Siparişler" list shows each order's customer code and name.</summary>
    public class AlinanSiparisListesiTests
    {
        /// <summary>
        /// Focuses the row and column before setting the value, so handlers that read the focused
        /// cell act on this one.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        [Fact]
        public void AlinanSiparisSatirindaCariKoduVeAdiGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    erp.Bolumler.Add(new Bolumler { BolumKodu = "0", Adi = "Merkez", SirketKodu = "001" });
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                new FormMenu().Show();

                Cagir(ProgramTuru("Erp"), "MenuAc", "Alınan Siparişler", true, false);
                var liste = Acik<FormSiparislerAlinanlar>().Single();
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                Alan<TextEdit>(siparis, "textEditFisno").Text = "SP0001";
                Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(siparis, "gridViewKalemler");
                // The new-item row gets the material code and is committed first. The committed
                // row, the last data row, then gets its quantity and unit price.
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.UpdateCurrentRow();
                int satir = kalemler.DataRowCount - 1;
                HucreGir(kalemler, satir, "Miktar", 2m);
                HucreGir(kalemler, satir, "BrmFiyati", 100m);
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                // Waits up to 20 for a saved order line. On timeout, the messages the environment
                // caught form the failure text.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));

                Cagir(liste, "simpleButtonYenile_Click", liste, EventArgs.Empty);
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                // LocateByValue returns a negative handle when no row has that No.
                int sira = gorunum.LocateByValue("No", "SP0001");
                Assert.True(sira >= 0, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("120.01", gorunum.GetRowCellDisplayText(sira, gorunum.Columns["CariKodu"]));
                Assert.Equal("Alıcı Cari", gorunum.GetRowCellDisplayText(sira, gorunum.Columns["CariAdi"]));
                Assert.Equal("Cari Hesap Kodu", gorunum.Columns["CariKodu"].Caption);
                Assert.Equal("Cari Hesap Adı", gorunum.Columns["CariAdi"].Caption);
            }
        }
    }
}
