using System;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;

namespace ObroTia
{
    public partial class FormRehberYeni
    {
        /// <summary>An existing entry (gelenid above 0) is read into the form; form settings are restored.</summary>
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            gridlayoutduzenle(false);
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Rehber kayit = db.Rehber.Where(r => r.Id == gelenid).FirstOrDefault();
                    if (kayit != null)
                    {
                        textEditKodu.Text = kayit.Kodu;
                        textEditAdi.Text = kayit.Adi;
                        textEditIlgili.Text = kayit.Ilgili;
                    }
                }
            }
        }

        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);
        }

        /// <summary>Saves the entry: a new one is added, an existing one (gelenid) updated.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditAdi.Text == "")
            {
                FormMesaj.ShowBox("Adı Girilmemiş!", "Eksik Bilgi", FormMesaj.MesajTuru.Hata);
                textEditAdi.Focus();
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Rehber kayit = gelenid > 0 ? db.Rehber.Where(r => r.Id == gelenid).FirstOrDefault() : null;
                if (kayit == null)
                {
                    kayit = new Rehber();
                    db.Rehber.Add(kayit);
                }
                kayit.Kodu = textEditKodu.Text;
                kayit.Adi = textEditAdi.Text;
                kayit.Ilgili = textEditIlgili.Text;
                db.SaveChanges();
                gelenid = kayit.Id;
            }
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Starts a new entry in the same window.
        private void yeniToolStripMenuItem_Click(object sender, EventArgs e)
        {
            gelenid = 0;
            textEditKodu.Text = "";
            textEditAdi.Text = "";
            textEditIlgili.Text = "";
        }

        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg.ShowDialog();
        }

        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
            pictureBox1.Image = null;
            pictureBox1.ImageLocation = null;
        }

        private void buttonEditCariHesap_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
