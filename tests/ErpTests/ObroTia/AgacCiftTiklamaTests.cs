using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using ObroTia;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>A double-click in a tree list reaches the row under the pointer.</summary>
    public class AgacCiftTiklamaTests
    {
        /// <summary>Xml Dışarı Veri Aktarımı: a double-click at the row of the leaf "Malzemeler" opens its export window.</summary>
        [Fact]
        public void XmlAktarimMenusundeCiftTiklananYaprakAcilir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Xml Dışarı Veri Aktarımı", true, false);
                var agac = Alan<TreeList>(Acik<FormXmlExportMenu>().Single(), "treeList1");
                var view = agac.Controls.OfType<TreeView>().Single();
                TreeNode satir = view.Nodes[0].Nodes[0];
                satir.EnsureVisible();
                Bekle(() => false, 1);

                Cagir(view, "OnMouseDoubleClick", new MouseEventArgs(MouseButtons.Left, 2, 80, satir.Bounds.Y + satir.Bounds.Height / 2, 0));
                var aktarim = Acik<FormXmlExport>().Single();
                Assert.Equal(new[] { "Malzemeler", "1-1" }, new[] { aktarim.GelenAçıklama, aktarim.GelenTur });
            }
        }
    }
}
