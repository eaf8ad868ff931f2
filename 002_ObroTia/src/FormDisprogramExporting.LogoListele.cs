/*
 * Loads material slips from the ERP entity context and shows them in the grid, with the warehouse
 * code and readable status and type texts. The list can be narrowed by the combo box selection. A
 * button click runs the load, and any error is shown in a message box.
 */
namespace ObroTia
{
    using DevExpress.XtraEditors;
    using ErpEntityLibrary;
    using System;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormDisprogramExporting : XtraForm
    {
        private void LogoListele()
        {
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // The projection only builds a deferred query, which runs at the ToList call.
                    // The AmbarId member holds the matching warehouse's code, not its ID. Status 0
                    // or 1 and the listed type codes map to labels, and any other value maps to an
                    // empty string.
                    var logoMalzemeleri = erp.MalzemeFisleri.Select(fis => new
                        {
                            Aciklama = fis.Aciklama,
                            AmbarId = erp.MalzemeAmbarlari.Where(amb => amb.ID == fis.AmbarId).FirstOrDefault().AmbarKodu,
                            fis.BelgeNo,
                            fis.Id,
                            fis.No,
                            fis.Ozelkod,
                            fis.Tarih,
                            fis.Turu,
                            fis.Tutar,
                            DurumuYazi = fis.Durumu == 0 ? "Geçerli" : fis.Durumu == 1 ? "İptal Edildi" : "",
                            TurAdi = fis.Turu == 20 ? "Ambar Depolar Arası Transfer Fişi" : fis.Turu == 21 ? "Sayım Fazlası Fişi (Depo Girişi)" : fis.Turu == 22 ? "Sayım Eksiği Fişi  (Depo Çıkışı)" : fis.Turu == 25 ? "Sarf Fişi" : fis.Turu == 26 ? "Üretimden Giriş Fişi" : fis.Turu == 27 ? "Fire Fişi" : fis.Turu == 90 ? "Devir Fişi" : "",
                            fis.DisProgramAktarildi,
                            fis.DisProgramAktaran,
                            fis.DisProgramAktarimTarihi,
                            fis.DisProgramNo,
                        });

                    // Index 0 keeps type 25, index 1 keeps type 26 and index 2 keeps type 27. Any
                    // other index, including -1 when nothing is selected, leaves the list
                    // unfiltered.
                    if (comboBoxEdit1.SelectedIndex == 0)
                        logoMalzemeleri = logoMalzemeleri.Where(mal => mal.Turu == 25);
                    else if (comboBoxEdit1.SelectedIndex == 1)
                        logoMalzemeleri = logoMalzemeleri.Where(mal => mal.Turu == 26);
                    else if (comboBoxEdit1.SelectedIndex == 2)
                        logoMalzemeleri = logoMalzemeleri.Where(mal => mal.Turu == 27);

                    // The list must be built inside the using block, while the context still
                    // exists.
                    gridControlListe.DataSource = logoMalzemeleri.ToList();
                }
            }
            catch (Exception ex)
            {
                // On failure only the message text is shown, and the grid keeps its previous data
                // source.
                XtraMessageBox.Show(ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void simpleButtonLogoListele_Click(object sender, EventArgs e)
        {
            // Each click queries the database again.
            LogoListele();
        }
    }
}
