/*
 * Loads one Rehber entry into the editors, writes the editors back to it on save, and clears them
 * for a fresh entry. gelenid decides the mode: above 0 the load reads that row and the save
 * updates it, and 0 makes the save insert a new row. Each load and save opens its own context. The
 * save copies every field from the editors and closes the window once SaveChanges returns. The
 * layout helper runs with false on load and with true on close.
 */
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
            // Runs before any record is read, so it happens for new entries as well as for edits.
            gridlayoutduzenle(false);
            if (gelenid > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    Rehber kayit = db.Rehber.Where(r => r.Id == gelenid).FirstOrDefault();
                    // If the row has gone since the list was shown, the editors stay empty and a
                    // save inserts a new row.
                    if (kayit != null)
                    {
                        textEditKodu.Text = kayit.Kodu;
                        textEditAdi.Text = kayit.Adi;
                        textEditIlgili.Text = kayit.Ilgili;
                        textEditTel1.Text = kayit.Tel1;
                        textEditTel2.Text = kayit.Tel2;
                        textEditTel3.Text = kayit.Tel3;
                        textEditCepTel.Text = kayit.CepTel;
                        textEditFax.Text = kayit.Fax;
                        memoEditAdres.Text = kayit.Adres;
                        textEditIl.Text = kayit.Il;
                        textEditIlce.Text = kayit.Ilce;
                        textEditTckNo.Text = kayit.TckNo;
                        textEditKod1.Text = kayit.Kod1;
                        textEditKod2.Text = kayit.Kod2;
                        textEditKod3.Text = kayit.Kod3;
                        textEditKod4.Text = kayit.Kod4;
                        textEditKod5.Text = kayit.Kod5;
                        textEditEmail.Text = kayit.Email;
                        textEditWebAdres.Text = kayit.WebSite;
                        textEditFacebook.Text = kayit.Facebook;
                        textEditTwitter.Text = kayit.Twitter;
                        memoEditNot.Text = kayit.Not1;
                        // The nullable date goes straight into EditValue, so a missing birth date
                        // leaves the date editor empty.
                        dateEditDogumGunu.EditValue = kayit.SahisDogumTarihi;
                        comboBoxEditCinsiyet.Text = kayit.SahisCinsiyet;
                        comboBoxEditSahisMeslek.Text = kayit.SahisMeslek;
                        buttonEditGrup.Text = kayit.GrupKodu;
                        buttonEditAltGrup.Text = kayit.AltGrupKodu;
                        buttonEditCariHesap.Text = kayit.CariKodu;
                    }
                }
            }
        }

        /// <summary>
        /// Runs on every close path, including the close right after a save and the Kapat button.
        /// </summary>
        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            gridlayoutduzenle(true);
        }

        /// <summary>Saves the entry: a new one is added, an existing one (gelenid) updated.</summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Adi is the only field checked here; every other field may be saved empty.
            if (textEditAdi.Text == "")
            {
                FormMesaj.ShowBox("Adı Girilmemiş!", "Eksik Bilgi", FormMesaj.MesajTuru.Hata);
                textEditAdi.Focus();
                return;
            }
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // A gelenid above 0 whose row no longer exists also ends up null here and falls
                // through to an insert: gelenid 7 with row 7 deleted adds a new row instead of
                // failing.
                Rehber kayit = gelenid > 0 ? db.Rehber.Where(r => r.Id == gelenid).FirstOrDefault() : null;
                if (kayit == null)
                {
                    kayit = new Rehber();
                    db.Rehber.Add(kayit);
                }
                kayit.Kodu = textEditKodu.Text;
                kayit.Adi = textEditAdi.Text;
                kayit.Ilgili = textEditIlgili.Text;
                kayit.Tel1 = textEditTel1.Text;
                kayit.Tel2 = textEditTel2.Text;
                kayit.Tel3 = textEditTel3.Text;
                kayit.CepTel = textEditCepTel.Text;
                kayit.Fax = textEditFax.Text;
                kayit.Adres = memoEditAdres.Text;
                kayit.Il = textEditIl.Text;
                kayit.Ilce = textEditIlce.Text;
                kayit.TckNo = textEditTckNo.Text;
                kayit.Kod1 = textEditKod1.Text;
                kayit.Kod2 = textEditKod2.Text;
                kayit.Kod3 = textEditKod3.Text;
                kayit.Kod4 = textEditKod4.Text;
                kayit.Kod5 = textEditKod5.Text;
                kayit.Email = textEditEmail.Text;
                kayit.WebSite = textEditWebAdres.Text;
                kayit.Facebook = textEditFacebook.Text;
                kayit.Twitter = textEditTwitter.Text;
                kayit.Not1 = memoEditNot.Text;
                // An empty date editor, or any value that is not a DateTime, is stored as null
                // rather than throwing.
                kayit.SahisDogumTarihi = dateEditDogumGunu.EditValue as DateTime?;
                kayit.SahisCinsiyet = comboBoxEditCinsiyet.Text;
                kayit.SahisMeslek = comboBoxEditSahisMeslek.Text;
                kayit.GrupKodu = buttonEditGrup.Text;
                kayit.AltGrupKodu = buttonEditAltGrup.Text;
                kayit.CariKodu = buttonEditCariHesap.Text;
                db.SaveChanges();
                // After SaveChanges a new row's Id holds the key the store assigned, so gelenid
                // points at the saved row.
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
            // Resetting gelenid first matters: without it the next save would overwrite the entry
            // that was loaded.
            gelenid = 0;
            textEditKodu.Text = "";
            textEditAdi.Text = "";
            textEditIlgili.Text = "";
            textEditTel1.Text = "";
            textEditTel2.Text = "";
            textEditTel3.Text = "";
            textEditCepTel.Text = "";
            textEditFax.Text = "";
            memoEditAdres.Text = "";
            textEditIl.Text = "";
            textEditIlce.Text = "";
            textEditTckNo.Text = "";
            textEditKod1.Text = "";
            textEditKod2.Text = "";
            textEditKod3.Text = "";
            textEditKod4.Text = "";
            textEditKod5.Text = "";
            textEditEmail.Text = "";
            textEditWebAdres.Text = "";
            textEditFacebook.Text = "";
            textEditTwitter.Text = "";
            memoEditNot.Text = "";
            dateEditDogumGunu.EditValue = null;
            // Unlike the other editors, the gender combo goes back to the Belirtilmemiş choice
            // instead of an empty text.
            comboBoxEditCinsiyet.Text = "Belirtilmemiş";
            comboBoxEditSahisMeslek.Text = "";
            buttonEditGrup.Text = "";
            buttonEditAltGrup.Text = "";
            buttonEditCariHesap.Text = "";
        }

        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg.ShowDialog();
        }

        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
            // Both the image and its file path are cleared, so neither the shown picture nor a
            // reload from ImageLocation brings it back.
            pictureBox1.Image = null;
            pictureBox1.ImageLocation = null;
        }

        private void buttonEditCariHesap_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
