/*
 * Loads one VarlikEmtia row into the editors and writes the edited values back, either as an
 * update or as an insert. Load fills the account-type combo with seven fixed labels, and the
 * chosen index is stored as HesapTuru. It also fills the bank lookup with the current company's
 * banks. The shared kayit field carries the entity from Load to save, so Load must run before the
 * save button can work. A successful save refreshes the open list form, shows a message and closes
 * the card.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia
{
    /// <summary>
    /// Card of one commodity or securities holding (VarlikEmtia): gelenid 0 opens an empty card, otherwise the row with that key (gelenkopya saves it as a new holding); saving refreshes FormEmtiaHesaplari, which lists holdings by HesapTuru.
    /// </summary>
    public partial class FormEmtiaYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form is shown. After a save it holds the key of the row
        /// just written.
        /// </summary>
        public int gelenid;
        /// <summary>
        /// When true, saving inserts a new row even though the loaded row already has an Id.
        /// </summary>
        public bool gelenkopya;
        /// <summary>
        /// Detached entity shared by Load and save. Load always leaves it non-null.
        /// </summary>
        VarlikEmtia kayit;

        public FormEmtiaYeni()
        {
            InitializeComponent();
        }

        private void FormEmtiaYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // The position of each label is the stored value, because HesapTuru saves
                // SelectedIndex. For example, "Menkul Değerler Tahviller" is stored as 3, so
                // reordering these labels changes the meaning of existing rows.
                comboBoxEditHesapTuru.Properties.Items.AddRange(new object[] { "Altın Emtia", "Diğer Emtia Yatırımları", "Menkul Değerler Hisse Senetleri", "Menkul Değerler Tahviller", "Menkul Değerler Hazine Bonoları", "Menkul Değerler Diğer Bonolar", "Diğer Yatırımlar" });
                // ToList runs the query while the context is still open, so the lookup keeps
                // materialized rows after the using block ends.
                lookUpEditBankaId.Properties.DataSource = erp.Bankalar.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.Kodu).Select(b => new { b.ID, b.Kodu, b.Adi }).ToList();
                lookUpEditBankaId.Properties.ValueMember = "ID";
                lookUpEditBankaId.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    // AsNoTracking returns a detached entity, which save can later attach to a
                    // fresh context. If no row matches, kayit stays null and an empty card is
                    // built below.
                    kayit = erp.VarlikEmtia.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // Reached both for gelenid 0 and for an id that matched no row. Only here are the
            // company, the creation time and the creating user set.
            if (kayit == null)
            {
                kayit = new VarlikEmtia();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Aktif = true;
                kayit.HesapTuru = 0;
                kayit.EklemeZamani = DateTime.Now;
                kayit.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
            }
            textEditEmtiaKodu.Text = kayit.EmtiaKodu;
            textEditEmtiaAdi.Text = kayit.EmtiaAdi;
            // A null HesapTuru shows the first label.
            comboBoxEditHesapTuru.SelectedIndex = kayit.HesapTuru ?? 0;
            textEditOzelKodu.Text = kayit.OzelKodu;
            lookUpEditBankaId.EditValue = kayit.BankaId;
            textEditSube.Text = kayit.Sube;
            textEditSubeKodu.Text = kayit.SubeKodu;
            textEditHesapNo.Text = kayit.HesapNo;
            textEditIban.Text = kayit.Iban;
            textEditIl.Text = kayit.Il;
            textEditIlce.Text = kayit.Ilce;
            textEditGuncelBrmDegeri.Text = Convert.ToString(kayit.GuncelBrmDegeri);
            dateEditGuncelDegerTarihi.EditValue = kayit.GuncelDegerTarihi;
            checkEditAktif.Checked = kayit.Aktif ?? false;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only the code and the name are required, and whitespace-only input counts as empty.
            if (textEditEmtiaKodu.Text.Trim() == "" || textEditEmtiaAdi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Emtia Kodu ve Adı Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.EmtiaKodu = textEditEmtiaKodu.Text;
                kayit.EmtiaAdi = textEditEmtiaAdi.Text;
                kayit.HesapTuru = comboBoxEditHesapTuru.SelectedIndex;
                kayit.OzelKodu = textEditOzelKodu.Text;
                kayit.BankaId = lookUpEditBankaId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditBankaId.EditValue);
                kayit.Sube = textEditSube.Text;
                kayit.SubeKodu = textEditSubeKodu.Text;
                kayit.HesapNo = textEditHesapNo.Text;
                kayit.Iban = textEditIban.Text;
                kayit.Il = textEditIl.Text;
                kayit.Ilce = textEditIlce.Text;
                // Blank text is stored as null. Text that Convert.ToDecimal cannot parse throws,
                // and the catch below shows the error and keeps the card open.
                kayit.GuncelBrmDegeri = textEditGuncelBrmDegeri.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditGuncelBrmDegeri.Text);
                kayit.GuncelDegerTarihi = dateEditGuncelDegerTarihi.EditValue == null ? (DateTime?)null : dateEditGuncelDegerTarihi.DateTime;
                kayit.Aktif = checkEditAktif.Checked;
                kayit.DuzeltmeZamani = DateTime.Now;
                kayit.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Marking the attached entity Modified writes every column, including the
                    // creation fields carried over from Load. On a copy, those creation fields
                    // still come from the source row.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.VarlikEmtia.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Resetting the key lets the database assign a new one, so a copied card
                        // does not collide with its source.
                        kayit.Id = 0;
                        erp.VarlikEmtia.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                // After an insert, SaveChanges has filled in the generated Id.
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                // The card stays open with its edits, and neither the list refresh nor the close
                // runs.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Looked up by form name. If the list is not open, nothing is refreshed.
            FormEmtiaHesaplari liste = (FormEmtiaHesaplari)Application.OpenForms["FormEmtiaHesaplari"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without saving, and any edits are discarded.
            this.Close();
        }
    }
}
