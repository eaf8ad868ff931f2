/*
 * Loads one product tree by the id in GelenId and shows its header fields and its detail lines as
 * a hierarchy in a TreeList. Load runs AgacListele once. Because AgacListele is public and
 * rebuilds everything from a fresh context, calling it again refreshes the view after lines
 * change. Each call reads the header first, then the detail lines left-joined to their materials.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Shows one product tree (UrunAgaclari row GelenId, a material's active tree as
    /// FormMalzemeler passes it) with its material lines as a tree; the line cards call
    /// AgacListele when they save.
    /// </summary>
    public partial class FormUrunAgaciGoster : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set this before the form loads, because it is converted to int. A null value becomes 0,
        /// which matches no header.
        /// </summary>
        public object GelenId;

        public FormUrunAgaciGoster()
        {
            InitializeComponent();
        }

        private void FormUrunAgaciGoster_Load(object sender, EventArgs e)
        {
            AgacListele();
        }

        public void AgacListele()
        {
            int agacId = Convert.ToInt32(GelenId);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                UrunAgaclari agac = erp.UrunAgaclari.Where(a => a.Id == agacId).FirstOrDefault();
                // When no header row matches, the header boxes keep their old text, but the detail
                // lines are still queried and bound.
                if (agac != null)
                {
                    textEditNo.Text = agac.No;
                    textEditAdi.Text = agac.Adi;
                    textEditAnaMalzeme.Text = erp.Malzemeler.Where(m => m.MalzemeId == agac.AnaMalzemeId).Select(m => m.Kodu + " " + m.Adi).FirstOrDefault();
                    textEditAnaMiktar.Text = Convert.ToString(agac.AnaMiktar) + " " + agac.Birim;
                }
                var liste = (from d in erp.UrunAgaciDetaylari
                             where d.AgacId == agacId
                             join m in erp.Malzemeler on d.MalzemeId equals m.MalzemeId into malzemeler
                             from m in malzemeler.DefaultIfEmpty()
                             orderby d.Sira, d.Id
                             select new
                             {
                                 // Lines with no parent get parent key 0. Lines without a matching
                                 // material show their own Malzeme text as the name.
                                 d.Id,
                                 UstId = d.UstAgacDetayId ?? 0,
                                 KalemId = d.Id,
                                 d.MalzemeId,
                                 m.Kodu,
                                 Adi = m != null ? m.Adi : d.Malzeme,
                                 d.Brm,
                                 d.BrutMiktar,
                                 d.FireMiktar,
                                 d.NetMiktar,
                                 d.Aciklama
                             }).ToList();
                // The key and parent field names are set before DataSource so the tree builds its
                // hierarchy from Id and UstId.
                treeListUrunAgaci.KeyFieldName = "Id";
                treeListUrunAgaci.ParentFieldName = "UstId";
                treeListUrunAgaci.DataSource = liste;
                treeListUrunAgaci.ExpandAll();
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
