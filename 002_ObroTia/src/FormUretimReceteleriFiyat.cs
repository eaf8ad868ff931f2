/*
 * Lists the active company's cost recipes (ReceteTuru 2) in a grid and opens the kg recipe editor,
 * with gelenTur 2, to create or change them. listele rebinds the grid and tries to restore the
 * focused row. The new, edit and delete handlers each check this form's menu permission first.
 * Edit and delete also refuse in-use or archived recipes. Delete then asks for confirmation,
 * refuses recipes used by work orders, and removes the detail and packaging rows with the header.
 * Double-click and the nav bar links reach the same handlers through PerformClick, so they pass
 * the same checks.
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
    /// The cost (price) recipes of the active company: the recipes with ReceteTuru 2, which the kg
    /// recipe editor makes when it is opened with gelenTur 2 and refreshes here after a save.
    /// </summary>
    public partial class FormUretimReceteleriFiyat : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name when the form is built and used as the MDI parent of every editor
        /// opened here; if no open form has that name, this is null.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormUretimReceteleriFiyat()
        {
            InitializeComponent();
        }

        private void FormUretimReceteleriFiyat_Load(object sender, EventArgs e)
        {
            listele();
        }

        public void listele()
        {
            // Saved before the rebind because replacing the data source resets focus; it is a row
            // position, not a ReceteId, so rows added or removed before it move focus to another
            // recipe.
            int secili = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from r in erp.UretimReceteleri
                            where r.SirketKodu == FormMenu.SirketNo && r.ReceteTuru == 2
                            orderby r.ReceteId
                            select new
                            {
                                r.ReceteId,
                                r.No,
                                r.Tarih,
                                MKodu = erp.Malzemeler.Where(m => m.MalzemeId == r.MalzemeId).Select(m => m.Kodu).FirstOrDefault(),
                                r.MAdi,
                                r.Miktar,
                                r.Brm,
                                r.Aciklama,
                                r.ToplamTutar,
                                r.BrmMaliyet,
                                r.BrmMaliyetDovizli,
                                r.DovizliToplam,
                                r.KarlilikTutar,
                                r.KomisyonTutar,
                                r.Aktif,
                                r.Kullanimda,
                                r.Arsivlendi
                            };
                // ToList runs the query while the context is still open; binding the lazy query
                // would fail once the using block disposes it.
                gridControlListe.DataSource = liste.ToList();
            }
            if (secili > -1)
            {
                try
                {
                    // A handle past the new row count can throw; the error is ignored and focus
                    // stays where the grid put it.
                    gridViewliste.FocusedRowHandle = secili;
                }
                catch { }
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Only the kg recipe editor records a recipe's type; gelenTur 2 makes a cost recipe.
            FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
            // gelenid and gelenEskiReceteId are 0 here, where the edit handler passes the selected
            // ReceteId, so the editor starts without an existing recipe.
            dov.gelenid = 0;
            dov.gelenEskiReceteId = 0;
            dov.gelenTur = 2;
            dov.MdiParent = frmana;
            dov.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Negative handles, meaning no focused data row, make the command do nothing.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                // Convert.ToInt32 turns a null cell into 0; no recipe has that id, so the handler
                // returns without a message.
                int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId"));
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                    if (recete == null)
                    {
                        return;
                    }
                    // Admins may still edit in-use recipes, but archived ones are blocked for
                    // everyone. The context is disposed before the editor opens, so the editor
                    // loads its own copy.
                    if (recete.Kullanimda == true && FormMenu.AktifKullanici.AdminYetki != true)
                    {
                        FormMesaj.ShowBox("Kullanımda olan Reçeteler Değiştirilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                    if (recete.Arsivlendi == true)
                    {
                        FormMesaj.ShowBox("Arşivlenen Reçeteler Değiştirilemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                        return;
                    }
                }
                FormUretimRecetesiKg dov = new FormUretimRecetesiKg();
                dov.gelenid = id;
                dov.gelenEskiReceteId = 0;
                dov.gelenTur = 2;
                dov.MdiParent = frmana;
                dov.Show();
            }
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // Delete runs its checks in order: in use, archived, confirmation, work orders. The
            // first one that fails stops the delete, and nothing is changed.
            if (gridViewliste.FocusedRowHandle > -1)
            {
                try
                {
                    int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "ReceteId"));
                    using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                    {
                        UretimReceteleri recete = db.UretimReceteleri.Where(p => p.ReceteId == id).FirstOrDefault();
                        if (recete == null)
                        {
                            return;
                        }
                        // Unlike editing, an in-use recipe cannot be deleted even by an admin.
                        if (recete.Kullanimda == true)
                        {
                            FormMesaj.ShowBox("Kullanımda olan Reçeteler Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        if (recete.Arsivlendi == true)
                        {
                            FormMesaj.ShowBox("Arşivlenen Reçeteler Silinemez!", "Dikkat!", 999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        string sonuc = FormMesaj.ShowBox(recete.No + " Numaralı  Maliyet Reçetesi Silinecek ? !", " Reçete Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
                        // Any answer other than "1" cancels the delete.
                        if (sonuc != "1")
                        {
                            return;
                        }
                        // Checked only after the user confirms, so a recipe referenced by a work
                        // order still shows the question first.
                        if (db.UretimIsEmirleri.Any(det => det.ReceteId == id))
                        {
                            FormMesaj.ShowBox(recete.No + " Numaralı  Maliyet Reçetesi Üretimlerde Kullanılmış Silinemez!", " Reçete Silinemez!", 9999, FormMesaj.MesajTuru.Hata);
                            return;
                        }
                        // Details and packaging rows are marked deleted before the header is
                        // removed, and all changes go in the single SaveChanges below, so a
                        // failure there removes none of them.
                        foreach (var item in db.UretimReceteDetaylari.Where(det => det.ReceteId == id).ToList())
                        {
                            db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        foreach (var item in db.UretimReceteAmbalaj.Where(det => det.ReceteId == id).ToList())
                        {
                            db.Entry(item).State = System.Data.Entity.EntityState.Deleted;
                        }
                        db.UretimReceteleri.Remove(recete);
                        db.SaveChanges();
                    }
                    // Skipped by every early return, so the grid is only refreshed after a
                    // successful delete.
                    listele();
                }
                catch (Exception ex)
                {
                    // Also catches failures from the refresh after a successful delete, so this
                    // message can appear even though the recipe is gone.
                    FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString() + "\n" + ex.InnerException + "\n" + ex.StackTrace, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                }
            }
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Routing through the menu item keeps double-click under the same permission and state
            // checks as the edit command.
            düzenleToolStripMenuItem.PerformClick();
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
    }
}
