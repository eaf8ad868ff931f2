/*
 * Edits one job record through a small card. Load fills the department and account pickers for the
 * current company, then either reads the row for gelenid without tracking or builds a new record
 * with defaults, and copies it into the editors. The save handler checks the code and department,
 * writes the editor values back into the same kayit object, and then updates or inserts it in a
 * fresh context. kayit is shared state between the two handlers, so Load must run before any save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulIsTanimlari
{
    /// <summary>
    /// Quick card of one job definition (IsTanimlari) that FormIsTanimlari opens for new and edit: gelenid 0 opens an empty job of type GelenTur, a job offer when GelenTeklif (the list of offers shows only Teklif rows), otherwise the row with that key; saving refreshes FormIsTanimlari, which lists a job under its department.
    /// </summary>
    public partial class FormIsTanimiYeniHizliLantek : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The caller sets these three before showing the form, because Load reads them.
        /// </summary>
        public bool GelenTeklif;
        public int gelenid;
        public int GelenTur;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// Holds a detached entity: Load creates or reads it, and the save handler attaches it to a
        /// new context.
        /// </summary>
        IsTanimlari kayit;

        public FormIsTanimiYeniHizliLantek()
        {
            InitializeComponent();
        }

        private void FormIsTanimiYeniHizliLantek_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // ToList runs the query before the context is disposed, so the lookups hold plain
                // in-memory lists.
                lookUpEditBolumKodu.Properties.DataSource = erp.Bolumler.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.BolumKodu).Select(b => new { b.BolumKodu, b.Adi }).ToList();
                lookUpEditBolumKodu.Properties.ValueMember = "BolumKodu";
                lookUpEditBolumKodu.Properties.DisplayMember = "Adi";
                lookUpEditCariHesapId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi, c.Adres }).ToList();
                lookUpEditCariHesapId.Properties.ValueMember = "CariId";
                lookUpEditCariHesapId.Properties.DisplayMember = "Adi";
                // A gelenid of zero or less skips the read. An id with no matching row also leaves
                // kayit null, so it falls through to a blank new record.
                if (gelenid > 0)
                {
                    kayit = erp.IsTanimlari.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new IsTanimlari();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Turu = GelenTur;
                kayit.Teklif = GelenTeklif;
                kayit.BolumKodu = FormMenu.BolumNo;
                kayit.BaslamaTarihi = DateTime.Today;
                kayit.Durumu = 0;
            }
            textEditKodu.Text = kayit.Kodu;
            textEditAdi.Text = kayit.Adi;
            lookUpEditBolumKodu.EditValue = kayit.BolumKodu;
            lookUpEditCariHesapId.EditValue = kayit.CariHesapId;
            textEditIlgiliKisi.Text = kayit.IlgiliKisi;
            dateEditBaslamaTarihi.EditValue = kayit.BaslamaTarihi;
            // A null TerminGun becomes an empty string here. The save handler turns an empty box
            // back into null.
            textEditTerminGun.Text = Convert.ToString(kayit.TerminGun);
            memoEditDetayliTextNote.Text = kayit.DetayliTextNote;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // A code made only of spaces counts as empty. The account may be left blank.
            if (textEditKodu.Text.Trim() == "" || lookUpEditBolumKodu.EditValue == null)
            {
                FormMesaj.ShowBox("İş Kodu ve Bölüm Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.Kodu = textEditKodu.Text;
                kayit.Adi = textEditAdi.Text;
                kayit.BolumKodu = Convert.ToString(lookUpEditBolumKodu.EditValue);
                kayit.CariHesapId = lookUpEditCariHesapId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditCariHesapId.EditValue);
                kayit.IlgiliKisi = textEditIlgiliKisi.Text;
                kayit.BaslamaTarihi = dateEditBaslamaTarihi.EditValue == null ? (DateTime?)null : dateEditBaslamaTarihi.DateTime;
                // Text that is not a whole number, such as "12a", throws inside the try. The error
                // box is shown and nothing is saved.
                kayit.TerminGun = textEditTerminGun.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditTerminGun.Text);
                kayit.DetayliTextNote = memoEditDetayliTextNote.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // An existing row is attached and marked Modified, so every mapped column is
                    // written from kayit.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.IsTanimlari.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // The Id is reset to 0 before Add so the row is inserted as new.
                        kayit.Id = 0;
                        erp.IsTanimlari.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list form is looked up by name among the open forms. If it is closed, no refresh
            // happens.
            FormIsTanimlari liste = (FormIsTanimlari)Application.OpenForms["FormIsTanimlari"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            // The form closes only after a successful save. On an error it stays open with the
            // user's edits.
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
