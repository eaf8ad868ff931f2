/*
 * Walks document editors as a user would, then reads the saved rows back. MenuyuAc seeds company
 * 001 with currency 1, account 320.01, warehouse 01 and material M001, then shows the main menu.
 * MenudenAc opens a window by its menu caption, and CariSecilince arranges for the account list,
 * when a box's button opens it as a picker, to double-click row 320.01; SatirGir and HucreGir type
 * grid lines. After each save handler runs through Cagir, a new Erp_EntitiyEntities context checks
 * documents, account movements and statuses, and assertion messages join ortam.Mesajlar so a
 * failure shows the messages raised along the way. Several tests check refusals: a second signing
 * or billing, a missing account or stock value, mixed accounts, and another company's invoices.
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
    /// Editors laid out as their code expects them, each walked from its menu caption or list as
    /// a user does: two records made and their saved rows read back.
    /// </summary>
    public class MakbuzSozlesmeTalepVeBordroTests
    {
        /// <summary>Administrator of company 001 at the main menu, with an account, a warehouse and a material.</summary>
        static FormMenu MenuyuAc()
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                // Currency 1 is added first because the account below refers to it through
                // DovizTuru.
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                // Many tests later find this account with Cariler.Single(), which works only while
                // no second account has been added before that call.
                erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Üretici Cari", SirketKodu = "001", Aktif = true, DovizTuru = 1 });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                // Units 2 to 4 are left as empty strings, and both sales and purchase VAT are 20.
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Buğday", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "KG", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            // The terminal is registered after the seed rows are saved and before the menu form is
            // created.
            TerminaliKaydet();
            var menu = new FormMenu();
            menu.Show();
            return menu;
        }

        /// <summary>
        /// Opens a window by its menu caption and returns the only open form of type T; Single
        /// throws when none opened or when an earlier one of the same type is still open.
        /// </summary>
        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        /// <summary>The account list opened as a picker chooses the account with the code.</summary>
        static void CariSecilince(ObroTiaOrtami ortam, string kodu)
        {
            // The callback gets the FormCariler that opens, waits (limit 10) for its rows to load,
            // focuses the row with the given code and runs the double-click handler that picks it.
            // It must be registered before the button that opens the picker is pressed;
            // LocateByValue returns an invalid handle when no row has the code.
            ortam.Acilinca<FormCariler>(rehber =>
            {
                var cariler = Alan<GridView>(rehber, "gridViewliste");
                Bekle(() => cariler.DataRowCount > 0, 10);
                cariler.FocusedRowHandle = cariler.LocateByValue("Kodu", kodu);
                Cagir(rehber, "gridViewliste_DoubleClick", cariler, EventArgs.Empty);
                // The double-click may already close the picker, so it is closed here only when
                // still shown, with IsDisposed checked first.
                if (!rehber.IsDisposed && rehber.Visible) rehber.Close();
            });
        }

        /// <summary>
        /// Presses the box's first button, the one that opens its picker; together with
        /// CariSecilince or a material callback, this fills the box.
        /// </summary>
        static void ButonaBas(ButtonEdit kutu)
        {
            kutu.PerformButtonClick(kutu.Properties.Buttons[0]);
        }

        /// <summary>
        /// The cell is focused before its value is set, as typing would focus it first.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>A new line of the material typed by code, with its quantity and unit price.</summary>
        static void SatirGir(Form belge, string kodu, decimal miktar, decimal fiyat)
        {
            // AddNewRow focuses the grid's new-item row, where the code is typed; UpdateCurrentRow
            // commits it, after which the line is the last data row. For the first line of an
            // empty grid that is row 0, so quantity and price go to DataRowCount - 1 = 0.
            var kalemler = Alan<GridView>(belge, "gridViewKalemler");
            kalemler.AddNewRow();
            HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", kodu);
            kalemler.UpdateCurrentRow();
            int satir = kalemler.DataRowCount - 1;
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
                // Two receipts: MM0001 for a quantity of 10 and MM0002 for 4, both at a unit price
                // of 50.
                foreach (var (no, miktar) in new[] { ("MM0001", 10m), ("MM0002", 4m) })
                {
                    // Yeni on the list opens a new FormMustahsilFisiYeni, which Single expects to
                    // be the only one open.
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var fis = Acik<FormMustahsilFisiYeni>().Single();
                    Alan<TextEdit>(fis, "textEditFisno").Text = no;
                    // The account comes from the picker callback registered above.
                    ButonaBas(Alan<ButtonEdit>(fis, "buttonEditCariKodu"));
                    SatirGir(fis, "M001", miktar, 50m);
                    Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                    // The message names the receipt number, so each pass checks its own save.
                    Assert.True(ortam.MesajVar(no + " Numaralı Müstahsil Makbuzu Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                    fis.Dispose(); // its closing asks "Belge Kapatılsın mı?"
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The account's id is read back to compare with each receipt and movement.
                    int cariId = erp.Cariler.Single(c => c.Kodu == "320.01").CariId;
                    // Producer receipts are Belgeler of type 2; ordering by No puts MM0001 first.
                    var makbuzlar = erp.Belgeler.Where(b => b.Turu == 2).OrderBy(b => b.No).ToList();
                    Assert.Equal(new[] { "MM0001", "MM0002" }, makbuzlar.Select(b => b.No));
                    // Every receipt keeps status 0 and the picked account.
                    Assert.All(makbuzlar, b => { Assert.Equal(0, (int)b.Durumu); Assert.Equal(cariId, b.CariId); });
                    var hareketler = erp.CariHareketleri.Where(h => h.Turu == 22).OrderBy(h => h.No).ToList();
                    // Type 22 movements credit each receipt's quantity times price: 10 × 50 = 500
                    // and 4 × 50 = 200, in number order.
                    Assert.Equal(new[] { 500m, 200m }, hareketler.Select(h => h.Alacak.Value));
                    Assert.All(hareketler, h => Assert.Equal(cariId, h.CariId));
                }
            }
        }

        /// <summary>With the column-reset setting on, "Yeni" in "Müstahsil Makbuzları" opens a receipt.</summary>
        [Fact]
        public void MustahsilMakbuzlariKolonlarSifirlanirkenYeniMakbuzAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // The static flag is set before the list opens and cleared in finally, so later
                // tests run with it off.
                FormMenu.GridKolonlarınıYenidenAyarla = true;
                try
                {
                    var liste = MenudenAc<FormBelgelerMustahsilMakbuzlari>("Müstahsil Makbuzları");
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    // Single fails if Yeni opened no receipt; the receipt is then disposed without
                    // being saved.
                    Acik<FormMustahsilFisiYeni>().Single().Dispose();
                }
                finally
                {
                    FormMenu.GridKolonlarınıYenidenAyarla = false;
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
                    // A material of type 2, typed as each receipt's line.
                    erp.Malzemeler.Add(new Malzeme { Kodu = "H001", Adi = "Danışmanlık", SirketKodu = "001", Turu = 2, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                    // Single works here because 320.01 is still the only account.
                    cariId = erp.Cariler.Single().CariId;
                }
                CariSecilince(ortam, "320.01");
                // Each pass opens a new receipt from the menu; MenudenAc's Single needs the
                // previous receipt gone after its save.
                for (int i = 1; i <= 2; i++)
                {
                    var makbuz = MenudenAc<FormSerbestMeslekMakbuzu>("Serbest Meslek Makbuzları");
                    // The menu opens the receipt with gelenbelgeturu 5, the type the saved
                    // Belgeler are filtered by below.
                    Assert.Equal(5, makbuz.gelenbelgeturu);
                    Alan<TextEdit>(makbuz, "textEditFisno").Text = "SM000" + i;
                    // The first receipt picks the account through the code box's picker and the
                    // second by setting the account lookup's value; both must leave 320.01 in the
                    // code box.
                    if (i == 1) ButonaBas(Alan<ButtonEdit>(makbuz, "buttonEditCariKodu"));
                    else Alan<LookUpEdit>(makbuz, "lookUpEditCariHesaplar").EditValue = cariId;
                    Assert.Equal("320.01", Alan<ButtonEdit>(makbuz, "buttonEditCariKodu").Text);
                    // One unit at 1000 for the first receipt and at 2000 for the second.
                    SatirGir(makbuz, "H001", 1m, 1000m * i);
                    var kalemler = Alan<GridView>(makbuz, "gridViewKalemler");
                    // The line's name is filled in from the typed code H001.
                    Assert.Equal("Danışmanlık", Convert.ToString(kalemler.GetRowCellValue(0, "Adi")));
                    // A withholding rate of 20 is set on the line.
                    HucreGir(kalemler, 0, "GvStopajOrani", 20m);
                    Cagir(makbuz, "simpleButtonKaydet_Click", makbuz, EventArgs.Empty);
                    Assert.True(ortam.MesajVar("SM000" + i + " Numaralı Serbest Meslek Makbuzu Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    var makbuzlar = erp.Belgeler.Where(b => b.Turu == 5).OrderBy(b => b.No).ToList();
                    // Withholding is 20 % of each line: 1000 × 0.20 = 200 and 2000 × 0.20 = 400.
                    Assert.Equal(new[] { 200m, 400m }, makbuzlar.Select(b => b.GvStopajTutari.Value));
                    Assert.All(makbuzlar, b => Assert.Equal(cariId, b.CariId));
                    var hareketler = erp.CariHareketleri.Where(h => h.Turu == 25).OrderBy(h => h.No).ToList();
                    // Each type 25 movement credits the saved receipt's GenelToplam, read back
                    // rather than computed here.
                    Assert.Equal(new[] { makbuzlar[0].GenelToplam.Value, makbuzlar[1].GenelToplam.Value }, hareketler.Select(h => h.Alacak.Value));
                    // One material line of type 5 per receipt.
                    Assert.Equal(2, erp.BelgeDetaylari.Count(d => d.Turu == 5 && d.MalzemeId != null));
                }
            }
        }

        /// <summary>In a producer and a freelance receipt, an account with a locked currency disables the currency picker only until an account without the lock is picked.</summary>
        [Fact]
        public void KilitliDovizliCaridenSonraDovizSecimiAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int kilitli, serbest;
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 2, Aciklama = "Amerikan Doları", MerkezBankasıKodu = "USD" });
                    // Account 320.02 uses currency 2 with DovizTuruKilitli set.
                    var cari = new Cari { Kodu = "320.02", Adi = "Dövizli Cari", SirketKodu = "001", Aktif = true, DovizTuru = 2, DovizTuruKilitli = true };
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    kilitli = cari.CariId;
                    serbest = erp.Cariler.Single(c => c.Kodu == "320.01").CariId;
                }
                var liste = MenudenAc<FormBelgelerMustahsilMakbuzlari>("Müstahsil Makbuzları");
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                // The same checks run on the producer receipt opened by Yeni and on the freelance
                // receipt opened from the menu; both stay open.
                foreach (Form fis in new Form[] { Acik<FormMustahsilFisiYeni>().Single(), MenudenAc<FormSerbestMeslekMakbuzu>("Serbest Meslek Makbuzları") })
                {
                    var cariler = Alan<LookUpEdit>(fis, "lookUpEditCariHesaplar");
                    var doviz = Alan<GridLookUpEdit>(fis, "gridLookUpEditDovizSecimi");
                    // Picking the locked account must disable the currency picker, and picking
                    // 320.01 afterwards must enable it again.
                    cariler.EditValue = kilitli;
                    Assert.False(doviz.Enabled, string.Join(" | ", ortam.Mesajlar));
                    cariler.EditValue = serbest;
                    Assert.True(doviz.Enabled, fis.Name);
                }
            }
        }

        /// <summary>
        /// Fixed-asset purchase slips from "Alım Belgeleri" save with the weight boxes as they
        /// start; in the status "Geçerli" each credits the seller picked from the account list.
        /// </summary>
        [Fact]
        public void DemirbasAlimBelgeleriKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Fixed asset D001, typed as each slip's only line.
                    erp.Demirbaslar.Add(new Demirbaslar { Kodu = "D001", Adi = "Bilgisayar", SirketKodu = "001" });
                    erp.SaveChanges();
                }
                CariSecilince(ortam, "320.01");
                var liste = MenudenAc<FormDemirbasAlimSatimFisleri>("Alım Belgeleri");
                // The list's first entry type is chosen before Yeni is pressed.
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 0;
                foreach (var no in new[] { "DA0001", "DA0002" })
                {
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var fis = Acik<FormDemirbasFisiYeni>().Single();
                    Alan<TextEdit>(fis, "textEditFisno").Text = no;
                    ButonaBas(Alan<ButtonEdit>(fis, "buttonEditCariKodu"));
                    var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                    kalemler.AddNewRow();
                    // Same steps as SatirGir with the fixed asset code; after the commit the line
                    // is row 0.
                    HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "D001");
                    kalemler.UpdateCurrentRow();
                    HucreGir(kalemler, 0, "Miktar", 1m);
                    HucreGir(kalemler, 0, "BrmFiyati", 15000m);
                    Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                    // Polls with a new context each time (limit 10) until the slip's row is saved;
                    // if it never appears, the message lists what was shown.
                    Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.DemirbasBelgeleri.Any(b => b.No == no); }, 10), string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Slips in number order, compared with the movements in the same order.
                    var fisler = erp.DemirbasBelgeleri.OrderBy(b => b.No).ToList();
                    Assert.Equal(new[] { "DA0001", "DA0002" }, fisler.Select(b => b.No));
                    // Gross weight stays 0 because the weight boxes are left as they start.
                    Assert.All(fisler, b => Assert.Equal(0m, b.MiktarBrutKg));
                    var hareketler = erp.CariHareketleri.Where(h => h.Turu == 41).OrderBy(h => h.No).ToList();
                    // Type 41 movements credit each slip's GenelToplam in number order; the
                    // nullable cast lets the two sequences be compared.
                    Assert.Equal(fisler.Select(b => (decimal?)b.GenelToplam), hareketler.Select(h => h.Alacak));
                    // Every movement is for the only account and has a positive credit.
                    Assert.All(hareketler, h => { Assert.Equal(erp.Cariler.Single().CariId, h.CariId); Assert.True(h.Alacak > 0); });
                    // One detail row per slip.
                    Assert.Equal(2, erp.DemirbasBelgeDetaylari.Count());
                }
            }
        }
        /// <summary>Sales contracts from "Satış Sözleşmeleri" save with the payment boxes as they start.</summary>
        [Fact]
        public void SatisSozlesmeleriOdemeKutulariBosKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // Only the account is picked; the payment boxes are left as they start.
                CariSecilince(ortam, "320.01");
                var liste = MenudenAc<ObroTia.ModulCrm.FormSozlesmeler>("Satış Sözleşmeleri");
                foreach (var no in new[] { "S001", "S002" })
                {
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var sozlesme = Acik<ObroTia.ModulCrm.FormSozlesmeYeni>().Single();
                    Alan<TextEdit>(sozlesme, "textEditFisno").Text = no;
                    ButonaBas(Alan<ButtonEdit>(sozlesme, "buttonEditCariHesap"));
                    // The total is typed as text and read back below as 1500.
                    Alan<TextEdit>(sozlesme, "textEditToplamTutar").Text = "1500";
                    Cagir(sozlesme, "simpleButtonKaydet_Click", sozlesme, EventArgs.Empty);
                    // The editor closes itself after a successful save, so waiting for IsDisposed
                    // (limit 10) is the save check here.
                    Assert.True(Bekle(() => sozlesme.IsDisposed, 10), string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    var sozlesmeler = erp.SatisSozlesmeleri.OrderBy(s => s.No).ToList();
                    Assert.Equal(new[] { "S001", "S002" }, sozlesmeler.Select(s => s.No));
                    // Each contract keeps the typed total and saves 0 for both the term total and
                    // the down-payment total.
                    Assert.All(sozlesmeler, s => { Assert.Equal(1500m, s.ToplamSozlesmeTutari); Assert.Equal(0m, s.VadeliTutarToplami); Assert.Equal(0m, s.PesinatTutarToplami); });
                }
            }
        }

        /// <summary>A sales contract with one other receivable, saved as new and focused in "Satış Sözleşmeleri".</summary>
        static int SozlesmeListedeSecili(out Form liste)
        {
            // Saved in status 0 ("Yeni Bekliyor"); SaveChanges runs before the receivable so the
            // contract's Id is set.
            int id;
            using (var erp = new Erp_EntitiyEntities())
            {
                var sozlesme = new SatisSozlesmeleri { No = "S001", SirketKodu = "001", CariId = erp.Cariler.Single().CariId, Tarih = new DateTime(2025, 1, 1), ToplamSozlesmeTutari = 1500m, Durumu = 0, DurumYazi = "Yeni Bekliyor" };
                erp.SatisSozlesmeleri.Add(sozlesme);
                erp.SaveChanges();
                // One other receivable of 200, tied to the contract by its Id.
                erp.SozlesmeDigerOdemeAlacaklar.Add(new SozlesmeDigerOdemeAlacaklar { SozlesmeId = sozlesme.Id, SirketKodu = "001", Tutar = 200m, Aciklama = "Aidat", Tarih = new DateTime(2025, 1, 1) });
                erp.SaveChanges();
                id = sozlesme.Id;
            }
            // The list is opened after the rows are saved, and the contract's row is focused by
            // Id, the row the status handlers act on.
            liste = MenudenAc<ObroTia.ModulCrm.FormSozlesmeler>("Satış Sözleşmeleri");
            var satirlar = Alan<GridView>(liste, "gridViewliste");
            satirlar.FocusedRowHandle = satirlar.LocateByValue("Id", id);
            return id;
        }

        /// <summary>Signing a contract that is already signed posts no second debit and credit to its account.</summary>
        [Fact]
        public void SatisSozlesmesiIkinciKezImzalanincaCariyeTekrarYazilmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int id = SozlesmeListedeSecili(out Form liste);
                // Signing is run twice on the same focused contract.
                Cagir(liste, "sözleşmeİmzalandıToolStripMenuItem_Click", liste, EventArgs.Empty);
                Cagir(liste, "sözleşmeİmzalandıToolStripMenuItem_Click", liste, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The contract ends in status 1.
                    Assert.Equal(1, erp.SatisSozlesmeleri.Single(s => s.Id == id).Durumu);
                    // One signing posts two movements whose debits sum to the contract's 1500; a
                    // second posting would give four rows and 3000.
                    Assert.Equal(2, erp.CariHareketleri.Count(h => h.SozlesmeId == id));
                    Assert.Equal(1500m, erp.CariHareketleri.Where(h => h.SozlesmeId == id).Sum(h => h.Borc));
                }
            }
        }

        /// <summary>A signed contract set back to "Yeni Bekliyor" keeps none of the account entries its signing posted.</summary>
        [Fact]
        public void SatisSozlesmesiYeniBekliyoraDonunceCariHareketleriSilinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int id = SozlesmeListedeSecili(out Form liste);
                Cagir(liste, "sözleşmeİmzalandıToolStripMenuItem_Click", liste, EventArgs.Empty);
                // After one signing, two movements exist for the contract.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(2, erp.CariHareketleri.Count(h => h.SozlesmeId == id));
                // Setting it back to waiting must remove both movements and return the status to
                // 0.
                Cagir(liste, "yeniBekliyorToolStripMenuItem_Click", liste, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(0, erp.SatisSozlesmeleri.Single(s => s.Id == id).Durumu);
                    Assert.False(erp.CariHareketleri.Any(h => h.SozlesmeId == id), string.Join(" | ", ortam.Mesajlar));
                }
            }
        }

        /// <summary>
        /// Service contracts from "Sözleşmeler": the customer and the service card picked, the card
        /// added as the contract's material, the period and status chosen; reopened with Düzenle the
        /// contract shows its customer and material.
        /// </summary>
        [Fact]
        public void HizmetSozlesmeleriCariVeMalzemeyleKaydedilirDuzenleyleAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Malzemeler.Add(new Malzeme { Kodu = "H001", Adi = "Periyodik Bakım", SirketKodu = "001", Turu = 2, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                    erp.SaveChanges();
                }
                CariSecilince(ortam, "320.01");
                // When the material list opens as a picker, this focuses H001 and presses its
                // select-and-close button.
                ortam.Acilinca<FormMalzemeler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => liste.DataRowCount > 0, 10);
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", "H001");
                    Cagir(rehber, "buttonSecveKapat_Click", rehber, EventArgs.Empty);
                });
                var sozlesmeler = MenudenAc<ObroTia.ModulCrm.FormHizmetSozlesmeleri>("Sözleşmeler");
                foreach (var (no, fiyat) in new[] { ("HS001", "750"), ("HS002", "900") })
                {
                    Cagir(sozlesmeler, "yeniToolStripMenuItem_Click", sozlesmeler, EventArgs.Empty);
                    var sozlesme = Acik<ObroTia.ModulCrm.FormHizmetSozlesmesi>().Single();
                    Alan<TextEdit>(sozlesme, "textEditSozlesmeNo").Text = no;
                    // Start and end dates are set before the period is chosen.
                    Alan<DateEdit>(sozlesme, "dateEditBaslangic").DateTime = new DateTime(2025, 1, 1);
                    Alan<DateEdit>(sozlesme, "dateEditBitis").DateTime = new DateTime(2025, 12, 31);
                    // Period index 2 is saved as type 2 with the text "Aylık"; the contract type
                    // is index 0.
                    Alan<ComboBoxEdit>(sozlesme, "comboBoxEditPeryot").SelectedIndex = 2;
                    Alan<ComboBoxEdit>(sozlesme, "comboBoxEditSozlesmeTuru").SelectedIndex = 0;
                    ButonaBas(Alan<ButtonEdit>(sozlesme, "buttonEditCariKodu"));
                    // The service card box's button opens the material list that the callback
                    // above answers.
                    ButonaBas(Alan<ButtonEdit>(sozlesme, "buttonEditHizmetKarti"));
                    Alan<TextEdit>(sozlesme, "textEditFiyat").Text = fiyat;
                    // Adds the card as a contract line at the typed price; the grid must hold one
                    // line before saving.
                    Cagir(sozlesme, "simpleButtonMalzemeEkle_Click", sozlesme, EventArgs.Empty);
                    Assert.Equal(1, Alan<GridView>(sozlesme, "gridViewHizmetSozlesmeKalemleri").DataRowCount);
                    Cagir(sozlesme, "simpleButtonKaydet_Click", sozlesme, EventArgs.Empty);
                    Assert.True(Bekle(() => sozlesme.IsDisposed, 10), string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single().CariId;
                    var kayitlar = erp.HizmetSozlesmeleri.OrderBy(s => s.FisNo).ToList();
                    Assert.Equal(new[] { "HS001", "HS002" }, kayitlar.Select(s => s.FisNo));
                    // Every contract keeps the account, the monthly period and the waiting status
                    // 0 "Yeni Bekliyor".
                    Assert.All(kayitlar, s => { Assert.Equal(cariId, s.CariId); Assert.Equal(2, s.SozlesmePeriyoduTipi); Assert.Equal("Aylık", s.SozlesmePeriyoduTipiYazi); Assert.Equal(0, s.DurumKodu); Assert.Equal("Yeni Bekliyor", s.Durumu); });
                    var malzemeler = erp.HizmetSozlesmeMalzemeler.OrderBy(m => m.SozlesmeId).ToList();
                    // One material row per contract, matched in contract Id order; the int? cast
                    // fits the nullable SozlesmeId.
                    Assert.Equal(kayitlar.Select(s => (int?)s.Id), malzemeler.Select(m => m.SozlesmeId));
                    // Prices are saved from the typed text: 750 and 900.
                    Assert.Equal(new[] { 750m, 900m }, malzemeler.Select(m => m.Fiyat.Value));
                }

                // listele reloads the list so the saved contracts can be found by FisNo.
                Cagir(sozlesmeler, "listele");
                var liste = Alan<GridView>(sozlesmeler, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("FisNo", "HS001");
                // Düzenle opens the focused HS001 in a new editor, which must show its number,
                // customer name, period and one line.
                Cagir(sozlesmeler, "düzenleToolStripMenuItem_Click", sozlesmeler, EventArgs.Empty);
                var acilan = Acik<ObroTia.ModulCrm.FormHizmetSozlesmesi>().Single();
                Assert.Equal("HS001", Alan<TextEdit>(acilan, "textEditSozlesmeNo").Text);
                Assert.Equal("Üretici Cari", Alan<TextEdit>(acilan, "textEditCariAdi").Text);
                Assert.Equal("Aylık", Alan<ComboBoxEdit>(acilan, "comboBoxEditPeryot").Text);
                Assert.Equal(1, Alan<GridView>(acilan, "gridViewHizmetSozlesmeKalemleri").DataRowCount);
            }
        }

        /// <summary>Billing a service contract's period that is already billed writes no second invoice and keeps the period's link to the first.</summary>
        [Fact]
        public void FaturalanmisPeryotIkinciKezFaturalanmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int sozlesmeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single works for both: there is one account and one material.
                    int cariId = erp.Cariler.Single().CariId;
                    var malzeme = erp.Malzemeler.Single();
                    // An approved contract (status 1) with one 750 line and one unbilled period.
                    var sozlesme = new HizmetSozlesmeleri { FisNo = "HS001", SirketKodu = "001", CariId = cariId, DurumKodu = 1, Durumu = "Onaylandı.", Tarih = new DateTime(2025, 1, 1), SozlesmeBaslangic = new DateTime(2025, 1, 1), SozlesmeBitisi = new DateTime(2025, 12, 31) };
                    erp.HizmetSozlesmeleri.Add(sozlesme);
                    erp.SaveChanges();
                    erp.HizmetSozlesmeMalzemeler.Add(new HizmetSozlesmeMalzemeler { SozlesmeId = sozlesme.Id, MalzemeId = malzeme.MalzemeId, Kodu = malzeme.Kodu, Adi = malzeme.Adi, Miktar = 1, Fiyat = 750 });
                    erp.HizmetSozlesmePeryot.Add(new HizmetSozlesmePeryot { SozlesmeId = sozlesme.Id, Tarih = new DateTime(2025, 1, 1), PeryotAdi = "Ocak", Faturalandi = false, Tamamlandi = false });
                    erp.SaveChanges();
                    sozlesmeId = sozlesme.Id;
                }
                // The editor is built directly and given the contract's Id in gelenid before Show.
                var form = new ObroTia.ModulCrm.FormHizmetSozlesmesi();
                form.gelenid = sozlesmeId;
                form.Show();
                var peryotlar = Alan<GridView>(form, "gridViewBakimperyotlari");
                // Waits (limit 10) until the period grid holds the one seeded period.
                Assert.True(Bekle(() => peryotlar.DataRowCount == 1, 10));
                peryotlar.FocusedRowHandle = 0;
                Cagir(form, "simpleButtonFaturalandir_Click", form, EventArgs.Empty);
                int faturaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The period's invoice link after the first billing; ?? 0 keeps a missing link
                    // as 0.
                    faturaId = erp.HizmetSozlesmePeryot.Single().FaturaId ?? 0;
                    // Exactly one invoice exists after the first billing.
                    Assert.Equal(1, erp.Belgeler.Count());
                }
                // The same period is focused again and billed a second time.
                peryotlar.FocusedRowHandle = 0;
                Cagir(form, "simpleButtonFaturalandir_Click", form, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // There is still one invoice, and the period still links to the invoice the
                    // first billing wrote.
                    Assert.Equal(1, erp.Belgeler.Count());
                    Assert.Equal(faturaId, erp.HizmetSozlesmePeryot.Single().FaturaId);
                }
            }
        }

        /// <summary>"Onaylanmadı" on a row of "Sözleşme Peryotları" sets the status of that period's contract; the contract whose Id equals the period's keeps its status and its ledger entries.</summary>
        [Fact]
        public void PeryotDurumuPeryodunSozlesmesineYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int birinci, ikinci, peryot;
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single().CariId;
                    // Two approved contracts; both periods belong to HS001 and the one ledger
                    // entry belongs to HS002.
                    var a = new HizmetSozlesmeleri { FisNo = "HS001", SirketKodu = "001", CariId = cariId, DurumKodu = 1, Durumu = "Onaylandı." };
                    var b = new HizmetSozlesmeleri { FisNo = "HS002", SirketKodu = "001", CariId = cariId, DurumKodu = 1, Durumu = "Onaylandı." };
                    erp.HizmetSozlesmeleri.Add(a);
                    erp.HizmetSozlesmeleri.Add(b);
                    erp.SaveChanges();
                    erp.HizmetSozlesmePeryot.Add(new HizmetSozlesmePeryot { SozlesmeId = a.Id, Tarih = new DateTime(2025, 1, 1), PeryotAdi = "Ocak", Faturalandi = false, Tamamlandi = false });
                    var subat = new HizmetSozlesmePeryot { SozlesmeId = a.Id, Tarih = new DateTime(2025, 2, 1), PeryotAdi = "Şubat", Faturalandi = false, Tamamlandi = false };
                    erp.HizmetSozlesmePeryot.Add(subat);
                    // A 900 debit tied to HS002, which must survive the status change below.
                    erp.CariHareketleri.Add(new CariHareketleri { CariId = cariId, SirketKodu = "001", Tarih = new DateTime(2025, 1, 1), SozlesmeId = b.Id, Borc = 900m, Alacak = 0m });
                    erp.SaveChanges();
                    birinci = a.Id; ikinci = b.Id; peryot = subat.Id;
                }
                // The test needs Şubat's Id to equal HS002's Id, for example contracts 1 and 2
                // with periods 1 and 2. Only then does the check tell the period's contract apart
                // from the contract that has the period's Id.
                Assert.Equal(ikinci, peryot);

                var peryotlar = MenudenAc<ObroTia.ModulCrm.FormHizmetSozlesmePeryotlari>("Sözleşme Peryotları");
                var liste = Alan<GridView>(peryotlar, "gridViewliste");
                // The Şubat row is focused by its Id before the handler runs.
                liste.FocusedRowHandle = liste.LocateByValue("Id", peryot);
                Cagir(peryotlar, "onaylanmadıToolStripMenuItem_Click", peryotlar, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // HS001, the period's contract, is set to status 2.
                    Assert.Equal(2, erp.HizmetSozlesmeleri.Single(s => s.Id == birinci).DurumKodu);
                    // HS002 keeps status 1 and its one ledger entry.
                    Assert.Equal(1, erp.HizmetSozlesmeleri.Single(s => s.Id == ikinci).DurumKodu);
                    Assert.Equal(1, erp.CariHareketleri.Count(h => h.SozlesmeId == ikinci));
                }
            }
        }

        /// <summary>Customer requests from "Müşteri İş Talepleri" take their type from those kept under "Talep Tipleri".</summary>
        [Fact]
        public void MusteriTalepleriTalepTipiyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The request types are saved before the request list opens.
                    erp.TalepTipleri.Add(new TalepTipleri { Aciklama = "Arıza" });
                    erp.TalepTipleri.Add(new TalepTipleri { Aciklama = "Kurulum" });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<ObroTia.ModulTalep.FormMusteriTalepleri>("Müşteri İş Talepleri");
                foreach (var (no, tip) in new[] { ("T001", "Kurulum"), ("T002", "Arıza") })
                {
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var talep = Acik<ObroTia.ModulTalep.FormMusteriTalepYeni>().Single();
                    Alan<TextEdit>(talep, "textEditFisno").Text = no;
                    // The account code is typed, and the Leave handler is run in place of leaving
                    // the box.
                    Alan<ButtonEdit>(talep, "buttonEditCariKodu").Text = "320.01";
                    Cagir(talep, "buttonEditCariKodu_Leave", talep, EventArgs.Empty);
                    var tipler = Alan<ComboBoxEdit>(talep, "comboBoxEditTalepTipi");
                    // The type is chosen by its text's index in the combo's items; IndexOf gives
                    // -1 when the text is absent, leaving no selection.
                    tipler.SelectedIndex = tipler.Properties.Items.IndexOf(tip);
                    Cagir(talep, "simpleButtonKaydet_Click", talep, EventArgs.Empty);
                    // The editor closing (limit 10) is the save check.
                    Assert.True(Bekle(() => talep.IsDisposed, 10), string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    var talepler = erp.Talepler.OrderBy(t => t.No).ToList();
                    // Sorted by No, T001 was saved with "Kurulum" and T002 with "Arıza".
                    Assert.Equal(new[] { "Kurulum", "Arıza" }, talepler.Select(t => t.TalepTipi));
                    // Both requests point at the only account through IsteyenCariId.
                    Assert.All(talepler, t => Assert.Equal(erp.Cariler.Single().CariId, t.IsteyenCariId));
                }
            }
        }

        /// <summary>A customer request saved with no customer picked is refused and leaves no request row.</summary>
        [Fact]
        public void MusteriTalebiCarisizKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var liste = MenudenAc<ObroTia.ModulTalep.FormMusteriTalepleri>("Müşteri İş Talepleri");
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var talep = Acik<ObroTia.ModulTalep.FormMusteriTalepYeni>().Single();
                // Only the number is filled; no account is typed or picked.
                Alan<TextEdit>(talep, "textEditFisno").Text = "T001";
                Cagir(talep, "simpleButtonKaydet_Click", talep, EventArgs.Empty);
                // Saving must show "Müşteri Seçiniz" and leave no request row.
                Assert.True(ortam.MesajVar("Müşteri Seçiniz"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Empty(erp.Talepler);
            }
        }

        /// <summary>Approved customer requests of two customers, invoiced together, are refused: no invoice is saved for either.</summary>
        [Fact]
        public void MusteriTalepleriFarkliCarilerBirlikteFaturalanmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A second account, so one request can be added for each account below.
                    erp.Cariler.Add(new Cari { Kodu = "320.02", Adi = "Diğer Cari", SirketKodu = "001", Aktif = true, DovizTuru = 1 });
                    erp.SaveChanges();
                    int malzeme = erp.Malzemeler.Single().MalzemeId;
                    // One approved, open request of type 5 per account, each for one M001 at 10.
                    foreach (var cari in erp.Cariler.ToList())
                        erp.Talepler.Add(new Talepler { No = "T-" + cari.Kodu, Turu = 5, Tarih = DateTime.Today, SirketKodu = "001", IsteyenCariId = cari.CariId, MalzemeId = malzeme, TalepMiktari = 1m, TalepFiyat = 10m, Onaylandi = true, Kapandi = false });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<ObroTia.ModulTalep.FormMusteriTalepleri>("Müşteri İş Talepleri");
                var gorunum = Alan<GridView>(liste, "gridViewliste");
                // Both requests are listed, and rows 0 and 1 are selected together before
                // invoicing.
                Assert.Equal(2, gorunum.DataRowCount);
                gorunum.SelectRow(0);
                gorunum.SelectRow(1);
                Cagir(liste, "faturalaToolStripMenuItem_Click", liste, EventArgs.Empty);
                // The refusal message mentions different accounts.
                Assert.True(ortam.MesajVar("farklı carilere"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // No invoice was written, and no request was linked to one.
                    Assert.Empty(erp.Belgeler);
                    Assert.All(erp.Talepler.ToList(), t => Assert.Null(t.FaturaId));
                }
            }
        }

        /// <summary>
        /// Note entry slips (type 11) from "Çek Senet Bordroları": the account picked from its box,
        /// a note typed on the line; each slip stores its notes and credits the account.
        /// </summary>
        [Fact]
        public void SenetGirisBordrolariSenetVeCariHareketiYazar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                CariSecilince(ortam, "320.01");
                var liste = MenudenAc<FormCekSenetBordrolari>("Çek Senet Bordroları");
                var turler = Alan<ComboBoxEdit>(liste, "comboBoxEditTur");
                // Index 4 of the type combo is the note entry slip (type 11).
                turler.SelectedIndex = 4;
                foreach (var (no, tutar) in new[] { ("SB001", 1200m), ("SB002", 800m) })
                {
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var bordro = Acik<FormSenetBordroYeni>().Single();
                    Alan<TextEdit>(bordro, "textEditFisno").Text = no;
                    // The picker fills both the code box and the name box.
                    ButonaBas(Alan<ButtonEdit>(bordro, "buttonEditHesapKodu"));
                    Assert.Equal("Üretici Cari", Alan<ButtonEdit>(bordro, "buttonEditHesapAdi").Text);
                    var kalemler = Alan<GridView>(bordro, "gridViewKalemler");
                    // Without AddNewRow, the grid's focused row at the start takes the first line;
                    // the commit turns it into row 0.
                    HucreGir(kalemler, kalemler.FocusedRowHandle, "Vade", new DateTime(2025, 6, 30));
                    kalemler.UpdateCurrentRow();
                    HucreGir(kalemler, 0, "Tutar", tutar);
                    HucreGir(kalemler, 0, "BorcluAdi", "Üretici Cari");
                    HucreGir(kalemler, 0, "DovizTuruYazi", "TL");
                    Cagir(bordro, "simpleButtonKaydet_Click", bordro, EventArgs.Empty);
                    Assert.True(ortam.MesajVar(no + " Numaralı Bordro Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                    // Disposed only if the save did not already close it, so the next Yeni finds a
                    // single slip.
                    if (!bordro.IsDisposed) bordro.Dispose();
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    int cariId = erp.Cariler.Single().CariId;
                    var bordrolar = erp.CekSenetBordrolari.OrderBy(b => b.No).ToList();
                    Assert.Equal(new[] { "SB001", "SB002" }, bordrolar.Select(b => b.No));
                    Assert.All(bordrolar, b => { Assert.Equal(cariId, b.CariId); Assert.Equal(0, (int)b.Durumu); });
                    // Sorted ascending, the stored notes are 800 and 1200.
                    Assert.Equal(new[] { 800m, 1200m }, erp.Senetler.Select(s => s.Tutar.Value).OrderBy(t => t));
                    // The account's credits add up to 1200 + 800 = 2000.
                    Assert.Equal(2000m, erp.CariHareketleri.Where(h => h.CariId == cariId).Sum(h => h.Alacak ?? 0));
                }
            }
        }

        /// <summary>
        /// A note entry slip whose first line has a project and whose second line has none: the
        /// second note is stored without the first line's project.
        /// </summary>
        [Fact]
        public void SenetGirisBordrosundaProjesizSatirOncekiSatirinProjesiniAlmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int projeId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Project P01, set only on the first note line.
                    var proje = new ProjeKodlari { Kodu = "P01", Adi = "Depo İnşaatı", SirketKodu = "001", Durumu = 0 };
                    erp.ProjeKodlari.Add(proje);
                    erp.SaveChanges();
                    projeId = proje.Id;
                }
                CariSecilince(ortam, "320.01");
                var liste = MenudenAc<FormCekSenetBordrolari>("Çek Senet Bordroları");
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 4;
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var bordro = Acik<FormSenetBordroYeni>().Single();
                Alan<TextEdit>(bordro, "textEditFisno").Text = "SB001";
                ButonaBas(Alan<ButtonEdit>(bordro, "buttonEditHesapKodu"));
                var kalemler = Alan<GridView>(bordro, "gridViewKalemler");
                // The project is boxed as object so the second pair can carry null.
                foreach (var (tutar, proje) in new[] { (1000m, (object)projeId), (400m, null) })
                {
                    // The first line uses the focused entry row; later lines need a new row.
                    if (kalemler.DataRowCount > 0) kalemler.AddNewRow();
                    HucreGir(kalemler, kalemler.FocusedRowHandle, "Vade", new DateTime(2025, 6, 30));
                    kalemler.UpdateCurrentRow();
                    // The committed line is the last data row: 0 in the first pass, 1 in the
                    // second.
                    int satir = kalemler.DataRowCount - 1;
                    HucreGir(kalemler, satir, "Tutar", tutar);
                    HucreGir(kalemler, satir, "BorcluAdi", "Üretici Cari");
                    HucreGir(kalemler, satir, "DovizTuruYazi", "TL");
                    // The second line gets no project value at all.
                    if (proje != null) HucreGir(kalemler, satir, "ProjeId", proje);
                }
                Cagir(bordro, "simpleButtonKaydet_Click", bordro, EventArgs.Empty);
                Assert.True(ortam.MesajVar("SB001 Numaralı Bordro Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Sorted by amount descending: the 1000 note first, then the 400 note.
                    var senetler = erp.Senetler.OrderByDescending(s => s.Tutar).ToList();
                    Assert.Equal(new[] { 1000m, 400m }, senetler.Select(s => s.Tutar.Value));
                    // A missing project reads as 0, so the second note must have none rather than
                    // the first line's project.
                    Assert.Equal(new[] { projeId, 0 }, senetler.Select(s => s.ProjeId ?? 0));
                }
            }
        }

        /// <summary>A note entry slip whose note line has no maturity date saves the note with its movement.</summary>
        [Fact]
        public void SenetGirisBordrosuVadesizSenetleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                CariSecilince(ortam, "320.01");
                var liste = MenudenAc<FormCekSenetBordrolari>("Çek Senet Bordroları");
                Alan<ComboBoxEdit>(liste, "comboBoxEditTur").SelectedIndex = 4;
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var bordro = Acik<FormSenetBordroYeni>().Single();
                Alan<TextEdit>(bordro, "textEditFisno").Text = "SB001";
                ButonaBas(Alan<ButtonEdit>(bordro, "buttonEditHesapKodu"));
                var kalemler = Alan<GridView>(bordro, "gridViewKalemler");
                // Only amount, debtor and currency are set; the maturity cell stays empty.
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Tutar", 700m);
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 0, "BorcluAdi", "Üretici Cari");
                HucreGir(kalemler, 0, "DovizTuruYazi", "TL");
                Cagir(bordro, "simpleButtonKaydet_Click", bordro, EventArgs.Empty);
                Assert.True(ortam.MesajVar("SB001 Numaralı Bordro Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var senet = erp.Senetler.Single();
                    Assert.Equal(700m, senet.Tutar.Value);
                    // The note is stored with no maturity date.
                    Assert.Null(senet.Vade);
                    // The note has exactly one movement.
                    Assert.Equal(1, erp.CekSenetHareketleri.Count(h => h.CekSenetId == senet.Id));
                }
            }
        }

        /// <summary>
        /// "Fiyat Farkı Fişleri" on the purchase price list: two purchase invoices bought above
        /// the list price give one price difference record each, with its lines.
        /// </summary>
        [Fact]
        public void FiyatFarkiFisleriAlisFiyatListesineGoreHesaplanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The only account and the only material, both seeded by MenuyuAc.
                    var cari = erp.Cariler.Single();
                    var malzeme = erp.Malzemeler.Single();
                    // A purchase price (type 1) of 50 for M001 that applies to all accounts and
                    // groups ("*") and covers today.
                    erp.Fiyatlar.Add(new Fiyatlar { MalzemeId = malzeme.MalzemeId, Turu = 1, Fiyat = 50m, Aktif = true, CariKodu = "*", CariGrupKodu = "*", CariAltGrupKodu = "*", BaslangicTarihi = DateTime.Today.AddYears(-1), BitisTarihi = DateTime.Today.AddYears(1), SirketKodu = "001" });
                    // AF001 buys at 55 and AF002 at 60, 10 units each.
                    foreach (var (no, fiyat) in new[] { ("AF001", 55m), ("AF002", 60m) })
                    {
                        var fatura = new Belgeler { No = no, Turu = 1, Tarih = DateTime.Today, CariId = cari.CariId, SirketKodu = "001" };
                        erp.Belgeler.Add(fatura);
                        // Saved inside the loop so each invoice's BelgeId exists before its line
                        // refers to it.
                        erp.SaveChanges();
                        // Net is unit price × 10 (550 and 600), and VAT is unit price × 2, which
                        // is 20 % of the net.
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fatura.BelgeId, No = no, CariHesapId = cari.CariId, Turu = 1, Tarih = DateTime.Today, MalzemeId = malzeme.MalzemeId, Miktar = 10, AnaMiktari = 10, Brut = fiyat * 10, Net = fiyat * 10, Kdv = fiyat * 2, GirisCikisKodu = 1, SirketKodu = "001" });
                    }
                    erp.SaveChanges();
                }
                var takip = MenudenAc<ObroTia.ModuleControl.FormSatinalmaFiyatFarkiTakibi>("Fiyat Farkı Fişleri");
                // Price type index 1 is chosen before the calculation button is pressed.
                Alan<ComboBoxEdit>(takip, "comboBoxEditFiyatTuru").SelectedIndex = 1;
                Cagir(takip, "simpleButton1_Click", takip, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Farklar Hesaplandı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var farklar = erp.FiyatFarklari.OrderBy(f => f.FisNo).ToList();
                    Assert.Equal(new[] { "AF001", "AF002" }, farklar.Select(f => f.FisNo));
                    // Each difference is (paid − list) × quantity: (55 − 50) × 10 = 50 and (60 −
                    // 50) × 10 = 100.
                    Assert.Equal(new[] { 50m, 100m }, farklar.Select(f => f.FarkTutariKdvOran18.Value));
                    Assert.All(farklar, f => Assert.Equal("320.01", f.CariKodu));
                    // One detail row per difference record.
                    Assert.Equal(2, erp.FiyatFarklariDetaylari.Count(d => d.FiyatFarklariId > 0));
                }
                // The form's list shows both records.
                Assert.Equal(2, Alan<GridView>(takip, "gridViewliste").DataRowCount);
            }
        }

        /// <summary>
        /// "Fiyat Farkı Fişleri" scans only the active company's purchase invoices: an invoice of
        /// another company bought above the list price gets no price difference record.
        /// </summary>
        [Fact]
        public void FiyatFarkiFisleriBaskaSirketinFaturasiniHesaplamaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var cari = erp.Cariler.Single();
                    var malzeme = erp.Malzemeler.Single();
                    erp.Fiyatlar.Add(new Fiyatlar { MalzemeId = malzeme.MalzemeId, Turu = 1, Fiyat = 50m, Aktif = true, CariKodu = "*", CariGrupKodu = "*", CariAltGrupKodu = "*", BaslangicTarihi = DateTime.Today.AddYears(-1), BitisTarihi = DateTime.Today.AddYears(1), SirketKodu = "001" });
                    // Both invoices pay 60 a unit against the list price of 50, but AF002 belongs
                    // to company 002.
                    foreach (var (no, sirket) in new[] { ("AF001", "001"), ("AF002", "002") })
                    {
                        var fatura = new Belgeler { No = no, Turu = 1, Tarih = DateTime.Today, CariId = cari.CariId, SirketKodu = sirket };
                        erp.Belgeler.Add(fatura);
                        erp.SaveChanges();
                        erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = fatura.BelgeId, No = no, CariHesapId = cari.CariId, Turu = 1, Tarih = DateTime.Today, MalzemeId = malzeme.MalzemeId, Miktar = 10, AnaMiktari = 10, Brut = 600m, Net = 600m, Kdv = 120m, GirisCikisKodu = 1, SirketKodu = sirket });
                    }
                    erp.SaveChanges();
                }
                var takip = MenudenAc<ObroTia.ModuleControl.FormSatinalmaFiyatFarkiTakibi>("Fiyat Farkı Fişleri");
                Alan<ComboBoxEdit>(takip, "comboBoxEditFiyatTuru").SelectedIndex = 1;
                Cagir(takip, "simpleButton1_Click", takip, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Farklar Hesaplandı"), string.Join(" | ", ortam.Mesajlar));
                // Only the active company's AF001 gets a difference record.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "AF001" }, erp.FiyatFarklari.Select(f => f.FisNo).ToList());
            }
        }

        /// <summary>"Alış Koşulları" writes its conditions to the purchase conditions table.</summary>
        [Fact]
        public void AlisKosullariAlimKosullarinaYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // The second discount is typed with a decimal comma.
                foreach (var (kod, iskonto) in new[] { ("AK1", "5"), ("AK2", "7,5") })
                {
                    // Each condition opens a new editor from the menu; MenudenAc's Single needs
                    // the previous editor closed.
                    var kosul = MenudenAc<ObroTia.ModulSatisVeAlim.FormKosulYeniOzet>("Alış Koşulları");
                    Alan<TextBox>(kosul, "TextBoxkod").Text = kod;
                    Alan<TextBox>(kosul, "textBoxadi").Text = "Alış iskontosu";
                    Alan<ComboBox>(kosul, "comboBoxUygulamaSekli").SelectedIndex = 0;
                    Alan<ComboBox>(kosul, "Combo_tantur").SelectedIndex = 0;
                    // M001 is chosen as the stock value.
                    Alan<LookUpEdit>(kosul, "lookUpEditliste").EditValue = "M001";
                    Alan<CheckEdit>(kosul, "checkEditTumCariler").Checked = true;
                    Alan<TextEdit>(kosul, "textEditIsk1").Text = iskonto;
                    Cagir(kosul, "simpleButtonKaydet_Click", kosul, EventArgs.Empty);
                    // A successful save closes the editor.
                    Assert.True(kosul.IsDisposed, string.Join(" | ", ortam.Mesajlar));
                }
                using (var erp = new Erp_EntitiyEntities())
                {
                    // In code order the discounts read 5 and 7.5, so "7,5" was taken as seven and
                    // a half.
                    Assert.Equal(new[] { 5m, 7.5m }, erp.ST_TABLO_ALIMKOSUL.OrderBy(k => k.KOD).Select(k => k.ISK1.Value));
                    // Nothing is written to the sales conditions table.
                    Assert.False(erp.ST_TABLO_SATISKOSUL.Any());
                }
            }
        }

        /// <summary>Saving a purchase condition with no stock value chosen asks for one and saves nothing.</summary>
        [Fact]
        public void AlisKosuluStokDegeriSecilmedenKaydedilmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                // Code, application type and type are set, but no stock value is chosen.
                var kosul = MenudenAc<ObroTia.ModulSatisVeAlim.FormKosulYeniOzet>("Alış Koşulları");
                Alan<TextBox>(kosul, "TextBoxkod").Text = "AK1";
                Alan<ComboBox>(kosul, "comboBoxUygulamaSekli").SelectedIndex = 0;
                Alan<ComboBox>(kosul, "Combo_tantur").SelectedIndex = 0;
                Alan<CheckEdit>(kosul, "checkEditTumCariler").Checked = true;
                Cagir(kosul, "simpleButtonKaydet_Click", kosul, EventArgs.Empty);
                // The refusal asks for a stock value, the editor stays open and no condition row
                // is written.
                Assert.True(ortam.MesajVar("Stok değeri seçiniz."), string.Join(" | ", ortam.Mesajlar));
                Assert.False(kosul.IsDisposed);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.False(erp.ST_TABLO_ALIMKOSUL.Any());
            }
        }

        /// <summary>A cash collection (type 1) reopened from the cash box's transactions keeps its account tab with the account.</summary>
        [Fact]
        public void NakitCariTahsilatiCariSekmesiyleAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int kasaId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Cash box 100.01 in currency 1.
                    var kasa = new KasaKarti { KasaKodu = "100.01", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1, Aktif = true };
                    erp.KasaKartlari.Add(kasa);
                    erp.SaveChanges();
                    kasaId = kasa.ID;
                }
                // The transactions window gets the box's id before Show.
                var islemler = new FormKasaIslemleri { gelenkasaid = kasaId };
                islemler.Show();
                // Type index 0 is the cash collection (type 1).
                Alan<ComboBoxEdit>(islemler, "comboBoxEditTur").SelectedIndex = 0;
                Cagir(islemler, "yeniToolStripMenuItem_Click", islemler, EventArgs.Empty);
                var fis = Acik<FormKasaIslemYeni>().Single();
                // The code is typed, then the Leave handler runs; the amount goes into the
                // currency amount box.
                Alan<ButtonEdit>(fis, "buttonEditCariKodu").Text = "320.01";
                Cagir(fis, "buttonEditCariKodu_Leave", fis, EventArgs.Empty);
                Alan<TextEdit>(fis, "textDovizTutar").Text = "250";
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                // The message is matched without a slip number, since the test does not set one.
                Assert.True(ortam.MesajVar("Numaralı Kasa Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                // Disposed if still open, so the form found after Düzenle is the reopened slip
                // alone.
                if (!fis.IsDisposed) fis.Dispose();

                // listele reloads the list so the saved slip is row 0.
                Cagir(islemler, "listele");
                Alan<GridView>(islemler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(islemler, "düzenleToolStripMenuItem_Click", islemler, EventArgs.Empty);
                var acilan = Acik<FormKasaIslemYeni>().Single();
                // The account tab must still be among the tab control's pages, with the account
                // code shown.
                Assert.Contains(Alan<TabPage>(acilan, "tabPagecari"), Alan<TabControl>(acilan, "tabControl1").TabPages.Cast<TabPage>());
                Assert.Equal("320.01", Alan<ButtonEdit>(acilan, "buttonEditCariKodu").Text);
            }
        }

        /// <summary>
        /// "İş Teklifleri Lantek-Saç İşleme" lists the work offers and "İş Kayıtları Lantek-Saç
        /// İşleme" the work records, each with the Lantek quick editor.
        /// </summary>
        [Fact]
        public void LantekIsTeklifleriVeKayitlariListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // One job is an offer and the other a work record, both in department "0".
                    erp.IsTanimlari.Add(new IsTanimlari { Kodu = "TK001", Adi = "Saç Kesim Teklifi", SirketKodu = "001", BolumKodu = "0", Teklif = true });
                    erp.IsTanimlari.Add(new IsTanimlari { Kodu = "IS001", Adi = "Saç Kesim", SirketKodu = "001", BolumKodu = "0", Teklif = false });
                    erp.SaveChanges();
                }
                var teklifler = MenudenAc<ObroTia.ModulIsTanimlari.FormIsTanimlari>("İş Teklifleri Lantek-Saç İşleme");
                // The offers caption opens the window with GelenTeklif and GelenLantekMenu set;
                // the records caption below leaves GelenTeklif off.
                Assert.True(teklifler.GelenTeklif && teklifler.GelenLantekMenu);
                var liste = Alan<GridView>(teklifler, "gridViewliste");
                // Waiting (limit 10) for exactly one row shows that only the offer is listed.
                Assert.True(Bekle(() => liste.DataRowCount == 1, 10));
                Assert.Equal("TK001", Convert.ToString(liste.GetRowCellValue(0, "Kodu")));
                // Closed so the next MenudenAc finds a single FormIsTanimlari.
                teklifler.Close();

                var kayitlar = MenudenAc<ObroTia.ModulIsTanimlari.FormIsTanimlari>("İş Kayıtları Lantek-Saç İşleme");
                Assert.True(!kayitlar.GelenTeklif && kayitlar.GelenLantekMenu);
                liste = Alan<GridView>(kayitlar, "gridViewliste");
                Assert.True(Bekle(() => liste.DataRowCount == 1, 10));
                // The records window lists only IS001.
                Assert.Equal("IS001", Convert.ToString(liste.GetRowCellValue(0, "Kodu")));
            }
        }

        /// <summary>"Rs Entegrasyonu" lists the RS projects; Düzenle opens the chosen project, whose note is saved.</summary>
        [Fact]
        public void RsEntegrasyonuProjeyiDuzenleyleAcar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Project 4711 with an empty note.
                    erp.RSProject.Add(new RSProject { prj_Ref = 4711, prj_Date = DateTime.Today, prj_CustomerTitle = "Üretici Cari", Aciklama = "" });
                    erp.SaveChanges();
                }
                var projeler = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormRsUretim>("Rs Entegrasyonu");
                // Listele loads the list, and the project's row is focused by prj_Ref.
                Cagir(projeler, "Listele");
                var liste = Alan<GridView>(projeler, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("prj_Ref", 4711);
                Cagir(projeler, "düzenleToolStripMenuItem_Click", projeler, EventArgs.Empty);
                var proje = Acik<ObroTia.ModulDigerEntegrasyonlar.FormRsProject>().Single();
                // The editor shows the project number in its offer number box.
                Assert.Equal("4711", Alan<TextEdit>(proje, "textEditTeklifNo").Text);
                Alan<MemoEdit>(proje, "memoEdit1").Text = "Büküm sonrası teslim";
                // The bending save button writes the memo into the project's Aciklama.
                Cagir(proje, "simpleButtonBukumKaydet_Click", proje, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("Büküm sonrası teslim", erp.RSProject.Single().Aciklama);
            }
        }

        /// <summary>
        /// The layout editor saves the total cost with the subcontract and bending costs in it, as
        /// it shows it: sheet 100 kg × 10 + subcontract 50 + bending 30 = 1,080.
        /// </summary>
        [Fact]
        public void LantekYerlesimDuzenleToplamMaliyetiFasonVeBukumDahilKaydeder()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int id;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // 100 kg of sheet at 10 a kilogram, with a subcontract cost of 50 and a
                    // bending cost of 30.
                    var yerlesim = new LantekIsYerlesim { SirketKodu = "001", Jobno = "J-0001", SacToplamKg = 100, SacMiktari = 1, SacKgFiyati = 10, FasonMaliyeti = 50, BukumMaliyeti = 30 };
                    erp.LantekIsYerlesim.Add(yerlesim);
                    erp.SaveChanges();
                    id = yerlesim.Id;
                }
                // The editor gets the layout's id through GelenYerlesimId before Show.
                var form = new ObroTia.ModulDigerEntegrasyonlar.FormLantekYerlesimDuzenle { GelenYerlesimId = id };
                form.Show();
                // The save handler is called with a null sender.
                Cagir(form, "simpleButtonKaydet_Click", null, EventArgs.Empty);
                // Total cost is 100 × 10 + 50 + 30 = 1080.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1080m, erp.LantekIsYerlesim.Single().ToplamMaliyet);
            }
        }

        /// <summary>
        /// "Elektra Entegrasyonu" imports invoices: an invoice whose tax number matches no account,
        /// after one whose account was found, is not saved to the earlier invoice's account.
        /// </summary>
        [Fact]
        public void ElektraFaturaAktarimiCarisiBulunamayanFaturayiOncekiCariyeYazmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int cariId, ambarId, hizmetId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Account 120.01 with a tax number, which the first invoice row carries too.
                    var cari = new Cari { Kodu = "120.01", Adi = "Otel Müşterisi", VergiNo = "1111111111", SirketKodu = "001", Aktif = true, DovizTuru = 1 };
                    // A service card of type 4 with VAT 10, set on the form as the line material.
                    var hizmet = new Malzeme { Kodu = "H001", Adi = "Konaklama", SirketKodu = "001", Turu = 4, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 10, AlisKdv = 10 };
                    erp.Cariler.Add(cari);
                    erp.Malzemeler.Add(hizmet);
                    erp.SaveChanges();
                    cariId = cari.CariId;
                    hizmetId = hizmet.MalzemeId;
                    // The only warehouse, the one MenuyuAc seeded.
                    ambarId = erp.MalzemeAmbarlari.Single().ID;
                }
                var form = MenudenAc<ObroTia.ModulDigerEntegrasyonlar.FormElectraFaturaaktarimi>("Elektra Entegrasyonu");
                // Index 1 chooses invoices, and the warehouse, department "0" and service card
                // come from the seeded rows. Adding missing accounts is turned off, so the second
                // row's tax number matches nothing.
                Alan<ComboBoxEdit>(form, "comboBoxEditSiparisFatura").SelectedIndex = 1;
                Alan<GridLookUpEdit>(form, "gridLookUpEditAmbar").EditValue = ambarId;
                Alan<GridLookUpEdit>(form, "gridLookUpEditBolum").EditValue = "0";
                Alan<LookUpEdit>(form, "lookUpEditHizmetKarti").EditValue = hizmetId;
                Alan<CheckEdit>(form, "checkEditSiparisCariYoksaEkle").Checked = false;
                var dt = new System.Data.DataTable();
                // Thirteen text columns, Column1 to Column13, bound to the form's list as the rows
                // to import.
                for (int i = 1; i <= 13; i++) dt.Columns.Add("Column" + i);
                // EF1 carries the account's tax number in the eighth column, with amounts 100 + 12
                // = 112.
                dt.Rows.Add("45000", "Merkez", "EF1", "R1", "Otel Müşterisi", "Adres", "Merkez", "1111111111", "", "TL", "100", "12", "112");
                // EF2 carries a tax number no account has, with amounts 200 + 24 = 224.
                dt.Rows.Add("45000", "Merkez", "EF2", "R2", "Bilinmeyen", "Adres", "Merkez", "9999999999", "", "TL", "200", "24", "224");
                Alan<DevExpress.XtraGrid.GridControl>(form, "gridControlListe").DataSource = dt;
                // EF2 follows EF1 in the table, so it comes after an invoice whose account was
                // found.
                Cagir(form, "simpleButtonAktar_Click", null, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    // EF1 is saved to the matched account.
                    Assert.Equal(cariId, erp.Belgeler.Single(b => b.No == "EF1").CariId);
                    // EF2 must not be saved with EF1's account, whether it is saved elsewhere or
                    // not at all.
                    Assert.False(erp.Belgeler.Any(b => b.No == "EF2" && b.CariId == cariId));
                }
            }
        }

        /// <summary>
        /// The layout list counts a part without a nest quantity as one piece, as its area does:
        /// parts of 2 pieces and of no quantity show 3 pieces.
        /// </summary>
        [Fact]
        public void LantekYerlesimLotlariAdetsizParcayiBirAdetSayar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    var yerlesim = new LantekIsYerlesim { SirketKodu = "001", Jobno = "J-0001" };
                    erp.LantekIsYerlesim.Add(yerlesim);
                    erp.SaveChanges();
                    // Kapak has a nest quantity of 2; Ayak has none.
                    erp.LantekIsListesi.Add(new LantekIsListesi { YerlesimId = yerlesim.Id, PrdName = "Kapak", DIS_Length = 1000, DIS_Width = 500, DIS_Nest_Quantity = 2, NEST_Count = 1 });
                    erp.LantekIsListesi.Add(new LantekIsListesi { YerlesimId = yerlesim.Id, PrdName = "Ayak", DIS_Length = 1000, DIS_Width = 500 });
                    erp.SaveChanges();
                }
                // The lot list is built and shown directly.
                var form = new ObroTia.ModulDigerEntegrasyonlar.FormLantekYerlesimLotlar();
                form.Show();
                var liste = Alan<GridView>(form, "gridViewYerlesim");
                // Both parts belong to the one layout, so the list shows one row (limit 10).
                Assert.True(Bekle(() => liste.DataRowCount == 1, 10));
                // ParcaAdeti is 2 for Kapak plus 1 for Ayak, whose missing quantity counts as one
                // piece: 3.
                Assert.Equal(3m, Convert.ToDecimal(liste.GetRowCellValue(0, "ParcaAdeti")));
            }
        }
    }
}
