/*
 * Drives the sales and purchase document editors the way a user would, then checks what reaches
 * the database. Every test first calls Kurulum, which seeds company 001 with one account, one
 * warehouse and one material. BelgeyiDoldur types a number, the account and a 2 × 100 line into
 * any document editor through HucreGir. SatisIrsaliyesiGir and SatisIrsaliyeleri chain the waybill
 * list, its New handler, the editor and Kaydet. Handlers are invoked by name with Cagir, controls
 * are fetched by field name with Alan, and open forms are found with Acik, so the tests depend on
 * those private names. Later tests turn one saved document into the next through the lists' menu
 * handlers and assert the stored totals.
 */
using System;
using System.IO;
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
    /// Waybills, orders and quotations as a person enters them: one account, one material, a
    /// line of 2 × 100 at 20% VAT (net 200, VAT 40, total 240) typed into the editor, saved, and
    /// turned into the next document as the lists offer it.
    /// </summary>
    public class IrsaliyeSiparisTests
    {
        /// <summary>
        /// Logs in as the admin of company 001 and seeds account 120.01, warehouse 01 and material
        /// M001, with 20% VAT for both sales and purchases. It returns the account's generated
        /// CariId for tests that compare it with saved headers.
        /// </summary>
        internal static int Kurulum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                erp.Cariler.Add(cari);
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                // This save assigns cari.CariId, which is then returned.
                erp.SaveChanges();
                return cari.CariId;
            }
        }

        /// <summary>
        /// Puts one value into a grid cell. Focus moves to the row and then the column before
        /// SetRowCellValue writes the value, so the cell is the focused one, as it is while a user
        /// types.
        /// </summary>
        internal static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>Number, account and the 2 × 100 line typed into a document editor; the line is worked out by the editor.</summary>
        static void BelgeyiDoldur(Form belge, string no)
        {
            Alan<TextEdit>(belge, "textEditFisno").Text = no;
            Alan<ButtonEdit>(belge, "buttonEditCariKodu").Text = "120.01";
            var kalemler = Alan<GridView>(belge, "gridViewKalemler");
            // A new row is added and its code entered first, so the editor fills the line from
            // material M001 before the quantity and price are set.
            kalemler.AddNewRow();
            HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
            kalemler.UpdateCurrentRow();
            // After UpdateCurrentRow the new row is committed as the last data row, so its handle
            // is DataRowCount - 1.
            int satir = kalemler.DataRowCount - 1;
            HucreGir(kalemler, satir, "Miktar", 2m);
            HucreGir(kalemler, satir, "BrmFiyati", 100m);
            // The editor works out the line: 2 × 100 = 200 net, 20% of that is 40 VAT, 240 in all.
            // A failure here points at the line calculation, not at the save.
            Assert.Equal(240m, Convert.ToDecimal(kalemler.GetRowCellValue(satir, "GenelTutar")));
        }

        /// <summary>
        /// Opens a new waybill through the list's New handler and takes the most recently opened
        /// FormIrsaliyeYeni. It fills and saves that editor, then returns it still open.
        /// </summary>
        static FormIrsaliyeYeni SatisIrsaliyesiGir(FormBelgelerSatisIrsaliyeleri irsaliyeler, string no)
        {
            Cagir(irsaliyeler, "yeniToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
            var irsaliye = Acik<FormIrsaliyeYeni>().Last();
            BelgeyiDoldur(irsaliye, no);
            Cagir(irsaliye, "simpleButtonKaydet_Click", irsaliye, EventArgs.Empty);
            return irsaliye;
        }

        /// <summary>
        /// Opens the sales waybill list and selects type 18 by its display text; saved waybills
        /// carry that Turu, as checked below.
        /// </summary>
        internal static FormBelgelerSatisIrsaliyeleri SatisIrsaliyeleri()
        {
            var irsaliyeler = new FormBelgelerSatisIrsaliyeleri();
            irsaliyeler.Show();
            var tur = Alan<ComboBoxEdit>(irsaliyeler, "comboBoxEditTur");
            tur.SelectedIndex = tur.Properties.Items.IndexOf("18-Toptan Satış İrsaliyesi");
            return irsaliyeler;
        }

        [Fact]
        public void SatisIrsaliyesiKalemleriVeToplamlariylaKaydedilir()
        {
            // Each test runs in its own ObroTiaOrtami, and the messages it collects are joined
            // into the assertion text.
            using (var ortam = new ObroTiaOrtami())
            {
                int cariId = Kurulum();
                // Kurulum returns the account id that is compared with the saved header.
                SatisIrsaliyesiGir(SatisIrsaliyeleri(), "IR0001");
                Assert.True(ortam.MesajVar("IR0001 Numaralı İrsaliye Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single also shows that exactly one waybill header was written.
                    var irsaliye = erp.MalzemeFisleri.Single();
                    Assert.Equal(new object[] { "IR0001", 18, cariId }, new object[] { irsaliye.No, irsaliye.Turu, irsaliye.CariId });
                    Assert.Equal(new decimal?[] { 200m, 40m, 240m }, new[] { irsaliye.Net, irsaliye.Kdv, irsaliye.GenelToplam });
                    var kalem = erp.BelgeDetaylari.Single();
                    // BelgeDetaylari holds lines of invoices as well as waybills, so a line is
                    // tied to its header by BelgeId together with Turu.
                    Assert.Equal(new object[] { irsaliye.Id, 18 }, new object[] { kalem.BelgeId, kalem.Turu });
                    Assert.Equal(new decimal?[] { 2m, 100m, 200m, 40m, 240m }, new[] { kalem.Miktar, kalem.BrmFiyati, kalem.Net, kalem.Kdv, kalem.GenelTutar });
                }
            }
        }

        /// <summary>"Tanımlı Satış Fiyatı" on a waybill line holding a service leaves the line as it was instead of failing.</summary>
        [Fact]
        public void HizmetSatirindaTanimliSatisFiyatiHataVermez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // H001, with Turu 2, is the service line. Only its code and a price of 50 are
                    // entered, with no quantity.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "H001", Adi = "Nakliye Hizmeti", SirketKodu = "001", Turu = 2, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                // The waybill editor is used directly, without BelgeyiDoldur, so no number or
                // account is typed.
                var irsaliyeler = SatisIrsaliyeleri();
                Cagir(irsaliyeler, "yeniToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
                var irsaliye = Acik<FormIrsaliyeYeni>().Last();
                var kalemler = Alan<GridView>(irsaliye, "gridViewKalemler");
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "H001");
                kalemler.UpdateCurrentRow();
                int satir = kalemler.DataRowCount - 1;
                HucreGir(kalemler, satir, "BrmFiyati", 50m);
                // The menu handler runs with the service row focused, and the price must still
                // read 50 afterwards.
                Cagir(irsaliye, "tanımlıSatışFiyatıToolStripMenuItem_Click", irsaliye, EventArgs.Empty);
                Assert.Equal(50m, Convert.ToDecimal(kalemler.GetRowCellValue(satir, "BrmFiyati")));
            }
        }

        /// <summary>"Bu Müşteri Son Satış Fiyatı" on an order line whose code is a type 5 material leaves the line's price as it was instead of failing.</summary>
        [Fact]
        public void SiparisteTur5SatirdaMusteriSonSatisFiyatiHataVermez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "H001", Adi = "Montaj İşçiliği", SirketKodu = "001", Turu = 5, Aktif = true, Brm1 = "SAAT", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                // gelenbelgeturu 2 with gelenid 0 opens an empty customer order. That matches the
                // saved Turu 2 in the order tests below.
                var siparis = new FormSiparisYeni { gelenbelgeturu = 2, gelenid = 0 };
                siparis.Show();
                Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(siparis, "gridViewKalemler");
                kalemler.AddNewRow();
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "H001");
                kalemler.UpdateCurrentRow();
                int satir = kalemler.DataRowCount - 1;
                HucreGir(kalemler, satir, "BrmFiyati", 50m);
                Cagir(siparis, "buMüşteriSonSatışFiyatıToolStripMenuItem_Click", siparis, EventArgs.Empty);
                Assert.Equal(50m, Convert.ToDecimal(kalemler.GetRowCellValue(satir, "BrmFiyati")));
                // Besides keeping the price, the handler must not complain about a missing
                // account, because 120.01 was typed in.
                Assert.False(ortam.MesajVar("Cari Hesap Seçili Değil"), string.Join(" | ", ortam.Mesajlar));
            }
        }

        [Fact]
        public void IrsaliyeFaturalastirilirKalemleriyle()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var irsaliyeler = SatisIrsaliyeleri();
                SatisIrsaliyesiGir(irsaliyeler, "IR0001");
                // listele is called so the new waybill appears in the grid. Row 0 is focused
                // because the invoicing handler is called with that row selected.
                Cagir(irsaliyeler, "listele");
                var liste = Alan<GridView>(irsaliyeler, "gridViewliste");
                liste.FocusedRowHandle = 0;
                Cagir(irsaliyeler, "faturalaştırToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
                // Invoicing opens a FormBelgeYeni that already holds the waybill's line; only the
                // number is typed.
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<TextEdit>(fatura, "textEditFisno").Text = "SF0001";
                // The invoice starts with exactly the one waybill line.
                Assert.Equal(1, Alan<GridView>(fatura, "gridViewKalemler").DataRowCount);
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("SF0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    // The invoiced sales waybill becomes a Turu 8 document, and Turu is stored as
                    // a short.
                    Assert.Equal(new object[] { "SF0001", (short)8 }, new object[] { belge.No, belge.Turu });
                    Assert.Equal(new decimal?[] { 200m, 40m, 240m }, new[] { belge.Net, belge.Kdv, belge.GenelToplam });
                    Assert.Equal(240m, erp.BelgeDetaylari.Where(d => d.BelgeId == belge.BelgeId && d.Turu == 8).Sum(d => d.GenelTutar));
                    // The waybill is linked back to the invoice through FaturaId.
                    Assert.Equal(belge.BelgeId, erp.MalzemeFisleri.Single().FaturaId);
                }
            }
        }

        /// <summary>A file attached while the waybill is being invoiced shows in the invoice's document list.</summary>
        [Fact]
        public void FaturalastirilirkenEklenenBelgeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var irsaliyeler = SatisIrsaliyeleri();
                SatisIrsaliyesiGir(irsaliyeler, "IR0001");
                Cagir(irsaliyeler, "listele");
                Alan<GridView>(irsaliyeler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(irsaliyeler, "faturalaştırToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                // The temp file has a unique name so repeated runs don't collide; it is removed in
                // the finally block.
                string dosya = Path.Combine(Path.GetTempPath(), "teslim-" + Guid.NewGuid().ToString("N") + ".pdf");
                // A few bytes are written so the attached file is not empty.
                File.WriteAllBytes(dosya, new byte[] { 37, 80, 68, 70, 45, 49, 46, 52 });
                // Mono's file dialog opens in the folder it last showed, the desktop unless another was chosen; a bare machine has none.
                Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory));
                try
                {
                    // A person types the file's path into the dialog and presses Open.
                    Type pencere = typeof(Form).Assembly.GetType("System.Windows.Forms.CommonDialog+DialogForm");
                    // sec acts on the dialog form. Its owner field is the file dialog, whose file
                    // name box gets the path before the dialog's Open handler is called.
                    Action<Form> sec = f =>
                    {
                        object dialog = Alan<object>(f, "owner");
                        Alan<ComboBox>(dialog, "fileNameComboBox").Text = dosya;
                        Cagir(dialog, "OnClickOpenSaveButton", null, EventArgs.Empty);
                    };
                    // The dialog form type cannot be named in code, so Acilinca is made generic
                    // over it by reflection. It is given sec before the click that shows the
                    // dialog.
                    typeof(ObroTiaOrtami).GetMethod("Acilinca").MakeGenericMethod(pencere).Invoke(ortam, new object[] { sec });
                    // Belge Ekle opens the file dialog, where sec supplies the path.
                    Cagir(fatura, "simpleButtonBelgeEkle_Click", fatura, EventArgs.Empty);

                    using (var erp = new Erp_EntitiyEntities())
                        Assert.Equal(Path.GetFileName(dosya), erp.BelgeDokuman.Single().DosyaAdi);
                    var belgeler = Alan<ImageListBoxControl>(fatura, "ımageListBoxControlBelgeler");
                    // Each list item's Description is the file name written as " (name )".
                    Assert.Equal(new[] { " (" + Path.GetFileName(dosya) + " )" }, belgeler.Items.Cast<DevExpress.XtraEditors.Controls.ImageListBoxItem>().Select(i => i.Description));
                }
                finally
                {
                    File.Delete(dosya);
                }
            }
        }

        [Fact]
        public void TopluFaturalastirmaIkiIrsaliyedenNumaraliFaturaYapar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The invoice series of wholesale sales invoices (module 3, type 8).
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 3, Islemtipi = 8, Onek = "TF", No = 0, Uzunluk = 6 });
                    erp.SaveChanges();
                }
                var irsaliyeler = SatisIrsaliyeleri();
                SatisIrsaliyesiGir(irsaliyeler, "IR0001");
                SatisIrsaliyesiGir(irsaliyeler, "IR0002");
                // Bulk invoicing is opened and every listed waybill selected, then simpleButton2
                // creates the invoice from them.
                Cagir(irsaliyeler, "topluFaturalaştırmaToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
                Cagir(irsaliyeler, "simpleButtonTumunuSec_Click", irsaliyeler, EventArgs.Empty);
                Cagir(irsaliyeler, "simpleButton2_Click", irsaliyeler, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    // The number comes from the template: prefix TF, padded to length 6 with the
                    // counter after 0, gives TF0001.
                    Assert.Equal(new object[] { "TF0001", (short)8 }, new object[] { belge.No, belge.Turu });
                    // Two waybills of 200 + 40 = 240 each give 400 net, 80 VAT and 480 in total on
                    // one invoice with two lines.
                    Assert.Equal(new decimal?[] { 400m, 80m, 480m }, new[] { belge.Net, belge.Kdv, belge.GenelToplam });
                    Assert.Equal(2, erp.BelgeDetaylari.Count(d => d.BelgeId == belge.BelgeId && d.Turu == 8));
                    // Both waybills point at the single invoice.
                    Assert.True(erp.MalzemeFisleri.All(f => f.FaturaId == belge.BelgeId));
                }
            }
        }

        [Fact]
        public void BaslikDuzenlemedeTasiyiciKaldirilincaBilgileriSilinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var irsaliyeler = SatisIrsaliyeleri();
                SatisIrsaliyesiGir(irsaliyeler, "IR0001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var firma = new TasiyiciFirma { Kodu = "T01", Adi = "Taşıyıcı Firma", VergiNo = "1234567890", SirketKodu = "001", Aktif = true };
                    erp.TasiyiciFirma.Add(firma);
                    erp.SaveChanges();
                    var fis = erp.MalzemeFisleri.Single();
                    // The carrier is written directly to the waybill, as if it had been chosen
                    // earlier.
                    fis.TasiyiciFirmaId = firma.Id;
                    fis.TasiyiciAdi = firma.Adi;
                    fis.TasiyiciVkno = firma.VergiNo;
                    erp.SaveChanges();
                }
                // The list is refreshed so the waybill with its carrier is row 0.
                Cagir(irsaliyeler, "listele");
                Alan<GridView>(irsaliyeler, "gridViewliste").FocusedRowHandle = 0;
                // The header edit for invoiced waybills is opened on the focused row, the carrier
                // box is cleared, and the header is saved.
                Cagir(irsaliyeler, "faturalaşmışİrsaliyeBaşlıkDüzenlemeToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
                Alan<GridLookUpEdit>(irsaliyeler, "gridLookUpEditTasiyici").EditValue = null;
                Cagir(irsaliyeler, "simpleButtonIrsaliyeBaslikKaydet_Click", irsaliyeler, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = erp.MalzemeFisleri.Single();
                    // A removed carrier is stored as id 0 with an empty name and tax number, not
                    // as null.
                    Assert.Equal(new object[] { 0, "", "" }, new object[] { fis.TasiyiciFirmaId, fis.TasiyiciAdi, fis.TasiyiciVkno });
                }
            }
        }

        [Fact]
        public void MusteriSiparisiCariIleKalemleriVeToplamlariylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                int cariId = Kurulum();
                var siparis = new FormSiparisYeni { gelenbelgeturu = 2, gelenid = 0 };
                siparis.Show();
                BelgeyiDoldur(siparis, "SP0001");
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                // Polls the database through Bekle, with 20 as the limit passed, until an order
                // line exists, and only then reads it.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Siparisler.Single();
                    Assert.Equal(new object[] { "SP0001", (short)2, cariId }, new object[] { belge.No, belge.Turu, belge.CariId });
                    Assert.Equal(new decimal?[] { 200m, 40m, 240m }, new[] { belge.Net, belge.Kdv, belge.GenelToplam });
                    var kalem = erp.SiparisDetaylari.Single();
                    // The order line's GenelTutar is 240: 2 × 100 plus 20% VAT.
                    Assert.Equal(new decimal?[] { 2m, 100m, 240m }, new[] { kalem.Miktar, kalem.BrmFiyati, kalem.GenelTutar });
                }
            }
        }

        /// <summary>
        /// With prices entered VAT-inclusive, an order line of 2 × 100 in foreign currency at rate
        /// 1 is saved with Brut 200 and a grand total of 240, not with the VAT-inclusive price as
        /// Brut.
        /// </summary>
        [Fact]
        public void KdvDahilFiyattaSiparisDovizliFiyatTutariKdvsizKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // The VAT-inclusive flag is static on FormMenu, so the previous value is kept and
                // restored in finally for other tests.
                bool onceki = FormMenu.SatisBelgelerindeFiyatKdvDahil;
                FormMenu.SatisBelgelerindeFiyatKdvDahil = true;
                try
                {
                    Kurulum();
                    var siparis = new FormSiparisYeni { gelenbelgeturu = 2, gelenid = 0 };
                    siparis.Show();
                    // BelgeyiDoldur is not used here, because it enters BrmFiyati and checks 240
                    // before any currency fields are set.
                    Alan<TextEdit>(siparis, "textEditFisno").Text = "SP0001";
                    Alan<ButtonEdit>(siparis, "buttonEditCariKodu").Text = "120.01";
                    var kalemler = Alan<GridView>(siparis, "gridViewKalemler");
                    kalemler.AddNewRow();
                    HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                    kalemler.UpdateCurrentRow();
                    // Row 0 is the only line. Quantity, rate and foreign-currency unit price are
                    // typed instead of BrmFiyati.
                    HucreGir(kalemler, 0, "Miktar", 2m);
                    HucreGir(kalemler, 0, "DovizKuru", 1m);
                    HucreGir(kalemler, 0, "DovizBirimFiyat", 100m);
                    Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                    Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                    using (var erp = new Erp_EntitiyEntities())
                    {
                        var kalem = erp.SiparisDetaylari.Single();
                        // Brut 200 is the quantity times the foreign price times rate 1; VAT 40 is
                        // added on top, giving 240.
                        Assert.Equal(new decimal?[] { 200m, 40m, 240m }, new[] { kalem.Brut, kalem.Kdv, kalem.GenelTutar });
                        Assert.Equal(240m, erp.Siparisler.Single().GenelToplam);
                    }
                }
                finally
                {
                    FormMenu.SatisBelgelerindeFiyatKdvDahil = onceki;
                }
            }
        }

        [Fact]
        public void VerilenSiparisFaturalanirGerceklesenMiktarYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                // The given-orders list, whose New handler opens the order editor.
                var siparisler = new FormSiparislerVerilenler();
                siparisler.Show();
                Cagir(siparisler, "yeniToolStripMenuItem_Click", siparisler, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                BelgeyiDoldur(siparis, "VS0001");
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));

                // Refreshing the list must show the one saved order.
                Cagir(siparisler, "listele");
                var liste = Alan<GridView>(siparisler, "gridViewliste");
                Assert.Equal(1, liste.DataRowCount);
                liste.FocusedRowHandle = 0;
                // This menu item turns the focused order into a purchase invoice editor that
                // carries the order's one line.
                Cagir(siparisler, "sevkEdildiFaturaVeyaİrsaliyeOluşturMalAlımFaturasıToolStripMenuItem_Click", siparisler, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Assert.Equal(1, Alan<GridView>(fatura, "gridViewKalemler").DataRowCount);
                Alan<TextEdit>(fatura, "textEditFisno").Text = "AF0001";
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("AF0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    // A purchase invoice of Turu 1, carrying the order's 240.
                    Assert.Equal(new object[] { (short)1, 240m }, new object[] { belge.Turu, belge.GenelToplam });
                    // Invoicing records the 2 ordered units as realised on the order line.
                    Assert.Equal(2m, erp.SiparisDetaylari.Single().GerceklesenMiktar);
                }
            }
        }

        [Fact]
        public void AlinanTeklifKaydedilirListelenirVeSipariseDonusur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var teklifler = new FormTeklifAlinanlar();
                teklifler.Show();
                Cagir(teklifler, "yeniToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var teklif = Acik<FormTeklifYeni>().Single();
                BelgeyiDoldur(teklif, "TK0001");
                Cagir(teklif, "simpleButtonKaydet_Click", teklif, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));

                Cagir(teklifler, "listele");
                var liste = Alan<GridView>(teklifler, "gridViewliste");
                Assert.Equal(1, liste.DataRowCount);
                liste.FocusedRowHandle = 0;
                // Marking the quotation as ordered opens an order editor that carries its line.
                Cagir(teklifler, "siparişVerildiToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                Assert.Equal(1, Alan<GridView>(siparis, "gridViewKalemler").DataRowCount);
                Alan<TextEdit>(siparis, "textEditFisno").Text = "VS0001";
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Siparisler.Single();
                    Assert.Equal(new object[] { "VS0001", 240m }, new object[] { belge.No, belge.GenelToplam });
                    // GerceklesmeDurumu becomes 1 once the order is saved from the quotation.
                    Assert.Equal(1, erp.Teklifler.Single().GerceklesmeDurumu);
                }
            }
        }

        /// <summary>
        /// An order made from a quotation is opened again and its line's quantity cleared to 0.
        /// That line is kept as stored, so the quotation line still counts its 2 as realised.
        /// </summary>
        [Fact]
        public void TekliftenSiparisSatiriSifirlanincaTeklifGerceklesenMiktariKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var teklifler = new FormTeklifAlinanlar();
                teklifler.Show();
                Cagir(teklifler, "yeniToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var teklif = Acik<FormTeklifYeni>().Single();
                BelgeyiDoldur(teklif, "TK0001");
                Cagir(teklif, "simpleButtonKaydet_Click", teklif, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                Cagir(teklifler, "listele");
                Alan<GridView>(teklifler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(teklifler, "siparişVerildiToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                Alan<TextEdit>(siparis, "textEditFisno").Text = "VS0001";
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                int siparisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    siparisId = erp.Siparisler.Single().SiparisId;
                    // Saving the order counts its 2 units as realised on the quotation line.
                    Assert.Equal(2m, erp.TeklifDetaylari.Single().GerceklesenMiktar);
                }

                // Setting gelenid to the saved order's id opens that order for editing instead of
                // as a new one.
                var duzenle = new FormSiparisYeni { gelenid = siparisId };
                duzenle.Show();
                var kalemler = Alan<GridView>(duzenle, "gridViewKalemler");
                Assert.Equal(1, kalemler.DataRowCount);
                HucreGir(kalemler, 0, "Miktar", 0m);
                Cagir(duzenle, "simpleButtonKaydet_Click", duzenle, EventArgs.Empty);
                // The save message must now appear twice, once for the first save and once for
                // this one, before the database is read.
                Assert.True(Bekle(() => ortam.Mesajlar.Count(m => m.Contains("VS0001 Numaralı Sipariş Kayıt Edildi")) >= 2, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The stored line still holds 2 after saving with 0 in the grid.
                    Assert.Equal(2m, erp.SiparisDetaylari.Single().Miktar);
                    Assert.Equal(2m, erp.TeklifDetaylari.Single().GerceklesenMiktar);
                }
            }
        }

        /// <summary>"Parçalı Hızlı İrsaliye Faturalama": invoicing 3 of a waybill line of 2 moves the line with its amounts scaled to 3.</summary>
        [Fact]
        public void ParcaliFaturalamaFazlaMiktardaTutarlariOlcekler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                int cariId = Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The same TF template as in bulk invoicing gives the invoice its number.
                    erp.NumaraSablonu.Add(new NumaraSablonu { SirketKodu = "001", ModulNo = 3, Islemtipi = 8, Onek = "TF", No = 0, Uzunluk = 6 });
                    erp.SaveChanges();
                }
                SatisIrsaliyesiGir(SatisIrsaliyeleri(), "IR0001");
                // The quick waybill invoicing form comes from another namespace and is opened on
                // its own.
                var hizli = new ObroTia.ModulSatisVeAlim.FormHizliIrsaliyeFaturalama();
                hizli.Show();
                // The account is chosen by its CariId, then simpleButton1 fills the preview grid,
                // which holds the single waybill line.
                Alan<LookUpEdit>(hizli, "lookUpEditCariHesaplar").EditValue = cariId;
                Cagir(hizli, "simpleButton1_Click", hizli, EventArgs.Empty);
                var onizleme = Alan<GridView>(hizli, "gridViewOnizleme");
                Assert.Equal(1, onizleme.DataRowCount);
                // 3 is more than the line's 2, and the value is given as a double.
                HucreGir(onizleme, 0, "FaturalanacakMiktar", 3d);
                Cagir(hizli, "simpleButton2_Click", hizli, EventArgs.Empty);
                // One invoice with one line, moved over from the waybill.
                using (var erp = new Erp_EntitiyEntities())
                {
                    var belge = erp.Belgeler.Single();
                    var kalem = erp.BelgeDetaylari.Single();
                    Assert.Equal(belge.BelgeId, kalem.BelgeId);
                    // Amounts scale with the quantity: 3 × 100 = 300 net, 20% gives 60 VAT, 360 in
                    // all.
                    Assert.Equal(new decimal?[] { 3m, 300m, 60m, 360m }, new[] { kalem.Miktar, kalem.Net, kalem.Kdv, kalem.GenelTutar });
                }
            }
        }
    }
}
