/*
 * Creates a register card with two family rows through the list's Yeni item and checks that they
 * are saved and reloaded on Düzenle. It then deletes the first row after confirmation and checks
 * the grid, the database and the collected messages.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using ErpEntityLibrary;
using ObroTia.ModulKooperatif;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    public class SicilAileTests
    {
        /// <summary>
        /// Two members typed on "Aile Bilgileri" of a new register card are saved with the card and
        /// shown again when it is opened with Düzenle; Sil on one of them removes it from the database.
        /// </summary>
        [Fact]
        public void AileSatirlariKartlaKaydedilirVeSilinir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                Cagir(ProgramTuru("Erp"), "MenuAc", "Sicil Kartları", true, false);
                var siciller = Acik<FormSiciller>().Single();
                Alan<ToolStripMenuItem>(siciller, "yeniToolStripMenuItem").PerformClick();
                var kart = Acik<FormSicilYeni>().Single();
                // The family grid sits on the Aile Bilgileri page, so that page is opened before
                // any rows are typed.
                SicilSayfalariTests.SayfayaGec(kart, "Aile Bilgileri");
                Alan<TextEdit>(kart, "textEditKodu").Text = "S-1";
                Alan<TextEdit>(kart, "textEditAdi").Text = "Ali";
                var aile = Alan<GridView>(kart, "gridViewSicilAile");
                DovizDekontMuhasebeTests.SatirYaz(aile, "Yakınlık", "Eşi", "Adı", "Ayşe", "Soyadı", "Yılmaz", "Tel1", "5551112233");
                DovizDekontMuhasebeTests.SatirYaz(aile, "Yakınlık", "Çocuğu", "Adı", "Mehmet", "Soyadı", "Yılmaz");
                Alan<SimpleButton>(kart, "simpleButtonKaydet").PerformClick();

                using (var erp = new Erp_EntitiyEntities())
                {
                    int sicilId = erp.SicilKartlari.Single(s => s.Kodu == "S-1").Id;
                    // ToList runs the query first, so the joining is done in memory; the second
                    // row has no Tel1, and null joins as empty text, which leaves the trailing
                    // space.
                    Assert.Equal(new[] { "Eşi Ayşe Yılmaz 5551112233", "Çocuğu Mehmet Yılmaz " },
                        erp.SicilKartlariAile.Where(a => a.SicilId == sicilId).OrderBy(a => a.Id).ToList().Select(a => a.Yakinlik + " " + a.Adi + " " + a.Soyadi + " " + a.Tel1));
                }

                // The list is refreshed so that the new card can be located by its code.
                Cagir(siciller, "yenileToolStripMenuItem_Click", siciller, EventArgs.Empty);
                var liste = Alan<GridView>(siciller, "gridViewliste");
                liste.FocusedRowHandle = liste.LocateByValue("Kodu", "S-1");
                Alan<ToolStripMenuItem>(siciller, "düzenleToolStripMenuItem").PerformClick();
                kart = Acik<FormSicilYeni>().Single();
                aile = Alan<GridView>(kart, "gridViewSicilAile");
                // The reopened card's grid must hold both rows in their saved order.
                Assert.Equal(new[] { "Ayşe", "Mehmet" }, Enumerable.Range(0, aile.DataRowCount).Select(i => aile.GetRowCellValue(i, "Adi")));

                // The first row is focused, so the delete item acts on the first family member.
                aile.FocusedRowHandle = 0;
                // The item named bankaSilToolStripMenuItem is the delete action for the family
                // grid; the questions asked during it are returned.
                var sorular = ZiraatKayitTests.SilOnaylanarak(ortam, () => Alan<ToolStripMenuItem>(kart, "bankaSilToolStripMenuItem").PerformClick());
                // The confirmation text has several spaces between the first and last name, and
                // the expected text keeps them.
                Assert.Equal(new[] { "Ayşe    Yılmaz İsimli Aile Kaydı Silinsinmi?" }, sorular);
                Assert.Equal(new object[] { "Mehmet" }, Enumerable.Range(0, aile.DataRowCount).Select(i => aile.GetRowCellValue(i, "Adi")));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "Mehmet" }, erp.SicilKartlariAile.Select(a => a.Adi).ToArray());
                // The collected messages must be exactly that one question, so saving and deleting
                // show no other message.
                Assert.Equal(sorular, ortam.Mesajlar);
            }
        }
    }
}
