/*
 * Edits one material variant record, kept in kayit, which Load and the save handler share, so Load
 * must run first. Load binds the company's materials and a single list of VaryantDetaylari rows
 * (shared by all eight option lookups) and copies kayit into the editors. kayit is either the
 * untracked row for GelenId or a new record, whose material is preset from an open
 * FormMalzemeVaryantStoklari. Save checks that a material is chosen and that the barcode belongs
 * to no other row. It then copies the editors into kayit and updates or inserts it in a fresh
 * context, refreshes the stock list and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulMalzemeVaryant
{
    /// <summary>
    /// Card of one variant of a material (MalzemeVaryantTablosu): GelenId 0 opens a new variant of the material FormMalzemeVaryantStoklari shows, otherwise the row with that key. A variant is its colour, size, cut and other options (VaryantDetaylari) and its barcode; saving refreshes FormMalzemeVaryantStoklari.
    /// </summary>
    public partial class FormMalzemeVaryantYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the row to edit; 0 or less opens a new variant. After a successful save it holds
        /// kayit.Id as it stands after SaveChanges.
        /// </summary>
        public int GelenId;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// Filled in Load and written back on save; its Id decides between update and insert and
        /// excludes the record itself from the barcode check.
        /// </summary>
        MalzemeVaryantTablosu kayit;

        public FormMalzemeVaryantYeni()
        {
            InitializeComponent();
        }

        private void FormMalzemeVaryantYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only the active company's materials, ordered by code; the editor stores
                // MalzemeId and shows Adi.
                lookUpEditMalzemeId.Properties.DataSource = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu).Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();
                lookUpEditMalzemeId.Properties.ValueMember = "MalzemeId";
                lookUpEditMalzemeId.Properties.DisplayMember = "Adi";
                // ToList runs the query once, before the context is disposed, and the same list
                // feeds every option lookup. Each of them therefore offers every detail row,
                // whatever option it stands for.
                var varyantlar = erp.VaryantDetaylari.OrderBy(v => v.Aciklama).Select(v => new { v.Id, v.Aciklama, v.Renk }).ToList();
                lookUpEditVaryantRenkDetayId.Properties.DataSource = varyantlar;
                lookUpEditVaryantRenkDetayId.Properties.ValueMember = "Id";
                lookUpEditVaryantRenkDetayId.Properties.DisplayMember = "Aciklama";
                lookUpEditVaryantBedenDetayId.Properties.DataSource = varyantlar;
                lookUpEditVaryantBedenDetayId.Properties.ValueMember = "Id";
                lookUpEditVaryantBedenDetayId.Properties.DisplayMember = "Aciklama";
                lookUpEditVaryantKavalaDetayId.Properties.DataSource = varyantlar;
                lookUpEditVaryantKavalaDetayId.Properties.ValueMember = "Id";
                lookUpEditVaryantKavalaDetayId.Properties.DisplayMember = "Aciklama";
                lookUpEditVaryantDiger1Id.Properties.DataSource = varyantlar;
                lookUpEditVaryantDiger1Id.Properties.ValueMember = "Id";
                lookUpEditVaryantDiger1Id.Properties.DisplayMember = "Aciklama";
                lookUpEditVaryantDiger2Id.Properties.DataSource = varyantlar;
                lookUpEditVaryantDiger2Id.Properties.ValueMember = "Id";
                lookUpEditVaryantDiger2Id.Properties.DisplayMember = "Aciklama";
                lookUpEditVaryantDiger3Id.Properties.DataSource = varyantlar;
                lookUpEditVaryantDiger3Id.Properties.ValueMember = "Id";
                lookUpEditVaryantDiger3Id.Properties.DisplayMember = "Aciklama";
                lookUpEditVaryantDiger4Id.Properties.DataSource = varyantlar;
                lookUpEditVaryantDiger4Id.Properties.ValueMember = "Id";
                lookUpEditVaryantDiger4Id.Properties.DisplayMember = "Aciklama";
                lookUpEditVaryantDiger5Id.Properties.DataSource = varyantlar;
                lookUpEditVaryantDiger5Id.Properties.ValueMember = "Id";
                lookUpEditVaryantDiger5Id.Properties.DisplayMember = "Aciklama";
                if (GelenId > 0)
                {
                    // AsNoTracking leaves the entity detached from this short-lived context, which
                    // is why saving must Attach it to a new one. A key with no row gives null and
                    // falls to the new-record branch.
                    kayit = erp.MalzemeVaryantTablosu.AsNoTracking().Where(k => k.Id == GelenId).FirstOrDefault();
                }
            }
            // Reached when GelenId is 0 or less or matched no row. For example, GelenId 15 with no
            // row 15 opens a blank card, and saving then inserts a new row.
            if (kayit == null)
            {
                kayit = new MalzemeVaryantTablosu();
                // The stock form is found by its Name among open forms; when it isn't open, the
                // material stays empty until the user picks one.
                FormMalzemeVaryantStoklari stoklar = (FormMalzemeVaryantStoklari)Application.OpenForms["FormMalzemeVaryantStoklari"];
                if (stoklar != null && stoklar.GelenMalzemeId > 0)
                {
                    kayit.MalzemeId = stoklar.GelenMalzemeId;
                }
            }
            lookUpEditMalzemeId.EditValue = kayit.MalzemeId;
            textEditBarkod.Text = kayit.Barkod;
            lookUpEditVaryantRenkDetayId.EditValue = kayit.VaryantRenkDetayId;
            lookUpEditVaryantBedenDetayId.EditValue = kayit.VaryantBedenDetayId;
            lookUpEditVaryantKavalaDetayId.EditValue = kayit.VaryantKavalaDetayId;
            lookUpEditVaryantDiger1Id.EditValue = kayit.VaryantDiger1Id;
            lookUpEditVaryantDiger2Id.EditValue = kayit.VaryantDiger2Id;
            lookUpEditVaryantDiger3Id.EditValue = kayit.VaryantDiger3Id;
            lookUpEditVaryantDiger4Id.EditValue = kayit.VaryantDiger4Id;
            lookUpEditVaryantDiger5Id.EditValue = kayit.VaryantDiger5Id;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only the material is required; empty option lookups are saved as null.
            if (lookUpEditMalzemeId.EditValue == null)
            {
                FormMesaj.ShowBox("Malzeme Seçiniz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            string barkod = textEditBarkod.Text.Trim();
            // An empty or whitespace-only barcode skips the uniqueness check, so several variants
            // may have no barcode.
            if (barkod != "")
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Excluding kayit.Id lets an unchanged barcode be saved again. For a new
                    // record the Id is 0, so any row with this barcode blocks the save.
                    if (erp.MalzemeVaryantTablosu.Any(v => v.Barkod == barkod && v.Id != kayit.Id))
                    {
                        FormMesaj.ShowBox(barkod + " Barkodlu Varyant Zaten Var!", "Kayıtlı Barkod", FormMesaj.MesajTuru.Uyari);
                        return;
                    }
                }
            }
            try
            {
                // Each lookup maps null to null and anything else through Convert.ToInt32;
                // EditValue 7 becomes 7.
                kayit.MalzemeId = lookUpEditMalzemeId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditMalzemeId.EditValue);
                kayit.Barkod = textEditBarkod.Text;
                kayit.VaryantRenkDetayId = lookUpEditVaryantRenkDetayId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantRenkDetayId.EditValue);
                kayit.VaryantBedenDetayId = lookUpEditVaryantBedenDetayId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantBedenDetayId.EditValue);
                kayit.VaryantKavalaDetayId = lookUpEditVaryantKavalaDetayId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantKavalaDetayId.EditValue);
                kayit.VaryantDiger1Id = lookUpEditVaryantDiger1Id.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantDiger1Id.EditValue);
                kayit.VaryantDiger2Id = lookUpEditVaryantDiger2Id.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantDiger2Id.EditValue);
                kayit.VaryantDiger3Id = lookUpEditVaryantDiger3Id.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantDiger3Id.EditValue);
                kayit.VaryantDiger4Id = lookUpEditVaryantDiger4Id.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantDiger4Id.EditValue);
                kayit.VaryantDiger5Id = lookUpEditVaryantDiger5Id.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditVaryantDiger5Id.EditValue);

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A positive Id means the row came from the database, so Attach plus Modified
                    // sends an UPDATE of every column. Otherwise the Id is forced to 0 and the
                    // record is added as a new row.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.MalzemeVaryantTablosu.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        kayit.Id = 0;
                        erp.MalzemeVaryantTablosu.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                GelenId = kayit.Id;
            }
            catch (Exception ex)
            {
                // Any conversion or database error shows the full exception text and leaves the
                // form open; kayit already holds the edited values.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list is refreshed only after a successful save, and only if the stock form is
            // still open.
            FormMalzemeVaryantStoklari liste = (FormMalzemeVaryantStoklari)Application.OpenForms["FormMalzemeVaryantStoklari"];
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
