/*
 * Runs order, waybill, invoice, quotation, purchase analysis and profitability flows end to end
 * against the database, checking both the stored rows and the messages raised. Kurulum seeds the
 * shared data and opens the main window, and each test calls it first. Doldur types a document
 * through HucreGir and saves it. VerilenSiparis builds on Doldur to leave a saved purchase order
 * focused in its list, which is where the shipping and invoicing handlers start. The line Doldur
 * enters is 2 × 100 at 20% VAT, so net 200, VAT 40 and total 240 recur throughout the assertions.
 */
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
    /// Waybills and invoices from orders, a unit chosen on a waybill line, new purchase prices in
    /// Satınalma Analizi, given quotations and the order profitability list: one account, one
    /// material (ADET, KOLI of 12) and one warehouse, with the main window open.
    /// </summary>
    public class BelgeTests
    {
        /// <summary>
        /// Seeds the account, warehouse 01 and material M001, registers the terminal and shows the
        /// main window. Returns the account's generated id.
        /// </summary>
        static int Kurulum()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                erp.Cariler.Add(cari);
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                // KOLI, with Brm2Carpan 12, is the second unit the waybill test enters.
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Vida", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "KOLI", Brm2Carpan = 12, Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20, FiyatA1 = 80 });
                erp.SaveChanges();
                TerminaliKaydet();
                new FormMenu().Show();
                // CariId is read after SaveChanges, by which point the key has been generated.
                return cari.CariId;
            }
        }

        /// <summary>
        /// Focuses the row and then the column before writing the value, as a user reaching that
        /// cell would.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>Number, account and a line of 2 × 100 at 20% VAT typed into a document editor, then saved.</summary>
        static void Doldur(Form belge, string no)
        {
            Alan<TextEdit>(belge, "textEditFisno").Text = no;
            Alan<ButtonEdit>(belge, "buttonEditCariKodu").Text = "120.01";
            var kalemler = Alan<GridView>(belge, "gridViewKalemler");
            kalemler.AddNewRow();
            int satir = kalemler.FocusedRowHandle;
            HucreGir(kalemler, satir, "Kodu", "M001");
            HucreGir(kalemler, satir, "Miktar", 2m);
            HucreGir(kalemler, satir, "BrmFiyati", 100m);
            // Commits the new line before the save handler reads the lines.
            kalemler.UpdateCurrentRow();
            Cagir(belge, "simpleButtonKaydet_Click", belge, EventArgs.Empty);
        }

        /// <summary>A purchase order saved from "Yeni" of the given orders list, which is returned on its row.</summary>
        static FormSiparislerVerilenler VerilenSiparis(ObroTiaOrtami ortam)
        {
            var siparisler = new FormSiparislerVerilenler();
            siparisler.Show();
            Cagir(siparisler, "yeniToolStripMenuItem_Click", siparisler, EventArgs.Empty);
            Doldur(Acik<FormSiparisYeni>().Single(), "VS0001");
            // Waits up to 20 for any order line to reach the database. On timeout, the collected
            // messages explain the failure.
            Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
            // The list is reloaded so the saved order appears. Row 0 is that order, since it is
            // the only one.
            Cagir(siparisler, "listele");
            Alan<GridView>(siparisler, "gridViewliste").FocusedRowHandle = 0;
            return siparisler;
        }

        /// <summary>A sales waybill line "2 KOLI" typed in its cells is saved with KOLI's factor: 24 leave the stock.</summary>
        [Fact]
        public void IrsaliyeSatirindaIkinciBirimCarpaniylaStokYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var irsaliyeler = new FormBelgelerSatisIrsaliyeleri();
                irsaliyeler.Show();
                var tur = Alan<ComboBoxEdit>(irsaliyeler, "comboBoxEditTur");
                tur.SelectedIndex = tur.Properties.Items.IndexOf("18-Toptan Satış İrsaliyesi");
                Cagir(irsaliyeler, "yeniToolStripMenuItem_Click", irsaliyeler, EventArgs.Empty);
                var irsaliye = Acik<FormIrsaliyeYeni>().Single();
                Alan<TextEdit>(irsaliye, "textEditFisno").Text = "IR0001";
                Alan<ButtonEdit>(irsaliye, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(irsaliye, "gridViewKalemler");
                // The cells are typed through the DataGridView hosted in the grid control, so the
                // form's own cell editing runs.
                var izgara = kalemler.GridControl.Controls.OfType<DataGridView>().Single();
                kalemler.AddNewRow();
                // Holds the row the new line sits on, taken from the hosted grid's current cell.
                int satir = izgara.CurrentCell.RowIndex;
                foreach (var hucre in new[] { new[] { "Malzeme Kodu", "M001" }, new[] { "Miktar", "2" }, new[] { "Birimi", "KOLI" } })
                {
                    // Each column is found by its header text and made the current cell before
                    // editing.
                    izgara.CurrentCell = izgara.Rows[satir].Cells[izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == hucre[0]).Index];
                    // BeginEdit must succeed for the column named in the failure message, since
                    // otherwise the typed text would not reach the cell.
                    Assert.True(izgara.BeginEdit(true), hucre[0]);
                    izgara.EditingControl.Text = hucre[1];
                    // EndEdit commits the typed text, as leaving the cell would.
                    izgara.EndEdit();
                }
                Cagir(irsaliye, "simpleButtonKaydet_Click", irsaliye, EventArgs.Empty);
                // The save message must name the number. Otherwise the collected messages are
                // shown.
                Assert.True(ortam.MesajVar("IR0001 Numaralı İrsaliye Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kalem = erp.BelgeDetaylari.Single();
                    // 2 KOLI with factor 12 gives AnaMiktari 2 × 12 = 24, and GirisCikisKodu -1
                    // marks stock leaving.
                    Assert.Equal(new object[] { 2m, 12m, 24m, -1 }, new object[] { kalem.Miktar, kalem.BrmCarpani, kalem.AnaMiktari, kalem.GirisCikisKodu });
                }
            }
        }

        /// <summary>"Mal Alım İrsaliyesi Oluştur" on a purchase order gives a waybill whose line and header carry the order's amounts.</summary>
        [Fact]
        public void SiparistenIrsaliyeToplamlariylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var siparisler = VerilenSiparis(ortam);
                // The waybill editor opens from the focused order, and only its number is set here
                // before saving.
                Cagir(siparisler, "sevkEdildiMalAlımİrsaliyesiOluşturToolStripMenuItem_Click", siparisler, EventArgs.Empty);
                var irsaliye = Acik<FormIrsaliyeYeni>().Single();
                Alan<TextEdit>(irsaliye, "textEditFisno").Text = "AI0001";
                Cagir(irsaliye, "simpleButtonKaydet_Click", irsaliye, EventArgs.Empty);
                Assert.True(ortam.MesajVar("AI0001 Numaralı İrsaliye Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fis = erp.MalzemeFisleri.Single();
                    // Both header and line carry the order's amounts: net 2 × 100 = 200, 20% VAT
                    // of 40, and 240 in total.
                    Assert.Equal(new decimal?[] { 200m, 40m, 240m }, new[] { fis.Net, fis.Kdv, fis.GenelToplam });
                    var kalem = erp.BelgeDetaylari.Single();
                    Assert.Equal(new decimal?[] { 2m, 200m, 240m }, new[] { kalem.Miktar, kalem.Net, kalem.GenelTutar });
                }
            }
        }

        /// <summary>A purchase order shipped to a waybill under a number already in use is refused, and no "waybill added" entry is logged.</summary>
        [Fact]
        public void KullanilmisNumarayaSiparisSevkiKayitEklendiLoguBirakmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A type 11 waybill already numbered AI0001 makes the shipped waybill's number
                    // a duplicate.
                    erp.MalzemeFisleri.Add(new MalzemeFisleri { No = "AI0001", Turu = 11, SirketKodu = "001", Tarih = DateTime.Today });
                    erp.SaveChanges();
                }
                var siparisler = VerilenSiparis(ortam);
                Cagir(siparisler, "sevkEdildiMalAlımİrsaliyesiOluşturToolStripMenuItem_Click", siparisler, EventArgs.Empty);
                var irsaliye = Acik<FormIrsaliyeYeni>().Single();
                Alan<TextEdit>(irsaliye, "textEditFisno").Text = "AI0001";
                Cagir(irsaliye, "simpleButtonKaydet_Click", irsaliye, EventArgs.Empty);
                // The save must report the duplicate number.
                Assert.True(ortam.MesajVar("AI0001 Numaralı Kayıtlı Bir İrsaliye Var"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only the seeded waybill exists, so nothing was inserted.
                    Assert.Equal(1, erp.MalzemeFisleri.Count());
                    // No log header may record that a waybill was added for shipping the order.
                    Assert.False(erp.Log.Any(l => l.Header.Contains("Siparişi Sevk için İrsaliye Ekledi")));
                }
            }
        }

        /// <summary>A purchase order invoiced in full is marked as done (GerceklesmeDurumu 1).</summary>
        [Fact]
        public void FaturalananSiparisGerceklestiOlur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                var siparisler = VerilenSiparis(ortam);
                // This handler opens a purchase invoice from the focused order.
                Cagir(siparisler, "sevkEdildiFaturaVeyaİrsaliyeOluşturMalAlımFaturasıToolStripMenuItem_Click", siparisler, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<TextEdit>(fatura, "textEditFisno").Text = "AF0001";
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(ortam.MesajVar("AF0001 Numaralı Belge Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                // The only order must carry GerceklesmeDurumu 1 after the invoice is saved.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1, erp.Siparisler.Single().GerceklesmeDurumu);
            }
        }

        /// <summary>In Satınalma Analizi one new purchase price typed (85) is the only price "Alış Fiyatları Düzenle Aktar" stores.</summary>
        [Fact]
        public void SatinalmaAnalizindeGirilenYeniFiyatTekBasinaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A second material gives the analysis two rows. It gets no new price, so no
                    // price may be stored for it.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "M002", Adi = "Somun", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Kdv = 20, AlisKdv = 20, FiyatA1 = 50 });
                    erp.SaveChanges();
                }
                Cagir(ProgramTuru("Erp"), "MenuAc", "Satınalma Analizi", true, false);
                var form = Acik<ObroTia.ModulRapor.FormSatinalmaAnalizFormu>().Single();
                Cagir(form, "simpleButtonListele_Click", form, EventArgs.Empty);
                var liste = Alan<GridView>(form, "gridViewListe");
                Assert.Equal(2, liste.DataRowCount);
                // Row 0 gets 85 as its new purchase price, and the stored row's MalzemeId must be
                // M001's.
                HucreGir(liste, 0, "YeniAlisFiyat", 85m);

                // The question raised by the transfer handler is answered with "buttonBir" while
                // that handler runs.
                ortam.Cevaplayarak(metin => "buttonBir", () => Cagir(form, "simpleButtonAlisFiyatAktar_Click", form, EventArgs.Empty));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var fiyat = erp.Fiyatlar.Single();
                    // Exactly one price row may exist: M001 at 85, active, type 1.
                    Assert.Equal(new object[] { erp.Malzemeler.Single(m => m.Kodu == "M001").MalzemeId, 85m, true, 1 }, new object[] { fiyat.MalzemeId, fiyat.Fiyat, fiyat.Aktif, fiyat.Turu });
                }
            }
        }

        /// <summary>"Yeni" of the list the menu's "Verilen Teklifler" opens makes a given quotation (type 2), listed there once saved.</summary>
        [Fact]
        public void VerilenTekliflerdenVerilenTeklifYapilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Verilen Teklifler", true, false);
                var teklifler = Acik<FormTeklifVerilenler>().Single();
                // The quotation list's own Yeni button opens the editor.
                Cagir(teklifler, "simpleButtonYeni_Click", teklifler, EventArgs.Empty);
                Doldur(Acik<FormTeklifYeni>().Single(), "VT0001");
                // Waits up to 20 for a quotation line to reach the database before the header is
                // read.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                // Type 2 marks a given quotation. GenelToplam 240 is Doldur's net of 200 plus 40
                // VAT.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new object[] { "VT0001", 2, 240m }, new object[] { erp.Teklifler.Single().No, erp.Teklifler.Single().Turu, erp.Teklifler.Single().GenelToplam });
                // No reload is called here, so the list must show the saved quotation on its own
                // within the wait of up to 10.
                Assert.True(Bekle(() => Alan<GridView>(teklifler, "gridViewliste").DataRowCount == 1, 10));
            }
        }

        /// <summary>The order profitability analysis opened on an order lists its invoiced line in the warehouse kept in the settings.</summary>
        [Fact]
        public void SiparisKarlilikAnaliziSatirlariListeler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                int cariId = Kurulum();
                int siparisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The order and the invoice are separate rows, joined only through the invoice
                    // line's SiparisId.
                    var siparis = new Siparisler { No = "SP0001", Turu = 2, CariId = cariId, SirketKodu = "001", Tarih = DateTime.Today };
                    var belge = new Belgeler { No = "SF0001", Turu = 8, CariId = cariId, SirketKodu = "001", BolumKodu = "0", Tarih = DateTime.Today, Durumu = 0 };
                    erp.Siparisler.Add(siparis);
                    erp.Belgeler.Add(belge);
                    // Saved first so that siparis.SiparisId and belge.BelgeId exist for the line.
                    erp.SaveChanges();
                    siparisId = siparis.SiparisId;
                    // The invoice line sits in warehouse 01 with a net of 200, and it is the row
                    // the analysis must list.
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 8, SirketKodu = "001", Tarih = DateTime.Today, AmbarKodu = "01", GirisCikisKodu = -1, SiparisId = siparisId,
                        MalzemeId = erp.Malzemeler.Single().MalzemeId, Miktar = 2, AnaMiktari = 2, BrmFiyati = 100, Brut = 200, IskTutari = 0, Net = 200, Kdv = 40, GenelTutar = 240 });
                    erp.SaveChanges();
                }
                // The settings file the login names keeps the warehouse last chosen.
                FormMenu.inifile_path = System.IO.Path.GetTempFileName();
                // Ambar=01 matches the line's AmbarKodu.
                System.IO.File.WriteAllText(FormMenu.inifile_path, "[KarlilikAnalizi]\nAmbar=01\n");
                // The finally block deletes the settings file and resets the path to null, so
                // later code does not read this file.
                try
                {
                    // GelenSiparisId gives the form the order to analyse.
                    var analiz = new FormKarlilikAnaliziSiparis { GelenSiparisId = siparisId };
                    analiz.Show();
                    Assert.Equal("Karlılık Analizi", analiz.Text);
                    var liste = Alan<GridView>(analiz, "gridViewSiparisler");
                    // Allows up to 30 for the single line to be listed. On timeout, the collected
                    // messages are shown.
                    Assert.True(Bekle(() => liste.DataRowCount == 1, 30), string.Join(" | ", ortam.Mesajlar));
                    // Net Tutar is converted to double and must equal 200.
                    Assert.Equal(200d, Convert.ToDouble(liste.GetRowCellValue(0, "Net Tutar")));
                }
                finally { System.IO.File.Delete(FormMenu.inifile_path); FormMenu.inifile_path = null; }
            }
        }
    }
}
