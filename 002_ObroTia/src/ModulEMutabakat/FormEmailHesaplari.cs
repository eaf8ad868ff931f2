/*
 * Writes the grid's Email and EmailBform values back to the matching Cariler records. Load calls
 * Listele; the Kaydet button walks the grid's data rows, finds each record by CariId and saves it;
 * Kapat closes the form.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEMutabakat
{
    public partial class FormEmailHesaplari : Form
    {
        public FormEmailHesaplari()
        {
            InitializeComponent();
        }

        private void FormEmailHesaplari_Load(object sender, EventArgs e)
        {
            Listele();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                using (var ctx = new ErpEntityLibrary.Erp_EntitiyEntities())
                {
                    for (int i = 0; i < gridViewliste.DataRowCount; i++)
                    {

                        int CariId = 0;
                        // If CariId is missing or cannot be converted, it stays 0, so the lookup
                        // only finds a Cariler row whose CariId is 0.
                        try { CariId = Convert.ToInt32(gridViewliste.GetRowCellValue(i, "CariId").ToString()); } catch { }

                        string strEmail = "";
                        string strEmailBform = "";
                        // A null cell makes ToString throw; the empty catch keeps "", so that
                        // record's address is saved as empty.
                        try { strEmail = gridViewliste.GetRowCellValue(i, "Email").ToString(); } catch { }
                        try { strEmailBform = gridViewliste.GetRowCellValue(i, "EmailBform").ToString(); } catch { }

                        var update = ctx.Cariler.Where(hes => hes.CariId == CariId).FirstOrDefault();
                        if (update != null)
                        {
                            update.Email = strEmail;
                            update.EmailBform = strEmailBform;
                        }
                        
                         // Saving inside the loop commits each row on its own, so an exception
                         // partway through leaves the earlier rows saved and shows the error box
                         // instead.
                         ctx.SaveChanges();
                    }
                }

                FormMesaj.ShowBox("Kayıt Güncellendi.", "Güncelleme Tamam.", 3, FormMesaj.MesajTuru.Ok);
            }
            catch (Exception exc)
            {
                FormMesaj.ShowBox(exc.ToString(), "Hata.", 999, FormMesaj.MesajTuru.Hata);
            }
        }

        private void simpleButtonkapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
