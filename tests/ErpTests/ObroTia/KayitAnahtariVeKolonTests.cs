/*
 * Drives the application's own forms through their event handlers and checks what reaches the
 * database or the screens' grids. Every test runs inside a new ObroTiaOrtami, whose Mesajlar are
 * joined into assertion messages so that a failing save shows what the application reported. Most
 * tests call MenuyuAc first, which logs in and seeds one account, one warehouse and one material.
 * They then open a list window by its menu caption with MenudenAc, press its new-record handler,
 * fill controls found by name with Alan, and call the save handler. Database results are read back
 * through a new Erp_EntitiyEntities context, so they reflect what was committed rather than what a
 * form still holds.
 */
using System;
using System.Data.SQLite;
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
    /// Records whose number the database assigns (work orders, fixed asset slips), columns the
    /// screens read (quotation lines, free report queries), a sale with no customer, finance
    /// actions and the transfer to the central database, each walked through its screen.
    /// </summary>
    public class KayitAnahtariVeKolonTests
    {
        /// <summary>Administrator of company 001 at the main menu, with one account, warehouse and material.</summary>
        static void MenuyuAc()
        {
            // Seeded rows all carry company code 001, the same company the session is opened on.
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                // The material has only its first unit, ADET, with the other three unit fields set
                // to empty strings rather than left null.
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>
        /// Opens a window through the static MenuAc of the program type found by the name "Erp",
        /// passing the caption and two flags, then returns the one open form of type T; Single
        /// throws if the caption opened none or more than one.
        /// </summary>
        static T MenudenAc<T>(string baslik) where T : Form
        {
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        /// <summary>
        /// Puts a value into one cell the way a user reaches it: the row and the column are focused
        /// first and only then is the value set, so the edit happens on the focused cell, as when
        /// typed.
        /// </summary>
        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>Two work orders saved from "İş Emirleri" get their own numbers and keep their own recipe lines.</summary>
        [Fact]
        public void IkiIsEmriKendiKalemleriniTutar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int urunId, receteId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var urun = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true };
                    erp.Malzemeler.Add(urun);
                    // The product is saved on its own first so that its generated MalzemeId can go
                    // on the recipe; the recipe is saved separately for the same reason, since the
                    // detail line needs its ReceteId.
                    erp.SaveChanges();
                    urunId = urun.MalzemeId;
                    int ambarId = erp.MalzemeAmbarlari.First().ID;
                    var recete = new UretimReceteleri { SirketKodu = "001", MalzemeId = urunId, No = "R1", Miktar = 1, Oran = 1, Aktif = true, AmbarId = ambarId, AmbarCiktiId = ambarId };
                    erp.UretimReceteleri.Add(recete);
                    erp.SaveChanges();
                    // The recipe holds one line using M001 at quantity 3, so each work order is
                    // expected to get exactly one detail line.
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = erp.Malzemeler.First(m => m.Kodu == "M001").MalzemeId, Miktar = 3, AnaMiktari = 3, Oran = 3, Brm = "ADET", BrmSira = 1, BrmCarpani = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                    // The ids are copied out because the work order form's lookups are set by id
                    // after this context is disposed.
                    receteId = recete.ReceteId;
                }
                var liste = MenudenAc<FormUretimIsEmirleri>("İş Emirleri");
                // Two orders are entered in a row through the same list window; each pass opens a
                // new editor, and Last picks the newest in case earlier ones are still open.
                foreach (string no in new[] { "IE-1", "IE-2" })
                {
                    Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                    var isEmri = Acik<FormUretimIsEmriYeni>().Last();
                    Alan<TextEdit>(isEmri, "textEditFisno").Text = no;
                    Alan<GridLookUpEdit>(isEmri, "gridLookUpEditUretilecekMalzeme").EditValue = urunId;
                    Alan<GridLookUpEdit>(isEmri, "gridLookUpEditReceteler").EditValue = receteId;
                    Alan<TextEdit>(isEmri, "textEditMiktar").Text = "5";
                    var ambar = Alan<GridLookUpEdit>(isEmri, "gridLookUpEditAmbarCikti");
                    // The output warehouse is taken from the first row of the lookup's own
                    // DataTable source, so the value is whatever ID the form itself loaded; the
                    // cast fails if the source is not a DataTable.
                    ambar.EditValue = ((System.Data.DataTable)ambar.Properties.DataSource).Rows[0]["ID"];
                    Cagir(isEmri, "simpleButtonKaydet_Click", isEmri, EventArgs.Empty);
                }

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Ordering by No makes the expected array IE-1, IE-2 independent of insert
                    // order.
                    var emirler = erp.UretimIsEmirleri.OrderBy(i => i.No).ToList();
                    Assert.Equal(new[] { "IE-1", "IE-2" }, emirler.Select(i => i.No).ToArray());
                    // Different keys show that each save got its own generated IsEmriId rather
                    // than both sharing one.
                    Assert.NotEqual(emirler[0].IsEmriId, emirler[1].IsEmriId);
                    // Each order must own exactly one detail, matching the single recipe line; a
                    // detail saved under the wrong order id would leave one order with two details
                    // and the other with none.
                    foreach (var emir in emirler)
                        Assert.Single(erp.UretimIsEmriDetaylari.Where(d => d.IsEmriId == emir.IsEmriId).ToList());
                }
            }
        }

        /// <summary>Two fixed asset purchase slips saved from "Alım Belgeleri" keep their own number, line and account movement.</summary>
        [Fact]
        public void IkiDemirbasFisiKendiNumarasiVeKalemiyleKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The fixed asset D1 is a card separate from material M001, and the slip's
                    // line code refers to it.
                    erp.Demirbaslar.Add(new Demirbaslar { Kodu = "D1", Adi = "Forklift", Brm1 = "ADET", Kdv = 20, AlisKdv = 20, SirketKodu = "001", Aktif = true });
                    erp.SaveChanges();
                }
                var liste = MenudenAc<FormDemirbasAlimSatimFisleri>("Alım Belgeleri");
                foreach (string no in new[] { "DA-1", "DA-2" })
                {
                    // On this list, the new-slip handler is a menu item rather than a button.
                    Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                    var fis = Acik<FormDemirbasFisiYeni>().Last();
                    Alan<TextEdit>(fis, "textEditFisno").Text = no;
                    var cari = Alan<ButtonEdit>(fis, "buttonEditCariKodu");
                    cari.Text = "120.01";
                    // Setting Text raises no focus events, so the Leave handler is called by hand
                    // to let the form act on the typed account code.
                    Cagir(fis, "buttonEditCariKodu_Leave", cari, EventArgs.Empty);
                    var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                    kalemler.AddNewRow();
                    // AddNewRow focuses the new row, so its handle is read from FocusedRowHandle
                    // and reused for every cell.
                    int satir = kalemler.FocusedRowHandle;
                    HucreGir(kalemler, satir, "Kodu", "D1");
                    HucreGir(kalemler, satir, "Miktar", 1m);
                    HucreGir(kalemler, satir, "BrmFiyati", 1000m);
                    // UpdateCurrentRow posts the new row to the grid's data source before the
                    // save; without it, the line could still be pending in the new-item row.
                    kalemler.UpdateCurrentRow();
                    Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                }

                using (var erp = new Erp_EntitiyEntities())
                {
                    var fisler = erp.DemirbasBelgeleri.OrderBy(b => b.No).ToList();
                    Assert.Equal(new[] { "DA-1", "DA-2" }, fisler.Select(b => b.No).ToArray());
                    Assert.NotEqual(fisler[0].BelgeId, fisler[1].BelgeId);
                    foreach (var fis in fisler)
                    {
                        // Count == 1 is used together with the collected messages instead of
                        // Assert.Single, so that a failure shows what the form reported.
                        Assert.True(erp.DemirbasBelgeDetaylari.Count(d => d.BelgeId == fis.BelgeId) == 1, string.Join(" | ", ortam.Mesajlar));
                        // Exactly one account movement with module value 10 is expected per slip,
                        // tied back to the slip by its BelgeId.
                        Assert.Single(erp.CariHareketleri.Where(c => c.HareketBelgeId == fis.BelgeId && c.HareketModul == 10).ToList());
                    }
                }
            }
        }

        /// <summary>A received quotation made into an invoice ("Fatura Oluştur") brings its line, and the invoice saves it.</summary>
        [Fact]
        public void AlinanTeklifFaturayaKalemiyleDonusur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var teklifler = MenudenAc<FormTeklifAlinanlar>("Alınan Teklifler");
                Cagir(teklifler, "yeniToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var teklif = Acik<FormTeklifYeni>().Single();
                Alan<TextEdit>(teklif, "textEditFisno").Text = "TK0001";
                // The account code is only typed here, without a Leave call.
                Alan<ButtonEdit>(teklif, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(teklif, "gridViewKalemler");
                kalemler.AddNewRow();
                // The code is committed before the quantity and price are set; after that the line
                // sits at handle 0, the first data row, which the next two calls address directly.
                HucreGir(kalemler, kalemler.FocusedRowHandle, "Kodu", "M001");
                kalemler.UpdateCurrentRow();
                HucreGir(kalemler, 0, "Miktar", 2m);
                HucreGir(kalemler, 0, "BrmFiyati", 100m);
                Cagir(teklif, "simpleButtonKaydet_Click", teklif, EventArgs.Empty);
                // Bekle is given a condition and 20, and its result is asserted, so the test goes
                // on only once a quotation line exists in the database.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.TeklifDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));

                // listele reloads the list so that the saved quotation becomes its row 0, which
                // the next line focuses.
                Cagir(teklifler, "listele");
                Alan<GridView>(teklifler, "gridViewliste").FocusedRowHandle = 0;
                Cagir(teklifler, "faturaOluşturKabulEdildiToolStripMenuItem_Click", teklifler, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                // The one line in the new invoice's grid is the quotation's single line.
                Assert.Equal(1, Alan<GridView>(fatura, "gridViewKalemler").DataRowCount);
                Alan<TextEdit>(fatura, "textEditFisno").Text = "FT0001";
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.BelgeDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(2m, erp.BelgeDetaylari.Single().Miktar);
            }
        }

        /// <summary>A free report query saved from the query editor is listed under its name in "Serbest Rapor Sorguları".</summary>
        [Fact]
        public void SerbestRaporSorgusuAdiylaListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var liste = MenudenAc<ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguListesi>("Serbest Rapor Sorguları");
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var sorgu = Acik<ObroTia.ModulDinamikEntegrasyon.FormSerbestRaporSorguYeni>().Single();
                Alan<TextEdit>(sorgu, "textEditAdi").Text = "Cari Listesi";
                // The query is stored as typed, and the list shows it back in its Sorgu column.
                Alan<MemoEdit>(sorgu, "memoEditSorgu").Text = "select Kodu, Adi from Cariler";
                Cagir(sorgu, "simpleButtonKaydet_Click", sorgu, EventArgs.Empty);

                Cagir(liste, "yenileToolStripMenuItem_Click", liste, EventArgs.Empty);
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                // The name typed into textEditAdi is searched for in the list's RehberAdi column;
                // LocateByValue gives a negative handle when no row matches, which the next
                // assertion catches.
                int satir = satirlar.LocateByValue("RehberAdi", "Cari Listesi");
                Assert.True(satir >= 0, string.Join(" | ", ortam.Mesajlar));
                Assert.Equal("select Kodu, Adi from Cariler", satirlar.GetRowCellValue(satir, "Sorgu"));
            }
        }

        /// <summary>A quick sale ("Muhtelif Satış") with no customer is paid into the cash box and writes no account movement.</summary>
        [Fact]
        public void CarisizHizliSatisCariHareketiYazmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                // This test skips MenuyuAc: it seeds a cash box and a quick-sale button itself,
                // creates no account row at all, and opens the sale form directly.
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    var malzeme = new Malzeme { Kodu = "M1", Adi = "Çay", Brm1 = "AD", Turu = 0, Aktif = true, Kdv = 18, SirketKodu = "001" };
                    erp.KasaKartlari.Add(new KasaKarti { KasaKodu = "100.01", Adi = "Merkez Kasa", SirketKodu = "001", DovizTuru = 1 });
                    erp.Malzemeler.Add(malzeme);
                    erp.SaveChanges();
                    // Button 1 points at the new material, which had to be saved first to receive
                    // its MalzemeId.
                    erp.RestaurantHizliSatisButonlari.Add(new RestaurantHizliSatisButonlari { ButonNo = 1, MalzemeId = malzeme.MalzemeId, YaziGoster = true, ResimGoster = false });
                    erp.SaveChanges();
                }
                // The action for the payment window is registered before the sale is paid, so that
                // it is in place to press that window's pay button if the window opens while the
                // sale is being paid.
                ortam.Acilinca<FormRestaurantOdemeAl>(f => Cagir(f, "simpleButtonOdemeAl_Click", f, EventArgs.Empty));

                var satis = new FormHizliSatis1();
                satis.Show();
                // Button 1 adds the material bound to ButonNo 1; the price is then typed as 118
                // and the line is added.
                Cagir(satis, "simpleButtonUrun1_Click", Alan<SimpleButton>(satis, "simpleButtonUrun1"), EventArgs.Empty);
                Alan<CurrencyBox.CurrencyBox>(satis, "currencyBoxFiyat").Text = "118";
                Cagir(satis, "simpleButtonEkle_Click", satis, EventArgs.Empty);
                Cagir(satis, "simpleButtonOdemeAl_Click", satis, EventArgs.Empty);

                // The absence of an "Ödeme Eksik" message shows that the full 118 was taken.
                Assert.False(ortam.MesajVar("Ödeme Eksik"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    // With no customer, the document's CariId stays null, the cash slip carries
                    // the full 118 on its Borc side, and no account movement exists at all.
                    Assert.Null(erp.Belgeler.Single().CariId);
                    Assert.Equal(118m, erp.KasaFisleri.Single().Borc);
                    Assert.Empty(erp.CariHareketleri.ToList());
                }
            }
        }

        /// <summary>A finance action saved from its editor is listed in "Cari Hesap Finansal Ödeme Planlama Aksiyonları".</summary>
        [Fact]
        public void CariFinansAksiyonuListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int cariId;
                // The only account is the one that MenuyuAc seeded.
                using (var erp = new Erp_EntitiyEntities())
                    cariId = erp.Cariler.Single().CariId;
                var liste = MenudenAc<ObroTia.ModulCrm.FormCariFinansAksiyonlari>("Cari Hesap Finansal Ödeme Planlama Aksiyonları");
                Cagir(liste, "yeniToolStripMenuItem_Click", liste, EventArgs.Empty);
                var aksiyon = Acik<ObroTia.ModulCrm.FormCariFinansAksiyonlariYeni>().Single();
                // The account is chosen by putting its id into the button edit's Tag rather than
                // by typing a code; the list later shows the code 120.01 for it.
                Alan<ButtonEdit>(aksiyon, "buttonEditKodu").Tag = cariId;
                Alan<TextEdit>(aksiyon, "textEditTutar").Text = "1500";
                Alan<MemoEdit>(aksiyon, "memoEditKonu").Text = "Ay sonu tahsilatı";
                // On this form the save handler is simpleButtonAksiyonKaydet_Click.
                Cagir(aksiyon, "simpleButtonAksiyonKaydet_Click", aksiyon, EventArgs.Empty);

                Cagir(liste, "yenileToolStripMenuItem_Click", liste, EventArgs.Empty);
                var satirlar = Alan<GridView>(liste, "gridViewliste");
                // The row is found by the text typed into memoEditKonu, which the list shows in
                // its Aciklama column.
                int satir = satirlar.LocateByValue("Aciklama", "Ay sonu tahsilatı");
                Assert.True(satir >= 0, string.Join(" | ", ortam.Mesajlar));
                // Convert.ToDecimal lets the check pass whatever numeric type the Tutar cell
                // holds.
                Assert.Equal(1500m, Convert.ToDecimal(satirlar.GetRowCellValue(satir, "Tutar")));
                Assert.Equal("120.01", satirlar.GetRowCellValue(satir, "CariKodu"));
            }
        }

        /// <summary>Enter in the message box of a finance action sends the message: the action and its message are saved.</summary>
        [Fact]
        public void CariFinansAksiyonMesajiEnterIleGonderilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int cariId;
                using (var erp = new Erp_EntitiyEntities())
                    cariId = erp.Cariler.Single().CariId;
                // The editor is created directly rather than through the list window.
                var aksiyon = new ObroTia.ModulCrm.FormCariFinansAksiyonlariYeni();
                aksiyon.Show();
                Alan<ButtonEdit>(aksiyon, "buttonEditKodu").Tag = cariId;
                var mesaj = Alan<MemoEdit>(aksiyon, "messageEdit");
                mesaj.Text = "Yarın ödenecek";
                // Making the memo the active control places the form's focus where Enter is sent.
                aksiyon.ActiveControl = mesaj;
                // Enter goes to the memo's text box as a key message: the form sees it first (KeyPreview), then the box.
                var kutu = mesaj.Controls.OfType<TextBox>().Single();
                // Builds a key-down window message for Return, addressed to the inner text box's
                // handle; reading Handle creates the control's window if it does not have one yet.
                var tus = Message.Create(kutu.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero);
                // ProcessKeyMessage is not public on Control, so it is called on the text box by
                // reflection.
                typeof(Control).GetMethod("ProcessKeyMessage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(kutu, new object[] { tus });

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal("Yarın ödenecek", erp.CariOdemeTahsilatAksiyonDetaylari.Select(d => d.Aciklama).SingleOrDefault());
            }
        }

        /// <summary>Sending to the central ERP copies the retail and cash slips to the target database and marks the sources as sent.</summary>
        [Fact]
        public void MerkezeGonderilenFislerAktarildiIsaretlenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The target database is a separate SQLite file placed under the DataDirectory
                // held by the AppDomain.
                string hedefDosya = Path.Combine(Convert.ToString(AppDomain.CurrentDomain.GetData("DataDirectory")), "erp_hedef.db");
                using (var baglanti = new SQLiteConnection("Data Source=" + hedefDosya))
                {
                    baglanti.Open();
                    // The schema script is read from the ErpEntityLibrary folder found from
                    // ErpSuite.sln and run as one command to create the target's tables.
                    string sema = File.ReadAllText(Path.Combine(TestVeritabani.Klasor("ErpSuite.sln"), "001_ErpEntityLibrary", "Schema", "ErpEntity.sql"));
                    using (var komut = new SQLiteCommand(sema, baglanti)) komut.ExecuteNonQuery();
                }
                int sirketId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The transfer company with code 002 is the one whose code the target copies
                    // are expected to carry.
                    var sirket = new VeriAktarimSirketleri { SirketAdi = "Merkez", SirketKodu = "002" };
                    erp.VeriAktarimSirketleri.Add(sirket);
                    // Source records use company 001, and the detail line is added after the first
                    // save because it needs the document's BelgeId.
                    var belge = new Belgeler { No = "PF1", Turu = 7, SirketKodu = "001", Tarih = DateTime.Today };
                    erp.Belgeler.Add(belge);
                    erp.KasaFisleri.Add(new KasaFisi { No = "KF1", Turu = 1, SirketKodu = "001", Tarih = DateTime.Today, Borc = 50 });
                    erp.SaveChanges();
                    erp.BelgeDetaylari.Add(new BelgeDetaylari { BelgeId = belge.BelgeId, Turu = 7, Miktar = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                    sirketId = sirket.Id;
                }

                // The form type is looked up by name from the program and created with its
                // parameterless constructor.
                var gonder = (Form)Activator.CreateInstance(ProgramTuru("ModulPerakende.FormMerkezErpBilgiGonder"));
                gonder.Show();
                Alan<GridLookUpEdit>(gonder, "gridLookUpEditAktifSirket").EditValue = sirketId;
                Alan<CheckEdit>(gonder, "checkEditPerakendeFisi").Checked = true;
                // After the click, the test waits, with 60 passed to Bekle, until the same button
                // is enabled again, and treats that as the end of the transfer.
                Cagir(gonder, "simpleButtonBilgiAl_Click", gonder, EventArgs.Empty);
                Assert.True(Bekle(() => Alan<SimpleButton>(gonder, "simpleButtonBilgiAl").Enabled, 60));

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Both sources are flagged SirketAktarildi, while the target copies carry 002
                    // instead of 001, and the document keeps its one line.
                    Assert.True(erp.Belgeler.Single().SirketAktarildi, string.Join(" | ", ortam.Mesajlar));
                    Assert.True(erp.KasaFisleri.Single().SirketAktarildi);
                }
                using (var hedef = new ErpEntityLibraryCopyTarget.Erp_EntitiyEntitiesTarget())
                {
                    Assert.Equal("002", hedef.Belgeler.Single().SirketKodu);
                    Assert.Single(hedef.BelgeDetaylari.ToList());
                    Assert.Equal("002", hedef.KasaFisleri.Single().SirketKodu);
                }
            }
        }
        /// <summary>The account statement of a reconciliation carries the account's identity number and its address, each in its own column.</summary>
        [Fact]
        public void MutabakatFormuCarininTcKimlikNoVeAdresiniTasir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int id;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The identity number and address are set only on the account card; the
                    // reconciliation record names the account just by code 120.01 and company 001.
                    erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true, TckNo = "11111111110", Adres = "Merkez Mah. No:1" });
                    var mutabakat = new OnlineCariHesapMutabakati { FirmaNo = "001", CariKodu = "120.01", CariAdi = "Alıcı Cari", MutabakatBakiye = 100m, MutabakatTarihi = DateTime.Today };
                    erp.OnlineCariHesapMutabakati.Add(mutabakat);
                    erp.SaveChanges();
                    id = mutabakat.Id;
                }
                // MutabakatDizayn is called on a new list form that is never shown, and builds the
                // report for the given reconciliation id.
                var rapor = new ObroTia.ModulEMutabakat.FormOnlineCariHesapMutabakatlari().MutabakatDizayn(id);
                var satir = rapor.dataSetReportModel1.CariMutabakat.Rows[0];
                // Both values come from row 0 of the report dataset's CariMutabakat table and are
                // compared as one array, so a swap of the two columns is also caught.
                Assert.Equal(new object[] { "11111111110", "Merkez Mah. No:1" }, new[] { satir["TckNo"], satir["CariAdres"] });
            }
        }
    }
}
