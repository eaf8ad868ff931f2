/*
 * Shows one meeting record in editors and writes them back into the database on save. Load fills
 * the account lookup and the status list. It then reads the row whose key is gelenid without
 * tracking, or builds a new record stamped with today's date, the current time and the active
 * user. Save requires an account or a contact person and copies every editor into that same
 * record. It updates the row when the record has an Id and inserts it otherwise, then refreshes
 * the open list form and closes.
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
    /// Card of one customer meeting (CrmMusteriGorusme): gelenid 0 opens an empty card, otherwise the row with that key; saving refreshes FormCrmGorusmeleri.
    /// </summary>
    public partial class FormCrmGorusmeYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before Show; 0, or a key with no matching row, gives a blank card.
        /// After a successful save it holds the stored Id.
        /// </summary>
        public int gelenid;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// Shared by Load and Save. Load always leaves it non-null, and Save copies the editors
        /// into it, so Save depends on Load having run.
        /// </summary>
        CrmMusteriGorusme kayit;

        public FormCrmGorusmeYeni()
        {
            InitializeComponent();
        }

        private void FormCrmGorusmeYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only accounts of the active company, ordered by code. Each item also carries
                // Kodu and Adi, which Save reads back through GetColumnValue to fill CariKodu and
                // CariAdi.
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                comboBoxEditDurumu.Properties.Items.AddRange(new object[] { "Açık", "Takipte", "Kapandı" });
                if (gelenid > 0)
                {
                    // AsNoTracking leaves the entity detached, since this context is disposed when
                    // the using block ends; Save attaches it to a new context.
                    kayit = erp.CrmMusteriGorusme.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new CrmMusteriGorusme();
                kayit.Tarih = DateTime.Today;
                kayit.GorusZamani = DateTime.Now;
                kayit.KullaniciId = FormMenu.AktifKullanici.ID;
                kayit.KullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                kayit.GorusmeYapan = FormMenu.AktifKullanici.AdiSoyadi;
            }
            dateEditTarih.EditValue = kayit.Tarih;
            dateEditGorusZamani.EditValue = kayit.GorusZamani;
            lookUpEditCariId.EditValue = kayit.CariId;
            textEditGorusulenKisi.Text = kayit.GorusulenKisi;
            textEditMeslek.Text = kayit.Meslek;
            textEditTel.Text = kayit.Tel;
            textEditEmail.Text = kayit.Email;
            textEditKonu.Text = kayit.Konu;
            textEditGorusmeYapan.Text = kayit.GorusmeYapan;
            comboBoxEditDurumu.Text = kayit.Durumu;
            // Convert.ToString of a null number gives an empty string, and Save turns an empty box
            // back into null, so an unset value survives a round trip unchanged.
            textEditOnemSeviyesi.Text = Convert.ToString(kayit.OnemSeviyesi);
            textEditReferansTuruYazi.Text = kayit.ReferansTuruYazi;
            textEditOlumlu.Text = kayit.Olumlu;
            textEditGoruldu.Text = kayit.Goruldu;
            textEditIletiOnayi.Text = kayit.IletiOnayi;
            textEditSiparisAlindi.Text = kayit.SiparisAlindi;
            textEditSiparisTutari.Text = Convert.ToString(kayit.SiparisTutari);
            textEditOdemeAlindi.Text = kayit.OdemeAlindi;
            textEditOdemeTutari.Text = Convert.ToString(kayit.OdemeTutari);
            textEditCiroHedefi.Text = kayit.CiroHedefi;
            memoEditAciklamalar.Text = kayit.Aciklamalar;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Example: no account and a contact of "  " trims to empty and is rejected; an account
            // alone, or a name alone, passes.
            if (lookUpEditCariId.EditValue == null && textEditGorusulenKisi.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Cari Hesap veya Görüşülen Kişi Giriniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                kayit.GorusZamani = dateEditGorusZamani.EditValue == null ? (DateTime?)null : dateEditGorusZamani.DateTime;
                kayit.CariId = lookUpEditCariId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditCariId.EditValue);
                kayit.GorusulenKisi = textEditGorusulenKisi.Text;
                kayit.Meslek = textEditMeslek.Text;
                kayit.Tel = textEditTel.Text;
                kayit.Email = textEditEmail.Text;
                kayit.Konu = textEditKonu.Text;
                kayit.GorusmeYapan = textEditGorusmeYapan.Text;
                kayit.Durumu = comboBoxEditDurumu.Text;
                // Text that is not a number makes Convert throw; the catch below reports it and
                // the form stays open, while the fields copied before this line stay changed in
                // kayit.
                kayit.OnemSeviyesi = textEditOnemSeviyesi.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditOnemSeviyesi.Text);
                kayit.ReferansTuruYazi = textEditReferansTuruYazi.Text;
                kayit.Olumlu = textEditOlumlu.Text;
                kayit.Goruldu = textEditGoruldu.Text;
                kayit.IletiOnayi = textEditIletiOnayi.Text;
                kayit.SiparisAlindi = textEditSiparisAlindi.Text;
                kayit.SiparisTutari = textEditSiparisTutari.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditSiparisTutari.Text);
                kayit.OdemeAlindi = textEditOdemeAlindi.Text;
                kayit.OdemeTutari = textEditOdemeTutari.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditOdemeTutari.Text);
                kayit.CiroHedefi = textEditCiroHedefi.Text;
                kayit.Aciklamalar = memoEditAciklamalar.Text;
                kayit.CariKodu = Convert.ToString(lookUpEditCariId.GetColumnValue("Kodu"));
                kayit.CariAdi = Convert.ToString(lookUpEditCariId.GetColumnValue("Adi"));
                kayit.SonDurumZamani = DateTime.Now;
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Attach plus Modified writes every column back in an UPDATE, so values not
                    // shown on the card are written as they were loaded.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.CrmMusteriGorusme.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Clearing Id lets the database assign a new key for the insert.
                        kayit.Id = 0;
                        erp.CrmMusteriGorusme.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                // For an insert, SaveChanges writes the store-generated key back into kayit.Id.
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                // On failure the card stays open with the entered values, so the user can correct
                // them and save again.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list is found by its form name; when it is not open, nothing is refreshed.
            FormCrmGorusmeleri liste = (FormCrmGorusmeleri)Application.OpenForms["FormCrmGorusmeleri"];
            if (liste != null)
            {
                liste.listele();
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
