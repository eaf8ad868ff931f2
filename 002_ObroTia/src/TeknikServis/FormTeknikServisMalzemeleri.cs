/*
 * Lists the active company's serviced devices, each with its owner account's code and name, in a
 * read-only grid that can also act as a picker. listele fills the grid, and the context menu,
 * double-click and keys route to create, edit, delete and refresh. Create and edit open
 * FormTeknikServisMalzemeYeni under the main menu form, while delete runs here after a permission
 * check, a confirmation and a usage check. ShowBox opens the form modally with the Seç button
 * shown, and the selected Id comes back through static fields.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.TeknikServis
{
    /// <summary>
    /// Serviced devices (TeknikServisMalzemeler) of the active company with their owner account; Yeni / Düzenle open FormTeknikServisMalzemeYeni, and ShowBox picks one and returns its Id.
    /// </summary>
    public partial class FormTeknikServisMalzemeleri : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by name among open forms and used as the MDI parent of the editor windows this
        /// form opens.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];
        /// <summary>
        /// Static, so ShowBox can read the value after the modal dialog has closed its instance.
        /// </summary>
        static int RehberDonen;
        static FormTeknikServisMalzemeleri newForm;

        public FormTeknikServisMalzemeleri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picker mode: shows the Seç button and opens modally; returns the chosen row's Id, 0 when
        /// closed without a choice.
        /// </summary>
        public static int ShowBox(string text, bool Secmekicinac)
        {
            // Reset first, so closing without choosing a row returns 0 rather than an earlier
            // pick.
            RehberDonen = 0;
            newForm = new FormTeknikServisMalzemeleri();
            if (text != "")
            {
                newForm.Text = text;
            }
            newForm.simpleButtonSec.Visible = true;
            // ShowDialog blocks until the form closes, so the return below sees any Id set by the
            // Seç handler.
            newForm.ShowDialog();
            return RehberDonen;
        }

        private void FormTeknikServisMalzemeleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the serviced devices of the active company by code with their account names.
        /// </summary>
        public void listele()
        {
            // The focused handle is saved before rebinding and restored only if still in range:
            // with handle 5 and 3 rows after reload, focus stays at the grid default.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var liste = from k in erp.TeknikServisMalzemeler
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.Kodu
                            select new
                            {
                                k.Id,
                                k.Kodu,
                                k.Adi,
                                k.Marka,
                                k.Model,
                                k.SeriNo,
                                CariKodu = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Adi).FirstOrDefault(),
                                k.GarantiBitisTarihi,
                                k.ServisTakipDurumuAciklama,
                                k.Aktif,
                            };
                // The query is materialized into a DataTable here, inside the using block, before
                // the context is disposed.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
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
            FormTeknikServisMalzemeYeni frm = new FormTeknikServisMalzemeYeni();
            // Id 0 is what this path passes; the edit path passes the focused row's Id.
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
            // A negative handle means no data row is focused, for example in an empty grid, so
            // nothing opens.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            FormTeknikServisMalzemeYeni frm = new FormTeknikServisMalzemeYeni();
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
            // Only answer "1", the Sil button, continues; any other answer cancels.
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A device referenced by either service ticket table is never deleted.
                if (erp.TeknikServisFisi.Any(f => f.BakimTsMalzemeId == id) || erp.TeknikServisFisiElektrikSektoru.Any(f => f.BakimTsMalzemeId == id))
                {
                    FormMesaj.ShowBox("Servis Formu Olan Malzeme Silinemez!", "Silinemez", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                var kayit = erp.TeknikServisMalzemeler.Where(k => k.Id == id).FirstOrDefault();
                // If the row is already gone nothing is removed, SaveChanges has nothing to write,
                // and the list still refreshes.
                if (kayit != null)
                {
                    erp.TeknikServisMalzemeler.Remove(kayit);
                }
                erp.SaveChanges();
            }
            listele();
        }

        private void yenileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonSec_Click(object sender, EventArgs e)
        {
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            RehberDonen = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            // Closing the static instance ends the ShowDialog call in ShowBox, which then returns
            // this Id.
            newForm.Close();
        }

        private void gridViewliste_DoubleClick(object sender, EventArgs e)
        {
            // In picker mode a double-click selects the row; otherwise it opens the row for
            // editing, with the same permission check.
            if (simpleButtonSec.Visible == true)
            {
                simpleButtonSec.PerformClick();
            }
            else
            {
                düzenleToolStripMenuItem.PerformClick();
            }
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads the grid while keeping focus where possible, and Escape closes the form,
            // which in picker mode returns 0.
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
