using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
namespace ObroTia
{
    partial class FormSirketYeni
    {
        private void InitializeComponentPart9()

        {

            ((System.ComponentModel.ISupportInitialize)(this.textEditAdi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditYil.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();

            this.contextMenuStrip1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.gridViewBolumler)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSahiplikturu)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxSuluKuru)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEditMahalleler)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1View)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBoxArzTuru)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();

            this.groupControl2.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();

            this.xtraTabControl1.ResumeLayout(false);

            this.xtraTabPage1.ResumeLayout(false);

            this.xtraTabPage1.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaKaseImzaOlsun.Properties)).EndInit();

            this.groupBox3.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUstBanner)).EndInit();

            this.groupBox1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirmaKase)).EndInit();

            this.groupBox2.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFirmaLogo)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditGecenYİlSirket.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditVeritabaniFarkli.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSektör.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditVeritabanlari.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSirketTuru.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditdatabaseAdi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTicariSicilNo.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMersisNo.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliSoyadi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditYetkiliAdi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditVergiDairesi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTckNo.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditVergino.Properties)).EndInit();

            this.xtraTabPage3.ResumeLayout(false);

            this.xtraTabPage3.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPostakodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditInternetAdresi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.memoEditAdres.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditIl.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditIlce.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEmail.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditFax.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTel2.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTel.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditUlke.Properties)).EndInit();

            this.xtraTabPage4.ResumeLayout(false);

            this.xtraTabPage4.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTNbSifre.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTNbKullaniciAdi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEdittumirsaliyelereirsaliyeduzenle.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEarsivGonderimSekli.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.dateEditSozlesmeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditSozlesmeTarihi.Properties)).EndInit();
            
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEdefterGecisTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEditEdefterGecisTarihi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyeAliciBirim.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaAliciBirim.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEAdisyonDizaynDosyasi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEmustahsilDizaynDosyasi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyeDizaynDosyasi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEarsivDizaynDosyasi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaDizaynDosyasi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliMusavirSozlesmeNo.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliMusavirTel.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMalimusavirAdres.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliMusavirAdiSoyadi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMaliMusavirUnvani.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyeGondericiBirim.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaGondericiBirim.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEdefterKullanicisi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEAdisyonKullanicisi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEarsivKullanicisi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEmustahsilKullanicisi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliye.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfatura.Properties)).EndInit();

            this.xtraTabPage5.ResumeLayout(false);

            this.xtraTabPage6.ResumeLayout(false);

            this.xtraTabPage6.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegratorSifre.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEirsaliyePortalAdresi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEfaturaPortalAdresi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegratorKullanici.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntegratorTuru.Properties)).EndInit();

            this.xtraTabPage7.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();

            this.xtraTabControl2.ResumeLayout(false);

            this.xtraTabPage9.ResumeLayout(false);

            this.xtraTabPage9.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.memoExEditSabitAlimIadeEfaturaEarsivFaturaAciklamasiSablonu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.memoExEditSabitEfaturaEarsivFaturaAciklamasiSablonu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.memoExEditSabitIhracKayitliFaturasiAciklamasiSablonu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.memoExEditSabitIhracatFaturasiAciklamasiSablonu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEfaturaEarsivYaziylaYazisi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEfaturaEarsivBradname.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaOdemeVadesi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaBarkodYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivNumaraGonderirkenverilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliyeVadeYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaGonderirkenAyniTutarveFiyatliSatirlarOtoBirlestir.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturalardaAciklamadaSoforBilgisiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditDovizliEfaturaTLCinsindenGonder.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturadaKgBilgisiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEIrsaliyedeKgBilgisiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditKarmaKoliSatirlariEfaturadaGonderilmesi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturadaOncekiBakiyeGosterilmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditGelenEfaturaSadeceMaliYilKayitlariGorunsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliyeBakiyeBilgisiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaBakiyeNormalBelge.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaCariBilgisiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturadaSatirAciklamasidaGonderilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaMalzemeAdiSiralamasi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaTamIstisnaOtoYapilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaKismiIstisnaOtoYapilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaIrsaliyeBaglanmasin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaHacimBilgisiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaMalzemedeKategoriAdiYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturalardaIskontoAyraciPozitifolsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEEfaturalardaIskontolarSiraliCiksin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaMalzemeKodunaSiralamasi.Properties)).EndInit();

            this.xtraTabPage10.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparislerAcilistaSiralansin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnaylanmayanSiparislerYazdirilamasin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditMobilBekleyenSiparislerOnaylamadanGorunmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumVerilenSiparislerdeOnayGerekli.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumAlinanSiparislerdeOnayGerekli.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisFaturalamadaFiyatGuncellemeUyarisiGoster.Properties)).EndInit();

            this.xtraTabPage11.ResumeLayout(false);

            
            this.xtraTabPage11.PerformLayout();

            

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatinalmadaOtomatikMaliyetFiyatinaYazilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlisBelgelerAcilistaSiralansin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimlardaMasrafMerkeziZorunlu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlislardaProjeKoduZorunlu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAlisFaturalariKurTipi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin.Properties)).EndInit();

            this.xtraTabPage12.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturalardaIrsaliyeSilinmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisFaturalamadaTarihGuncellemeUyarisiGoster.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimIadeIslemleriSatisIcındeGorunsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisIadeIslemleriAlimIcındeGorunsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditLotBarkodlariTumuGelsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditTopluVaryantKullanimi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturalardaBankaIlgiliKayitlarGizlensin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgeYeniGiristeKullanimDisiMalzemelerGelmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditYalnizcaSirketBolumTarihlerineKayitYapilsi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditMalzemeRaporVeriOlustur.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdePlasiyerSecimiZorunlu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgePlasiyerBosGelsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditFislerdeYillikFiltreAktif.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditLogDegisenKayitlardaOncekiHaliTutulsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditprojeKoduDetayliAktar.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditkopyalamadadinamiknumaralariartirma.Properties)).EndInit();

            this.xtraTabPage13.ResumeLayout(false);

            this.xtraTabPage13.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditHerFaturaIcinIrsaiyeOlussun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumSiparislerRezerveEdilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisIrsaliyelerCariyeIslensin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditTeklifHerKullaniciKendiKaydiniGorsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisHerKullaniciKendiKaydiniGorsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisBelgelerAcilistaSiralansin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditMobilFaturaSiparislerinNumaralariFaturalaraAktarilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniKalemlerdeMiktar1Gelsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizlibelgelerdeKdvOraniSifirlansin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeSatirlardaGenelDovizKuruKullanilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSifirFiyatUyarisiAktif.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOtomatikIrsaliyeOlusturmaKriteri.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgelerdeZararinaSatisUyarisiKontrolu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSatisFaturalariKurTipi.Properties)).EndInit();

            this.xtraTabPage14.ResumeLayout(false);

            this.xtraTabPage14.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtomatikCariFisAciklamasiOlussun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditGuncelAylikFaizOrani.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturaAlacakOzelHesapKapatmaAcilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSenetOzelHesapKapatmaAcilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditCekOzelHesapKapatmaAcilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaOzelHesapKapatmaAcilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditKartOzelHesapKapatmaAcilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditNakitOzelHesapKapatmaAcilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeOrtalamaVadeGorunsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditCariHareketToplamlarindaFaturalanmamisIrsaliyeGoster.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditDbsTanimlanincaCaridenDussun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaFisiOzelTarihAktif.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtomatikBankaFisAciklamasiOlussun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditCeklerCariHareketeDetayliAktarilsin.Properties)).EndInit();

            this.xtraTabPage15.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.checkEditKantarKendiAraciOndeger.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditKantarAlimIrsaliyeGizle.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditDepoKantarFisiDonusumTon.Properties)).EndInit();

            this.xtraTabPage16.ResumeLayout(false);

            
            this.xtraTabPage16.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).EndInit();

            this.panelControl8.ResumeLayout(false);

            this.panelControl8.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTicimaxUrl.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTicimaxUyeKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).EndInit();

            this.panelControl7.ResumeLayout(false);

            this.panelControl7.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEticaretNopCommerceUrl.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEticaretNopCommerceApiKey.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();

            this.panelControl5.ResumeLayout(false);

            this.panelControl5.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriSentosUrl.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriSentosApiSifre.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriSentosApiAnahtar.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();

            this.panelControl4.ResumeLayout(false);

            this.panelControl4.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegraDbYolu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntegraEntegrasyonTuru.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegraSifresi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegraKullaniciAdi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();

            this.panelControl3.ResumeLayout(false);

            this.panelControl3.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPazaryeriCicekSepetiCariId.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriCicekSepetiApiKey.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();

            this.panelControl2.ResumeLayout(false);

            this.panelControl2.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPazaryeriHepsiBuradaCariId.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriHepsiBuradaUserPass.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriHepsiBuradaUserName.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriHepsiBuradaMerchantid.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditEticaretPazaryeriKargoMalzemeKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();

            this.panelControl1.ResumeLayout(false);

            this.panelControl1.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPazarYeriTrendyolcarihesap.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriTrendyolApiSecret.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriTrendyolApiKey.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriTrendyolId.Properties)).EndInit();

            this.xtraTabPage17.ResumeLayout(false);

            this.xtraTabPage17.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditTicariMalzemelerdeUretilebilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUretimMaliyetyontemi.Properties)).EndInit();

            this.xtraTabPage18.ResumeLayout(false);

            this.xtraTabPage18.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditIstasyonPerakendeCariKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditIstasyonTasitTanimaCariKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).EndInit();

            
            this.xtraTabPage20.ResumeLayout(false);

            this.xtraTabPage20.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditHksWebServisKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditHksSifre.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditHksKullaniciAdi.Properties)).EndInit();

            
            this.xtraTabPage21.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.checkEditKooperatifSicillerdeFaizHesaplaSor.Properties)).EndInit();

            
            this.xtraTabPage22.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();

            this.xtraTabControl3.ResumeLayout(false);

            this.xtraTabPage23.ResumeLayout(false);

            
            this.xtraTabPage23.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate5.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate4.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate3.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate2.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate1.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal5.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal4.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal3.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal2.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal1.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr10.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr9.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr8.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr7.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr6.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr5.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr4.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr3.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr2.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr1.Properties)).EndInit();

            this.xtraTabPage24.ResumeLayout(false);

            this.xtraTabPage24.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip5Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip4Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip3Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip2Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi5.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi4.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi3.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi2.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi1.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip1Adi.Properties)).EndInit();

            
            this.xtraTabPage25.ResumeLayout(false);

            this.xtraTabPage25.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip10Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip9Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip8Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip7Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip6Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip5Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip4Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip3Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip2Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik10Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik9Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik8Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik7Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik6Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik5Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik4Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik3Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik2Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriNo3Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriNo2Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriNo1Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik1Adi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip1Adi.Properties)).EndInit();

            
            this.xtraTabPage27.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.checkEditPersonelBankaHareketiTekKayittaAktarilsin.Properties)).EndInit();

            
            this.xtraTabPage28.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerilenHizmetFaturaCarisizKayitEdilmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlinanHizmetFaturaCarisizKayitEdilmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimFaturaCarisizKayitEdilmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditTeklifCarisizKayitEdilmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisCarisizKayitEdilmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditIrsaliyeCarisizKayitEdilmesin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisFaturaCarisizKayitEdilmesin.Properties)).EndInit();

            
            this.xtraTabPage8.ResumeLayout(false);

            
            this.xtraTabPage8.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).EndInit();

            this.panelControl6.ResumeLayout(false);

            this.panelControl6.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditFarkToleransi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEdityuvarlamafarkhesabiAlacak.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEdityuvarlamafarkhesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMuhasebeYuvarlamaMetodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditTevkifatSiniri.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaFisleriTekFisdeMuhasebelessin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditMuhasebelestirmeAnlikYapilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditYuvarlamaMuhasebelestirilsin.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditKrediMuhasebelestirmesiBasitUsulolsun.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVerilenSenetlerMuhasebeHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAlinanSenetlerMuhasebeHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVerilenCeklerMuhasebeHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAlinanCeklerMuhasebeHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIhracatSigortaMuhasebeKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKurfarkiGiderleriHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIhracatNavlunMuhasebeKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKurfarkiGelirleriHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuStopajHesapKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTevkifatOdenecekVergiFonHesabi.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIhracKayitliKdvTecilHesapKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeTevkifatKdvTecilKodu.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeTevkifatKdvTerkinKodu.Properties)).EndInit();

            this.xtraTabPage19.ResumeLayout(false);

            this.xtraTabPage19.PerformLayout();

            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBankaEntegrasyonTürü.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonApiKey.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonSifre.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonVsSecret.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonEmail.Properties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonVsAppKey.Properties)).EndInit();

            
            this.xtraTabPage26.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();

            this.groupControl1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.gridControlBanka)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridViewBanka)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Properties)).EndInit();

            this.ResumeLayout(false);

        }
    }
}
