using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormMalzemeler
    {
        // Fills the class tree: Turu 5 rows are goods classes, Turu 6 rows service classes, each under its MalzemeSinifId.
        public void SinifAgaciListele()
        {
            DataTable dtable = new DataTable();
            dtable.Columns.Add("ID");
            dtable.Columns.Add("Adi");
            dtable.Columns.Add("ParentID");
            dtable.Rows.Add("0", "TÜM ÜRÜNLER", "-1");
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var siniflar = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo);
                if (gelenrehber)
                {
                    siniflar = siniflar.Where(m => m.Turu == 5 || m.Turu == 6);
                }
                else if (gelenhizmet)
                {
                    siniflar = siniflar.Where(m => m.Turu == 6);
                }
                else
                {
                    siniflar = siniflar.Where(m => m.Turu == 5);
                }
                foreach (var item in siniflar.OrderBy(m => m.Kodu).ToList())
                {
                    dtable.Rows.Add(item.MalzemeId.ToString(), item.Kodu + " - " + item.Adi, (item.MalzemeSinifId ?? 0).ToString());
                }
            }
            treeListSinifAgaci.DataSource = dtable;
        }

        // Loads the card list of the active company into the grid; ids limits it to those cards (null lists all).
        private void listeleIc(int[] ids)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo);
                if (!gelenrehber)
                {
                    sorgu = gelenhizmet ? sorgu.Where(m => m.Turu == 4 || m.Turu == 6) : sorgu.Where(m => m.Turu != 4 && m.Turu != 6);
                }
                if (ids != null)
                {
                    sorgu = sorgu.Where(m => ids.Contains(m.MalzemeId));
                }
                if (comboBoxEditDurumu.SelectedIndex == 1)
                {
                    sorgu = sorgu.Where(m => m.Aktif == true);
                }
                else if (comboBoxEditDurumu.SelectedIndex == 2)
                {
                    sorgu = sorgu.Where(m => m.Aktif == false);
                }
                var liste = sorgu.ToList();
                var bakiyeler = erp.BelgeDetaylari.Where(b => b.SirketKodu == FormMenu.SirketNo && b.MalzemeId != null)
                    .GroupBy(b => b.MalzemeId.Value)
                    .Select(g => new { MalzemeId = g.Key, Bakiye = g.Sum(b => (b.AnaMiktari ?? 0) * (b.GirisCikisKodu ?? 0)) })
                    .ToDictionary(b => b.MalzemeId, b => b.Bakiye);

                var ozellikler = typeof(Malzeme).GetProperties().Where(o => o.PropertyType.IsValueType || o.PropertyType == typeof(string)).ToList();
                tablo = new DataTable();
                foreach (var o in ozellikler)
                {
                    tablo.Columns.Add(o.Name, Nullable.GetUnderlyingType(o.PropertyType) ?? o.PropertyType);
                }
                if (!tablo.Columns.Contains("Bakiye")) tablo.Columns.Add("Bakiye", typeof(decimal));
                if (!tablo.Columns.Contains("TurAdi")) tablo.Columns.Add("TurAdi", typeof(string));
                foreach (var m in liste)
                {
                    DataRow satir = tablo.NewRow();
                    foreach (var o in ozellikler)
                    {
                        satir[o.Name] = o.GetValue(m) ?? DBNull.Value;
                    }
                    satir["Bakiye"] = bakiyeler.ContainsKey(m.MalzemeId) ? bakiyeler[m.MalzemeId] : 0;
                    satir["TurAdi"] = m.Turu == 0 ? "Ticari Malzeme" : (m.Turu == 1 ? "Hammadde" : (m.Turu == 2 ? "Yarı Mamül" : (m.Turu == 3 ? "Mamül" : (m.Turu == 4 ? "Hizmet Kartı" : (m.Turu == 5 ? "Malzeme Sınıfı" : "Hizmet Sınıfı")))));
                    tablo.Rows.Add(satir);
                }
            }
            gridControlListe.DataSource = tablo;
        }

        private void listeyiYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void splitContainer1_Panel2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void navBarItemYeni_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniToolStripMenuItem.PerformClick();
        }

        private void navBarItemDuzenle_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            düzenleToolStripMenuItem.PerformClick();
        }

        private void navBarItemSil_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            silToolStripMenuItem.PerformClick();
        }

        private void navBarItemdurumu_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
        }

        private void navBarItemExcel_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiKaydetToolStripMenuItem.PerformClick();
        }

        private void navBarItemPdfKaydet_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            kaydetPdfToolStripMenuItem.PerformClick();
        }

        private void navBarItemYazdir_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            listeyiYazdırToolStripMenuItem.PerformClick();
        }

        private void backgroundWorkerResimYukle_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                foreach (var barkod in erp.MalzemeBarkodlari.Where(m => m.SirketKodu == FormMenu.SirketNo).ToList())
                {
                    if (barkod.Barkod == null || barkod.Barkod == "")
                    {
                        continue;
                    }
                    var resim = erp.MalzemeResimleri.Where(r => r.MalzemeId == barkod.MalzemeId).FirstOrDefault();
                    if (resim != null && resim.img1 != null)
                    {
                        using (var ms = new System.IO.MemoryStream(resim.img1))
                        {
                            TumResimleriMerkezSunucuyaGonder(barkod.Barkod, System.Drawing.Image.FromStream(ms));
                        }
                    }
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonIndırmeKapat_Click(object sender, EventArgs e)
        {
            popupContainerControlResimIndir.Visible = false;
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridControlListe_Click(object sender, EventArgs e)
        {
        }

        private void masrafDağılımToplamlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void projeToplamlarıToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Visible = true;
            popupContainerControl1.BringToFront();
        }

        private void globaldenResmiOlmayanlarıİndirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            popupContainerControlResimIndir.Visible = true;
            popupContainerControlResimIndir.BringToFront();
        }
    }
}
