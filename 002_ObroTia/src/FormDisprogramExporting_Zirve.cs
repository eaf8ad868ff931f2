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
                    // Only active accounts are listed. The projection keeps the grid to these
                    // seven columns and leaves out the rest of the entity.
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

                    // ToList above runs the query before the context is disposed, so the grid
                    // binds to a finished in-memory list and never queries a closed context.
                    gridControlListe.DataSource = SonucListesi;
                }
            }
            catch (Exception)
            {

            }
        }
        void SatisFaturasiAktarZirve()
        {
            MessageBox.Show("Fatura kaydı oluşturulamamıştır !..." + Environment.NewLine + "Not Responsed Errror" + Environment.NewLine, "Bilgi", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void textEditZirveKlavuzAdı_EditValueChanged(object sender, EventArgs e)
        {
            // Each edit rewrites this key at once, encrypted, under the DisProgramAktarimZirve
            // section. The other setting handlers here follow the same pattern with their own
            // keys.
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KlavuzAdi", cr.Encrypt(textEditZirveKlavuzAdı.Text, true));
        }

        private void textEditCalismaYili_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "Yil", cr.Encrypt(textEditCalismaYili.Text, true));
        }

        private void textEditZirveMusteriNo_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "MusteriNo", cr.Encrypt(textEditZirveMusteriNo.Text, true));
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

        private void textEditZirveKarkasMalzemeKodu_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KarkasMalzemeKodu", cr.Encrypt(textEditZirveKarkasMalzemeKodu.Text, true));
        }

        private void textEditZirveKesimBedeliMalzemeKodu_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KesimBedeliMalzemeKodu", cr.Encrypt(textEditZirveKesimBedeliKucukbasMalzemeKodu.Text, true));
        }

        private void textEditZirveKesimBedeliBuyukMalzemeKodu_EditValueChanged(object sender, EventArgs e)
        {
            dosya_in.IniWriteValue("DisProgramAktarimZirve", "KesimBedeliMalzemeKoduBBas", cr.Encrypt(textEditZirveKesimBedeliBuyukMalzemeKodu.Text, true));
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only when disposing is true. On the finalizer path, other
            // managed objects may already have been finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
