/*
 * Deletes the current user's saved layout record for the list grid from the database. It then
 * shows a restart message and closes the form.
 */
namespace ObroTia
{
    public partial class FormCariOdemeHareketleri
    {
        private void rehberDüzeniSıfırlaToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The user's saved layout of the list is removed; the designer layout returns on the next opening.
            using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                // When the culture is not "tr", the culture code is appended to the grid name. For
                // "en" this gives gridControlListe's name followed by "en", while "tr" uses the
                // bare name.
                string gridName = gridControlListe.Name + (FormMenu.Culture != "tr" ? FormMenu.Culture : "");
                // Only the first matching record is removed. Any further records with the same
                // form, grid and user stay in the table.
                var gorunum = System.Linq.Enumerable.FirstOrDefault(System.Linq.Queryable.Where(entities.KullaniciRehberGorunum, kayit => kayit.FormName == this.Name && kayit.GridName == gridName && kayit.KullaniciId == FormMenu.AktifKullanici.ID));
                if (gorunum != null)
                {
                    entities.KullaniciRehberGorunum.Remove(gorunum);
                    entities.SaveChanges();
                }
            }
            // The flag is set before Close, so it is already true while the form's closing runs.
            GridLayoutKaydedilmeyecek = true;
            FormMesaj.ShowBox("Rehber Sıfırlandı.Yeniden Başlatın.", "Rehber Sıfırlandı.", 99, FormMesaj.MesajTuru.Ok);
            Close();
        }
    }
}
