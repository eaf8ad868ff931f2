/*
 * Handles the invoice transfer form's load and button events. Loading fills the pickers and joins
 * the clipboard chain, Listele lists the invoices and Aktar transfers them.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormElectraFaturaaktarimi
    {
        /// <summary>
        /// Fills the warehouse, department and service-card lookups of the active company and
        /// joins the clipboard viewer chain that WndProc serves.
        /// </summary>
        private void FormElectraFaturaaktarimi_Load(object sender, EventArgs e)
        {
            // The context is disposed when this block ends, so each query is run with ToList
            // first; a deferred query bound to a lookup would fail after disposal.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                // Each lookup shows Adi and stores the ID, BolumKodu or MalzemeId field, so the
                // anonymous projections must keep those exact property names.
                gridLookUpEditAmbar.Properties.DataSource = db.MalzemeAmbarlari.Where(a => a.SirketKodu == FormMenu.SirketNo).OrderBy(a => a.AmbarKodu).Select(a => new { a.ID, a.AmbarKodu, a.Adi }).ToList();
                gridLookUpEditAmbar.Properties.DisplayMember = "Adi";
                gridLookUpEditAmbar.Properties.ValueMember = "ID";
                gridLookUpEditBolum.Properties.DataSource = db.Bolumler.Where(b => b.SirketKodu == FormMenu.SirketNo).OrderBy(b => b.BolumKodu).Select(b => new { b.BolumKodu, b.Adi }).ToList();
                gridLookUpEditBolum.Properties.DisplayMember = "Adi";
                gridLookUpEditBolum.Properties.ValueMember = "BolumKodu";
                // Turu 4: Hizmet Kartı.
                lookUpEditHizmetKarti.Properties.DataSource = db.Malzemeler.Where(m => m.SirketKodu == FormMenu.SirketNo && m.Turu == 4).OrderBy(m => m.Kodu).Select(m => new { m.MalzemeId, m.Kodu, m.Adi }).ToList();
                lookUpEditHizmetKarti.Properties.DisplayMember = "Adi";
                lookUpEditHizmetKarti.Properties.ValueMember = "MalzemeId";
            }
            // SetClipboardViewer returns the next window in the viewer chain, or null when this
            // form is the only viewer.
            SonrakiClipboardOgesi = SetClipboardViewer(this.Handle);
        }

        private void simpleButtonListele_Click(object sender, EventArgs e)
        {
            FaturaListele(false);
        }

        private void simpleButtonAktar_Click(object sender, EventArgs e)
        {
            // The transfer works on whatever is loaded; the button makes no check of its own
            // first.
            Aktar();
        }

        // The service card and account code are read when the transfer runs.
        private void lookUpEditHizmetKarti_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void textEditMuhasebeKodu_EditValueChanged(object sender, EventArgs e)
        {
        }
    }
}
