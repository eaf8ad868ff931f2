/*
 * Loads one maintenance-period row into the editors when the form opens, and on save copies the
 * editors back and writes the row through a new context. The entity is held in the kayit field,
 * which Load fills and the save handler reuses, so Load must run before a save. An existing row is
 * attached and marked Modified; anything else is inserted.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulCrm
{
    /// <summary>
    /// Records the maintenance done for one period of a service contract (HizmetSozlesmePeryot, key gelenid): the technician, the completion date and notes, and marks the period completed as the period list of the contract shows it ("Bakım Kaydı Temizle" there clears the mark). The contract refreshes its periods when this closes.
    /// </summary>
    public partial class FormTeknikServisPeryodikBakimKaydi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set before the form is shown; zero, a negative value or an unknown id opens a blank
        /// record, and after a save it holds the saved Id.
        /// </summary>
        public int gelenid;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        HizmetSozlesmePeryot kayit;

        public FormTeknikServisPeryodikBakimKaydi()
        {
            InitializeComponent();
        }

        private void FormTeknikServisPeryodikBakimKaydi_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only personnel of the current company, sorted by name; the lookup stores
                // PersonelId and shows Adi.
                lookUpEditPersonelId.Properties.DataSource = erp.Personel.Where(p => p.SirketKodu == FormMenu.SirketNo).OrderBy(p => p.Adi).Select(p => new { p.PersonelId, p.Kodu, p.Adi }).ToList();
                lookUpEditPersonelId.Properties.ValueMember = "PersonelId";
                lookUpEditPersonelId.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    // Read with AsNoTracking, so the entity is not tracked once this context is
                    // disposed and can be attached to the context used at save.
                    kayit = erp.HizmetSozlesmePeryot.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // A new entity has Id 0, so the save handler inserts it.
            if (kayit == null)
            {
                kayit = new HizmetSozlesmePeryot();
            }
            textEditPeryotAdi.Text = kayit.PeryotAdi;
            dateEditTarih.EditValue = kayit.Tarih;
            textEditKonu.Text = kayit.Konu;
            lookUpEditPersonelId.EditValue = kayit.PersonelId;
            dateEditTamamlamaTarihi.EditValue = kayit.TamamlamaTarihi;
            checkEditTamamlandi.Checked = kayit.Tamamlandi ?? false;
            textEditAciklama.Text = kayit.Aciklama;
            memoEditNot1.Text = kayit.Not1;
            // These two fields are read-only here but are still copied back into the entity on
            // save.
            textEditPeryotAdi.Properties.ReadOnly = true;
            dateEditTarih.Properties.ReadOnly = true;
            // A period that is false or null here opens already checked and dated now, so saving
            // marks it completed today unless the user changes it.
            if (kayit.Tamamlandi != true)
            {
                checkEditTamamlandi.Checked = true;
                dateEditTamamlamaTarihi.EditValue = DateTime.Now;
            }
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // An unchecked box with a date passes this check and the date is saved as entered.
            if (checkEditTamamlandi.Checked && dateEditTamamlamaTarihi.EditValue == null)
            {
                FormMesaj.ShowBox("Tamamlama Tarihi Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.PeryotAdi = textEditPeryotAdi.Text;
                kayit.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                kayit.Konu = textEditKonu.Text;
                kayit.PersonelId = lookUpEditPersonelId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditPersonelId.EditValue);
                kayit.TamamlamaTarihi = dateEditTamamlamaTarihi.EditValue == null ? (DateTime?)null : dateEditTamamlamaTarihi.DateTime;
                kayit.Tamamlandi = checkEditTamamlandi.Checked;
                kayit.Aciklama = textEditAciklama.Text;
                kayit.Not1 = memoEditNot1.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Marking the whole entity Modified writes every mapped column, including
                    // those loaded at open and not shown on this form.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.HizmetSozlesmePeryot.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        kayit.Id = 0;
                        erp.HizmetSozlesmePeryot.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                // Returning here skips the success message and Close, so the form stays open with
                // its edits.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
