/*
 * Edits or creates one operation row of a product tree. Load fills the operation and machine
 * lookups for the current company. It then reads the row untracked, or builds a new one with
 * defaults and the next sequence number, and copies the values into the editors. Kaydet checks the
 * operation and the tree and writes the editors back into the same entity. It then attaches the
 * entity as modified, or adds it, in a new context and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulUrunAgaci
{
    /// <summary>
    /// Card of one operation of a product tree (UrunAgacOperasyonlari): AktifKalemId 0 adds an operation to tree GelenAgacId under AktifUstId / AktifUstAgacDetayId, otherwise edits that row; FormUrunAgaciOperasyonTanimla lists them.
    /// </summary>
    public partial class FormUrunAgaciOperasyonTanimlaYeniKalem : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before Load. After a successful save it holds the saved row's Id.
        /// </summary>
        public int AktifKalemId;
        public int GelenAgacId;
        public int AktifUstId;
        public int AktifUstAgacDetayId;
        /// <summary>
        /// Load builds this detached entity and Kaydet saves it, so Load must run first.
        /// </summary>
        UrunAgacOperasyonlari kayit;
        int siradakiNo;

        public FormUrunAgaciOperasyonTanimlaYeniKalem()
        {
            InitializeComponent();
        }

        private void FormUrunAgaciOperasyonTanimlaYeniKalem_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Both lookups filter on FormMenu.SirketNo. With ValueMember "Id", EditValue holds
                // the selected row's Id.
                lookUpEditOperasyonId.Properties.DataSource = erp.UretimOperasyonlari.Where(o => o.SirketKodu == FormMenu.SirketNo).OrderBy(o => o.No).Select(o => new { o.Id, o.No, o.Adi }).ToList();
                lookUpEditOperasyonId.Properties.ValueMember = "Id";
                lookUpEditOperasyonId.Properties.DisplayMember = "Adi";
                lookUpEditOzelMakineId.Properties.DataSource = erp.Makineler.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu).Select(m => new { m.Id, m.Kodu, m.Adi }).ToList();
                lookUpEditOzelMakineId.Properties.ValueMember = "Id";
                lookUpEditOzelMakineId.Properties.DisplayMember = "Adi";
                if (AktifKalemId > 0)
                {
                    // AsNoTracking leaves the entity detached when this context is disposed, so
                    // Kaydet can attach it to a new one. If no row has this Id, kayit stays null
                    // and the form treats the record as new.
                    kayit = erp.UrunAgacOperasyonlari.AsNoTracking().Where(k => k.Id == AktifKalemId).FirstOrDefault();
                }
                // A new operation goes after the tree's last one, as Oto Sırala numbers them.
                siradakiNo = (erp.UrunAgacOperasyonlari.Where(k => k.Agacıd == GelenAgacId).Max(k => k.SiraNo) ?? 0) + 1;
            }
            // This also covers a positive AktifKalemId whose row was not found, and that record is
            // inserted on save.
            if (kayit == null)
            {
                kayit = new UrunAgacOperasyonlari();
                kayit.Agacıd = GelenAgacId;
                // The parent operation and parent detail row come from the caller.
                kayit.UstId = AktifUstId;
                kayit.AgacDetayId = AktifUstAgacDetayId;
                kayit.UstMalzemeId = 0;
                kayit.HazirlikSuresiDk = 0;
                kayit.BirimIslemSuresiDk = 0;
                kayit.Fason = false;
                kayit.OzelMakine = false;
                kayit.OzelMakineId = 0;
                // Example: with SiraNo values 1, 2 and 5 in the tree this gives 6. With no
                // operations, Max returns null, so the value is 1.
                kayit.SiraNo = siradakiNo;
            }
            // A missing operation shows an empty lookup, so Kaydet asks for one.
            lookUpEditOperasyonId.EditValue = kayit.OperasyonId > 0 ? (object)kayit.OperasyonId : null;
            textEditSiraNo.Text = Convert.ToString(kayit.SiraNo);
            textEditHazirlikSuresiDk.Text = Convert.ToString(kayit.HazirlikSuresiDk);
            textEditBirimIslemSuresiDk.Text = Convert.ToString(kayit.BirimIslemSuresiDk);
            textEditDagitimAgirligi.Text = Convert.ToString(kayit.DagitimAgirligi);
            checkEditFason.Checked = kayit.Fason ?? false;
            checkEditOzelMakine.Checked = kayit.OzelMakine ?? false;
            lookUpEditOzelMakineId.EditValue = kayit.OzelMakineId;
            memoEditAciklama.Text = kayit.Aciklama;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (lookUpEditOperasyonId.EditValue == null)
            {
                FormMesaj.ShowBox("Operasyon Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            // This fails when the form was opened with GelenAgacId 0 for a new record.
            if (!(kayit.Agacıd > 0))
            {
                FormMesaj.ShowBox("Ürün Ağacı Bulunamadı!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                // The values are written into kayit one by one. If a later conversion throws, the
                // earlier fields keep the new values for the next attempt.
                kayit.OperasyonId = Convert.ToInt32(lookUpEditOperasyonId.EditValue);
                // A blank box stores null. Non-numeric text throws, and the catch below reports
                // it.
                kayit.SiraNo = textEditSiraNo.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditSiraNo.Text);
                // Convert.ToDecimal parses with the thread's current culture, so the decimal
                // separator follows that culture.
                kayit.HazirlikSuresiDk = textEditHazirlikSuresiDk.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditHazirlikSuresiDk.Text);
                kayit.BirimIslemSuresiDk = textEditBirimIslemSuresiDk.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditBirimIslemSuresiDk.Text);
                kayit.DagitimAgirligi = textEditDagitimAgirligi.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditDagitimAgirligi.Text);
                kayit.Fason = checkEditFason.Checked;
                kayit.OzelMakine = checkEditOzelMakine.Checked;
                kayit.OzelMakineId = lookUpEditOzelMakineId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditOzelMakineId.EditValue);
                kayit.Aciklama = memoEditAciklama.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Marking the entity Modified updates every column with the editor values.
                    if (kayit.Id > 0)
                    {
                        erp.UrunAgacOperasyonlari.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        // Resets Id to 0 so the row is inserted.
                        kayit.Id = 0;
                        erp.UrunAgacOperasyonlari.Add(kayit);
                    }
                    // For a database-generated key, SaveChanges fills kayit.Id after the insert.
                    erp.SaveChanges();

                }
                AktifKalemId = kayit.Id;
            }
            catch (Exception ex)
            {
                // The full exception text is shown and the form stays open with the edited values.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The tree's buttons reload FormUrunAgaciOperasyonTanimla after this dialog closes.
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            // Closes without saving any edits.
            this.Close();
        }
    }
}
