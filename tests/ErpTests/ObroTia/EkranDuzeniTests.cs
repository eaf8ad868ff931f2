/*
 * Two tests drive ObroTia screens through the ObroTiaOrtami helpers. Each test makes an
 * administrator and company "001", opens a session and seeds rows with Erp_EntitiyEntities. It
 * then opens a form, fires its handlers by name with Cagir and reaches its controls with Alan. The
 * order test enters grid cells through HucreGir, then checks both the grid and the saved detail
 * rows. The quick-sale test hands its steps to ortam.Acilinca before the menu call and asserts
 * afterwards on locals that those steps fill.
 */
using System;
using System.Drawing;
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
    /// Screens whose layout and wiring let a job be done: the order line shows the chosen
    /// material, and Muhtelif Satış's Sil is reachable where it shows.
    /// </summary>
    public class EkranDuzeniTests
    {
        /// <summary>
        /// Focuses the row and the column before setting the value, so the change arrives as an
        /// edit of the focused cell, the way typing into that cell would make it.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>
        /// A material chosen on an order line by its code shows its name in the line's Açıklama, and
        /// one chosen by name there fills its code; both lines are saved with the material.
        /// </summary>
        [Fact]
        public void SiparisSatirindaSecilenMalzemeAciklamadaGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // Read back only after SaveChanges, because the store assigns the key on save; the
                // final check compares every saved detail row against it.
                int malzemeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                    var malzeme = new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    malzemeId = malzeme.MalzemeId;
                }
                var siparisler = new FormSiparislerAlinanlar();
                siparisler.Show();
                Cagir(siparisler, "simpleButtonYeni_Click", siparisler, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                Alan<TextEdit>(siparis, "textEditFisno").Text = "SP0001";
                Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(siparis, "gridViewKalemler");

                // AddNewRow focuses the new-item row, so FocusedRowHandle on the next line is that
                // row's handle and not a data row.
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                // Committing turns the new row into data row 0, which is why Miktar and the name
                // check then address row 0.
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 0, "Miktar", 2m);
                Assert.Equal("Deneme Malzeme", Convert.ToString(kalemler.GetRowCellValue(0, "MalzemeAdi")));
                kalemler.AddNewRow();
                // The second line is entered by name instead of code; after its commit it is data
                // row 1.
                HucreGir(kalemler, kalemler.FocusedRowHandle, "MalzemeAdi", "Deneme Malzeme");
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 1, "Miktar", 1m);
                Assert.Equal("M001", Convert.ToString(kalemler.GetRowCellValue(1, "Kodu")));

                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                // Polls for exactly two detail rows rather than checking once, with 20 passed to
                // Bekle as its bound; on failure the message joins every message the environment
                // caught.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Count() == 2; }, 20), string.Join(" | ", ortam.Mesajlar));
                // Every detail row must carry the seeded material id, so the line picked by code
                // and the line picked by name both resolved to the same material.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.All(erp.SiparisDetaylari.ToList(), d => Assert.Equal(malzemeId, d.MalzemeId));
            }
        }

        /// <summary>
        /// Muhtelif Satış opened from the menu: a line added from a product button is removed by
        /// the Sil button, pressed where it shows above the customer panel.
        /// </summary>
        [Fact]
        public void MuhtelifSatistaSilGorunduguYerdeSatiriSiler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                TerminaliKaydet();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Çay", Brm1 = "AD", Turu = 0, Aktif = true, Kdv = 18, SirketKodu = "001" };
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // Quick-sale button 1 is bound to the new material and shows its text;
                    // SaveChanges above runs first so MalzemeId is already assigned.
                    erp.RestaurantHizliSatisButonlari.Add(new RestaurantHizliSatisButonlari { ButonNo = 1, MalzemeId = malzeme.MalzemeId, YaziGoster = true, ResimGoster = false });
                    erp.SaveChanges();
                }
                new FormMenu().Show();
                // -1 and null tell "the callback never ran" apart from "no rows left"; the asserts
                // after the menu call read these values.
                int kalan = -1;
                Control basilan = null;
                // Registered before the menu call, because FormHizliSatis1 is opened by that call
                // and the steps are meant to run on that instance.
                ortam.Acilinca<FormHizliSatis1>(satis =>
                {
                    Cagir(satis, "simpleButtonUrun1_Click", Alan<SimpleButton>(satis, "simpleButtonUrun1"), EventArgs.Empty);
                    Alan<CurrencyBox.CurrencyBox>(satis, "currencyBoxFiyat").Text = "10";
                    Cagir(satis, "simpleButtonEkle_Click", satis, EventArgs.Empty);
                    var satirlar = Alan<DataGridView>(satis, "dataGridSiparis");
                    // Makes a cell of the first row current, so Sil has a row to act on.
                    satirlar.CurrentCell = satirlar.Rows[0].Cells[1];
                    var sil = Alan<SimpleButton>(satis, "simpleButtonSilme");
                    // Hit-tests the button's centre in its parent's coordinates, since Left and
                    // Top are parent-relative. GetChildAtPoint returns whatever child sits there,
                    // so an overlapping control comes back instead of the button. Example: Left 10
                    // and Width 80 test x = 50.
                    basilan = sil.Parent.GetChildAtPoint(new Point(sil.Left + sil.Width / 2, sil.Top + sil.Height / 2));
                    (basilan as IButtonControl)?.PerformClick();
                    kalan = satirlar.Rows.Count;
                    satis.Close();
                });
                // The callback above runs during this call, so kalan and basilan are set by the
                // time it returns.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Muhtelif Satış", true, false);
                Assert.Equal("simpleButtonSilme", basilan?.Name);
                Assert.Equal(0, kalan);
            }
        }
    }
}
