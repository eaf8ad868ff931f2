/*
 * Loads one product tree's header and its operations into a tree list, where each operation hangs
 * under its parent operation. The Load handler fills the name and description of tree GelenId,
 * then calls AgacListele. The buttons pass their work to toolstrip menu handlers. After edit, add
 * and add-main-operation they reload the tree, but after delete, up and down they do not.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormUrunAgaciOperasyonTanimla
    {
        // Ağacın operasyonlarını sıra numarasıyla ağaca yükler; alt operasyonlar UstId altında durur.
        void AgacListele()
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // This is a left join, so an operation whose definition row is missing still
                // appears, with empty code and name columns.
                var liste = (from op in db.UrunAgacOperasyonlari
                             where op.Agacıd == GelenId
                             join tanim in db.UretimOperasyonlari on op.OperasyonId equals tanim.Id into tanimlar
                             from tanim in tanimlar.DefaultIfEmpty()
                             orderby op.SiraNo
                             select new
                             {
                                 // Id is the tree key and is also copied to KalemId.
                                 op.Id,
                                 UstId = op.UstId ?? 0,
                                 KalemId = op.Id,
                                 Kodu = tanim.No,
                                 tanim.Adi,
                                 Turu = "Operasyon",
                                 op.AgacDetayId,
                                 op.BirimIslemSuresiDk,
                                 op.HazirlikSuresiDk,
                                 op.Fason,
                                 op.Aciklama,
                                 op.SiraNo
                             }).ToList();
                // Set the key and parent fields before DataSource so the hierarchy is built when
                // the list is bound.
                treeListUrunAgaci.KeyFieldName = "Id";
                treeListUrunAgaci.ParentFieldName = "UstId";
                treeListUrunAgaci.DataSource = liste;
                treeListUrunAgaci.ExpandAll();
            }
        }

        private void FormUrunAgaciYeni_Load(object sender, EventArgs e)
        {
            // With no tree id the header stays empty, and the listing below finds no rows because
            // it matches Agacıd against GelenId.
            if (GelenId > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var agac = db.UrunAgaclari.FirstOrDefault(a => a.Id == GelenId);
                    if (agac != null)
                    {
                        textEditAgacAdi.Text = agac.Adi;
                        memoEditAciklama.Text = agac.Aciklama;
                    }
                }
            }
            AgacListele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void simpleButtonDuzenle_Click(object sender, EventArgs e)
        {
            // Calls the menu handler directly instead of through PerformClick, then rebuilds the
            // tree.
            düzenleToolStripMenuItem_Click(sender, e);
            AgacListele();
        }

        private void simpleButtonSil_Click(object sender, EventArgs e)
        {
            // No reload follows here, so the tree shows the old rows until it is listed again.
            altMalzemeSilToolStripMenuItem.PerformClick();
        }

        private void simpleButtonEkle_Click_1(object sender, EventArgs e)
        {
            // PerformClick runs the menu item's handler before it returns, so the reload comes
            // after it.
            malzemeEkleToolStripMenuItem.PerformClick();
            AgacListele();
        }

        private void simpleButtonanaOperasyonEkle_Click(object sender, EventArgs e)
        {
            operasyonEkleToolStripMenuItem.PerformClick();
            AgacListele();
        }

        private void simpleButtonYukari_Click(object sender, EventArgs e)
        {
            yukarıToolStripMenuItem_Click(sender, e);
        }

        private void simpleButtonAsagi_Click(object sender, EventArgs e)
        {
            aşağıAtaToolStripMenuItem_Click(sender, e);
        }
    }
}
