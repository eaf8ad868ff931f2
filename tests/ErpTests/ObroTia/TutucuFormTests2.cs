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
    /// The contract price on a sales line, and forms that were empty holders, each used as its
    /// module reaches it: a list opened, a record made through its editor and seen in the list.
    /// </summary>
    public class TutucuFormTests2
    {
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>A material code typed on a sales invoice line shows no SQL error, and the approved sales contract of the account gives its price to the contract lookup of the sales lines.</summary>
        [Fact]
        public void SatisSatirindaYazilanKodSozlesmeFiyatiniAlir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Cariler.Add(cari);
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 };
                    erp.Malzemeler.Add(malzeme);
                    erp.FiyatSozlesmeleri.Add(new FiyatSozlesmeleri { FıyatSozlesmeId = 1, Kodu = "S1", Turu = 1, Onaylandi = true, SirketKodu = "001", BaslangicTarihi = new DateTime(2000, 1, 1), BitisTarihi = new DateTime(2100, 1, 1) });
                    erp.SaveChanges();
                    erp.FiyatSozlesmeCariBaglanti.Add(new FiyatSozlesmeCariBaglanti { FıyatSozlesmeId = 1, CariId = cari.CariId });
                    erp.FİyatSozlesmeDetaylari.Add(new FİyatSozlesmeDetaylari { FıyatSozlesmeId = 1, MalzemeId = malzeme.MalzemeId, Fiyat = 55m });
                    erp.SaveChanges();
                    malzemeId = malzeme.MalzemeId;
                }

                // A sales invoice line with the code typed, as a person enters it.
                var faturalar = new FormBelgelerSatisFaturalari();
                faturalar.Show();
                var tur = Alan<ComboBoxEdit>(faturalar, "comboBoxEditTur");
                tur.SelectedIndex = tur.Properties.Items.IndexOf("8-Toptan Satış Faturası");
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.DataRowCount - 1, "Kodu", "M001");
                // The contract lookup the waybill, order and offer lines make for that account.
                var fiyat = (FİyatSozlesmeDetaylari)Cagir(ProgramTuru("Erp"), "SozlesmeFiyatiGetirSatis", malzemeId, DateTime.Today, -1, "120.01");
                Assert.False(ortam.MesajVar("no such column"), string.Join(" | ", ortam.Mesajlar));
                Assert.Equal(55m, fiyat.Fiyat);
            }
        }
    }
}
