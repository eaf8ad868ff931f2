/*
 * Builds the desktop's tile groups from the shortcut records and opens a chosen shortcut for
 * editing. MenuListele reads the active user's shortcuts, plus the shared ones when the hide check
 * box is clear, and turns each group name into a TileGroup of TileItems. The edit menu handler
 * looks up the shortcut by Kisayolid, copies its fields into the popup's editors and shows the
 * popup. The close button only hides the popup again.
 */
using System;
using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using ErpEntityLibrary;

namespace ObroTia.NewModuleTools
{
    public partial class MasaUstuTile
    {
        /// <summary>
        /// Rebuilds the desktop from the shortcuts: the user's own and, unless hidden with the
        /// check box, those shared with all users (KullaniciId -1). One group per GrupAdi; each
        /// tile carries the shortcut Id in its Tag, with its name, size (Küçük, Orta, Geniş),
        /// colours and icon.
        /// </summary>
        public void MenuListele()
        {
            int kullaniciId = FormMenu.AktifKullanici.ID;
            // The check box is read once per call, so a change to it shows only when MenuListele
            // runs again.
            bool ortaklarGizli = checkEditTumKullanicilarinkisayolunugizle.Checked;
            var kisayollar = FormMenu.erpsistem.Kisayollar
                .Where(k => k.KullaniciId == kullaniciId || (k.KullaniciId == -1 && !ortaklarGizli))
                .OrderBy(k => k.GrupAdi).ThenBy(k => k.Id).ToList();

            // Existing groups are cleared first so that a rebuild does not add the tiles a second
            // time.
            tileControl1.Groups.Clear();
            // The list is already sorted by GrupAdi and then Id, so groups come out in name order
            // and the tiles in each group come out by Id. A null GrupAdi becomes a group with an
            // empty name.
            foreach (var grupKisayollari in kisayollar.GroupBy(k => k.GrupAdi ?? ""))
            {
                TileGroup grup = new TileGroup();
                grup.Text = grupKisayollari.Key;
                foreach (Kisayollar ks in grupKisayollari)
                {
                    TileItem item = new TileItem();
                    item.Tag = ks.Id;
                    item.Text = ks.Name;
                    // A value of 2 gives Wide, 1 gives Medium, and anything else, including null,
                    // gives Small.
                    item.ItemSize = ks.BoyutTuru == 2 ? TileItemSize.Wide : ks.BoyutTuru == 1 ? TileItemSize.Medium : TileItemSize.Small;
                    // A null or 0 colour keeps the default appearance, because Color.FromArgb(0)
                    // would be transparent black.
                    if (ks.ArkaplanRengi.HasValue && ks.ArkaplanRengi.Value != 0)
                    {
                        item.AppearanceItem.Normal.BackColor = Color.FromArgb(ks.ArkaplanRengi.Value);
                    }
                    if (ks.YaziRengi.HasValue && ks.YaziRengi.Value != 0)
                    {
                        item.AppearanceItem.Normal.ForeColor = Color.FromArgb(ks.YaziRengi.Value);
                    }
                    if (ks.Image != null)
                    {
                        item.Image = Kutuphanem.EntityGerecleri.ByteToImage(ks.Image);
                    }
                    grup.Items.Add(item);
                }
                tileControl1.Groups.Add(grup);
            }
        }

        /// <summary>
        /// Kısayol Düzenle: the shortcut last clicked opens in the shortcut popup with its values;
        /// saving there updates it.
        /// </summary>
        private void duzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Kisayolid > 0)
            {
                Kisayollar ks = FormMenu.erpsistem.Kisayollar.Where(k => k.Id == Kisayolid).FirstOrDefault();
                if (ks != null)
                {
                    textEdikisayoltIsmi.Text = ks.Name;
                    comboBoxEditKisayolGrup.Text = ks.GrupAdi;
                    // A null size selects index 0, the same code MenuListele treats as small.
                    comboBoxEditBoyut.SelectedIndex = ks.BoyutTuru ?? 0;
                    colorEditKisayolRengi.Color = Color.FromArgb(ks.ArkaplanRengi ?? 0);
                    colorEditYazi.Color = Color.FromArgb(ks.YaziRengi ?? 0);
                    ımageEdit1.EditValue = ks.Image == null ? null : Kutuphanem.EntityGerecleri.ByteToImage(ks.Image);
                    // Shared shortcuts are the ones stored with KullaniciId -1, so the check box
                    // mirrors that value.
                    checkEditTumKullanici.Checked = ks.KullaniciId == -1;
                    kisayolraporno = ks.ModuleNo;
                    kisayolraporadi = ks.NameProgram;
                    popupContainerControl1.Show();
                    popupContainerControl1.BringToFront();
                }
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }
    }
}
