/*
 * Event handlers for the job list form that filter the list by status, change a row's status
 * through a popup, set or clear its approval, open quick editors, and edit or delete the linked
 * invoice. SeciliId supplies the focused row's Id to most handlers and gives 0 when no data row is
 * focused. State is shared between calls: DurumId holds the status filter that listele reloads
 * with. AktifdurumdegisecekId is set by the "Durum Değiştir" menu item before the popup opens, and
 * tileBar2 later writes the chosen status to that row.
 */
using ErpEntityLibrary;
using System;
using System.Drawing;
using System.Linq;

namespace ObroTia.ModulIsTanimlari
{
    partial class FormIsTanimlari
    {
        private int SeciliId()
        {
            // A negative handle means no data row is focused, so 0 stands for "no selection" in
            // every caller. Convert.ToInt32 also gives 0 for a null cell.
            if (gridViewliste.FocusedRowHandle < 0)
                return 0;
            return Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
        }

        // Status tiles carry "Tes" + status Id in their Tag.
        private static int DurumTagId(object tag)
        {
            string t = tag as string;
            // A Tag that is not a string, or lacks the prefix, gives 0. For example, "Tes12" gives
            // 12. A non-numeric suffix throws a FormatException.
            if (t == null || !t.StartsWith("Tes"))
                return 0;
            return Convert.ToInt32(t.Substring(3));
        }

        private void tileBar1_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            int id = DurumTagId(e.Item.Tag);
            // Tiles without a status Tag leave the current filter unchanged.
            if (id > 0)
            {
                DurumId = id;
                listele();
            }
        }

        private void tileBarItemTumu_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // Resets the filter to 0, the same value DurumTagId returns for tiles that carry no
            // status.
            DurumId = 0;
            listele();
        }

        private void tileBarItemYenileYeni_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            listele();
        }

        // The status picked in the popup is written to the row chosen by "Durum Değiştir".
        private void tileBar2_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            int id = DurumTagId(e.Item.Tag);
            // Both the tile's status and the row captured by the menu item must be set, otherwise
            // nothing is written.
            if (id == 0 || AktifdurumdegisecekId == 0)
                return;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var kayit = db.IsTanimlari.Where(p => p.Id == AktifdurumdegisecekId).FirstOrDefault();
                var durum = db.IsTanimDurumlari.Where(d => d.Id == id).FirstOrDefault();
                kayit.Durumu = id;
                // The status name is copied into the job record next to the status Id.
                kayit.DurumAciklamasi = durum.Adi;
                db.SaveChanges();
            }
            popupContainerControl1.Hide();
            listele();
        }

        private void tileBarItemKapat_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            popupContainerControl1.Hide();
        }

        private void durumDeğiştirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The row Id is captured now, because the tile handler runs later, after focus may
            // have moved.
            AktifdurumdegisecekId = SeciliId();
            if (AktifdurumdegisecekId > 0)
                popupContainerControl1.Show();
        }

        private void yeniHızlıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormIsTanimiYeniHizliLantek frm = new FormIsTanimiYeniHizliLantek();
            frm.GelenTeklif = GelenTeklif;
            frm.gelenid = 0;
            // The type Id is parsed from the selected type item's text with the Kutuphanem helper
            // and the '-' character. An empty selection throws here.
            frm.GelenTur = Convert.ToInt32(Kutuphanem.stringislem.karekterekadar(comboBoxEditTur.SelectedItem.ToString(), Convert.ToChar("-")));
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void navBarItem2_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            yeniHızlıToolStripMenuItem_Click(sender, e);
        }

        private void düzenleHızlıToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int secilenid = SeciliId();
            if (secilenid > 0)
            {
                FormIsTanimiYeniHizliLantek frm = new FormIsTanimiYeniHizliLantek();
                frm.GelenTeklif = GelenTeklif;
                // A non-zero gelenid opens the quick form on the existing record. GelenTur is not
                // set on this path.
                frm.gelenid = secilenid;
                frm.MdiParent = frmana;
                frm.Show();
            }
        }

        private int FaturaIdGetir()
        {
            int secilenid = SeciliId();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var kayit = db.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();
                // Returns 0 when no row is selected, the record is missing, or FaturaId is null.
                return kayit == null ? 0 : kayit.FaturaId.GetValueOrDefault();
            }
        }

        private void faturaDüzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int faturaId = FaturaIdGetir();
            if (faturaId > 0)
            {
                FormBelgeYeni f = new FormBelgeYeni();
                f.gelenid = faturaId;
                f.MdiParent = frmana;
                f.Show();
            }
        }

        private void faturaSilToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int secilenid = SeciliId();
            int faturaId = FaturaIdGetir();
            // The job is unlinked only after FaturaSil reports success. The && skips the delete
            // call entirely when there is no invoice.
            if (faturaId > 0 && ErpSil.FaturaSil(faturaId, true))
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var kayit = db.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();
                    // The link is cleared to 0, not null. FaturaIdGetir reads both values as "no
                    // invoice".
                    kayit.FaturaId = 0;
                    kayit.Faturalandi = false;
                    db.SaveChanges();
                }
                listele();
            }
        }

        private void OnayKaydet(bool onay)
        {
            int secilenid = SeciliId();
            if (secilenid == 0)
                return;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                var kayit = db.IsTanimlari.Where(p => p.Id == secilenid).FirstOrDefault();
                // On approval the menu item's text, the active user's name and the current time
                // are stored. Passing false clears all three to null.
                kayit.Onaylandi = onay ? onaylaToolStripMenuItem.Text : null;
                kayit.Onaylayan = onay ? FormMenu.AktifKullanici.AdiSoyadi : null;
                kayit.OnayTarihi = onay ? DateTime.Now : (DateTime?)null;
                db.SaveChanges();
            }
            listele();
        }

        private void onaylaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnayKaydet(true);
        }

        private void onayİptaliToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OnayKaydet(false);
        }

        private void işTeklifFormuYazdırToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gridControlListe.ShowPrintPreview();
        }

        private void buttonSecveKapat_Click(object sender, EventArgs e)
        {
            // RehberDonenId is 0 when no row is focused, and the form closes either way.
            RehberDonenId = SeciliId();
            this.Close();
        }
    }
}
