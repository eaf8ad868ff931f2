/*
 * Shows one lot record for editing and writes it back. Load fills the material list for the active
 * company. It then reads the lot with key gelenid without change tracking, or starts a new one of
 * TURU 2 dated today under the signed-in user's name, and copies its fields into the editors.
 * Kaydet copies the editors back into the same kayit object. In a new context it then either
 * attaches that object as modified or adds it, refreshes an open FormHammaddeLotlari list and
 * closes. gelenid must be set before the form loads, since Load reads it once.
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
    /// Card of one raw material lot (TBL_DEPO_LOTURUNYERI of TURU 2, as FormHammaddeLotlari lists them): gelenid 0 opens an empty card, otherwise the lot with that key.
    /// </summary>
    public partial class FormLotYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Key of the lot to open, read only in Load, so it must be set before the form is shown;
        /// after a save it is set to the record's ID.
        /// </summary>
        public int gelenid;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// The lot shown on the card; it belongs to no context between Load and Kaydet, and Kaydet
        /// writes the editors into it before saving.
        /// </summary>
        TBL_DEPO_LOTURUNYERI kayit;

        public FormLotYeni()
        {
            InitializeComponent();
        }

        private void FormLotYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only materials of the active company, ordered by code; the anonymous rows keep
                // Kodu so that Kaydet can read it with GetColumnValue.
                lookUpEditMalzemeID.Properties.DataSource = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu).Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();
                lookUpEditMalzemeID.Properties.ValueMember = "MalzemeId";
                lookUpEditMalzemeID.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    // AsNoTracking leaves the entity unattached, so it outlives this context and
                    // can be attached to the one Kaydet opens.
                    kayit = erp.TBL_DEPO_LOTURUNYERI.AsNoTracking().Where(k => k.ID == gelenid).FirstOrDefault();
                }
            }
            // Reached both for gelenid 0 and for a key with no row, so an unknown key gives an
            // empty card that saves as a new lot.
            if (kayit == null)
            {
                kayit = new TBL_DEPO_LOTURUNYERI();
                kayit.TURU = 2;
                kayit.BELGETARIHI = DateTime.Today;
                kayit.GIRENKULLANICI = FormMenu.AktifKullanici.AdiSoyadi;
            }
            textEditLOTNO.Text = kayit.LOTNO;
            lookUpEditMalzemeID.EditValue = kayit.MalzemeID;
            // A null amount becomes an empty string, which Kaydet maps back to null.
            textEditANAMIKTAR.Text = Convert.ToString(kayit.ANAMIKTAR);
            textEditBELGENO.Text = kayit.BELGENO;
            dateEditBELGETARIHI.EditValue = kayit.BELGETARIHI;
            textEditCARIHESAP.Text = kayit.CARIHESAP;
            textEditFIRMA.Text = kayit.FIRMA;
            textEditSertifikaNo.Text = kayit.SertifikaNo;
            dateEditSertifikaTarihi.EditValue = kayit.SertifikaTarihi;
            dateEditSKTDATE.EditValue = kayit.SKTDATE;
            textEditSacCinsi.Text = kayit.SacCinsi;
            textEditSacTipi.Text = kayit.SacTipi;
            textEditEn.Text = Convert.ToString(kayit.En);
            textEditBoy.Text = Convert.ToString(kayit.Boy);
            textEditAgirlik.Text = Convert.ToString(kayit.Agirlik);
            memoEditACIKLAMA.Text = kayit.ACIKLAMA;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only lot number and material are required; every other field may stay empty.
            if (textEditLOTNO.Text.Trim() == "" || lookUpEditMalzemeID.EditValue == null)
            {
                FormMesaj.ShowBox("Lot No ve Malzeme Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.LOTNO = textEditLOTNO.Text;
                kayit.MalzemeID = lookUpEditMalzemeID.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditMalzemeID.EditValue);
                // Convert.ToDecimal parses with the current culture; text that does not parse
                // throws and lands in the catch below, so nothing is saved and the card stays
                // open.
                kayit.ANAMIKTAR = textEditANAMIKTAR.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditANAMIKTAR.Text);
                kayit.BELGENO = textEditBELGENO.Text;
                kayit.BELGETARIHI = dateEditBELGETARIHI.EditValue == null ? (DateTime?)null : dateEditBELGETARIHI.DateTime;
                kayit.CARIHESAP = textEditCARIHESAP.Text;
                kayit.FIRMA = textEditFIRMA.Text;
                kayit.SertifikaNo = textEditSertifikaNo.Text;
                kayit.SertifikaTarihi = dateEditSertifikaTarihi.EditValue == null ? (DateTime?)null : dateEditSertifikaTarihi.DateTime;
                kayit.SKTDATE = dateEditSKTDATE.EditValue == null ? (DateTime?)null : dateEditSKTDATE.DateTime;
                kayit.SacCinsi = textEditSacCinsi.Text;
                kayit.SacTipi = textEditSacTipi.Text;
                kayit.En = textEditEn.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditEn.Text);
                kayit.Boy = textEditBoy.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditBoy.Text);
                kayit.Agirlik = textEditAgirlik.Text.Trim() == "" ? (decimal?)null : Convert.ToDecimal(textEditAgirlik.Text);
                kayit.ACIKLAMA = memoEditACIKLAMA.Text;
                // Code and name come from the selected row of the material list, so the lot stores
                // them beside its MalzemeID.
                kayit.URUNKODU = Convert.ToString(lookUpEditMalzemeID.GetColumnValue("Kodu"));
                kayit.URUNADI = Convert.ToString(lookUpEditMalzemeID.GetColumnValue("Adi"));
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // An existing lot is attached and marked Modified, so every mapped column is
                    // written from the card, not only the edited ones; any other case inserts a
                    // new row with ID reset to 0.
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
                // After SaveChanges, gelenid is taken from kayit.ID.
                gelenid = kayit.ID;
            }
            catch (Exception ex)
            {
                // The message carries the full exception text; returning here keeps the card open
                // with its entries.
                FormMesaj.ShowBox("Hata Oluştu :" + ex.ToString(), "Hata Oluştu", 99, Color.Red, FormMesaj.MesajTuru.Hata);
                return;
            }
            // The list form is found by name among the open forms; when it is not open, no refresh
            // happens.
            FormHammaddeLotlari liste = (FormHammaddeLotlari)Application.OpenForms["FormHammaddeLotlari"];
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
