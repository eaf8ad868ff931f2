/*
 * Tests sales and production screens reached from the main menu. MenuyuAc logs in the
 * administrator of company 001 and stores account 120.01, warehouse 01, department 0 and material
 * M001 before FormMenu is shown; the documents typed in the tests refer to these rows. MenudenAc
 * opens a screen by caption and requires exactly one open form of the expected type. HucreGir and
 * BelgeyiDoldur type grid lines the way a user would, focusing the row and column before setting a
 * value. The work-order tests first add a product and its recipe straight to the database, then
 * drive the editor and check the list or the stored lines.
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
    /// Sales and production jobs as a user walks them from the main menu: the list opened
    /// through Erp.MenuAc, its Yeni opening the editor, the record typed in and saved, and the
    /// record shown in the list.
    /// </summary>
    public class MenuIsTests
    {
        /// <summary>Administrator of company 001 at the main menu, with one account, warehouse, department and material.</summary>
        static void MenuyuAc()
        {
            // The user and the company are created before the login that uses them.
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                erp.Bolumler.Add(new Bolumler { BolumKodu = "0", Adi = "Merkez", SirketKodu = "001" });
                // M001 is stored with empty extra units and VAT rates of 20, as a ready-to-sell
                // material.
                erp.Malzemeler.Add(new Malzeme { Kodu = "M001", Adi = "Deneme Malzeme", SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            // Runs after the seed data has been saved, just before the menu is shown.
            TerminaliKaydet();
            new FormMenu().Show();
        }

        static T MenudenAc<T>(string baslik) where T : Form
        {
            // Sends the caption the same way the menu does; Single then fails if the screen did
            // not open or opened twice.
            Cagir(ProgramTuru("Erp"), "MenuAc", baslik, true, false);
            return Acik<T>().Single();
        }

        static void HucreGir(GridView kalemler, int satir, string alan, object deger)
        {
            // The row and column are focused before the value is set, so the cell the user would
            // be editing is the one that changes.
            kalemler.FocusedRowHandle = satir;
            kalemler.FocusedColumn = kalemler.Columns[alan];
            kalemler.SetRowCellValue(satir, alan, deger);
        }

        /// <summary>Number, account and a line of 2 × 100 typed into a sales document editor.</summary>
        static void BelgeyiDoldur(Form belge, string no)
        {
            Alan<TextEdit>(belge, "textEditFisno").Text = no;
            Alan<ButtonEdit>(belge, "buttonEditCariKodu").Text = "120.01";
            var kalemler = Alan<GridView>(belge, "gridViewKalemler");
            kalemler.AddNewRow();
            // AddNewRow leaves the new row focused; its handle is read once so that every cell
            // goes to that same row.
            int satir = kalemler.FocusedRowHandle;
            HucreGir(kalemler, satir, "Kodu", "M001");
            HucreGir(kalemler, satir, "Miktar", 2m);
            // With 2 pieces at 100, the line comes to 200 before VAT.
            HucreGir(kalemler, satir, "BrmFiyati", 100m);
            // Commits the line to the grid before Kaydet reads it.
            kalemler.UpdateCurrentRow();
        }

        /// <summary>Sales: a customer order made from "Alınan Siparişler"' Yeni is listed with its number.</summary>
        [Fact]
        public void AlinanSiparislerYenidenSiparisKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                var liste = MenudenAc<FormSiparislerAlinanlar>("Alınan Siparişler");
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var siparis = Acik<FormSiparisYeni>().Single();
                BelgeyiDoldur(siparis, "SP0001");
                Cagir(siparis, "simpleButtonKaydet_Click", siparis, EventArgs.Empty);
                // The save is checked in the database, waiting through Bekle for any order line to
                // appear rather than checking once.
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.SiparisDetaylari.Any(); }, 20), string.Join(" | ", ortam.Mesajlar));

                // The list is refreshed before the order number is looked up.
                Cagir(liste, "simpleButtonYenile_Click", liste, EventArgs.Empty);
                Assert.True(Alan<GridView>(liste, "gridViewliste").LocateByValue("No", "SP0001") >= 0, string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// Production: a work order made from "İş Emirleri"' Yeni for a product with its recipe
        /// is listed with its number (the editor refreshes the open list when it saves).
        /// </summary>
        [Fact]
        public void IsEmirleriYenidenIsEmriKaydedilirVeListelenir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int urunId, receteId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // The product gets its own material type, separate from M001, which it is made
                    // from.
                    var urun = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true };
                    erp.Malzemeler.Add(urun);
                    // Saved first because MalzemeId is only filled in by the save, and the recipe
                    // needs it.
                    erp.SaveChanges();
                    urunId = urun.MalzemeId;
                    // The only warehouse, the one stored in MenuyuAc, is used as both the input
                    // and the output warehouse.
                    int ambarId = erp.MalzemeAmbarlari.First().ID;
                    var recete = new UretimReceteleri { SirketKodu = "001", MalzemeId = urunId, No = "R1", Miktar = 1, Oran = 1, Aktif = true, AmbarId = ambarId, AmbarCiktiId = ambarId };
                    erp.UretimReceteleri.Add(recete);
                    erp.SaveChanges();
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = erp.Malzemeler.First(m => m.Kodu == "M001").MalzemeId, Miktar = 3, AnaMiktari = 3, Oran = 3, Brm = "ADET", BrmSira = 1, BrmCarpani = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                    receteId = recete.ReceteId;
                }
                var liste = MenudenAc<FormUretimIsEmirleri>("İş Emirleri");
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var isEmri = Acik<FormUretimIsEmriYeni>().Single();
                Alan<TextEdit>(isEmri, "textEditFisno").Text = "IE0001";
                // The product is chosen before its recipe, in the order a user would choose them.
                Alan<GridLookUpEdit>(isEmri, "gridLookUpEditUretilecekMalzeme").EditValue = urunId;
                Alan<GridLookUpEdit>(isEmri, "gridLookUpEditReceteler").EditValue = receteId;
                Alan<TextEdit>(isEmri, "textEditMiktar").Text = "5";
                var ambar = Alan<GridLookUpEdit>(isEmri, "gridLookUpEditAmbarCikti");
                // Chooses the ID of the first row in the lookup's own data table.
                ambar.EditValue = ((System.Data.DataTable)ambar.Properties.DataSource).Rows[0]["ID"];
                Cagir(isEmri, "simpleButtonKaydet_Click", isEmri, EventArgs.Empty);

                // No Yenile is called here, so the row can only be there if the editor's save
                // refreshed the open list.
                Assert.True(Alan<GridView>(liste, "gridViewliste").LocateByValue("No", "IE0001") >= 0, string.Join(" | ", ortam.Mesajlar));
            }
        }

        /// <summary>
        /// Production: a work order whose recipe has a service line (a labour item, type 5). Moving
        /// to that line and choosing "Tanımlı Alış Fiyatı" from its price menu leave the line as it
        /// is, and the order saves with both lines.
        /// </summary>
        [Fact]
        public void IsEmrindeHizmetSatirindaFiyatMenusuSatiriBozmaz()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                MenuyuAc();
                int urunId, receteId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var urun = new Malzeme { SirketKodu = "001", Kodu = "U001", Adi = "Masa", Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 2, Aktif = true };
                    // A second material of type 5, the service line named in the summary.
                    var iscilik = new Malzeme { SirketKodu = "001", Kodu = "H001", Adi = "Montaj İşçiliği", Brm1 = "SAAT", Brm2 = "", Brm3 = "", Brm4 = "", Turu = 5, Aktif = true };
                    erp.Malzemeler.Add(urun);
                    erp.Malzemeler.Add(iscilik);
                    erp.SaveChanges();
                    urunId = urun.MalzemeId;
                    int ambarId = erp.MalzemeAmbarlari.First().ID;
                    var recete = new UretimReceteleri { SirketKodu = "001", MalzemeId = urunId, No = "R1", Miktar = 1, Oran = 1, Aktif = true, AmbarId = ambarId, AmbarCiktiId = ambarId };
                    erp.UretimReceteleri.Add(recete);
                    erp.SaveChanges();
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = erp.Malzemeler.First(m => m.Kodu == "M001").MalzemeId, Miktar = 3, AnaMiktari = 3, Oran = 3, Brm = "ADET", BrmSira = 1, BrmCarpani = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                    // The labour line: 2 hours per unit, saved after the M001 line.
                    erp.UretimReceteDetaylari.Add(new UretimReceteDetaylari { ReceteId = recete.ReceteId, MalzemeId = iscilik.MalzemeId, Miktar = 2, AnaMiktari = 2, Oran = 2, Brm = "SAAT", BrmSira = 1, BrmCarpani = 1, SirketKodu = "001" });
                    erp.SaveChanges();
                    receteId = recete.ReceteId;
                }
                var liste = MenudenAc<FormUretimIsEmirleri>("İş Emirleri");
                Cagir(liste, "simpleButtonYeni_Click", liste, EventArgs.Empty);
                var isEmri = Acik<FormUretimIsEmriYeni>().Single();
                Alan<TextEdit>(isEmri, "textEditFisno").Text = "IE0001";
                Alan<GridLookUpEdit>(isEmri, "gridLookUpEditUretilecekMalzeme").EditValue = urunId;
                Alan<GridLookUpEdit>(isEmri, "gridLookUpEditReceteler").EditValue = receteId;
                Alan<TextEdit>(isEmri, "textEditMiktar").Text = "5";
                var ambar = Alan<GridLookUpEdit>(isEmri, "gridLookUpEditAmbarCikti");
                ambar.EditValue = ((System.Data.DataTable)ambar.Properties.DataSource).Rows[0]["ID"];

                var kalemler = Alan<GridView>(isEmri, "gridViewKalemler");
                // The recipe lines are looked for in the editor's grid once the recipe has been
                // chosen; the service line must be there.
                int hizmet = kalemler.LocateByValue("Kodu", "H001");
                Assert.True(hizmet >= 0);
                kalemler.FocusedRowHandle = hizmet;
                // The line's cost is taken before the price menu runs, to compare it afterwards.
                object maliyet = kalemler.GetRowCellValue(hizmet, "FifoMaliyet");
                Cagir(isEmri, "tanımlıAlışFiyatıToolStripMenuItem_Click", isEmri, EventArgs.Empty);
                // The boxed values are compared with Equals, so the type and the value must both
                // be unchanged.
                Assert.Equal(maliyet, kalemler.GetRowCellValue(hizmet, "FifoMaliyet"));

                Cagir(isEmri, "simpleButtonKaydet_Click", isEmri, EventArgs.Empty);
                using (var erp = new Erp_EntitiyEntities())
                {
                    var emir = erp.UretimIsEmirleri.Single(e => e.No == "IE0001");
                    // The codes are sorted so the test does not depend on the order the lines were
                    // stored in; both lines must be on this order.
                    Assert.Equal(new[] { "H001", "M001" }, erp.UretimIsEmriDetaylari.Where(d => d.IsEmriId == emir.IsEmriId).Select(d => d.MalzemeKodu).OrderBy(k => k).ToArray());
                }
            }
        }
    }
}
