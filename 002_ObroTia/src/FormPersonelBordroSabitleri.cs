/*
 * Loads the current company's PersonelBordroSabitleri rows, ordered by Id, into an editable grid
 * and writes the whole list back when Kaydet is pressed. After saving, the grid is reloaded so
 * that newly added rows show their stored Ids.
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
    /// List of PersonelBordroSabitleri, a row per year and month, edited in the grid and saved by Kaydet.
    /// </summary>
    public partial class FormPersonelBordroSabitleri : DevExpress.XtraEditors.XtraForm
    {
        public FormPersonelBordroSabitleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The list is built with ToList while the context is still open, because the grid
                // binds to it after the context is disposed.
                var sorgu = from kayit in erp.PersonelBordroSabitleri where kayit.SirketKodu == FormMenu.SirketNo orderby kayit.Id select kayit;
                gridControlListe.DataSource = sorgu.ToList();
            }
        }

        private void FormPersonelBordroSabitleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // CloseEditor commits the cell being typed into, so its value is in the list before
            // saving.
            gridViewliste.CloseEditor();
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                foreach (PersonelBordroSabitleri kayit in (List<PersonelBordroSabitleri>)gridControlListe.DataSource)
                {
                    kayit.SirketKodu = FormMenu.SirketNo;
                    // A row whose Id is 0 or less came from the new-item row and is inserted.
                    // Every other row is marked as modified, whether or not it changed.
                    erp.Entry(kayit).State = kayit.Id > 0 ? System.Data.Entity.EntityState.Modified : System.Data.Entity.EntityState.Added;
                }
                erp.SaveChanges();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            listele();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
