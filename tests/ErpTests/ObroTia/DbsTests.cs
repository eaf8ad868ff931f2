/*
 * Tests of the DBS screens, run inside a fresh ObroTiaOrtami environment. Each test creates an
 * admin and company, opens a session, and seeds banks, accounts and DBS rows through a short-lived
 * entity context. It then drives the forms by calling their handlers and reads the results back
 * through a new context. Seed rows are saved in stages, because later rows need the IDs the
 * database gives the earlier ones. Each context is disposed before the forms run, so forms and
 * assertions see only committed rows.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia;
using ObroTia.ModulBanka.DbsDts;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class DbsTests
    {
        /// <summary>
        /// An open DBS collection record taken from the DBS list: the slip opens with the record's
        /// account, amount and the definition bank's account; Kaydet writes a type 51 slip, money
        /// into the bank, a credit on the customer and closes the record; the saved slip opens again
        /// with its values.
        /// </summary>
        [Fact]
        public void DbsTahsilatiBankaFisiYazarVeKaydiKapatir()
        {
            // The environment lives for the whole test. Its collected messages, ortam.Mesajlar,
            // are joined into failure texts so a failed assert shows what the screens reported.
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int hesapId, cariId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var bankasi = new Bankalar { Kodu = "ZRT", Adi = "Ziraat", SirketKodu = "001" };
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Bankalar.Add(bankasi);
                    erp.Cariler.Add(cari);
                    // This first save fills bankasi.ID and cari.CariId, which hesap and tanim
                    // below reference.
                    erp.SaveChanges();
                    var hesap = new BankaHesaplari { HesapKodu = "102.01", HesapAdi = "Ziraat TL", SirketKodu = "001", DovizTuru = 1, BankaId = bankasi.ID };
                    var tanim = new BankaDbsTanimlari { No = "DBS-1", Aciklama = "Ziraat Dbs", Aktif = true, BankaId = bankasi.ID, CariId = cari.CariId, Turu = 1, SirketKodu = "001" };
                    erp.BankaHesaplari.Add(hesap);
                    erp.BankaDbsTanimlari.Add(tanim);
                    // tanim.Id is known only after this save, and the DBS record needs it as
                    // TanimId.
                    erp.SaveChanges();
                    // The single open record, with Kapandi false: 1500 both as DovizTutar and
                    // TutarTRY in currency 1, so the slip's amount is the same whichever of the
                    // two it takes.
                    erp.BankaDbsKayitlari.Add(new BankaDbsKayitlari { TanimId = tanim.Id, CariId = cari.CariId, Turu = 1, DovizTutar = 1500m, TutarTRY = 1500m, DovizTuru = 1, BelgeNo = "FTR-7", Tarih = DateTime.Today, VadeTarihi = DateTime.Today, Kapandi = false, SirketKodu = "001" });
                    erp.SaveChanges();
                    // The IDs are copied out before the context is disposed, for the asserts that
                    // follow.
                    hesapId = hesap.ID;
                    cariId = cari.CariId;
                }

                var liste = new FormDbsKayitlari();
                liste.Show();
                // Row 0 is the only record. The menu handler works on the focused row, so it must
                // be focused first.
                Alan<GridView>(liste, "gridViewliste").FocusedRowHandle = 0;
                // Cagir is given the handler's name and the same sender and EventArgs a click
                // would pass.
                Cagir(liste, "tahsilÖdemeYapıldıToolStripMenuItem_Click", liste, EventArgs.Empty);
                // Single also fails if the handler opened no slip form or more than one.
                var fis = Acik<FormDbsTahsilOdeme>().Single();
                Assert.Equal(hesapId, Alan<LookUpEdit>(fis, "lookUpEditBankaHesapId").EditValue);
                Assert.Equal(cariId, Alan<LookUpEdit>(fis, "lookUpEditCariId").EditValue);
                // The text is parsed, so 1500 is compared as a number and not by its display
                // format.
                Assert.Equal(1500m, decimal.Parse(Alan<TextEdit>(fis, "textEditTutar").Text));
                Cagir(fis, "simpleButtonKaydet_Click", fis, EventArgs.Empty);
                Assert.True(ortam.MesajVar("Banka Fişi Kayıt Edildi"), string.Join(" | ", ortam.Mesajlar));
                int fisId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Each Single here also proves Kaydet wrote exactly one slip and one bank
                    // movement.
                    var banka = erp.BankaFisleri.Single();
                    Assert.Equal(51, banka.Turu);
                    fisId = banka.ID;
                    var hareket = erp.BankaHareketleri.Single();
                    // Borc on the bank movement is money into the bank; the customer side is
                    // checked as Alacak in the next lines.
                    Assert.Equal(1500m, hareket.Borc);
                    Assert.Equal(hesapId, hareket.BankaId);
                    Assert.Equal(1500m, erp.CariHareketleri.Single(c => c.CariId == cariId).Alacak);
                    Assert.True(erp.BankaDbsKayitlari.Single().Kapandi);
                }

                // gelenid is set before Show, so the form opens the saved slip instead of a new
                // one.
                var acilan = new FormDbsTahsilOdeme { gelenid = fisId };
                acilan.Show();
                Assert.Equal(hesapId, Alan<LookUpEdit>(acilan, "lookUpEditBankaHesapId").EditValue);
                Assert.Equal(cariId, Alan<LookUpEdit>(acilan, "lookUpEditCariId").EditValue);
                Assert.Equal("Dbs Hesaba Geçme Banka Fişi", acilan.Text);
            }
        }

        /// <summary>
        /// A DBS record taken from a sales document, with account deduction on: opened again from
        /// its id and saved, it is saved (not refused as the document's duplicate) and keeps its one
        /// account movement instead of posting a second.
        /// </summary>
        [Fact]
        public void BelgeliDbsKaydiDuzenlenipKaydedilinceCariHareketiTekKalir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The deduction flag is set on FormMenu.AktifSirket after OturumAc. Without it the
                // first save would post no account movement for the check at the end.
                FormMenu.AktifSirket.DbsTanimlanincaCaridenDussun = true;
                int belgeId, cariId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var bankasi = new Bankalar { Kodu = "ZRT", Adi = "Ziraat", SirketKodu = "001" };
                    var cari = new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true };
                    erp.Bankalar.Add(bankasi);
                    erp.Cariler.Add(cari);
                    erp.SaveChanges();
                    erp.BankaDbsTanimlari.Add(new BankaDbsTanimlari { No = "DBS-1", Aciklama = "Ziraat Dbs", Aktif = true, BankaId = bankasi.ID, CariId = cari.CariId, Turu = 1, SirketKodu = "001" });
                    // A sales document, Turu 8, with totals of 1500. The DBS record made from it
                    // should carry the same amount.
                    var belge = new Belgeler { No = "SF-1", CariId = cari.CariId, Tarih = DateTime.Today, Vade = DateTime.Today.AddDays(30), DovizTuru = 1, Turu = 8, Durumu = 0, SirketKodu = "001", BolumKodu = "0", GenelToplam = 1500m, DovizGenelToplam = 1500m };
                    erp.Belgeler.Add(belge);
                    erp.SaveChanges();
                    belgeId = belge.BelgeId;
                    cariId = cari.CariId;
                }

                // gelenTur 1 with gelenbelgeid creates the record from the document.
                var yeni = new FormDbsKaydiYeni { gelenTur = 1, gelenbelgeid = belgeId };
                yeni.Show();
                Cagir(yeni, "simpleButtonKaydet_Click", yeni, EventArgs.Empty);
                int dbsId;
                using (var erp = new Erp_EntitiyEntities())
                    dbsId = erp.BankaDbsKayitlari.Single().Id;

                // The second form is opened by the record's own id, not the document's. This is
                // the edit path, which must not be treated as a second record for the same
                // document.
                var duzenle = new FormDbsKaydiYeni { gelenTur = 1, gelenid = dbsId };
                duzenle.Show();
                Cagir(duzenle, "simpleButtonKaydet_Click", duzenle, EventArgs.Empty);
                Assert.False(ortam.MesajVar("Zaten Dbs Kaydı"), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                {
                    Assert.Equal(belgeId, erp.BankaDbsKayitlari.Single().BelgeId);
                    // Single throws if the edit posted a second movement for the account, so a
                    // duplicate fails here.
                    var hareket = erp.CariHareketleri.Single(c => c.CariId == cariId);
                    Assert.Equal(1500m, hareket.Alacak);
                    // The one movement stays linked to the same DBS record.
                    Assert.Equal(dbsId, hareket.DbsKayitId);
                }
            }
        }
    }
}
