/*
 * Saves the bank account edited in FormBankaYeni. A bank must be chosen in aktifbanka first. The
 * account is then loaded by gelenid or added new, stamped with the company and the adding user.
 * Every editor value is copied onto it and written with a single SaveChanges. Numeric fields that
 * fail to convert fall back to defaults instead of stopping the save. Any other error shows its
 * details and leaves the form open.
 */
using ErpEntityLibrary;
using System;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    partial class FormBankaYeni
    {
        /// <summary>
        /// Writes the fields back to the account (a new one when gelenid is not above 0), refreshes
        /// the open account lists and closes.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            if (aktifbanka == null)
            {
                FormMesaj.ShowBox("Banka Seçilmedi!", "Dikkat!", 3, FormMesaj.MesajTuru.Hata);
                return;
            }
            try
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    BankaHesaplari hesap;
                    if (gelenid > 0)
                    {
                        // First throws when the ID no longer exists. The catch below shows that
                        // error, and nothing is saved.
                        hesap = db.BankaHesaplari.Where(bankhesap => bankhesap.ID == gelenid).First();
                        hesap.DuzeltmeZamani = DateTime.Now;
                        hesap.DuzeltenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                    }
                    else
                    {
                        hesap = new BankaHesaplari();
                        hesap.SirketKodu = FormMenu.SirketNo;
                        hesap.EklemeZamani = DateTime.Now;
                        hesap.EkleyenKullaniciId = FormMenu.AktifKullanici.ID;
                        hesap.EkleyenKullaniciAdiSoyadi = FormMenu.AktifKullanici.AdiSoyadi;
                        db.BankaHesaplari.Add(hesap);
                    }
                    hesap.HesapAdi = textEditAdi.Text;
                    // Text that is not a number stores currency 1, and a blank limit or guarantee
                    // stores 0.
                    try { hesap.DovizTuru = Convert.ToInt32(buttonEditDovizTuru.Text); } catch { hesap.DovizTuru = 1; }
                    hesap.OzelKodu = textEditOzelkod.Text;
                    hesap.HesapKodu = textEditKodu.Text;
                    hesap.Aktif = checkAktif.Checked;
                    // The combo's item position is stored, so reordering its items changes the
                    // meaning of saved values. With no selection the value is -1.
                    hesap.HesapTuru = comboBoxTuru.SelectedIndex;
                    hesap.BankaId = aktifbanka.ID;
                    hesap.HesapNo = textEditHesapNo.Text;
                    hesap.Iban = textEditIban.Text;
                    hesap.Il = textEditIl.Text;
                    hesap.Ilce = textEditIlce.Text;
                    try { hesap.KrediLimiti = Convert.ToDecimal(textEditKrediLimiti.Text); } catch { hesap.KrediLimiti = 0; }
                    hesap.Sube = textEditSube.Text;
                    hesap.SubeKodu = textEditSubeKodu.Text;
                    try { hesap.TeminatTutari = Convert.ToDecimal(textEditTeminatTutari.Text); } catch { hesap.TeminatTutari = 0; }
                    hesap.MuhasebeKoduCek = buttonEditMuhasebeKoduCek.Text;
                    hesap.MuhasebeKoduKredi = buttonEditMuhasebeKoduKredi.Text;
                    hesap.MuhasebeKoduNakit = buttonEditMuhasebeKoduNakit.Text;
                    hesap.MuhasebeKoduSenet = buttonEditMuhasebeKoduSenet.Text;
                    hesap.MuhasebeKoduVisa = buttonEditMuhasebeKoduVisa.Text;
                    hesap.MuhasebeKoduKesilenCek = buttonEditMuhasebeKoduKesilenCek.Text;
                    hesap.MuhasebeKoduMasraf = buttonEditMuhasebeKoduMasraf.Text;
                    hesap.EntegrasyonId = textEditEntegrasyonId.Text;
                    hesap.YetkiKodu = buttonEditYetkiKodu.Text;
                    db.SaveChanges();
                    // The new ID is kept, so a later save updates this account instead of adding
                    // another.
                    gelenid = hesap.ID;
                }
            }
            catch (Exception hata)
            {
                FormMesaj.ShowBox("Banka Hesabı Kaydedilemedi! Hata Detayı :" + hata.ToString(), "Hata.", 3, FormMesaj.MesajTuru.Hata);
                return;
            }
            // Each list is refreshed only if it is open. A closed form gives null, and the
            // exception from that call is swallowed.
            try { ((FormBankaHesaplari)Application.OpenForms["FormBankaHesaplari"]).listele(); } catch { }
            try { ((FormBankaHesaplariCanli)Application.OpenForms["FormBankaHesaplariCanli"]).listele(); } catch { }
            Close();
        }
    }
}
