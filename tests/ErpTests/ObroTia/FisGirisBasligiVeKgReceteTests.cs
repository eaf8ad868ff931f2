/*
 * Checks production and slip entry screens through their controls. The first test walks the header
 * panel of three entry forms and requires a visible caption label for every visible editor. The
 * other two fill a new FormUretimRecetesiKg. One sets its grid values and saves. The other picks
 * materials from the FormMalzemeler browser through a callback the environment runs when that form
 * opens.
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
    /// <summary>Entry screens whose inputs each show a caption, and the kg recipe editor opened, filled and saved.</summary>
    public class FisGirisBasligiVeKgReceteTests
    {
        /// <summary>
        /// On the material, staff movement and production slips every input shown in the header
        /// has a caption beside it, kept on its row.
        /// </summary>
        [Fact]
        public void FisEkranlarindaHerGirisinBasligiVar()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                // The material and staff slips get gelenbelgeturu 1 before Show; the production
                // form is built with no setting.
                foreach (Form fis in new Form[] { new FormMalzemeFisiYeni { gelenbelgeturu = 1 }, new FormPersonelHareketFisiYeni { gelenbelgeturu = 1 }, new FormUretimYeni() })
                {
                    fis.Show();
                    var ust = Alan<FlowLayoutPanel>(fis, "flowLayoutPanelDuzen");
                    // Editors are gathered from the panel itself and from one level below it,
                    // inside each child container; deeper nesting is not searched.
                    var girisler = ust.Controls.Cast<Control>().SelectMany(c => c is BaseEdit ? new[] { c } : c.Controls.Cast<Control>().ToArray())
                        .Where(c => c is BaseEdit && !(c is CheckEdit) && c.Visible).ToList();
                    Assert.NotEmpty(girisler);
                    foreach (var giris in girisler)
                    {
                        // A caption is the first control of the editor's own container and must be
                        // a Label. An editor placed straight in the panel counts as captionless.
                        var baslik = giris.Parent == ust ? null : giris.Parent.Controls[0] as Label;
                        // The failure message names the form and the editor that lacks a caption.
                        Assert.True(baslik != null && baslik.Visible && baslik.Text.Trim() != "", fis.Name + ": " + giris.Name + " başlıksız");
                    }
                    // Each form is disposed before the next one is built.
                    fis.Dispose();
                }
            }
        }

        /// <summary>
        /// A new kg recipe opens with its designer's fields, takes the
        /// product, its quantity, output warehouse and one raw material line, and is saved; the line
        /// with no warehouse of its own takes the recipe's.
        /// </summary>
        [Fact]
        public void KgRecetesiKaydedilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int mamulId, hammaddeId, ambarId;
                using (var erp = new Erp_EntitiyEntities())
                {
                    var ambar = new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" };
                    var mamul = new Malzeme { SirketKodu = "001", Kodu = "MM01", Adi = "Boya", Brm1 = "KG", Turu = 2, Aktif = true };
                    erp.MalzemeAmbarlari.Add(ambar);
                    erp.Malzemeler.Add(mamul);
                    var hammadde = new Malzeme { SirketKodu = "001", Kodu = "HM01", Adi = "Pigment", Brm1 = "KG", Turu = 1, Aktif = true };
                    erp.Malzemeler.Add(hammadde);
                    erp.SaveChanges();
                    // The ids are read after SaveChanges, once the database has assigned them.
                    hammaddeId = hammadde.MalzemeId;
                    mamulId = mamul.MalzemeId;
                    ambarId = ambar.ID;
                }

                // gelenid 0 with gelenTur 1 is how the test opens the editor for a recipe that
                // does not exist yet.
                var recete = new FormUretimRecetesiKg { gelenid = 0, gelenTur = 1 };
                recete.Show();
                Alan<GridLookUpEdit>(recete, "gridLookUpEditUretilecekMalzeme").EditValue = mamulId;
                Alan<TextEdit>(recete, "textEditMiktar").Text = "100";
                Alan<GridLookUpEdit>(recete, "gridLookUpEditAmbarCikti").EditValue = ambarId;
                var kalemler = Alan<GridView>(recete, "gridViewKalemler");
                // The focused column is moved to Kodu and then to Miktar before each value is set,
                // as a user's cell edit would focus it; the line gets no warehouse.
                kalemler.AddNewRow();
                kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                kalemler.SetFocusedRowCellValue("Kodu", "HM01");
                kalemler.FocusedColumn = kalemler.Columns["Miktar"];
                kalemler.SetFocusedRowCellValue("Miktar", 100m);
                kalemler.UpdateCurrentRow();
                // The save handler is called directly rather than through a button click.
                Cagir(recete, "simpleButtonKaydet_Click", recete, EventArgs.Empty);

                using (var erp = new Erp_EntitiyEntities())
                {
                    var kayit = erp.UretimReceteleri.Single();
                    Assert.Equal(mamulId, kayit.MalzemeId);
                    Assert.Equal(100m, kayit.Miktar);
                    Assert.Equal(ambarId, kayit.AmbarCiktiId);
                    var satir = erp.UretimReceteDetaylari.Single(d => d.ReceteId == kayit.ReceteId);
                    Assert.Equal(hammaddeId, satir.MalzemeId);
                    // The line's AmbarId equals the recipe's output warehouse, which was set only
                    // on the header.
                    Assert.Equal(ambarId, satir.AmbarId);
                }
            }
        }

        /// <summary>
        /// On a new kg recipe, two raw materials picked one after the other with "Rehberden Giriş"
        /// give two lines: the second pick adds a line and leaves the first one's code alone.
        /// </summary>
        [Fact]
        public void KgRecetesiRehberdenIkinciSecimYeniSatirEkler()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { SirketKodu = "001", AmbarKodu = "01", Adi = "Merkez Ambar" });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "HM01", Adi = "Pigment", Brm1 = "KG", Turu = 1, Aktif = true });
                    erp.Malzemeler.Add(new Malzeme { SirketKodu = "001", Kodu = "HM02", Adi = "Reçine", Brm1 = "KG", Turu = 1, Aktif = true });
                    erp.SaveChanges();
                }

                // Read by the browser callback each time it runs, so setting it before each click
                // decides what that pick selects.
                string secilecek = null;
                // Runs when FormMalzemeler opens: it waits for rows, focuses the one whose Kodu is
                // secilecek and calls the handler that selects and closes.
                ortam.Acilinca<FormMalzemeler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => liste.DataRowCount > 0, 10);
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", secilecek);
                    Cagir(rehber, "buttonSecveKapat_Click", rehber, EventArgs.Empty);
                });
                var recete = new FormUretimRecetesiKg { gelenid = 0, gelenTur = 1 };
                recete.Show();
                var kalemler = Alan<GridView>(recete, "gridViewKalemler");
                secilecek = "HM01";
                // Two picks in a row; the second must add a line rather than replace the code on
                // the first.
                Cagir(recete, "simpleButtonRehberGiris_Click", recete, EventArgs.Empty);
                secilecek = "HM02";
                Cagir(recete, "simpleButtonRehberGiris_Click", recete, EventArgs.Empty);

                // Lines are read in grid order, so HM01 must come before HM02; each Kodu is
                // converted with Convert.ToString.
                Assert.Equal(new[] { "HM01", "HM02" }, Enumerable.Range(0, kalemler.DataRowCount).Select(i => Convert.ToString(kalemler.GetRowCellValue(i, "Kodu"))).ToArray());
            }
        }
    }
}
