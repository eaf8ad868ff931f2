/*
 * Lists the overtime records of the active company in a read-only grid and edits them through the
 * fields above it. The form's Load handler fills the employee lookup and calls listele. Düzenle
 * copies the focused row into the fields and stores its Id in duzenlenenId. Kaydet then updates
 * that row, or adds a new one when no row matches, and afterwards clears the fields and relists.
 * Yeni, Düzenle and Sil each check the user's permission for this form before acting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Overtime records (PersonelFazlaMesai) of the active company: person, day, hours and a note, typed in the fields above the list.
    /// </summary>
    public partial class FormPersonelFazlaMesailer : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>The row being edited in the fields above the list; 0 while a new one is typed.</summary>
        int duzenlenenId;

        public FormPersonelFazlaMesailer()
        {
            InitializeComponent();
        }

        private void FormPersonelFazlaMesailer_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The list is limited to employees of FormMenu.SirketNo and ordered by code.
                // PersonelId is the value that Kaydet stores, while Adi is the text shown. ToList
                // runs the query before the context is disposed.
                lookUpEditPersonelId.Properties.DataSource = erp.Personel.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Kodu).Select(p => new { p.PersonelId, p.Kodu, p.Adi }).ToList();
                lookUpEditPersonelId.Properties.ValueMember = "PersonelId";
                lookUpEditPersonelId.Properties.DisplayMember = "Adi";
            }
            dateEditTarih.EditValue = DateTime.Today;
            listele();
        }

        /// <summary>
        /// Loads the overtime records of the active company, newest first, with the person code and name.
        /// </summary>
        public void listele()
        {
            // The focused row handle is kept so the same position can be focused again after the
            // grid's data is replaced.
            int seciliindexsatiri = gridViewliste.FocusedRowHandle;
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Rows are sorted by date, newest first, and same-day rows by Id, highest first.
                // The employee code and name are looked up per record and come back null when no
                // employee has that PersonelId.
                var liste = from k in erp.PersonelFazlaMesai
                            where k.SirketKodu == FormMenu.SirketNo
                            orderby k.Tarih descending, k.Id descending
                            select new
                            {
                                k.Id,
                                k.PersonelId,
                                PersonelKodu = erp.Personel.Where(p => p.PersonelId == k.PersonelId).Select(p => p.Kodu).FirstOrDefault(),
                                PersonelAdi = erp.Personel.Where(p => p.PersonelId == k.PersonelId).Select(p => p.Adi).FirstOrDefault(),
                                k.Tarih,
                                k.Saat,
                                k.Aciklama,
                            };
                gridControlListe.DataSource = EntityGerecleri.LINQToDataTable(liste);
            }
            // The old position is restored only if it still exists. For example, after the last of
            // 5 rows is deleted, handle 4 is not below the new RowCount of 4, so it is skipped.
            if (seciliindexsatiri > -1 && seciliindexsatiri < gridViewliste.RowCount)
            {
                gridViewliste.FocusedRowHandle = seciliindexsatiri;
            }
        }

        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // When the permission check fails, a message is shown and the fields are left as they
            // were.
            if (Erp.MenuEklemeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // An Id of 0 makes Kaydet's lookup find no row unless one is stored with Id 0, so the
            // next save adds a new record.
            duzenlenenId = 0;
            lookUpEditPersonelId.EditValue = null;
            dateEditTarih.EditValue = DateTime.Today;
            textEditSaat.Text = "";
            textEditAciklama.Text = "";
            lookUpEditPersonelId.Focus();
        }

        private void düzenleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Erp.MenuDuzeltmeYetkileriniKontrolEt(this.Name, -1) == false)
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            // A negative handle means no row is focused, for example in an empty grid, so there is
            // nothing to load.
            if (gridViewliste.FocusedRowHandle < 0)
            {
                return;
            }
            // The Id set here makes the next Kaydet update this row. The DBNull checks put null
            // into the editors instead of DBNull.
            duzenlenenId = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            lookUpEditPersonelId.EditValue = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "PersonelId") is DBNull ? null : gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "PersonelId");
            dateEditTarih.EditValue = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Tarih") is DBNull ? null : gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Tarih");
            // Convert.ToString turns a DBNull cell into an empty string.
            textEditSaat.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Saat"));
            textEditAciklama.Text = Convert.ToString(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Aciklama"));
            lookUpEditPersonelId.Focus();
        }

        /// <summary>Saves the fields above the list as a new row, or into the row taken with Düzenle.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (lookUpEditPersonelId.EditValue == null)
            {
                FormMesaj.ShowBox("Personel Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // A new record gets the active company code and is added to the context before the
                // hours are checked. If the check below fails, the method returns without
                // SaveChanges and the context is disposed, so nothing is written.
                PersonelFazlaMesai kayit = erp.PersonelFazlaMesai.Where(k => k.Id == duzenlenenId).FirstOrDefault();
                if (kayit == null)
                {
                    kayit = new PersonelFazlaMesai();
                    kayit.SirketKodu = FormMenu.SirketNo;
                    erp.PersonelFazlaMesai.Add(kayit);
                }
                decimal saat;
                // Hours must parse as a decimal greater than zero. For example, "0", "-2" and
                // "abc" are all rejected.
                if (!decimal.TryParse(textEditSaat.Text, out saat) || saat <= 0)
                {
                    FormMesaj.ShowBox("Fazla Mesai Saati Giriniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                    return;
                }
                kayit.PersonelId = lookUpEditPersonelId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditPersonelId.EditValue);
                kayit.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                // The text has already passed TryParse, so the null branch is not reached from
                // this path.
                kayit.Saat = textEditSaat.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditSaat.Text);
                kayit.Aciklama = textEditAciklama.Text.Trim();
                erp.SaveChanges();
            }
            // Clearing the fields and resetting duzenlenenId means the next save inserts a new
            // record. listele then refreshes the grid and keeps the focused position.
            duzenlenenId = 0;
            lookUpEditPersonelId.EditValue = null;
            dateEditTarih.EditValue = DateTime.Today;
            textEditSaat.Text = "";
            textEditAciklama.Text = "";
            listele();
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
            // The Id is read before the confirmation prompt, so it stays the row that was focused
            // when Sil was chosen.
            int id = Convert.ToInt32(gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "Id"));
            var secim = FormMesaj.ShowBox("Seçili Kayıt Silinecek ?", "Kayıt Silinecek Dikkat!", 9999, Color.Red, "Sil", "İptal", FormMesaj.MesajTuru.Soru);
            // Only a result of "1" goes on to delete. Any other answer leaves the record in place.
            if (secim != "1")
            {
                return;
            }
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {

                // If the record is already gone, nothing is removed and SaveChanges writes
                // nothing.
                var kayit = erp.PersonelFazlaMesai.Where(k => k.Id == id).FirstOrDefault();
                if (kayit != null)
                {
                    erp.PersonelFazlaMesai.Remove(kayit);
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
            // A double-click goes through the Düzenle handler, including its permission check.
            düzenleToolStripMenuItem.PerformClick();
        }

        private void gridViewliste_KeyDown(object sender, KeyEventArgs e)
        {
            // F5 reloads the list and Escape closes the form. Other keys are ignored.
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
