/*
 * Loads one pump row into the editors on Load, writes the edited values back on save, refreshes
 * the pump list if it is open, and closes. The row is read without tracking into kayit, so saving
 * attaches it to a new context and marks it Modified when it has an Id, or adds it as new
 * otherwise.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulIstasyon
{
    /// <summary>
    /// Card of one fuel pump (IstasyonPompaTanimlari): its Tbc and Cpu numbers, which the shift sales are matched by, the fuel material and type; gelenid 0 opens an empty pump, otherwise the row with that Id; saving refreshes FormIstasyonPompaSayaclari.
    /// </summary>
    public partial class FormIstasyonPompaKaydi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Must be set before the form is shown, since Load reads it; after a save it holds the
        /// stored row's Id.
        /// </summary>
        public int gelenid;
        /// <summary>No caller sets it; a saved card is always written back to its own row.</summary>
        bool gelenkopya = false;
        /// <summary>
        /// Lives across Load and save, outliving the context that read it.
        /// </summary>
        IstasyonPompaTanimlari kayit;

        public FormIstasyonPompaKaydi()
        {
            InitializeComponent();
        }

        private void FormIstasyonPompaKaydi_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Only materials of the current company, ordered by Kodu; the lookup stores
                // MalzemeId and shows Adi.
                lookUpEditMalzemeId.Properties.DataSource = erp.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo).OrderBy(m => m.Kodu).Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();
                lookUpEditMalzemeId.Properties.ValueMember = "MalzemeId";
                lookUpEditMalzemeId.Properties.DisplayMember = "Adi";
                if (gelenid > 0)
                {
                    kayit = erp.IstasyonPompaTanimlari.AsNoTracking().Where(k => k.Id == gelenid).FirstOrDefault();
                }
            }
            // Also covers an Id with no matching row: the card opens empty for the current company
            // and is inserted on save.
            if (kayit == null)
            {
                kayit = new IstasyonPompaTanimlari();
                kayit.SirketKodu = FormMenu.SirketNo;

            }
            textEditTbc.Text = kayit.Tbc;
            textEditCpu.Text = kayit.Cpu;
            lookUpEditMalzemeId.EditValue = kayit.MalzemeId;
            // A null YakitTipi shows as empty text, which save turns back into null.
            textEditYakitTipi.Text = Convert.ToString(kayit.YakitTipi);
            textEditAciklama.Text = kayit.Aciklama;

        }

        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Whitespace-only Tbc or Cpu is rejected, but accepted values are stored untrimmed.
            if (textEditTbc.Text.Trim() == "" || textEditCpu.Text.Trim() == "" || lookUpEditMalzemeId.EditValue == null)
            {
                FormMesaj.ShowBox("Tbc, Cpu ve Malzeme Boş Olamaz!", "Eksik Bilgi", FormMesaj.MesajTuru.Uyari);
                return;
            }
            try
            {
                kayit.Tbc = textEditTbc.Text;
                kayit.Cpu = textEditCpu.Text;
                kayit.MalzemeId = lookUpEditMalzemeId.EditValue == null ? (int?)null : Convert.ToInt32(lookUpEditMalzemeId.EditValue);
                // A non-numeric type throws here; the catch reports it and the form stays open.
                kayit.YakitTipi = textEditYakitTipi.Text.Trim() == "" ? (int?)null : Convert.ToInt32(textEditYakitTipi.Text);
                kayit.Aciklama = textEditAciklama.Text;

                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    if (kayit.Id > 0 && !gelenkopya)
                    {
                        // Marking the entity Modified writes every column, including SirketKodu
                        // loaded with the row.
                        erp.IstasyonPompaTanimlari.Attach(kayit);
                        erp.Entry(kayit).State = System.Data.Entity.EntityState.Modified;
                    }
                    else
                    {
                        kayit.Id = 0;
                        erp.IstasyonPompaTanimlari.Add(kayit);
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
            // The list form is found by its name among open forms; when it is closed, nothing is
            // refreshed.
            FormIstasyonPompaSayaclari liste = (FormIstasyonPompaSayaclari)Application.OpenForms["FormIstasyonPompaSayaclari"];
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
