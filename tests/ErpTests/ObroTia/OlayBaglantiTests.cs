/*
 * Exercises the entry forms end to end by driving them through their own controls and events, the
 * way a user would, and then checking what reached the database. Each test opens an ObroTiaOrtami
 * in a using block, which disposes it when the test ends, and calls Oturum to log in and seed
 * shared rows. It then shows a form and fills its grid or editors, which it fetches by field name
 * through the static helpers. It presses Kaydet or calls a named handler, and reads the stored
 * rows back through a fresh Erp_EntitiyEntities context. Two bank tests share
 * BankaliPersonelFisiIkiKezKaydedilir, which saves a slip twice so that duplicates would show.
 */
using System;
using System.Linq;
using System.Reflection;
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
    /// Entry forms whose handlers their designers wire: each job is done through the controls'
    /// own events (a typed grid cell, a button press, leaving a box), as a user does it.
    /// </summary>
    public class OlayBaglantiTests
    {
        /// <summary>Raises a control's event as Windows Forms does (OnLeave, OnKeyDown...).</summary>
        static void Olay(Control kontrol, string olay, EventArgs e)
        {
            // The method is looked up by the exact runtime type of e, so EventArgs.Empty reaches
            // OnLeave(EventArgs). If no protected instance method has that name and signature,
            // GetMethod returns null and Invoke throws NullReferenceException. Because the
            // control's own On method runs, every handler wired to that event fires, including the
            // designer's.
            typeof(Control).GetMethod("On" + olay, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null).Invoke(kontrol, new object[] { e });
        }

        /// <summary>
        /// Shared setup for every test: an admin user and company "001", a logged-in session, then
        /// seed rows that the forms look up by code. The rows are currency 1, warehouse "01",
        /// material M001 and the two accounts 120.01 and 320.01. The bank helper's account uses
        /// DovizTuru 1 from here, and the production tests read the single warehouse seeded here.
        /// </summary>
        static void Oturum()
        {
            // The user and company are created and logged in before any entity is added, so every
            // seeded row can carry SirketKodu "001".
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Dovizturleri.Add(new Dovizturleri { DovizTuru = 1, Aciklama = "Türk Lirası", MerkezBankasıKodu = "TL" });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "M001", Adi = "Vida", Brm1 = "ADET", Turu = 0, Aktif = true });
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.Cariler.Add(new Cari { Kodu = "320.01", Adi = "Satıcı Cari", SirketKodu = "001", Aktif = true });
                // All five seed rows are written in one SaveChanges, before the terminal is
                // registered and the menu is shown.
                erp.SaveChanges();
            }
            TerminaliKaydet();
            // The main menu is shown last. One test later sets a flag on FormMenu.AktifSirket, so
            // that test runs only after this line.
            new FormMenu().Show();
        }

        /// <summary>A material code typed into a warehouse receipt line fills the line's material and name; the slip saves with it.</summary>
        [Fact]
        public void MalzemeFisindeYazilanKodSatiriDoldururVeKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // Document type 21 is passed before Show, so the form knows its type when it
                // loads.
                var fis = new FormMalzemeFisiYeni { gelenbelgeturu = 21 };
                fis.Show();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                // The column is focused before its value is set, so the change arrives as if typed
                // in that column. The assertion below then proves that the name was filled at once
                // from the material table.
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "M001");
                Assert.Equal("Vida", Convert.ToString(kalemler.GetFocusedRowCellValue("Adi")));
                kalemler.FocusedColumn = kalemler.Columns["Miktar"];
                kalemler.SetFocusedRowCellValue("Miktar", 10m);
                // UpdateCurrentRow commits the new row to the grid's data before Kaydet reads the
                // lines.
                kalemler.UpdateCurrentRow();
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                // The success message is polled for first, in case it appears after PerformClick
                // returns. The assertion then reports every collected message if the wait ran out.
                Bekle(() => ortam.MesajVar("Numaralı Malzeme Fişi Kayıt Edildi"));
                Assert.True(ortam.MesajVar("Numaralı Malzeme Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(erp.Malzemeler.Single().MalzemeId, erp.BelgeDetaylari.Single().MalzemeId);
            }
        }

        /// <summary>A memo slip whose debits and credits differ is refused; once they balance it is saved with both lines.</summary>
        [Fact]
        public void DekontFisiFarkVerirkenReddedilirDengelenincekaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                var fis = new ObroTia.ModulDekont.FormDekontFisiYeni { gelenbelgeturu = 1 };
                fis.Show();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                // The two tuples give a debit of 100 on 120.01 and a credit of 60 on 320.01, which
                // leaves a difference of 100 − 60 = 40.
                foreach (var (kod, borc, alacak) in new[] { ("120.01", 100m, 0m), ("320.01", 0m, 60m) })
                {
                    kalemler.AddNewRow();
                    // The line type is committed with UpdateCurrentRow before the code is set, so
                    // the code goes into a row whose type is already stored.
                    kalemler.SetFocusedRowCellValue("TurAdi", "Cari Hesap");
                    kalemler.UpdateCurrentRow();
                    kalemler.SetFocusedRowCellValue("KalemKodu", kod);
                    kalemler.SetFocusedRowCellValue("KalemAciklamasi", kod);
                    kalemler.SetFocusedRowCellValue("Aciklama", "Mahsup");
                    kalemler.SetFocusedRowCellValue("Borc", borc);
                    kalemler.SetFocusedRowCellValue("Alacak", alacak);
                }
                // The difference box is parsed from its text and must show the 40 traced above
                // before any save is tried.
                Assert.Equal(40m, decimal.Parse(Alan<TextEdit>(fis, "textEditFark").Text));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                Assert.True(ortam.MesajVar("Fark Veren Dekont Fişler Kaydedilemez"), string.Join(" | ", ortam.Mesajlar));
                // A fresh context shows that the refused save wrote no slip header.
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Empty(erp.DekontFisleri);

                // The second row stays focused after the loop, so this raises its credit from 60
                // to 100 and balances the slip at 100 against 100.
                kalemler.SetFocusedRowCellValue("Alacak", 100m);
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The slip's Tutar is the balanced 100, and both lines are stored as
                    // movements.
                    Assert.Equal(100m, erp.DekontFisleri.Single().Tutar);
                    Assert.Equal(2, erp.DekontHareketleri.Count());
                }
            }
        }

        /// <summary>A personnel movement slip: a typed staff code fills the name, the amount the total, Kaydet saves the line.</summary>
        [Fact]
        public void PersonelHareketFisiKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The staff row is added after Oturum, inside the same company, so the typed
                    // code P001 can be found by the form.
                    erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P001", Adi = "Ali Veli", Aktif = true });
                    erp.SaveChanges();
                }
                var fis = new FormPersonelHareketFisiYeni { gelenbelgeturu = 5 };
                fis.Show();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                kalemler.SetFocusedRowCellValue("Kodu", "P001");
                // The row is committed after the code is set, so the handler can fill the name
                // before the amount is typed.
                kalemler.UpdateCurrentRow();
                kalemler.SetFocusedRowCellValue("Tutar", 1500m);
                kalemler.SetFocusedRowCellValue("Aciklama", "Avans");
                Assert.Equal("Ali Veli", Convert.ToString(kalemler.GetFocusedRowCellValue("Adi")));
                // The gross total box follows the single line's amount of 1500.
                Assert.Equal(1500m, decimal.Parse(Alan<TextEdit>(fis, "textEditBrut").Text));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var baslik = erp.PersonelHareketFisleri.Single();
                    // The saved header carries section code "0", although the test never sets a
                    // section.
                    Assert.Equal("0", baslik.BolumKodu);
                    var satir = erp.PersonelHareketleri.Single();
                    Assert.Equal(1500m, satir.Tutar);
                    Assert.Equal(erp.Personel.Single().PersonelId, satir.PersonelId);
                }
            }
        }

        /// <summary>The bonus menu adds a staff with a set bonus in a new row: the focused line keeps its staff code and is saved for it.</summary>
        [Fact]
        public void PrimliPersonelEkleninceOdakliSatirKodunuKorur()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P001", Adi = "Ali Veli", Aktif = true });
                    // P002 alone has a set bonus of 100, so the menu handler has exactly one staff
                    // to add.
                    erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P002", Adi = "Ayşe Kara", Aktif = true, TanimliPrim1 = 100m });
                    erp.SaveChanges();
                }
                var fis = new FormPersonelHareketFisiYeni { gelenbelgeturu = 5 };
                fis.Show();
                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                kalemler.AddNewRow();
                kalemler.SetFocusedRowCellValue("Kodu", "P001");
                kalemler.UpdateCurrentRow();
                kalemler.SetFocusedRowCellValue("Tutar", 1500m);
                // The handler is called directly through Cagir with the form as sender, as its
                // menu item would call it.
                Cagir(fis, "personelPrimiTanımlıOlanlarıFişeEkleToolStripMenuItem_Click", fis, EventArgs.Empty);
                // Row 0 must still show P001 after the handler runs, so the focused line's code
                // was not overwritten.
                Assert.Equal("P001", Convert.ToString(kalemler.GetRowCellValue(0, "Kodu")));
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Single requires that exactly one movement is stored after Kaydet. It must be
                    // P001's 1500.
                    var satir = erp.PersonelHareketleri.Single();
                    Assert.Equal(1500m, satir.Tutar);
                    Assert.Equal(erp.Personel.Single(p => p.Kodu == "P001").PersonelId, satir.PersonelId);
                }
            }
        }

        /// <summary>A bank slip of the given type with one line of 1500 through bank account B01, saved new and then opened and saved again.</summary>
        static void BankaliPersonelFisiIkiKezKaydedilir(int turu)
        {
            // This needs Oturum to have run first: currency 1 and company "001" come from there.
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Personel.Add(new Personel { SirketKodu = "001", Kodu = "P001", Adi = "Ali Veli", Aktif = true });
                erp.BankaHesaplari.Add(new BankaHesaplari { HesapKodu = "B01", HesapAdi = "Ziraat TL", SirketKodu = "001", DovizTuru = 1 });
                erp.SaveChanges();
            }
            var fis = new FormPersonelHareketFisiYeni { gelenbelgeturu = turu };
            fis.Show();
            // Setting Text does not raise Leave, so the account loader is called directly with
            // true, as its own event would call it.
            Alan<ButtonEdit>(fis, "buttonEditBankaHesapKodu").Text = "B01";
            Cagir(fis, "BankaHesapbilgilerigetir", true);
            var kalemler = Alan<GridView>(fis, "gridViewKalemler");
            kalemler.AddNewRow();
            kalemler.SetFocusedRowCellValue("Kodu", "P001");
            kalemler.UpdateCurrentRow();
            kalemler.SetFocusedRowCellValue("Tutar", 1500m);
            Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();
            int fisId;
            // Single fails unless the first save produced exactly one slip. Its ID opens the same
            // slip for editing.
            using (var erp = new Erp_EntitiyEntities()) fisId = erp.PersonelHareketFisleri.Single().ID;
            // The same type plus gelenid opens the stored slip, and Kaydet is pressed with no
            // changes. Any record the first save posted would then be posted a second time unless
            // it is replaced.
            var duzelt = new FormPersonelHareketFisiYeni { gelenbelgeturu = turu, gelenid = fisId };
            duzelt.Show();
            Alan<SimpleButton>(duzelt, "simpleButtonKaydet").PerformClick();
        }

        /// <summary>A transfer slip to staff (type 21) posts one bank record per line; saving it again replaces that record instead of adding a second one.</summary>
        [Fact]
        public void PersonelHavaleFisiYenidenKaydedilinceBankaHareketiCiftlenmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // Type 21 is the staff transfer slip, saved new and then saved again unchanged by
                // the helper.
                BankaliPersonelFisiIkiKezKaydedilir(21);
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(1500m, erp.PersonelHareketleri.Single().Tutar);
                    // After both saves, Single requires exactly one bank movement. It must be of
                    // kind 74 for the line's 1500.
                    var banka = erp.BankaHareketleri.Single();
                    Assert.Equal(74, banka.Turu);
                    Assert.Equal(1500m, banka.Tutar);
                }
            }
        }

        /// <summary>With bank movements posted as one record, saving a salary bank slip (type 12) again keeps one record for the slip total.</summary>
        [Fact]
        public void TekKayitBankaHareketiYenidenKaydedilinceCiftlenmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                // The company flag is set after the menu is shown and before the form opens, so
                // the form reads it when it saves.
                FormMenu.AktifSirket.PersonelBankaHareketiTekKayittaAktarilsin = true;
                BankaliPersonelFisiIkiKezKaydedilir(12);
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(1500m, erp.PersonelHareketleri.Single().Tutar);
                    var banka = erp.BankaHareketleri.Single();
                    // A PersonelFisHareketId of −1 marks the one record made for the whole slip
                    // rather than for a line. Its amount is the slip total, here the single line's
                    // 1500.
                    Assert.Equal(-1, banka.PersonelFisHareketId);
                    Assert.Equal(1500m, banka.Tutar);
                }
            }
        }

        /// <summary>A production of 5 from a work order: the form's own save timer presses Kaydet and the production is written as produced (status 2), its receipt into the recipe's warehouse.</summary>
        [Fact]
        public void IsEmrindenUretimKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int isEmriId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var mamul = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Dolap", Brm1 = "ADET", Turu = 2, Aktif = true };
                    erp.Malzemeler.Add(mamul);
                    erp.SaveChanges();
                    int malzemeId = mamul.MalzemeId;
                    // The recipe points its warehouse at the only warehouse, the "01" one seeded
                    // in Oturum.
                    var recete = new UretimReceteleri { SirketKodu = "001", MalzemeId = malzemeId, Miktar = 1, Oran = 1, AmbarId = erp.MalzemeAmbarlari.Single().ID };
                    erp.UretimReceteleri.Add(recete);
                    erp.SaveChanges();
                    // IsEmriId is set to 7, but the id is read back after SaveChanges, so the test
                    // uses whatever value the context holds after saving.
                    var isEmri = new UretimIsEmirleri { IsEmriId = 7, SirketKodu = "001", MalzemeId = malzemeId, ReceteId = recete.ReceteId, Miktar = 5, No = "IE1", Tarih = DateTime.Today };
                    erp.UretimIsEmirleri.Add(isEmri);
                    erp.SaveChanges();
                    isEmriId = isEmri.IsEmriId;
                }
                // The work order and a quantity of 5 are handed in before Show. Nothing is pressed
                // afterwards: the form's own timer saves.
                var fis = new FormUretimYeni { GelenUretimIsEmri = isEmriId, GelenUretimMiktar = 5 };
                fis.Show();

                // The timer saves after Show returns, so the database is polled until a production
                // exists, with 20 as the wait passed to Bekle. The collected messages are shown if
                // it never appears.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.Uretimler.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    var uretim = erp.Uretimler.Single();
                    Assert.Equal(isEmriId, uretim.IsEmriId);
                    Assert.Equal(5m, uretim.GercekMiktar);
                    // GercekMiktar is the 5 handed in, and status 2 marks the production as
                    // produced.
                    Assert.Equal(2, uretim.Durumu);
                    // The receipt detail of type 26 is looked up by Single, so exactly one must
                    // exist. Its warehouse code "01" comes from the recipe's AmbarId.
                    Assert.Equal("01", erp.BelgeDetaylari.Single(d => d.Turu == 26).AmbarKodu);
                }
            }
        }

        /// <summary>A production with no work order: the recipe picked gives the lines, scaled to the quantity typed.</summary>
        [Fact]
        public void IsEmriOlmadanReceteSatirlariGelir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int receteId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var mamul = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Dolap", Brm1 = "ADET", Turu = 2, Aktif = true };
                    var hammadde = new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "Sunta", Brm1 = "ADET", Turu = 1, Aktif = true };
                    erp.Malzemeler.Add(mamul);
                    erp.Malzemeler.Add(hammadde);
                    erp.SaveChanges();
                    var recete = new UretimReceteleri { SirketKodu = "001", MalzemeId = mamul.MalzemeId, Miktar = 1, Oran = 1 };
                    erp.UretimReceteleri.Add(recete);
                    erp.SaveChanges();
                    // The recipe makes 1 unit at rate 1 and uses 3 of H001 per unit.
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = hammadde.MalzemeId, Miktar = 3, Brm = "ADET" });
                    erp.SaveChanges();
                    receteId = recete.ReceteId;
                }
                var fis = new FormUretimYeni();
                fis.Show();
                // The quantity is typed before the recipe is chosen, so when the recipe loads its
                // lines they are scaled by 2.
                Alan<TextEdit>(fis, "textEditMiktar").Text = "2";
                Alan<GridLookUpEdit>(fis, "gridLookUpEditReceteler").EditValue = receteId;

                var kalemler = Alan<GridView>(fis, "gridViewKalemler");
                Assert.Equal(1, kalemler.DataRowCount);
                Assert.Equal("H001", Convert.ToString(kalemler.GetRowCellValue(0, "Kodu")));
                // One line is expected: H001 at 3 per unit × 2 units = 6.
                Assert.Equal(6m, Convert.ToDecimal(kalemler.GetRowCellValue(0, "Miktar")));
            }
        }

        /// <summary>A production saved as produced with an actual quantity of 0 is refused before anything is written: no production and no slips.</summary>
        [Fact]
        public void GercekMiktariSifirUretimYarimKalmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int mamulId, receteId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var mamul = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Dolap", Brm1 = "ADET", Turu = 2, Aktif = true };
                    var hammadde = new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "Sunta", Brm1 = "ADET", Turu = 1, Aktif = true };
                    erp.Malzemeler.Add(mamul);
                    erp.Malzemeler.Add(hammadde);
                    erp.SaveChanges();
                    // This recipe also carries warehouse and section "0", so the only thing that
                    // differs from a valid save is the actual quantity.
                    var recete = new UretimReceteleri { SirketKodu = "001", MalzemeId = mamul.MalzemeId, Miktar = 1, Oran = 1, AmbarId = erp.MalzemeAmbarlari.Single().ID, BolumKodu = "0" };
                    erp.UretimReceteleri.Add(recete);
                    erp.SaveChanges();
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = hammadde.MalzemeId, Miktar = 3, Brm = "ADET" });
                    erp.SaveChanges();
                    mamulId = mamul.MalzemeId;
                    receteId = recete.ReceteId;
                }
                var fis = new FormUretimYeni();
                fis.Show();
                Alan<TextEdit>(fis, "textEditFisno").Text = "UR0001";
                Alan<TextEdit>(fis, "textEditMiktar").Text = "2";
                Alan<GridLookUpEdit>(fis, "gridLookUpEditUretilecekMalzeme").EditValue = mamulId;
                Alan<GridLookUpEdit>(fis, "gridLookUpEditReceteler").EditValue = receteId;
                Alan<ComboBoxEdit>(fis, "comboBoxEditBirimi").SelectedIndex = 0;
                // Index 2 of the process state list is chosen, and the actual quantity box is
                // given 0.
                Alan<ComboBoxEdit>(fis, "comboBoxEditIslemDurumu").SelectedIndex = 2;
                Alan<TextEdit>(fis, "textEditMiktarGerçek").Text = "0";
                // The Kaydet handler is called directly rather than through PerformClick.
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    // Neither a production nor any material slip may exist, so the refusal came
                    // before the first write.
                    Assert.False(erp.Uretimler.Any());
                    Assert.False(erp.MalzemeFisleri.Any());
                }
            }
        }

        /// <summary>A cheque entry bordro: the account code typed and left loads the account, the branch is set at open, one cheque of 500 is saved.</summary>
        [Fact]
        public void CekBordrosuKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                var bordro = new FormCekBordrosuYeni { gelenbelgeturu = 1, gelenbelgeislemBordrosuturu = 1 };
                bordro.Show();
                var hesap = Alan<ButtonEdit>(bordro, "buttonEditHesapKodu");
                hesap.Text = "120.01";
                // Setting Text does not raise Leave, so Olay raises it. The handler wired to Leave
                // looks up 120.01 and fills the account name box.
                Olay(hesap, "Leave", EventArgs.Empty);
                Assert.Equal("Alıcı Cari", Alan<ButtonEdit>(bordro, "buttonEditHesapAdi").Text);
                var kalemler = Alan<GridView>(bordro, "gridViewKalemler");
                kalemler.AddNewRow();
                // The due date is one month after today, so the cheque is never already due.
                kalemler.SetFocusedRowCellValue("Vade", DateTime.Today.AddMonths(1));
                kalemler.SetFocusedRowCellValue("Tutar", 500m);
                kalemler.SetFocusedRowCellValue("SeriNo", "A-1");
                kalemler.SetFocusedRowCellValue("BorcluAdi", "Alıcı Cari");
                kalemler.UpdateCurrentRow();
                Alan<SimpleButton>(bordro, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.CekSenetBordrolari.Single();
                    // The bordro is saved with section "0" and is linked to the account loaded on
                    // Leave.
                    Assert.Equal("0", kayit.BolumKodu);
                    Assert.Equal(erp.Cariler.First(c => c.Kodu == "120.01").CariId, kayit.CariId);
                    // Single fails unless exactly one cheque was stored, and its amount must be
                    // the 500 typed.
                    Assert.Equal(500m, erp.Cekler.Single().Tutar);
                }
            }
        }

        /// <summary>The weighing slip opens with its fields and saves a weighing of a free-text carrier.</summary>
        [Fact]
        public void KantarTartimFisiAcilirVeKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                using (var erp = new Erp_EntitiyEntities())
                {
                    // A scale record is seeded with serial settings because the form lists the
                    // scales, and the test picks this one below.
                    erp.Kantarlar.Add(new Kantarlar { KantarAdi = "Kantar 1", Port = "/dev/null", BoundRate = "9600", DataBits = "8", Parity = "None", StopBit = "One", KantarTipi = 2 });
                    erp.SaveChanges();
                }
                var fis = new ObroTia.ModulKantar.FormKantarTartimYeni();
                fis.Show();
                // The form must have built its controls when shown. An empty control list would
                // mean the load stopped early.
                Assert.NotEmpty(fis.Controls.Cast<Control>());
                Alan<TextEdit>(fis, "textEditSerbestTasiyici").Text = "34 ABC 12";
                Alan<TextEdit>(fis, "textEditSerbestTasiyiciFirma").Text = "Nakliyeci";
                // The scale is selected by its stored Id, read in a short-lived context.
                using (var erp = new Erp_EntitiyEntities())
                    Alan<GridLookUpEdit>(fis, "gridLookUpEditKantarlar").EditValue = erp.Kantarlar.Single().Id;
                Alan<TextEdit>(fis, "textEditilkTartim").Text = "1000";
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(1000m, erp.KantarTartim.Single().IlkTartimKg);
            }
        }

        /// <summary>A weighing reopened with another free-text carrier firm is saved with that firm, not the empty lookup's 0.</summary>
        [Fact]
        public void KantarTartimiDuzenlenenSerbestTasiyiciFirmaylaKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                int tartimId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var kantar = erp.Kantarlar.Add(new Kantarlar { KantarAdi = "Kantar 1", Port = "/dev/null", BoundRate = "9600", DataBits = "8", Parity = "None", StopBit = "One", KantarTipi = 2 });
                    erp.SaveChanges();
                    // The stored weighing already has the free-text firm "Nakliyeci", with no firm
                    // chosen from the lookup.
                    var tartim = erp.KantarTartim.Add(new KantarTartim { SirketKodu = "001", KantarId = kantar.Id, IlkTartimKg = 1000, Tarih = DateTime.Now, SerbestTasiyiciPersonel = "34 ABC 12", SerbestTasiyiciFirma = "Nakliyeci" });
                    erp.SaveChanges();
                    tartimId = tartim.Id;
                }
                // Passing gelenid opens the stored weighing for editing instead of a new one.
                var fis = new ObroTia.ModulKantar.FormKantarTartimYeni { gelenid = tartimId };
                fis.Show();
                Alan<TextEdit>(fis, "textEditSerbestTasiyiciFirma").Text = "Yeni Nakliyeci";
                Alan<SimpleButton>(fis, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(erp.TasiyiciFirma.Single(f => f.Adi == "Yeni Nakliyeci").Id, erp.KantarTartim.Single().TasiyiciFirma);
            }
        }

        /// <summary>The animal list's context menu holds Yeni, which opens a new register card.</summary>
        [Fact]
        public void HayvanlarListesindenYeniSicilKartiAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Oturum();
                var liste = new FormHayvanlar();
                liste.Show();
                // The menu item's PerformClick runs its Click handler as a user's click would.
                Alan<ToolStripMenuItem>(liste, "yeniToolStripMenuItem").PerformClick();
                // Exactly one register card must be open afterwards.
                Assert.Single(Acik<ObroTia.ModulKooperatif.FormSicilYeni>());
            }
        }
    }
}
