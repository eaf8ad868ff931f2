/*
 * Saves the company record shown in this form. It first requires a company code, then either loads
 * the existing company whose ID is gelenid or creates a new one, and it refuses the save when
 * another company already uses the same code. It copies every form control into that entity,
 * converting numeric fields and ignoring conversion failures on many of them, and turns the three
 * picture boxes into byte arrays. It blocks the save when an integrator type is chosen and the tax
 * or identity number matches none of the allowed literals. Otherwise it adds a new entity to
 * FormMenu.erpsistem.Sirketler, calls SaveChanges, refreshes the open company list and closes the
 * form, while any uncaught exception ends in one catch that shows the error and leaves the form
 * open.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia
{
    public partial class FormSirketYeni
    {
        /// <summary>
        /// Runs the whole save in one pass. Every early return leaves the form open with the user's
        /// entries intact and writes nothing to the store.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Only an exactly empty code is refused. A code made only of spaces passes this check
            // and is then compared and stored as typed.
            if (textEditKodu.Text == "")
            {
                // The return value of ShowBox is not used here. The message only tells the user
                // what is missing before focus moves back to the code box.
                string gelen2 = FormMesaj.ShowBox("Şirket Kodu Boş Olamaz", "Boş Alanlar Var.", 5, Color.PowderBlue, FormMesaj.MesajTuru.Hata);
                // Setting ActiveControl and calling Focus puts the cursor back in the code box so
                // the user can fix it. The return stops the save before any database lookup runs.
                this.ActiveControl = textEditKodu; textEditKodu.Focus(); return;
            }
            // PerformClick raises the click of buttonKaydet synchronously, before any field is
            // read here. It runs outside the try below, so an exception from that handler is not
            // shown by the catch at the end of this method.
            buttonKaydet.PerformClick();

            try
            {
                // Holds either the row loaded for editing or a fresh entity, and every assignment
                // below writes into it. It is added to the set only in the new-record case.
                ErpEntityLibrary.Sirketler ReleaseItemr;



                // A gelenid above zero selects edit mode. Zero or a negative value means a new
                // company is being created.
                if (gelenid > 0)//BELGE ID GELMİŞSE BELGE DÜZENLENİYORDEMEKTİR
                {
                    // If no row has that ID, FirstOrDefault returns null and the comparison on the
                    // next line throws. The outer catch then reports that exception.
                    ReleaseItemr = FormMenu.erpsistem.Sirketler.Where(p => p.ID == gelenid).FirstOrDefault();
                    //KOD KONTROLÜ BURADA YAPILIYOR
                    if (ReleaseItemr.SirketKodu != textEditKodu.Text.ToString())
                    {
                        // The duplicate test runs only when the code was changed, and it excludes
                        // the edited row itself, so re-saving a company with its own code never
                        // trips it. Example: editing ID 7 from A01 to B02 is refused when any
                        // other row already holds B02.
                        if (FormMenu.erpsistem.Sirketler.Where(h => h.SirketKodu == textEditKodu.Text.ToString() && h.ID != gelenid).Count() != 0)
                        {
                            // This return happens before any field is copied, so the loaded entity
                            // still holds its stored values when the user comes back.
                            string gelen2 = FormMesaj.ShowBox(textEditKodu.Text.ToString() + " Sirket Kodu Başka Bir Şirket te Kullanılmış.\nLütfen Kullanıcı Adını Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Şirket Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); this.ActiveControl = textEditKodu; textEditKodu.Focus(); return;
                        }
                    }
                }
                else
                {
                    // A new entity starts with the defaults of ErpEntityLibrary.Sirketler. Fields
                    // whose conversion fails further down keep those defaults.
                    ReleaseItemr = new ErpEntityLibrary.Sirketler();

                    // For a new company, any existing row with the same code blocks the save. The
                    // comparison is exact on the text as typed.
                    if (FormMenu.erpsistem.Sirketler.Where(h => h.SirketKodu == textEditKodu.Text.ToString()).Count() != 0)
                    {
                        string gelen2 = FormMesaj.ShowBox(textEditKodu.Text.ToString() + " Sirket Kodu Başka Bir Şirket te Kullanılmış.\nLütfen Kullanıcı Adını Değiştirerek Tekrar Deneyiniz.!", "Bu Kodlu Kayıtlı Bir Şirket Var!.", 5, Color.Red, FormMesaj.MesajTuru.Hata); this.ActiveControl = textEditKodu; textEditKodu.Focus(); return;
                    }
                }
                // From here on, each control is copied into the entity. A plain assignment that
                // throws aborts the whole save through the outer catch. An assignment wrapped in
                // its own empty try/catch fails silently and leaves that property at its previous
                // value: the stored one when editing, the default when new.
                ReleaseItemr.Adi = textEditAdi.Text;
                ReleaseItemr.TicariUnvani = textEditTicariUnvan.Text;
                ReleaseItemr.SirketKodu = textEditKodu.Text;
                // Convert.ToInt32 throws on empty or non-numeric text. Text "abc" therefore falls
                // back to DateTime.Today.Year, while "0" is accepted and stored as 0.
                try { ReleaseItemr.Yıl = Convert.ToInt32(textEditYil.Text); } catch { ReleaseItemr.Yıl = DateTime.Today.Year; }

                // EditValue is turned into a string first, so a null EditValue throws on ToString.
                // In that case, and for any non-numeric value, the currency type falls back to 1.
                try { ReleaseItemr.DovizTuru = Convert.ToInt32(gridLookUpEditDovizturleri.EditValue.ToString()); } catch { ReleaseItemr.DovizTuru = 1; }


                // The tax number and tax office are stored as typed. The tax number is compared
                // again with literal values in the integrator check near the end.
                ReleaseItemr.VNo = textEditVergino.Text;
                ReleaseItemr.Vdairesi = textEditVergiDairesi.Text;
                // SelectedIndex stores the item's position in the combo list, not its text.
                // Reordering that combo's items therefore changes the meaning of values already
                // saved, and -1 is stored when no item is selected.
                ReleaseItemr.SirketTuru = comboBoxEditSirketTuru.SelectedIndex;
                // TckNo, like VNo, also takes part in the integrator check further down, using the
                // value assigned here.
                ReleaseItemr.TckNo = textEditTckNo.Text;
                ReleaseItemr.YetkiliAdi = textEditYetkiliAdi.Text;
                ReleaseItemr.YetkiliSoyadi = textEditYetkiliSoyadi.Text;
                ReleaseItemr.Adres = memoEditAdres.Text;
                ReleaseItemr.Ilce = textEditIlce.Text;
                ReleaseItemr.Il = textEditIl.Text;
                ReleaseItemr.InternetAdresi = textEditInternetAdresi.Text;
                ReleaseItemr.MaliMusavirAdiSoyadi = textEditMaliMusavirAdiSoyadi.Text;
                ReleaseItemr.MaliMusavirAdres = textEditMalimusavirAdres.Text;
                ReleaseItemr.MaliMusavirSozlesmeNo = textEditMaliMusavirSozlesmeNo.Text;
                ReleaseItemr.MaliMusavirSozlesmeTarihi = dateEditSozlesmeTarihi.DateTime;
                ReleaseItemr.MaliMusavirTel = textEditMaliMusavirTel.Text;
                ReleaseItemr.MaliMusUnvani = textEditMaliMusavirUnvani.Text;
                ReleaseItemr.PostaKodu = textEditPostakodu.Text;
                ReleaseItemr.Tel = textEditTel.Text;
                ReleaseItemr.Tel2 = textEditTel2.Text;
                ReleaseItemr.Fax = textEditFax.Text;
                // Checkbox states map one to one onto boolean properties. Nothing in this method
                // checks whether combinations of these flags make sense together.
                ReleaseItemr.EarsivKullanicisi = checkEditEarsivKullanicisi.Checked;
                ReleaseItemr.EdefterGecisTarihi = dateEditEdefterGecisTarihi.DateTime;
                ReleaseItemr.EdefterKullanicisi = checkEditEdefterKullanicisi.Checked;
                ReleaseItemr.EfaturaAliciEtiketi = textEditEfaturaAliciBirim.Text;
                ReleaseItemr.EfaturaGondericiEtiketi = textEditEfaturaGondericiBirim.Text;
                ReleaseItemr.EfaturaKullanicisi = checkEditEfatura.Checked;
                ReleaseItemr.Email = textEditEmail.Text;
                ReleaseItemr.Ulke = textEditUlke.Text;
                // The integrator type is stored as a list position. The same combo's index is read
                // again near the end: any index above zero triggers the license check before
                // saving.
                ReleaseItemr.EntegratorTuru = comboBoxEditEntegratorTuru.SelectedIndex;
                ReleaseItemr.EntegratorKullaniciAdi = textEditEntegratorKullanici.Text;
                ReleaseItemr.EntegratorSifre = textEditEntegratorSifre.Text;
                // EarsivGonderimSekli stores the combo's text rather than its index, unlike the
                // other combo boxes here. Renaming that combo's items therefore changes the stored
                // value.
                ReleaseItemr.EarsivGonderimSekli = comboBoxEditEarsivGonderimSekli.Text;
                ReleaseItemr.AlislardaMasrafMerkeziZorunlu = checkEditAlimlardaMasrafMerkeziZorunlu.Checked;
                ReleaseItemr.AlislardaProjeKoduZorunlu = checkEditAlislardaProjeKoduZorunlu.Checked;
                ReleaseItemr.AlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin = checkEditAlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin.Checked;
                ReleaseItemr.TicaretSicilNo = textEditTicariSicilNo.Text;
                ReleaseItemr.MersisNo = textEditMersisNo.Text;
                ReleaseItemr.EfaturaVadeYazilsin = checkEditEfaturaOdemeVadesi.Checked;
                ReleaseItemr.EfaturalardaBarkodGorunsun = checkEditEfaturaBarkodYazilsin.Checked;
                // Accounting codes are taken from the text of button edits. Whatever code the user
                // typed or picked is stored as text, and this method does not check that the
                // account exists.
                ReleaseItemr.TevkifatKdvTerkinKodu = buttonEditMuhasebeTevkifatKdvTerkinKodu.Text;
                ReleaseItemr.TevkifatKdvTecilKodu = buttonEditMuhasebeTevkifatKdvTecilKodu.Text;
                ReleaseItemr.IhracKayitliKdvTecilHesapKodu = buttonEditIhracKayitliKdvTecilHesapKodu.Text;
                ReleaseItemr.AlinanCeklerMuhasebeHesabi = buttonEditAlinanCeklerMuhasebeHesabi.Text;
                ReleaseItemr.AlinanSenetlerMuhasebeHesabi = buttonEditAlinanSenetlerMuhasebeHesabi.Text;
                ReleaseItemr.VerilenSenetlerMuhasebeHesabi = buttonEditVerilenSenetlerMuhasebeHesabi.Text;
                ReleaseItemr.KarsiliksizSenetlerMuhasebeHesabi = buttonEditKarsiliksizSenetlerMuhasebeHesabi.Text;

                ReleaseItemr.EfaturaBakiyeBilgisiYazilsin = checkEditEfaturaCariBilgisiYazilsin.Checked;
                ReleaseItemr.EfaturaDizaynDosyasi = textEditEfaturaDizaynDosyasi.Text;
                ReleaseItemr.EarsivDizaynDosyasi = textEditEarsivDizaynDosyasi.Text;
                ReleaseItemr.FislerdeIlgiliYilSecenegiAktif = checkEditFislerdeYillikFiltreAktif.Checked;
                ReleaseItemr.DinamikNumaraSablonuKopyalamaliArttirimDevreDisi = checkEditkopyalamadadinamiknumaralariartirma.Checked;
                // The e-irsaliye flag, its labels and its design file are stored independently.
                // Clearing the flag does not blank the labels or the file name here.
                ReleaseItemr.EirsaliyeKullanicisi = checkEditEirsaliye.Checked;

                ReleaseItemr.EirsaliyeGondericiEtiketi = textEditEirsaliyeGondericiBirim.Text;
                ReleaseItemr.EirsaliyeAliciEtiketi = textEditEirsaliyeAliciBirim.Text;
                ReleaseItemr.EirsaliyeDizaynDosyasi = textEditEirsaliyeDizaynDosyasi.Text;

                ReleaseItemr.EfaturalardaSatirKalemAciklamasidaYazilsin = checkEditEfaturadaSatirAciklamasidaGonderilsin.Checked;
                ReleaseItemr.SiparisFaturalamadaFiyatGuncellemeUyarisiGoster = checkEditSiparisFaturalamadaFiyatGuncellemeUyarisiGoster.Checked;
                ReleaseItemr.SiparisFaturalamadaTarihGuncellemeUyarisiGoster = checkEditSiparisFaturalamadaTarihGuncellemeUyarisiGoster.Checked;

                ReleaseItemr.EfaturaKalemleriMalzemeAdinaGoreSirala = checkEditEfaturaMalzemeAdiSiralamasi.Checked;
                ReleaseItemr.TumIrsaliyelerEirsaliyeDuzenlenecek = checkEdittumirsaliyelereirsaliyeduzenle.Checked;

                ReleaseItemr.GenelDovizKuruSatirlardadaKullanilsinGuncellensin = checkEditBelgelerdeSatirlardaGenelDovizKuruKullanilsin.Checked;
                ReleaseItemr.OtomatikBankaFisAciklamasiOlussun = checkEditOtomatikBankaFisAciklamasiOlussun.Checked;
                ReleaseItemr.OtomatikCariFisAciklamasiOlussun = checkEditOtomatikCariFisAciklamasiOlussun.Checked;

                // Both exchange-rate types are stored as list positions, under the same ordering
                // rule as the other SelectedIndex fields.
                ReleaseItemr.AlisFaturalariKurTipi = comboBoxEditAlisFaturalariKurTipi.SelectedIndex;
                ReleaseItemr.SatisFaturalariKurTipi = comboBoxEditSatisFaturalariKurTipi.SelectedIndex;
                ReleaseItemr.CekVeSenetlerCariHareketlereDetayliAktarilsin = checkEditCeklerCariHareketeDetayliAktarilsin.Checked;

                // Convert.ToDecimal parses with the current culture. Empty or unparsable text such
                // as "abc" leaves AylikValorFaizOrani unchanged, because the catch is empty.
                try { ReleaseItemr.AylikValorFaizOrani = Convert.ToDecimal(textEditGuncelAylikFaizOrani.Text); } catch { }
                ReleaseItemr.EfaturaKalemleriMalzemeKodunaGoreSirala = checkEditEfaturaMalzemeKodunaSiralamasi.Checked;

                ReleaseItemr.FaturaIardaFiyatSifirUyarisi = checkEditSifirFiyatUyarisiAktif.Checked;
                ReleaseItemr.TumAlinanSiparislerdeOnayGerekli = checkEditTumAlinanSiparislerdeOnayGerekli.Checked;
                ReleaseItemr.TumVerilenSiparislerdeOnayGerekli = checkEditTumVerilenSiparislerdeOnayGerekli.Checked;

                // As with the e-irsaliye settings, the design file and the user flag are saved
                // separately, with no link enforced between them.
                ReleaseItemr.EmustahsilDizaynDosyasi = textEditEmustahsilDizaynDosyasi.Text;
                ReleaseItemr.EmustahsilKullanicisi = checkEditEmustahsilKullanicisi.Checked;
                ReleaseItemr.KantarMiktarDonusumOtomatik = checkEditDepoKantarFisiDonusumTon.Checked;
                ReleaseItemr.GizliBelgelerdeKdvOranlariniSifirla = checkEditGizlibelgelerdeKdvOraniSifirlansin.Checked;



                // These marketplace fields are plain text copies of their boxes and are written
                // even when the related integration is not used.
                ReleaseItemr.PazaryeriTrendyolApiKey = textEditPazarYeriTrendyolApiKey.Text;
                ReleaseItemr.PazaryeriTrendyolApiSecret = textEditPazarYeriTrendyolApiSecret.Text;
                ReleaseItemr.PazaryeriTrendyolId = textEditPazarYeriTrendyolId.Text;
                // Convert.ToInt32(object) returns 0 for a null EditValue, so an empty lookup
                // stores 0 instead of keeping the old account. A value that cannot be converted
                // leaves the property unchanged.
                try { ReleaseItemr.PazaryeriTrendyolCariId = Convert.ToInt32(gridLookUpEditPazarYeriTrendyolcarihesap.EditValue); } catch { }
                try { ReleaseItemr.EfaturaEarsivBradNameAlani = comboBoxEditEfaturaEarsivBradname.SelectedIndex; } catch { }
                ReleaseItemr.MobilBekleyenSiparislerOnaylamadanGorunmesin = checkEditMobilBekleyenSiparislerOnaylamadanGorunmesin.Checked;
                ReleaseItemr.OnaylanmayanSiparislerYazdirilamasin = checkEditOnaylanmayanSiparislerYazdirilamasin.Checked;

                ReleaseItemr.ProjeKodlariCariHareketlereDetayliAktarilsin = checkEditprojeKoduDetayliAktar.Checked;
                ReleaseItemr.VerilenCeklerMuhasebeHesabi = buttonEditVerilenCeklerMuhasebeHesabi.Text;

                ReleaseItemr.PazaryeriHepsiBuradaUserName = textEditPazaryeriHepsiBuradaUserName.Text;
                ReleaseItemr.PazaryeriHepsiBuradaUserPass = textEditPazaryeriHepsiBuradaUserPass.Text;
                ReleaseItemr.PazaryeriHepsiBuradaMerchantid = textEditPazaryeriHepsiBuradaMerchantid.Text;

                // This lookup follows the same rule: a null EditValue becomes 0, and a value that
                // cannot be converted keeps the previous ID.
                try { ReleaseItemr.PazaryeriHepsiBuradaCariId = Convert.ToInt32(gridLookUpEditPazaryeriHepsiBuradaCariId.EditValue); } catch { }



                // The withholding and fund account codes, like the other button-edit fields, are
                // stored as the raw text of each box.
                ReleaseItemr.KesilenSerbestMeslekMakbuzuStopajHesapKodu = buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Text;
                ReleaseItemr.SerbestMeslekMakbuzuStopajHesapKodu = buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Text;
                ReleaseItemr.MustahsilMakbuzuStopajHesapKodu = buttonEditMustahsilMakbuzuStopajHesapKodu.Text;
                ReleaseItemr.MustahsilMakbuzuMeraFonuHesapKodu = buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Text;
                ReleaseItemr.MustahsilMakbuzuBorsaTescilHesapKodu = buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Text;
                ReleaseItemr.MustahsilMakbuzuSgkPrimHesapKodu = buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Text;
                ReleaseItemr.KurFarkiKariMuhasebeHesabi = buttonEditKurfarkiGelirleriHesabi.Text;
                ReleaseItemr.KurFarkiZarariMuhasebeHesabi = buttonEditKurfarkiGiderleriHesabi.Text;

                // This third marketplace lookup has the same null-to-0 behaviour as the two
                // lookups above.
                try { ReleaseItemr.PazaryeriCicekSepetiCariId = Convert.ToInt32(gridLookUpEditPazaryeriCicekSepetiCariId.EditValue); } catch { }
                ReleaseItemr.PazaryeriCicekSepetiApiKey = textEditPazaryeriCicekSepetiApiKey.Text;
                ReleaseItemr.EfaturalardaIskontolarSiraliCiksin = checkEditEEfaturalardaIskontolarSiraliCiksin.Checked;

                ReleaseItemr.TnbKullaniciAdi = textEditTNbKullaniciAdi.Text;
                ReleaseItemr.TnbKullaniciSifresi = textEditTNbSifre.Text;
                try { ReleaseItemr.EfaturaKategoriMalzemeAdinaYazilsin = checkEditEfaturaMalzemedeKategoriAdiYazilsin.Checked; } catch { }
                try { ReleaseItemr.EfaturaEarsivYaziylaYazisiTuru = comboBoxEditEfaturaEarsivYaziylaYazisi.SelectedIndex; } catch { }
                try { ReleaseItemr.UretimMaliyetYontemi = comboBoxEditUretimMaliyetyontemi.SelectedIndex; } catch { }
                try { ReleaseItemr.LogDegisenKayitlardaOncekiHaliTutulsun = checkEditLogDegisenKayitlardaOncekiHaliTutulsun.Checked; } catch { }
                try { ReleaseItemr.YeniKalemlerdeMiktar1Gelsin = checkEditYeniKalemlerdeMiktar1Gelsin.Checked; } catch { }
                try { ReleaseItemr.EfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin = checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Checked; } catch { }
                try { ReleaseItemr.MobilFaturaSiparislerinNumaralariFaturalaraAktarilsin = checkEditMobilFaturaSiparislerinNumaralariFaturalaraAktarilsin.Checked; } catch { }
                // Sector index and sector name come from the same combo and share one try. If
                // reading the index throws, the name is not written either.
                try { ReleaseItemr.SirketSektor = comboBoxEditSektör.SelectedIndex; ReleaseItemr.SirketSektorAdi = comboBoxEditSektör.Text; } catch { }
                try { ReleaseItemr.BelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin = checkEditBelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin.Checked; } catch { }
                try { ReleaseItemr.EfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin = checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Checked; } catch { }
                try { ReleaseItemr.EfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin = checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Checked; } catch { }
                try
                {
                    // These two statements are grouped in one try, so a failure on the first line
                    // skips the second, which then keeps its old value.
                    ReleaseItemr.EfaturaKismiIstisnaOtoYapilsin = checkEditEfaturaKismiIstisnaOtoYapilsin.Checked;
                    ReleaseItemr.EfaturaTamIstisnaOtoYapilsin = checkEditEfaturaTamIstisnaOtoYapilsin.Checked;
                }
                catch { }
                try { ReleaseItemr.BelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun = checkEditBelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun.Checked; } catch { }
                try { ReleaseItemr.BelgelerdeZararinaSatisUyarisiKontrolu = comboBoxEditBelgelerdeZararinaSatisUyarisiKontrolu.SelectedIndex; } catch { }
                try { ReleaseItemr.BelgelerdeCariSecimindeEfaturaKontrloluYapilsin = checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Checked; } catch { }
                // Both e-irsaliye flags sit in one try, so a throw on the first leaves the second
                // unchanged.
                try { ReleaseItemr.EirsaliyeBakiyeBilgisiYazilsin = checkEditEirsaliyeBakiyeBilgisiYazilsin.Checked; ReleaseItemr.EirsaliyeVadeYazilsin = checkEditEirsaliyeVadeYazilsin.Checked; } catch { }
                try
                {
                    ReleaseItemr.EfaturadaKgBilgisiYazilsin = checkEditEfaturadaKgBilgisiYazilsin.Checked;
                    ReleaseItemr.EIrsaliyedeKgBilgisiYazilsin = checkEditEIrsaliyedeKgBilgisiYazilsin.Checked;
                }
                catch { }

                try
                {
                    // Both credentials share a try. A failure on the user name leaves the password
                    // at its previous value.
                    ReleaseItemr.PazarYeriEntegraKullaniciAdi = textEditEntegraKullaniciAdi.Text;
                    ReleaseItemr.PazarYeriEntegraKullaniciSifresi = textEditEntegraSifresi.Text;
                }
                catch { }


                try { ReleaseItemr.EfaturadaOncekiBakiyeGosterilmesin = checkEditEfaturadaOncekiBakiyeGosterilmesin.Checked; } catch { }

                try
                {
                    // The bank integration key and secret share one try. If one read throws, the
                    // later one in the block keeps its old value.
                    ReleaseItemr.BankaEntegrasyonVsAppKey = textEditBankaEntegrasyonVsAppKey.Text;
                    ReleaseItemr.BankaEntegrasyonVsSecret = textEditBankaEntegrasyonVsSecret.Text;
                }
                catch { }

                try { ReleaseItemr.BelgePlasiyerBosGelsin = checkEditBelgePlasiyerBosGelsin.Checked; } catch { }
                try { ReleaseItemr.BelgeYeniGiristeKullanimDisiMalzemelerGelmesin = checkEditBelgeYeniGiristeKullanimDisiMalzemelerGelmesin.Checked; } catch { }

                try
                {
                    // The three bank integration fields are set in order inside one try, so an
                    // exception stops the remaining ones from being written.
                    ReleaseItemr.BankaEntegrasyonEmail = textEditBankaEntegrasyonEmail.Text;
                    ReleaseItemr.BankaEntegrasyonSifre = textEditBankaEntegrasyonSifre.Text;
                    ReleaseItemr.BankaEntegrasyonApiKey = textEditBankaEntegrasyonApiKey.Text;
                }
                catch { }


                try { ReleaseItemr.FaturalardaBankaIlgiliKayitlarGizlensin = checkEditFaturalardaBankaIlgiliKayitlarGizlensin.Checked; } catch { }

                try { ReleaseItemr.DovizliEfaturaTLCinsindenGonder = checkEditDovizliEfaturaTLCinsindenGonder.Checked; } catch { }
                try { ReleaseItemr.EfaturalardaAciklamadaSoforBilgisiYazilsin = checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.Checked; } catch { }
                try { ReleaseItemr.LotBarkodlariTumuGelsin = checkEditLotBarkodlariTumuGelsin.Checked; } catch { }
                // These lines are not wrapped. An exception from them reaches the outer catch, and
                // nothing is saved.
                ReleaseItemr.TopluVaryantKullanimi = checkEditTopluVaryantKullanimi.Checked;
                ReleaseItemr.EntegraDbYolu = textEditEntegraDbYolu.Text;
                ReleaseItemr.EntegraEntegrasyonTuru = comboBoxEditEntegraEntegrasyonTuru.SelectedIndex;
                try { ReleaseItemr.SiparislerAcilistaSiralansin = checkEditSiparislerAcilistaSiralansin.Checked; } catch { }
                try { ReleaseItemr.SatisBelgelerAcilistaSiralansin = checkEditSatisBelgelerAcilistaSiralansin.Checked; } catch { }
                try { ReleaseItemr.AlisBelgelerAcilistaSiralansin = checkEditAlisBelgelerAcilistaSiralansin.Checked; } catch { }
                try { ReleaseItemr.EfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir = checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.Checked; } catch { }


                // These three fields are plain assignments, so they are always overwritten with
                // the current box contents, empty text included.
                ReleaseItemr.HksKullaniciAdi = textEditHksKullaniciAdi.Text;
                ReleaseItemr.HksSifre = textEditHksSifre.Text;
                ReleaseItemr.HksWebServisKodu = textEditHksWebServisKodu.Text;
                ReleaseItemr.GelenEfaturaSadeceMaliYilKayitlariGorunsun = checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.Checked;

                try
                {
                    // The three database settings share one try. DatabaseAdi takes the combo's
                    // visible text and SqlDatabaseName takes the free text box, so the two can
                    // differ.
                    ReleaseItemr.DatabaseAyri = checkEditVeritabaniFarkli.Checked;
                    ReleaseItemr.DatabaseAdi = comboBoxEditVeritabanlari.Text;
                    ReleaseItemr.SqlDatabaseName = textEditdatabaseAdi.Text;
                }
                catch { }

                ReleaseItemr.EfaturaEarsivCariKoduAciklamadaYazilsin = checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Checked;
                ReleaseItemr.EIrsaliyeCariKoduAciklamadaYazilsin = checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Checked;

                ReleaseItemr.EfaturaEarsivPlasiyerAciklamadaYazilsin = checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Checked;
                ReleaseItemr.EIrsaliyePlasiyerAciklamadaYazilsin = checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Checked;

                // The portal address is stored exactly as typed. This method neither checks nor
                // normalises it.
                ReleaseItemr.EfaturaPortalAdresi = textEditEfaturaPortalAdresi.Text;
                ReleaseItemr.EfaturaManufacturersItemIdentificationAlaninaKoliiciYaz = checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Checked;
                ReleaseItemr.EfaturaSubeIsmiAdresiUnvanaYazilsin = checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Checked;
                ReleaseItemr.HerFaturaIcinIrsaiyeOlussun = checkEditHerFaturaIcinIrsaiyeOlussun.Checked;
                // The list position is stored. If the read throws, the previous criterion stays in
                // place.
                try { ReleaseItemr.OtomatikIrsaliyeOlusturmaKriteri = comboBoxEditOtomatikIrsaliyeOlusturmaKriteri.SelectedIndex; } catch { }

                ReleaseItemr.KrediMuhasebelestirmesiBasitUsulolsun = checkEditKrediMuhasebelestirmesiBasitUsulolsun.Checked;
                ReleaseItemr.YuvarlamaMuhasebelestirilsin = checkEditYuvarlamaMuhasebelestirilsin.Checked;

                ReleaseItemr.SiparisHerKullaniciKendiKaydiniGorsun = checkEditSiparisHerKullaniciKendiKaydiniGorsun.Checked;
                ReleaseItemr.TeklifHerKullaniciKendiKaydiniGorsun = checkEditTeklifHerKullaniciKendiKaydiniGorsun.Checked;
                ReleaseItemr.SatisIadeIslemleriAlimIcındeGorunsun = checkEditSatisIadeIslemleriAlimIcındeGorunsun.Checked;
                ReleaseItemr.AlimIadeIslemleriSatisIcındeGorunsun = checkEditAlimIadeIslemleriSatisIcındeGorunsun.Checked;

                ReleaseItemr.PazarYeriSentosApiAnahtar = textEditPazarYeriSentosApiAnahtar.Text;
                ReleaseItemr.PazarYeriSentosApiSifre = textEditPazarYeriSentosApiSifre.Text;
                ReleaseItemr.PazarYeriSentosUrl = textEditPazarYeriSentosUrl.Text;

                ReleaseItemr.EirsaliyePortalAdresi = textEditEirsaliyePortalAdresi.Text;

                // EditValue.ToString throws when the lookup is empty. Clearing it therefore keeps
                // the previous GecenYilSirketKodu instead of blanking it.
                try { ReleaseItemr.GecenYilSirketKodu = gridLookUpEditGecenYİlSirket.EditValue.ToString(); } catch { }

                ReleaseItemr.TevkifatOdenecekVergiFonHesabi = buttonEditTevkifatOdenecekVergiFonHesabi.Text;

                ReleaseItemr.KooperatifSicillerdeFaizHesaplaSor = checkEditKooperatifSicillerdeFaizHesaplaSor.Checked;
                ReleaseItemr.BelgelerdePlasiyerSecimiZorunlu = checkEditBelgelerdePlasiyerSecimiZorunlu.Checked;

                ReleaseItemr.KantarAlimIrsaliyeGizle = checkEditKantarAlimIrsaliyeGizle.Checked;
                ReleaseItemr.KantarKendiAraciOndeger = checkEditKantarKendiAraciOndeger.Checked;

                ReleaseItemr.TicariMalzemelerdeUretilebilsin = checkEditTicariMalzemelerdeUretilebilsin.Checked;

                // The Date and Decimal numbered properties below receive raw text from text boxes
                // with no parsing. They hold whatever string was typed, whatever their name suffix
                // says.
                ReleaseItemr.OzelAlanCariStr1 = textEditOzelAlanCariStr1.Text;
                ReleaseItemr.OzelAlanCariStr2 = textEditOzelAlanCariStr2.Text;
                ReleaseItemr.OzelAlanCariStr3 = textEditOzelAlanCariStr3.Text;
                ReleaseItemr.OzelAlanCariStr4 = textEditOzelAlanCariStr4.Text;
                ReleaseItemr.OzelAlanCariStr5 = textEditOzelAlanCariStr5.Text;
                ReleaseItemr.OzelAlanCariStr6 = textEditOzelAlanCariStr6.Text;
                ReleaseItemr.OzelAlanCariStr7 = textEditOzelAlanCariStr7.Text;
                ReleaseItemr.OzelAlanCariStr8 = textEditOzelAlanCariStr8.Text;
                ReleaseItemr.OzelAlanCariStr9 = textEditOzelAlanCariStr9.Text;
                ReleaseItemr.OzelAlanCariStr10 = textEditOzelAlanCariStr10.Text;
                ReleaseItemr.OzelAlanCariDate1 = textEditOzelAlanCariDate1.Text;
                ReleaseItemr.OzelAlanCariDate2 = textEditOzelAlanCariDate2.Text;
                ReleaseItemr.OzelAlanCariDate3 = textEditOzelAlanCariDate3.Text;
                ReleaseItemr.OzelAlanCariDate4 = textEditOzelAlanCariDate4.Text;
                ReleaseItemr.OzelAlanCariDate5 = textEditOzelAlanCariDate5.Text;
                ReleaseItemr.OzelAlanCariDecimal1 = textEditOzelAlanCariDecimal1.Text;
                ReleaseItemr.OzelAlanCariDecimal2 = textEditOzelAlanCariDecimal2.Text;
                ReleaseItemr.OzelAlanCariDecimal3 = textEditOzelAlanCariDecimal3.Text;
                ReleaseItemr.OzelAlanCariDecimal4 = textEditOzelAlanCariDecimal4.Text;
                ReleaseItemr.OzelAlanCariDecimal5 = textEditOzelAlanCariDecimal5.Text;

                // Each numbered box maps to the property with the same number. Adding an eleventh
                // entry needs both a control and a matching property line here.
                ReleaseItemr.TeknikServisSeriTip1Adi = textEditTeknikServisSeriTip1Adi.Text;
                ReleaseItemr.TeknikServisSeriTip2Adi = textEditTeknikServisSeriTip2Adi.Text;
                ReleaseItemr.TeknikServisSeriTip3Adi = textEditTeknikServisSeriTip3Adi.Text;
                ReleaseItemr.TeknikServisSeriTip4Adi = textEditTeknikServisSeriTip4Adi.Text;
                ReleaseItemr.TeknikServisSeriTip5Adi = textEditTeknikServisSeriTip5Adi.Text;
                ReleaseItemr.TeknikServisSeriTip6Adi = textEditTeknikServisSeriTip6Adi.Text;
                ReleaseItemr.TeknikServisSeriTip7Adi = textEditTeknikServisSeriTip7Adi.Text;
                ReleaseItemr.TeknikServisSeriTip8Adi = textEditTeknikServisSeriTip8Adi.Text;
                ReleaseItemr.TeknikServisSeriTip9Adi = textEditTeknikServisSeriTip9Adi.Text;
                ReleaseItemr.TeknikServisSeriTip10Adi = textEditTeknikServisSeriTip10Adi.Text;

                ReleaseItemr.TeknikServisSeriOzellik1Adi = textEditTeknikServisSeriOzellik1Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik2Adi = textEditTeknikServisSeriOzellik2Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik3Adi = textEditTeknikServisSeriOzellik3Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik4Adi = textEditTeknikServisSeriOzellik4Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik5Adi = textEditTeknikServisSeriOzellik5Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik6Adi = textEditTeknikServisSeriOzellik6Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik7Adi = textEditTeknikServisSeriOzellik7Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik8Adi = textEditTeknikServisSeriOzellik8Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik9Adi = textEditTeknikServisSeriOzellik9Adi.Text;
                ReleaseItemr.TeknikServisSeriOzellik10Adi = textEditTeknikServisSeriOzellik10Adi.Text;

                ReleaseItemr.TeknikServisSeriNo1Adi = textEditTeknikServisSeriNo1Adi.Text;
                ReleaseItemr.TeknikServisSeriNo2Adi = textEditTeknikServisSeriNo2Adi.Text;
                ReleaseItemr.TeknikServisSeriNo3Adi = textEditTeknikServisSeriNo3Adi.Text;

                // The five material type names and the five extra field names follow the same
                // numbered one-to-one mapping as the lists above.
                ReleaseItemr.MalzemeTip1Adi = textEditMalzemeTip1Adi.Text;
                ReleaseItemr.MalzemeTip2Adi = textEditMalzemeTip2Adi.Text;
                ReleaseItemr.MalzemeTip3Adi = textEditMalzemeTip3Adi.Text;
                ReleaseItemr.MalzemeTip4Adi = textEditMalzemeTip4Adi.Text;
                ReleaseItemr.MalzemeTip5Adi = textEditMalzemeTip5Adi.Text;

                ReleaseItemr.MalzemeEkAlanAdi1 = texteditMalzemeEkAlanAdi1.Text;
                ReleaseItemr.MalzemeEkAlanAdi2 = texteditMalzemeEkAlanAdi2.Text;
                ReleaseItemr.MalzemeEkAlanAdi3 = texteditMalzemeEkAlanAdi3.Text;
                ReleaseItemr.MalzemeEkAlanAdi4 = texteditMalzemeEkAlanAdi4.Text;
                ReleaseItemr.MalzemeEkAlanAdi5 = texteditMalzemeEkAlanAdi5.Text;

                ReleaseItemr.IstasyonTasitTanimaCariKodu = textEditIstasyonTasitTanimaCariKodu.Text;
                ReleaseItemr.IstasyonPerakendeCariKodu = textEditIstasyonPerakendeCariKodu.Text;

                ReleaseItemr.EticaretPazaryeriKargoMalzemeKodu = textEditEticaretPazaryeriKargoMalzemeKodu.Text;
                ReleaseItemr.EfaturaHacimBilgisiYazilsin = checkEditEfaturaHacimBilgisiYazilsin.Checked;

                // The rounding method is stored as a list position, next to the two difference
                // accounts and the tolerance that follow.
                ReleaseItemr.MuhasebelestirmeAnlikYapilsin = checkEditMuhasebelestirmeAnlikYapilsin.Checked;
                ReleaseItemr.MuhasebelestirmeAnindaYuvarlamaYapilsin = checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Checked;
                ReleaseItemr.MuhasebelestirmeYuvarlamaMetodu = comboBoxEditMuhasebeYuvarlamaMetodu.SelectedIndex;
                ReleaseItemr.MuhasebelestirmeYuvarlamaFarkHesabiBorc = buttonEdityuvarlamafarkhesabi.Text;
                ReleaseItemr.MuhasebelestirmeYuvarlamaFarkHesabiAlacak = buttonEdityuvarlamafarkhesabiAlacak.Text;
                // The tolerance is parsed with the current culture. Invalid or empty text keeps
                // the previous tolerance rather than storing zero.
                try { ReleaseItemr.MuhasebelestirmeYuvarlamaFarkTolerans = Convert.ToDecimal(textEditFarkToleransi.Text); } catch { }

                ReleaseItemr.EticaretNopCommerceUrl = textEditEticaretNopCommerceUrl.Text;
                ReleaseItemr.EticaretNopCommerceApiKey = textEditEticaretNopCommerceApiKey.Text;

                ReleaseItemr.MalzemeRaporVeriOlustur = checkEditMalzemeRaporVeriOlustur.Checked;
                ReleaseItemr.BankaFisiOzelTarihAktif = checkEditBankaFisiOzelTarihAktif.Checked;
                ReleaseItemr.YalnizcaSirketBolumTarihlerineKayitYapilsi = checkEditYalnizcaSirketBolumTarihlerineKayitYapilsi.Checked;
                ReleaseItemr.BankaFisleriTekFisdeMuhasebelessin = checkEditBankaFisleriTekFisdeMuhasebelessin.Checked;
                ReleaseItemr.KarmaKoliSatirlariEfaturadaGonderilmesi = checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.Checked;
                ReleaseItemr.DbsTanimlanincaCaridenDussun = checkEditDbsTanimlanincaCaridenDussun.Checked;
                ReleaseItemr.SatinalmadaOtomatikMaliyetFiyatinaYazilsin = checkEditSatinalmadaOtomatikMaliyetFiyatinaYazilsin.Checked;
                ReleaseItemr.TicimaxUyeKodu = textEditTicimaxUyeKodu.Text;
                ReleaseItemr.TicimaxUrl = textEditTicimaxUrl.Text;

                // The memo templates are stored verbatim, including any line breaks the user
                // entered.
                ReleaseItemr.SabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu = memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.Text;
                ReleaseItemr.SabitEfaturaEarsivFaturaAciklamasiSablonu = memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.Text;
                ReleaseItemr.SabitIhracatFaturasiAciklamasiSablonu = memoExEditSabitIhracatFaturasiAciklamasiSablonu.Text;
                ReleaseItemr.SabitIhracKayitliFaturasiAciklamasiSablonu = memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.Text;

                // A present image is turned into bytes by
                // Kutuphanem.EntityGerecleri.ConvertImageToByteArray. An empty picture box stores
                // null, so removing the picture clears the stored logo when the record is saved.
                if (pictureBoxFirmaLogo.Image != null)
                {
                    ReleaseItemr.FirmaLogo = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBoxFirmaLogo);
                }
                else
                {
                    ReleaseItemr.FirmaLogo = null;
                }

                // The stamp image follows the same rule: bytes when an image is shown, null when
                // the box is empty.
                if (pictureBoxFirmaKase.Image != null)
                {
                    ReleaseItemr.FirmaKase = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBoxFirmaKase);
                }
                else
                {
                    ReleaseItemr.FirmaKase = null;
                }

                // The top banner follows the same rule, so clearing the box removes the banner
                // stored for this company.
                if (pictureBoxUstBanner.Image != null)
                {
                    ReleaseItemr.FirmaUstBanner = Kutuphanem.EntityGerecleri.ConvertImageToByteArray(pictureBoxUstBanner);
                }
                else
                {
                    ReleaseItemr.FirmaUstBanner = null;
                }

                // The e-adisyon flag and its design file are saved independently, like the other
                // electronic document settings above.
                ReleaseItemr.EfaturaKaseImzaOlsun = checkEditEfaturaKaseImzaOlsun.Checked;
                ReleaseItemr.EAdisyonKullanicisi = checkEditEAdisyonKullanicisi.Checked;
                ReleaseItemr.EAdisyonDizaynDosyasi = textEditEAdisyonDizaynDosyasi.Text;

                ReleaseItemr.EfaturaBakiyeNormalBelge = checkEditEfaturaBakiyeNormalBelge.Checked;

                ReleaseItemr.IstsasyonVardiyalariTekfisdeAktarilsin = checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Checked;
                ReleaseItemr.MobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin = checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Checked;


                // These two account codes are each wrapped in their own try, so a failure on one
                // still lets the other be written.
                try { ReleaseItemr.IhracatNavlunMuhasebeKodu = buttonEditIhracatNavlunMuhasebeKodu.Text; } catch { }
                try { ReleaseItemr.IhracatSigortaMuhasebeKodu = buttonEditIhracatSigortaMuhasebeKodu.Text; } catch { }

                ReleaseItemr.SatisIrsaliyelerCariyeIslensin = checkEditSatisIrsaliyelerCariyeIslensin.Checked;
                ReleaseItemr.EfaturaEarsivNumaraGonderirkenverilsin = checkEditEfaturaEarsivNumaraGonderirkenverilsin.Checked;
                ReleaseItemr.EfaturaIrsaliyeBaglanmasin = checkEditEfaturaIrsaliyeBaglanmasin.Checked;
                ReleaseItemr.FaturalardaIrsaliyeSilinmesin = checkEditFaturalardaIrsaliyeSilinmesin.Checked;
                ReleaseItemr.PersonelBankaHareketiTekKayittaAktarilsin = checkEditPersonelBankaHareketiTekKayittaAktarilsin.Checked;
                ReleaseItemr.EfaturalardaIskontoAyraciPozitifolsun = checkEditEfaturalardaIskontoAyraciPozitifolsun.Checked;
                ReleaseItemr.FaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin = checkEditFaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin.Checked;
                ReleaseItemr.MuhasebeFisiSilmeUyarisiGelmesinDirekSilsin = checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Checked;
                ReleaseItemr.CariHareketToplamlarindaFaturalanmamisIrsaliyeGoster = checkEditCariHareketToplamlarindaFaturalanmamisIrsaliyeGoster.Checked;
                // Seven flags follow, one per document kind, each copied from the checkbox named
                // after it. Adding a document kind means adding both a checkbox and a line here.
                ReleaseItemr.SatisFaturaCarisizKayitEdilmesin = checkEditSatisFaturaCarisizKayitEdilmesin.Checked;
                ReleaseItemr.IrsaliyeCarisizKayitEdilmesin = checkEditIrsaliyeCarisizKayitEdilmesin.Checked;
                ReleaseItemr.SiparisCarisizKayitEdilmesin = checkEditSiparisCarisizKayitEdilmesin.Checked;
                ReleaseItemr.TeklifCarisizKayitEdilmesin = checkEditTeklifCarisizKayitEdilmesin.Checked;
                ReleaseItemr.AlimFaturaCarisizKayitEdilmesin = checkEditAlimFaturaCarisizKayitEdilmesin.Checked;
                ReleaseItemr.AlinanHizmetFaturaCarisizKayitEdilmesin = checkEditAlinanHizmetFaturaCarisizKayitEdilmesin.Checked;
                ReleaseItemr.VerilenHizmetFaturaCarisizKayitEdilmesin = checkEditVerilenHizmetFaturaCarisizKayitEdilmesin.Checked;

                // TevkifatSiniri is parsed like the other decimals. A failure keeps the previous
                // limit.
                try { ReleaseItemr.TevkifatSiniri = Convert.ToDecimal(textEditTevkifatSiniri.Text); } catch { }

                ReleaseItemr.BelgelerdeOrtalamaVadeGorunsun = checkEditBelgelerdeOrtalamaVadeGorunsun.Checked;
                ReleaseItemr.TumSiparislerRezerveEdilsin = checkEditTumSiparislerRezerveEdilsin.Checked;

                // These are six independent flags, one per payment kind. None of them depends on
                // another in this method.
                ReleaseItemr.NakitOzelHesapKapatmaAcilsin = checkEditNakitOzelHesapKapatmaAcilsin.Checked;
                ReleaseItemr.KartOzelHesapKapatmaAcilsin = checkEditKartOzelHesapKapatmaAcilsin.Checked;
                ReleaseItemr.BankaOzelHesapKapatmaAcilsin = checkEditBankaOzelHesapKapatmaAcilsin.Checked;
                ReleaseItemr.CekOzelHesapKapatmaAcilsin = checkEditCekOzelHesapKapatmaAcilsin.Checked;
                ReleaseItemr.SenetOzelHesapKapatmaAcilsin = checkEditSenetOzelHesapKapatmaAcilsin.Checked;
                ReleaseItemr.FaturaAlacakOzelHesapKapatmaAcilsin = checkEditFaturaAlacakOzelHesapKapatmaAcilsin.Checked;
                ReleaseItemr.EfaturaEarsivEirsaleyOlculerAciklamayaYaz = checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Checked;

                //ENTEGRATÖR LİSANS KONTROLÜ
                if (comboBoxEditEntegratorTuru.SelectedIndex > 0)
                {
                    // This check runs after all the assignments, so VNo and TckNo hold the values
                    // from the form. With an integrator index above zero, the save goes on only if
                    // the tax number equals one of the two literals or the identity number equals
                    // the second one. Otherwise the user is sent back to the integrator combo.
                    if (ReleaseItemr.VNo != "1111111111" && ReleaseItemr.VNo != "2222222222" && ReleaseItemr.TckNo != "2222222222")
                    {

                        // This ShowBox overload takes no duration or colour. The method then
                        // returns before SaveChanges, so this call writes nothing and a new entity
                        // is never added.
                        FormMesaj.ShowBox(comboBoxEditEntegratorTuru.Text + "Harici Entegrastör Lisansı Bulunamadı!!! ", "Hata.", FormMesaj.MesajTuru.Hata);
                        this.ActiveControl = comboBoxEditEntegratorTuru;
                        comboBoxEditEntegratorTuru.Focus();
                        return;
                    }
                }


                // Only a new entity is added. An edited one was read from
                // FormMenu.erpsistem.Sirketler itself.
                if (!(gelenid > 0))
                    FormMenu.erpsistem.Sirketler.Add(ReleaseItemr);

                // SaveChanges writes the new or changed row. If it throws, the outer catch shows
                // the error, the form stays open and the list is not refreshed.
                FormMenu.erpsistem.SaveChanges();
                // ID is read after SaveChanges, so the message shows the value the entity holds
                // once the save has run.
                FormMesaj.ShowBox(ReleaseItemr.Adi + "  Adlı Sirket Kayıt Edildi.(" + ReleaseItemr.ID.ToString() + ")", "Kayıt Başarılı.", 1,
                    FormMesaj.MesajTuru.Ok);
                try
                {
                    // OpenForms looks the list form up by name. When that form is not open, the
                    // indexer yields null and listele throws, which the empty catch absorbs, so a
                    // missing list never undoes a completed save.
                    var frm = (FormSirketler)Application.OpenForms["FormSirketler"];
                    frm.listele();
                }
                catch { }
                // The form closes only on success. Every failure path above either returns early
                // or falls into the catch with the form still open.
                this.Close();
            }

            catch (Exception Msg)
            {
                // Concatenating Msg uses the exception's ToString, so the message shows the
                // exception type, its text and the stack trace.
                string gelen = FormMesaj.ShowBox("Hata Oluştu :" + Msg, "Hata Oluştu", 100, Color.Red, FormMesaj.MesajTuru.Hata);
            }

        }




    }
}
