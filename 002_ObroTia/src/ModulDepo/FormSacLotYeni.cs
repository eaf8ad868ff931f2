/*
 * Edits one sheet-lot row in a dialog and writes it back to the database. On load, the material
 * lookup is filled with the current company's materials, and the row with ID gelenid is read
 * untracked; if there is none, a new entity with defaults is built instead. The Kaydet click
 * checks the required fields, copies every editor into that same kayit object, then updates or
 * inserts it in a fresh context. After a successful save it refreshes an open
 * FormHammaddeLotlariSaclar and closes, so kayit is shared state that Load must create before any
 * save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulDepo
{
    /// <summary>
    /// Card of one sheet lot (TBL_DEPO_LOTURUNYERI, TURU 2 as FormHammaddeLotlariSaclar lists them): gelenid 0 opens an empty lot, otherwise the lot with that ID; the list reloads after the dialog closes.
    /// </summary>
    public partial class FormSacLotYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by the caller before the form loads; after a successful save it holds the saved
        /// row's ID.
        /// </summary>
        public int gelenid;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// Read with AsNoTracking and outlives its context, so saving has to attach it to a new
        /// one.
        /// </summary>
        TBL_DEPO_LOTURUNYERI kayit;

        public FormSacLotYeni()
        {
            InitializeComponent();
        }

        private void FormSacLotYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // ToList runs the query while the context is still open; the Kodu and Adi columns
                // of this projection are read back through GetColumnValue when saving.
                lookUpEditMalzemeID.Properties.DataSource = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu).Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();
                lookUpEditMalzemeID.Properties.ValueMember = "MalzemeId";
                lookUpEditMalzemeID.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    kayit = erp.TBL_DEPO_LOTURUNYERI.AsNoTracking().Where(k => k.ID == gelenid).FirstOrDefault();
                }
            }
            // Reached both for gelenid 0 and for an ID with no matching row, e.g. 99: either way a
            // new lot with TURU 2, today's date and the current user's name is started.
            if (kayit == null)
            {
                kayit = new TBL_DEPO_LOTURUNYERI();
                kayit.TURU = 2;
                kayit.URETIMTARIHI = DateTime.Today;
                kayit.GIRENKULLANICI = FormMenu.AktifKullanici.AdiSoyadi;
            }
            textEditLOTNO.Text = kayit.LOTNO;
            lookUpEditMalzemeID.EditValue = kayit.MalzemeID;
            textEditURETIMPARTINO.Text = kayit.URETIMPARTINO;
            textEditCARIHESAP.Text = kayit.CARIHESAP;
            dateEditURETIMTARIHI.EditValue = kayit.URETIMTARIHI;
            // Convert.ToString turns a null decimal into an empty string, so an unset amount shows
            // as an empty box.
            textEditANAMIKTAR.Text = Convert.ToString(kayit.ANAMIKTAR);
            textEditSacTipi.Text = kayit.SacTipi;
            textEditSacCinsi.Text = kayit.SacCinsi;
            textEditEn.Text = Convert.ToString(kayit.En);
            textEditBoy.Text = Convert.ToString(kayit.Boy);
            textEditYukseklik.Text = Convert.ToString(kayit.Yukseklik);
            textEditAgirlik.Text = Convert.ToString(kayit.Agirlik);
            textEditSertifikaNo.Text = kayit.SertifikaNo;
            dateEditSertifikaTarihi.EditValue = kayit.SertifikaTarihi;
            textEditACIKLAMA.Text = kayit.ACIKLAMA;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Runs before any field of kayit is touched, so a rejected save leaves the loaded
            // values unchanged.
            if (textEditLOTNO.Text.Trim() == "" || lookUpEditMalzemeID.EditValue == null)
            {
                FormMesaj.ShowBox("Lot No ve Malzeme Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.LOTNO = textEditLOTNO.Text;
                kayit.MalzemeID = lookUpEditMalzemeID.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditMalzemeID.EditValue);
                kayit.URETIMPARTINO = textEditURETIMPARTINO.Text;
                kayit.CARIHESAP = textEditCARIHESAP.Text;
                kayit.URETIMTARIHI = dateEditURETIMTARIHI.EditValue == null ? (DateTime?)null : dateEditURETIMTARIHI.DateTime;
                // A blank box stores null; text that is not a decimal in the current culture
                // throws, the catch shows the error, and fields already copied stay changed on
                // kayit.
                kayit.ANAMIKTAR = textEditANAMIKTAR.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditANAMIKTAR.Text);
                kayit.SacTipi = textEditSacTipi.Text;
                kayit.SacCinsi = textEditSacCinsi.Text;
                kayit.En = textEditEn.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditEn.Text);
                kayit.Boy = textEditBoy.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditBoy.Text);
                kayit.Yukseklik = textEditYukseklik.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditYukseklik.Text);
                kayit.Agirlik = textEditAgirlik.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditAgirlik.Text);
                kayit.SertifikaNo = textEditSertifikaNo.Text;
                kayit.SertifikaTarihi = dateEditSertifikaTarihi.EditValue == null ? (DateTime?)null : dateEditSertifikaTarihi.DateTime;
                kayit.ACIKLAMA = textEditACIKLAMA.Text;
                kayit.TURU = 2;
                // Code and name come from the selected lookup row and are saved on the lot next to
                // MalzemeID.
                kayit.URUNKODU = Convert.ToString(lookUpEditMalzemeID.GetColumnValue("Kodu"));
                kayit.URUNADI = Convert.ToString(lookUpEditMalzemeID.GetColumnValue("Adi"));
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // A positive ID means a loaded row: Attach plus Modified makes SaveChanges
                    // update every column. Otherwise the ID is forced to 0 and the entity is
                    // inserted.
                    if (kayit.ID > 0 && !gelenkopya)
                    {
                        erp.TBL_DEPO_LOTURUNYERI.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        kayit.ID = 0;
                        erp.TBL_DEPO_LOTURUNYERI.Add(kayit);
                    }
                    erp.SaveChanges();

                }
                gelenid = kayit.ID;
            }
            catch (Exception ex)
            {
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Found by form Name; null when the list is not open. Reached only after a successful
            // save, because the catch returns.
            FormHammaddeLotlariSaclar liste = (FormHammaddeLotlariSaclar)Application.OpenForms["FormHammaddeLotlariSaclar"];
            if (liste != null)
            {
                liste.listele();
            }
            FormMesaj.ShowBox("Kayıt Kaydedildi.", "Kaydedildi", 3, FormMesaj.MesajTuru.Ok);
            this.Close();
        }

        /// <summary>
        /// Closes without writing; edits made since loading are discarded.
        /// </summary>
        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
