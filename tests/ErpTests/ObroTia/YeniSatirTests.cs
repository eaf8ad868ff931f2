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
    /// <summary>Lines added by the program's code (a "..." pick, a wage type, a scan) and typed by the user reach the saved slip and its totals.</summary>
    public class YeniSatirTests
    {
        static DataGridView Izgara(GridView gorunum) { return gorunum.GridControl.Controls.OfType<DataGridView>().Single(); }

        /// <summary>The user clicks the cell with the mouse (down, up, click) and types the text into the cell that is then current.</summary>
        static void TiklaVeYaz(GridView gorunum, int satir, string baslik, string metin)
        {
            var izgara = Izgara(gorunum);
            var kutu = izgara.GetCellDisplayRectangle(izgara.Columns.Cast<DataGridViewColumn>().Single(c => c.HeaderText == baslik).Index, satir, false);
            var tik = new MouseEventArgs(MouseButtons.Left, 1, kutu.X + kutu.Width / 2, kutu.Y + kutu.Height / 2, 0);
            foreach (var olay in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                typeof(Control).GetMethod(olay, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(izgara, new object[] { tik });
            Assert.True(izgara.BeginEdit(true), baslik);
            izgara.EditingControl.Text = metin;
            izgara.EndEdit();
        }

        static void Kurulum(params string[] malzemeler)
        {
            YoneticiVeSirket("yonetici", "parola", "001");
            OturumAc("yonetici", "001");
            using (var erp = new Erp_EntitiyEntities())
            {
                erp.Cariler.Add(new Cari { Kodu = "120.01", Adi = "Alıcı Cari", SirketKodu = "001", Aktif = true });
                erp.MalzemeAmbarlari.Add(new MalzemeAmbarlari { AmbarKodu = "01", Adi = "Merkez Ambar", SirketKodu = "001" });
                foreach (var kod in malzemeler)
                    erp.Malzemeler.Add(new Malzeme { Kodu = kod, Adi = "Malzeme " + kod, SirketKodu = "001", Turu = 0, Aktif = true, Brm1 = "ADET", Brm2 = "", Brm3 = "", Brm4 = "", Kdv = 20, AlisKdv = 20 });
                erp.SaveChanges();
            }
            TerminaliKaydet();
            new FormMenu().Show();
        }

        /// <summary>Two materials picked with "...", each followed by a click into its line's Miktar and a typed quantity: the invoice saves both lines.</summary>
        [Fact]
        public void UcNoktaSecimindenSonraTiklananMiktarYazilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                Kurulum("M001", "M002");
                string secilecek = null;
                ortam.Acilinca<FormMalzemeler>(rehber =>
                {
                    var liste = Alan<GridView>(rehber, "gridViewliste");
                    Bekle(() => liste.DataRowCount > 0, 10);
                    liste.FocusedRowHandle = liste.LocateByValue("Kodu", secilecek);
                    Cagir(rehber, "buttonSecveKapat_Click", rehber, EventArgs.Empty);
                });
                var faturalar = new FormBelgelerSatisFaturalari();
                faturalar.Show();
                Cagir(faturalar, "yeniToolStripMenuItem_Click", faturalar, EventArgs.Empty);
                var fatura = Acik<FormBelgeYeni>().Single();
                Alan<TextEdit>(fatura, "textEditFisno").Text = "SF0001";
                Alan<ButtonEdit>(fatura, "buttonEditCariKodu").Text = "120.01";
                var kalemler = Alan<GridView>(fatura, "gridViewKalemler");
                foreach (var satir in new[] { new { Kod = "M001", Miktar = "2", No = 0 }, new { Kod = "M002", Miktar = "3", No = 1 } })
                {
                    secilecek = satir.Kod;
                    kalemler.FocusedRowHandle = DevExpress.XtraGrid.Views.Base.ColumnView.NewItemRowHandle;
                    kalemler.FocusedColumn = kalemler.Columns["Kodu"];
                    kalemler.ShowEditor();
                    Izgara(kalemler).Controls.OfType<Button>().Single(b => b.Visible && b.Text == "...").PerformClick();
                    TiklaVeYaz(kalemler, satir.No, "Miktar", satir.Miktar);
                    Assert.Equal(satir.Kod, kalemler.GetRowCellValue(satir.No, "Kodu"));
                }
                Cagir(fatura, "simpleButtonKaydet_Click", fatura, EventArgs.Empty);
                Assert.True(Bekle(() => { using (var erp = new Erp_EntitiyEntities()) return erp.BelgeDetaylari.Count() == 2; }, 20), string.Join(" | ", ortam.Mesajlar));
                using (var erp = new Erp_EntitiyEntities())
                    Assert.Equal(new[] { "M001 2", "M002 3" }, erp.BelgeDetaylari.OrderBy(d => d.ID).ToList().Select(d => erp.Malzemeler.Find(d.MalzemeId).Kodu + " " + d.Miktar.Value.ToString("0")));
            }
        }
    }
}
