/*
 * Lists the active company's electrical-sector service records in a read-only grid and routes the
 * context menu, double-click and keys to new, edit, delete and reload actions. Each new, edit and
 * delete action first asks Erp for the matching permission on this form's Name, and shows an error
 * box and stops if it is denied. New and edit open FormTeknisServisFormuSektorElektrik1 as an MDI
 * child of the open FormMenu, passing gelenid 0 for a new record or the focused row's Id. listele
 * is the one reload path: load, the refresh item, F5 and a finished delete all call it.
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
    /// List of the electrical sector service forms (TeknikServisFisiElektrikSektoru); Yeni / Düzenle open FormTeknisServisFormuSektorElektrik1, which refreshes this list after saving.
    /// </summary>
    public partial class FormTeknikServisFormlariSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looked up by form name when this form is constructed, so it is null if no form named
        /// "FormMenu" is open then; it becomes the MDI parent of every edit form opened here.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormTeknikServisFormlariSektorElektrik1()
        {
            InitializeComponent();
        }

        private void FormTeknikServisFormlariSektorElektrik1_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the electrical service forms of the active company with their account names, newest first.
        /// </summary>
        public void listele()
        {
            // Kept as a row position, not an Id: since rows are sorted by Id descending, a new
            // record pushes everything down one row, so the same handle then points at a different
            // record.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The customer code and name come from two separate subqueries with
                // FirstOrDefault, so a record whose CariId matches no Cariler row still appears,
                // with both columns null, instead of dropping out as an inner join would.
                var liste = from k in erp.TeknikServisFisiElektrikSektoru
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.Id descending
                            select new
                            {
                                k.Id,
                                k.FisNo,
                                k.FormNo,
                                k.Tarih,
                                CariKodu = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Kodu).FirstOrDefault(),
                                CariAdi = erp.Cariler.Where(c => c.CariId == k.CariId).Select(c => c.Adi).FirstOrDefault(),
                                k.ServisKonusu,
                                k.ServisTipi,
                                k.Durumu,
                                k.MusteriSikayeti,
                                k.Teknisyen,
                                k.TeslimTarihi,
                                k.BakimAnlasmasi,
                                k.GarantiKapsami,
                            };
                // Converted while the context is still open; the designer columns bind by
                // FieldName to these property names, so renaming a property here leaves its column
                // empty.
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // Restored only if the old handle still exists: focus on handle 5 followed by a delete
            // that leaves 5 rows (handles 0 to 4) leaves focus wherever the rebind put it.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The check is keyed on this.Name, so renaming the form in the designer changes which
            // permission entry is consulted.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            FormTeknisServisFormuSektorElektrik1 frm = new FormTeknisServisFormuSektorElektrik1();
            // 0 marks a new record for the edit form.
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
            // A negative handle means no data row is focused, for example when the list is empty.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            FormTeknisServisFormuSektorElektrik1 frm = new FormTeknisServisFormuSektorElektrik1();
            // Read from the hidden Id column of the focused row.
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
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Only the answer "1" goes on to delete; any other returned value leaves the record
            // untouched.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                var kayit = erp.TeknikServisFisiElektrikSektoru.Where(k => k.Id == id).FirstOrDefault();
                // If the record is already gone, nothing is removed and SaveChanges has no
                // changes, but the list is still reloaded.
                if (kayit != null)
                {
                    erp.TeknikServisFisiElektrikSektoru.Remove(kayit);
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
            // Reuses the edit item so a double-click gets the same permission and focused-row
            // checks.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys are handled only while the grid view has focus.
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
