/*
 * Edits a single BankaDbsTanimlari row and shares it between the two handlers through the kayit
 * field, so Load must run before Save. Load fills the kind combo and the customer and bank lookups
 * for the active company, then reads the row detached or builds a blank one, and copies it into
 * the editors. Save checks the required fields and copies the editors back into that same kayit.
 * It then updates or inserts it in a fresh context, refreshes the open list form and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulBanka.DbsDts
{
    /// <summary>
    /// Card of one direct debit (DBS) definition (BankaDbsTanimlari): its number, kind (1 customer limit taken, 2 supplier limit given), account, bank, limit and whether it is active; gelenid 0 opens an empty definition, otherwise the row with that Id; saving refreshes FormDbsTanimlari.
    /// </summary>
    public partial class FormDbsTanimiYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form loads; 0 or less skips the database read, and after a
        /// successful save it holds kayit.Id.
        /// </summary>
        public int gelenid;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// Read with AsNoTracking in a context disposed at the end of Load, so Save must attach it
        /// to its own context.
        /// </summary>
        BankaDbsTanimlari kayit;

        public FormDbsTanimiYeni()
        {
            InitializeComponent();
        }

        private void FormDbsTanimiYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Item order matters: combo index 0 is Turu 1 and index 1 is Turu 2 (see the
                // mapping in Load and Save).
                comboBoxEditTuru.Properties.Items.AddRange(new object[] { "1-Dbs Müşteri Alınan Limiti", "2-Dbs Satıcı Verilen Limiti" });
                // Each lookup row carries its Id as value and Adi as display text, limited to the
                // active company's records.
                lookUpEditCariId.Properties.DataSource = erp.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).OrderBy(c => c.Kodu).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                lookUpEditCariId.Properties.ValueMember = "CariId";
                lookUpEditCariId.Properties.DisplayMember = "Adi";
                lookUpEditBankaId.Properties.DataSource = erp.Bankalar.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.Kodu).Select(b => new { b.ID, b.Kodu, b.Adi }).ToList();
                lookUpEditBankaId.Properties.ValueMember = "ID";
                lookUpEditBankaId.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    // FirstOrDefault gives null when no row has this Id, which falls into the
                    // blank-record branch below.
                    kayit = erp.BankaDbsTanimlari.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // Reached both for a new card and for an Id that was not found; either way the card
            // starts as an unsaved record of kind 1, active.
            if (kayit == null)
            {
                kayit = new BankaDbsTanimlari();
                kayit.SirketKodu = FormMenu.SirketNo;
                kayit.Turu = 1;
                kayit.Aktif = true;
            }
            textEditNo.Text = kayit.No;
            // Turu null shows as index 0; Turu 2 gives index 1.
            comboBoxEditTuru.SelectedIndex = (kayit.Turu ?? 1) - 1;
            // A CariId of 0 is shown as no selection, so the validation in Save blocks the record
            // until a customer is chosen.
            lookUpEditCariId.EditValue = kayit.CariId > 0 ? (object)kayit.CariId : null;
            lookUpEditBankaId.EditValue = kayit.BankaId;
            textEditLimitTutari.Text = Convert.ToString(kayit.LimitTutari);
            // A null Aktif shows unchecked.
            checkEditAktif.Checked = kayit.Aktif ?? false;
            textEditAciklama.Text = kayit.Aciklama;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only number, customer and bank are required; limit and description may stay empty.
            if (textEditNo.Text.Trim() == "" || lookUpEditCariId.EditValue == null || lookUpEditBankaId.EditValue == null)
            {
                FormMesaj.ShowBox("No, Cari Hesap ve Banka Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.No = textEditNo.Text;
                kayit.Turu = comboBoxEditTuru.SelectedIndex + 1;
                kayit.CariId = Convert.ToInt32(lookUpEditCariId.EditValue);
                kayit.BankaId = lookUpEditBankaId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditBankaId.EditValue);
                // An empty limit is stored as null; text that Convert.ToDecimal cannot parse
                // throws into the catch below, and the form stays open.
                kayit.LimitTutari = textEditLimitTutari.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditLimitTutari.Text);
                kayit.Aktif = checkEditAktif.Checked;
                kayit.Aciklama = textEditAciklama.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A loaded row is attached and marked Modified so every column is written
                    // back; otherwise Id is forced to 0 and the row is inserted.
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        erp.BankaDbsTanimlari.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        kayit.Id = 0;
                        erp.BankaDbsTanimlari.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                gelenid = kayit.Id;
            }
            catch (Exception ex)
            {
                // The full exception text is shown and the method returns, so the list is not
                // refreshed and the card stays open for correction.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list is found by form name among open forms; when it is not open, only the
            // message and close follow.
            FormDbsTanimlari liste = (FormDbsTanimlari)Application.OpenForms["FormDbsTanimlari"];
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
