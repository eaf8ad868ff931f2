/*
 * Writes the branch editor's fields to a new or existing CariSube record and saves it. The form
 * closes only on success. On failure the error is shown and the form stays open with its fields
 * intact. Closing the form also triggers a layout save.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class FormCariSube
    {
        /// <summary>
        /// Writes the fields back to the branch (a new branch of gelenAnaCariid when gelenid is not
        /// above 0, or when copying) and closes.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                using (var _context = new Erp_EntitiyEntities())
                {
                    CariSube carim;
                    // An existing branch is loaded only when gelenid is positive and the form is
                    // not copying. A copy creates a new record from the same field values. First
                    // throws when no branch has this id, and that is reported by the catch below.
                    if (gelenid > 0 && !gelenkopya)
                    {
                        carim = _context.CariSube.Where(cari => cari.CariSubeId == gelenid).First();
                    }
                    else
                    {
                        carim = new CariSube();
                        // The parent account comes from cariana when it is set, otherwise from
                        // gelenAnaCariid. New branches start active and belong to the current
                        // company.
                        carim.CariId = cariana != null ? cariana.CariId : gelenAnaCariid;
                        carim.SirketKodu = FormMenu.SirketNo;
                        carim.Aktif = true;
                        _context.CariSube.Add(carim);
                    }
                    // Text boxes are copied as they are, so an empty box writes an empty string
                    // over the stored value.
                    carim.Kodu = textEditKodu.Text;
                    carim.Adi = textEditAdi.Text;
                    carim.GrupKodu = buttonEditGrup.Text;
                    carim.AltGrupKodu = buttonEditAltGrup.Text;
                    carim.Il = textEditIl.Text;
                    carim.Ilce = textEditIlce.Text;
                    carim.Ilgili = textEditIlgili.Text;
                    carim.Ozelkod1 = textEditKod1.Text;
                    carim.Ozelkod2 = textEditKod2.Text;
                    carim.Ozelkod3 = textEditKod3.Text;
                    carim.Ozelkod4 = textEditKod4.Text;
                    carim.Ozelkod5 = textEditKod5.Text;
                    carim.Tel1 = textEditTel1.Text;
                    carim.Tel2 = textEditTel2.Text;
                    carim.Tel3 = textEditTel3.Text;
                    carim.CepTel = textEditCepTel.Text;
                    carim.Adres = memoEditAdres.Text;
                    carim.Not1 = memoEditNot.Text;
                    carim.Fax = textEditFax.Text;
                    carim.WebSite = textEditWebAdres.Text;
                    carim.Email = textEditEmail.Text;
                    carim.Facebook = textEditFacebook.Text;
                    carim.Twitter = textEditTwitter.Text;
                    // Coordinates are parsed with the current culture. Text that cannot be parsed
                    // leaves the existing value on an edited branch, and the default on a new one.
                    try { carim.KonumLatitude = Convert.ToDecimal(textEditMerkezKonumLatitude.Text); } catch { }
                    try { carim.KonumLongitude = Convert.ToDecimal(textEditMerkezKonumLongitude.Text); } catch { }
                    carim.EfaturaGbEtiketi = textEditEfaturaGb.Text;
                    carim.EfaturaPkEtiketi = textEditEfaturaPk.Text;
                    // SelectedIndex is stored as well as the text. It is -1 when no item is
                    // selected.
                    carim.EfaturaSenaryo = comboBoxEditEfaturaSenaryo.SelectedIndex;
                    carim.EfaturaSenaryoText = comboBoxEditEfaturaSenaryo.Text;
                    carim.EIrsaliyeGbEtiketi = textEditEirsaliyeGb.Text;
                    carim.EIrsaliyePkEtiketi = textEditEirsaliyePk.Text;
                    carim.EIrsaliyeSenaryo = comboBoxEditEirsaliyeSenaryo.SelectedIndex;
                    carim.EIrsaliyeSenaryoText = comboBoxEditEirsaliyeSenaryo.Text;
                    _context.SaveChanges();
                    // After SaveChanges, gelenid holds the stored record's key, including the key
                    // the database assigned to a new branch.
                    gelenid = carim.CariSubeId;
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox("Cari Şube Kaydedilemedi! Hata Detayı :" + hata.ToString(), "Hata.", 3, FormMesaj.MesajTuru.Hata);
                return;
            }
            Close();
        }

        private void FormCariYeni_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Passes true to the form's gridlayoutduzenle, so the layout is stored on every close,
            // whether after saving or after Kapat.
            gridlayoutduzenle(true);
        }
    }
}
