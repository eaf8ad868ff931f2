using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Transactions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;
using FirebirdSql.Data.FirebirdClient;
using Kutuphanem.BarkodVeEtiket;
using Kutuphanem.Is_Kurali;
using Kutuphanem.Is_Kurali.ECommerce;
using Kutuphanem.Yuvarlama;
using MySql.Data.MySqlClient;

namespace ObroTia
{
    public partial class FormSirketYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Every field used here must already hold a control. BeginInit and SuspendLayout stay in
        /// effect until the matching EndInit and ResumeLayout calls, so edits made in between are
        /// applied together.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturadaSatirAciklamasidaGonderilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaMalzemeAdiSiralamasi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeCariSecimindeEfaturaKontrloluYapilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaTamIstisnaOtoYapilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaKismiIstisnaOtoYapilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaSubeIsmiAdresiUnvanaYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaManufacturersItemIdentificationAlaninaKoliiciYaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaIrsaliyeBaglanmasin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEIrsaliyePlasiyerAciklamadaYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivPlasiyerAciklamadaYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaHacimBilgisiYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEIrsaliyeCariKoduAciklamadaYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivCariKoduAciklamadaYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaveEirsaliyelerdeAciklamadaLotBilgileriYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaveEirsaliyedeMalzemeAd2DoluysaonceAd2Yazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturalardaSatirAciklamasiGirilenlerMalzemeAdiYerineSatirAciklamasiYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaMalzemedeKategoriAdiYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturalardaIskontoAyraciPozitifolsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEEfaturalardaIskontolarSiraliCiksin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaMalzemeKodunaSiralamasi.Properties)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMobilSiparisdenGelenAciklamalarIrsaliyeFaturaAktarilmasin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparislerAcilistaSiralansin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOnaylanmayanSiparislerYazdirilamasin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMobilBekleyenSiparislerOnaylamadanGorunmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumVerilenSiparislerdeOnayGerekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumAlinanSiparislerdeOnayGerekli.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisFaturalamadaFiyatGuncellemeUyarisiGoster.Properties)).BeginInit();
            this.xtraTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatinalmadaOtomatikMaliyetFiyatinaYazilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlisBelgelerAcilistaSiralansin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimlardaMasrafMerkeziZorunlu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlislardaProjeKoduZorunlu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditAlisFaturalariKurTipi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlisFiyatiOlmayanUrunlerIcinAlimFaturasiGirildigindeOtomatikAlisfiyatiTanimlansin.Properties)).BeginInit();
            this.xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturaIrsaliyeSiparisTeklifteEnBuyukBrmGelsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturalardaIrsaliyeSilinmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisFaturalamadaTarihGuncellemeUyarisiGoster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimIadeIslemleriSatisIcındeGorunsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisIadeIslemleriAlimIcındeGorunsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLotBarkodlariTumuGelsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTopluVaryantKullanimi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturalardaBankaIlgiliKayitlarGizlensin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgeYeniGiristeKullanimDisiMalzemelerGelmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYalnizcaSirketBolumTarihlerineKayitYapilsi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMalzemeRaporVeriOlustur.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdePlasiyerSecimiZorunlu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgePlasiyerBosGelsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeAcilirMalzemeListesindeBakiyeFiyatGorunsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeDovizliIslemlerCariHareketDetayliAktarilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFislerdeYillikFiltreAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditLogDegisenKayitlardaOncekiHaliTutulsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditprojeKoduDetayliAktar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditkopyalamadadinamiknumaralariartirma.Properties)).BeginInit();
            this.xtraTabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditHerFaturaIcinIrsaiyeOlussun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTumSiparislerRezerveEdilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisIrsaliyelerCariyeIslensin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTeklifHerKullaniciKendiKaydiniGorsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisHerKullaniciKendiKaydiniGorsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisBelgelerAcilistaSiralansin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMobilFaturaSiparislerinNumaralariFaturalaraAktarilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYeniKalemlerdeMiktar1Gelsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditGizlibelgelerdeKdvOraniSifirlansin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeSatirlardaGenelDovizKuruKullanilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSifirFiyatUyarisiAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditOtomatikIrsaliyeOlusturmaKriteri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBelgelerdeZararinaSatisUyarisiKontrolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditSatisFaturalariKurTipi.Properties)).BeginInit();
            this.xtraTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtomatikCariFisAciklamasiOlussun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditGuncelAylikFaizOrani.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditFaturaAlacakOzelHesapKapatmaAcilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSenetOzelHesapKapatmaAcilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCekOzelHesapKapatmaAcilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaOzelHesapKapatmaAcilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKartOzelHesapKapatmaAcilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditNakitOzelHesapKapatmaAcilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBelgelerdeOrtalamaVadeGorunsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCariHareketToplamlarindaFaturalanmamisIrsaliyeGoster.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDbsTanimlanincaCaridenDussun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaFisiOzelTarihAktif.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditOtomatikBankaFisAciklamasiOlussun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditCeklerCariHareketeDetayliAktarilsin.Properties)).BeginInit();
            this.xtraTabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKantarKendiAraciOndeger.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKantarAlimIrsaliyeGizle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditDepoKantarFisiDonusumTon.Properties)).BeginInit();
            this.xtraTabPage16.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl8)).BeginInit();
            this.panelControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicimaxUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTicimaxUyeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl7)).BeginInit();
            this.panelControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEticaretNopCommerceUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEticaretNopCommerceApiKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriSentosUrl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriSentosApiSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriSentosApiAnahtar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegraDbYolu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditEntegraEntegrasyonTuru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegraSifresi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEntegraKullaniciAdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            this.panelControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPazaryeriCicekSepetiCariId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriCicekSepetiApiKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPazaryeriHepsiBuradaCariId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriHepsiBuradaUserPass.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriHepsiBuradaUserName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazaryeriHepsiBuradaMerchantid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditEticaretPazaryeriKargoMalzemeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEditPazarYeriTrendyolcarihesap.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriTrendyolApiSecret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriTrendyolApiKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditPazarYeriTrendyolId.Properties)).BeginInit();
            this.xtraTabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTicariMalzemelerdeUretilebilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditUretimMaliyetyontemi.Properties)).BeginInit();
            this.xtraTabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIstasyonPerakendeCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditIstasyonTasitTanimaCariKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIstsasyonVardiyalariTekfisdeAktarilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit1.Properties)).BeginInit();
            this.xtraTabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHksWebServisKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHksSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditHksKullaniciAdi.Properties)).BeginInit();
            this.xtraTabPage21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKooperatifSicillerdeFaizHesaplaSor.Properties)).BeginInit();
            this.xtraTabPage22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage23.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariDecimal1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditOzelAlanCariStr1.Properties)).BeginInit();
            this.xtraTabPage24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip5Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip4Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip3Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.texteditMalzemeEkAlanAdi1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditMalzemeTip1Adi.Properties)).BeginInit();
            this.xtraTabPage25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip10Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip9Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip8Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip7Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip6Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip5Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip4Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip3Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik10Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik9Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik8Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik7Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik6Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik5Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik4Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik3Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriNo3Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriNo2Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriNo1Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriOzellik1Adi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTeknikServisSeriTip1Adi.Properties)).BeginInit();
            this.xtraTabPage27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditPersonelBankaHareketiTekKayittaAktarilsin.Properties)).BeginInit();
            this.xtraTabPage28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditVerilenHizmetFaturaCarisizKayitEdilmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlinanHizmetFaturaCarisizKayitEdilmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditAlimFaturaCarisizKayitEdilmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditTeklifCarisizKayitEdilmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSiparisCarisizKayitEdilmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditIrsaliyeCarisizKayitEdilmesin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSatisFaturaCarisizKayitEdilmesin.Properties)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl6)).BeginInit();
            this.panelControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMuhasebelestirmeAnindaYuvarlamaYapilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditFarkToleransi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdityuvarlamafarkhesabiAlacak.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdityuvarlamafarkhesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMuhasebeYuvarlamaMetodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditTevkifatSiniri.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMuhasebeFisiSilmeUyarisiGelmesinDirekSilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditBankaFisleriTekFisdeMuhasebelessin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditMuhasebelestirmeAnlikYapilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditYuvarlamaMuhasebelestirilsin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditKrediMuhasebelestirmesiBasitUsulolsun.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKarsiliksizSenetlerMuhasebeHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVerilenSenetlerMuhasebeHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAlinanSenetlerMuhasebeHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditVerilenCeklerMuhasebeHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditAlinanCeklerMuhasebeHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIhracatSigortaMuhasebeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKurfarkiGiderleriHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIhracatNavlunMuhasebeKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKurfarkiGelirleriHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuSgkPrimHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuBorsaTescilHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuMeraFonuHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMustahsilMakbuzuStopajHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditSerbestMeslekMakbuzuStopajHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditTevkifatOdenecekVergiFonHesabi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditIhracKayitliKdvTecilHesapKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeTevkifatKdvTecilKodu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEditMuhasebeTevkifatKdvTerkinKodu.Properties)).BeginInit();
            this.xtraTabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditBankaEntegrasyonTürü.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonApiKey.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonSifre.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonVsSecret.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditBankaEntegrasyonVsAppKey.Properties)).BeginInit();
            this.xtraTabPage26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewBanka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMRUEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemGridLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEfaturaEarsivEirsaleyOlculerAciklamayaYaz.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridLookUpEditDovizturleri
            // 
            this.gridLookUpEditDovizturleri.EditValue = "Şirket Seçiniz";
            this.gridLookUpEditDovizturleri.Location = new System.Drawing.Point(104, 69);
            this.gridLookUpEditDovizturleri.Name = "gridLookUpEditDovizturleri";
            this.gridLookUpEditDovizturleri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEditDovizturleri.Properties.NullText = "Döviz Türü Seçiniz";
            this.gridLookUpEditDovizturleri.Properties.PopupView = this.gridLookUpEdit1View;
            this.gridLookUpEditDovizturleri.Size = new System.Drawing.Size(179, 20);
            this.gridLookUpEditDovizturleri.TabIndex = 4;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Doviz Turu";
            this.gridColumn4.FieldName = "DovizTuru";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 0;
            this.gridColumn4.Width = 128;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Aciklama";
            this.gridColumn5.FieldName = "Aciklama";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 1;
            this.gridColumn5.Width = 150;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "MerkezBankasıKodu";
            this.gridColumn6.FieldName = "MerkezBankasıKodu";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            this.gridColumn6.Width = 106;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(19, 124);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(61, 13);
            this.labelControl4.TabIndex = 1;
            this.labelControl4.Text = "Ticari Ünvanı";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(19, 46);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(48, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Açıklaması";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(19, 98);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(10, 13);
            this.labelControl3.TabIndex = 1;
            this.labelControl3.Text = "Yıl";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(19, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(54, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Şirket Kodu";
            // 
            // textEditTicariUnvan
            // 
            this.textEditTicariUnvan.Location = new System.Drawing.Point(104, 121);
            this.textEditTicariUnvan.Name = "textEditTicariUnvan";
            this.textEditTicariUnvan.Size = new System.Drawing.Size(269, 20);
            this.textEditTicariUnvan.TabIndex = 6;
            // 
            // textEditAdi
            // 
            this.textEditAdi.Location = new System.Drawing.Point(104, 43);
            this.textEditAdi.Name = "textEditAdi";
            this.textEditAdi.Size = new System.Drawing.Size(253, 20);
            this.textEditAdi.TabIndex = 3;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(19, 72);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(51, 13);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "Döviz Türü";
            // 
            // textEditYil
            // 
            this.textEditYil.Location = new System.Drawing.Point(104, 95);
            this.textEditYil.Name = "textEditYil";
            this.textEditYil.Properties.Mask.EditMask = "\\d\\d\\d\\d";
            this.textEditYil.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.textEditYil.Size = new System.Drawing.Size(85, 20);
            this.textEditYil.TabIndex = 5;
            // 
            // textEditKodu
            // 
            this.textEditKodu.Location = new System.Drawing.Point(104, 17);
            this.textEditKodu.Name = "textEditKodu";
            this.textEditKodu.Size = new System.Drawing.Size(139, 20);
            this.textEditKodu.TabIndex = 0;
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.Location = new System.Drawing.Point(808, 689);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKapat.TabIndex = 1;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(718, 689);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(84, 30);
            this.simpleButtonKaydet.TabIndex = 0;
            this.simpleButtonKaydet.Text = "Kaydet";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // gridControl
            // 
            this.gridControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl.EmbeddedNavigator.Buttons.First.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Last.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Next.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.NextPage.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.Prev.Visible = false;
            this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Visible = false;
            this.gridControl.EmbeddedNavigator.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl.EmbeddedNavigator.Cursor = System.Windows.Forms.Cursors.WaitCursor;
            this.gridControl.EmbeddedNavigator.TextLocation = DevExpress.XtraEditors.NavigatorButtonsTextLocation.None;
            this.gridControl.Location = new System.Drawing.Point(5, 30);
            this.gridControl.MainView = this.gridViewBolumler;
            this.gridControl.Name = "gridControl";
            this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemDateEdit1,
            this.repositoryItemMRUEdit1,
            this.repositoryItemComboBoxSahiplikturu,
            this.repositoryItemComboBoxSuluKuru,
            this.repositoryItemGridLookUpEditMahalleler,
            this.repositoryItemComboBox1,
            this.repositoryItemComboBoxArzTuru});
            this.gridControl.Size = new System.Drawing.Size(879, 584);
            this.gridControl.TabIndex = 75;
            this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewBolumler});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.silToolStripMenuItem,
            this.duzenleToolStripMenuItem,
            this.kaydetToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ShowImageMargin = false;
            this.contextMenuStrip1.Size = new System.Drawing.Size(92, 70);
            // 
            // silToolStripMenuItem
            // 
            this.silToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Action_cancel_icon;
            this.silToolStripMenuItem.Name = "silToolStripMenuItem";
            this.silToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.silToolStripMenuItem.Text = "Sil";
            this.silToolStripMenuItem.Click += new System.EventHandler(this.silToolStripMenuItem_Click);
            // 
            // duzenleToolStripMenuItem
            // 
            this.duzenleToolStripMenuItem.Image = global::ObroTia.Properties.Resources.edit;
            this.duzenleToolStripMenuItem.Name = "duzenleToolStripMenuItem";
            this.duzenleToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.duzenleToolStripMenuItem.Text = "Duzenle";
            this.duzenleToolStripMenuItem.Click += new System.EventHandler(this.duzenleToolStripMenuItem_Click);
            // 
            // kaydetToolStripMenuItem
            // 
            this.kaydetToolStripMenuItem.Image = global::ObroTia.Properties.Resources.Save;
            this.kaydetToolStripMenuItem.Name = "kaydetToolStripMenuItem";
            this.kaydetToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.kaydetToolStripMenuItem.Text = "Kaydet";
            this.kaydetToolStripMenuItem.Click += new System.EventHandler(this.kaydetToolStripMenuItem_Click);
            // 
            // gridViewBolumler
            // 
            this.gridViewBolumler.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn1,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn12,
            this.gridColumn13});
            this.gridViewBolumler.GridControl = this.gridControl;
            this.gridViewBolumler.Name = "gridViewBolumler";
            this.gridViewBolumler.OptionsCustomization.AllowGroup = false;
            this.gridViewBolumler.OptionsEditForm.ActionOnModifiedRowChange = DevExpress.XtraGrid.Views.Grid.EditFormModifiedAction.Save;
            this.gridViewBolumler.OptionsEditForm.FormCaptionFormat = "Arazi";
            this.gridViewBolumler.OptionsEditForm.ShowOnDoubleClick = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBolumler.OptionsEditForm.ShowOnEnterKey = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBolumler.OptionsEditForm.ShowOnF2Key = DevExpress.Utils.DefaultBoolean.True;
            this.gridViewBolumler.OptionsNavigation.EnterMoveNextColumn = true;
            this.gridViewBolumler.OptionsView.ColumnAutoWidth = false;
            this.gridViewBolumler.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridViewBolumler.OptionsView.ShowFooter = true;
            this.gridViewBolumler.OptionsView.ShowGroupPanel = false;
            // 
            // colID
            // 
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Bölüm Kodu";
            this.gridColumn2.FieldName = "BolumKodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Adı";
            this.gridColumn3.FieldName = "Adi";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            this.gridColumn3.Width = 135;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Açıklama";
            this.gridColumn1.FieldName = "Aciklama";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 104;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "EfaturaXsltSablon DosyaAdı";
            this.gridColumn7.FieldName = "EfaturaXsltSablon";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 171;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "EirsaliyeXsltSablon DosyaAdı";
            this.gridColumn8.FieldName = "EirsaliyeXsltSablon";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 4;
            this.gridColumn8.Width = 167;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Başlangıç";
            this.gridColumn12.FieldName = "BaslangicTarihi";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 95;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Bitiş";
            this.gridColumn13.FieldName = "BitisTarihi";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 6;
            this.gridColumn13.Width = 100;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemDateEdit1
            // 
            this.repositoryItemDateEdit1.AutoHeight = false;
            this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
            // 
            // repositoryItemMRUEdit1
            // 
            this.repositoryItemMRUEdit1.AutoHeight = false;
            this.repositoryItemMRUEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemMRUEdit1.Name = "repositoryItemMRUEdit1";
            // 
            // repositoryItemComboBoxSahiplikturu
            // 
            this.repositoryItemComboBoxSahiplikturu.AutoHeight = false;
            this.repositoryItemComboBoxSahiplikturu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxSahiplikturu.Name = "repositoryItemComboBoxSahiplikturu";
            this.repositoryItemComboBoxSahiplikturu.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBoxSuluKuru
            // 
            this.repositoryItemComboBoxSuluKuru.AutoHeight = false;
            this.repositoryItemComboBoxSuluKuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxSuluKuru.Items.AddRange(new object[] {
            "SULU",
            "KURU"});
            this.repositoryItemComboBoxSuluKuru.Name = "repositoryItemComboBoxSuluKuru";
            this.repositoryItemComboBoxSuluKuru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemGridLookUpEditMahalleler
            // 
            this.repositoryItemGridLookUpEditMahalleler.AutoHeight = false;
            this.repositoryItemGridLookUpEditMahalleler.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemGridLookUpEditMahalleler.Name = "repositoryItemGridLookUpEditMahalleler";
            this.repositoryItemGridLookUpEditMahalleler.NullText = "Mahalle Seçimi";
            this.repositoryItemGridLookUpEditMahalleler.PopupView = this.repositoryItemGridLookUpEdit1View;
            // 
            // repositoryItemGridLookUpEdit1View
            // 
            this.repositoryItemGridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.repositoryItemGridLookUpEdit1View.Name = "repositoryItemGridLookUpEdit1View";
            this.repositoryItemGridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ColumnAutoWidth = false;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.repositoryItemGridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "S",
            "H"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            this.repositoryItemComboBox1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // repositoryItemComboBoxArzTuru
            // 
            this.repositoryItemComboBoxArzTuru.AutoHeight = false;
            this.repositoryItemComboBoxArzTuru.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBoxArzTuru.Name = "repositoryItemComboBoxArzTuru";
            this.repositoryItemComboBoxArzTuru.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.buttonKaydet);
            this.groupControl2.Controls.Add(this.btnDuzenle);
            this.groupControl2.Controls.Add(this.gridControl);
            this.groupControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl2.Location = new System.Drawing.Point(0, 0);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(889, 646);
            this.groupControl2.TabIndex = 7;
            this.groupControl2.Text = "Bölümler";
            // 
            // buttonKaydet
            // 
            this.buttonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonKaydet.Location = new System.Drawing.Point(105, 616);
            this.buttonKaydet.Name = "buttonKaydet";
            this.buttonKaydet.Size = new System.Drawing.Size(98, 25);
            this.buttonKaydet.TabIndex = 76;
            this.buttonKaydet.Text = "Bölüm Kaydet";
            this.buttonKaydet.UseVisualStyleBackColor = true;
            this.buttonKaydet.Click += new System.EventHandler(this.buttonKaydet_Click);
            // 
            // btnDuzenle
            // 
            this.btnDuzenle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDuzenle.Location = new System.Drawing.Point(7, 617);
            this.btnDuzenle.Name = "btnDuzenle";
            this.btnDuzenle.Size = new System.Drawing.Size(92, 25);
            this.btnDuzenle.TabIndex = 77;
            this.btnDuzenle.Text = "Bölüm Düzenle";
            this.btnDuzenle.UseVisualStyleBackColor = true;
            this.btnDuzenle.Click += new System.EventHandler(this.btnDuzenle_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.xtraTabControl1.Location = new System.Drawing.Point(1, 12);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(891, 671);
            this.xtraTabControl1.TabIndex = 0;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtraTabPage19,
            this.xtraTabPage26});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkEditEfaturaKaseImzaOlsun);
            this.xtraTabPage1.Controls.Add(this.groupBox3);
            this.xtraTabPage1.Controls.Add(this.groupBox1);
            this.xtraTabPage1.Controls.Add(this.groupBox2);
            this.xtraTabPage1.Controls.Add(this.gridLookUpEditGecenYİlSirket);
            this.xtraTabPage1.Controls.Add(this.checkEditVeritabaniFarkli);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditSektör);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditVeritabanlari);
            this.xtraTabPage1.Controls.Add(this.comboBoxEditSirketTuru);
            this.xtraTabPage1.Controls.Add(this.labelControl3);
            this.xtraTabPage1.Controls.Add(this.gridLookUpEditDovizturleri);
            this.xtraTabPage1.Controls.Add(this.textEditdatabaseAdi);
            this.xtraTabPage1.Controls.Add(this.textEditKodu);
            this.xtraTabPage1.Controls.Add(this.labelControl33);
            this.xtraTabPage1.Controls.Add(this.labelControl32);
            this.xtraTabPage1.Controls.Add(this.labelControl11);
            this.xtraTabPage1.Controls.Add(this.labelControl10);
            this.xtraTabPage1.Controls.Add(this.labelControl9);
            this.xtraTabPage1.Controls.Add(this.labelControl81);
            this.xtraTabPage1.Controls.Add(this.labelControl70);
            this.xtraTabPage1.Controls.Add(this.labelControl6);
            this.xtraTabPage1.Controls.Add(this.labelControl8);
            this.xtraTabPage1.Controls.Add(this.labelControl153);
            this.xtraTabPage1.Controls.Add(this.labelControl5);
            this.xtraTabPage1.Controls.Add(this.labelControl152);
            this.xtraTabPage1.Controls.Add(this.labelControl149);
            this.xtraTabPage1.Controls.Add(this.labelControl4);
            this.xtraTabPage1.Controls.Add(this.textEditYil);
            this.xtraTabPage1.Controls.Add(this.labelControl2);
            this.xtraTabPage1.Controls.Add(this.labelControl7);
            this.xtraTabPage1.Controls.Add(this.textEditAdi);
            this.xtraTabPage1.Controls.Add(this.labelControl78);
            this.xtraTabPage1.Controls.Add(this.labelControl77);
            this.xtraTabPage1.Controls.Add(this.labelControl1);
            this.xtraTabPage1.Controls.Add(this.textEditTicariSicilNo);
            this.xtraTabPage1.Controls.Add(this.textEditMersisNo);
            this.xtraTabPage1.Controls.Add(this.textEditYetkiliSoyadi);
            this.xtraTabPage1.Controls.Add(this.textEditYetkiliAdi);
            this.xtraTabPage1.Controls.Add(this.textEditVergiDairesi);
            this.xtraTabPage1.Controls.Add(this.textEditTckNo);
            this.xtraTabPage1.Controls.Add(this.textEditVergino);
            this.xtraTabPage1.Controls.Add(this.textEditTicariUnvan);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(889, 646);
            this.xtraTabPage1.Text = "Genel";
            // 
            // checkEditEfaturaKaseImzaOlsun
            // 
            this.checkEditEfaturaKaseImzaOlsun.Location = new System.Drawing.Point(728, 258);
            this.checkEditEfaturaKaseImzaOlsun.Name = "checkEditEfaturaKaseImzaOlsun";
            this.checkEditEfaturaKaseImzaOlsun.Properties.Caption = "E-fatura Kase Imza Olsun";
            this.checkEditEfaturaKaseImzaOlsun.Size = new System.Drawing.Size(148, 20);
            this.checkEditEfaturaKaseImzaOlsun.TabIndex = 19;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.simpleButtonFirmaUstBannerAc);
            this.groupBox3.Controls.Add(this.simpleButtonFirmaUstBannerPanodanYapistir);
            this.groupBox3.Controls.Add(this.simpleButtonFirmaUstBannerSil);
        }
    }
}
