/*
 * Checks grids whose columns the designers attach, and lists titled with their menu captions. Each
 * test starts from MenuyuAc, which signs in, saves a currency, producer account 320.01, warehouse
 * 01 and material M001, then shows the menu. The producer receipt tests open a new receipt from
 * "Müstahsil Makbuzları", choose the account through a FormCariler handler and fill a line by
 * setting cell values. They then save, and check the reopened receipt, the payment row or the net
 * kg total. The other tests check the shop-floor panel's work order columns, and that each listed
 * menu caption opens one MDI child with that title.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>
    /// Grids whose columns the designers attach (producer receipt lines, the shop-floor
    /// panel's work orders) and lists that carry their menu captions as window titles.
    /// </summary>
    public class IzgaraKolonVeBaslikTests
    {
        /// <summary>
        /// Signs in as "yonetici" for company "001" and saves the base data all tests here share.
        /// Account 320.01 refers to currency 1, and M001 has unit KG, empty Brm2–Brm4 and VAT 20.
        /// The data is saved before TerminaliKaydet and before the menu is created and shown, which
        /// is returned.
        /// </summary>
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

        /// <summary>
        /// Returns the captions of the visible columns only, ordered by VisibleIndex, so the order
        /// on screen is compared, not the order in the Columns collection.
        /// </summary>
        static List<string> GorunenBasliklar(GridView gorunum)
        {
            return gorunum.Columns.Cast<GridColumn>().Where(c => c.Visible).OrderBy(c => c.VisibleIndex).Select(c => c.Caption).ToList();
        }

        /// <summary>
        /// Focuses the row and the column named by field, then writes the value with
        /// SetRowCellValue. satir is a row handle, so it also works for a new row's handle before
        /// that row is committed.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>
        /// A producer receipt from "Müstahsil Makbuzları" shows its lines under their captions; a
        /// line entered there is saved and comes back under the same columns when the receipt
        /// is opened again.
        /// </summary>
        [Fact]
        public void MustahsilMakbuzuSatirlariBasliklariylaGorunurVeGeriGelir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // The handler receives the FormCariler it is given. It waits up to 10 for rows,
                // focuses account 320.01 and runs its double-click handler. It is set up here,
                // before the account button is pressed further down.
                ortam.Acilinca<FormCariler>(rehber =>
                {
                    var cariler = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => cariler.DataRowCount > 0, 10);
                    cariler.FocusedRowHandle = cariler.LocateByValue("Kodu", "320.01");
                    Cagir(rehber, "gridViewliste_DoubleClick", cariler, EventArgs.Empty);
                    // The form is closed only if it is still open and visible, since the
                    // double-click handler may already have closed it.
                    if (!rehber.IsDisposed && rehber.Visible) rehber.Close();
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Müstahsil Makbuzları", true, false);
                var liste = Acik<FormBelgelerMustahsilMakbuzlari>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<FormMustahsilFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // The 17 captions the receipt's line grid must show in this order, checked again
                // on the reopened receipt.
                var basliklar = new[] { "Kodu", "Adı", "Barkodu", "Miktar", "Birimi", "Fiyatı", "Brüt Tutar", "Gelir Vergisi StopajKodu", "Gv Stopaj Orani", "Gv Stopaj Tutari",
                    "Mera Fonu Orani", "Mera Fonu Tutari", "Sgk Prim Kesintisi Orani", "Sgk Prim Kesintisi Tutari", "Borsa Tescil Ucret Orani", "Borsa Tescil Ucret Tutari", "Kunye Numarasi" };
                Assert.Equal(basliklar, GorunenBasliklar(kalemler));
                // Assert.Same requires the unit column's editor to be the very repository item
                // held in the form's field, not just an equal one.
                Assert.Same(Alan<object>(fis, "repositoryItemComboBoxBirimi"), kalemler.Columns["Brm"].ColumnEdit);

                Alan<TextEdit>(fis, "textEditFisno").Text = "MM0001";
                var cariKodu = Alan<ButtonEdit>(fis, "buttonEditCariKodu");
                // Pressing the account button's first button is the step the FormCariler handler
                // above answers.
                cariKodu.PerformButtonClick(cariKodu.Properties.Buttons[0]);
                // The code is set on the new row's focused handle. UpdateCurrentRow then commits
                // it, so the next cells address it as data row 0.
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 0, "Miktar", 10m);
                HucreGir(kalemler, 0, "BrmFiyati", 50m);
                // With quantity 10 and price 50 the gross is 500, and a 2% withholding rate makes
                // the tax 10, which is checked just below.
                HucreGir(kalemler, 0, "GvStopajOrani", 2m);
                Assert.Equal("Buğday", Convert.ToString(kalemler.GetRowCellValue(0, "Adi")));
                Assert.Equal(10m, Convert.ToDecimal(kalemler.GetRowCellValue(0, "GvStopajTutari")));
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("MM0001 Numaralı Müstahsil Makbuzu Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                // The entry form is disposed, and the saved receipt is reopened in a fresh
                // instance built from its database id.
                fis.Dispose();

                int belgeId;
                using (var erp = new Erp_EntitiyEntities()) belgeId = erp.Belgeler.Single(b => b.No == "MM0001").BelgeId;
                // gelenid and gelenbelgeturu are set before Show. The checks below expect the
                // saved line to be loaded from them.
                var acilan = new FormMustahsilFisiYeni { gelenid = belgeId, gelenbelgeturu = 2 };
                acilan.Show();
                var geriGelen = Alan<GridView>(acilan, "gridViewKalemler");
                Assert.Equal(basliklar, GorunenBasliklar(geriGelen));
                // Expected values in field order: code, name, quantity 10, unit KG, price 50,
                // gross 500 (10 × 50), rate 2 and tax 10 (2% of 500).
                Assert.Equal(new object[] { "M001", "Buğday", 10m, "KG", 50m, 500m, 2m, 10m },
                    new[] { "Kodu", "Adi", "Miktar", "Brm", "BrmFiyati", "Brut", "GvStopajOrani", "GvStopajTutari" }.Select(a =>
                    {
                        object v = geriGelen.GetRowCellValue(0, geriGelen.Columns[a]);
                        // Strings are kept as they are and every other value becomes decimal, so a
                        // number read back as another numeric type still equals the decimal
                        // literals.
                        return v is string ? v : (object)Convert.ToDecimal(v);
                    }));
                acilan.Dispose();
            }
        }

        /// <summary>
        /// A saved producer receipt books its payable amount (gross less the deductions) as the
        /// account's payment row, not zero.
        /// </summary>
        [Fact]
        public void MustahsilMakbuzuOdemeSatiriOdenecekTutarlaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                ortam.Acilinca<FormCariler>(rehber =>
                {
                    var cariler = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => cariler.DataRowCount > 0, 10);
                    cariler.FocusedRowHandle = cariler.LocateByValue("Kodu", "320.01");
                    Cagir(rehber, "gridViewliste_DoubleClick", cariler, EventArgs.Empty);
                    if (!rehber.IsDisposed && rehber.Visible) rehber.Close();
                });
                Cagir(ProgramTuru("Erp"), "MenuAc", "Müstahsil Makbuzları", true, false);
                var liste = Acik<FormBelgelerMustahsilMakbuzlari>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<FormMustahsilFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                Alan<TextEdit>(fis, "textEditFisno").Text = "MM0002";
                var cariKodu = Alan<ButtonEdit>(fis, "buttonEditCariKodu");
                cariKodu.PerformButtonClick(cariKodu.Properties.Buttons[0]);
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 0, "Miktar", 10m);
                HucreGir(kalemler, 0, "BrmFiyati", 50m);
                HucreGir(kalemler, 0, "GvStopajOrani", 2m);
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("MM0002 Numaralı Müstahsil Makbuzu Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                fis.Dispose();

                using (var erp = new Erp_EntitiyEntities())
                {
                    int belgeId = erp.Belgeler.Single(b => b.No == "MM0002").BelgeId;
                    // Single fails unless exactly one payment row with ModulNo 3 exists for the
                    // receipt.
                    var odeme = erp.OdemeHareketleri.Single(o => o.BelgeId == belgeId && o.ModulNo == 3);
                    // 490 is the gross 500 less the 10 withholding, the only deduction given a
                    // rate on this line.
                    Assert.Equal(490m, odeme.Tutar);
                    Assert.Equal(490m, odeme.DovizTutari);
                }
            }
        }

        /// <summary>
        /// On a producer receipt, a line whose quantity is left empty adds no weight: only the
        /// filled line counts towards the net kg total.
        /// </summary>
        [Fact]
        public void MustahsilMakbuzuMiktarsizSatirAgirligaEklenmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // M002 weighs 1.5 net kg per unit of Brm1, so the quantities below decide the
                    // total.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M002", Adi = "Arpa", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "KG", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20, Brm1NetKg = 1.5m, Brm1BrutKg = 2m, Brm1Hacim = 0m });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Müstahsil Makbuzları", true, false);
                var liste = Acik<FormBelgelerMustahsilMakbuzlari>().Single();
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var fis = Acik<FormMustahsilFisiYeni>().Single();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M002");
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 0, "Miktar", 10m);
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M002");
                kalemler.UpdateCurrentRow();
                // The second line's quantity is set to null rather than left at a number.
                HucreGir(kalemler, 1, "Miktar", null);
                // 10 × 1.5 = 15 from the first line alone; the line without a quantity adds
                // nothing.
                Assert.Equal(15m, Convert.ToDecimal(Alan<TextEdit>(fis, "textEditnetkg").Text));
                fis.Dispose();
            }
        }

        /// <summary>
        /// The shop-floor panel lists its work orders under their captions: order number,
        /// product, quantities, status and dates.
        /// </summary>
        [Fact]
        public void UretimSonucIsEmirleriBasliklariylaGorunur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single works because MenuyuAc saved only M001 as a material.
                    int malzemeId = erp.Malzemeler.Single().MalzemeId;
                    erp.UretimIsEmirleri.Add(new UretimIsEmirleri { No = "IE0001", SirketKodu = "001", MalzemeId = malzemeId, Miktar = 100, AnaMiktari = 100, Durumu = 0, Tarih = DateTime.Today, Kapatildi = false });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Üretim Kontrol Paneli", true, false);
                var panel = Acik<ObroTia.ModulUretim.UretimSonuclandirma.FormUretimSonuc>().Single();
                var emirler = Alan<GridView>(panel, "gridViewEmirler");
                // Waits until exactly one order is listed, within the limit of 10 passed to Bekle.
                Assert.True(Bekle(() => emirler.DataRowCount == 1, 10));
                Assert.Equal(new[] { "İş Emri No", "Malzeme Kodu", "Malzeme Adı", "Miktar", "Gerçekleşen Miktar", "Bugün Üretilen", "Tamamlanan Seri", "Toplam Seri", "Durumu", "Tarih", "Planlanan Başlangıç", "Planlanan Bitiş", "Açıklama" },
                    GorunenBasliklar(emirler));
                Assert.Equal("IE0001", emirler.GetRowCellDisplayText(0, emirler.Columns["No"]));
                Assert.Equal("Buğday", emirler.GetRowCellDisplayText(0, emirler.Columns["MAdi"]));
                // An order saved with Durumu 0 shows "Geçerli" in the status text column.
                Assert.Equal("Geçerli", emirler.GetRowCellDisplayText(0, emirler.Columns["DurumuYazi"]));
                // The date is compared with today in the current culture's short date form.
                Assert.Equal(DateTime.Today.ToShortDateString(), emirler.GetRowCellDisplayText(0, emirler.Columns["Tarih"]));
                panel.Dispose();
            }
        }

        /// <summary>Lists the project laid out open from their menu captions titled with them.</summary>
        [Fact]
        public void ListelerMenuBasliklariylaAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var basliklar = new[]
                {
                    "Alım Faturaları", "Alım İrsaliyeleri", "Satış İrsaliyeleri", "Belge Muhasebe Kodları Kaydetme", "Bilanço Ana Kayıtları",
                    "Cari Hesap Hareketleri", "Cari Hesap Yaşlandırma Analizi Borçlu Hesaplar Özet", "Dbs Tanımları", "Finans Durum Raporu",
                    "Hal Künye Kayıtları", "Hal Mal Alımları Müstahsil veya Diğer Girişler", "Hızlı Fiyat Güncelleme", "Lantek Entegrasyon Yeni",
                    "Lantek İş Takip Sistemi", "Malzeme Fişleri", "Nakliye Takip Listesi", "Perakende Gün Sonları", "Qua AI Genel Yapay Zeka Asistanı",
                    "Sözleşme Peryotları", "Sözleşmeler", "Tahsilat Performans Raporu", "Wincor Pos Aktarim", "Yükleme Emirleri",
                    "İstasyon Vardiyaları", "İhracat Fişleri", "Ticimax Eticaret Entegrasyonu"
                };
                foreach (var baslik in basliklar)
                {
                    // Open forms are recorded before each menu call, so only the MDI children the
                    // call opens are counted.
                    var once = Application.OpenForms.Cast<Form>().ToList();
                    Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
                    var acilan = Application.OpenForms.Cast<Form>().Where(f => !once.Contains(f) && f.MdiParent != null).ToList();
                    // Exactly one new window must open per caption; the message names the caption
                    // and the count found.
                    Assert.True(acilan.Count == 1, baslik + ": " + acilan.Count + " pencere");
                    Assert.Equal(baslik, acilan[0].Text);
                    // The window is closed and disposed before the next caption is opened.
                    acilan[0].Close();
                    acilan[0].Dispose();
                }
            }
        }
    }
}
