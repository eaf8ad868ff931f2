/*
 * Drives the farm and cooperative WinForms screens end to end against the test database. Each test
 * opens an ObroTiaOrtami, seeds two register cards through IkiSicil and adds its own rows through
 * a short-lived Erp_EntitiyEntities context. It then opens forms, sets their controls by field
 * name through Alan and presses buttons. Finally it reads the resulting grids or queries the
 * database again in a new context. Seed rows are always saved before any form is shown or menu
 * opened.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulKooperatif;
using ObroTia.ModulZiraat;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>The farm screens working on the register card and slips of the cooperative screens.</summary>
    public class ZiraatSicilOrtakTests
    {
        /// <summary>
        /// Every caller runs this inside an ObroTiaOrtami. It creates the manager user and company
        /// "001", logs that user in under the company, then saves two active cards of company 001.
        /// The ids are read after SaveChanges, when the context has filled in the keys, and are
        /// returned in the order S-1, S-2. So id[0] is the card the tests act on and id[1] is the
        /// other one.
        /// </summary>
        static int[] IkiSicil()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                var sicil = new SicilKartlari { Kodu = "S-1", Adi = "Ali", Soyadi = "Çiftçi", Aktif = true, SirketKodu = "001" };
                var diger = new SicilKartlari { Kodu = "S-2", Adi = "Veli", Soyadi = "Bahçe", Aktif = true, SirketKodu = "001" };
                erp.SicilKartlari.Add(sicil);
                erp.SicilKartlari.Add(diger);
                erp.SaveChanges();
                return new[] { sicil.Id, diger.Id };
            }
        }

        /// <summary>
        /// "Ziraat Tahsilat Bordrosu" from the menu asks for the card with the card picker and
        /// lists that card's open operations only.
        /// </summary>
        [Fact]
        public void ZiraatTahsilatSecilenSicilinAcikIslemleriniListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var id = IkiSicil();
                int yil = DateTime.Today.Year;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // T-1 belongs to S-1 and D-1 to S-2, and both are fully open with nothing
                    // collected yet, so only the card filter can keep D-1 out of the list.
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = id[0], SirketKodu = "001", Yil = yil, Tur = 1, No = "T-1", Tarih = DateTime.Today, VadeTarihi = DateTime.Today, Tutar = 150m, GecikmeFaizi = 0m, ToplamOdenecek = 150m, TahsilatTutar = 0m });
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = id[1], SirketKodu = "001", Yil = yil, Tur = 1, No = "D-1", Tarih = DateTime.Today, VadeTarihi = DateTime.Today, Tutar = 70m, GecikmeFaizi = 0m, ToplamOdenecek = 70m, TahsilatTutar = 0m });
                    erp.SaveChanges();
                }
                // Registered before the menu is opened. The handler receives the FormSiciller
                // picker, focuses the S-1 row and presses select-and-close, which is how the test
                // answers the card question.
                ortam.Acilinca<FormSiciller>(secici =>
                {
                    var liste = Alan<GridView>(secici, "gridViewliste");
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", "S-1");
                    Alan<SimpleButton>(secici, "buttonSecveKapat").PerformClick();
                });

                Cagir(ProgramTuru("Erp"), "MenuAc", "Ziraat Tahsilat Bordrosu", true, false);
                var tahsilat = Acik<FormZiraatTahsilat>().Single();
                var islemler = Alan<GridView>(tahsilat, "gridViewIslemler");
                // One row, not two: D-1 of card S-2 is just as open, so its absence shows the list
                // is limited to the picked card.
                Assert.Equal(1, islemler.DataRowCount);
                Assert.Equal("T-1", islemler.GetRowCellValue(0, "No"));
            }
        }

        /// <summary>
        /// A valid slip of the cooperative slip screen and a farm collection of the same card both
        /// show as "Geçerli" in the card's "Sicil Hareketleri".
        /// </summary>
        [Fact]
        public void GecerliFislerSicilHareketlerindeGecerliGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var id = IkiSicil();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = id[0], SirketKodu = "001", Yil = DateTime.Today.Year, Tur = 1, No = "T-1", Tarih = DateTime.Today, VadeTarihi = DateTime.Today, Tutar = 150m, GecikmeFaizi = 0m, ToplamOdenecek = 150m, TahsilatTutar = 0m });
                    erp.SaveChanges();
                }
                // The slip screen is reached through the menu. Its card, payment index 0, slip
                // number and amount 40 are filled in before saving.
                Cagir(ProgramTuru("Erp"), "MenuAc", "Toplu Sicil Alacak (Tahsilat) Fişleri", true, false);
                var fis = Acik<FormSicilFisi>().Single();
                Alan<GridLookUpEdit>(fis, "gridLookUpEditSicilNo").EditValue = id[0];
                Alan<ComboBoxEdit>(fis, "comboBoxEditOdemeSekli").SelectedIndex = 0;
                Alan<TextEdit>(fis, "textEditFisno").Text = "KF-1";
                Alan<TextEdit>(fis, "textDovizTutar").Text = "40";
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                // Here the collection screen is given the card directly through GelenSicilId
                // instead of the picker. Row 0 is T-1, the card's only open operation, and it is
                // collected in cash in full.
                var tahsilat = new FormZiraatTahsilat { GelenSicilId = id[0] };
                tahsilat.Show();
                Alan<GridView>(tahsilat, "gridViewIslemler").SetRowCellValue(0, "TahsilEdilecek", true);
                Alan<SimpleButton>(tahsilat, "simpleButtonNakit").PerformClick();

                var siciller = new FormSiciller();
                siciller.Show();
                var liste = Alan<GridView>(siciller, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "S-1");
                // The movements item opens FormSicilHareketleri for the focused row, so S-1 has to
                // be focused first.
                Alan<ToolStripMenuItem>(siciller, "hareketlerToolStripMenuItem").PerformClick();
                var hareketler = Alan<GridView>(Acik<FormSicilHareketleri>().Single(), "gridViewliste");
                // Two movements: the 40 from the slip and the 150 collected from T-1.
                Assert.Equal(2, hareketler.DataRowCount);
                // Sorted before comparing, so the check does not depend on the grid's row order.
                Assert.Equal(new[] { 40m, 150m }, Enumerable.Range(0, 2).Select(i => Convert.ToDecimal(hareketler.GetRowCellValue(i, "Alacak"))).OrderBy(a => a));
                Assert.All(Enumerable.Range(0, 2), i => Assert.Equal("Geçerli", hareketler.GetRowCellValue(i, "DurumYazi")));
            }
        }

        /// <summary>
        /// With receipt printing on, the collection window stays open after a cash collection;
        /// pressing the button again posts nothing more, as the collected operation has left the list.
        /// </summary>
        [Fact]
        public void ZiraatTahsilatIkinciBasistaTekrarIslenmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var id = IkiSicil();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.ZiraatIslemler.Add(new ZiraatIslemler { SicilId = id[0], SirketKodu = "001", Yil = DateTime.Today.Year, Tur = 1, No = "T-1", Tarih = DateTime.Today, VadeTarihi = DateTime.Today, Tutar = 150m, GecikmeFaizi = 0m, ToplamOdenecek = 150m, TahsilatTutar = 0m });
                    erp.SaveChanges();
                }
                var tahsilat = new FormZiraatTahsilat { GelenSicilId = id[0] };
                tahsilat.Show();
                // Unchecking the no-receipt box turns receipt printing on, which is the case in
                // which the window stays open for a second press.
                Alan<CheckEdit>(tahsilat, "checkEditMakbuzYazdırılmayacak").Checked = false;
                Alan<GridView>(tahsilat, "gridViewIslemler").SetRowCellValue(0, "TahsilEdilecek", true);
                Alan<SimpleButton>(tahsilat, "simpleButtonNakit").PerformClick();
                // The second press comes after T-1 has already been collected; had it posted
                // again, the card would hold two 150 rows instead of one.
                Alan<SimpleButton>(tahsilat, "simpleButtonNakit").PerformClick();

                int sicilId = id[0];
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { 150m }, erp.SicilKartHareketleri.Where(h => h.SicilId == sicilId).Select(h => h.Alacak.Value).ToArray());
            }
        }

        /// <summary>
        /// A cash slip reopened and saved as a bank transfer leaves the cash box: its cash row is
        /// removed and one bank row is written in its place.
        /// </summary>
        [Fact]
        public void NakitFisHavaleyeCevrilinceKasaHareketiKalmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var id = IkiSicil();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A cash box of company 001 for the cash slip to post into.
                    erp.KasaKartlari.Add(new KasaKarti { KasaKodu = "100.01", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1 });
                    erp.SaveChanges();
                }
                var fis = new FormSicilFisi();
                fis.Show();
                Alan<GridLookUpEdit>(fis, "gridLookUpEditSicilNo").EditValue = id[0];
                // Index 1 is the cash payment in this test; the later edit switches to index 0,
                // the bank transfer.
                Alan<ComboBoxEdit>(fis, "comboBoxEditOdemeSekli").SelectedIndex = 1;
                Alan<TextEdit>(fis, "textEditFisno").Text = "KF-1";
                Alan<TextEdit>(fis, "textDovizTutar").Text = "40";
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single holds because this slip is the only card movement saved so far. Its
                    // Id is what the cash and bank rows point back to.
                    fisId = erp.SicilKartHareketleri.Single().Id;
                    Assert.Single(erp.KasaFisleri.Where(k => k.KooperatifSicilFisId == fisId));
                }

                // Setting gelenid opens the saved slip for editing rather than starting a new one.
                var duzelt = new FormSicilFisi { gelenid = fisId };
                duzelt.Show();
                Alan<ComboBoxEdit>(duzelt, "comboBoxEditOdemeSekli").SelectedIndex = 0;
                Alan<SimpleButton>(duzelt, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Empty(erp.KasaFisleri.Where(k => k.KooperatifSicilFisId == fisId));
                    // The bank row is looked up by module value 39 with the slip id as its
                    // document id, and exactly one must exist.
                    Assert.Single(erp.BankaHareketleri.Where(b => b.HareketModul == 39 && b.HareketBelgeId == fisId));
                }
            }
        }

        /// <summary>
        /// The Ç.M.K centre opened for a card from the card list shows the card's animals of the
        /// working year (this year) in its Hayvanlar panel; last year's stay out.
        /// </summary>
        [Fact]
        public void CmkMerkeziSicilinBuYilkiHayvanlariniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                var id = IkiSicil();
                int yil = DateTime.Today.Year;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Same card, one row this year and one last year, so only the year can
                    // separate them in the panel.
                    erp.ZiraatHayvanlar.Add(new ZiraatHayvanlar { SahipSicilId = id[0], SirketKodu = "001", Yil = yil, Miktar = 5, TurAdi = "Koyun" });
                    erp.ZiraatHayvanlar.Add(new ZiraatHayvanlar { SahipSicilId = id[0], SirketKodu = "001", Yil = yil - 1, Miktar = 3, TurAdi = "Keçi" });
                    erp.SaveChanges();
                }
                var siciller = new FormSiciller();
                siciller.Show();
                var liste = Alan<GridView>(siciller, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "S-1");
                // Opens the Ç.M.K centre for the focused card S-1.
                Alan<ToolStripMenuItem>(siciller, "işlemMerkeziToolStripMenuItem").PerformClick();

                var merkez = Acik<FormCmkIslemMerkezi>().Single();
                // The animals grid sits inside the UserControlHayvan panel, so it is fetched in
                // two steps.
                var hayvanlar = Alan<GridView>(Alan<UserControlHayvan>(merkez, "userControlHayvan1"), "gridViewHayvanlar");
                Assert.Equal(1, hayvanlar.DataRowCount);
                Assert.Equal("Koyun", hayvanlar.GetRowCellValue(0, "TurAdi"));
                // Converted because the cell value's runtime type is not fixed by the grid.
                Assert.Equal(5, Convert.ToInt32(hayvanlar.GetRowCellValue(0, "Miktar")));
            }
        }
    }
}
