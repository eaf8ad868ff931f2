/*
 * Edits one production operation. On load it fills the machine lookup, copies the stored operation
 * GelenId into the editors when GelenId is positive, then lists the machines linked to that
 * operation in gridControl. GelenId is the state that loading and listing share, so it must be set
 * before the form loads. Each query opens and disposes its own Erp_EntitiyEntities context, and
 * the buttons only show or hide the popup or close the form.
 */
using System;
using System.Linq;
using ErpEntityLibrary;

namespace ObroTia.ModulUrunAgaci
{
    public partial class FormOperasyonTanimiYeni
    {
        /// <summary>Fills the machine lookup and shows operation GelenId the way simpleButtonKaydet_Click stores it.</summary>
        private void FormOperasyonTanimiYeni_Load(object sender, EventArgs e)
        {
            using (Erp_EntitiyEntities kContext = new Erp_EntitiyEntities())
            {
                // Machines with a null SirketKodu are offered to every company, alongside those of
                // FormMenu.SirketNo. ToList runs the query while kContext is still open, and the
                // DisplayMember and ValueMember names below refer to the anonymous Id/Kodu/Adi
                // shape.
                lookUpEditMakineTezgah.Properties.DataSource = kContext.Makineler.Where(m => m.SirketKodu == FormMenu.SirketNo || m.SirketKodu == null).OrderBy(m => m.Kodu).Select(m => new { m.Id, m.Kodu, m.Adi }).ToList();
                lookUpEditMakineTezgah.Properties.DisplayMember = "Adi";
                lookUpEditMakineTezgah.Properties.ValueMember = "Id";
                if (GelenId > 0)
                {
                    UretimOperasyonlari Eleman = kContext.UretimOperasyonlari.Where(p => p.Id == GelenId).FirstOrDefault();
                    if (Eleman != null)
                    {
                        textEditNo.Text = Eleman.No;
                        textEditAdi.Text = Eleman.Adi;
                        memoEditAciklama.Text = Eleman.Aciklama;
                        // Comparing with true turns a null flag into unchecked, the same as false.
                        checkEditAktif.Checked = Eleman.Aktif == true;
                        checkEditSonucOperasyonu.Checked = Eleman.SonucOperasyonu == true;
                        checkEditSecenekliOparasyon.Checked = Eleman.SecenekliOparasyon == true;
                        textEditDkBasiGider.Text = Convert.ToString(Eleman.DkBasiMaliyet);
                        textEditDkBasiGiderHazirlik.Text = Convert.ToString(Eleman.DkBasiMaliyetHazirlik);
                        // If MakineTezgahIsDagilimTipi is null, .Value throws and the empty catch
                        // keeps the combo's current selection; otherwise the stored number is used
                        // directly as the item index.
                        try { comboBoxEditGönderimTuru.SelectedIndex = Eleman.MakineTezgahIsDagilimTipi.Value; } catch { }
                        // OperasyonTipi is handled the same way.
                        try { comboBoxEditOperasyonTipi.SelectedIndex = Eleman.OperasyonTipi.Value; } catch { }
                        comboBoxEditOperasyonGrubu.Text = Eleman.OperasyonGrubu;
                    }
                }
                else
                {
                    // A new operation (GelenId of zero or less) starts as active.
                    checkEditAktif.Checked = true;
                }
            }
            // Runs after the using block has disposed its context, and runs for new operations
            // too.
            MakineTezgahListele();
        }

        /// <summary>Lists the machines/benches linked to operation GelenId.</summary>
        private void MakineTezgahListele()
        {
            using (Erp_EntitiyEntities kContext = new Erp_EntitiyEntities())
            {
                // Kodu and Adi come from one subquery per link, so a link whose MakineTezgahId
                // matches no machine still shows, with a null code and name. ToList materializes
                // the rows before the context is disposed. With GelenId 0, only links whose
                // OperasyonId is 0 appear.
                gridControl.DataSource = kContext.UretimOperasyonMakineTezgahBaglanti
                    .Where(b => b.OperasyonId == GelenId)
                    .OrderBy(b => b.SiraNo)
                    .Select(b => new
                    {
                        b.Id,
                        Kodu = kContext.Makineler.Where(m => m.Id == b.MakineTezgahId).Select(m => m.Kodu).FirstOrDefault(),
                        Adi = kContext.Makineler.Where(m => m.Id == b.MakineTezgahId).Select(m => m.Adi).FirstOrDefault(),
                        b.HazirlikSuresiDk,
                        b.BirimIslemSuresiDk,
                        b.DagitimAgirligi,
                        b.SiraNo
                    }).ToList();
            }
        }

        private void simpleButtonMakineEkle_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Show();
        }

        private void simpleButtonPopupKapat_Click(object sender, EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        private void simpleButtonKapat_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void gridControl1_EmbeddedNavigator_ButtonClick(object sender, DevExpress.XtraEditors.NavigatorButtonClickEventArgs e)
        {
        }

        private void gridControl1_EmbeddedNavigator_CausesValidationChanged(object sender, EventArgs e)
        {
        }
    }
}
