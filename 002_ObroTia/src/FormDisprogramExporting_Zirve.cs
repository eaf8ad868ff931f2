/*
 * Loads the active records from the Cariler set through an entity context, keeps seven of their
 * fields as anonymous objects and binds that list to the form's grid. Any exception is shown to
 * the user in a message box instead of being thrown.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormDisprogramExporting : DevExpress.XtraEditors.XtraForm
    {
        void CariListeleZirve()
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    // ToList runs the query while the context is still open, so the grid gets
                    // loaded rows and not a deferred query over a disposed context.
                    var SonucListesi = db.Cariler.Where(fis => fis.Aktif == true).Select(fis => new
                    {
                        fis.Kodu,
                        fis.Adi,
                        fis.VergiDaire,
                        fis.VergiNo,
                        fis.Ilce,
                        fis.Il,
                        fis.Adres
                    }).ToList();

                    gridControlListe.DataSource = SonucListesi;
                }
            }
            catch (Exception ex)
            {
                // Only the message text is shown, and the grid keeps whatever data source it had
                // before.
                XtraMessageBox.Show(ex.Message);
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
        
        }

        private void button4_Click(object sender, EventArgs e)
        {
  
        }

        private void button3_Click(object sender, EventArgs e)
        {
  
        }
    }
}
