/*
 * Edits the mail and web parameter rows directly in a grid bound to the entity list. listele loads
 * every row ordered by Id, and Yeni appends a row prefilled with GelenTur and two false flags.
 * Kaydet writes the whole bound list back in one context and then reloads. GelenTur should be set
 * before Yeni is used.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulEMutabakat
{
    /// <summary>
    /// OnlineMutabakatParametreleri, edited in the grid: the mail and web settings the account and
    /// reconciliation mails read for their Turu (GelenTur for a new row).
    /// </summary>
    public partial class FormOnlineMutabakatParametreleri : DevExpress.XtraEditors.XtraForm
    {
        public int GelenTur;

        public FormOnlineMutabakatParametreleri()
        {
            InitializeComponent();
        }

        public void listele()
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var sorgu = from kayit in erp.OnlineMutabakatParametreleri orderby kayit.Id select kayit;
                // Kaydet casts DataSource back to this List type, so binding anything else here
                // sends the save to its error message.
                gridControlListe.DataSource = sorgu.ToList();
                gridViewliste.BestFitColumns();
            }
        }

        private void FormOnlineMutabakatParametreleri_Load(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            listele();
        }

        private void simpleButtonYeni_Click(object sender, EventArgs e)
        {
            gridViewliste.AddNewRow();
            // On a List binding the new row is a fresh entity with Id 0, which Kaydet inserts.
            gridViewliste.SetFocusedRowCellValue("Turu", GelenTur);
            gridViewliste.SetFocusedRowCellValue("MailSsl", false);
            gridViewliste.SetFocusedRowCellValue("UseDefaultCreadential", false);
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited so that its value is in the list before saving.
            gridViewliste.CloseEditor();
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    foreach (OnlineMutabakatParametreleri kayit in (List<OnlineMutabakatParametreleri>)gridControlListe.DataSource)
                    {
                        // Every existing row is marked Modified, so all its columns are written
                        // back.
                        if (kayit.Id == 0)
                            erp.OnlineMutabakatParametreleri.Add(kayit);
                        else
                            erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    // Because this is a single SaveChanges call, a failure commits none of this
                    // pass's inserts or updates.
                    erp.SaveChanges();
                }
                // Reloading picks up the generated Ids; without it, a second Kaydet would insert
                // the new rows again.
                listele();
                FormMesaj.ShowBox("Kayıt Güncellendi.", "Güncelleme Tamam.", 3, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception exc)
            {
                FormMesaj.ShowBox(exc.ToString(), "Hata.", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
