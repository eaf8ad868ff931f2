using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using ErpEntityLibrary;

namespace ObroTia.NewModuleTools
{
    public partial class ErisimAgaci
    {
        /// <summary>
        /// true: the tree edits the rights of GelenKullaniciId (check columns, "Yetki Kaydet");
        /// false: it is the menu of the active user, whose entries without read right are removed.
        /// </summary>
        public bool yetkiModu;
        public int GelenKullaniciId;
        /// <summary>Set once the rights pass over every node has finished.</summary>
        public bool Yetkihazir;
        List<MenuRehberi> MenuListesi;
        string kisayolraporno;
        string kisayolraporadi;

        public ErisimAgaci() : this(false)
        {
        }

        public ErisimAgaci(bool YetkiModu)
        {
            InitializeComponent();
            yetkiModu = YetkiModu;
            GelenKullaniciId = FormMenu.AktifKullanici == null ? 0 : FormMenu.AktifKullanici.ID;
        }

        /// <summary>
        /// The right columns and "Yetki Kaydet" show only in permission mode; the menu gets the
        /// shortcut/favourite menu instead. The tree stays hidden until the rights pass in the
        /// background is done.
        /// </summary>
        private void ErisimAgaci_Load(object sender, EventArgs e)
        {
            treeListColumnGorme.Visible = yetkiModu;
            treeListColumnYeni.Visible = yetkiModu;
            treeListColumnDuzenleme.Visible = yetkiModu;
            treeListColumnSilme.Visible = yetkiModu;
            simpleButtonYetkiKaydet.Visible = yetkiModu;
            treeList1.OptionsBehavior.Editable = yetkiModu;
            treeList1.ContextMenuStrip = yetkiModu ? contextMenuStripYetki : contextMenuStrip1;
            popupContainerControl1.Visible = false;
            popupContainerControlKısaKod.Visible = false;
            treeList1.Visible = false;
            if (backgroundWorker1.IsBusy == false)
            {
                backgroundWorker1.RunWorkerAsync();
            }
        }

        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            YetkiDurumListele();
        }

        /// <summary>Sets the given right columns on the focused node and four levels below it.</summary>
        void SatirdaYetkiAyarla(bool deger, params int[] kolonlar)
        {
            TreeListNode AktifNode = treeList1.FocusedNode;
            if (AktifNode == null)
            {
                return;
            }
            List<TreeListNode> dugumler = new List<TreeListNode>() { AktifNode };
            List<TreeListNode> seviye = dugumler;
            for (int i = 0; i < 4; i++)
            {
                List<TreeListNode> alt = new List<TreeListNode>();
                foreach (TreeListNode node in seviye)
                {
                    for (int j = 0; j < node.Nodes.Count; j++)
                    {
                        alt.Add(node.Nodes[j]);
                    }
                }
                dugumler.AddRange(alt);
                seviye = alt;
            }
            foreach (TreeListNode node in dugumler)
            {
                foreach (int kolon in kolonlar)
                {
                    node.SetValue(kolon, deger);
                }
            }
        }

        /// <summary>Sets the focused right column (1 read … 4 delete) on every node.</summary>
        void SutundaYetkiAyarla(bool deger)
        {
            if (treeList1.FocusedColumn == null)
            {
                return;
            }
            int kolon = treeList1.FocusedColumn.AbsoluteIndex;
            if (kolon < 1 || kolon > 4)
            {
                return;
            }
            foreach (TreeListNode node in treeList1.GetNodeList())
            {
                node.SetValue(kolon, deger);
            }
        }

        private void sütundaYetkiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SutundaYetkiAyarla(true);
        }

        private void sütundaYetkiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SutundaYetkiAyarla(false);
        }

        private void satırdaYetkiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SatirdaYetkiAyarla(false, 1, 2, 3, 4);
        }

        private void satırdaGörmeYetkisiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SatirdaYetkiAyarla(true, 1);
        }

        private void satırdaEklemeYetkisiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SatirdaYetkiAyarla(true, 2);
        }

        private void satırdaSilmeYetkisiVerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SatirdaYetkiAyarla(true, 4);
        }

        private void satırdaDüzeltmeYetkisiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SatirdaYetkiAyarla(false, 3);
        }

        private void satırdaEklemeYetkisiKaldırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SatirdaYetkiAyarla(false, 2);
        }

        /// <summary>
        /// Kısayol Ekle: the shortcut popup opens for the focused entry, named after it.
        /// </summary>
        private void kısayolEkleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (treeList1.FocusedNode != null)
            {
                kisayolraporno = treeList1.FocusedNode[treeListColumnMenuNo].ToString();
                kisayolraporadi = treeList1.FocusedNode["MenuAdi"].ToString();
                textEdikisayoltIsmi.Text = kisayolraporadi;
                popupContainerControl1.Show();
                popupContainerControl1.BringToFront();
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        private void simpleButtonKisaKodKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlKısaKod.Hide();
        }

        /// <summary>
        /// Saves the typed short code for the menu named in the popup, replacing its old one.
        /// </summary>
        private void simpleButtonKisaKodKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                string menuadi = labelControlMenuAdi.Text;
                MenuKisaKodlar kod = db.MenuKisaKodlar.Where(k => k.MenuAdi == menuadi).FirstOrDefault();
                if (kod == null)
                {
                    kod = new MenuKisaKodlar();
                    kod.MenuAdi = menuadi;
                    db.MenuKisaKodlar.Add(kod);
                }
                kod.KisaKodu = textEditKisaKodu.Text;
                db.SaveChanges();
            }
            popupContainerControlKısaKod.Hide();
        }

        /// <summary>
        /// Enter in "Menü Kodu" opens the menu whose short code was typed, or, without one, the
        /// menu with that name or number.
        /// </summary>
        private void textEditMenuKodu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && textEditMenuKodu.Text != "")
            {
                string kisakod = textEditMenuKodu.Text;
                string menuadi = kisakod;
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    MenuKisaKodlar kod = db.MenuKisaKodlar.Where(k => k.KisaKodu == kisakod).FirstOrDefault();
                    if (kod != null)
                    {
                        menuadi = kod.MenuAdi;
                    }
                }
                labelControlKisaMenuAdi.Text = menuadi;
                Erp.MenuAc(menuadi, true, false);
            }
        }

        /// <summary>
        /// Wired by the designer; the focused entry is opened by Enter or a double click.
        /// </summary>
        private void treeList1_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
        {
        }

        /// <summary>
        /// A double click opens the entry as Enter does; folders (no menu name) open nothing.
        /// </summary>
        private void treeList1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            try
            {
                TreeListNode fokuslankiobjet = treeList1.FocusedNode;
                if (fokuslankiobjet != null && fokuslankiobjet.Nodes.Count == 0 && !fokuslankiobjet.GetValue(0).ToString().Equals(string.Empty))
                {
                    Erp.MenuAc(fokuslankiobjet.GetValue(0).ToString(), true, false);
                }
            }
            catch
            {
            }
        }

        /// <summary>Menü Yazdır: print preview of the tree.</summary>
        private void simpleButtonYaz_Click(object sender, EventArgs e)
        {
            treeList1.ShowPrintPreview();
        }
    }
}
