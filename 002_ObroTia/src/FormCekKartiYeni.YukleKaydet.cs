/*
 * Loads and saves the single cheque card (Cekler) chosen by gelenid. Load fills the currency
 * lookup by SQL and the account lookup with the company's accounts. It then either sets defaults
 * for a new cheque or copies each stored field into its editor. Saving reads the record again in a
 * fresh context and creates a new one when none exists or gelenkopya is set. It then writes the
 * editors back, stores the saved id in gelenid and closes the form. The picture buttons open file
 * dialogs or clear the two picture boxes.
 */
using ErpEntityLibrary;
using Kutuphanem;
using System;
using System.Data;
using System.Linq;

namespace ObroTia
{
    partial class FormCekKartiYeni
    {
        private void FormCariYeni_Load(object sender, EventArgs e)
        {
            // The lookup shows Aciklama but stores DovizTuru, so EditValue values such as the
            // default 1 are DovizTuru codes, not row IDs.
            DataTable dtdoviz = new DataTable();
            Datatable_islem.data_tablo_doldur_sql_d_source_met(dtdoviz, "SELECT ID,DovizTuru,Aciklama,MerkezBankasıKodu FROM  Dovizturleri  ORDER BY DovizTuru");
            gridLookUpEditDovizTuru.Properties.DataSource = dtdoviz;
            gridLookUpEditDovizTuru.Properties.DisplayMember = "Aciklama";
            gridLookUpEditDovizTuru.Properties.ValueMember = "DovizTuru";
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                lookUpEditCariHesaplar.Properties.DisplayMember = "Adi";
                lookUpEditCariHesaplar.Properties.ValueMember = "CariId";
                // Only the active company's accounts are offered. ToList runs the query before the
                // context is disposed.
                lookUpEditCariHesaplar.Properties.DataSource = db.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();

                Cekler cek = db.Cekler.Where(c => c.Id == gelenid).FirstOrDefault();
                // No record for gelenid means a new card. It gets today as the due date, currency
                // 1, the first status, and the debtor name from GelenCari when the caller passed
                // one.
                if (cek == null)
                {
                    dateEditVade.DateTime = DateTime.Today;
                    gridLookUpEditDovizTuru.EditValue = 1;
                    comboBoxDurumu.SelectedIndex = 0;
                    if (GelenCari != null)
                        textEditBorclu.Text = GelenCari.Adi;
                    return;
                }
                textEditNo.Text = cek.No;
                textEditSeriNo.Text = cek.SeriNo;
                textEditOzelKodu.Text = cek.Ozelkod;
                textEditOdemeYeri.Text = cek.OdemeYeri;
                textEditBorclu.Text = cek.BorcluAdi;
                textEditVnoTckNo.Text = cek.BorcluVergiNoTckNo;
                // Null amounts show as 0.00 in N2 format, which uses the current culture. The save
                // path parses the text back with that same culture.
                textEditTutar.Text = cek.Tutar.GetValueOrDefault().ToString("N2");
                textEditDovizTutar.Text = cek.DovizTutari.GetValueOrDefault().ToString("N2");
                textEditKuru.Text = cek.DovizKuru.GetValueOrDefault().ToString();
                gridLookUpEditDovizTuru.EditValue = cek.DovizTuru ?? 1;
                if (cek.Vade != null) dateEditVade.DateTime = cek.Vade.Value;
                if (cek.SabitGirisTarihi != null) dateEditSabitGirisTarihi.DateTime = cek.SabitGirisTarihi.Value;
                // Durumu is used directly as the combo index, so stored status values must follow
                // the combo's item order. A null status selects the first item.
                comboBoxDurumu.SelectedIndex = cek.Durumu.GetValueOrDefault();
                checkEditCiro.Checked = cek.Ciro == true;
                checkEditGizliBelge.Checked = cek.GizliBelge == true;
                memoEditAciklama.Text = cek.Aciklama;
                buttonEditBanka.Text = cek.Banka;
                // The bank id is kept in aktifbankaid because only the bank name is shown in an
                // editor. Saving writes it back, and a null id becomes 0.
                aktifbankaid = cek.BankaId.GetValueOrDefault();
                textEditBankaSubeAdi.Text = cek.BankaSubeAdi;
                textEditBankaSubeKodu.Text = cek.BankaSubeKodu;
                textEditHesapNo.Text = cek.BankaHesapNo;
                textEditIban.Text = cek.BankaIBAN;
                lookUpEditCariHesaplar.EditValue = cek.VerenCariId;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                Cekler cek = db.Cekler.Where(c => c.Id == gelenid).FirstOrDefault();
                // With gelenkopya a new record is added even when the existing one was found. The
                // editors' values then go to a copy and the loaded record gets no changes. Company
                // and Tur are set only on the new record.
                if (cek == null || gelenkopya)
                {
                    cek = new Cekler();
                    cek.SirketKodu = FormMenu.SirketNo;
                    cek.Tur = gelentur;
                    db.Cekler.Add(cek);
                }
                cek.No = textEditNo.Text;
                cek.SeriNo = textEditSeriNo.Text;
                cek.Ozelkod = textEditOzelKodu.Text;
                cek.OdemeYeri = textEditOdemeYeri.Text;
                cek.BorcluAdi = textEditBorclu.Text;
                cek.BorcluVergiNoTckNo = textEditVnoTckNo.Text;
                // Text that Convert.ToDecimal cannot parse, such as an empty box, is stored as 0
                // instead of stopping the save. An unreadable currency value falls back to 1.
                try { cek.Tutar = Convert.ToDecimal(textEditTutar.Text); } catch { cek.Tutar = 0; }
                try { cek.DovizTutari = Convert.ToDecimal(textEditDovizTutar.Text); } catch { cek.DovizTutari = 0; }
                try { cek.DovizKuru = Convert.ToDecimal(textEditKuru.Text); } catch { cek.DovizKuru = 0; }
                try { cek.DovizTuru = Convert.ToInt32(gridLookUpEditDovizTuru.EditValue); } catch { cek.DovizTuru = 1; }
                cek.Vade = dateEditVade.DateTime;
                cek.Durumu = (short)comboBoxDurumu.SelectedIndex;
                cek.Ciro = checkEditCiro.Checked;
                cek.GizliBelge = checkEditGizliBelge.Checked;
                cek.Aciklama = memoEditAciklama.Text;
                cek.Banka = buttonEditBanka.Text;
                cek.BankaId = aktifbankaid;
                cek.BankaSubeAdi = textEditBankaSubeAdi.Text;
                cek.BankaSubeKodu = textEditBankaSubeKodu.Text;
                cek.BankaHesapNo = textEditHesapNo.Text;
                cek.BankaIBAN = textEditIban.Text;
                // An empty lookup gives null, and so does a value that is not a boxed int, through
                // the as cast.
                cek.VerenCariId = lookUpEditCariHesaplar.EditValue as int?;
                db.SaveChanges();
                // gelenid is set only after SaveChanges, so a caller reading it after the form
                // closes gets the saved record's id.
                gelenid = cek.Id;
            }
            this.Close();
        }

        private void buttonResim1Yukle_Click(object sender, EventArgs e)
        {
            // The dialog's result is not read here.
            resimacfiledylg.ShowDialog();
        }

        private void buttonResim1Sil_Click(object sender, EventArgs e)
        {
            // Both Image and ImageLocation are cleared, so the box neither shows the picture nor
            // loads it again from a path.
            pictureBox1.Image = null;
            pictureBox1.ImageLocation = null;
        }

        private void buttonResim2Yukle_Click(object sender, EventArgs e)
        {
            resimacfiledylg2.ShowDialog();
        }

        private void buttonResim2Sil_Click(object sender, EventArgs e)
        {
            pictureBox2.Image = null;
            pictureBox2.ImageLocation = null;
        }
    }
}
