/*
 * Shows weighbridge slips in a read-only grid and handles its context-menu actions. Each action
 * first asks Erp whether the current user may add, edit or delete on this form, using the form's
 * Name, and shows an error if not. Edit and delete work on the hidden Id column of the focused
 * row. Delete refuses slips that already have a waybill, then reloads the list through listele,
 * which tries to keep the focused row position. F5 and Yenile reload the list, Escape closes the
 * form, and a double click does the same as Düzenle.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulKantar
{
    /// <summary>
    /// List of the weighings (KantarTartim); Yeni / Düzenle open FormKantarTartimYeni, which refreshes this list after saving.
    /// </summary>
    public partial class FormKantarTartimlar : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The main menu form is looked up by name in Application.OpenForms and used as MdiParent
        /// for every edit form opened from this list.
        /// </summary>
        FormMenu frmana = (FormMenu)Application.OpenForms["FormMenu"];

        public FormKantarTartimlar()
        {
            InitializeComponent();
        }

        private void FormKantarTartimlar_Load(object sender, EventArgs e)
        {
            listele();
        }

        /// <summary>
        /// Loads the weighings of the active company (and those saved without a company, as FormKantarTartimYeni writes none) with their scale, vehicle, account and material names.
        /// </summary>
        public void listele()
        {
            // The row handle is saved before the data source is replaced, so focus goes back to
            // the same position, not the same record. For example, if handle 9 is focused and a
            // delete leaves 9 rows, 9 is not less than 9 and the grid keeps its own focus.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Each name is a subquery ending in FirstOrDefault, so a slip with no matching
                // scale, vehicle, account or material is still listed with that cell empty.
                // Sorting by Id descending shows the highest Id first.
                var liste = from k in erp.KantarTartim
                            where k.SirketKodu == FormMenu.SirketNo || k.SirketKodu == null || k.SirketKodu == ""
                            orderby k.Id descending
                            select new
                            {
                                // These property names must match the FieldName of the grid
                                // columns set up in the designer; if one is renamed, its column
                                // shows empty.
                                k.Id,
                                k.No,
                                k.Tarih,
                                KantarAdi = erp.Kantarlar.Where(kant => kant.Id == k.KantarId).Select(kant => kant.KantarAdi).FirstOrDefault(),
                                Plaka = erp.TasiyiciPersoneller.Where(arac => arac.Id == k.TasiyiciId).Select(arac => arac.Plaka).FirstOrDefault(),
                                CariHesap = erp.Cariler.Where(cari => cari.CariId == k.CariId).Select(cari => cari.Adi).FirstOrDefault(),
                                Malzeme = erp.Malzemeler.Where(malz => malz.MalzemeId == k.MalzemeId).Select(malz => malz.Adi).FirstOrDefault(),
                                k.IlkTartimKg,
                                k.SonTartimKg,
                                k.SonTartimTarih,
                                k.Kapandi,
                                k.IrsaliyeTuruSozel,
                                k.Aciklama,
                            };
                // The query runs here, while the context is still open, and the grid is bound to
                // the DataTable it produces.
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
            FormKantarTartimYeni frm = new FormKantarTartimYeni();
            // Id 0 is passed instead of a row Id, because no existing slip is being edited.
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
            // A negative handle means no data row is focused, for example when the grid is empty,
            // so nothing is opened.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            FormKantarTartimYeni frm = new FormKantarTartimYeni();
            // A double click also reaches this point through PerformClick, so it goes through the
            // same permission check and focused-row check.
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
            // The Id is read before the confirmation dialog is shown, so it belongs to the row
            // that was focused when Sil was clicked.
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Only a dialog result of "1" continues; any other result cancels the delete.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A slip whose IrsaliyeId is greater than 0 is kept. A null or zero IrsaliyeId
                // passes this check.
                if (erp.KantarTartim.Any(k => k.Id == id && k.IrsaliyeId > 0))
                {
                    FormMesaj.ShowBox("İrsaliyesi Oluşmuş Tartım Silinemez!", "Silinemez", 100, Color.Red, FormMesaj.MesajTuru.Hata);
                    return;
                }
                // If the row no longer exists, nothing is removed, SaveChanges writes nothing, and
                // the list is still reloaded.
                var kayit = erp.KantarTartim.Where(k => k.Id == id).FirstOrDefault();
                if (kayit != null)
                {
                    erp.KantarTartim.Remove(kayit);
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
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // These keys are handled only while the grid view has keyboard focus.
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
