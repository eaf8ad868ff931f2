/*
 * Loads the material edit screen: on load it fills the material and customer lookups for the
 * active company, then, when gelenid is positive, copies one TeknikServisMalzemeler record field
 * by field into the controls. Changing the customer rebuilds the branch lookup, so the branch
 * value can only be shown after the customer value is set. Each method opens and disposes its own
 * Erp_EntitiyEntities context and materializes lookup rows with ToList before it closes.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.TeknikServis
{
    public partial class FormTeknikServisMalzemeYeni
    {
        /// <summary>Fills the material and customer lookups and shows record gelenid the way simpleButton1_Click stores it.</summary>
        private void FormTeknikServisMalzemeYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // Only active materials are offered, so a stored record pointing at an inactive
                // material has no matching row in this lookup.
                gridLookUpEditMalzeme.Properties.DataSource = ent.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Aktif == true).Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();
                gridLookUpEditMalzeme.Properties.DisplayMember = "Adi";
                gridLookUpEditMalzeme.Properties.ValueMember = "MalzemeId";
                gridLookUpEditCariHesap.Properties.DataSource = ent.Cariler.Where(c => c.SirketKodu == FormMenu.SirketNo).Select(c => new { c.CariId, c.Kodu, c.Adi }).ToList();
                gridLookUpEditCariHesap.Properties.DisplayMember = "Adi";
                gridLookUpEditCariHesap.Properties.ValueMember = "CariId";
                // Zero or a negative id takes the new-record path.
                if (gelenid > 0)
                {
                    // If no record has this Id, every control stays empty and Aktif stays
                    // unticked, because the else branch is not reached.
                    TeknikServisMalzemeler kayit = ent.TeknikServisMalzemeler.Where(malz => malz.Id == gelenid).FirstOrDefault();
                    if (kayit != null)
                    {
                        memoEdit1.Text = kayit.Aciklama;
                        textEditAdi.Text = kayit.Adi;
                        textEditKodu.Text = kayit.Kodu;
                        comboBoxEditMarka.Text = kayit.Marka;
                        comboBoxEditModel.Text = kayit.Model;
                        textEditmodelyili.Text = kayit.ModelYili;
                        textEditserino.Text = kayit.SeriNo;
                        textEditserino2.Text = kayit.SeriNo2;
                        textEditserino3.Text = kayit.SeriNo3;
                        comboBoxEditGarantiSaatKmVbSerbest.Text = kayit.GarantiDiger;
                        comboBoxEditOzellik1.Text = kayit.Ozellik1;
                        comboBoxEditOzellik2.Text = kayit.Ozellik2;
                        comboBoxEditOzellik3.Text = kayit.Ozellik3;
                        comboBoxEditOzellik4.Text = kayit.Ozellik4;
                        comboBoxEditOzellik5.Text = kayit.Ozellik5;
                        comboBoxEditOzellik6.Text = kayit.Ozellik6;
                        comboBoxEditOzellik7.Text = kayit.Ozellik7;
                        comboBoxEditOzellik8.Text = kayit.Ozellik8;
                        comboBoxEditOzellik9.Text = kayit.Ozellik9;
                        comboBoxEditOzellik10.Text = kayit.Ozellik10;
                        comboBoxEditTip1.Text = kayit.Tipi1;
                        comboBoxEditTip2.Text = kayit.Tipi2;
                        comboBoxEditTip3.Text = kayit.Tipi3;
                        comboBoxEditTip4.Text = kayit.Tipi4;
                        comboBoxEditTip5.Text = kayit.Tipi5;
                        comboBoxEditTip6.Text = kayit.Tipi6;
                        comboBoxEditTip7.Text = kayit.Tipi7;
                        comboBoxEditTip8.Text = kayit.Tipi8;
                        comboBoxEditTip9.Text = kayit.Tipi9;
                        comboBoxEditTip10.Text = kayit.Tipi10;
                        // Compared with true so that a null or false value unticks the box.
                        checkEditAktif.Checked = kayit.Aktif == true;
                        gridLookUpEditMalzeme.EditValue = kayit.MalzemeId;
                        // Setting the customer raises EditValueChanged, which reloads the branch
                        // list for this customer; that must happen before the branch value is
                        // assigned on the next line.
                        gridLookUpEditCariHesap.EditValue = kayit.CariId;
                        gridLookUpEditCariSubesi.EditValue = kayit.CariSubeId;
                        // A null date leaves the editor at its current value.
                        if (kayit.GarantiBaslangicTarihi != null) dateEdit1.DateTime = kayit.GarantiBaslangicTarihi.Value;
                        if (kayit.GarantiBitisTarihi != null) dateEdit2.DateTime = kayit.GarantiBitisTarihi.Value;
                        // A null ServisTakipDurumu throws on .Value; the empty catch swallows it
                        // and keeps the current selection.
                        try { comboBoxEditservisTakipDurumu.SelectedIndex = kayit.ServisTakipDurumu.Value; } catch { }
                    }
                }
                else
                {
                    // New records start as active.
                    checkEditAktif.Checked = true;
                }
            }
        }

        /// <summary>The branch lookup lists the branches of the chosen customer.</summary>
        private void gridLookUpEditCariHesap_EditValueChanged(object sender, EventArgs e)
        {
            int cariId = 0;
            // Convert.ToInt32 gives 0 for a null value, and a failed conversion also leaves 0, so
            // a cleared customer lists only branches whose CariId is 0.
            try { cariId = Convert.ToInt32(gridLookUpEditCariHesap.EditValue); } catch { }
            using (Erp_EntitiyEntities ent = new Erp_EntitiyEntities())
            {
                // The branch source is replaced on every customer change; the branch's current
                // EditValue is not cleared here.
                gridLookUpEditCariSubesi.Properties.DataSource = ent.CariSube.Where(s => s.CariId == cariId).Select(s => new { s.CariSubeId, s.Adi }).ToList();
                gridLookUpEditCariSubesi.Properties.DisplayMember = "Adi";
                gridLookUpEditCariSubesi.Properties.ValueMember = "CariSubeId";
            }
        }

        private void simpleButtonKApat_Click(object sender, EventArgs e)
        {
            // Closes without saving anything.
            this.Close();
        }
    }
}
