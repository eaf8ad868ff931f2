/*
 * Saves an electrical-sector technical service slip from the form's controls to the database
 * through one Entity Framework context. Kaydet first makes sure a customer account exists,
 * creating one with an empty image row when the new-customer option is chosen. It then makes sure
 * a material series exists, creating one from the selected material when asked. Last, it loads or
 * creates the slip by gelenid, copies the form values into it and writes serial numbers back to
 * the material series. State is shared with the rest of the form through Aktifcari, AktifMalzeme,
 * AktifMalzemeSerisi and gelenid, and the first three are updated here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base.ViewInfo;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using ErpEntityLibrary;


namespace ObroTia.TeknikServis
{
    public partial class FormTeknisServisFormuSektorElektrik1 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns the saved slip's Id. It returns 0 when a check fails, after showing an error
        /// box, and also when any exception reaches the outer catch.
        /// </summary>
        int Kaydet()
        {
            try
            {

                // Each SaveChanges below commits on its own, so a customer or material series
                // created earlier stays saved even when a later check returns 0.
                using (Erp_EntitiyEntities DB = new Erp_EntitiyEntities())
                {
                    Cari yenicari = null;
                    CariResimleri yenicarirsm = null;
                    // When the new-customer option is on, a customer card is built from the
                    // contact and tax fields and always saved before the slip.
                    if (radioButtonYeni.Checked == true)//Yeni Cari ise Cari Kartta yeni kart açılacak
                    {

                        yenicari = new Cari();
                        yenicarirsm = new CariResimleri();
                        yenicari.SirketKodu = FormMenu.SirketNo;
                        // The code is read first and the counter advanced afterwards, so the next
                        // new customer gets a different code.
                        yenicari.Kodu = Erp.YeniKayitNumarasiGetir(Erp.Modul.Cari, 210);
                        Erp.YeniKayitNumaraArtir(Erp.Modul.Cari, 210);
                        yenicari.Adi = buttonEditCariAdi.Text;
                        yenicari.Turu = (short)0;
                        yenicari.Tel1 = textEdittel1.Text;
                        yenicari.Tel2 = textEditTel2.Text;
                        yenicari.CepTel = textEditCepTel.Text;
                        yenicari.Email = textEditEmail.Text;
                        yenicari.Il = textEditIl.Text;
                        yenicari.Ilce = textEditIlce.Text;
                        yenicari.VergiDaire = textEditVergiDaire.Text;
                        yenicari.VergiNo = textEditVergiNo.Text;
                        yenicari.Aktif = true;
                        DB.Cariler.Add(yenicari);
                        // This save must come before the image row is built, because it fills in
                        // the database-generated CariId that the image row points to.
                        DB.SaveChanges();
                        yenicarirsm.CariId = yenicari.CariId;
                        DB.CariResimleri.Add(yenicarirsm);
                        DB.SaveChanges();
                        // Storing the new customer and switching to the registered-customer option
                        // means a second save of this form reuses the customer instead of creating
                        // another one.
                        Aktifcari = yenicari;
                        radioButtonKayitliMusteri.Checked = true;

                    }
                    else//kayıtlı Cari ise
                    {
                        // On the registered-customer path, a customer must already have been
                        // picked elsewhere on the form.
                        if (Aktifcari == null)
                        {
                            FormMesaj.ShowBox("Cari Hesap Seçilmemiş!", "Cari Hesap Hatası!", 100, FormMesaj.MesajTuru.Hata);
                            return 0;
                        }
                    }

                    // A new material series needs the selected base material as its template for
                    // the name and MalzemeId.
                    if (checkEditYeniSeriMalzeme.Checked == true)
                    {
                        if (AktifMalzeme == null)
                        {
                            FormMesaj.ShowBox("Yeni Seri Oluşacak Malzeme Serisi İçin Malzeme Seçilmemiş!", "Ana Malzeme Seçim Hatası!", 100, FormMesaj.MesajTuru.Hata);
                            return 0;
                        }

                        TeknikServisMalzemeler malzemeler = new TeknikServisMalzemeler();
                        malzemeler.Adi = AktifMalzeme.Adi;
                        malzemeler.Aktif = true;
                        try
                        {
                            malzemeler.CariId = Aktifcari.CariId;
                        }
                        catch { }
                        try
                        {
                            malzemeler.MalzemeId = AktifMalzeme.MalzemeId;
                        }
                        catch { }
                        // The code is the serial text with a "Seri" prefix, so serial "A123" gives
                        // "SeriA123".
                        malzemeler.Kodu = "Seri" + buttonEditUrunseri.Text;
                        malzemeler.Marka = textEditMarka.Text;
                        malzemeler.Model = textEditModel.Text;
                        malzemeler.SeriNo = buttonEditUrunseri.Text;
                        malzemeler.SaseNo = textEditSaseNo.Text;
                        malzemeler.SeriNo2 = buttonEditUrunseri2.Text;
                        malzemeler.SeriNo3 = buttonEditUrunseri3.Text;
                        malzemeler.SirketKodu = FormMenu.SirketNo;
                        malzemeler.AkuGrubu = textEditAkuGrubu.Text;
                        malzemeler.AkuKabini = textEditAkuKabini.Text;
                        malzemeler.AkuMarka = textEditAkuMarka.Text;
                        malzemeler.AkuModel = textEditAkuModel.Text;
                        // Casting the spin value to int drops any fractional part.
                        malzemeler.AkuImalYili = (int)spinEditAkuımalYili.Value;
                        DB.TeknikServisMalzemeler.Add(malzemeler);
                        DB.SaveChanges();
                        // Later lines link the slip to AktifMalzemeSerisi, so the series created
                        // here becomes the slip's device.
                        AktifMalzemeSerisi = malzemeler;
                    }
                    else//kayıtlı Malzeme Serisi ise
                    {
                        if (AktifMalzemeSerisi == null)
                        {
                            FormMesaj.ShowBox("Malzeme Serisi Seçilmemiş!", "Malzeme Serisi Hatası!", 100, FormMesaj.MesajTuru.Hata);
                            return 0;
                        }
                    }

                    TeknikServisFisiElektrikSektoru teknikservis;
                    // A positive gelenid edits an existing slip, and zero or less creates a new
                    // one. If no row matches, teknikservis is null and the first assignment
                    // throws, which the outer catch turns into 0.
                    if (gelenid > 0)
                    {
                        teknikservis = DB.TeknikServisFisiElektrikSektoru.Where(fisim => fisim.Id == gelenid).FirstOrDefault();
                    }
                    else
                    {
                        teknikservis = new TeknikServisFisiElektrikSektoru();
                    }
                    // The slip counter advances only when the box still shows the current next
                    // number. Example: if the next number is "000123" and the box shows "000123",
                    // the counter moves on. A number typed by hand, or an old slip's number,
                    // consumes nothing.
                    if (textEditServisNo.Text == Erp.YeniKayitNumarasiGetir(Erp.Modul.TeknikServis, 1))
                    {
                        Erp.YeniKayitNumaraArtir(Erp.Modul.TeknikServis, 1);
                    }
                    teknikservis.FisNo = textEditServisNo.Text;
                    teknikservis.Tarih = dateEditTarihi.DateTime;
                    teknikservis.SirketKodu = FormMenu.SirketNo;
                    teknikservis.ServisKonusu = textEditMusteriSikayeti.Text;
                    // DurumKodu keeps the combo index and Durumu keeps its text. With nothing
                    // selected the index is -1, which is stored as -1.
                    teknikservis.DurumKodu = (short)comboBoxEditServisDurumu.SelectedIndex;
                    teknikservis.Durumu = comboBoxEditServisDurumu.Text;
                    teknikservis.ServisTipi = comboBoxEditServisTuru.Text;
                    teknikservis.TeknisyenNot2 = memoEditYapilanisler.Text;
                    teknikservis.TeslimAlan = textEditTeslimAlan.Text;
                    teknikservis.FormNo = textEditFormNo.Text;
                    teknikservis.Tur = 1;
                    // 01-01-2015 counts as "no delivery date", so TeslimTarihi is written only for
                    // other dates. The string is parsed with the current culture.
                    if (dateEditTeslimTarihi.DateTime != Convert.ToDateTime("01-01-2015"))
                    {
                        teknikservis.TeslimTarihi = dateEditTeslimTarihi.DateTime;
                    }
                    // The missing-technician message appears only if reading the lookup text
                    // throws, and then only for status indexes above 1. Lower statuses save
                    // without a technician.
                    try
                    {
                        teknikservis.Teknisyen = gridLookUpEditTeknisyen.Text;
                    }
                    catch
                    {
                        if (comboBoxEditServisDurumu.SelectedIndex > 1)
                        {
                            FormMesaj.ShowBox("Teknisyen Seçilmemiş!", "Dikkat!", 100, FormMesaj.MesajTuru.Hata);
                            return 0;
                        }
                    }
                    teknikservis.GarantiKapsami = checkEditGaranti.Checked;
                    teknikservis.Ucretli = checkEditucretli.Checked;
                    teknikservis.BakimAnlasmasi = checkEditBakimAnlasmasi.Checked;
                    // The start and end dates are copied as they are, without the sentinel check
                    // used for the delivery date.
                    teknikservis.BaslangicTarihi = dateEditBaslangicTarihi.DateTime;
                    teknikservis.BitisTarihi = dateEditBitisTarihi.DateTime;
                    teknikservis.CihazOrtami = textEditCihazOrtami.Text;
                    teknikservis.AkuGrubu = textEditAkuGrubu.Text;
                    teknikservis.AkuKabini = textEditAkuKabini.Text;
                    teknikservis.AkuMarka = textEditAkuMarka.Text;
                    teknikservis.AkuModel = textEditAkuModel.Text;
                    teknikservis.AkuImalYili = (int)spinEditAkuımalYili.Value;
                    teknikservis.MusteriSikayeti = textEditMusteriSikayeti.Text;
                    teknikservis.ArizaKodları = textEditArizaKodlari.Text;
                    teknikservis.TeknikServisTespiti = memoEditTeknikServisTespiti.Text;
                    teknikservis.YapılanIsler = memoEditYapilanisler.Text;
                    teknikservis.ServisSonrasiDurum = comboBoxEditServisSonrasiDurumu.Text;
                    teknikservis.KontrolMontaj = checkEditKontrolMontoj.Checked;
                    teknikservis.KontrolServis = checkEditKontrolServis.Checked;
                    teknikservis.KontrolBakim = checkEditKontrolBakim.Checked;
                    teknikservis.KoıntrolBatarya = checkEditKontrolBatarya.Checked;
                    teknikservis.KoıntrolCikis = checkEditKontrolCikis.Checked;
                    teknikservis.KoıntrolGiris = checkEditKontrolGiris.Checked;
                    teknikservis.KontrolOrtamSicakligi = checkEditKontrolOrtamSicakligi.Checked;
                    teknikservis.KontrolElektrKart = checkEditKontrolElektrikkart.Checked;
                    teknikservis.KontrolFrekans = checkEditKontrolFrekans.Checked;
                    teknikservis.KontrolManualByPass = checkEditKontrolManualBypass.Checked;
                    teknikservis.KontrolStatikByPass = checkEditKontrolStatikBypass.Checked;
                    teknikservis.KontrolToprak = checkEditKontrolToprak.Checked;
                    teknikservis.KontrolYuk = checkEditKontrolYuk.Checked;
                    teknikservis.KontrolBataryaSarjDesarj = textEditKontrolBataryaSarjDesarj.Text;
                    teknikservis.KontrolBataryaVdcDk = textEditKontrolBataryaVdcDk.Text;
                    teknikservis.KontrolCikisRV = textEditKontrolCikisR.Text;
                    teknikservis.KontrolCikisSV = textEditKontrolCikisS.Text;
                    teknikservis.KontrolCikisTV = textEditKontrolCikisT.Text;
                    teknikservis.KontrolFrekansCikis = textEditKontrolFrekansCikisHz.Text;
                    teknikservis.KontrolFrekansGiris = textEditKontrolFrekansGirisHz.Text;
                    teknikservis.KontrolGirisRv = textEditKontrolGirisR.Text;
                    teknikservis.KontrolGirisSV = textEditKontrolGirisS.Text;
                    teknikservis.KontrolGirisTV = textEditKontrolGirisT.Text;
                    teknikservis.KontrolOrtamSicakligiDerece = textEditKontrolOrtamSicakligi.Text;
                    teknikservis.KontrolToprakCikis = textEditKontrolToprakV.Text;
                    teknikservis.KontrolToprakGiris = textEditKontrolToprakGirisV.Text;
                    teknikservis.KontrolYukR = textEditKontrolYukR.Text;
                    teknikservis.KontrolYukS = textEditKontrolYukS.Text;
                    teknikservis.KontrolYukT = textEditKontrolYukT.Text;
                    // By this point both branches above have either set these references or
                    // returned, so neither is null here.
                    teknikservis.CariId = Aktifcari.CariId;
                    teknikservis.BakimTsMalzemeId = AktifMalzemeSerisi.Id;
                    // The series row is loaded inside this context so the serial numbers edited on
                    // the form are written back to it. For a series created above, this is the
                    // same tracked entity.
                    TeknikServisMalzemeler malzemeler2 = DB.TeknikServisMalzemeler.Where(a => a.Id == AktifMalzemeSerisi.Id).FirstOrDefault();
                    if (malzemeler2 != null)
                    {
                        malzemeler2.SeriNo = buttonEditUrunseri.Text;
                        malzemeler2.SaseNo = textEditSaseNo.Text;
                        malzemeler2.SeriNo2 = buttonEditUrunseri2.Text;
                        malzemeler2.SeriNo3 = buttonEditUrunseri3.Text;
                    }

                    // Only a new slip is added. An existing one was loaded by this context and is
                    // already tracked, so SaveChanges writes its changes.
                    if (gelenid <= 0)
                    {
                        DB.TeknikServisFisiElektrikSektoru.Add(teknikservis);
                    }
                    DB.SaveChanges();

                    // The Id shown and returned is filled in by the SaveChanges just above.
                    FormMesaj.ShowBox(teknikservis.FisNo + " Nolu Fiş Kayıt Edildi.(" + teknikservis.Id.ToString() + ")", "Kayıt Başarılı.", 1, FormMesaj.MesajTuru.Ok);
                    return teknikservis.Id;

                }
            }
            catch (Exception)
            {
                // Every exception ends here without a message, so callers see the same 0 as for a
                // failed check.
                return 0;

            }
        }

    }

}
