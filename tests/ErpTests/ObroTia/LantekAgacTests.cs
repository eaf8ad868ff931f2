using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using ObroTia;
using ObroTia.ModulDigerEntegrasyonlar;
using Xunit;
using static ErpTests.ObroTiaOrtami;

namespace ErpTests
{
    /// <summary>Lantek Entegrasyon Yeni's tree of folders and jobs shows their names.</summary>
    public class LantekAgacTests
    {
        /// <summary>
        /// The folder listing's table of two folders and three jobs, bound as the form binds it: the header
        /// names the fields but the key and parent, the folders show their names and a job row its name, job
        /// reference and kind.
        /// </summary>
        [Fact]
        public void KlasorVeIsAgaciAdlariniGosterir()
        {
            using (var ortam = new ObroTiaOrtami())
            {
                YoneticiVeSirket("yonetici", "parola", "001");
                OturumAc("yonetici", "001");
                new FormMenu().Show();
                Cagir(ProgramTuru("Erp"), "MenuAc", "Lantek Entegrasyon Yeni", true, false);
                var form = Acik<FormLantekEntegrasyonYeni>().Single();
                var agac = Alan<TreeList>(form, "treeListNode");

                // LantekKlasorListele's table (its query needs the Lantek SQL Server), bound as that method binds it.
                var dt = new DataTable();
                dt.Columns.Add("NodeName");
                dt.Columns.Add("NodeID", typeof(int));
                dt.Columns.Add("ParentID", typeof(int));
                dt.Columns.Add("JobRef");
                dt.Columns.Add("Turu", typeof(int));
                dt.Rows.Add("Kesim", 1, 0, "", 0);
                dt.Rows.Add("Büküm", 2, 0, "", 0);
                dt.Rows.Add("Kapak", 9900001, 1, "J-0001", 1);
                dt.Rows.Add("Raf", 9900002, 1, "J-0002", 1);
                dt.Rows.Add("Ayak", 9900003, 2, "J-0003", 1);
                agac.ParentFieldName = "ParentID";
                agac.KeyFieldName = "NodeID";
                agac.DataSource = dt;
                agac.CollapseAll();
                agac.CollapseToLevel(0);
                agac.CollapseToLevel(1);

                var kolonlar = (List<TreeListColumn>)Cagir(agac, "GorunenKolonlar");
                Assert.Equal(new[] { "NodeName", "JobRef", "Turu" }, kolonlar.Select(c => c.FieldName));
                var view = agac.Controls.OfType<TreeView>().Single();
                Assert.Equal(new[] { "Kesim", "Büküm" }, view.Nodes.Cast<TreeNode>().Select(t => t.Text));
                var raf = agac.Nodes[0].Nodes[1];
                Assert.Equal(new[] { "Raf", "J-0002", "1" }, kolonlar.Select(c => (string)Cagir(agac, "HucreMetni", raf, c)));
            }
        }
    }
}
