/*
 * Loads the export fiş that an invoice belongs to, lets the user fill in its customs declaration
 * and its dispatch and intaç dates and rates, and saves it. Load reads the invoice without change
 * tracking, follows its IhracatId to the fiş, and keeps that detached fiş in kayit. The save
 * handler checks the required fields, copies the editors onto kayit, and writes it back in a new
 * context. It then refreshes the open list form and closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDisTicaret
{
    /// <summary>
    /// Intaç of an export: for the invoice GelenBelgeId, the export file it belongs to (its IhracatId,
    /// DisTicaretIhracatFisleri) gets its customs declaration number and date and its dispatch and
    /// intaç dates and rates, as FormihracatFisleri lists them.
    /// </summary>
    public partial class FormIntachIslemi : DevExpress.XtraEditors.XtraForm
    {
        public object GelenBelgeId;
        /// <summary>
        /// Loaded detached in Load and reused by the save handler. Save is disabled when it stays
        /// null.
        /// </summary>
        DisTicaretIhracatFisleri kayit;

        public FormIntachIslemi()
        {
            InitializeComponent();
        }

        private void FormIntachIslemi_Load(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null GelenBelgeId into 0.
            int belgeId = Convert.ToInt32(GelenBelgeId);
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                Belgeler belge = erp.Belgeler.AsNoTracking().Where(b => b.BelgeId == belgeId).FirstOrDefault();
                if (belge != null)
                {
                    textEditBelgeNo.Text = belge.No;
                    // A null IhracatId becomes 0 and is looked up as Id 0.
                    int ihracatId = belge.IhracatId ?? 0;
                    kayit = erp.DisTicaretIhracatFisleri.AsNoTracking().Where(k => k.Id == ihracatId).FirstOrDefault();
                }
            }
            // These read-only flags are set before the null check, so they apply even when no fiş
            // is found.
            textEditBelgeNo.Properties.ReadOnly = true;
            textEditNo.Properties.ReadOnly = true;
            textEditCariHesapAdi.Properties.ReadOnly = true;
            if (kayit == null)
            {
                simpleButtonKaydet.Enabled = false;
                FormMesaj.ShowBox("Faturanın Bağlı Olduğu İhracat Fişi Bulunamadı!", "İhracat Fişi Yok", FormMesaj.MesajTuru.Hata);
                return;
            }
            textEditNo.Text = kayit.No;
            textEditCariHesapAdi.Text = kayit.CariHesapAdi;
            textEditGcbNo.Text = kayit.GcbNo;
            dateEditGcbTarihi.EditValue = kayit.GcbTarihi;
            dateEditDTSevkTarihi.EditValue = kayit.DTSevkTarihi;
            textEditDTSevkKuru.Text = Convert.ToString(kayit.DTSevkKuru);
            dateEditDtIntacTarihi.EditValue = kayit.DtIntacTarihi;
            textEditDtIntacKuru.Text = Convert.ToString(kayit.DtIntacKuru);
        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only GÇB No, intaç date and intaç rate are required. The GÇB date and the dispatch
            // fields may stay empty and are saved as null.
            if (textEditGcbNo.Text.Trim() == "" || dateEditDtIntacTarihi.EditValue == null || textEditDtIntacKuru.Text.Trim() == "")
            {
                FormMesaj.ShowBox("GÇB No, İntaç Tarihi ve İntaç Kuru Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.GcbNo = textEditGcbNo.Text.Trim();
                kayit.GcbTarihi = dateEditGcbTarihi.EditValue == null ? (DateTime?)null : dateEditGcbTarihi.DateTime;
                kayit.DTSevkTarihi = dateEditDTSevkTarihi.EditValue == null ? (DateTime?)null : dateEditDTSevkTarihi.DateTime;
                // Convert.ToDecimal parses with the current culture. Text that cannot be parsed
                // throws, the catch below shows the error, and the form stays open.
                kayit.DTSevkKuru = textEditDTSevkKuru.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditDTSevkKuru.Text);
                kayit.DtIntacTarihi = dateEditDtIntacTarihi.DateTime;
                kayit.DtIntacKuru = Convert.ToDecimal(textEditDtIntacKuru.Text);
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Attach with state Modified writes every column of the row from kayit,
                    // including the values read in Load.
                    erp.DisTicaretIhracatFisleri.Attach(kayit);
                    erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    erp.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Found by form name. The list is relisted only if that form is open.
            FormihracatFisleri liste = (FormihracatFisleri)Application.OpenForms["FormihracatFisleri"];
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
