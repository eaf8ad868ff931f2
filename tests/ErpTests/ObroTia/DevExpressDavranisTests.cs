/*
 * Tests that drive real program screens through their DevExpress controls, each inside its own
 * ObroTiaOrtami. Every test first stores what it needs through Erp_EntitiyEntities and opens its
 * screen by its menu caption through MenudenAc, or registers Acilinca handlers that work the
 * windows as they open. It then presses the screen's own buttons and checks the saved rows, the
 * grid contents or the geometry that Ekranda measures. Tikla gives a grid's check column a real
 * mouse click, so the grid's own handlers run. From the shared service fixture the class takes
 * only its data folder, which the collection test fills.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulEdevlet;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Jobs done with what the DevExpress controls show and hold: buttons and labels at their own
    /// size, a split panel at its position, a ticked check that stays on its row, a grid lookup's
    /// picked row, an empty date that shows empty.
    /// </summary>
    public class DevExpressDavranisTests : IClassFixture<EbelgeEkranTests.Entegrator>, IClassFixture<DisServislerTests.Servisler>
    {
        /// <summary>
        /// Data folder of the shared service fixture: the collection test writes the account and
        /// collection files there, and the local services answer from them.
        /// </summary>
        readonly string veri;

        public DevExpressDavranisTests(EbelgeEkranTests.Entegrator entegrator, DisServislerTests.Servisler servisler)
        {
            veri = Path.Combine(servisler.Klasor, "servis-verisi");
        }

        /// <summary>
        /// Registers the terminal and shows a main menu before MenuAc runs. Cagir reaches MenuAc by
        /// reflection with the caption and two flags. Tests then find the opened window with
        /// Acik&lt;T&gt;.
        /// </summary>
        static void MenudenAc(string menu)
        {
            TerminaliKaydet();
            new FormMenu().Show();
            Cagir(ProgramTuru("Erp"), "MenuAc", menu, true, false);
        }

        /// <summary>The control shows whole: at a size to click, inside every container up to its window, under no sibling above it.</summary>
        static void Ekranda(Control kontrol)
        {
            // The size floor is 20 by 15 pixels. The message carries the name and bounds so a
            // failure shows where the control ended up.
            Assert.True(kontrol.Visible && kontrol.Width >= 20 && kontrol.Height >= 15, kontrol.Name + " " + kontrol.Bounds);
            // Uses screen coordinates, so containers at any nesting depth can be compared with the
            // control in one coordinate space.
            Rectangle alan = kontrol.RectangleToScreen(kontrol.ClientRectangle);
            // Walks every ancestor up to the top-level window. A control clipped by any container
            // on that path fails here.
            for (Control ust = kontrol.Parent; ust != null; ust = ust.Parent)
                Assert.True(ust.RectangleToScreen(ust.ClientRectangle).Contains(alan), kontrol.Name + " " + alan + " dışında: " + ust.Name + " " + ust.RectangleToScreen(ust.ClientRectangle));
            // In WinForms the z-order follows the Controls collection, so earlier siblings lie in
            // front. Only those earlier siblings can cover the control, and the loop stops once it
            // reaches the control itself. Bounds are all relative to the same parent, so they
            // compare directly.
            foreach (Control komsu in kontrol.Parent.Controls)
            {
                if (komsu == kontrol) break;
                Assert.False(komsu.Visible && komsu.Bounds.IntersectsWith(kontrol.Bounds), kontrol.Name + " altında: " + komsu.Name);
            }
        }

        /// <summary>A click on the check box of the grid's row (mouse down, up and the click).</summary>
        static void Tikla(GridView gorunum, int satir, string baslik)
        {
            // The grid control must host exactly one DataGridView. Single throws if there is none
            // or more than one.
            var izgara = gorunum.GridControl.Controls.OfType<DataGridView>().Single();
            // The column is found by its header text, and Single fails if two columns share it.
            // The cell rectangle is the full cell, not only its visible part (false).
            var kutu = izgara.GetCellDisplayRectangle(izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index, satir, false);
            // Clicks the middle of the cell. For example, a cell at (100, 40) of size 60×20 is
            // clicked at (130, 50).
            var tik = new MouseEventArgs(MouseButtons.Left, 1, kutu.X + kutu.Width / 2, kutu.Y + kutu.Height / 2, 0);
            // The protected handlers run by reflection in the order a real click raises them:
            // down, up, click. The grid reacts as it would to the mouse.
            foreach (var olay in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(izgara, new object[] { tik });
        }

        /// <summary>"Muhtelif Satış": a product rung up, paid with the sale's own "Ödeme Al" and the window closed with its "Kapat".</summary>
        [Fact]
        public void MuhtelifSatisEkrandakiButonlarlaOdenirVeKapanir()
        {
            // A fresh ObroTiaOrtami for the test. Its messages are read at the end, and disposing
            // it ends the test's environment.
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // Kept so the receipt's cash box can be compared after the sale.
                int kasaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kasa = new KasaKarti { KasaKodu = "100.01", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1 };
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Çay", Brm1 = "AD", Turu = 0, Aktif = true, Kdv = 18, SirketKodu = "001" };
                    erp.KasaKartlari.Add(kasa);
                    erp.Malzemeler.Add(malzeme);
                    // Saved first so malzeme.MalzemeId has its database value before the
                    // quick-sale button refers to it.
                    erp.SaveChanges();
                    erp.RestaurantHizliSatisButonlari.Add(new RestaurantHizliSatisButonlari { ButonNo = 1, MalzemeId = malzeme.MalzemeId, YaziGoster = true, ResimGoster = false });
                    erp.SaveChanges();
                    kasaId = kasa.ID;
                }
                // Registered before MenudenAc, the call that opens the sale window. The payment
                // window opens when the sale's Ödeme Al is pressed, and this handler presses its
                // own button.
                ortam.Acilinca<FormRestaurantOdemeAl>(f => Alan<SimpleButton>(f, "simpleButtonOdemeAl").PerformClick());
                ortam.Acilinca<FormHizliSatis1>(satis =>
                {
                    // Product button 1 is bound to the material above. The price is then typed as
                    // 118 and the line added.
                    Alan<SimpleButton>(satis, "simpleButtonUrun1").PerformClick();
                    Alan<CurrencyBox.CurrencyBox>(satis, "currencyBoxFiyat").Text = "118";
                    Alan<SimpleButton>(satis, "simpleButtonEkle").PerformClick();
                    // Layout is checked on the filled sale, before its buttons are used.
                    foreach (var ad in new[] { "dateTimePickerTarih", "textBoxAciklama", "simpleButtonOdemeAl", "simpleButtonKapat" })
                        Ekranda(Alan<Control>(satis, ad));
                    Alan<SimpleButton>(satis, "simpleButtonOdemeAl").PerformClick();
                    Alan<SimpleButton>(satis, "simpleButtonKapat").PerformClick();
                });

                MenudenAc("Muhtelif Satış");

                // Messages beginning with "!" or "[" count as failures, while other messages may
                // occur. All messages are joined into the failure text.
                Assert.False(ortam.Mesajlar.Any(m => m.StartsWith("!") || m.StartsWith("[")), string.Join(" | ", ortam.Mesajlar));
                // Pressing Kapat must leave no sale window open.
                Assert.Empty(Acik<FormHizliSatis1>());
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Exactly one document and one cash receipt are expected. The receipt carries
                    // the typed price 118 as debit on the created cash box, under the document's
                    // number.
                    var belge = erp.Belgeler.Single();
                    var fis = erp.KasaFisleri.Single();
                    Assert.Equal(kasaId, fis.KasaId);
                    Assert.Equal(118m, fis.Borc);
                    Assert.Equal(belge.No, fis.BelgeNo);
                }
            }
        }

        /// <summary>A new accounting slip from "Muhasebe Fişleri": its header labels show their captions at their text's height.</summary>
        [Fact]
        public void MuhasebeFisiBaslikEtiketleriGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // Opens the accounting slips list by its menu key. The new-slip window comes from
                // the list's "yeni" menu item.
                MenudenAc("13-2-1");
                var liste = Acik<ObroTia.ModulMuhasebe.FormMuhasebeFisleri>().Single();
                Alan<ToolStripMenuItem>(liste, "yeniToolStripMenuItem").PerformClick();

                var fis = Acik<ObroTia.ModulMuhasebe.FormMuhasebeHareketFisiYeni>().Single();
                foreach (var ad in new[] { "labelControlFisno", "labelControlTarih", "labelControlBelgeNo", "labelControlOzelkod", "labelControlTur", "labelControlBolum", "labelControlDurumu" })
                {
                    var etiket = Alan<LabelControl>(fis, ad);
                    Ekranda(etiket);
                    // The label must be at least as tall as its caption measured in its own font,
                    // so the text is not cut at the bottom.
                    Assert.True(etiket.Height >= TextRenderer.MeasureText(etiket.Text, etiket.Font).Height, ad + " " + etiket.Size);
                }
            }
        }

        /// <summary>"Nakit Akış Raporu", opened beside restored windows, shows its dates and "Raporla"; the button lists a cheque due in the range.</summary>
        [Fact]
        public void NakitAkisRaporuPanelindekiRaporlaIleListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A cheque of type 1, due three days from today with amount 150, which the
                    // report's date range is expected to include.
                    erp.Cekler.Add(new Cekler { SirketKodu = "001", Tur = 1, Durumu = 0, Vade = DateTime.Today.AddDays(3), Tutar = 150, BorcluAdi = "Ali Veli", DovizTuru = 1 });
                    erp.SaveChanges();
                }
                TerminaliKaydet();
                var menu = new FormMenu();
                menu.Show();
                // The windows restored: the report opens at its own size, not maximized.
                foreach (Form acik in menu.MdiChildren) acik.WindowState = FormWindowState.Normal;
                Cagir(ProgramTuru("Erp"), "MenuAc", "Nakit Akış Raporu", true, false);
                var rapor = Acik<ObroTia.ModulFinansGenel.FormNakitAkisRaporu>().Single();
                // Lets pending layout and paint messages run, so Ekranda reads the report's final
                // bounds.
                Application.DoEvents();
                foreach (var ad in new[] { "dateEdit1", "dateEdit2", "simpleButtonRaporla" })
                    Ekranda(Alan<Control>(rapor, ad));

                Alan<SimpleButton>(rapor, "simpleButtonRaporla").PerformClick();

                // The report's grid is bound to a DataTable after Raporla, so its rows can be read
                // directly.
                var tablo = (DataTable)Alan<DevExpress.XtraGrid.GridControl>(rapor, "gridControlData").DataSource;
                // Exactly one row with Tip "Müşteri Çekleri" is expected. Its Borc column holds
                // the debtor's name.
                var cek = tablo.Rows.Cast<DataRow>().Single(r => r["Tip"].ToString() == "Müşteri Çekleri");
                Assert.Equal("Ali Veli", cek["Borc"]);
            }
        }

        /// <summary>
        /// "E-Fatura Gönder": the first invoice ticked and sent, the list reloads; the third ticked
        /// and sent, and the second, never ticked, stays unsent.
        /// </summary>
        [Fact]
        public void EfaturaYenidenListelenincePesPeseGonderimYalnizSecileniGonderir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                EbelgeEkranTests.Sirketler();
                OturumAc("yonetici", "001");
                // An agreement end a year ahead is set for the send screen. The finally block
                // resets it to default so later tests start from the default.
                FormMenu.GuncelVersiyonAnlasmaSonu = DateTime.Today.AddYears(1);
                try
                {
                    // Three invoices of company "001", listed in this order on the send screen.
                    int birinci = EbelgeEkranTests.Fatura("001", "ABC2026000000031");
                    int ikinci = EbelgeEkranTests.Fatura("001", "ABC2026000000032");
                    int ucuncu = EbelgeEkranTests.Fatura("001", "ABC2026000000033");
                    MenudenAc("E-Fatura Gönder");
                    var gonder = Acik<FormEfaturaGonder>().Single();
                    // The taxpayer check is switched off before sending.
                    Alan<CheckEdit>(gonder, "checkEditMukellefKontroluvar").Checked = false;
                    var liste = Alan<GridView>(gonder, "gridViewliste");
                    var gonderButonu = Alan<SimpleButton>(gonder, "simpleButtonEfaturaGonder");

                    // Ticks row 0, the first invoice, and sends it. The list then reloads with the
                    // two unsent invoices.
                    Tikla(liste, 0, "Seç");
                    gonderButonu.PerformClick();
                    Assert.Equal(2, liste.DataRowCount);
                    // After the reload the second invoice is row 0 and the third is row 1. Only
                    // row 1 is ticked, so the second must stay unsent.
                    Tikla(liste, 1, "Seç");
                    gonderButonu.PerformClick();
                    // The send can finish after the click returns. Bekle polls until the button is
                    // enabled again and at least two documents are flagged as sent, using a fresh
                    // context on each poll so saved flags are seen.
                    Assert.True(Bekle(() => gonderButonu.Enabled && new Erp_EntitiyEntities().Belgeler.Count(b => b.GibeGonderildi == true) >= 2), string.Join(" | ", ortam.Mesajlar));

                    using (var erp = new Erp_EntitiyEntities())
                    {
                        Assert.True(erp.Belgeler.Single(b => b.BelgeId == birinci).GibeGonderildi == true);
                        Assert.True(erp.Belgeler.Single(b => b.BelgeId == ucuncu).GibeGonderildi == true);
                        Assert.False(erp.Belgeler.Single(b => b.BelgeId == ikinci).GibeGonderildi == true);
                    }
                    // Only the never-ticked second invoice remains in the reloaded list.
                    Assert.Equal(1, liste.DataRowCount);
                    Assert.Equal("ABC2026000000032", liste.GetRowCellValue(0, "No"));
                }
                finally { FormMenu.GuncelVersiyonAnlasmaSonu = default(DateTime); }
            }
        }

        /// <summary>Medica "Tahsilat": with the cash boxes, POS and banks picked, a cash collection becomes a receipt of the TL cash box.</summary>
        [Fact]
        public void MedicaTahsilatiSecilenKasayaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int kasaTl;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One cash box and one bank account for each of the currency values 1, 2, 3
                    // and 5, coded "100.0" or "102.0" plus that value, such as "100.01".
                    foreach (int doviz in new[] { 1, 2, 3, 5 })
                    {
                        erp.KasaKartlari.Add(new KasaKarti { KasaKodu = "100.0" + doviz, Adi = "Kasa " + doviz, SirketKodu = "001", DovizTuru = doviz });
                        erp.BankaHesaplari.Add(new BankaHesaplari { HesapKodu = "102.0" + doviz, HesapAdi = "Banka " + doviz, SirketKodu = "001", DovizTuru = doviz });
                    }
                    erp.VisaPoslar.Add(new VisaPoslar { PosId = 7, Kodu = "POS1", Adi = "Pos", SirketKodu = "001" });
                    erp.SaveChanges();
                    // The cash box with DovizTuru 1, which the collection's receipt is expected to
                    // use.
                    kasaTl = erp.KasaKartlari.Single(k => k.DovizTuru == 1).ID;
                }
                // The account file holds the token the form sends. The collection file holds one
                // record dated today: 500 paid in TRY by a payment type named "Nakit".
                File.WriteAllText(Path.Combine(veri, "medica.hesaplar.txt"), "tok-1\n");
                File.WriteAllText(Path.Combine(veri, "medica.tahsilatlar.json"),
                    "[{\"Id\":778,\"UpdatedAt\":\"" + DateTime.Today.ToString("yyyy-MM-dd") + "T11:00:00\",\"Description\":\"Dolgu ödemesi\",\"PaidAmount\":500,\"ExchangedAmount\":500,"
                    + "\"Currency\":{\"IsoCode\":\"TRY\"},\"PaymentType\":{\"Name\":\"Nakit\"},\"Doctor\":{\"Id\":12,\"FullName\":\"Dr. Ece Ak\"},"
                    + "\"Patient\":{\"Id\":902,\"FirstName\":\"Can\",\"LastName\":\"Er\",\"FullName\":\"Can Er\",\"Email\":\"can@er.com\"}}]");
                MenudenAc("Medica Simple Entegrasyonu");
                var form = Acik<ObroTia.ModulDigerEntegrasyonlar.FormMedicaEntegrasyon>().Single();
                Alan<TextEdit>(form, "textEditToken").Text = "tok-1";
                // The start date is yesterday, so the record dated today falls inside the range.
                Alan<DateEdit>(form, "dateEditTarih").DateTime = DateTime.Today.AddDays(-1);
                Alan<ComboBoxEdit>(form, "comboBoxAktarimTur").SelectedItem = "Tahsilat";

                Baglamsiz(() => Alan<SimpleButton>(form, "btnAktar").PerformClick());

                // A message starting "Lütfen tüm Kasa" would mean the transfer stopped for
                // unpicked cash boxes or accounts.
                Assert.False(ortam.MesajVar("Lütfen tüm Kasa"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The receipt's Ozelkod is "MDS-" followed by the record id padded to 12
                    // digits: 778 becomes "MDS-000000000778".
                    var fis = erp.KasaFisleri.Single(k => k.Ozelkod == "MDS-000000000778");
                    Assert.Equal(kasaTl, fis.KasaId);
                    Assert.Equal(500m, fis.Borc);
                }
            }
        }

        /// <summary>"Perakende Yönetimi": the end date shows empty until picked; "Onayla Aktar" then hands the picked day to the transfer.</summary>
        [Fact]
        public void PerakendeYonetimiBosBitisTarihiBosGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // Filled in by the handler below when the transfer window opens.
                DateTime? aktarimBitisi = null;
                // Reads the end the management screen handed over, then closes the transfer window
                // so the click returns.
                ortam.Acilinca<ObroTia.ModulPerakende.Yonetim.FormPerakendeAktarim>(f => { aktarimBitisi = f.GelenBitis; f.Close(); });
                MenudenAc("Perakende Yönetimi Gelen Belgeler");
                var yonetim = Acik<ObroTia.ModulPerakende.FormPerakendeYonetim>().Single();
                // The DevExpress date editor hosts exactly one DateTimePicker, whose text shows
                // what the user sees.
                var secici = Alan<DateEdit>(yonetim, "dateEdit2").Controls.OfType<DateTimePicker>().Single();
                // An empty end date must show as empty text, not as a default day.
                Assert.Equal("", secici.Text.Trim());

                // Picks tomorrow's date as the end date.
                secici.Value = DateTime.Today.AddDays(1);
                Alan<SimpleButton>(yonetim, "simpleButtonOnaylaAktar").PerformClick();

                // The transfer gets the last moment of the picked day: a day D at 00:00 becomes D
                // minus 1 ms after the next midnight, that is D 23:59:59.999.
                Assert.Equal(DateTime.Today.AddDays(1).AddMilliseconds(-1), aktarimBitisi);
            }
        }
    }
}
