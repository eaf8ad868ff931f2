/*
 * Saves the chart-of-accounts form: edits the record named by gelenid or adds a new one to the
 * active company, copies the inputs onto it, saves and reports. After a successful save it
 * refreshes the open chart list and closes the form. Any error is shown with its full exception
 * text, and the form stays open with its inputs.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormMuhasebeHesapPlanYeni
    {
        /// <summary>
        /// Writes the account back the way FormMuhasebeHesapPlanYeni_Load reads it (comboBoxTuru 0 both
        /// sides, 1 debit, 2 credit) and refreshes the chart list when it is open.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    MuhasebeHesapPlani hesap;
                    // A positive id means edit; First throws when no record has that id, and the
                    // outer catch reports it.
                    if (gelenid > 0)
                    {
                        hesap = db.MuhasebeHesapPlani.Where(hes => hes.Id == gelenid).First();
                    }
                    else
                    {
                        hesap = new MuhasebeHesapPlani();
                        hesap.SirketKodu = FormMenu.SirketNo;
                        db.MuhasebeHesapPlani.Add(hesap);
                    }
                    hesap.Adi = textEditAdi.Text;
                    hesap.Kod = textEditKodu.Text;
                    hesap.AnaHesap = textEditAnaHesap.Text;
                    hesap.Aciklama = textEditAciklama.Text;
                    // With no type selected (index -1) both flags are true, just as for index 0.
                    hesap.HesapIsleyisBorc = comboBoxTuru.SelectedIndex != 2;
                    hesap.HesapIsleyisAlacak = comboBoxTuru.SelectedIndex != 1;
                    hesap.Kategori = comboBoxTipi.Text;
                    hesap.OzelKodu = textEditOzelKodu.Text;
                    hesap.Aktif = checkAktif.Checked;
                    hesap.HesapTuru = comboBoxHesapTuru.SelectedIndex;
                    hesap.ParasalOlmayanHesap = checkEditParasalOlmayanHesap.Checked;
                    hesap.EnflasyonDuzeltmeFarkHesabi = textEditEnflasyonDuzeltmeFarkHesabi.Text;
                    hesap.NameEnglish = textEditNameEnglish.Text;
                    hesap.BilancodaGizle = checkEditBilancodaGizle.Checked;
                    // Text that is not a decimal, empty text included, throws here and is ignored,
                    // so the rate keeps its earlier value.
                    try
                    {
                        hesap.KdvOrani = Convert.ToDecimal(textEditKdvOrani.Text);
                    }
                    catch { }
                    db.SaveChanges();
                    FormMesaj.ShowBox(hesap.Kod + " Numaralı Muhasebe Hesabı Kayıt Edildi.", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                }
                // This runs after the save; when the list form is not open the lookup yields null
                // and the resulting exception is ignored.
                try
                {
                    FormMuhasebeHesapPlani liste = (FormMuhasebeHesapPlani)Application.OpenForms["FormMuhasebeHesapPlani"];
                    liste.listele();
                }
                catch { }
                this.Close();
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hesap Planı Kaydında Hata Oluştu! Hata Detayı :" + ex.ToString(), "Hata.", 3, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Closes without saving any input.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void textEditKodu_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
        }
    }
}
