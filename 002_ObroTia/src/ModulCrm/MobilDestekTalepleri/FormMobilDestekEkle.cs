/*
 * Edits one support request on a card. Load fills the customer lookup with the active company's
 * customers, then fills the editors from the stored row or from a fresh default request. Save
 * copies the editors back into that same kayit object and writes it in a new context, as an update
 * when it has an Id and as an insert otherwise. Save relies on Load having set kayit. After a
 * successful save, the open list form is refreshed and the card closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulCrm.MobilDestekTalepleri
{
    /// <summary>
    /// Card of one support request (DestekTalepleri): GelenId 0 opens an empty request dated now by the active user, otherwise the row with that Id; saving refreshes FormMobilDestekTalepleri, where requests are completed.
    /// </summary>
    public partial class FormMobilDestekEkle : DevExpress.XtraEditors.XtraForm
    {
        public int GelenId;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        DestekTalepleri kayit;

        public FormMobilDestekEkle()
        {
            InitializeComponent();
        }

        private void FormMobilDestekEkle_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                if (GelenId > 0)
                {
                    // AsNoTracking leaves the row detached once this context is disposed, so
                    // saving can attach it to another context. An Id with no matching row leaves
                    // kayit null, and a new default request is built below.
                    kayit = erp.DestekTalepleri.AsNoTracking().Where(k => k.Id == GelenId).FirstOrDefault();
                }
            }
            if (kayit == null)
            {
                kayit = new DestekTalepleri();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Tarih = DateTime.Now;
                kayit.Kullanici = FormMenu.AktifKullanici.AdiSoyadi;
                kayit.Tamamlandi = false;
            }
            dateEditTarih.EditValue = kayit.Tarih;
            lookUpEditCariId.EditValue = kayit.CariId;
            textEditKonu.Text = kayit.Konu;
            textEditKullanici.Text = kayit.Kullanici;
            memoEditDetay.Text = kayit.Detay;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (textEditKonu.Text.Trim() == "")
            {
                FormMesaj.ShowBox("Konu Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                // An empty date editor stores a null Tarih rather than a default date.
                kayit.Tarih = dateEditTarih.EditValue == null ? (DateTime?)null : dateEditTarih.DateTime;
                kayit.CariId = lookUpEditCariId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditCariId.EditValue);
                kayit.Konu = textEditKonu.Text;
                kayit.Kullanici = textEditKullanici.Text;
                kayit.Detay = memoEditDetay.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Marking the entity Modified writes every column from kayit, so fields not on
                    // the card, such as Tamamlandi, are written back with the values read at Load.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.DestekTalepleri.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Id is zeroed so the database assigns one. SaveChanges puts it into
                        // kayit.Id, which GelenId takes below.
                        kayit.Id = 0;
                        erp.DestekTalepleri.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                GelenId = kayit.Id;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list is found by its form name. When it is not open, nothing is refreshed.
            FormMobilDestekTalepleri liste = (FormMobilDestekTalepleri)Application.OpenForms["FormMobilDestekTalepleri"];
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
