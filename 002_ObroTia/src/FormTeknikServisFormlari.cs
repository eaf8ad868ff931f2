/*
 * Shows the active company's technical service tickets in a grid and lets the user add, edit,
 * delete and reload them. listele rebuilds the grid from the database and is reused after deletes,
 * on F5 and on Yenile. New and edit both open FormTeknisServisFormu as an MDI child of the menu
 * form, passing 0 or the focused row's Id in gelenid. Each action first checks this form's Name
 * against the matching menu permission, and double-click goes through the edit menu item so it
 * gets the same check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;
using ObroTia.TeknikServis;

namespace ObroTia
{
    /// <summary>
    /// List of the technical service tickets (TeknikServisFisi); Yeni / Düzenle open FormTeknisServisFormu, which refreshes this list after saving.
    /// </summary>
    public partial class FormTeknikServisFormlari : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up once when the form is constructed and used only as MdiParent for the ticket
        /// forms opened from here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormTeknikServisFormlari()
        {
            InitializeComponent();
        }

        private void FormTeknikServisFormlari_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the service tickets of the active company with their account names, newest first.
        /// </summary>
        public void listele()
        {
            // The handle is saved before the data source is replaced so the same row position can
            // be focused again afterwards.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from k in erp.TeknikServisFisi
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.Id descending
                            select new
                            {
                                k.Id,
                                k.FisNo,
                                k.Tarih,
                                CariKodu = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Adi).FirstOrDefault(),
                                k.ServisKonusu,
                                k.ServisTipi,
                                k.Durumu,
                                k.Teknisyen,
                                k.TeslimTarihi,
                                k.GarantiKapsami,
                                k.Ucretli,
                                k.Aciklama,
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // The old position is kept only if it still exists: after a delete that leaves 4 rows,
            // a saved handle of 4 fails the check and focus stays where the grid put it.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormTeknisServisFormu frm = new FormTeknisServisFormu();
            // 0 is passed where edit passes a row Id.
            frm.gelenid = 0;
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative handle means no data row is focused, so nothing is opened.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            FormTeknisServisFormu frm = new FormTeknisServisFormu();
            frm.gelenid = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            frm.MdiParent = frmana;
            frm.Show();
        }

        private void silToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuSilmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            // The returned string is "1" only for the first button, Sil; any other answer,
            // including İptal, cancels.
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Detail rows are removed by FisId before the header, and both go in one
                // SaveChanges; details are removed even if the header row is already gone.
                erp.TeknikServisFisDetaylari.RemoveRange(erp.TeknikServisFisDetaylari.Where(d => d.FisId == id));
                var kayit = erp.TeknikServisFisi.Where(k => k.Id == id).FirstOrDefault();
                if (kayit != null)
                {
                    erp.TeknikServisFisi.Remove(kayit);
                }
                erp.SaveChanges();
            }
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // Routing through the menu item reuses its permission and focused-row checks.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                listele();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
    }
}
