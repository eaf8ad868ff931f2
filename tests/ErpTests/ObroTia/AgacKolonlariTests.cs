/*
 * Drives tree lists of ObroTia screens inside ObroTiaOrtami and checks what their rows show and
 * how clicks change them. Each test makes an admin user and company 001, logs in, and seeds rows
 * through the ERP context. It then opens the form or control and reaches private fields and
 * methods through Alan and Cagir. Rows are reached through the WinForms TreeView inside the
 * TreeList, whose nodes carry their TreeListNode in Tag. Mouse events go to that view directly, at
 * pixel positions worked out from column widths.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>A tree list's rows show every visible column of their node, in the columns' visible order.</summary>
    public class AgacKolonlariTests
    {
        /// <summary>
        /// The product tree card of M-001 lists H-001, H-002 with M-002 under it, and H-002 again:
        /// the row of M-002 shows its code, name, unit and quantities under the column captions.
        /// </summary>
        [Fact]
        public void UrunAgaciSatiriAdiniBiriminiVeMiktariniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                int agacId, m001;
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Reuses the private Malzeme helper of UrunAgaciMalzemeVeUretimSonucuTests,
                    // which gives back the new material's id.
                    Func<string, string, int> malzeme = (kodu, adi) => (int)Cagir(typeof(UrunAgaciMalzemeVeUretimSonucuTests), "Malzeme", erp, kodu, adi);
                    m001 = malzeme("M-001", "Masa");
                    int h1 = malzeme("H-001", "Tabla"), h2 = malzeme("H-002", "Ayak"), m2 = malzeme("M-002", "Vida");
                    var agac = new UrunAgaclari { No = "M-001", Adi = "Masa", AnaMalzemeId = m001, Aktif = true, SirketKodu = "001" };
                    erp.UrunAgaclari.Add(agac);
                    erp.SaveChanges();
                    agacId = agac.Id;
                    // UstAgacDetayId 0 marks a top-level line. ayak is saved first so its Id can
                    // serve as the parent of the M-002 line.
                    var ayak = new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = h2, UstAgacDetayId = 0, Brm = "ADET", BrutMiktar = 4, Sira = 2 };
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = h1, UstAgacDetayId = 0, Brm = "ADET", BrutMiktar = 1, Sira = 1 });
                    erp.UrunAgaciDetaylari.Add(ayak);
                    erp.SaveChanges();
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = m2, UstAgacDetayId = ayak.Id, Brm = "ADET", BrutMiktar = 8, NetMiktar = 8, Sira = 3 });
                    // H-002 appears a second time at top level with Sira 4, so the same material
                    // shows on two rows.
                    erp.UrunAgaciDetaylari.Add(new UrunAgaciDetaylari { AgacId = agacId, MalzemeId = h2, UstAgacDetayId = 0, Brm = "ADET", BrutMiktar = 2, Sira = 4 });
                    erp.SaveChanges();
                }
                var kart = new FormUrunAgaciYeni { GelenId = agacId, GelenMalzemeId = m001 };
                kart.Show();
                var liste = Alan<TreeList>(kart, "treeListUrunAgaci");
                var kolonlar = (List<TreeListColumn>)Cagir(liste, "GorunenKolonlar");
                // GorunenKolonlar gives the visible columns in their visible order.
                Assert.Equal(new[] { "Malzeme Kodu", "Malzeme Adı", "Birim", "Brüt Miktar", "Fire Miktar", "Net Miktar", "Açıklama" }, kolonlar.Select(c => c.Caption));
                // Top-level nodes follow Sira: H-001, then H-002 with its child, then H-002 again.
                Assert.Equal(new[] { "H-001", "H-002", "H-002" }, liste.Nodes.Select(n => n.GetValue("Kodu")));
                var vida = liste.Nodes[1].Nodes.Single();
                // HucreMetni gives each cell's text. The unset fire quantity and description show
                // as empty text, and the quantities 8 show without decimals.
                Assert.Equal(new[] { "M-002", "Vida", "ADET", "8", "", "8", "" }, kolonlar.Select(c => (string)Cagir(liste, "HucreMetni", vida, c)));
            }
        }

        /// <summary>
        /// The access tree in permission mode: a click in the Silme cell of "Malzemeler" ticks it and
        /// makes Silme the column that "Sütunda Yetki Ver" gives on every row.
        /// </summary>
        [Fact]
        public void YetkiAgacindaTiklananOnayHucresiIsaretlenirVeSutunuOdaklanir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // Only Oku is granted for 1-1-1, so of the four right columns only the first
                    // starts ticked.
                    erp.KullaniciYetkileri.Add(new KullaniciYetkileri { KullaniciId = FormMenu.AktifKullanici.ID, Program = "1-1-1", Oku = true, Ekle = false, Duzenle = false, Cikar = false });
                    erp.SaveChanges();
                }
                // The form is wide enough that the click at x = 450 + 68 + 70 + 66 + 20 = 674
                // falls inside the control.
                var kap = new Form { Size = new Size(1200, 900) };
                var erisim = new ObroTia.NewModuleTools.ErisimAgaci(true) { Dock = DockStyle.Fill };
                kap.Controls.Add(erisim);
                kap.Show();
                // Bekle polls until the access tree has finished loading the rights.
                Assert.True(Bekle(() => erisim.Yetkihazir));
                var agac = Alan<TreeList>(erisim, "treeList1");
                var view = agac.Controls.OfType<TreeView>().Single();
                TreeListNode malzemeler = agac.GetNodeList().Single(n => (string)n.GetValue("MenuNo") == "1-1-1");
                TreeNode satir = Satirlar(view.Nodes).Single(t => t.Tag == malzemeler);
                satir.EnsureVisible();
                // With a condition that never holds, Bekle waits out its full limit, which lets
                // the row be laid out before its Bounds are read.
                Bekle(() => false, 1);

                // Columns (designer widths): Menü 450, Görüntüle 68, Yeni Kayıt 70, Düzenleme 66, then Silme.
                var tik = new MouseEventArgs(MouseButtons.Left, 1, 450 + 68 + 70 + 66 + 20, satir.Bounds.Y + satir.Bounds.Height / 2, 0);
                // Down and up are both sent, as a real click would; the y is the middle of the
                // row.
                Cagir(view, "OnMouseDown", tik);
                Cagir(view, "OnMouseUp", tik);
                // Values 1 to 4 are the right columns: Oku stays true and Silme, at 4, is now
                // ticked.
                Assert.Equal(new object[] { true, false, false, true }, Enumerable.Range(1, 4).Select(i => malzemeler.GetValue(i)));

                // The handler is called with a null sender. It must give Silme, the column chosen
                // by the click, to 1-1-2 while leaving that row's Oku unset.
                Cagir(erisim, "sütundaYetkiVerToolStripMenuItem_Click", null, EventArgs.Empty);
                TreeListNode kategoriler = agac.GetNodeList().Single(n => (string)n.GetValue("MenuNo") == "1-1-2");
                Assert.Equal(true, kategoriler.GetValue(4));
                Assert.NotEqual((object)true, kategoriler.GetValue(1));
            }
        }

        /// <summary>
        /// A read right stored for "Gelen E-İrsaliyeler" shows on that row of the access tree alone,
        /// not on "Giden E-Adisyonlar" of the e-receipt group.
        /// </summary>
        [Fact]
        public void EIrsaliyeYetkisiEAdisyonaGecmez()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                using (var erp = new Erp_EntitiyEntities())
                {
                    // 16-6-1 gets only Oku; the check is that the right lands on that row and on
                    // no other.
                    erp.KullaniciYetkileri.Add(new KullaniciYetkileri { KullaniciId = FormMenu.AktifKullanici.ID, Program = "16-6-1", Oku = true, Ekle = false, Duzenle = false, Cikar = false });
                    erp.SaveChanges();
                }
                var kap = new Form();
                var erisim = new ObroTia.NewModuleTools.ErisimAgaci(true) { Dock = DockStyle.Fill };
                kap.Controls.Add(erisim);
                kap.Show();
                Assert.True(Bekle(() => erisim.Yetkihazir));
                // Reads column 1, the Oku cell, of the single row with that MenuAdi.
                Func<string, object> oku = adi => Alan<TreeList>(erisim, "treeList1").GetNodeList().Single(n => (string)n.GetValue("MenuAdi") == adi).GetValue(1);
                Assert.Equal(true, oku("Gelen E-İrsaliyeler"));
                Assert.NotEqual((object)true, oku("Giden E-Adisyonlar"));
            }
        }

        /// <summary>
        /// Yields every TreeNode depth-first, each parent before its children.
        /// </summary>
        static IEnumerable<TreeNode> Satirlar(TreeNodeCollection dugumler)
        {
            return dugumler.Cast<TreeNode>().SelectMany(t => new[] { t }.Concat(Satirlar(t.Nodes)));
        }
    }
}
