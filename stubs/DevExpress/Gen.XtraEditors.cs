// Stand-in for DevExpress (not served by any registry): XtraEditors types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraEditors
{
    public partial class AktifBankaHesapObject
    {
    }
    public partial class AktifbankaPosHareketCanliHareketObject
    {
    }
    public partial class AktifIsEmriAsamasiObject
    {
    }
    public partial class AktifIsEmriObject
    {
    }
    public partial class AktifKarsiKasaObject
    {
    }
    public partial class AktifPosObject
    {
    }
    public partial class AktifSiparisObject
    {
    }
    public partial class AktifUretilecekMalzemeObject
    {
    }
    public partial class aktifuretimserilotObject
    {
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class baglantiObject
    {
    }
    public partial class bakımModuFaturaKdvAyırToolStripMenuItemObject
    {
    }
    public partial class bakımModuTopluFaturaKdvAyırToolStripMenuItemObject
    {
    }
    public partial class bakımToolStripMenuItemObject
    {
    }
    public partial class BalanceConstantObject
    {
    }
    public partial class Banka_Fis_Hareket_TuruObject
    {
    }
    public partial class Banka_Hesap_Hareket_Belgesi_TuruObject
    {
    }
    public partial class Belge_TuruObject
    {
    }
    public partial class BelgelerObject
    {
    }
    public partial class belgeTurleriObject
    {
    }
    public partial class BelgeTuruObject
    {
    }
    public partial class BingMapKindObject
    {
    }
    public partial class BreadCrumbEdit
    {
    }
    public partial class btnTumIslemlerIDObject
    {
    }
    public partial class buttonEditAltKategoriObject
    {
    }
    public partial class buttonEditCekBankaObject
    {
    }
    public partial class buttonEditFaydaliOmurKoduObject
    {
    }
    public partial class buttonEditGrupObject
    {
    }
    public partial class buttonEditHayvanTuruObject
    {
    }
    public partial class buttonEditKategoriObject
    {
    }
    public partial class buttonEditMuhasebeAmortismanHesabiGideriObject
    {
    }
    public partial class buttonEditMuhasebeHesabiBirikmisAmortismanObject
    {
    }
    public partial class buttonEditMuhasebeHesabiObject
    {
    }
    public partial class buttonEditMuhasebeHesapAlisKdvObject
    {
    }
    public partial class buttonEditMuhasebeHesapEkVergiObject
    {
    }
    public partial class buttonEditMuhasebeHesapSatisKdvObject
    {
    }
    public partial class buttonSecveKapatObject
    {
    }
    public partial class CalcEdit
    {
        public bool IsPopupOpen { get; set; }
    }
    public partial class CariBelgeTurleriObject
    {
    }
    public partial class CariHareketBelgesiTurObject
    {
    }
    public partial class CefObject
    {
    }
    public partial class CekDurumuObject
    {
    }
    public partial class CekSenetTuruObject
    {
    }
    public partial class CekTuruObject
    {
    }
    public partial class ceSelectionOnlyObject
    {
    }
    public partial class ceShowColumnGrandTotalsObject
    {
    }
    public partial class ceShowRowGrandTotalsObject
    {
    }
    public partial class chartControl1Object
    {
    }
    public partial class checkAktifObject
    {
    }
    public partial class checkBoxFilltreuygulaObject
    {
    }
    public partial class CheckedComboBoxEdit
    {
    }
    public partial class checkedComboBoxEditAmbarObject
    {
    }
    public partial class checkedComboBoxEditCariHesapObject
    {
    }
    public partial class checkedComboBoxEditKategoriObject
    {
    }
    public partial class checkEditAcilObject
    {
    }
    public partial class checkEditAsamaAktifObject
    {
    }
    public partial class checkEditBabsObject
    {
    }
    public partial class checkEditEdefterBelgeyokObject
    {
    }
    public partial class checkEditEdefterOdemeKaydiObject
    {
    }
    public partial class checkEditGizliBelgeObject
    {
    }
    public partial class checkEditHizmetkartlarilistelemeObject
    {
    }
    public partial class checkEditIadeHaricObject
    {
    }
    public partial class checkEditKaliteKontrolVarObject
    {
    }
    public partial class checkEditKantarTartimObject
    {
    }
    public partial class checkEditKistAmortismanObject
    {
    }
    public partial class checkEditLotOlusturObject
    {
    }
    public partial class checkEditMalzemeKarttangorObject
    {
    }
    public partial class checkEditMiktarBasinaLotveKaliteKontrololsunObject
    {
    }
    public partial class checkEditOnizlemeObject
    {
    }
    public partial class checkEditOtoFisYazObject
    {
    }
    public partial class checkEditOtomatikYenilemeObject
    {
    }
    public partial class checkEditSadeceAktiflerObject
    {
    }
    public partial class checkEditSadeceSayilanlariIslemYapObject
    {
    }
    public partial class CheckedListBoxControl
    {
    }
    public partial class colAmbarKoduObject
    {
    }
    public partial class colOdemeTipiYaziObject
    {
    }
    public partial class ColorEdit
    {
    }
    public partial class ComboBoxEdit
    {
        public string ToolTip { get; set; }
    }
    public partial class comboBoxEdit1Object
    {
    }
    public partial class comboBoxEditAmortismanTuruObject
    {
    }
    public partial class comboBoxEditBelgeDurumuObject
    {
    }
    public partial class comboBoxEditBelgeTuruObject
    {
    }
    public partial class comboBoxEditBirimiObject
    {
    }
    public partial class comboBoxEditDurmaObject
    {
    }
    public partial class comboBoxEditdurumtopluekObject
    {
    }
    public partial class comboBoxEditDurumuObject
    {
    }
    public partial class comboBoxEditEdefterOdemeTuruObject
    {
    }
    public partial class comboBoxEditEpostaEkTuruObject
    {
    }
    public partial class comboBoxEditFiyatoncelikObject
    {
    }
    public partial class comboBoxEditIsEmriTuruObject
    {
    }
    public partial class comboBoxEditMalzemeTuruObject
    {
    }
    public partial class comboBoxEditOdemekoduObject
    {
    }
    public partial class comboBoxEditOdemeSekliObject
    {
    }
    public partial class comboBoxEditTurObject
    {
    }
    public partial class comboBoxEditYilObject
    {
    }
    public partial class comboBoxEditZamanTuruObject
    {
    }
    public partial class comboBoxTuruObject
    {
    }
    public partial class componentsObject
    {
    }
    public partial class contextMenuStrip1Object
    {
    }
    public partial class contextMenuStripOzellikObject
    {
    }
    public partial class crObject
    {
    }
    public partial class currencyBoxAcikhesaptopObject
    {
    }
    public partial class currencyBoxAlimBedeliObject
    {
    }
    public partial class currencyBoxAlimVergilerObject
    {
    }
    public partial class currencyBoxAlisFiyatiObject
    {
    }
    public partial class currencyBoxAmortismanOraniObject
    {
    }
    public partial class currencyBoxAmortismanSuresiObject
    {
    }
    public partial class currencyBoxBrutAgirlik1Object
    {
    }
    public partial class currencyBoxCarpan1Object
    {
    }
    public partial class currencyBoxCekRiskiObject
    {
    }
    public partial class currencyBoxDbsLimitiAcikObject
    {
    }
    public partial class currencyBoxDbsLimitiObject
    {
    }
    public partial class currencyBoxHacim1Object
    {
    }
    public partial class currencyBoxHaftaSiparisiObject
    {
    }
    public partial class currencyBoxIrsaliyeRiskiObject
    {
    }
    public partial class currencyBoxKalanRiskObject
    {
    }
    public partial class currencyBoxKdvAlisObject
    {
    }
    public partial class currencyBoxKdvObject
    {
    }
    public partial class currencyBoxNetAgirlik1Object
    {
    }
    public partial class currencyBoxReelOlmayanFinansmanMaliyetiObject
    {
    }
    public partial class currencyBoxrRisklimitObject
    {
    }
    public partial class currencyBoxSatisFiyatiObject
    {
    }
    public partial class currencyBoxSenetRiskiObject
    {
    }
    public partial class currencyBoxStokObject
    {
    }
    public partial class currencyBoxTeminatObject
    {
    }
    public partial class currencyBoxToplamDegeriObject
    {
    }
    public partial class currencyBoxTotalRiskObject
    {
    }
    public partial class dataGridextreObject
    {
    }
    public partial class datagridislemObject
    {
    }
    public partial class dataGridSiparisObject
    {
    }
    public partial class datasetislemObject
    {
    }
    public partial class Datatable_islemObject
    {
    }
    public partial class dateEdit1Object
    {
    }
    public partial class dateEdit2Object
    {
    }
    public partial class dateEditAlimTarihiObject
    {
    }
    public partial class dateEditAlımTarihiObject
    {
    }
    public partial class dateEditBaslangicObject
    {
    }
    public partial class dateEditBitisObject
    {
    }
    public partial class dateEditCekVadeObject
    {
    }
    public partial class dateEditEdefterBelgeTarihiObject
    {
    }
    public partial class dateEditSenetVadeObject
    {
    }
    public partial class dateEditSonBorcTarihiObject
    {
    }
    public partial class dateEditTarihObject
    {
    }
    public partial class dateTimePicker1Object
    {
    }
    public partial class dateTimePicker2Object
    {
    }
    public partial class dateTimePickerTarihObject
    {
    }
    public partial class DbFuncObject
    {
    }
    public partial class deisgnFormObject
    {
    }
    public partial class DepoHelperObject
    {
    }
    public partial class dosya_inObject
    {
    }
    public partial class DovizTuruObject
    {
    }
    public partial class dtpBAslangicObject
    {
    }
    public partial class dtpBitisObject
    {
    }
    public partial class dtpGunSonuObject
    {
    }
    public partial class düzenleToolStripMenuItemObject
    {
    }
    public partial class EditFormModifiedActionObject
    {
    }
    public partial class EntityGerecleriObject
    {
    }
    public partial class EntitySabitleriObject
    {
    }
    public partial class EnumCariObject
    {
    }
    public partial class EnumDovizCinsleriObject
    {
    }
    public partial class EnumFaturaTuruObject
    {
    }
    public partial class EnumSiparisDurumuObject
    {
    }
    public partial class EnumSiparisTuruObject
    {
    }
    public partial class EnumStokHareketiCinsiObject
    {
    }
    public partial class ErpFonksiyonlar1Object
    {
    }
    public partial class FaturaIrsaliye_TuruObject
    {
    }
    public partial class FaturaTurlerimObject
    {
    }
    public partial class FilterControl
    {
    }
    public partial class FlyoutCommandObject
    {
    }
    public partial class FormAciklamaTemplateObject
    {
    }
    public partial class FormBankaHesaplariObject
    {
    }
    public partial class FormBankaKartObject
    {
    }
    public enum FormBorderEffect {  }
    public partial class FormCariGruplariObject
    {
    }
    public partial class FormCiftlikHayvanTurleriObject
    {
    }
    public partial class FormDemirbaslarObject
    {
    }
    public partial class FormDialogMiktarTutarObject
    {
    }
    public partial class FormDovizTurleriObject
    {
    }
    public partial class FormEfaturaEtiketObject
    {
    }
    public partial class FormEirsaliyeEtiketObject
    {
    }
    public partial class FormFinansOdemeKodlariObject
    {
    }
    public partial class FormHelperObject
    {
    }
    public partial class FormIlcelerObject
    {
    }
    public partial class FormIslemleriObject
    {
    }
    public partial class FormKullaniciBilgisiObject
    {
    }
    public partial class FormLoginObject
    {
    }
    public partial class FormLoglamaObject
    {
    }
    public partial class FormMalzemeAltKategorileriObject
    {
    }
    public partial class FormMalzemeBarkodListesiObject
    {
    }
    public partial class FormMalzemeGruplariObject
    {
    }
    public partial class FormMalzemeKategorileriObject
    {
    }
    public partial class FormMalzemeSonFiyatSecObject
    {
    }
    public partial class FormMasrafMerkezleriObject
    {
    }
    public partial class FormMesajObject
    {
    }
    public partial class FormMiktarDegistirObject
    {
    }
    public partial class FormMobilRaporGoruntuleyiciObject
    {
    }
    public partial class FormMuhasebeHesapPlaniObject
    {
    }
    public partial class FormNumaraSablonlariDinamikObject
    {
    }
    public partial class FormPersonellerObject
    {
    }
    public partial class FormPersonelOzelKoduObject
    {
    }
    public partial class FormPlasiyerlerObject
    {
    }
    public partial class FormPostaKodlariObject
    {
    }
    public partial class FormResimOnizlemeObject
    {
    }
    public partial class FormRestaurantOdemeAlObject
    {
    }
    public partial class FormSehirlerObject
    {
    }
    public partial class FormSicillerObject
    {
    }
    public partial class FormTasiyiciFirmalarObject
    {
    }
    public partial class FormTasiyiciPersonelObject
    {
    }
    public partial class FormTeknikServisMalzemeleriObject
    {
    }
    public partial class FormUlkelerObject
    {
    }
    public partial class FormUretimSeriListesiObject
    {
    }
    public partial class FormYetkiKodlariObject
    {
    }
    public partial class frmanaObject
    {
    }
    public partial class GelenKasaIdlerObject
    {
    }
    public partial class GelenSerbestDatasetObject
    {
    }
    public partial class GelenSerbestTabloObject
    {
    }
    public partial class GerceklesmeDurumuObject
    {
    }
    public partial class GirisCikisKoduObject
    {
    }
    public partial class GlobalSettingsObject
    {
    }
    public partial class gridColumn100Object
    {
    }
    public partial class gridColumn101Object
    {
    }
    public partial class gridColumn102Object
    {
    }
    public partial class gridColumn103Object
    {
    }
    public partial class gridColumn104Object
    {
    }
    public partial class gridColumn105Object
    {
    }
    public partial class gridColumn106Object
    {
    }
    public partial class gridColumn107Object
    {
    }
    public partial class gridColumn108Object
    {
    }
    public partial class gridColumn10Object
    {
    }
    public partial class gridColumn1Object
    {
    }
    public partial class gridColumn2Object
    {
    }
    public partial class gridColumn3Object
    {
    }
    public partial class gridColumn4Object
    {
    }
    public partial class gridColumn5Object
    {
    }
    public partial class gridColumn6Object
    {
    }
    public partial class gridColumn7Object
    {
    }
    public partial class gridColumn8Object
    {
    }
    public partial class gridColumn9Object
    {
    }
    public partial class gridColumnALACAKObject
    {
    }
    public partial class gridColumnBORCObject
    {
    }
    public partial class gridColumnbrmbiyatObject
    {
    }
    public partial class gridColumnBrmFiyatObject
    {
    }
    public partial class gridColumnbrutObject
    {
    }
    public partial class gridColumnBrutObject
    {
    }
    public partial class gridColumnDovizKuruObject
    {
    }
    public partial class gridColumnDovizliFiyatObject
    {
    }
    public partial class gridColumnDovizliToplamObject
    {
    }
    public partial class gridColumnEkKdvObject
    {
    }
    public partial class gridColumnEksikMiktarObject
    {
    }
    public partial class gridColumnFazlaMiktarObject
    {
    }
    public partial class gridColumnGenelIskTutar1Object
    {
    }
    public partial class gridColumnGenelObject
    {
    }
    public partial class gridColumnIskObject
    {
    }
    public partial class gridColumnKdvObject
    {
    }
    public partial class gridColumnMasrafObject
    {
    }
    public partial class gridColumnNetObject
    {
    }
    public partial class gridColumnOranObject
    {
    }
    public partial class gridColumnSayimMiktariObject
    {
    }
    public partial class gridColumnStokMiktariObject
    {
    }
    public partial class gridColumnToplamTutarObject
    {
    }
    public partial class gridControl1Object
    {
    }
    public partial class gridControl2Object
    {
    }
    public partial class gridControlAmortismanObject
    {
    }
    public partial class gridControlAsamaObject
    {
    }
    public partial class gridControlEmiranaliziObject
    {
    }
    public partial class gridControlEmirlerObject
    {
    }
    public partial class gridControlEslestirmeObject
    {
    }
    public partial class gridControlExtreObject
    {
    }
    public partial class gridControlKalemlerObject
    {
    }
    public partial class gridControlKaliteKontrolObject
    {
    }
    public partial class gridControlListeObject
    {
    }
    public partial class gridControlMakineUretimlerObject
    {
    }
    public partial class gridControlOnizlemeObject
    {
    }
    public partial class gridControlOtoKontrolObject
    {
    }
    public partial class gridControlOzelliklerObject
    {
    }
    public partial class gridControlPersonellerObject
    {
    }
    public partial class gridControlresimlerObject
    {
    }
    public partial class gridControlSeriLotObject
    {
    }
    public partial class gridControlSubeListeObject
    {
    }
    public partial class gridControlUretimdenCikanlarObject
    {
    }
    public partial class gridControlYenidenDegerlemeObject
    {
    }
    public partial class gridLookUpEdit1Object
    {
    }
    public partial class gridLookUpEditAktifSirketObject
    {
    }
    public partial class gridLookUpEditAmbarCiktiObject
    {
    }
    public partial class gridLookUpEditAmbarGirisObject
    {
    }
    public partial class gridLookUpEditAmbarObject
    {
    }
    public partial class gridLookUpEditBolumObject
    {
    }
    public partial class gridLookUpEditDbsListesiObject
    {
    }
    public partial class gridLookUpEditFaturalistesiObject
    {
    }
    public partial class gridLookUpEditHazirlikMakineObject
    {
    }
    public partial class gridLookUpEditKaliteKontrolKriteriObject
    {
    }
    public partial class gridLookUpEditKarsiKasaDovizObject
    {
    }
    public partial class gridLookUpEditMakineObject
    {
    }
    public partial class gridLookUpEditMuhasebeHesapPlaniObject
    {
    }
    public partial class gridLookUpEditOdemeTipiObject
    {
    }
    public partial class gridLookUpEditPlasiyerObject
    {
    }
    public partial class gridLookUpEditSicilNoObject
    {
    }
    public partial class gridLookUpEditUretilecekMalzemeObject
    {
    }
    public partial class GridMultiSelectModeObject
    {
    }
    public partial class gridView1Object
    {
    }
    public partial class gridView2Object
    {
    }
    public partial class gridViewAltMalzemeEmirObject
    {
    }
    public partial class gridViewAsamalarObject
    {
    }
    public partial class gridViewEmirlerObject
    {
    }
    public partial class gridVieweslemeObject
    {
    }
    public partial class gridViewKalemlerObject
    {
    }
    public partial class gridViewKaliteKontrolObject
    {
    }
    public partial class gridViewKasaTahsilatlariObject
    {
    }
    public partial class gridViewlisteObject
    {
    }
    public partial class gridViewMakineUretimlerObject
    {
    }
    public partial class gridViewOnizlemeObject
    {
    }
    public partial class gridViewOtoKontrolObject
    {
    }
    public partial class gridViewOzellikObject
    {
    }
    public partial class gridViewPersonellerObject
    {
    }
    public partial class gridViewSeriLotObject
    {
    }
    public partial class gridViewUretimdenCikanlarObject
    {
    }
    public partial class GroupControl
    {
    }
    public partial class groupControl1Object
    {
    }
    public partial class groupControl2Object
    {
    }
    public partial class HareketModul_turObject
    {
    }
    public partial class HareketTuruObject
    {
    }
    public partial class HexHelperObject
    {
    }
    public partial class HtmlContentControl
    {
    }
    public partial class HtmlContentPopup
    {
    }
    public partial class HtmlExportModeObject
    {
    }
    public partial class HyperlinkLabelControl
    {
    }
    public partial class IconOptionsObject
    {
    }
    public enum ImageAlignToText {  }
    public partial class ImageEdit
    {
    }
    public partial class ImageListBoxControl
    {
    }
    public enum ImageLocation {  }
    public partial class ImageOptionsObject
    {
    }
    public partial class InvoiceHelperObject
    {
    }
    public partial class ımageListBoxControlBelgelerObject
    {
    }
    public partial class ımageListBoxControlPersonellerHaizrlikObject
    {
    }
    public partial class KalemIdAktifMultiObject
    {
    }
    public partial class KasaFisi_TuruObject
    {
    }
    public partial class KasaHareket_Fis_Giris_TuruObject
    {
    }
    public partial class kaydetPdfToolStripMenuItemObject
    {
    }
    public partial class konumObject
    {
    }
    public partial class KutuphanemObject
    {
    }
    public partial class KutuphanemUyariObject
    {
    }
    public partial class labelAktifRaporObject
    {
    }
    public enum LabelAutoSizeMode {  }
    public partial class LabelControl
    {
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public bool AllowHtmlString { get; set; }
        public global::DevExpress.XtraEditors.LabelAutoSizeMode AutoSizeMode { get; set; }
    }
    public partial class labelControl1Object
    {
    }
    public partial class labelControl2Object
    {
    }
    public partial class labelControl3Object
    {
    }
    public partial class labelControlbarkoddurumObject
    {
    }
    public partial class labelControlCanliBakiyeDurumuObject
    {
    }
    public partial class labelControlCekTahsilatObject
    {
    }
    public partial class labelControlDemirbasTuruFaydaliOmurAdiObject
    {
    }
    public partial class labelControlLogRaporObject
    {
    }
    public partial class labelControlNakliyeSayisiObject
    {
    }
    public partial class labelControlturadiObject
    {
    }
    public partial class labelControlVardiyaObject
    {
    }
    public partial class labelControlYilObject
    {
    }
    public partial class labelIndirimToplamiObject
    {
    }
    public partial class LibraryFunctionObject
    {
    }
    public partial class ListBoxControl
    {
    }
    public partial class listeyiKaydetToolStripMenuItemObject
    {
    }
    public partial class listeyiYazdırToolStripMenuItemObject
    {
    }
    public partial class listView1Object
    {
    }
    public partial class logocommandObject
    {
    }
    public partial class LookAndFeelObject
    {
    }
    public partial class lookUpEditAmbarlarObject
    {
    }
    public partial class lookUpEditCariHesaplarObject
    {
    }
    public partial class lookUpEditProjeObject
    {
    }
    public partial class MalzemeKartiObject
    {
    }
    public partial class MalzemeObject
    {
    }
    public partial class MalzemeTuruObject
    {
    }
    public partial class mapControl1Object
    {
    }
    public partial class MarqueeProgressBarControl
    {
    }
    public partial class memoEditAciklama1Object
    {
    }
    public partial class memoEditAciklama2Object
    {
    }
    public partial class memoEditAciklamaObject
    {
    }
    public partial class memoEditDurumAciklamaObject
    {
    }
    public partial class memoEditHazirlikAciklamaObject
    {
    }
    public partial class MemoExEdit
    {
    }
    public partial class memoGuncelleObject
    {
    }
    public partial class MesajTuruObject
    {
    }
    public partial class messageboxlarımObject
    {
    }
    public partial class MessagingToolkitObject
    {
    }
    public partial class mObject
    {
    }
    public partial class ModulObject
    {
    }
    public partial class ModulTuruObject
    {
    }
    public partial class MsSqlAuthorizationTypeObject
    {
    }
    public partial class mytype_logoObject
    {
    }
    public partial class mytypeObject
    {
    }
    public partial class NavigatorButtonClickEventArgs : global::System.EventArgs
    {
    }
    public delegate void NavigatorButtonClickEventHandler(object a0, global::System.EventArgs a1);
    public enum NavigatorButtonsTextLocation {  }
    public partial class NavigatorButtonsTextLocationObject
    {
    }
    public partial class NesneTurObject
    {
    }
    public partial class networkislemObject
    {
    }
    public partial class NewItemRowPositionObject
    {
    }
    public partial class newSicillerObject
    {
    }
    public partial class numericUpDown1Object
    {
    }
    public partial class OlcuHesaplayiciObject
    {
    }
    public partial class paneKdvIndirimObject
    {
    }
    public partial class PanelControl
    {
    }
    public partial class panelControlMaliyetObject
    {
    }
    public partial class paramObject
    {
    }
    public partial class PaymentKindConstantObject
    {
    }
    public partial class PaymentTypeConstantObject
    {
    }
    public partial class Personel_FisHar_TuruObject
    {
    }
    public partial class PersonelHareketFisi_TuruObject
    {
    }
    public partial class pictureBox1Object
    {
    }
    public partial class pictureBox2Object
    {
    }
    public partial class pictureBoxAltUrunResmiObject
    {
    }
    public partial class pictureBoxUrunResmiObject
    {
    }
    public partial class PictureEdit
    {
    }
    public partial class PivotAreaObject
    {
    }
    public partial class pivotGridControl1Object
    {
    }
    public partial class PivotSummaryTypeObject
    {
    }
    public partial class PopupContainerControl
    {
    }
    public partial class popupContainerControl1Object
    {
    }
    public partial class popupContainerControl2Object
    {
    }
    public partial class popupContainerControlDbsKaydiObject
    {
    }
    public partial class popupContainerControlDevirObject
    {
    }
    public partial class popupContainerControlEpostaObject
    {
    }
    public partial class popupContainerControlHazirlikObject
    {
    }
    public partial class popupContainerControlUretimDurdurmaObject
    {
    }
    public partial class popupContainerControlUretimSonucObject
    {
    }
    public enum PopupFilterMode {  }
    public partial class PopupFilterModeObject
    {
    }
    public enum PopupWidthMode {  }
    public partial class ProcessTypeConstantObject
    {
    }
    public partial class ProgressBarControl
    {
    }
    public partial class QRCodeEncoderObject
    {
    }
    public partial class RatingControl
    {
    }
    public partial class RecognitionAudioObject
    {
    }
    public partial class RecognitionConfigObject
    {
    }
    public partial class regeditislemObject
    {
    }
    public partial class ReportGelenAmbarkodlarObject
    {
    }
    public partial class ReportGelenBolumlerObject
    {
    }
    public partial class ReportGelenCariAltGrupKodlariObject
    {
    }
    public partial class ReportGelenCariGrupKodlariObject
    {
    }
    public partial class ReportGelenCariOzelKodlari2Object
    {
    }
    public partial class ReportGelenCariOzelKodlari3Object
    {
    }
    public partial class ReportGelenCariOzelKodlari4Object
    {
    }
    public partial class ReportGelenCariOzelKodlari5Object
    {
    }
    public partial class ReportGelenCariOzelKodlariObject
    {
    }
    public partial class ReportGelenDovizTurleriObject
    {
    }
    public partial class ReportGelenMalzemeKategoriKoduObject
    {
    }
    public partial class ReportGelenMalzemeKod1Object
    {
    }
    public partial class ReportGelenMasrafMerkeziIdleriObject
    {
    }
    public partial class ReportGelenMuhasebeFisTurleriObject
    {
    }
    public partial class ReportGelenMuhasebeHesapGrupKodlariObject
    {
    }
    public partial class ReportGelenMuhasebeKodBaslangicObject
    {
    }
    public partial class ReportGelenMuhasebeKodBitisObject
    {
    }
    public partial class ReportGelenMuhasebeOzelKodlariObject
    {
    }
    public partial class ReportGelenPlasiyerlerObject
    {
    }
    public partial class ReportGelenProjeIdleriObject
    {
    }
    public partial class ReportGelenRutGunleriObject
    {
    }
    public partial class ReportGelenSicilGrupKodlariObject
    {
    }
    public partial class ReportGelenSonTarihObject
    {
    }
    public partial class ReportGelenTarihbasObject
    {
    }
    public partial class ReportGelenTarihbitObject
    {
    }
    public partial class repositoryItemComboBoxBirimiObject
    {
    }
    public partial class repositoryItemComboBoxDovizObject
    {
    }
    public partial class repositoryItemComboBoxuretimdencikanlarObject
    {
    }
    public partial class repositoryItemGridLookUpEditAmbarObject
    {
    }
    public partial class repositoryItemGridLookUpEditCariHesapObject
    {
    }
    public partial class repositoryItemGridLookUpEditCiktiUrunObject
    {
    }
    public partial class repositoryItemGridLookUpEditHesapAdiObject
    {
    }
    public partial class repositoryItemGridLookUpEditHizmetObject
    {
    }
    public partial class repositoryItemGridLookUpEditKarsiBankaObject
    {
    }
    public partial class repositoryItemGridLookUpEditUrunObject
    {
    }
    public partial class repositoryItemLookUpEditAmbarObject
    {
    }
    public partial class repositoryItemLookUpEditHesapAdiObject
    {
    }
    public partial class repositoryItemLookUpEditMalzemeAdiObject
    {
    }
    public partial class repositoryItemLookUpEditMasrafMerkeziIdObject
    {
    }
    public partial class repositoryItemLookUpEditMasrafMerkeziObject
    {
    }
    public partial class repositoryItemLookUpEditProjeIdObject
    {
    }
    public partial class repositoryItemLookUpEditProjeKoduObject
    {
    }
    public partial class RequestResultCodeObject
    {
    }
    public partial class resimacfiledylg2Object
    {
    }
    public partial class resimacfiledylgObject
    {
    }
    public partial class SatirRefransTuruObject
    {
    }
    public partial class satishavuzObject
    {
    }
    public partial class satırSilToolStripMenuItemObject
    {
    }
    public partial class save_resimObject
    {
    }
    public partial class ScaleDPIObject
    {
    }
    public partial class ScaleTypeObject
    {
    }
    public partial class schedulerControl1Object
    {
    }
    public partial class SchedulerMenuItemIdObject
    {
    }
    public partial class schedulerStorage1Object
    {
    }
    public partial class SearchControl
    {
    }
    public partial class searchLookUpEditMalzemeAramaObject
    {
    }
    public partial class SenetDurumuObject
    {
    }
    public partial class SenetTuruObject
    {
    }
    public partial class SeparatorControl
    {
    }
    public partial class silToolStripMenuItemObject
    {
    }
    public partial class SimpleButton
    {
        global::DevExpress.XtraEditors.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraEditors.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraEditors.ImageOptionsObject()); } set { _ImageOptions = value; } }
        public global::System.Drawing.Image Image { get; set; }
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        global::DevExpress.XtraEditors.LookAndFeelObject _LookAndFeel;
        public global::DevExpress.XtraEditors.LookAndFeelObject LookAndFeel { get { return _LookAndFeel ?? (_LookAndFeel = new global::DevExpress.XtraEditors.LookAndFeelObject()); } set { _LookAndFeel = value; } }
    }
    public partial class simpleButton1Object
    {
    }
    public partial class simpleButton2Object
    {
    }
    public partial class simpleButtonBarkodEkleObject
    {
    }
    public partial class simpleButtonBarkodGirisObject
    {
    }
    public partial class simpleButtonBaskiOnizlemeObject
    {
    }
    public partial class simpleButtonBedelsizObject
    {
    }
    public partial class simpleButtonBekletYeniObject
    {
    }
    public partial class simpleButtonDuzenleObject
    {
    }
    public partial class simpleButtonHazirligaBaslaObject
    {
    }
    public partial class simpleButtonHazirligiDurdurObject
    {
    }
    public partial class simpleButtonIndirimObject
    {
    }
    public partial class simpleButtonKapatObject
    {
    }
    public partial class simpleButtonKaydetObject
    {
    }
    public partial class simpleButtonRehberGirisObject
    {
    }
    public partial class simpleButtonsimgedurumunaindirObject
    {
    }
    public partial class simpleButtonUretimBaslatObject
    {
    }
    public partial class simpleButtonUretimiDurdurObject
    {
    }
    public partial class simpleButtonvazgecObject
    {
    }
    public partial class SiparisFaturaDurumuObject
    {
    }
    public partial class SiparisFaturaTuruObject
    {
    }
    public partial class SonClipboardObject
    {
    }
    public partial class SpeechClientObject
    {
    }
    public partial class spinEditKopyaSayisiObject
    {
    }
    public partial class SplashScreenManagerObject
    {
    }
    public partial class splitContainer5Object
    {
    }
    public partial class SplitContainerControl
    {
    }
    public partial class splitContainerControlGenel1Object
    {
    }
    public enum SplitFixedPanel {  }
    public delegate void SplitMovingEventHandler(object a0, global::System.EventArgs a1);
    public enum SplitPanelVisibility {  }
    public partial class SplitPanelVisibilityObject
    {
    }
    public partial class sqlsorgularımObject
    {
    }
    public partial class SsmlVoiceGenderObject
    {
    }
    public partial class stepProgressBar1Object
    {
    }
    public partial class stepProgressBar2Object
    {
    }
    public partial class stepProgressBar3Object
    {
    }
    public partial class StepProgressBarItem
    {
    }
    public partial class stringislemObject
    {
    }
    public partial class SvgImageBox
    {
    }
    public partial class SvgImageItem
    {
    }
    public partial class tabControl1Object
    {
    }
    public partial class TabloSiparisObject
    {
    }
    public partial class TahsilPoztaKumbarasiObject
    {
    }
    public partial class tarihsaatisleObject
    {
    }
    public partial class TextAlignmentObject
    {
    }
    public partial class textBox1Object
    {
    }
    public partial class textBoxCariadObject
    {
    }
    public partial class textBoxCariKodObject
    {
    }
    public partial class textBoxMiktarObject
    {
    }
    public partial class textBoxSiparisNoObject
    {
    }
    public partial class textBoxSiparisSayisiObject
    {
    }
    public partial class textBoxTahsilatSayisiObject
    {
    }
    public partial class textBoxZiyaretsayisiObject
    {
    }
    public partial class textDovizTutarObject
    {
    }
    public partial class TextEdit
    {
    }
    public partial class textEditAdiObject
    {
    }
    public partial class textEditBarkodObject
    {
    }
    public partial class textEditBelgeNoObject
    {
    }
    public partial class textEditBirim1Object
    {
    }
    public partial class textEditBrutkgObject
    {
    }
    public partial class textEditBrutObject
    {
    }
    public partial class textEditCekBorcluObject
    {
    }
    public partial class textEditCekNoObject
    {
    }
    public partial class textEditCekOdemeYeriObject
    {
    }
    public partial class textEditDigerBelgeturuObject
    {
    }
    public partial class textEditEdefterBelgeNoObject
    {
    }
    public partial class textEditEksikMiktarObject
    {
    }
    public partial class textEditEmailAdresiObject
    {
    }
    public partial class textEditFalzaMiktarObject
    {
    }
    public partial class textEditFarkObject
    {
    }
    public partial class textEditFisnoObject
    {
    }
    public partial class textEditGenelToplamObject
    {
    }
    public partial class textEditGenelTutarObject
    {
    }
    public partial class textEditHacimdsObject
    {
    }
    public partial class textEditIsEmriMiktariObject
    {
    }
    public partial class textEditKarlilıkOraniObject
    {
    }
    public partial class textEditKarTutarObject
    {
    }
    public partial class textEditKod1Object
    {
    }
    public partial class textEditKod2Object
    {
    }
    public partial class textEditKod3Object
    {
    }
    public partial class textEditKod4Object
    {
    }
    public partial class textEditKod5Object
    {
    }
    public partial class textEditKoduObject
    {
    }
    public partial class textEditKomisyonToplamObject
    {
    }
    public partial class textEditKupeIlObject
    {
    }
    public partial class textEditKupeNoObject
    {
    }
    public partial class textEditKupeUlkeObject
    {
    }
    public partial class textEditMailYazisiObject
    {
    }
    public partial class textEditMamulFireObject
    {
    }
    public partial class textEditMasrafDigerOranObject
    {
    }
    public partial class textEditMasrafDigerTutarObject
    {
    }
    public partial class textEditMasrafFDiger2OranObject
    {
    }
    public partial class textEditMasrafFDiger2TutarObject
    {
    }
    public partial class textEditMiktarObject
    {
    }
    public partial class textEditnetkgObject
    {
    }
    public partial class textEditOzeKonuObject
    {
    }
    public partial class textEditOzelkodObject
    {
    }
    public partial class textEditOzelkoduObject
    {
    }
    public partial class textEditOzelKoduObject
    {
    }
    public partial class textEditSenetBorcluObject
    {
    }
    public partial class textEditSenetNoObject
    {
    }
    public partial class textEditSenetOdemeYeriObject
    {
    }
    public partial class textEditSeriNoObject
    {
    }
    public partial class textEditUretimMiktariObject
    {
    }
    public partial class textEditYogunlukObject
    {
    }
    public partial class TextExportModeObject
    {
    }
    public partial class TileControl
    {
    }
    public partial class TileControlLayoutModeObject
    {
    }
    public enum TileControlScrollMode {  }
    public partial class TileGroup
    {
    }
    public partial class TileItem
    {
    }
    public delegate void TileItemClickEventHandler(object a0, global::System.EventArgs a1);
    public enum TileItemContentAlignment {  }
    public partial class TileItemContentAlignmentObject
    {
    }
    public partial class TileItemContentShowModeObject
    {
    }
    public partial class TileItemElement
    {
    }
    public partial class TileItemEventArgs : global::System.EventArgs
    {
    }
    public enum TileItemImageScaleMode {  }
    public enum TileItemSize {  }
    public partial class TileItemSizeObject
    {
    }
    public partial class tileNavPane1Object
    {
    }
    public partial class timer1Object
    {
    }
    public partial class timer2Object
    {
    }
    public partial class timer3Object
    {
    }
    public partial class timerkapaticiObject
    {
    }
    public partial class timerKapatObject
    {
    }
    public partial class tltpcntrlrObject
    {
    }
    public partial class TTurEnumObject
    {
    }
    public partial class TurObject
    {
    }
    public partial class txt_fileObject
    {
    }
    public partial class TypeConstantObject
    {
    }
    public partial class UnitConstantObject
    {
    }
    public partial class UretimIsEmirleriDurumTipleriObject
    {
    }
    public partial class UtiltyObject
    {
    }
    public partial class ViewTypeObject
    {
    }
    public partial class winExplorerView1Object
    {
    }
    public partial class XlsExportModeObject
    {
    }
    public partial class XlsxExportModeObject
    {
    }
    public partial class XtraForm
    {
        global::DevExpress.XtraEditors.gridControlresimlerObject _gridControlresimler;
        public global::DevExpress.XtraEditors.gridControlresimlerObject gridControlresimler { get { return _gridControlresimler ?? (_gridControlresimler = new global::DevExpress.XtraEditors.gridControlresimlerObject()); } set { _gridControlresimler = value; } }
        public object AktifAsamaId { get; set; }
        global::DevExpress.XtraEditors.ımageListBoxControlBelgelerObject _ımageListBoxControlBelgeler;
        public global::DevExpress.XtraEditors.ımageListBoxControlBelgelerObject ımageListBoxControlBelgeler { get { return _ımageListBoxControlBelgeler ?? (_ımageListBoxControlBelgeler = new global::DevExpress.XtraEditors.ımageListBoxControlBelgelerObject()); } set { _ımageListBoxControlBelgeler = value; } }
        global::DevExpress.XtraEditors.gridViewMakineUretimlerObject _gridViewMakineUretimler;
        public global::DevExpress.XtraEditors.gridViewMakineUretimlerObject gridViewMakineUretimler { get { return _gridViewMakineUretimler ?? (_gridViewMakineUretimler = new global::DevExpress.XtraEditors.gridViewMakineUretimlerObject()); } set { _gridViewMakineUretimler = value; } }
        global::DevExpress.XtraEditors.gridControlMakineUretimlerObject _gridControlMakineUretimler;
        public global::DevExpress.XtraEditors.gridControlMakineUretimlerObject gridControlMakineUretimler { get { return _gridControlMakineUretimler ?? (_gridControlMakineUretimler = new global::DevExpress.XtraEditors.gridControlMakineUretimlerObject()); } set { _gridControlMakineUretimler = value; } }
        global::DevExpress.XtraEditors.AktifIsEmriObject _AktifIsEmri;
        public global::DevExpress.XtraEditors.AktifIsEmriObject AktifIsEmri { get { return _AktifIsEmri ?? (_AktifIsEmri = new global::DevExpress.XtraEditors.AktifIsEmriObject()); } set { _AktifIsEmri = value; } }
        global::DevExpress.XtraEditors.FormMesajObject _FormMesaj;
        public global::DevExpress.XtraEditors.FormMesajObject FormMesaj { get { return _FormMesaj ?? (_FormMesaj = new global::DevExpress.XtraEditors.FormMesajObject()); } set { _FormMesaj = value; } }
        global::DevExpress.XtraEditors.simpleButtonUretimiDurdurObject _simpleButtonUretimiDurdur;
        public global::DevExpress.XtraEditors.simpleButtonUretimiDurdurObject simpleButtonUretimiDurdur { get { return _simpleButtonUretimiDurdur ?? (_simpleButtonUretimiDurdur = new global::DevExpress.XtraEditors.simpleButtonUretimiDurdurObject()); } set { _simpleButtonUretimiDurdur = value; } }
        global::DevExpress.XtraEditors.simpleButtonUretimBaslatObject _simpleButtonUretimBaslat;
        public global::DevExpress.XtraEditors.simpleButtonUretimBaslatObject simpleButtonUretimBaslat { get { return _simpleButtonUretimBaslat ?? (_simpleButtonUretimBaslat = new global::DevExpress.XtraEditors.simpleButtonUretimBaslatObject()); } set { _simpleButtonUretimBaslat = value; } }
        global::DevExpress.XtraEditors.AktifIsEmriAsamasiObject _AktifIsEmriAsamasi;
        public global::DevExpress.XtraEditors.AktifIsEmriAsamasiObject AktifIsEmriAsamasi { get { return _AktifIsEmriAsamasi ?? (_AktifIsEmriAsamasi = new global::DevExpress.XtraEditors.AktifIsEmriAsamasiObject()); } set { _AktifIsEmriAsamasi = value; } }
        global::DevExpress.XtraEditors.simpleButtonHazirligaBaslaObject _simpleButtonHazirligaBasla;
        public global::DevExpress.XtraEditors.simpleButtonHazirligaBaslaObject simpleButtonHazirligaBasla { get { return _simpleButtonHazirligaBasla ?? (_simpleButtonHazirligaBasla = new global::DevExpress.XtraEditors.simpleButtonHazirligaBaslaObject()); } set { _simpleButtonHazirligaBasla = value; } }
        global::DevExpress.XtraEditors.simpleButtonHazirligiDurdurObject _simpleButtonHazirligiDurdur;
        public global::DevExpress.XtraEditors.simpleButtonHazirligiDurdurObject simpleButtonHazirligiDurdur { get { return _simpleButtonHazirligiDurdur ?? (_simpleButtonHazirligiDurdur = new global::DevExpress.XtraEditors.simpleButtonHazirligiDurdurObject()); } set { _simpleButtonHazirligiDurdur = value; } }
        public object AktifEmirAsamasiId { get; set; }
        global::DevExpress.XtraEditors.gridViewAsamalarObject _gridViewAsamalar;
        public global::DevExpress.XtraEditors.gridViewAsamalarObject gridViewAsamalar { get { return _gridViewAsamalar ?? (_gridViewAsamalar = new global::DevExpress.XtraEditors.gridViewAsamalarObject()); } set { _gridViewAsamalar = value; } }
        global::DevExpress.XtraEditors.KutuphanemObject _Kutuphanem;
        public global::DevExpress.XtraEditors.KutuphanemObject Kutuphanem { get { return _Kutuphanem ?? (_Kutuphanem = new global::DevExpress.XtraEditors.KutuphanemObject()); } set { _Kutuphanem = value; } }
        global::DevExpress.XtraEditors.FormResimOnizlemeObject _FormResimOnizleme;
        public global::DevExpress.XtraEditors.FormResimOnizlemeObject FormResimOnizleme { get { return _FormResimOnizleme ?? (_FormResimOnizleme = new global::DevExpress.XtraEditors.FormResimOnizlemeObject()); } set { _FormResimOnizleme = value; } }
        global::DevExpress.XtraEditors.FormUretimSeriListesiObject _FormUretimSeriListesi;
        public global::DevExpress.XtraEditors.FormUretimSeriListesiObject FormUretimSeriListesi { get { return _FormUretimSeriListesi ?? (_FormUretimSeriListesi = new global::DevExpress.XtraEditors.FormUretimSeriListesiObject()); } set { _FormUretimSeriListesi = value; } }
        global::DevExpress.XtraEditors.gridViewSeriLotObject _gridViewSeriLot;
        public global::DevExpress.XtraEditors.gridViewSeriLotObject gridViewSeriLot { get { return _gridViewSeriLot ?? (_gridViewSeriLot = new global::DevExpress.XtraEditors.gridViewSeriLotObject()); } set { _gridViewSeriLot = value; } }
        global::DevExpress.XtraEditors.gridControlSeriLotObject _gridControlSeriLot;
        public global::DevExpress.XtraEditors.gridControlSeriLotObject gridControlSeriLot { get { return _gridControlSeriLot ?? (_gridControlSeriLot = new global::DevExpress.XtraEditors.gridControlSeriLotObject()); } set { _gridControlSeriLot = value; } }
        global::DevExpress.XtraEditors.componentsObject _components;
        public global::DevExpress.XtraEditors.componentsObject components { get { return _components ?? (_components = new global::DevExpress.XtraEditors.componentsObject()); } set { _components = value; } }
      public void AsamaListele() { }
        public global::System.DateTime SonGuncelleme { get; set; }
        global::DevExpress.XtraEditors.timer1Object _timer1;
        public global::DevExpress.XtraEditors.timer1Object timer1 { get { return _timer1 ?? (_timer1 = new global::DevExpress.XtraEditors.timer1Object()); } set { _timer1 = value; } }
        global::DevExpress.XtraEditors.checkEditOtomatikYenilemeObject _checkEditOtomatikYenileme;
        public global::DevExpress.XtraEditors.checkEditOtomatikYenilemeObject checkEditOtomatikYenileme { get { return _checkEditOtomatikYenileme ?? (_checkEditOtomatikYenileme = new global::DevExpress.XtraEditors.checkEditOtomatikYenilemeObject()); } set { _checkEditOtomatikYenileme = value; } }
        global::DevExpress.XtraEditors.gridViewOtoKontrolObject _gridViewOtoKontrol;
        public global::DevExpress.XtraEditors.gridViewOtoKontrolObject gridViewOtoKontrol { get { return _gridViewOtoKontrol ?? (_gridViewOtoKontrol = new global::DevExpress.XtraEditors.gridViewOtoKontrolObject()); } set { _gridViewOtoKontrol = value; } }
        global::DevExpress.XtraEditors.aktifuretimserilotObject _aktifuretimserilot;
        public global::DevExpress.XtraEditors.aktifuretimserilotObject aktifuretimserilot { get { return _aktifuretimserilot ?? (_aktifuretimserilot = new global::DevExpress.XtraEditors.aktifuretimserilotObject()); } set { _aktifuretimserilot = value; } }
        global::DevExpress.XtraEditors.ımageListBoxControlPersonellerHaizrlikObject _ımageListBoxControlPersonellerHaizrlik;
        public global::DevExpress.XtraEditors.ımageListBoxControlPersonellerHaizrlikObject ımageListBoxControlPersonellerHaizrlik { get { return _ımageListBoxControlPersonellerHaizrlik ?? (_ımageListBoxControlPersonellerHaizrlik = new global::DevExpress.XtraEditors.ımageListBoxControlPersonellerHaizrlikObject()); } set { _ımageListBoxControlPersonellerHaizrlik = value; } }
        global::DevExpress.XtraEditors.FormPersonellerObject _FormPersoneller;
        public global::DevExpress.XtraEditors.FormPersonellerObject FormPersoneller { get { return _FormPersoneller ?? (_FormPersoneller = new global::DevExpress.XtraEditors.FormPersonellerObject()); } set { _FormPersoneller = value; } }
        global::DevExpress.XtraEditors.gridViewEmirlerObject _gridViewEmirler;
        public global::DevExpress.XtraEditors.gridViewEmirlerObject gridViewEmirler { get { return _gridViewEmirler ?? (_gridViewEmirler = new global::DevExpress.XtraEditors.gridViewEmirlerObject()); } set { _gridViewEmirler = value; } }
        global::DevExpress.XtraEditors.gridViewKaliteKontrolObject _gridViewKaliteKontrol;
        public global::DevExpress.XtraEditors.gridViewKaliteKontrolObject gridViewKaliteKontrol { get { return _gridViewKaliteKontrol ?? (_gridViewKaliteKontrol = new global::DevExpress.XtraEditors.gridViewKaliteKontrolObject()); } set { _gridViewKaliteKontrol = value; } }
        global::DevExpress.XtraEditors.gridControlEmirlerObject _gridControlEmirler;
        public global::DevExpress.XtraEditors.gridControlEmirlerObject gridControlEmirler { get { return _gridControlEmirler ?? (_gridControlEmirler = new global::DevExpress.XtraEditors.gridControlEmirlerObject()); } set { _gridControlEmirler = value; } }
        global::DevExpress.XtraEditors.comboBoxEditIsEmriTuruObject _comboBoxEditIsEmriTuru;
        public global::DevExpress.XtraEditors.comboBoxEditIsEmriTuruObject comboBoxEditIsEmriTuru { get { return _comboBoxEditIsEmriTuru ?? (_comboBoxEditIsEmriTuru = new global::DevExpress.XtraEditors.comboBoxEditIsEmriTuruObject()); } set { _comboBoxEditIsEmriTuru = value; } }
      public void gridlayoutduzenle(bool a0) { }
      public void InitializeComponent() { }
        global::DevExpress.XtraEditors.messageboxlarımObject _messageboxlarım;
        public global::DevExpress.XtraEditors.messageboxlarımObject messageboxlarım { get { return _messageboxlarım ?? (_messageboxlarım = new global::DevExpress.XtraEditors.messageboxlarımObject()); } set { _messageboxlarım = value; } }
        global::DevExpress.XtraEditors.FormBankaHesaplariObject _FormBankaHesaplari;
        public global::DevExpress.XtraEditors.FormBankaHesaplariObject FormBankaHesaplari { get { return _FormBankaHesaplari ?? (_FormBankaHesaplari = new global::DevExpress.XtraEditors.FormBankaHesaplariObject()); } set { _FormBankaHesaplari = value; } }
        public object yeniDinamikNumaraToolStripMenuItem_Click { get; set; }
        public object simpleButton3_Click { get; set; }
        public object simpleButton2_Click_1 { get; set; }
        public bool excel { get; set; }
        public object ReportGelenTarihbit { get; set; }
        public object ReportGelenTarihbas { get; set; }
        public int GelenGizliBelgeTuru { get; set; }
        global::DevExpress.XtraEditors.ReportGelenProjeIdleriObject _ReportGelenProjeIdleri;
        public global::DevExpress.XtraEditors.ReportGelenProjeIdleriObject ReportGelenProjeIdleri { get { return _ReportGelenProjeIdleri ?? (_ReportGelenProjeIdleri = new global::DevExpress.XtraEditors.ReportGelenProjeIdleriObject()); } set { _ReportGelenProjeIdleri = value; } }
        global::DevExpress.XtraEditors.GelenKasaIdlerObject _GelenKasaIdler;
        public global::DevExpress.XtraEditors.GelenKasaIdlerObject GelenKasaIdler { get { return _GelenKasaIdler ?? (_GelenKasaIdler = new global::DevExpress.XtraEditors.GelenKasaIdlerObject()); } set { _GelenKasaIdler = value; } }
        global::DevExpress.XtraEditors.ReportGelenMalzemeKod1Object _ReportGelenMalzemeKod1;
        public global::DevExpress.XtraEditors.ReportGelenMalzemeKod1Object ReportGelenMalzemeKod1 { get { return _ReportGelenMalzemeKod1 ?? (_ReportGelenMalzemeKod1 = new global::DevExpress.XtraEditors.ReportGelenMalzemeKod1Object()); } set { _ReportGelenMalzemeKod1 = value; } }
        global::DevExpress.XtraEditors.ReportGelenMalzemeKategoriKoduObject _ReportGelenMalzemeKategoriKodu;
        public global::DevExpress.XtraEditors.ReportGelenMalzemeKategoriKoduObject ReportGelenMalzemeKategoriKodu { get { return _ReportGelenMalzemeKategoriKodu ?? (_ReportGelenMalzemeKategoriKodu = new global::DevExpress.XtraEditors.ReportGelenMalzemeKategoriKoduObject()); } set { _ReportGelenMalzemeKategoriKodu = value; } }
        public int ReportGelenMalzemeDurumStatusu { get; set; }
        public object ReportGelenMalzemeKodBitis { get; set; }
        public object ReportGelenMalzemeKodBaslangic { get; set; }
        public int ReportGelenBorcAlacakDurumStatusu { get; set; }
        global::DevExpress.XtraEditors.ReportGelenDovizTurleriObject _ReportGelenDovizTurleri;
        public global::DevExpress.XtraEditors.ReportGelenDovizTurleriObject ReportGelenDovizTurleri { get { return _ReportGelenDovizTurleri ?? (_ReportGelenDovizTurleri = new global::DevExpress.XtraEditors.ReportGelenDovizTurleriObject()); } set { _ReportGelenDovizTurleri = value; } }
        global::DevExpress.XtraEditors.ReportGelenSonTarihObject _ReportGelenSonTarih;
        public global::DevExpress.XtraEditors.ReportGelenSonTarihObject ReportGelenSonTarih { get { return _ReportGelenSonTarih ?? (_ReportGelenSonTarih = new global::DevExpress.XtraEditors.ReportGelenSonTarihObject()); } set { _ReportGelenSonTarih = value; } }
        global::DevExpress.XtraEditors.ReportGelenRutGunleriObject _ReportGelenRutGunleri;
        public global::DevExpress.XtraEditors.ReportGelenRutGunleriObject ReportGelenRutGunleri { get { return _ReportGelenRutGunleri ?? (_ReportGelenRutGunleri = new global::DevExpress.XtraEditors.ReportGelenRutGunleriObject()); } set { _ReportGelenRutGunleri = value; } }
        global::DevExpress.XtraEditors.ReportGelenPlasiyerlerObject _ReportGelenPlasiyerler;
        public global::DevExpress.XtraEditors.ReportGelenPlasiyerlerObject ReportGelenPlasiyerler { get { return _ReportGelenPlasiyerler ?? (_ReportGelenPlasiyerler = new global::DevExpress.XtraEditors.ReportGelenPlasiyerlerObject()); } set { _ReportGelenPlasiyerler = value; } }
        public int ReportGelenCariDurumStatusu { get; set; }
        public object ReportGelenCariKodBitis { get; set; }
        public object ReportGelenCariKodBaslangic { get; set; }
        global::DevExpress.XtraEditors.ReportGelenCariAltGrupKodlariObject _ReportGelenCariAltGrupKodlari;
        public global::DevExpress.XtraEditors.ReportGelenCariAltGrupKodlariObject ReportGelenCariAltGrupKodlari { get { return _ReportGelenCariAltGrupKodlari ?? (_ReportGelenCariAltGrupKodlari = new global::DevExpress.XtraEditors.ReportGelenCariAltGrupKodlariObject()); } set { _ReportGelenCariAltGrupKodlari = value; } }
        global::DevExpress.XtraEditors.ReportGelenCariGrupKodlariObject _ReportGelenCariGrupKodlari;
        public global::DevExpress.XtraEditors.ReportGelenCariGrupKodlariObject ReportGelenCariGrupKodlari { get { return _ReportGelenCariGrupKodlari ?? (_ReportGelenCariGrupKodlari = new global::DevExpress.XtraEditors.ReportGelenCariGrupKodlariObject()); } set { _ReportGelenCariGrupKodlari = value; } }
        global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari5Object _ReportGelenCariOzelKodlari5;
        public global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari5Object ReportGelenCariOzelKodlari5 { get { return _ReportGelenCariOzelKodlari5 ?? (_ReportGelenCariOzelKodlari5 = new global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari5Object()); } set { _ReportGelenCariOzelKodlari5 = value; } }
        global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari4Object _ReportGelenCariOzelKodlari4;
        public global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari4Object ReportGelenCariOzelKodlari4 { get { return _ReportGelenCariOzelKodlari4 ?? (_ReportGelenCariOzelKodlari4 = new global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari4Object()); } set { _ReportGelenCariOzelKodlari4 = value; } }
        global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari3Object _ReportGelenCariOzelKodlari3;
        public global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari3Object ReportGelenCariOzelKodlari3 { get { return _ReportGelenCariOzelKodlari3 ?? (_ReportGelenCariOzelKodlari3 = new global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari3Object()); } set { _ReportGelenCariOzelKodlari3 = value; } }
        global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari2Object _ReportGelenCariOzelKodlari2;
        public global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari2Object ReportGelenCariOzelKodlari2 { get { return _ReportGelenCariOzelKodlari2 ?? (_ReportGelenCariOzelKodlari2 = new global::DevExpress.XtraEditors.ReportGelenCariOzelKodlari2Object()); } set { _ReportGelenCariOzelKodlari2 = value; } }
        global::DevExpress.XtraEditors.ReportGelenCariOzelKodlariObject _ReportGelenCariOzelKodlari;
        public global::DevExpress.XtraEditors.ReportGelenCariOzelKodlariObject ReportGelenCariOzelKodlari { get { return _ReportGelenCariOzelKodlari ?? (_ReportGelenCariOzelKodlari = new global::DevExpress.XtraEditors.ReportGelenCariOzelKodlariObject()); } set { _ReportGelenCariOzelKodlari = value; } }
      public void listele() { }
        global::DevExpress.XtraEditors.gridViewlisteObject _gridViewliste;
        public global::DevExpress.XtraEditors.gridViewlisteObject gridViewliste { get { return _gridViewliste ?? (_gridViewliste = new global::DevExpress.XtraEditors.gridViewlisteObject()); } set { _gridViewliste = value; } }
        public int seciliindexsatiri { get; set; }
        global::DevExpress.XtraEditors.gridControlListeObject _gridControlListe;
        public global::DevExpress.XtraEditors.gridControlListeObject gridControlListe { get { return _gridControlListe ?? (_gridControlListe = new global::DevExpress.XtraEditors.gridControlListeObject()); } set { _gridControlListe = value; } }
        global::DevExpress.XtraEditors.checkEditKantarTartimObject _checkEditKantarTartim;
        public global::DevExpress.XtraEditors.checkEditKantarTartimObject checkEditKantarTartim { get { return _checkEditKantarTartim ?? (_checkEditKantarTartim = new global::DevExpress.XtraEditors.checkEditKantarTartimObject()); } set { _checkEditKantarTartim = value; } }
        global::DevExpress.XtraEditors.FormKullaniciBilgisiObject _FormKullaniciBilgisi;
        public global::DevExpress.XtraEditors.FormKullaniciBilgisiObject FormKullaniciBilgisi { get { return _FormKullaniciBilgisi ?? (_FormKullaniciBilgisi = new global::DevExpress.XtraEditors.FormKullaniciBilgisiObject()); } set { _FormKullaniciBilgisi = value; } }
        global::DevExpress.XtraEditors.UtiltyObject _Utilty;
        public global::DevExpress.XtraEditors.UtiltyObject Utilty { get { return _Utilty ?? (_Utilty = new global::DevExpress.XtraEditors.UtiltyObject()); } set { _Utilty = value; } }
      public void LoadNewData() { }
      public void KurtablosuOlustur() { }
      public void Raporla() { }
        global::DevExpress.XtraEditors.EntityGerecleriObject _EntityGerecleri;
        public global::DevExpress.XtraEditors.EntityGerecleriObject EntityGerecleri { get { return _EntityGerecleri ?? (_EntityGerecleri = new global::DevExpress.XtraEditors.EntityGerecleriObject()); } set { _EntityGerecleri = value; } }
        global::DevExpress.XtraEditors.sqlsorgularımObject _sqlsorgularım;
        public global::DevExpress.XtraEditors.sqlsorgularımObject sqlsorgularım { get { return _sqlsorgularım ?? (_sqlsorgularım = new global::DevExpress.XtraEditors.sqlsorgularımObject()); } set { _sqlsorgularım = value; } }
        public object simpleButtonKaydet_Click { get; set; }
        public object simpleButtonHızlıGiris_Click { get; set; }
        public object simpleButtonRehberGiris_Click { get; set; }
        public object simpleButtonKapat_Click { get; set; }
        public object simpleButtonBelgeEkle_Click { get; set; }
        public object comboBoxEditDisTicaretTuru_SelectedIndexChanged { get; set; }
        public object simpleButtonSevksubesil_Click { get; set; }
        global::DevExpress.XtraEditors.stringislemObject _stringislem;
        public global::DevExpress.XtraEditors.stringislemObject stringislem { get { return _stringislem ?? (_stringislem = new global::DevExpress.XtraEditors.stringislemObject()); } set { _stringislem = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditFaturalistesiObject _gridLookUpEditFaturalistesi;
        public global::DevExpress.XtraEditors.gridLookUpEditFaturalistesiObject gridLookUpEditFaturalistesi { get { return _gridLookUpEditFaturalistesi ?? (_gridLookUpEditFaturalistesi = new global::DevExpress.XtraEditors.gridLookUpEditFaturalistesiObject()); } set { _gridLookUpEditFaturalistesi = value; } }
        global::DevExpress.XtraEditors.popupContainerControl1Object _popupContainerControl1;
        public global::DevExpress.XtraEditors.popupContainerControl1Object popupContainerControl1 { get { return _popupContainerControl1 ?? (_popupContainerControl1 = new global::DevExpress.XtraEditors.popupContainerControl1Object()); } set { _popupContainerControl1 = value; } }
        global::DevExpress.XtraEditors.KalemIdAktifMultiObject _KalemIdAktifMulti;
        public global::DevExpress.XtraEditors.KalemIdAktifMultiObject KalemIdAktifMulti { get { return _KalemIdAktifMulti ?? (_KalemIdAktifMulti = new global::DevExpress.XtraEditors.KalemIdAktifMultiObject()); } set { _KalemIdAktifMulti = value; } }
        global::DevExpress.XtraEditors.labelControlNakliyeSayisiObject _labelControlNakliyeSayisi;
        public global::DevExpress.XtraEditors.labelControlNakliyeSayisiObject labelControlNakliyeSayisi { get { return _labelControlNakliyeSayisi ?? (_labelControlNakliyeSayisi = new global::DevExpress.XtraEditors.labelControlNakliyeSayisiObject()); } set { _labelControlNakliyeSayisi = value; } }
        public bool GridLayoutKaydedilmeyecek { get; set; }
        global::DevExpress.XtraEditors.contextMenuStrip1Object _contextMenuStrip1;
        public global::DevExpress.XtraEditors.contextMenuStrip1Object contextMenuStrip1 { get { return _contextMenuStrip1 ?? (_contextMenuStrip1 = new global::DevExpress.XtraEditors.contextMenuStrip1Object()); } set { _contextMenuStrip1 = value; } }
        public global::System.Windows.Forms.Form frmana { get; set; }
        global::DevExpress.XtraEditors.düzenleToolStripMenuItemObject _düzenleToolStripMenuItem;
        public global::DevExpress.XtraEditors.düzenleToolStripMenuItemObject düzenleToolStripMenuItem { get { return _düzenleToolStripMenuItem ?? (_düzenleToolStripMenuItem = new global::DevExpress.XtraEditors.düzenleToolStripMenuItemObject()); } set { _düzenleToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.listeyiYazdırToolStripMenuItemObject _listeyiYazdırToolStripMenuItem;
        public global::DevExpress.XtraEditors.listeyiYazdırToolStripMenuItemObject listeyiYazdırToolStripMenuItem { get { return _listeyiYazdırToolStripMenuItem ?? (_listeyiYazdırToolStripMenuItem = new global::DevExpress.XtraEditors.listeyiYazdırToolStripMenuItemObject()); } set { _listeyiYazdırToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.kaydetPdfToolStripMenuItemObject _kaydetPdfToolStripMenuItem;
        public global::DevExpress.XtraEditors.kaydetPdfToolStripMenuItemObject kaydetPdfToolStripMenuItem { get { return _kaydetPdfToolStripMenuItem ?? (_kaydetPdfToolStripMenuItem = new global::DevExpress.XtraEditors.kaydetPdfToolStripMenuItemObject()); } set { _kaydetPdfToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.listeyiKaydetToolStripMenuItemObject _listeyiKaydetToolStripMenuItem;
        public global::DevExpress.XtraEditors.listeyiKaydetToolStripMenuItemObject listeyiKaydetToolStripMenuItem { get { return _listeyiKaydetToolStripMenuItem ?? (_listeyiKaydetToolStripMenuItem = new global::DevExpress.XtraEditors.listeyiKaydetToolStripMenuItemObject()); } set { _listeyiKaydetToolStripMenuItem = value; } }
        public object repositoryItemLookUpEditSeriler_Popup { get; set; }
        public object repositoryItemLookUpEditSeriler_Closed { get; set; }
        public object repositoryItemButtonEditMalzemeKodu_ButtonClick { get; set; }
        public object gridViewKalemler_RowStyle { get; set; }
        public object sonAlışFiyatlarıToolStripMenuItem1_Click { get; set; }
        public object sonSatışFiyatlarıToolStripMenuItem1_Click { get; set; }
        public object siparişHareketleriToolStripMenuItem_Click { get; set; }
        public object malzemeHareketleriToolStripMenuItem_Click { get; set; }
        public object rehberDüzeniSıfırlaToolStripMenuItem_Click { get; set; }
        global::DevExpress.XtraEditors.XlsxExportModeObject _XlsxExportMode;
        public global::DevExpress.XtraEditors.XlsxExportModeObject XlsxExportMode { get { return _XlsxExportMode ?? (_XlsxExportMode = new global::DevExpress.XtraEditors.XlsxExportModeObject()); } set { _XlsxExportMode = value; } }
        global::DevExpress.XtraEditors.TextExportModeObject _TextExportMode;
        public global::DevExpress.XtraEditors.TextExportModeObject TextExportMode { get { return _TextExportMode ?? (_TextExportMode = new global::DevExpress.XtraEditors.TextExportModeObject()); } set { _TextExportMode = value; } }
      public void satirguncelle(int a0, int a1, decimal a2, bool a3) { }
      public void TasiyiciPersonelListele() { }
        global::DevExpress.XtraEditors.FormTasiyiciPersonelObject _FormTasiyiciPersonel;
        public global::DevExpress.XtraEditors.FormTasiyiciPersonelObject FormTasiyiciPersonel { get { return _FormTasiyiciPersonel ?? (_FormTasiyiciPersonel = new global::DevExpress.XtraEditors.FormTasiyiciPersonelObject()); } set { _FormTasiyiciPersonel = value; } }
      public void TasiyiciFirmaListele() { }
        global::DevExpress.XtraEditors.FormTasiyiciFirmalarObject _FormTasiyiciFirmalar;
        public global::DevExpress.XtraEditors.FormTasiyiciFirmalarObject FormTasiyiciFirmalar { get { return _FormTasiyiciFirmalar ?? (_FormTasiyiciFirmalar = new global::DevExpress.XtraEditors.FormTasiyiciFirmalarObject()); } set { _FormTasiyiciFirmalar = value; } }
        global::DevExpress.XtraEditors.Datatable_islemObject _Datatable_islem;
        public global::DevExpress.XtraEditors.Datatable_islemObject Datatable_islem { get { return _Datatable_islem ?? (_Datatable_islem = new global::DevExpress.XtraEditors.Datatable_islemObject()); } set { _Datatable_islem = value; } }
        public object yoket { get; set; }
      public void FormBellaVexAktarim_Load(global::ObroTia.ModulPerakende.FormBellaVexAktarim a0, global::System.EventArgs a1) { }
      public object YemekCekTahsilatEkle(object a0, decimal a1, int a2, int a3, object a4, object a5, object a6) { return default; }
      public object KartTahsilatEkle(object a0, decimal a1, int a2, int a3, object a4) { return default; }
      public object KasaTahsilatEkle(object a0, decimal a1, int a2, int a3) { return default; }
      public object KasaOdemeEkle(object a0, decimal a1, int a2, int a3) { return default; }
        global::DevExpress.XtraEditors.FormYetkiKodlariObject _FormYetkiKodlari;
        public global::DevExpress.XtraEditors.FormYetkiKodlariObject FormYetkiKodlari { get { return _FormYetkiKodlari ?? (_FormYetkiKodlari = new global::DevExpress.XtraEditors.FormYetkiKodlariObject()); } set { _FormYetkiKodlari = value; } }
        global::DevExpress.XtraEditors.FormAciklamaTemplateObject _FormAciklamaTemplate;
        public global::DevExpress.XtraEditors.FormAciklamaTemplateObject FormAciklamaTemplate { get { return _FormAciklamaTemplate ?? (_FormAciklamaTemplate = new global::DevExpress.XtraEditors.FormAciklamaTemplateObject()); } set { _FormAciklamaTemplate = value; } }
      public void ToplamlariListele() { }
        public string GelenOzelKonu { get; set; }
        public object gelenid { get; set; }
        global::DevExpress.XtraEditors.gridControlAsamaObject _gridControlAsama;
        public global::DevExpress.XtraEditors.gridControlAsamaObject gridControlAsama { get { return _gridControlAsama ?? (_gridControlAsama = new global::DevExpress.XtraEditors.gridControlAsamaObject()); } set { _gridControlAsama = value; } }
        global::DevExpress.XtraEditors.checkEditAsamaAktifObject _checkEditAsamaAktif;
        public global::DevExpress.XtraEditors.checkEditAsamaAktifObject checkEditAsamaAktif { get { return _checkEditAsamaAktif ?? (_checkEditAsamaAktif = new global::DevExpress.XtraEditors.checkEditAsamaAktifObject()); } set { _checkEditAsamaAktif = value; } }
        public global::System.EventHandler textEditFiyatS1_Enter { get; set; }
        public global::System.EventHandler textEditFiyatS1Dahil_Enter { get; set; }
        global::DevExpress.XtraEditors.gridViewKalemlerObject _gridViewKalemler;
        public global::DevExpress.XtraEditors.gridViewKalemlerObject gridViewKalemler { get { return _gridViewKalemler ?? (_gridViewKalemler = new global::DevExpress.XtraEditors.gridViewKalemlerObject()); } set { _gridViewKalemler = value; } }
      public void satirhesapladovizdentutar(int a0) { }
        public object GelenTutar { get; set; }
        public object GelenBankaId { get; set; }
        global::DevExpress.XtraEditors.checkEditGizliBelgeObject _checkEditGizliBelge;
        public global::DevExpress.XtraEditors.checkEditGizliBelgeObject checkEditGizliBelge { get { return _checkEditGizliBelge ?? (_checkEditGizliBelge = new global::DevExpress.XtraEditors.checkEditGizliBelgeObject()); } set { _checkEditGizliBelge = value; } }
        public object GelenCariId { get; set; }
        public int gelenbelgeturu { get; set; }
        global::DevExpress.XtraEditors.textEditFisnoObject _textEditFisno;
        public global::DevExpress.XtraEditors.textEditFisnoObject textEditFisno { get { return _textEditFisno ?? (_textEditFisno = new global::DevExpress.XtraEditors.textEditFisnoObject()); } set { _textEditFisno = value; } }
        public bool gelenkopya { get; set; }
        global::DevExpress.XtraEditors.comboBoxEditBelgeDurumuObject _comboBoxEditBelgeDurumu;
        public global::DevExpress.XtraEditors.comboBoxEditBelgeDurumuObject comboBoxEditBelgeDurumu { get { return _comboBoxEditBelgeDurumu ?? (_comboBoxEditBelgeDurumu = new global::DevExpress.XtraEditors.comboBoxEditBelgeDurumuObject()); } set { _comboBoxEditBelgeDurumu = value; } }
        global::DevExpress.XtraEditors.dateTimePickerTarihObject _dateTimePickerTarih;
        public global::DevExpress.XtraEditors.dateTimePickerTarihObject dateTimePickerTarih { get { return _dateTimePickerTarih ?? (_dateTimePickerTarih = new global::DevExpress.XtraEditors.dateTimePickerTarihObject()); } set { _dateTimePickerTarih = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditPlasiyerObject _gridLookUpEditPlasiyer;
        public global::DevExpress.XtraEditors.gridLookUpEditPlasiyerObject gridLookUpEditPlasiyer { get { return _gridLookUpEditPlasiyer ?? (_gridLookUpEditPlasiyer = new global::DevExpress.XtraEditors.gridLookUpEditPlasiyerObject()); } set { _gridLookUpEditPlasiyer = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditBolumObject _gridLookUpEditBolum;
        public global::DevExpress.XtraEditors.gridLookUpEditBolumObject gridLookUpEditBolum { get { return _gridLookUpEditBolum ?? (_gridLookUpEditBolum = new global::DevExpress.XtraEditors.gridLookUpEditBolumObject()); } set { _gridLookUpEditBolum = value; } }
        global::DevExpress.XtraEditors.memoEditAciklamaObject _memoEditAciklama;
        public global::DevExpress.XtraEditors.memoEditAciklamaObject memoEditAciklama { get { return _memoEditAciklama ?? (_memoEditAciklama = new global::DevExpress.XtraEditors.memoEditAciklamaObject()); } set { _memoEditAciklama = value; } }
        global::DevExpress.XtraEditors.textEditBelgeNoObject _textEditBelgeNo;
        public global::DevExpress.XtraEditors.textEditBelgeNoObject textEditBelgeNo { get { return _textEditBelgeNo ?? (_textEditBelgeNo = new global::DevExpress.XtraEditors.textEditBelgeNoObject()); } set { _textEditBelgeNo = value; } }
        global::DevExpress.XtraEditors.simpleButtonKaydetObject _simpleButtonKaydet;
        public global::DevExpress.XtraEditors.simpleButtonKaydetObject simpleButtonKaydet { get { return _simpleButtonKaydet ?? (_simpleButtonKaydet = new global::DevExpress.XtraEditors.simpleButtonKaydetObject()); } set { _simpleButtonKaydet = value; } }
        global::DevExpress.XtraEditors.textEditGenelTutarObject _textEditGenelTutar;
        public global::DevExpress.XtraEditors.textEditGenelTutarObject textEditGenelTutar { get { return _textEditGenelTutar ?? (_textEditGenelTutar = new global::DevExpress.XtraEditors.textEditGenelTutarObject()); } set { _textEditGenelTutar = value; } }
        public bool geleninceleme { get; set; }
        global::DevExpress.XtraEditors.gridControlKalemlerObject _gridControlKalemler;
        public global::DevExpress.XtraEditors.gridControlKalemlerObject gridControlKalemler { get { return _gridControlKalemler ?? (_gridControlKalemler = new global::DevExpress.XtraEditors.gridControlKalemlerObject()); } set { _gridControlKalemler = value; } }
        global::DevExpress.XtraEditors.repositoryItemLookUpEditProjeKoduObject _repositoryItemLookUpEditProjeKodu;
        public global::DevExpress.XtraEditors.repositoryItemLookUpEditProjeKoduObject repositoryItemLookUpEditProjeKodu { get { return _repositoryItemLookUpEditProjeKodu ?? (_repositoryItemLookUpEditProjeKodu = new global::DevExpress.XtraEditors.repositoryItemLookUpEditProjeKoduObject()); } set { _repositoryItemLookUpEditProjeKodu = value; } }
        global::DevExpress.XtraEditors.repositoryItemComboBoxBirimiObject _repositoryItemComboBoxBirimi;
        public global::DevExpress.XtraEditors.repositoryItemComboBoxBirimiObject repositoryItemComboBoxBirimi { get { return _repositoryItemComboBoxBirimi ?? (_repositoryItemComboBoxBirimi = new global::DevExpress.XtraEditors.repositoryItemComboBoxBirimiObject()); } set { _repositoryItemComboBoxBirimi = value; } }
        global::DevExpress.XtraEditors.gridColumnFazlaMiktarObject _gridColumnFazlaMiktar;
        public global::DevExpress.XtraEditors.gridColumnFazlaMiktarObject gridColumnFazlaMiktar { get { return _gridColumnFazlaMiktar ?? (_gridColumnFazlaMiktar = new global::DevExpress.XtraEditors.gridColumnFazlaMiktarObject()); } set { _gridColumnFazlaMiktar = value; } }
        global::DevExpress.XtraEditors.gridColumnEksikMiktarObject _gridColumnEksikMiktar;
        public global::DevExpress.XtraEditors.gridColumnEksikMiktarObject gridColumnEksikMiktar { get { return _gridColumnEksikMiktar ?? (_gridColumnEksikMiktar = new global::DevExpress.XtraEditors.gridColumnEksikMiktarObject()); } set { _gridColumnEksikMiktar = value; } }
        global::DevExpress.XtraEditors.gridColumnStokMiktariObject _gridColumnStokMiktari;
        public global::DevExpress.XtraEditors.gridColumnStokMiktariObject gridColumnStokMiktari { get { return _gridColumnStokMiktari ?? (_gridColumnStokMiktari = new global::DevExpress.XtraEditors.gridColumnStokMiktariObject()); } set { _gridColumnStokMiktari = value; } }
        global::DevExpress.XtraEditors.gridColumnSayimMiktariObject _gridColumnSayimMiktari;
        public global::DevExpress.XtraEditors.gridColumnSayimMiktariObject gridColumnSayimMiktari { get { return _gridColumnSayimMiktari ?? (_gridColumnSayimMiktari = new global::DevExpress.XtraEditors.gridColumnSayimMiktariObject()); } set { _gridColumnSayimMiktari = value; } }
        global::DevExpress.XtraEditors.textEditOzelkodObject _textEditOzelkod;
        public global::DevExpress.XtraEditors.textEditOzelkodObject textEditOzelkod { get { return _textEditOzelkod ?? (_textEditOzelkod = new global::DevExpress.XtraEditors.textEditOzelkodObject()); } set { _textEditOzelkod = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditAmbarObject _gridLookUpEditAmbar;
        public global::DevExpress.XtraEditors.gridLookUpEditAmbarObject gridLookUpEditAmbar { get { return _gridLookUpEditAmbar ?? (_gridLookUpEditAmbar = new global::DevExpress.XtraEditors.gridLookUpEditAmbarObject()); } set { _gridLookUpEditAmbar = value; } }
        global::DevExpress.XtraEditors.checkedComboBoxEditKategoriObject _checkedComboBoxEditKategori;
        public global::DevExpress.XtraEditors.checkedComboBoxEditKategoriObject checkedComboBoxEditKategori { get { return _checkedComboBoxEditKategori ?? (_checkedComboBoxEditKategori = new global::DevExpress.XtraEditors.checkedComboBoxEditKategoriObject()); } set { _checkedComboBoxEditKategori = value; } }
        global::DevExpress.XtraEditors.EntitySabitleriObject _EntitySabitleri;
        public global::DevExpress.XtraEditors.EntitySabitleriObject EntitySabitleri { get { return _EntitySabitleri ?? (_EntitySabitleri = new global::DevExpress.XtraEditors.EntitySabitleriObject()); } set { _EntitySabitleri = value; } }
        global::DevExpress.XtraEditors.FormPersonelOzelKoduObject _FormPersonelOzelKodu;
        public global::DevExpress.XtraEditors.FormPersonelOzelKoduObject FormPersonelOzelKodu { get { return _FormPersonelOzelKodu ?? (_FormPersonelOzelKodu = new global::DevExpress.XtraEditors.FormPersonelOzelKoduObject()); } set { _FormPersonelOzelKodu = value; } }
        global::DevExpress.XtraEditors.FormEirsaliyeEtiketObject _FormEirsaliyeEtiket;
        public global::DevExpress.XtraEditors.FormEirsaliyeEtiketObject FormEirsaliyeEtiket { get { return _FormEirsaliyeEtiket ?? (_FormEirsaliyeEtiket = new global::DevExpress.XtraEditors.FormEirsaliyeEtiketObject()); } set { _FormEirsaliyeEtiket = value; } }
        global::DevExpress.XtraEditors.FormEfaturaEtiketObject _FormEfaturaEtiket;
        public global::DevExpress.XtraEditors.FormEfaturaEtiketObject FormEfaturaEtiket { get { return _FormEfaturaEtiket ?? (_FormEfaturaEtiket = new global::DevExpress.XtraEditors.FormEfaturaEtiketObject()); } set { _FormEfaturaEtiket = value; } }
      public void ResimleriListele() { }
        global::DevExpress.XtraEditors.FormPostaKodlariObject _FormPostaKodlari;
        public global::DevExpress.XtraEditors.FormPostaKodlariObject FormPostaKodlari { get { return _FormPostaKodlari ?? (_FormPostaKodlari = new global::DevExpress.XtraEditors.FormPostaKodlariObject()); } set { _FormPostaKodlari = value; } }
        global::DevExpress.XtraEditors.FormMuhasebeHesapPlaniObject _FormMuhasebeHesapPlani;
        public global::DevExpress.XtraEditors.FormMuhasebeHesapPlaniObject FormMuhasebeHesapPlani { get { return _FormMuhasebeHesapPlani ?? (_FormMuhasebeHesapPlani = new global::DevExpress.XtraEditors.FormMuhasebeHesapPlaniObject()); } set { _FormMuhasebeHesapPlani = value; } }
        global::DevExpress.XtraEditors.FormPlasiyerlerObject _FormPlasiyerler;
        public global::DevExpress.XtraEditors.FormPlasiyerlerObject FormPlasiyerler { get { return _FormPlasiyerler ?? (_FormPlasiyerler = new global::DevExpress.XtraEditors.FormPlasiyerlerObject()); } set { _FormPlasiyerler = value; } }
        global::DevExpress.XtraEditors.FormDovizTurleriObject _FormDovizTurleri;
        public global::DevExpress.XtraEditors.FormDovizTurleriObject FormDovizTurleri { get { return _FormDovizTurleri ?? (_FormDovizTurleri = new global::DevExpress.XtraEditors.FormDovizTurleriObject()); } set { _FormDovizTurleri = value; } }
        global::DevExpress.XtraEditors.FormIlcelerObject _FormIlceler;
        public global::DevExpress.XtraEditors.FormIlcelerObject FormIlceler { get { return _FormIlceler ?? (_FormIlceler = new global::DevExpress.XtraEditors.FormIlcelerObject()); } set { _FormIlceler = value; } }
        global::DevExpress.XtraEditors.FormSehirlerObject _FormSehirler;
        public global::DevExpress.XtraEditors.FormSehirlerObject FormSehirler { get { return _FormSehirler ?? (_FormSehirler = new global::DevExpress.XtraEditors.FormSehirlerObject()); } set { _FormSehirler = value; } }
        global::DevExpress.XtraEditors.FormUlkelerObject _FormUlkeler;
        public global::DevExpress.XtraEditors.FormUlkelerObject FormUlkeler { get { return _FormUlkeler ?? (_FormUlkeler = new global::DevExpress.XtraEditors.FormUlkelerObject()); } set { _FormUlkeler = value; } }
        global::DevExpress.XtraEditors.FormFinansOdemeKodlariObject _FormFinansOdemeKodlari;
        public global::DevExpress.XtraEditors.FormFinansOdemeKodlariObject FormFinansOdemeKodlari { get { return _FormFinansOdemeKodlari ?? (_FormFinansOdemeKodlari = new global::DevExpress.XtraEditors.FormFinansOdemeKodlariObject()); } set { _FormFinansOdemeKodlari = value; } }
        global::DevExpress.XtraEditors.MsSqlAuthorizationTypeObject _MsSqlAuthorizationType;
        public global::DevExpress.XtraEditors.MsSqlAuthorizationTypeObject MsSqlAuthorizationType { get { return _MsSqlAuthorizationType ?? (_MsSqlAuthorizationType = new global::DevExpress.XtraEditors.MsSqlAuthorizationTypeObject()); } set { _MsSqlAuthorizationType = value; } }
        global::DevExpress.XtraEditors.FormCariGruplariObject _FormCariGruplari;
        public global::DevExpress.XtraEditors.FormCariGruplariObject FormCariGruplari { get { return _FormCariGruplari ?? (_FormCariGruplari = new global::DevExpress.XtraEditors.FormCariGruplariObject()); } set { _FormCariGruplari = value; } }
        global::DevExpress.XtraEditors.mapControl1Object _mapControl1;
        public global::DevExpress.XtraEditors.mapControl1Object mapControl1 { get { return _mapControl1 ?? (_mapControl1 = new global::DevExpress.XtraEditors.mapControl1Object()); } set { _mapControl1 = value; } }
        public object gelenPlasiyerid { get; set; }
        public object gelenCariid { get; set; }
        global::DevExpress.XtraEditors.timer2Object _timer2;
        public global::DevExpress.XtraEditors.timer2Object timer2 { get { return _timer2 ?? (_timer2 = new global::DevExpress.XtraEditors.timer2Object()); } set { _timer2 = value; } }
        global::DevExpress.XtraEditors.comboBoxEditFiyatoncelikObject _comboBoxEditFiyatoncelik;
        public global::DevExpress.XtraEditors.comboBoxEditFiyatoncelikObject comboBoxEditFiyatoncelik { get { return _comboBoxEditFiyatoncelik ?? (_comboBoxEditFiyatoncelik = new global::DevExpress.XtraEditors.comboBoxEditFiyatoncelikObject()); } set { _comboBoxEditFiyatoncelik = value; } }
        global::DevExpress.XtraEditors.paramObject _param;
        public global::DevExpress.XtraEditors.paramObject param { get { return _param ?? (_param = new global::DevExpress.XtraEditors.paramObject()); } set { _param = value; } }
        global::DevExpress.XtraEditors.textEditBarkodObject _textEditBarkod;
        public global::DevExpress.XtraEditors.textEditBarkodObject textEditBarkod { get { return _textEditBarkod ?? (_textEditBarkod = new global::DevExpress.XtraEditors.textEditBarkodObject()); } set { _textEditBarkod = value; } }
        global::DevExpress.XtraEditors.splitContainerControlGenel1Object _splitContainerControlGenel1;
        public global::DevExpress.XtraEditors.splitContainerControlGenel1Object splitContainerControlGenel1 { get { return _splitContainerControlGenel1 ?? (_splitContainerControlGenel1 = new global::DevExpress.XtraEditors.splitContainerControlGenel1Object()); } set { _splitContainerControlGenel1 = value; } }
        global::DevExpress.XtraEditors.dataGridSiparisObject _dataGridSiparis;
        public global::DevExpress.XtraEditors.dataGridSiparisObject dataGridSiparis { get { return _dataGridSiparis ?? (_dataGridSiparis = new global::DevExpress.XtraEditors.dataGridSiparisObject()); } set { _dataGridSiparis = value; } }
        global::DevExpress.XtraEditors.searchLookUpEditMalzemeAramaObject _searchLookUpEditMalzemeArama;
        public global::DevExpress.XtraEditors.searchLookUpEditMalzemeAramaObject searchLookUpEditMalzemeArama { get { return _searchLookUpEditMalzemeArama ?? (_searchLookUpEditMalzemeArama = new global::DevExpress.XtraEditors.searchLookUpEditMalzemeAramaObject()); } set { _searchLookUpEditMalzemeArama = value; } }
      public void ResimleriDoldur(string a0) { }
        global::DevExpress.XtraEditors.tileNavPane1Object _tileNavPane1;
        public global::DevExpress.XtraEditors.tileNavPane1Object tileNavPane1 { get { return _tileNavPane1 ?? (_tileNavPane1 = new global::DevExpress.XtraEditors.tileNavPane1Object()); } set { _tileNavPane1 = value; } }
        global::DevExpress.XtraEditors.textBoxSiparisNoObject _textBoxSiparisNo;
        public global::DevExpress.XtraEditors.textBoxSiparisNoObject textBoxSiparisNo { get { return _textBoxSiparisNo ?? (_textBoxSiparisNo = new global::DevExpress.XtraEditors.textBoxSiparisNoObject()); } set { _textBoxSiparisNo = value; } }
        public bool gelenIade { get; set; }
        public object gelencariid { get; set; }
        global::DevExpress.XtraEditors.simpleButtonsimgedurumunaindirObject _simpleButtonsimgedurumunaindir;
        public global::DevExpress.XtraEditors.simpleButtonsimgedurumunaindirObject simpleButtonsimgedurumunaindir { get { return _simpleButtonsimgedurumunaindir ?? (_simpleButtonsimgedurumunaindir = new global::DevExpress.XtraEditors.simpleButtonsimgedurumunaindirObject()); } set { _simpleButtonsimgedurumunaindir = value; } }
        global::DevExpress.XtraEditors.simpleButtonBekletYeniObject _simpleButtonBekletYeni;
        public global::DevExpress.XtraEditors.simpleButtonBekletYeniObject simpleButtonBekletYeni { get { return _simpleButtonBekletYeni ?? (_simpleButtonBekletYeni = new global::DevExpress.XtraEditors.simpleButtonBekletYeniObject()); } set { _simpleButtonBekletYeni = value; } }
        global::DevExpress.XtraEditors.simpleButtonIndirimObject _simpleButtonIndirim;
        public global::DevExpress.XtraEditors.simpleButtonIndirimObject simpleButtonIndirim { get { return _simpleButtonIndirim ?? (_simpleButtonIndirim = new global::DevExpress.XtraEditors.simpleButtonIndirimObject()); } set { _simpleButtonIndirim = value; } }
        global::DevExpress.XtraEditors.simpleButtonBedelsizObject _simpleButtonBedelsiz;
        public global::DevExpress.XtraEditors.simpleButtonBedelsizObject simpleButtonBedelsiz { get { return _simpleButtonBedelsiz ?? (_simpleButtonBedelsiz = new global::DevExpress.XtraEditors.simpleButtonBedelsizObject()); } set { _simpleButtonBedelsiz = value; } }
        global::DevExpress.XtraEditors.simpleButtonDuzenleObject _simpleButtonDuzenle;
        public global::DevExpress.XtraEditors.simpleButtonDuzenleObject simpleButtonDuzenle { get { return _simpleButtonDuzenle ?? (_simpleButtonDuzenle = new global::DevExpress.XtraEditors.simpleButtonDuzenleObject()); } set { _simpleButtonDuzenle = value; } }
        global::DevExpress.XtraEditors.paneKdvIndirimObject _paneKdvIndirim;
        public global::DevExpress.XtraEditors.paneKdvIndirimObject paneKdvIndirim { get { return _paneKdvIndirim ?? (_paneKdvIndirim = new global::DevExpress.XtraEditors.paneKdvIndirimObject()); } set { _paneKdvIndirim = value; } }
        global::DevExpress.XtraEditors.comboBoxEditOdemekoduObject _comboBoxEditOdemekodu;
        public global::DevExpress.XtraEditors.comboBoxEditOdemekoduObject comboBoxEditOdemekodu { get { return _comboBoxEditOdemekodu ?? (_comboBoxEditOdemekodu = new global::DevExpress.XtraEditors.comboBoxEditOdemekoduObject()); } set { _comboBoxEditOdemekodu = value; } }
        global::DevExpress.XtraEditors.timerKapatObject _timerKapat;
        public global::DevExpress.XtraEditors.timerKapatObject timerKapat { get { return _timerKapat ?? (_timerKapat = new global::DevExpress.XtraEditors.timerKapatObject()); } set { _timerKapat = value; } }
        public int saticiId { get; set; }
        global::DevExpress.XtraEditors.TabloSiparisObject _TabloSiparis;
        public global::DevExpress.XtraEditors.TabloSiparisObject TabloSiparis { get { return _TabloSiparis ?? (_TabloSiparis = new global::DevExpress.XtraEditors.TabloSiparisObject()); } set { _TabloSiparis = value; } }
        public int indirim { get; set; }
        global::DevExpress.XtraEditors.checkEditOtoFisYazObject _checkEditOtoFisYaz;
        public global::DevExpress.XtraEditors.checkEditOtoFisYazObject checkEditOtoFisYaz { get { return _checkEditOtoFisYaz ?? (_checkEditOtoFisYaz = new global::DevExpress.XtraEditors.checkEditOtoFisYazObject()); } set { _checkEditOtoFisYaz = value; } }
      public void toplamlarihesapla() { }
        global::DevExpress.XtraEditors.RequestResultCodeObject _RequestResultCode;
        public global::DevExpress.XtraEditors.RequestResultCodeObject RequestResultCode { get { return _RequestResultCode ?? (_RequestResultCode = new global::DevExpress.XtraEditors.RequestResultCodeObject()); } set { _RequestResultCode = value; } }
        global::DevExpress.XtraEditors.TextAlignmentObject _TextAlignment;
        public global::DevExpress.XtraEditors.TextAlignmentObject TextAlignment { get { return _TextAlignment ?? (_TextAlignment = new global::DevExpress.XtraEditors.TextAlignmentObject()); } set { _TextAlignment = value; } }
        global::DevExpress.XtraEditors.BingMapKindObject _BingMapKind;
        public global::DevExpress.XtraEditors.BingMapKindObject BingMapKind { get { return _BingMapKind ?? (_BingMapKind = new global::DevExpress.XtraEditors.BingMapKindObject()); } set { _BingMapKind = value; } }
        global::DevExpress.XtraEditors.FormTeknikServisMalzemeleriObject _FormTeknikServisMalzemeleri;
        public global::DevExpress.XtraEditors.FormTeknikServisMalzemeleriObject FormTeknikServisMalzemeleri { get { return _FormTeknikServisMalzemeleri ?? (_FormTeknikServisMalzemeleri = new global::DevExpress.XtraEditors.FormTeknikServisMalzemeleriObject()); } set { _FormTeknikServisMalzemeleri = value; } }
        public object FormCariYeni_Load { get; set; }
        public object openFileDialog1_FileOk { get; set; }
        global::DevExpress.XtraEditors.NewItemRowPositionObject _NewItemRowPosition;
        public global::DevExpress.XtraEditors.NewItemRowPositionObject NewItemRowPosition { get { return _NewItemRowPosition ?? (_NewItemRowPosition = new global::DevExpress.XtraEditors.NewItemRowPositionObject()); } set { _NewItemRowPosition = value; } }
        global::DevExpress.XtraEditors.EditFormModifiedActionObject _EditFormModifiedAction;
        public global::DevExpress.XtraEditors.EditFormModifiedActionObject EditFormModifiedAction { get { return _EditFormModifiedAction ?? (_EditFormModifiedAction = new global::DevExpress.XtraEditors.EditFormModifiedActionObject()); } set { _EditFormModifiedAction = value; } }
        global::DevExpress.XtraEditors.NavigatorButtonsTextLocationObject _NavigatorButtonsTextLocation;
        public global::DevExpress.XtraEditors.NavigatorButtonsTextLocationObject NavigatorButtonsTextLocation { get { return _NavigatorButtonsTextLocation ?? (_NavigatorButtonsTextLocation = new global::DevExpress.XtraEditors.NavigatorButtonsTextLocationObject()); } set { _NavigatorButtonsTextLocation = value; } }
        public object button2_Click { get; set; }
        public object buttonBankaSil_Click { get; set; }
        public object buttonBankaKaydet_Click { get; set; }
        public object buttonEditMuhasebeTevkifatKdvTerkinKodu_ButtonClick { get; set; }
        public object buttonEditMuhasebeTevkifatKdvTecilKodu_ButtonClick { get; set; }
        public object buttonEditIhracKayitliKdvTecilHesapKodu_ButtonClick { get; set; }
        public object buttonEditTevkifatOdenecekVergiFonHesabi_ButtonClick { get; set; }
        public object buttonEditSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick { get; set; }
        public object buttonEditKesilenSerbestMeslekMakbuzuStopajHesapKodu_ButtonClick { get; set; }
        public object buttonEditMustahsilMakbuzuStopajHesapKodu_ButtonClick { get; set; }
        public object buttonEditMustahsilMakbuzuMeraFonuHesapKodu_ButtonClick { get; set; }
        public object buttonEditMustahsilMakbuzuBorsaTescilHesapKodu_ButtonClick { get; set; }
        public object buttonEditMustahsilMakbuzuSgkPrimHesapKodu_ButtonClick { get; set; }
        public object buttonEditKurfarkiGelirleriHesabi_ButtonClick { get; set; }
        public object buttonEditIhracatNavlunMuhasebeKodu_ButtonClick { get; set; }
        public object buttonEditKurfarkiGiderleriHesabi_ButtonClick { get; set; }
        public object buttonEditIhracatSigortaMuhasebeKodu_ButtonClick { get; set; }
        public object buttonEditAlinanCeklerMuhasebeHesabi_ButtonClick { get; set; }
        public object buttonEditVerilenCeklerMuhasebeHesabi_ButtonClick { get; set; }
        public object buttonEditAlinanSenetlerMuhasebeHesabi_ButtonClick { get; set; }
        public object buttonEditVerilenSenetlerMuhasebeHesabi_ButtonClick { get; set; }
        public object buttonEditKarsiliksizSenetlerMuhasebeHesabi_ButtonClick { get; set; }
        global::DevExpress.XtraEditors.repositoryItemLookUpEditProjeIdObject _repositoryItemLookUpEditProjeId;
        public global::DevExpress.XtraEditors.repositoryItemLookUpEditProjeIdObject repositoryItemLookUpEditProjeId { get { return _repositoryItemLookUpEditProjeId ?? (_repositoryItemLookUpEditProjeId = new global::DevExpress.XtraEditors.repositoryItemLookUpEditProjeIdObject()); } set { _repositoryItemLookUpEditProjeId = value; } }
        global::DevExpress.XtraEditors.repositoryItemLookUpEditMasrafMerkeziIdObject _repositoryItemLookUpEditMasrafMerkeziId;
        public global::DevExpress.XtraEditors.repositoryItemLookUpEditMasrafMerkeziIdObject repositoryItemLookUpEditMasrafMerkeziId { get { return _repositoryItemLookUpEditMasrafMerkeziId ?? (_repositoryItemLookUpEditMasrafMerkeziId = new global::DevExpress.XtraEditors.repositoryItemLookUpEditMasrafMerkeziIdObject()); } set { _repositoryItemLookUpEditMasrafMerkeziId = value; } }
        global::DevExpress.XtraEditors.repositoryItemGridLookUpEditHizmetObject _repositoryItemGridLookUpEditHizmet;
        public global::DevExpress.XtraEditors.repositoryItemGridLookUpEditHizmetObject repositoryItemGridLookUpEditHizmet { get { return _repositoryItemGridLookUpEditHizmet ?? (_repositoryItemGridLookUpEditHizmet = new global::DevExpress.XtraEditors.repositoryItemGridLookUpEditHizmetObject()); } set { _repositoryItemGridLookUpEditHizmet = value; } }
        global::DevExpress.XtraEditors.repositoryItemGridLookUpEditCariHesapObject _repositoryItemGridLookUpEditCariHesap;
        public global::DevExpress.XtraEditors.repositoryItemGridLookUpEditCariHesapObject repositoryItemGridLookUpEditCariHesap { get { return _repositoryItemGridLookUpEditCariHesap ?? (_repositoryItemGridLookUpEditCariHesap = new global::DevExpress.XtraEditors.repositoryItemGridLookUpEditCariHesapObject()); } set { _repositoryItemGridLookUpEditCariHesap = value; } }
        global::DevExpress.XtraEditors.popupContainerControlDbsKaydiObject _popupContainerControlDbsKaydi;
        public global::DevExpress.XtraEditors.popupContainerControlDbsKaydiObject popupContainerControlDbsKaydi { get { return _popupContainerControlDbsKaydi ?? (_popupContainerControlDbsKaydi = new global::DevExpress.XtraEditors.popupContainerControlDbsKaydiObject()); } set { _popupContainerControlDbsKaydi = value; } }
        global::DevExpress.XtraEditors.AktifbankaPosHareketCanliHareketObject _AktifbankaPosHareketCanliHareket;
        public global::DevExpress.XtraEditors.AktifbankaPosHareketCanliHareketObject AktifbankaPosHareketCanliHareket { get { return _AktifbankaPosHareketCanliHareket ?? (_AktifbankaPosHareketCanliHareket = new global::DevExpress.XtraEditors.AktifbankaPosHareketCanliHareketObject()); } set { _AktifbankaPosHareketCanliHareket = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditDbsListesiObject _gridLookUpEditDbsListesi;
        public global::DevExpress.XtraEditors.gridLookUpEditDbsListesiObject gridLookUpEditDbsListesi { get { return _gridLookUpEditDbsListesi ?? (_gridLookUpEditDbsListesi = new global::DevExpress.XtraEditors.gridLookUpEditDbsListesiObject()); } set { _gridLookUpEditDbsListesi = value; } }
        global::DevExpress.XtraEditors.gridVieweslemeObject _gridViewesleme;
        public global::DevExpress.XtraEditors.gridVieweslemeObject gridViewesleme { get { return _gridViewesleme ?? (_gridViewesleme = new global::DevExpress.XtraEditors.gridVieweslemeObject()); } set { _gridViewesleme = value; } }
        global::DevExpress.XtraEditors.splitContainer5Object _splitContainer5;
        public global::DevExpress.XtraEditors.splitContainer5Object splitContainer5 { get { return _splitContainer5 ?? (_splitContainer5 = new global::DevExpress.XtraEditors.splitContainer5Object()); } set { _splitContainer5 = value; } }
        global::DevExpress.XtraEditors.checkEditOnizlemeObject _checkEditOnizleme;
        public global::DevExpress.XtraEditors.checkEditOnizlemeObject checkEditOnizleme { get { return _checkEditOnizleme ?? (_checkEditOnizleme = new global::DevExpress.XtraEditors.checkEditOnizlemeObject()); } set { _checkEditOnizleme = value; } }
        global::DevExpress.XtraEditors.textEditKomisyonToplamObject _textEditKomisyonToplam;
        public global::DevExpress.XtraEditors.textEditKomisyonToplamObject textEditKomisyonToplam { get { return _textEditKomisyonToplam ?? (_textEditKomisyonToplam = new global::DevExpress.XtraEditors.textEditKomisyonToplamObject()); } set { _textEditKomisyonToplam = value; } }
        global::DevExpress.XtraEditors.repositoryItemLookUpEditHesapAdiObject _repositoryItemLookUpEditHesapAdi;
        public global::DevExpress.XtraEditors.repositoryItemLookUpEditHesapAdiObject repositoryItemLookUpEditHesapAdi { get { return _repositoryItemLookUpEditHesapAdi ?? (_repositoryItemLookUpEditHesapAdi = new global::DevExpress.XtraEditors.repositoryItemLookUpEditHesapAdiObject()); } set { _repositoryItemLookUpEditHesapAdi = value; } }
        global::DevExpress.XtraEditors.mObject _m;
        public global::DevExpress.XtraEditors.mObject m { get { return _m ?? (_m = new global::DevExpress.XtraEditors.mObject()); } set { _m = value; } }
        global::DevExpress.XtraEditors.gridViewUretimdenCikanlarObject _gridViewUretimdenCikanlar;
        public global::DevExpress.XtraEditors.gridViewUretimdenCikanlarObject gridViewUretimdenCikanlar { get { return _gridViewUretimdenCikanlar ?? (_gridViewUretimdenCikanlar = new global::DevExpress.XtraEditors.gridViewUretimdenCikanlarObject()); } set { _gridViewUretimdenCikanlar = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditAmbarCiktiObject _gridLookUpEditAmbarCikti;
        public global::DevExpress.XtraEditors.gridLookUpEditAmbarCiktiObject gridLookUpEditAmbarCikti { get { return _gridLookUpEditAmbarCikti ?? (_gridLookUpEditAmbarCikti = new global::DevExpress.XtraEditors.gridLookUpEditAmbarCiktiObject()); } set { _gridLookUpEditAmbarCikti = value; } }
        global::DevExpress.XtraEditors.textEditMasrafFDiger2TutarObject _textEditMasrafFDiger2Tutar;
        public global::DevExpress.XtraEditors.textEditMasrafFDiger2TutarObject textEditMasrafFDiger2Tutar { get { return _textEditMasrafFDiger2Tutar ?? (_textEditMasrafFDiger2Tutar = new global::DevExpress.XtraEditors.textEditMasrafFDiger2TutarObject()); } set { _textEditMasrafFDiger2Tutar = value; } }
        global::DevExpress.XtraEditors.textEditMasrafFDiger2OranObject _textEditMasrafFDiger2Oran;
        public global::DevExpress.XtraEditors.textEditMasrafFDiger2OranObject textEditMasrafFDiger2Oran { get { return _textEditMasrafFDiger2Oran ?? (_textEditMasrafFDiger2Oran = new global::DevExpress.XtraEditors.textEditMasrafFDiger2OranObject()); } set { _textEditMasrafFDiger2Oran = value; } }
        global::DevExpress.XtraEditors.textEditMasrafDigerTutarObject _textEditMasrafDigerTutar;
        public global::DevExpress.XtraEditors.textEditMasrafDigerTutarObject textEditMasrafDigerTutar { get { return _textEditMasrafDigerTutar ?? (_textEditMasrafDigerTutar = new global::DevExpress.XtraEditors.textEditMasrafDigerTutarObject()); } set { _textEditMasrafDigerTutar = value; } }
        global::DevExpress.XtraEditors.textEditMasrafDigerOranObject _textEditMasrafDigerOran;
        public global::DevExpress.XtraEditors.textEditMasrafDigerOranObject textEditMasrafDigerOran { get { return _textEditMasrafDigerOran ?? (_textEditMasrafDigerOran = new global::DevExpress.XtraEditors.textEditMasrafDigerOranObject()); } set { _textEditMasrafDigerOran = value; } }
        global::DevExpress.XtraEditors.textEditKarTutarObject _textEditKarTutar;
        public global::DevExpress.XtraEditors.textEditKarTutarObject textEditKarTutar { get { return _textEditKarTutar ?? (_textEditKarTutar = new global::DevExpress.XtraEditors.textEditKarTutarObject()); } set { _textEditKarTutar = value; } }
        global::DevExpress.XtraEditors.textEditKarlilıkOraniObject _textEditKarlilıkOrani;
        public global::DevExpress.XtraEditors.textEditKarlilıkOraniObject textEditKarlilıkOrani { get { return _textEditKarlilıkOrani ?? (_textEditKarlilıkOrani = new global::DevExpress.XtraEditors.textEditKarlilıkOraniObject()); } set { _textEditKarlilıkOrani = value; } }
        global::DevExpress.XtraEditors.textEditBrutObject _textEditBrut;
        public global::DevExpress.XtraEditors.textEditBrutObject textEditBrut { get { return _textEditBrut ?? (_textEditBrut = new global::DevExpress.XtraEditors.textEditBrutObject()); } set { _textEditBrut = value; } }
        global::DevExpress.XtraEditors.textEditYogunlukObject _textEditYogunluk;
        public global::DevExpress.XtraEditors.textEditYogunlukObject textEditYogunluk { get { return _textEditYogunluk ?? (_textEditYogunluk = new global::DevExpress.XtraEditors.textEditYogunlukObject()); } set { _textEditYogunluk = value; } }
        global::DevExpress.XtraEditors.comboBoxEditBirimiObject _comboBoxEditBirimi;
        public global::DevExpress.XtraEditors.comboBoxEditBirimiObject comboBoxEditBirimi { get { return _comboBoxEditBirimi ?? (_comboBoxEditBirimi = new global::DevExpress.XtraEditors.comboBoxEditBirimiObject()); } set { _comboBoxEditBirimi = value; } }
        global::DevExpress.XtraEditors.textEditMiktarObject _textEditMiktar;
        public global::DevExpress.XtraEditors.textEditMiktarObject textEditMiktar { get { return _textEditMiktar ?? (_textEditMiktar = new global::DevExpress.XtraEditors.textEditMiktarObject()); } set { _textEditMiktar = value; } }
      public object Tummiktarlartoplami() { return default; }
        global::DevExpress.XtraEditors.gridLookUpEditUretilecekMalzemeObject _gridLookUpEditUretilecekMalzeme;
        public global::DevExpress.XtraEditors.gridLookUpEditUretilecekMalzemeObject gridLookUpEditUretilecekMalzeme { get { return _gridLookUpEditUretilecekMalzeme ?? (_gridLookUpEditUretilecekMalzeme = new global::DevExpress.XtraEditors.gridLookUpEditUretilecekMalzemeObject()); } set { _gridLookUpEditUretilecekMalzeme = value; } }
        global::DevExpress.XtraEditors.AktifUretilecekMalzemeObject _AktifUretilecekMalzeme;
        public global::DevExpress.XtraEditors.AktifUretilecekMalzemeObject AktifUretilecekMalzeme { get { return _AktifUretilecekMalzeme ?? (_AktifUretilecekMalzeme = new global::DevExpress.XtraEditors.AktifUretilecekMalzemeObject()); } set { _AktifUretilecekMalzeme = value; } }
        global::DevExpress.XtraEditors.dateEditTarihObject _dateEditTarih;
        public global::DevExpress.XtraEditors.dateEditTarihObject dateEditTarih { get { return _dateEditTarih ?? (_dateEditTarih = new global::DevExpress.XtraEditors.dateEditTarihObject()); } set { _dateEditTarih = value; } }
        global::DevExpress.XtraEditors.checkAktifObject _checkAktif;
        public global::DevExpress.XtraEditors.checkAktifObject checkAktif { get { return _checkAktif ?? (_checkAktif = new global::DevExpress.XtraEditors.checkAktifObject()); } set { _checkAktif = value; } }
        global::DevExpress.XtraEditors.textEditOzelKoduObject _textEditOzelKodu;
        public global::DevExpress.XtraEditors.textEditOzelKoduObject textEditOzelKodu { get { return _textEditOzelKodu ?? (_textEditOzelKodu = new global::DevExpress.XtraEditors.textEditOzelKoduObject()); } set { _textEditOzelKodu = value; } }
      public void satirhesapla() { }
      public void Listele() { }
      public global::System.Data.DataTable yazıyı_DataTableDonustur(string a0) { return default; }
        public global::System.EventHandler textEditDepoKodu_EditValueChanged { get; set; }
        global::DevExpress.XtraEditors.EnumDovizCinsleriObject _EnumDovizCinsleri;
        public global::DevExpress.XtraEditors.EnumDovizCinsleriObject EnumDovizCinsleri { get { return _EnumDovizCinsleri ?? (_EnumDovizCinsleri = new global::DevExpress.XtraEditors.EnumDovizCinsleriObject()); } set { _EnumDovizCinsleri = value; } }
        global::DevExpress.XtraEditors.EnumSiparisDurumuObject _EnumSiparisDurumu;
        public global::DevExpress.XtraEditors.EnumSiparisDurumuObject EnumSiparisDurumu { get { return _EnumSiparisDurumu ?? (_EnumSiparisDurumu = new global::DevExpress.XtraEditors.EnumSiparisDurumuObject()); } set { _EnumSiparisDurumu = value; } }
        global::DevExpress.XtraEditors.EnumFaturaTuruObject _EnumFaturaTuru;
        public global::DevExpress.XtraEditors.EnumFaturaTuruObject EnumFaturaTuru { get { return _EnumFaturaTuru ?? (_EnumFaturaTuru = new global::DevExpress.XtraEditors.EnumFaturaTuruObject()); } set { _EnumFaturaTuru = value; } }
        global::DevExpress.XtraEditors.EnumStokHareketiCinsiObject _EnumStokHareketiCinsi;
        public global::DevExpress.XtraEditors.EnumStokHareketiCinsiObject EnumStokHareketiCinsi { get { return _EnumStokHareketiCinsi ?? (_EnumStokHareketiCinsi = new global::DevExpress.XtraEditors.EnumStokHareketiCinsiObject()); } set { _EnumStokHareketiCinsi = value; } }
        global::DevExpress.XtraEditors.EnumSiparisTuruObject _EnumSiparisTuru;
        public global::DevExpress.XtraEditors.EnumSiparisTuruObject EnumSiparisTuru { get { return _EnumSiparisTuru ?? (_EnumSiparisTuru = new global::DevExpress.XtraEditors.EnumSiparisTuruObject()); } set { _EnumSiparisTuru = value; } }
        global::DevExpress.XtraEditors.gridViewOnizlemeObject _gridViewOnizleme;
        public global::DevExpress.XtraEditors.gridViewOnizlemeObject gridViewOnizleme { get { return _gridViewOnizleme ?? (_gridViewOnizleme = new global::DevExpress.XtraEditors.gridViewOnizlemeObject()); } set { _gridViewOnizleme = value; } }
        global::DevExpress.XtraEditors.lookUpEditCariHesaplarObject _lookUpEditCariHesaplar;
        public global::DevExpress.XtraEditors.lookUpEditCariHesaplarObject lookUpEditCariHesaplar { get { return _lookUpEditCariHesaplar ?? (_lookUpEditCariHesaplar = new global::DevExpress.XtraEditors.lookUpEditCariHesaplarObject()); } set { _lookUpEditCariHesaplar = value; } }
        public object gridControlOnizleme { get; set; }
        global::DevExpress.XtraEditors.groupControl2Object _groupControl2;
        public global::DevExpress.XtraEditors.groupControl2Object groupControl2 { get { return _groupControl2 ?? (_groupControl2 = new global::DevExpress.XtraEditors.groupControl2Object()); } set { _groupControl2 = value; } }
        global::DevExpress.XtraEditors.dateEdit1Object _dateEdit1;
        public global::DevExpress.XtraEditors.dateEdit1Object dateEdit1 { get { return _dateEdit1 ?? (_dateEdit1 = new global::DevExpress.XtraEditors.dateEdit1Object()); } set { _dateEdit1 = value; } }
        global::DevExpress.XtraEditors.dateEdit2Object _dateEdit2;
        public global::DevExpress.XtraEditors.dateEdit2Object dateEdit2 { get { return _dateEdit2 ?? (_dateEdit2 = new global::DevExpress.XtraEditors.dateEdit2Object()); } set { _dateEdit2 = value; } }
        global::DevExpress.XtraEditors.groupControl1Object _groupControl1;
        public global::DevExpress.XtraEditors.groupControl1Object groupControl1 { get { return _groupControl1 ?? (_groupControl1 = new global::DevExpress.XtraEditors.groupControl1Object()); } set { _groupControl1 = value; } }
        public global::System.EventHandler FormTest_Load { get; set; }
        public global::System.Windows.Forms.Control simpleButtonvazgec { get; set; }
        public global::System.Windows.Forms.Control labelControl3 { get; set; }
        public global::System.Windows.Forms.Control simpleButton2 { get; set; }
        global::DevExpress.XtraEditors.gridColumn10Object _gridColumn10;
        public global::DevExpress.XtraEditors.gridColumn10Object gridColumn10 { get { return _gridColumn10 ?? (_gridColumn10 = new global::DevExpress.XtraEditors.gridColumn10Object()); } set { _gridColumn10 = value; } }
        global::DevExpress.XtraEditors.gridColumn9Object _gridColumn9;
        public global::DevExpress.XtraEditors.gridColumn9Object gridColumn9 { get { return _gridColumn9 ?? (_gridColumn9 = new global::DevExpress.XtraEditors.gridColumn9Object()); } set { _gridColumn9 = value; } }
        global::DevExpress.XtraEditors.gridColumn8Object _gridColumn8;
        public global::DevExpress.XtraEditors.gridColumn8Object gridColumn8 { get { return _gridColumn8 ?? (_gridColumn8 = new global::DevExpress.XtraEditors.gridColumn8Object()); } set { _gridColumn8 = value; } }
        global::DevExpress.XtraEditors.gridColumn7Object _gridColumn7;
        public global::DevExpress.XtraEditors.gridColumn7Object gridColumn7 { get { return _gridColumn7 ?? (_gridColumn7 = new global::DevExpress.XtraEditors.gridColumn7Object()); } set { _gridColumn7 = value; } }
        global::DevExpress.XtraEditors.gridColumn6Object _gridColumn6;
        public global::DevExpress.XtraEditors.gridColumn6Object gridColumn6 { get { return _gridColumn6 ?? (_gridColumn6 = new global::DevExpress.XtraEditors.gridColumn6Object()); } set { _gridColumn6 = value; } }
        global::DevExpress.XtraEditors.gridColumn5Object _gridColumn5;
        public global::DevExpress.XtraEditors.gridColumn5Object gridColumn5 { get { return _gridColumn5 ?? (_gridColumn5 = new global::DevExpress.XtraEditors.gridColumn5Object()); } set { _gridColumn5 = value; } }
        global::DevExpress.XtraEditors.gridColumn4Object _gridColumn4;
        public global::DevExpress.XtraEditors.gridColumn4Object gridColumn4 { get { return _gridColumn4 ?? (_gridColumn4 = new global::DevExpress.XtraEditors.gridColumn4Object()); } set { _gridColumn4 = value; } }
        global::DevExpress.XtraEditors.gridColumn3Object _gridColumn3;
        public global::DevExpress.XtraEditors.gridColumn3Object gridColumn3 { get { return _gridColumn3 ?? (_gridColumn3 = new global::DevExpress.XtraEditors.gridColumn3Object()); } set { _gridColumn3 = value; } }
        global::DevExpress.XtraEditors.gridColumn2Object _gridColumn2;
        public global::DevExpress.XtraEditors.gridColumn2Object gridColumn2 { get { return _gridColumn2 ?? (_gridColumn2 = new global::DevExpress.XtraEditors.gridColumn2Object()); } set { _gridColumn2 = value; } }
        global::DevExpress.XtraEditors.gridColumn1Object _gridColumn1;
        public global::DevExpress.XtraEditors.gridColumn1Object gridColumn1 { get { return _gridColumn1 ?? (_gridColumn1 = new global::DevExpress.XtraEditors.gridColumn1Object()); } set { _gridColumn1 = value; } }
        global::DevExpress.XtraEditors.gridColumn108Object _gridColumn108;
        public global::DevExpress.XtraEditors.gridColumn108Object gridColumn108 { get { return _gridColumn108 ?? (_gridColumn108 = new global::DevExpress.XtraEditors.gridColumn108Object()); } set { _gridColumn108 = value; } }
        global::DevExpress.XtraEditors.gridColumn107Object _gridColumn107;
        public global::DevExpress.XtraEditors.gridColumn107Object gridColumn107 { get { return _gridColumn107 ?? (_gridColumn107 = new global::DevExpress.XtraEditors.gridColumn107Object()); } set { _gridColumn107 = value; } }
        global::DevExpress.XtraEditors.gridColumn106Object _gridColumn106;
        public global::DevExpress.XtraEditors.gridColumn106Object gridColumn106 { get { return _gridColumn106 ?? (_gridColumn106 = new global::DevExpress.XtraEditors.gridColumn106Object()); } set { _gridColumn106 = value; } }
        global::DevExpress.XtraEditors.gridColumn105Object _gridColumn105;
        public global::DevExpress.XtraEditors.gridColumn105Object gridColumn105 { get { return _gridColumn105 ?? (_gridColumn105 = new global::DevExpress.XtraEditors.gridColumn105Object()); } set { _gridColumn105 = value; } }
        global::DevExpress.XtraEditors.gridColumn104Object _gridColumn104;
        public global::DevExpress.XtraEditors.gridColumn104Object gridColumn104 { get { return _gridColumn104 ?? (_gridColumn104 = new global::DevExpress.XtraEditors.gridColumn104Object()); } set { _gridColumn104 = value; } }
        global::DevExpress.XtraEditors.gridColumn103Object _gridColumn103;
        public global::DevExpress.XtraEditors.gridColumn103Object gridColumn103 { get { return _gridColumn103 ?? (_gridColumn103 = new global::DevExpress.XtraEditors.gridColumn103Object()); } set { _gridColumn103 = value; } }
        global::DevExpress.XtraEditors.gridColumn102Object _gridColumn102;
        public global::DevExpress.XtraEditors.gridColumn102Object gridColumn102 { get { return _gridColumn102 ?? (_gridColumn102 = new global::DevExpress.XtraEditors.gridColumn102Object()); } set { _gridColumn102 = value; } }
        global::DevExpress.XtraEditors.gridColumn101Object _gridColumn101;
        public global::DevExpress.XtraEditors.gridColumn101Object gridColumn101 { get { return _gridColumn101 ?? (_gridColumn101 = new global::DevExpress.XtraEditors.gridColumn101Object()); } set { _gridColumn101 = value; } }
        global::DevExpress.XtraEditors.gridColumn100Object _gridColumn100;
        public global::DevExpress.XtraEditors.gridColumn100Object gridColumn100 { get { return _gridColumn100 ?? (_gridColumn100 = new global::DevExpress.XtraEditors.gridColumn100Object()); } set { _gridColumn100 = value; } }
        global::DevExpress.XtraEditors.labelControl1Object _labelControl1;
        public global::DevExpress.XtraEditors.labelControl1Object labelControl1 { get { return _labelControl1 ?? (_labelControl1 = new global::DevExpress.XtraEditors.labelControl1Object()); } set { _labelControl1 = value; } }
        global::DevExpress.XtraEditors.labelControl2Object _labelControl2;
        public global::DevExpress.XtraEditors.labelControl2Object labelControl2 { get { return _labelControl2 ?? (_labelControl2 = new global::DevExpress.XtraEditors.labelControl2Object()); } set { _labelControl2 = value; } }
        global::DevExpress.XtraEditors.simpleButton1Object _simpleButton1;
        public global::DevExpress.XtraEditors.simpleButton1Object simpleButton1 { get { return _simpleButton1 ?? (_simpleButton1 = new global::DevExpress.XtraEditors.simpleButton1Object()); } set { _simpleButton1 = value; } }
        global::DevExpress.XtraBars.FormAssistant _formAssistant1;
        public global::DevExpress.XtraBars.FormAssistant formAssistant1 { get { return _formAssistant1 ?? (_formAssistant1 = new global::DevExpress.XtraBars.FormAssistant()); } set { _formAssistant1 = value; } }
      public void YeniFaturalama() { }
        public object ComboGrupTuru_SelectedIndexChanged_1 { get; set; }
        public object dataGridViewMalzemeGrup_CellDoubleClick { get; set; }
        global::DevExpress.XtraEditors.comboBoxEditMalzemeTuruObject _comboBoxEditMalzemeTuru;
        public global::DevExpress.XtraEditors.comboBoxEditMalzemeTuruObject comboBoxEditMalzemeTuru { get { return _comboBoxEditMalzemeTuru ?? (_comboBoxEditMalzemeTuru = new global::DevExpress.XtraEditors.comboBoxEditMalzemeTuruObject()); } set { _comboBoxEditMalzemeTuru = value; } }
        global::DevExpress.XtraEditors.checkedComboBoxEditAmbarObject _checkedComboBoxEditAmbar;
        public global::DevExpress.XtraEditors.checkedComboBoxEditAmbarObject checkedComboBoxEditAmbar { get { return _checkedComboBoxEditAmbar ?? (_checkedComboBoxEditAmbar = new global::DevExpress.XtraEditors.checkedComboBoxEditAmbarObject()); } set { _checkedComboBoxEditAmbar = value; } }
        global::DevExpress.XtraEditors.FaturaTurlerimObject _FaturaTurlerim;
        public global::DevExpress.XtraEditors.FaturaTurlerimObject FaturaTurlerim { get { return _FaturaTurlerim ?? (_FaturaTurlerim = new global::DevExpress.XtraEditors.FaturaTurlerimObject()); } set { _FaturaTurlerim = value; } }
        global::DevExpress.XtraEditors.ModulObject _Modul;
        public global::DevExpress.XtraEditors.ModulObject Modul { get { return _Modul ?? (_Modul = new global::DevExpress.XtraEditors.ModulObject()); } set { _Modul = value; } }
        public int GelenMezbaaKucukbasBuyukbas { get; set; }
        public object GelenMezbaaSakatatDurum { get; set; }
        public object GelenMezbaaGenelDurum { get; set; }
        public object GelenMezbaaBesiciTckNo { get; set; }
        global::DevExpress.XtraEditors.ReportGelenSicilGrupKodlariObject _ReportGelenSicilGrupKodlari;
        public global::DevExpress.XtraEditors.ReportGelenSicilGrupKodlariObject ReportGelenSicilGrupKodlari { get { return _ReportGelenSicilGrupKodlari ?? (_ReportGelenSicilGrupKodlari = new global::DevExpress.XtraEditors.ReportGelenSicilGrupKodlariObject()); } set { _ReportGelenSicilGrupKodlari = value; } }
        global::DevExpress.XtraEditors.datasetislemObject _datasetislem;
        public global::DevExpress.XtraEditors.datasetislemObject datasetislem { get { return _datasetislem ?? (_datasetislem = new global::DevExpress.XtraEditors.datasetislemObject()); } set { _datasetislem = value; } }
      public void satirhesapla(int a0, bool a1, bool a2, bool a3, bool a4, bool a5) { }
      public void UrunBarkodAl(object a0, object a1, bool a2, object a3, bool a4, object a5) { }
      public decimal AlisFiyatgetir(object a0, int a1, object a2) { return default; }
      public decimal SatisFiyatGetir(object a0, int a1, object a2) { return default; }
      public void TopluFaturayapilacaklariListele() { }
        public object checkEditVeritabaniFarkli_CheckedChanged { get; set; }
        public object gridLookUpEditGecenYİlSirket_EditValueChanged { get; set; }
        public object simpleButtonResimPanodanYapistir_Click { get; set; }
        public object simpleButtonFirmaLogoAc_Click { get; set; }
        public object simpleButtonFirmaKaseSil_Click { get; set; }
        public object simpleButtonFirmaKasePanodanYapistir_Click { get; set; }
        public object simpleButtonFirmaKaseAc_Click { get; set; }
        public object simpleButtonFirmaUstBannerSil_Click { get; set; }
        public object simpleButtonFirmaUstBannerPanodanYapistir_Click { get; set; }
        public object simpleButtonFirmaUstBannerAc_Click { get; set; }
      public void SubeListele() { }
        public object Browser_MouseClick { get; set; }
        global::DevExpress.XtraEditors.CefObject _Cef;
        public global::DevExpress.XtraEditors.CefObject Cef { get { return _Cef ?? (_Cef = new global::DevExpress.XtraEditors.CefObject()); } set { _Cef = value; } }
      public void MalzemeLookupdoldur() { }
      public void DemirbasMuhasebelestirAmortisman(object a0) { }
      public void HesaplaGecenDonem(global::System.DateTime a0, global::System.DateTime a1, bool a2) { }
      public void Hesapla(global::System.DateTime a0, global::System.DateTime a1, bool a2) { }
        global::DevExpress.XtraEditors.HareketModul_turObject _HareketModul_tur;
        public global::DevExpress.XtraEditors.HareketModul_turObject HareketModul_tur { get { return _HareketModul_tur ?? (_HareketModul_tur = new global::DevExpress.XtraEditors.HareketModul_turObject()); } set { _HareketModul_tur = value; } }
        global::DevExpress.XtraEditors.Personel_FisHar_TuruObject _Personel_FisHar_Turu;
        public global::DevExpress.XtraEditors.Personel_FisHar_TuruObject Personel_FisHar_Turu { get { return _Personel_FisHar_Turu ?? (_Personel_FisHar_Turu = new global::DevExpress.XtraEditors.Personel_FisHar_TuruObject()); } set { _Personel_FisHar_Turu = value; } }
      public void GonderBorclari(int a0, global::System.DateTime a1, bool a2, bool a3, string a4) { }
      public void Gonder(int a0, global::System.DateTime a1, global::System.DateTime a2, bool a3, bool a4, string a5) { }
      public object ToplamlariHesapla(bool a0) { return default; }
      public void SablonlariListele() { }
        global::DevExpress.XtraEditors.FormMalzemeSonFiyatSecObject _FormMalzemeSonFiyatSec;
        public global::DevExpress.XtraEditors.FormMalzemeSonFiyatSecObject FormMalzemeSonFiyatSec { get { return _FormMalzemeSonFiyatSec ?? (_FormMalzemeSonFiyatSec = new global::DevExpress.XtraEditors.FormMalzemeSonFiyatSecObject()); } set { _FormMalzemeSonFiyatSec = value; } }
      public void IsemriBilgileriGetir() { }
      public void UretimDetaylariGetir() { }
      public void ReceteDetaylariGetir() { }
      public void UretimIsEmriDetaylariGetir() { }
        public bool DegisiklikleriRenkliIzle { get; set; }
        public bool gelenOtoRecetedenGuncelleme { get; set; }
        public bool fiyatguncel { get; set; }
        public object baglanti { get; set; }
        global::DevExpress.XtraEditors.dosya_inObject _dosya_in;
        public global::DevExpress.XtraEditors.dosya_inObject dosya_in { get { return _dosya_in ?? (_dosya_in = new global::DevExpress.XtraEditors.dosya_inObject()); } set { _dosya_in = value; } }
        global::DevExpress.XtraEditors.crObject _cr;
        public global::DevExpress.XtraEditors.crObject cr { get { return _cr ?? (_cr = new global::DevExpress.XtraEditors.crObject()); } set { _cr = value; } }
      public void siparislistele() { }
      public void SatirHesapla(int a0) { }
        global::DevExpress.XtraEditors.labelIndirimToplamiObject _labelIndirimToplami;
        public global::DevExpress.XtraEditors.labelIndirimToplamiObject labelIndirimToplami { get { return _labelIndirimToplami ?? (_labelIndirimToplami = new global::DevExpress.XtraEditors.labelIndirimToplamiObject()); } set { _labelIndirimToplami = value; } }
        global::DevExpress.XtraEditors.FormMiktarDegistirObject _FormMiktarDegistir;
        public global::DevExpress.XtraEditors.FormMiktarDegistirObject FormMiktarDegistir { get { return _FormMiktarDegistir ?? (_FormMiktarDegistir = new global::DevExpress.XtraEditors.FormMiktarDegistirObject()); } set { _FormMiktarDegistir = value; } }
        global::DevExpress.XtraEditors.datagridislemObject _datagridislem;
        public global::DevExpress.XtraEditors.datagridislemObject datagridislem { get { return _datagridislem ?? (_datagridislem = new global::DevExpress.XtraEditors.datagridislemObject()); } set { _datagridislem = value; } }
        public global::System.Windows.Forms.Form satishavuz { get; set; }
        public bool IsActive { get; set; }
        public global::System.Windows.Forms.Control simpleButtonTemizle { get; set; }
        public global::System.Windows.Forms.Control simpleButtonSilme { get; set; }
        public global::System.Windows.Forms.Control simpleButtonKapat { get; set; }
        public global::System.Windows.Forms.Control simpleButtonOdemeAl { get; set; }
        public global::System.Windows.Forms.Control simpleButtonMiktarAzalt { get; set; }
        public global::System.Windows.Forms.Control simpleButtonMiktarArtir { get; set; }
        public global::System.Windows.Forms.Control splitContainer1 { get; set; }
        public global::System.Windows.Forms.Control simpleButtonCari { get; set; }
        public global::System.Windows.Forms.Control simpleButtonUrunArama { get; set; }
        global::DevExpress.XtraEditors.textBoxMiktarObject _textBoxMiktar;
        public global::DevExpress.XtraEditors.textBoxMiktarObject textBoxMiktar { get { return _textBoxMiktar ?? (_textBoxMiktar = new global::DevExpress.XtraEditors.textBoxMiktarObject()); } set { _textBoxMiktar = value; } }
        global::DevExpress.XtraEditors.regeditislemObject _regeditislem;
        public global::DevExpress.XtraEditors.regeditislemObject regeditislem { get { return _regeditislem ?? (_regeditislem = new global::DevExpress.XtraEditors.regeditislemObject()); } set { _regeditislem = value; } }
      public void UrunBarkodAl(int a0, int a1, bool a2, bool a3, int a4) { }
        public bool barkodaktif { get; set; }
        public string SonBarkod { get; set; }
        global::DevExpress.XtraEditors.tarihsaatisleObject _tarihsaatisle;
        public global::DevExpress.XtraEditors.tarihsaatisleObject tarihsaatisle { get { return _tarihsaatisle ?? (_tarihsaatisle = new global::DevExpress.XtraEditors.tarihsaatisleObject()); } set { _tarihsaatisle = value; } }
        global::DevExpress.XtraEditors.KutuphanemUyariObject _KutuphanemUyari;
        public global::DevExpress.XtraEditors.KutuphanemUyariObject KutuphanemUyari { get { return _KutuphanemUyari ?? (_KutuphanemUyari = new global::DevExpress.XtraEditors.KutuphanemUyariObject()); } set { _KutuphanemUyari = value; } }
        public object DurumGuncelle2 { get; set; }
        public object IlerlemeGuncelle { get; set; }
        public object DurumGuncelle { get; set; }
        public object POsBaglantiKapat { get; set; }
        public object AnaBaglantiKapat { get; set; }
        public object OturumAc { get; set; }
        global::DevExpress.XtraEditors.gridView1Object _gridView1;
        public global::DevExpress.XtraEditors.gridView1Object gridView1 { get { return _gridView1 ?? (_gridView1 = new global::DevExpress.XtraEditors.gridView1Object()); } set { _gridView1 = value; } }
      public void DokumanBelgeleriListele() { }
      public void UrunLookupDoldur() { }
        global::DevExpress.XtraEditors.MesajTuruObject _MesajTuru;
        public global::DevExpress.XtraEditors.MesajTuruObject MesajTuru { get { return _MesajTuru ?? (_MesajTuru = new global::DevExpress.XtraEditors.MesajTuruObject()); } set { _MesajTuru = value; } }
      public void MasmerLookupDoldur() { }
        public object buttonEditUlke_EditValueChanged { get; set; }
      public void MesajGonder(bool a0) { }
      public void CariHareketleriDokumuRaporlaYeni(global::ObroTia.FormYazdirDizayn a0) { }
        global::DevExpress.XtraEditors.popupContainerControl2Object _popupContainerControl2;
        public global::DevExpress.XtraEditors.popupContainerControl2Object popupContainerControl2 { get { return _popupContainerControl2 ?? (_popupContainerControl2 = new global::DevExpress.XtraEditors.popupContainerControl2Object()); } set { _popupContainerControl2 = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditAktifSirketObject _gridLookUpEditAktifSirket;
        public global::DevExpress.XtraEditors.gridLookUpEditAktifSirketObject gridLookUpEditAktifSirket { get { return _gridLookUpEditAktifSirket ?? (_gridLookUpEditAktifSirket = new global::DevExpress.XtraEditors.gridLookUpEditAktifSirketObject()); } set { _gridLookUpEditAktifSirket = value; } }
        public global::System.Data.DataTable GelenSerbestTablo { get; set; }
        global::DevExpress.XtraEditors.simpleButtonRehberGirisObject _simpleButtonRehberGiris;
        public global::DevExpress.XtraEditors.simpleButtonRehberGirisObject simpleButtonRehberGiris { get { return _simpleButtonRehberGiris ?? (_simpleButtonRehberGiris = new global::DevExpress.XtraEditors.simpleButtonRehberGirisObject()); } set { _simpleButtonRehberGiris = value; } }
        global::DevExpress.XtraEditors.satırSilToolStripMenuItemObject _satırSilToolStripMenuItem;
        public global::DevExpress.XtraEditors.satırSilToolStripMenuItemObject satırSilToolStripMenuItem { get { return _satırSilToolStripMenuItem ?? (_satırSilToolStripMenuItem = new global::DevExpress.XtraEditors.satırSilToolStripMenuItemObject()); } set { _satırSilToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.simpleButtonBarkodGirisObject _simpleButtonBarkodGiris;
        public global::DevExpress.XtraEditors.simpleButtonBarkodGirisObject simpleButtonBarkodGiris { get { return _simpleButtonBarkodGiris ?? (_simpleButtonBarkodGiris = new global::DevExpress.XtraEditors.simpleButtonBarkodGirisObject()); } set { _simpleButtonBarkodGiris = value; } }
        public bool gelenInceleme { get; set; }
        global::DevExpress.XtraEditors.repositoryItemGridLookUpEditAmbarObject _repositoryItemGridLookUpEditAmbar;
        public global::DevExpress.XtraEditors.repositoryItemGridLookUpEditAmbarObject repositoryItemGridLookUpEditAmbar { get { return _repositoryItemGridLookUpEditAmbar ?? (_repositoryItemGridLookUpEditAmbar = new global::DevExpress.XtraEditors.repositoryItemGridLookUpEditAmbarObject()); } set { _repositoryItemGridLookUpEditAmbar = value; } }
        global::DevExpress.XtraEditors.gridControlUretimdenCikanlarObject _gridControlUretimdenCikanlar;
        public global::DevExpress.XtraEditors.gridControlUretimdenCikanlarObject gridControlUretimdenCikanlar { get { return _gridControlUretimdenCikanlar ?? (_gridControlUretimdenCikanlar = new global::DevExpress.XtraEditors.gridControlUretimdenCikanlarObject()); } set { _gridControlUretimdenCikanlar = value; } }
        global::DevExpress.XtraEditors.repositoryItemGridLookUpEditCiktiUrunObject _repositoryItemGridLookUpEditCiktiUrun;
        public global::DevExpress.XtraEditors.repositoryItemGridLookUpEditCiktiUrunObject repositoryItemGridLookUpEditCiktiUrun { get { return _repositoryItemGridLookUpEditCiktiUrun ?? (_repositoryItemGridLookUpEditCiktiUrun = new global::DevExpress.XtraEditors.repositoryItemGridLookUpEditCiktiUrunObject()); } set { _repositoryItemGridLookUpEditCiktiUrun = value; } }
        global::DevExpress.XtraEditors.repositoryItemGridLookUpEditUrunObject _repositoryItemGridLookUpEditUrun;
        public global::DevExpress.XtraEditors.repositoryItemGridLookUpEditUrunObject repositoryItemGridLookUpEditUrun { get { return _repositoryItemGridLookUpEditUrun ?? (_repositoryItemGridLookUpEditUrun = new global::DevExpress.XtraEditors.repositoryItemGridLookUpEditUrunObject()); } set { _repositoryItemGridLookUpEditUrun = value; } }
        global::DevExpress.XtraEditors.gridColumnToplamTutarObject _gridColumnToplamTutar;
        public global::DevExpress.XtraEditors.gridColumnToplamTutarObject gridColumnToplamTutar { get { return _gridColumnToplamTutar ?? (_gridColumnToplamTutar = new global::DevExpress.XtraEditors.gridColumnToplamTutarObject()); } set { _gridColumnToplamTutar = value; } }
        global::DevExpress.XtraEditors.gridColumnBrmFiyatObject _gridColumnBrmFiyat;
        public global::DevExpress.XtraEditors.gridColumnBrmFiyatObject gridColumnBrmFiyat { get { return _gridColumnBrmFiyat ?? (_gridColumnBrmFiyat = new global::DevExpress.XtraEditors.gridColumnBrmFiyatObject()); } set { _gridColumnBrmFiyat = value; } }
        global::DevExpress.XtraEditors.gridColumnDovizliFiyatObject _gridColumnDovizliFiyat;
        public global::DevExpress.XtraEditors.gridColumnDovizliFiyatObject gridColumnDovizliFiyat { get { return _gridColumnDovizliFiyat ?? (_gridColumnDovizliFiyat = new global::DevExpress.XtraEditors.gridColumnDovizliFiyatObject()); } set { _gridColumnDovizliFiyat = value; } }
        global::DevExpress.XtraEditors.gridColumnOranObject _gridColumnOran;
        public global::DevExpress.XtraEditors.gridColumnOranObject gridColumnOran { get { return _gridColumnOran ?? (_gridColumnOran = new global::DevExpress.XtraEditors.gridColumnOranObject()); } set { _gridColumnOran = value; } }
        global::DevExpress.XtraEditors.panelControlMaliyetObject _panelControlMaliyet;
        public global::DevExpress.XtraEditors.panelControlMaliyetObject panelControlMaliyet { get { return _panelControlMaliyet ?? (_panelControlMaliyet = new global::DevExpress.XtraEditors.panelControlMaliyetObject()); } set { _panelControlMaliyet = value; } }
      public void UretilecekMalzemeBirimleridoldurVeAktifMAlzemeAyarla() { }
      public void satirhesapla(int a0) { }
        global::DevExpress.XtraEditors.checkEditSadeceAktiflerObject _checkEditSadeceAktifler;
        public global::DevExpress.XtraEditors.checkEditSadeceAktiflerObject checkEditSadeceAktifler { get { return _checkEditSadeceAktifler ?? (_checkEditSadeceAktifler = new global::DevExpress.XtraEditors.checkEditSadeceAktiflerObject()); } set { _checkEditSadeceAktifler = value; } }
        global::DevExpress.XtraEditors.checkEditHizmetkartlarilistelemeObject _checkEditHizmetkartlarilisteleme;
        public global::DevExpress.XtraEditors.checkEditHizmetkartlarilistelemeObject checkEditHizmetkartlarilisteleme { get { return _checkEditHizmetkartlarilisteleme ?? (_checkEditHizmetkartlarilisteleme = new global::DevExpress.XtraEditors.checkEditHizmetkartlarilistelemeObject()); } set { _checkEditHizmetkartlarilisteleme = value; } }
        global::DevExpress.XtraEditors.PivotSummaryTypeObject _PivotSummaryType;
        public global::DevExpress.XtraEditors.PivotSummaryTypeObject PivotSummaryType { get { return _PivotSummaryType ?? (_PivotSummaryType = new global::DevExpress.XtraEditors.PivotSummaryTypeObject()); } set { _PivotSummaryType = value; } }
        global::DevExpress.XtraEditors.pivotGridControl1Object _pivotGridControl1;
        public global::DevExpress.XtraEditors.pivotGridControl1Object pivotGridControl1 { get { return _pivotGridControl1 ?? (_pivotGridControl1 = new global::DevExpress.XtraEditors.pivotGridControl1Object()); } set { _pivotGridControl1 = value; } }
      public object CreateSelectedPoints() { return default; }
        global::DevExpress.XtraEditors.chartControl1Object _chartControl1;
        public global::DevExpress.XtraEditors.chartControl1Object chartControl1 { get { return _chartControl1 ?? (_chartControl1 = new global::DevExpress.XtraEditors.chartControl1Object()); } set { _chartControl1 = value; } }
        global::DevExpress.XtraEditors.PivotAreaObject _PivotArea;
        public global::DevExpress.XtraEditors.PivotAreaObject PivotArea { get { return _PivotArea ?? (_PivotArea = new global::DevExpress.XtraEditors.PivotAreaObject()); } set { _PivotArea = value; } }
        global::DevExpress.XtraEditors.checkedComboBoxEditCariHesapObject _checkedComboBoxEditCariHesap;
        public global::DevExpress.XtraEditors.checkedComboBoxEditCariHesapObject checkedComboBoxEditCariHesap { get { return _checkedComboBoxEditCariHesap ?? (_checkedComboBoxEditCariHesap = new global::DevExpress.XtraEditors.checkedComboBoxEditCariHesapObject()); } set { _checkedComboBoxEditCariHesap = value; } }
        global::DevExpress.XtraEditors.textBox1Object _textBox1;
        public global::DevExpress.XtraEditors.textBox1Object textBox1 { get { return _textBox1 ?? (_textBox1 = new global::DevExpress.XtraEditors.textBox1Object()); } set { _textBox1 = value; } }
        global::DevExpress.XtraEditors.checkBoxFilltreuygulaObject _checkBoxFilltreuygula;
        public global::DevExpress.XtraEditors.checkBoxFilltreuygulaObject checkBoxFilltreuygula { get { return _checkBoxFilltreuygula ?? (_checkBoxFilltreuygula = new global::DevExpress.XtraEditors.checkBoxFilltreuygulaObject()); } set { _checkBoxFilltreuygula = value; } }
        global::DevExpress.XtraEditors.dateTimePicker2Object _dateTimePicker2;
        public global::DevExpress.XtraEditors.dateTimePicker2Object dateTimePicker2 { get { return _dateTimePicker2 ?? (_dateTimePicker2 = new global::DevExpress.XtraEditors.dateTimePicker2Object()); } set { _dateTimePicker2 = value; } }
        global::DevExpress.XtraEditors.dateTimePicker1Object _dateTimePicker1;
        public global::DevExpress.XtraEditors.dateTimePicker1Object dateTimePicker1 { get { return _dateTimePicker1 ?? (_dateTimePicker1 = new global::DevExpress.XtraEditors.dateTimePicker1Object()); } set { _dateTimePicker1 = value; } }
        public object gridViewliste_DoubleClick { get; set; }
        global::DevExpress.XtraEditors.repositoryItemLookUpEditMalzemeAdiObject _repositoryItemLookUpEditMalzemeAdi;
        public global::DevExpress.XtraEditors.repositoryItemLookUpEditMalzemeAdiObject repositoryItemLookUpEditMalzemeAdi { get { return _repositoryItemLookUpEditMalzemeAdi ?? (_repositoryItemLookUpEditMalzemeAdi = new global::DevExpress.XtraEditors.repositoryItemLookUpEditMalzemeAdiObject()); } set { _repositoryItemLookUpEditMalzemeAdi = value; } }
        global::DevExpress.XtraEditors.repositoryItemLookUpEditMasrafMerkeziObject _repositoryItemLookUpEditMasrafMerkezi;
        public global::DevExpress.XtraEditors.repositoryItemLookUpEditMasrafMerkeziObject repositoryItemLookUpEditMasrafMerkezi { get { return _repositoryItemLookUpEditMasrafMerkezi ?? (_repositoryItemLookUpEditMasrafMerkezi = new global::DevExpress.XtraEditors.repositoryItemLookUpEditMasrafMerkeziObject()); } set { _repositoryItemLookUpEditMasrafMerkezi = value; } }
        global::DevExpress.XtraEditors.gridColumnbrutObject _gridColumnbrut;
        public global::DevExpress.XtraEditors.gridColumnbrutObject gridColumnbrut { get { return _gridColumnbrut ?? (_gridColumnbrut = new global::DevExpress.XtraEditors.gridColumnbrutObject()); } set { _gridColumnbrut = value; } }
        global::DevExpress.XtraEditors.gridColumnbrmbiyatObject _gridColumnbrmbiyat;
        public global::DevExpress.XtraEditors.gridColumnbrmbiyatObject gridColumnbrmbiyat { get { return _gridColumnbrmbiyat ?? (_gridColumnbrmbiyat = new global::DevExpress.XtraEditors.gridColumnbrmbiyatObject()); } set { _gridColumnbrmbiyat = value; } }
        global::DevExpress.XtraEditors.textEditnetkgObject _textEditnetkg;
        public global::DevExpress.XtraEditors.textEditnetkgObject textEditnetkg { get { return _textEditnetkg ?? (_textEditnetkg = new global::DevExpress.XtraEditors.textEditnetkgObject()); } set { _textEditnetkg = value; } }
        global::DevExpress.XtraEditors.textEditHacimdsObject _textEditHacimds;
        public global::DevExpress.XtraEditors.textEditHacimdsObject textEditHacimds { get { return _textEditHacimds ?? (_textEditHacimds = new global::DevExpress.XtraEditors.textEditHacimdsObject()); } set { _textEditHacimds = value; } }
        global::DevExpress.XtraEditors.textEditBrutkgObject _textEditBrutkg;
        public global::DevExpress.XtraEditors.textEditBrutkgObject textEditBrutkg { get { return _textEditBrutkg ?? (_textEditBrutkg = new global::DevExpress.XtraEditors.textEditBrutkgObject()); } set { _textEditBrutkg = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditAmbarGirisObject _gridLookUpEditAmbarGiris;
        public global::DevExpress.XtraEditors.gridLookUpEditAmbarGirisObject gridLookUpEditAmbarGiris { get { return _gridLookUpEditAmbarGiris ?? (_gridLookUpEditAmbarGiris = new global::DevExpress.XtraEditors.gridLookUpEditAmbarGirisObject()); } set { _gridLookUpEditAmbarGiris = value; } }
      public object SetClipboardViewer(global::System.IntPtr a0) { return default; }
        global::DevExpress.XtraEditors.textEditFarkObject _textEditFark;
        public global::DevExpress.XtraEditors.textEditFarkObject textEditFark { get { return _textEditFark ?? (_textEditFark = new global::DevExpress.XtraEditors.textEditFarkObject()); } set { _textEditFark = value; } }
        public bool kayitedildi { get; set; }
        global::DevExpress.XtraEditors.comboBoxEditEdefterOdemeTuruObject _comboBoxEditEdefterOdemeTuru;
        public global::DevExpress.XtraEditors.comboBoxEditEdefterOdemeTuruObject comboBoxEditEdefterOdemeTuru { get { return _comboBoxEditEdefterOdemeTuru ?? (_comboBoxEditEdefterOdemeTuru = new global::DevExpress.XtraEditors.comboBoxEditEdefterOdemeTuruObject()); } set { _comboBoxEditEdefterOdemeTuru = value; } }
        global::DevExpress.XtraEditors.textEditDigerBelgeturuObject _textEditDigerBelgeturu;
        public global::DevExpress.XtraEditors.textEditDigerBelgeturuObject textEditDigerBelgeturu { get { return _textEditDigerBelgeturu ?? (_textEditDigerBelgeturu = new global::DevExpress.XtraEditors.textEditDigerBelgeturuObject()); } set { _textEditDigerBelgeturu = value; } }
        global::DevExpress.XtraEditors.comboBoxEditBelgeTuruObject _comboBoxEditBelgeTuru;
        public global::DevExpress.XtraEditors.comboBoxEditBelgeTuruObject comboBoxEditBelgeTuru { get { return _comboBoxEditBelgeTuru ?? (_comboBoxEditBelgeTuru = new global::DevExpress.XtraEditors.comboBoxEditBelgeTuruObject()); } set { _comboBoxEditBelgeTuru = value; } }
        global::DevExpress.XtraEditors.dateEditEdefterBelgeTarihiObject _dateEditEdefterBelgeTarihi;
        public global::DevExpress.XtraEditors.dateEditEdefterBelgeTarihiObject dateEditEdefterBelgeTarihi { get { return _dateEditEdefterBelgeTarihi ?? (_dateEditEdefterBelgeTarihi = new global::DevExpress.XtraEditors.dateEditEdefterBelgeTarihiObject()); } set { _dateEditEdefterBelgeTarihi = value; } }
        global::DevExpress.XtraEditors.checkEditEdefterBelgeyokObject _checkEditEdefterBelgeyok;
        public global::DevExpress.XtraEditors.checkEditEdefterBelgeyokObject checkEditEdefterBelgeyok { get { return _checkEditEdefterBelgeyok ?? (_checkEditEdefterBelgeyok = new global::DevExpress.XtraEditors.checkEditEdefterBelgeyokObject()); } set { _checkEditEdefterBelgeyok = value; } }
        global::DevExpress.XtraEditors.checkEditEdefterOdemeKaydiObject _checkEditEdefterOdemeKaydi;
        public global::DevExpress.XtraEditors.checkEditEdefterOdemeKaydiObject checkEditEdefterOdemeKaydi { get { return _checkEditEdefterOdemeKaydi ?? (_checkEditEdefterOdemeKaydi = new global::DevExpress.XtraEditors.checkEditEdefterOdemeKaydiObject()); } set { _checkEditEdefterOdemeKaydi = value; } }
        global::DevExpress.XtraEditors.textEditEdefterBelgeNoObject _textEditEdefterBelgeNo;
        public global::DevExpress.XtraEditors.textEditEdefterBelgeNoObject textEditEdefterBelgeNo { get { return _textEditEdefterBelgeNo ?? (_textEditEdefterBelgeNo = new global::DevExpress.XtraEditors.textEditEdefterBelgeNoObject()); } set { _textEditEdefterBelgeNo = value; } }
        global::DevExpress.XtraEditors.checkEditBabsObject _checkEditBabs;
        public global::DevExpress.XtraEditors.checkEditBabsObject checkEditBabs { get { return _checkEditBabs ?? (_checkEditBabs = new global::DevExpress.XtraEditors.checkEditBabsObject()); } set { _checkEditBabs = value; } }
        global::DevExpress.XtraEditors.comboBoxEditTurObject _comboBoxEditTur;
        public global::DevExpress.XtraEditors.comboBoxEditTurObject comboBoxEditTur { get { return _comboBoxEditTur ?? (_comboBoxEditTur = new global::DevExpress.XtraEditors.comboBoxEditTurObject()); } set { _comboBoxEditTur = value; } }
        global::DevExpress.XtraEditors.repositoryItemGridLookUpEditHesapAdiObject _repositoryItemGridLookUpEditHesapAdi;
        public global::DevExpress.XtraEditors.repositoryItemGridLookUpEditHesapAdiObject repositoryItemGridLookUpEditHesapAdi { get { return _repositoryItemGridLookUpEditHesapAdi ?? (_repositoryItemGridLookUpEditHesapAdi = new global::DevExpress.XtraEditors.repositoryItemGridLookUpEditHesapAdiObject()); } set { _repositoryItemGridLookUpEditHesapAdi = value; } }
        global::DevExpress.XtraEditors.repositoryItemLookUpEditAmbarObject _repositoryItemLookUpEditAmbar;
        public global::DevExpress.XtraEditors.repositoryItemLookUpEditAmbarObject repositoryItemLookUpEditAmbar { get { return _repositoryItemLookUpEditAmbar ?? (_repositoryItemLookUpEditAmbar = new global::DevExpress.XtraEditors.repositoryItemLookUpEditAmbarObject()); } set { _repositoryItemLookUpEditAmbar = value; } }
        global::DevExpress.XtraEditors.repositoryItemComboBoxDovizObject _repositoryItemComboBoxDoviz;
        public global::DevExpress.XtraEditors.repositoryItemComboBoxDovizObject repositoryItemComboBoxDoviz { get { return _repositoryItemComboBoxDoviz ?? (_repositoryItemComboBoxDoviz = new global::DevExpress.XtraEditors.repositoryItemComboBoxDovizObject()); } set { _repositoryItemComboBoxDoviz = value; } }
        public nint SonrakiClipboardOgesi { get; set; }
      public void DekontFisiMuhasebelestirDetay(int a0) { }
      public void KasaFisiMuhasebelestirDetay(int a0) { }
      public void FaturaMuhasebelestirDetay(int a0) { }
      public void DemirbasAlimsatimMuhasebelestir(int a0) { }
      public void CekSenetBordrolariMuhasebelestir() { }
      public void BankaFisiMuhasebelestir() { }
      public void KasaFisiMuhasebelestir() { }
      public void FaturaMuhasebelestir(int a0) { }
        public object ReportGelenBolumler { get; set; }
        public object ReportGelenAmbarkodlar { get; set; }
        public bool HareketGormeyenStoklariListele { get; set; }
        public object FormBelgeYeni_FormClosing { get; set; }
        public object backgroundWorkerSonAlisIskontoAta_RunWorkerCompleted { get; set; }
        public object backgroundWorkerSonAlisIskontoAta_DoWork { get; set; }
        public object backgroundWorkerSonAlisFiyatlariAta_RunWorkerCompleted { get; set; }
        public object backgroundWorkerSonAlisFiyatlariAta_DoWork { get; set; }
        public object timer1_Tick_1 { get; set; }
        public object backgroundWorkerStokHesaplaTumu_RunWorkerCompleted { get; set; }
        public object backgroundWorkerStokHesaplaTumu_DoWork { get; set; }
        public object backgroundWorkerStokHesaplaAktifKalem_RunWorkerCompleted { get; set; }
        public object backgroundWorkerStokHesaplaAktifKalem_ProgressChanged { get; set; }
        public object backgroundWorkerToplamlariHesaplaMaliyetli_RunWorkerCompleted { get; set; }
        public object backgroundWorker1_RunWorkerCompleted { get; set; }
        public object sabitListe5FiyatToolStripMenuItem_Click { get; set; }
        public object sabitListe4FiyatToolStripMenuItem_Click { get; set; }
        public object sabitListe3FiyatToolStripMenuItem_Click { get; set; }
        public object sabitListe2FiyatToolStripMenuItem_Click { get; set; }
        public object sabitListe1FiyatToolStripMenuItem_Click { get; set; }
        public object textEditKomisyonKdvOrani_SelectedIndexChanged { get; set; }
        public object textEditKomisyonOrani_EditValueChanged { get; set; }
        public object xtraTabPage9_Paint { get; set; }
        public object xtraTabPageMaliyet_Enter { get; set; }
        public object dateEditOdemePlanlananTarih_EditValueChanged { get; set; }
        public object memoEditOdemeNotu_Leave { get; set; }
        public object memoEditOdemeNotu_Enter { get; set; }
        global::DevExpress.XtraEditors.repositoryItemComboBoxuretimdencikanlarObject _repositoryItemComboBoxuretimdencikanlar;
        public global::DevExpress.XtraEditors.repositoryItemComboBoxuretimdencikanlarObject repositoryItemComboBoxuretimdencikanlar { get { return _repositoryItemComboBoxuretimdencikanlar ?? (_repositoryItemComboBoxuretimdencikanlar = new global::DevExpress.XtraEditors.repositoryItemComboBoxuretimdencikanlarObject()); } set { _repositoryItemComboBoxuretimdencikanlar = value; } }
        public bool rehberdenaliniyor { get; set; }
      public object AmortismanRaporGetir() { return default; }
      public object HizmetRaporuGetir(int a0) { return default; }
      public object SatinalmaRaporuGetir() { return default; }
      public object SatisIadeHizmetRaporuGetir() { return default; }
      public object MalzemeFifoYaslandirmaGetir() { return default; }
      public object MalzemeToplamlariGetirAcilisKapanis() { return default; }
      public object MalzemeToplamlariGetir() { return default; }
      public void Raporla(bool a0) { }
        global::DevExpress.XtraEditors.repositoryItemGridLookUpEditKarsiBankaObject _repositoryItemGridLookUpEditKarsiBanka;
        public global::DevExpress.XtraEditors.repositoryItemGridLookUpEditKarsiBankaObject repositoryItemGridLookUpEditKarsiBanka { get { return _repositoryItemGridLookUpEditKarsiBanka ?? (_repositoryItemGridLookUpEditKarsiBanka = new global::DevExpress.XtraEditors.repositoryItemGridLookUpEditKarsiBankaObject()); } set { _repositoryItemGridLookUpEditKarsiBanka = value; } }
      public void gridlayoutduzenle2(bool a0) { }
        global::DevExpress.XtraEditors.belgeTurleriObject _belgeTurleri;
        public global::DevExpress.XtraEditors.belgeTurleriObject belgeTurleri { get { return _belgeTurleri ?? (_belgeTurleri = new global::DevExpress.XtraEditors.belgeTurleriObject()); } set { _belgeTurleri = value; } }
      public void Kaydet(bool a0) { }
      public void DepozitoListele() { }
      public void YeniIrsaliyeHazirla() { }
        public global::System.EventHandler Timer_Tick { get; set; }
        global::DevExpress.XtraEditors.FormMalzemeKategorileriObject _FormMalzemeKategorileri;
        public global::DevExpress.XtraEditors.FormMalzemeKategorileriObject FormMalzemeKategorileri { get { return _FormMalzemeKategorileri ?? (_FormMalzemeKategorileri = new global::DevExpress.XtraEditors.FormMalzemeKategorileriObject()); } set { _FormMalzemeKategorileri = value; } }
      public void HaritaListele() { }
        global::DevExpress.XtraEditors.gridControl1Object _gridControl1;
        public global::DevExpress.XtraEditors.gridControl1Object gridControl1 { get { return _gridControl1 ?? (_gridControl1 = new global::DevExpress.XtraEditors.gridControl1Object()); } set { _gridControl1 = value; } }
        global::DevExpress.XtraEditors.gridControlSubeListeObject _gridControlSubeListe;
        public global::DevExpress.XtraEditors.gridControlSubeListeObject gridControlSubeListe { get { return _gridControlSubeListe ?? (_gridControlSubeListe = new global::DevExpress.XtraEditors.gridControlSubeListeObject()); } set { _gridControlSubeListe = value; } }
      public void KasaFisiAktarLogo() { }
      public void NavigateTo(object a0) { }
        global::DevExpress.XtraEditors.OlcuHesaplayiciObject _OlcuHesaplayici;
        public global::DevExpress.XtraEditors.OlcuHesaplayiciObject OlcuHesaplayici { get { return _OlcuHesaplayici ?? (_OlcuHesaplayici = new global::DevExpress.XtraEditors.OlcuHesaplayiciObject()); } set { _OlcuHesaplayici = value; } }
      public void SinifAgaciListele() { }
        global::DevExpress.XtraEditors.SplashScreenManagerObject _SplashScreenManager;
        public global::DevExpress.XtraEditors.SplashScreenManagerObject SplashScreenManager { get { return _SplashScreenManager ?? (_SplashScreenManager = new global::DevExpress.XtraEditors.SplashScreenManagerObject()); } set { _SplashScreenManager = value; } }
      public void hata_mesaj(string a0, string a1) { }
      public object LINQToDataTable(object a0) { return default; }
        global::DevExpress.XtraEditors.gridViewAltMalzemeEmirObject _gridViewAltMalzemeEmir;
        public global::DevExpress.XtraEditors.gridViewAltMalzemeEmirObject gridViewAltMalzemeEmir { get { return _gridViewAltMalzemeEmir ?? (_gridViewAltMalzemeEmir = new global::DevExpress.XtraEditors.gridViewAltMalzemeEmirObject()); } set { _gridViewAltMalzemeEmir = value; } }
        global::DevExpress.XtraEditors.SatirRefransTuruObject _SatirRefransTuru;
        public global::DevExpress.XtraEditors.SatirRefransTuruObject SatirRefransTuru { get { return _SatirRefransTuru ?? (_SatirRefransTuru = new global::DevExpress.XtraEditors.SatirRefransTuruObject()); } set { _SatirRefransTuru = value; } }
        public int AktifTurKodu { get; set; }
        public object AktifDetayId { get; set; }
        global::DevExpress.XtraEditors.AktifSiparisObject _AktifSiparis;
        public global::DevExpress.XtraEditors.AktifSiparisObject AktifSiparis { get { return _AktifSiparis ?? (_AktifSiparis = new global::DevExpress.XtraEditors.AktifSiparisObject()); } set { _AktifSiparis = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditKaliteKontrolKriteriObject _gridLookUpEditKaliteKontrolKriteri;
        public global::DevExpress.XtraEditors.gridLookUpEditKaliteKontrolKriteriObject gridLookUpEditKaliteKontrolKriteri { get { return _gridLookUpEditKaliteKontrolKriteri ?? (_gridLookUpEditKaliteKontrolKriteri = new global::DevExpress.XtraEditors.gridLookUpEditKaliteKontrolKriteriObject()); } set { _gridLookUpEditKaliteKontrolKriteri = value; } }
        global::DevExpress.XtraEditors.checkEditKaliteKontrolVarObject _checkEditKaliteKontrolVar;
        public global::DevExpress.XtraEditors.checkEditKaliteKontrolVarObject checkEditKaliteKontrolVar { get { return _checkEditKaliteKontrolVar ?? (_checkEditKaliteKontrolVar = new global::DevExpress.XtraEditors.checkEditKaliteKontrolVarObject()); } set { _checkEditKaliteKontrolVar = value; } }
        global::DevExpress.XtraEditors.checkEditMiktarBasinaLotveKaliteKontrololsunObject _checkEditMiktarBasinaLotveKaliteKontrololsun;
        public global::DevExpress.XtraEditors.checkEditMiktarBasinaLotveKaliteKontrololsunObject checkEditMiktarBasinaLotveKaliteKontrololsun { get { return _checkEditMiktarBasinaLotveKaliteKontrololsun ?? (_checkEditMiktarBasinaLotveKaliteKontrololsun = new global::DevExpress.XtraEditors.checkEditMiktarBasinaLotveKaliteKontrololsunObject()); } set { _checkEditMiktarBasinaLotveKaliteKontrololsun = value; } }
        global::DevExpress.XtraEditors.comboBoxEditZamanTuruObject _comboBoxEditZamanTuru;
        public global::DevExpress.XtraEditors.comboBoxEditZamanTuruObject comboBoxEditZamanTuru { get { return _comboBoxEditZamanTuru ?? (_comboBoxEditZamanTuru = new global::DevExpress.XtraEditors.comboBoxEditZamanTuruObject()); } set { _comboBoxEditZamanTuru = value; } }
        global::DevExpress.XtraEditors.checkEditAcilObject _checkEditAcil;
        public global::DevExpress.XtraEditors.checkEditAcilObject checkEditAcil { get { return _checkEditAcil ?? (_checkEditAcil = new global::DevExpress.XtraEditors.checkEditAcilObject()); } set { _checkEditAcil = value; } }
        global::DevExpress.XtraEditors.UretimIsEmirleriDurumTipleriObject _UretimIsEmirleriDurumTipleri;
        public global::DevExpress.XtraEditors.UretimIsEmirleriDurumTipleriObject UretimIsEmirleriDurumTipleri { get { return _UretimIsEmirleriDurumTipleri ?? (_UretimIsEmirleriDurumTipleri = new global::DevExpress.XtraEditors.UretimIsEmirleriDurumTipleriObject()); } set { _UretimIsEmirleriDurumTipleri = value; } }
        global::DevExpress.XtraEditors.checkEditMalzemeKarttangorObject _checkEditMalzemeKarttangor;
        public global::DevExpress.XtraEditors.checkEditMalzemeKarttangorObject checkEditMalzemeKarttangor { get { return _checkEditMalzemeKarttangor ?? (_checkEditMalzemeKarttangor = new global::DevExpress.XtraEditors.checkEditMalzemeKarttangorObject()); } set { _checkEditMalzemeKarttangor = value; } }
        global::DevExpress.XtraEditors.pictureBoxAltUrunResmiObject _pictureBoxAltUrunResmi;
        public global::DevExpress.XtraEditors.pictureBoxAltUrunResmiObject pictureBoxAltUrunResmi { get { return _pictureBoxAltUrunResmi ?? (_pictureBoxAltUrunResmi = new global::DevExpress.XtraEditors.pictureBoxAltUrunResmiObject()); } set { _pictureBoxAltUrunResmi = value; } }
      public void AgacListele() { }
      public void MakineTezgahListele() { }
      public void typingBox_Click(object a0, global::System.EventArgs a1) { }
      public void MesajlariListele(int a0) { }
      public void SubeKontrol() { }
        global::DevExpress.XtraEditors.FormIslemleriObject _FormIslemleri;
        public global::DevExpress.XtraEditors.FormIslemleriObject FormIslemleri { get { return _FormIslemleri ?? (_FormIslemleri = new global::DevExpress.XtraEditors.FormIslemleriObject()); } set { _FormIslemleri = value; } }
      public void CostumGridViewCari(global::DevExpress.XtraGrid.Views.Base.ColumnView a0) { }
      public void ToplamlariHesapla() { }
        public int Durumu { get; set; }
      public void gridlayoutduzenle(bool a0, string a1) { }
      public void FaturaAktarAlim() { }
      public void FaturaAktar() { }
        global::DevExpress.XtraEditors.ErpFonksiyonlar1Object _ErpFonksiyonlar1;
        public global::DevExpress.XtraEditors.ErpFonksiyonlar1Object ErpFonksiyonlar1 { get { return _ErpFonksiyonlar1 ?? (_ErpFonksiyonlar1 = new global::DevExpress.XtraEditors.ErpFonksiyonlar1Object()); } set { _ErpFonksiyonlar1 = value; } }
        global::DevExpress.XtraEditors.logocommandObject _logocommand;
        public global::DevExpress.XtraEditors.logocommandObject logocommand { get { return _logocommand ?? (_logocommand = new global::DevExpress.XtraEditors.logocommandObject()); } set { _logocommand = value; } }
        global::DevExpress.XtraEditors.LibraryFunctionObject _LibraryFunction;
        public global::DevExpress.XtraEditors.LibraryFunctionObject LibraryFunction { get { return _LibraryFunction ?? (_LibraryFunction = new global::DevExpress.XtraEditors.LibraryFunctionObject()); } set { _LibraryFunction = value; } }
      public void UretimListele() { }
        global::DevExpress.XtraEditors.FormBankaKartObject _FormBankaKart;
        public global::DevExpress.XtraEditors.FormBankaKartObject FormBankaKart { get { return _FormBankaKart ?? (_FormBankaKart = new global::DevExpress.XtraEditors.FormBankaKartObject()); } set { _FormBankaKart = value; } }
      public void UrunYazdir(object a0, object a1, bool a2, bool a3) { }
        global::DevExpress.XtraEditors.XtraReportObject _XtraReport;
        public global::DevExpress.XtraEditors.XtraReportObject XtraReport { get { return _XtraReport ?? (_XtraReport = new global::DevExpress.XtraEditors.XtraReportObject()); } set { _XtraReport = value; } }
        global::DevExpress.XtraEditors.FormRestaurantOdemeAlObject _FormRestaurantOdemeAl;
        public global::DevExpress.XtraEditors.FormRestaurantOdemeAlObject FormRestaurantOdemeAl { get { return _FormRestaurantOdemeAl ?? (_FormRestaurantOdemeAl = new global::DevExpress.XtraEditors.FormRestaurantOdemeAlObject()); } set { _FormRestaurantOdemeAl = value; } }
      public void StokVeSonFiyatlariGuncelle(int a0) { }
        global::System.Collections.Generic.List<global::ErpEntityLibrary.DemirBasZimmetleri> _ReporGelenDemirbasZimmetFormu;
        public global::System.Collections.Generic.List<global::ErpEntityLibrary.DemirBasZimmetleri> ReporGelenDemirbasZimmetFormu { get { return _ReporGelenDemirbasZimmetFormu ?? (_ReporGelenDemirbasZimmetFormu = new global::System.Collections.Generic.List<global::ErpEntityLibrary.DemirBasZimmetleri>()); } set { _ReporGelenDemirbasZimmetFormu = value; } }
        public object ReportGelenZiraatSicil { get; set; }
        public object ReportGelenZiraatMakbuzNo { get; set; }
      public void UrunBarkodAl(object a0, int a1, bool a2) { }
      public object LotAlimGirisVarsaKontrolYoksaAc(global::ErpEntityLibrary.BelgeDetaylari a0) { return default; }
        global::DevExpress.XtraEditors.textEditGenelToplamObject _textEditGenelToplam;
        public global::DevExpress.XtraEditors.textEditGenelToplamObject textEditGenelToplam { get { return _textEditGenelToplam ?? (_textEditGenelToplam = new global::DevExpress.XtraEditors.textEditGenelToplamObject()); } set { _textEditGenelToplam = value; } }
      public void caribilgilerigetir(bool a0) { }
        global::DevExpress.XtraEditors.comboBoxEditDurumuObject _comboBoxEditDurumu;
        public global::DevExpress.XtraEditors.comboBoxEditDurumuObject comboBoxEditDurumu { get { return _comboBoxEditDurumu ?? (_comboBoxEditDurumu = new global::DevExpress.XtraEditors.comboBoxEditDurumuObject()); } set { _comboBoxEditDurumu = value; } }
        global::DevExpress.XtraEditors.labelControlturadiObject _labelControlturadi;
        public global::DevExpress.XtraEditors.labelControlturadiObject labelControlturadi { get { return _labelControlturadi ?? (_labelControlturadi = new global::DevExpress.XtraEditors.labelControlturadiObject()); } set { _labelControlturadi = value; } }
        global::DevExpress.XtraEditors.buttonEditHayvanTuruObject _buttonEditHayvanTuru;
        public global::DevExpress.XtraEditors.buttonEditHayvanTuruObject buttonEditHayvanTuru { get { return _buttonEditHayvanTuru ?? (_buttonEditHayvanTuru = new global::DevExpress.XtraEditors.buttonEditHayvanTuruObject()); } set { _buttonEditHayvanTuru = value; } }
        global::DevExpress.XtraEditors.FormCiftlikHayvanTurleriObject _FormCiftlikHayvanTurleri;
        public global::DevExpress.XtraEditors.FormCiftlikHayvanTurleriObject FormCiftlikHayvanTurleri { get { return _FormCiftlikHayvanTurleri ?? (_FormCiftlikHayvanTurleri = new global::DevExpress.XtraEditors.FormCiftlikHayvanTurleriObject()); } set { _FormCiftlikHayvanTurleri = value; } }
        global::DevExpress.XtraEditors.textEditKupeNoObject _textEditKupeNo;
        public global::DevExpress.XtraEditors.textEditKupeNoObject textEditKupeNo { get { return _textEditKupeNo ?? (_textEditKupeNo = new global::DevExpress.XtraEditors.textEditKupeNoObject()); } set { _textEditKupeNo = value; } }
        global::DevExpress.XtraEditors.currencyBoxAlimVergilerObject _currencyBoxAlimVergiler;
        public global::DevExpress.XtraEditors.currencyBoxAlimVergilerObject currencyBoxAlimVergiler { get { return _currencyBoxAlimVergiler ?? (_currencyBoxAlimVergiler = new global::DevExpress.XtraEditors.currencyBoxAlimVergilerObject()); } set { _currencyBoxAlimVergiler = value; } }
        global::DevExpress.XtraEditors.currencyBoxAlimBedeliObject _currencyBoxAlimBedeli;
        public global::DevExpress.XtraEditors.currencyBoxAlimBedeliObject currencyBoxAlimBedeli { get { return _currencyBoxAlimBedeli ?? (_currencyBoxAlimBedeli = new global::DevExpress.XtraEditors.currencyBoxAlimBedeliObject()); } set { _currencyBoxAlimBedeli = value; } }
        global::DevExpress.XtraEditors.dateEditAlimTarihiObject _dateEditAlimTarihi;
        public global::DevExpress.XtraEditors.dateEditAlimTarihiObject dateEditAlimTarihi { get { return _dateEditAlimTarihi ?? (_dateEditAlimTarihi = new global::DevExpress.XtraEditors.dateEditAlimTarihiObject()); } set { _dateEditAlimTarihi = value; } }
        global::DevExpress.XtraEditors.comboBoxEditdurumtopluekObject _comboBoxEditdurumtopluek;
        public global::DevExpress.XtraEditors.comboBoxEditdurumtopluekObject comboBoxEditdurumtopluek { get { return _comboBoxEditdurumtopluek ?? (_comboBoxEditdurumtopluek = new global::DevExpress.XtraEditors.comboBoxEditdurumtopluekObject()); } set { _comboBoxEditdurumtopluek = value; } }
        global::DevExpress.XtraEditors.textEditAdiObject _textEditAdi;
        public global::DevExpress.XtraEditors.textEditAdiObject textEditAdi { get { return _textEditAdi ?? (_textEditAdi = new global::DevExpress.XtraEditors.textEditAdiObject()); } set { _textEditAdi = value; } }
        global::DevExpress.XtraEditors.textEditKupeIlObject _textEditKupeIl;
        public global::DevExpress.XtraEditors.textEditKupeIlObject textEditKupeIl { get { return _textEditKupeIl ?? (_textEditKupeIl = new global::DevExpress.XtraEditors.textEditKupeIlObject()); } set { _textEditKupeIl = value; } }
        global::DevExpress.XtraEditors.textEditKupeUlkeObject _textEditKupeUlke;
        public global::DevExpress.XtraEditors.textEditKupeUlkeObject textEditKupeUlke { get { return _textEditKupeUlke ?? (_textEditKupeUlke = new global::DevExpress.XtraEditors.textEditKupeUlkeObject()); } set { _textEditKupeUlke = value; } }
        global::DevExpress.XtraEditors.comboBoxEdit1Object _comboBoxEdit1;
        public global::DevExpress.XtraEditors.comboBoxEdit1Object comboBoxEdit1 { get { return _comboBoxEdit1 ?? (_comboBoxEdit1 = new global::DevExpress.XtraEditors.comboBoxEdit1Object()); } set { _comboBoxEdit1 = value; } }
        global::DevExpress.XtraEditors.numericUpDown1Object _numericUpDown1;
        public global::DevExpress.XtraEditors.numericUpDown1Object numericUpDown1 { get { return _numericUpDown1 ?? (_numericUpDown1 = new global::DevExpress.XtraEditors.numericUpDown1Object()); } set { _numericUpDown1 = value; } }
        global::DevExpress.XtraEditors.silToolStripMenuItemObject _silToolStripMenuItem;
        public global::DevExpress.XtraEditors.silToolStripMenuItemObject silToolStripMenuItem { get { return _silToolStripMenuItem ?? (_silToolStripMenuItem = new global::DevExpress.XtraEditors.silToolStripMenuItemObject()); } set { _silToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.yeniToolStripMenuItemObject _yeniToolStripMenuItem;
        public global::DevExpress.XtraEditors.yeniToolStripMenuItemObject yeniToolStripMenuItem { get { return _yeniToolStripMenuItem ?? (_yeniToolStripMenuItem = new global::DevExpress.XtraEditors.yeniToolStripMenuItemObject()); } set { _yeniToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.GelenSerbestDatasetObject _GelenSerbestDataset;
        public global::DevExpress.XtraEditors.GelenSerbestDatasetObject GelenSerbestDataset { get { return _GelenSerbestDataset ?? (_GelenSerbestDataset = new global::DevExpress.XtraEditors.GelenSerbestDatasetObject()); } set { _GelenSerbestDataset = value; } }
        global::System.Collections.Generic.List<int> _GelenYazdırilacakBelgeDiziIdleri;
        public global::System.Collections.Generic.List<int> GelenYazdırilacakBelgeDiziIdleri { get { return _GelenYazdırilacakBelgeDiziIdleri ?? (_GelenYazdırilacakBelgeDiziIdleri = new global::System.Collections.Generic.List<int>()); } set { _GelenYazdırilacakBelgeDiziIdleri = value; } }
      public decimal AlisFiyatgetir(object a0) { return default; }
      public decimal SatisFiyatGetir(object a0) { return default; }
        global::DevExpress.XtraEditors.winExplorerView1Object _winExplorerView1;
        public global::DevExpress.XtraEditors.winExplorerView1Object winExplorerView1 { get { return _winExplorerView1 ?? (_winExplorerView1 = new global::DevExpress.XtraEditors.winExplorerView1Object()); } set { _winExplorerView1 = value; } }
        global::DevExpress.XtraEditors.SenetDurumuObject _SenetDurumu;
        public global::DevExpress.XtraEditors.SenetDurumuObject SenetDurumu { get { return _SenetDurumu ?? (_SenetDurumu = new global::DevExpress.XtraEditors.SenetDurumuObject()); } set { _SenetDurumu = value; } }
        global::DevExpress.XtraEditors.SenetTuruObject _SenetTuru;
        public global::DevExpress.XtraEditors.SenetTuruObject SenetTuru { get { return _SenetTuru ?? (_SenetTuru = new global::DevExpress.XtraEditors.SenetTuruObject()); } set { _SenetTuru = value; } }
        global::DevExpress.XtraEditors.GridMultiSelectModeObject _GridMultiSelectMode;
        public global::DevExpress.XtraEditors.GridMultiSelectModeObject GridMultiSelectMode { get { return _GridMultiSelectMode ?? (_GridMultiSelectMode = new global::DevExpress.XtraEditors.GridMultiSelectModeObject()); } set { _GridMultiSelectMode = value; } }
      public object DosyalariAl(string a0) { return default; }
      public object XmlAc(object a0) { return default; }
      public void UrunLookupDemirbasDoldur() { }
      public void satirguncelle(int a0, int a1, int a2, bool a3, bool a4) { }
        global::DevExpress.XtraEditors.FormDemirbaslarObject _FormDemirbaslar;
        public global::DevExpress.XtraEditors.FormDemirbaslarObject FormDemirbaslar { get { return _FormDemirbaslar ?? (_FormDemirbaslar = new global::DevExpress.XtraEditors.FormDemirbaslarObject()); } set { _FormDemirbaslar = value; } }
        global::DevExpress.XtraEditors.SiparisFaturaTuruObject _SiparisFaturaTuru;
        public global::DevExpress.XtraEditors.SiparisFaturaTuruObject SiparisFaturaTuru { get { return _SiparisFaturaTuru ?? (_SiparisFaturaTuru = new global::DevExpress.XtraEditors.SiparisFaturaTuruObject()); } set { _SiparisFaturaTuru = value; } }
        global::DevExpress.XtraEditors.SiparisFaturaDurumuObject _SiparisFaturaDurumu;
        public global::DevExpress.XtraEditors.SiparisFaturaDurumuObject SiparisFaturaDurumu { get { return _SiparisFaturaDurumu ?? (_SiparisFaturaDurumu = new global::DevExpress.XtraEditors.SiparisFaturaDurumuObject()); } set { _SiparisFaturaDurumu = value; } }
        global::DevExpress.XtraEditors.YansitmaSayfaTurleriObject _YansitmaSayfaTurleri;
        public global::DevExpress.XtraEditors.YansitmaSayfaTurleriObject YansitmaSayfaTurleri { get { return _YansitmaSayfaTurleri ?? (_YansitmaSayfaTurleri = new global::DevExpress.XtraEditors.YansitmaSayfaTurleriObject()); } set { _YansitmaSayfaTurleri = value; } }
        global::DevExpress.XtraEditors.memoGuncelleObject _memoGuncelle;
        public global::DevExpress.XtraEditors.memoGuncelleObject memoGuncelle { get { return _memoGuncelle ?? (_memoGuncelle = new global::DevExpress.XtraEditors.memoGuncelleObject()); } set { _memoGuncelle = value; } }
        global::DevExpress.XtraEditors.dtpGunSonuObject _dtpGunSonu;
        public global::DevExpress.XtraEditors.dtpGunSonuObject dtpGunSonu { get { return _dtpGunSonu ?? (_dtpGunSonu = new global::DevExpress.XtraEditors.dtpGunSonuObject()); } set { _dtpGunSonu = value; } }
        global::DevExpress.XtraEditors.colOdemeTipiYaziObject _colOdemeTipiYazi;
        public global::DevExpress.XtraEditors.colOdemeTipiYaziObject colOdemeTipiYazi { get { return _colOdemeTipiYazi ?? (_colOdemeTipiYazi = new global::DevExpress.XtraEditors.colOdemeTipiYaziObject()); } set { _colOdemeTipiYazi = value; } }
        global::DevExpress.XtraEditors.colAmbarKoduObject _colAmbarKodu;
        public global::DevExpress.XtraEditors.colAmbarKoduObject colAmbarKodu { get { return _colAmbarKodu ?? (_colAmbarKodu = new global::DevExpress.XtraEditors.colAmbarKoduObject()); } set { _colAmbarKodu = value; } }
        global::DevExpress.XtraEditors.dtpBitisObject _dtpBitis;
        public global::DevExpress.XtraEditors.dtpBitisObject dtpBitis { get { return _dtpBitis ?? (_dtpBitis = new global::DevExpress.XtraEditors.dtpBitisObject()); } set { _dtpBitis = value; } }
        global::DevExpress.XtraEditors.dtpBAslangicObject _dtpBAslangic;
        public global::DevExpress.XtraEditors.dtpBAslangicObject dtpBAslangic { get { return _dtpBAslangic ?? (_dtpBAslangic = new global::DevExpress.XtraEditors.dtpBAslangicObject()); } set { _dtpBAslangic = value; } }
        global::DevExpress.XtraEditors.FormMalzemeBarkodListesiObject _FormMalzemeBarkodListesi;
        public global::DevExpress.XtraEditors.FormMalzemeBarkodListesiObject FormMalzemeBarkodListesi { get { return _FormMalzemeBarkodListesi ?? (_FormMalzemeBarkodListesi = new global::DevExpress.XtraEditors.FormMalzemeBarkodListesiObject()); } set { _FormMalzemeBarkodListesi = value; } }
        global::DevExpress.XtraEditors.HareketTuruObject _HareketTuru;
        public global::DevExpress.XtraEditors.HareketTuruObject HareketTuru { get { return _HareketTuru ?? (_HareketTuru = new global::DevExpress.XtraEditors.HareketTuruObject()); } set { _HareketTuru = value; } }
        public global::System.ComponentModel.DoWorkEventHandler BackgroundWorker_DoWork { get; set; }
        global::DevExpress.XtraEditors.gridControlKaliteKontrolObject _gridControlKaliteKontrol;
        public global::DevExpress.XtraEditors.gridControlKaliteKontrolObject gridControlKaliteKontrol { get { return _gridControlKaliteKontrol ?? (_gridControlKaliteKontrol = new global::DevExpress.XtraEditors.gridControlKaliteKontrolObject()); } set { _gridControlKaliteKontrol = value; } }
        global::DevExpress.XtraEditors.popupContainerControlUretimDurdurmaObject _popupContainerControlUretimDurdurma;
        public global::DevExpress.XtraEditors.popupContainerControlUretimDurdurmaObject popupContainerControlUretimDurdurma { get { return _popupContainerControlUretimDurdurma ?? (_popupContainerControlUretimDurdurma = new global::DevExpress.XtraEditors.popupContainerControlUretimDurdurmaObject()); } set { _popupContainerControlUretimDurdurma = value; } }
      public void UretimAsamaKontrolEtYoksaAc(object a0, object a1) { }
        global::DevExpress.XtraEditors.gridLookUpEditHazirlikMakineObject _gridLookUpEditHazirlikMakine;
        public global::DevExpress.XtraEditors.gridLookUpEditHazirlikMakineObject gridLookUpEditHazirlikMakine { get { return _gridLookUpEditHazirlikMakine ?? (_gridLookUpEditHazirlikMakine = new global::DevExpress.XtraEditors.gridLookUpEditHazirlikMakineObject()); } set { _gridLookUpEditHazirlikMakine = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditMakineObject _gridLookUpEditMakine;
        public global::DevExpress.XtraEditors.gridLookUpEditMakineObject gridLookUpEditMakine { get { return _gridLookUpEditMakine ?? (_gridLookUpEditMakine = new global::DevExpress.XtraEditors.gridLookUpEditMakineObject()); } set { _gridLookUpEditMakine = value; } }
        global::DevExpress.XtraEditors.popupContainerControlUretimSonucObject _popupContainerControlUretimSonuc;
        public global::DevExpress.XtraEditors.popupContainerControlUretimSonucObject popupContainerControlUretimSonuc { get { return _popupContainerControlUretimSonuc ?? (_popupContainerControlUretimSonuc = new global::DevExpress.XtraEditors.popupContainerControlUretimSonucObject()); } set { _popupContainerControlUretimSonuc = value; } }
        global::DevExpress.XtraEditors.popupContainerControlHazirlikObject _popupContainerControlHazirlik;
        public global::DevExpress.XtraEditors.popupContainerControlHazirlikObject popupContainerControlHazirlik { get { return _popupContainerControlHazirlik ?? (_popupContainerControlHazirlik = new global::DevExpress.XtraEditors.popupContainerControlHazirlikObject()); } set { _popupContainerControlHazirlik = value; } }
        global::DevExpress.XtraEditors.gridViewPersonellerObject _gridViewPersoneller;
        public global::DevExpress.XtraEditors.gridViewPersonellerObject gridViewPersoneller { get { return _gridViewPersoneller ?? (_gridViewPersoneller = new global::DevExpress.XtraEditors.gridViewPersonellerObject()); } set { _gridViewPersoneller = value; } }
        global::DevExpress.XtraEditors.gridControlPersonellerObject _gridControlPersoneller;
        public global::DevExpress.XtraEditors.gridControlPersonellerObject gridControlPersoneller { get { return _gridControlPersoneller ?? (_gridControlPersoneller = new global::DevExpress.XtraEditors.gridControlPersonellerObject()); } set { _gridControlPersoneller = value; } }
        public global::System.ComponentModel.DoWorkEventHandler backgroundWorkerAkinsoft_DoWork { get; set; }
        public global::System.ComponentModel.RunWorkerCompletedEventHandler backgroundWorkerEnziraat_RunWorkerCompleted { get; set; }
        public global::System.ComponentModel.DoWorkEventHandler backgroundWorkerEnziraat_DoWork { get; set; }
        public global::System.EventHandler simpleButtonFirebirdBaglan_Click { get; set; }
        public object xtraTabPage6_Paint { get; set; }
        public global::System.EventHandler simpleButtonAkinsoftVeriAl_Click { get; set; }
        public object xtraTabPageCari_Paint { get; set; }
        public object xtraTabControl1_Click { get; set; }
        public object xtraTabControl1_SelectedPageChanged { get; set; }
        public object navBarItemAktar_LinkClicked { get; set; }
        public object navBarItemListele_LinkClicked { get; set; }
        public object navBarControl1_Click { get; set; }
      public void UrunBarkodAl(object a0, int a1, bool a2, bool a3) { }
        global::DevExpress.XtraEditors.konumObject _konum;
        public global::DevExpress.XtraEditors.konumObject konum { get { return _konum ?? (_konum = new global::DevExpress.XtraEditors.konumObject()); } set { _konum = value; } }
        global::DevExpress.XtraEditors.simpleButtonBarkodEkleObject _simpleButtonBarkodEkle;
        public global::DevExpress.XtraEditors.simpleButtonBarkodEkleObject simpleButtonBarkodEkle { get { return _simpleButtonBarkodEkle ?? (_simpleButtonBarkodEkle = new global::DevExpress.XtraEditors.simpleButtonBarkodEkleObject()); } set { _simpleButtonBarkodEkle = value; } }
        global::DevExpress.XtraEditors.labelControlbarkoddurumObject _labelControlbarkoddurum;
        public global::DevExpress.XtraEditors.labelControlbarkoddurumObject labelControlbarkoddurum { get { return _labelControlbarkoddurum ?? (_labelControlbarkoddurum = new global::DevExpress.XtraEditors.labelControlbarkoddurumObject()); } set { _labelControlbarkoddurum = value; } }
      public void OdemeKoduDoldur() { }
        global::DevExpress.XtraEditors.GlobalSettingsObject _GlobalSettings;
        public global::DevExpress.XtraEditors.GlobalSettingsObject GlobalSettings { get { return _GlobalSettings ?? (_GlobalSettings = new global::DevExpress.XtraEditors.GlobalSettingsObject()); } set { _GlobalSettings = value; } }
        public object GridViewSiparisler_FocusedRowChanged { get; set; }
        public object PlasiyerSec { get; set; }
        global::DevExpress.XtraEditors.HexHelperObject _HexHelper;
        public global::DevExpress.XtraEditors.HexHelperObject HexHelper { get { return _HexHelper ?? (_HexHelper = new global::DevExpress.XtraEditors.HexHelperObject()); } set { _HexHelper = value; } }
        global::DevExpress.XtraEditors.CekDurumuObject _CekDurumu;
        public global::DevExpress.XtraEditors.CekDurumuObject CekDurumu { get { return _CekDurumu ?? (_CekDurumu = new global::DevExpress.XtraEditors.CekDurumuObject()); } set { _CekDurumu = value; } }
        global::DevExpress.XtraEditors.CekTuruObject _CekTuru;
        public global::DevExpress.XtraEditors.CekTuruObject CekTuru { get { return _CekTuru ?? (_CekTuru = new global::DevExpress.XtraEditors.CekTuruObject()); } set { _CekTuru = value; } }
      public void listeleIc(int[] a0) { }
        global::DevExpress.XtraEditors.SplitPanelVisibilityObject _SplitPanelVisibility;
        public global::DevExpress.XtraEditors.SplitPanelVisibilityObject SplitPanelVisibility { get { return _SplitPanelVisibility ?? (_SplitPanelVisibility = new global::DevExpress.XtraEditors.SplitPanelVisibilityObject()); } set { _SplitPanelVisibility = value; } }
        global::DevExpress.XtraEditors.GerceklesmeDurumuObject _GerceklesmeDurumu;
        public global::DevExpress.XtraEditors.GerceklesmeDurumuObject GerceklesmeDurumu { get { return _GerceklesmeDurumu ?? (_GerceklesmeDurumu = new global::DevExpress.XtraEditors.GerceklesmeDurumuObject()); } set { _GerceklesmeDurumu = value; } }
        global::DevExpress.XtraEditors.BelgeTuruObject _BelgeTuru;
        public global::DevExpress.XtraEditors.BelgeTuruObject BelgeTuru { get { return _BelgeTuru ?? (_BelgeTuru = new global::DevExpress.XtraEditors.BelgeTuruObject()); } set { _BelgeTuru = value; } }
        global::DevExpress.XtraEditors.listView1Object _listView1;
        public global::DevExpress.XtraEditors.listView1Object listView1 { get { return _listView1 ?? (_listView1 = new global::DevExpress.XtraEditors.listView1Object()); } set { _listView1 = value; } }
        global::DevExpress.XtraEditors.timer3Object _timer3;
        public global::DevExpress.XtraEditors.timer3Object timer3 { get { return _timer3 ?? (_timer3 = new global::DevExpress.XtraEditors.timer3Object()); } set { _timer3 = value; } }
        global::DevExpress.XtraEditors.labelControlLogRaporObject _labelControlLogRapor;
        public global::DevExpress.XtraEditors.labelControlLogRaporObject labelControlLogRapor { get { return _labelControlLogRapor ?? (_labelControlLogRapor = new global::DevExpress.XtraEditors.labelControlLogRaporObject()); } set { _labelControlLogRapor = value; } }
        global::DevExpress.XtraEditors.popupContainerControlEpostaObject _popupContainerControlEposta;
        public global::DevExpress.XtraEditors.popupContainerControlEpostaObject popupContainerControlEposta { get { return _popupContainerControlEposta ?? (_popupContainerControlEposta = new global::DevExpress.XtraEditors.popupContainerControlEpostaObject()); } set { _popupContainerControlEposta = value; } }
        global::DevExpress.XtraEditors.textEditMailYazisiObject _textEditMailYazisi;
        public global::DevExpress.XtraEditors.textEditMailYazisiObject textEditMailYazisi { get { return _textEditMailYazisi ?? (_textEditMailYazisi = new global::DevExpress.XtraEditors.textEditMailYazisiObject()); } set { _textEditMailYazisi = value; } }
        global::DevExpress.XtraEditors.comboBoxEditEpostaEkTuruObject _comboBoxEditEpostaEkTuru;
        public global::DevExpress.XtraEditors.comboBoxEditEpostaEkTuruObject comboBoxEditEpostaEkTuru { get { return _comboBoxEditEpostaEkTuru ?? (_comboBoxEditEpostaEkTuru = new global::DevExpress.XtraEditors.comboBoxEditEpostaEkTuruObject()); } set { _comboBoxEditEpostaEkTuru = value; } }
        global::DevExpress.XtraEditors.textEditOzeKonuObject _textEditOzeKonu;
        public global::DevExpress.XtraEditors.textEditOzeKonuObject textEditOzeKonu { get { return _textEditOzeKonu ?? (_textEditOzeKonu = new global::DevExpress.XtraEditors.textEditOzeKonuObject()); } set { _textEditOzeKonu = value; } }
        global::DevExpress.XtraEditors.textEditEmailAdresiObject _textEditEmailAdresi;
        public global::DevExpress.XtraEditors.textEditEmailAdresiObject textEditEmailAdresi { get { return _textEditEmailAdresi ?? (_textEditEmailAdresi = new global::DevExpress.XtraEditors.textEditEmailAdresiObject()); } set { _textEditEmailAdresi = value; } }
        global::DevExpress.XtraEditors.HtmlExportModeObject _HtmlExportMode;
        public global::DevExpress.XtraEditors.HtmlExportModeObject HtmlExportMode { get { return _HtmlExportMode ?? (_HtmlExportMode = new global::DevExpress.XtraEditors.HtmlExportModeObject()); } set { _HtmlExportMode = value; } }
        public object GelenEpostaBilgisi { get; set; }
        global::DevExpress.XtraEditors.simpleButtonBaskiOnizlemeObject _simpleButtonBaskiOnizleme;
        public global::DevExpress.XtraEditors.simpleButtonBaskiOnizlemeObject simpleButtonBaskiOnizleme { get { return _simpleButtonBaskiOnizleme ?? (_simpleButtonBaskiOnizleme = new global::DevExpress.XtraEditors.simpleButtonBaskiOnizlemeObject()); } set { _simpleButtonBaskiOnizleme = value; } }
        public short GelenKopyaSayisi { get; set; }
        global::DevExpress.XtraEditors.spinEditKopyaSayisiObject _spinEditKopyaSayisi;
        public global::DevExpress.XtraEditors.spinEditKopyaSayisiObject spinEditKopyaSayisi { get { return _spinEditKopyaSayisi ?? (_spinEditKopyaSayisi = new global::DevExpress.XtraEditors.spinEditKopyaSayisiObject()); } set { _spinEditKopyaSayisi = value; } }
        global::DevExpress.XtraEditors.labelControlCekTahsilatObject _labelControlCekTahsilat;
        public global::DevExpress.XtraEditors.labelControlCekTahsilatObject labelControlCekTahsilat { get { return _labelControlCekTahsilat ?? (_labelControlCekTahsilat = new global::DevExpress.XtraEditors.labelControlCekTahsilatObject()); } set { _labelControlCekTahsilat = value; } }
        public object GelenBankaHesapErpId { get; set; }
        global::DevExpress.XtraEditors.memoEditHazirlikAciklamaObject _memoEditHazirlikAciklama;
        public global::DevExpress.XtraEditors.memoEditHazirlikAciklamaObject memoEditHazirlikAciklama { get { return _memoEditHazirlikAciklama ?? (_memoEditHazirlikAciklama = new global::DevExpress.XtraEditors.memoEditHazirlikAciklamaObject()); } set { _memoEditHazirlikAciklama = value; } }
        global::DevExpress.XtraEditors.gridControlOtoKontrolObject _gridControlOtoKontrol;
        public global::DevExpress.XtraEditors.gridControlOtoKontrolObject gridControlOtoKontrol { get { return _gridControlOtoKontrol ?? (_gridControlOtoKontrol = new global::DevExpress.XtraEditors.gridControlOtoKontrolObject()); } set { _gridControlOtoKontrol = value; } }
        public object gridControlKalemler_DragEnter { get; set; }
        public object gridControlKalemler_DragDrop { get; set; }
        public object gridControlKalemler_Click { get; set; }
        public object gridControlKalemler_ProcessGridKey { get; set; }
        public object simpleButton1_Click { get; set; }
        public object simpleButtonSablonKapat_Click { get; set; }
        public object simpleButtonSablonKaydet_Click { get; set; }
        public object simpleButtonSablonKapat2_Click { get; set; }
        public object şablonOlarakKaydetToolStripMenuItem_Click { get; set; }
        public object topluİskontoGirişiToolStripMenuItem_Click { get; set; }
        public object fiyatıKdvDahileÇevirToolStripMenuItem_Click { get; set; }
        public object koşullarıGüncelleToolStripMenuItem_Click { get; set; }
        public object tümüneTanımlıFiyatlarıYenidenAtaToolStripMenuItem_Click { get; set; }
        public object stokSeviyeToolStripMenuItem_Click { get; set; }
        public object satırSilToolStripMenuItem_Click { get; set; }
        public object gridLookUpEditAmbar_Leave { get; set; }
        public object groupControl3_Paint { get; set; }
        public object buttonEditCariKodu_Leave { get; set; }
        public object buttonEditCariKodu_Enter { get; set; }
        public object buttonEditCariKodu_EditValueChanged { get; set; }
        public object buttonEditCariKodu_ButtonClick { get; set; }
        global::DevExpress.XtraEditors.FormDialogMiktarTutarObject _FormDialogMiktarTutar;
        public global::DevExpress.XtraEditors.FormDialogMiktarTutarObject FormDialogMiktarTutar { get { return _FormDialogMiktarTutar ?? (_FormDialogMiktarTutar = new global::DevExpress.XtraEditors.FormDialogMiktarTutarObject()); } set { _FormDialogMiktarTutar = value; } }
        global::DevExpress.XtraEditors.timerkapaticiObject _timerkapatici;
        public global::DevExpress.XtraEditors.timerkapaticiObject timerkapatici { get { return _timerkapatici ?? (_timerkapatici = new global::DevExpress.XtraEditors.timerkapaticiObject()); } set { _timerkapatici = value; } }
        public object GelenOtoGuncellemeKuru { get; set; }
        public bool gelenOtoGuncelleme { get; set; }
        public object gelenEskiReceteId { get; set; }
        public int gelenTur { get; set; }
        public bool ReceteAmbalajlarOtomatikHesaplamaDevreDisi { get; set; }
        public int GelenTur { get; set; }
        public int Gelenmodul { get; set; }
      public void IsKaydiFormuBas(object a0, bool a1, bool a2, bool a3) { }
      public void SicilKartEtiketYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void CommercialInvoiceYazdirPacked(object a0, bool a1, bool a2, bool a3) { }
      public void PackingListYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void CommercialInvoiceYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void ProformaInvoiceYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void BilancoRaporuEnflasyon(object a0, bool a1, bool a2, bool a3) { }
      public void MuhasebeKebirDefteriYazdir(object a0, bool a1, bool a2) { }
      public void MuhasebeYevmiyeDefteriYazdir(object a0, bool a1, bool a2) { }
      public void MuhasebeBorcAlacakToplamListesi(object a0, bool a1, bool a2) { }
      public void MuhasebeFisiYazdir(object a0, bool a1, bool a2) { }
      public void ZiraatMahalleBorcluYazdirAvukatVeRengeGoreİdariTakip(object a0, bool a1, bool a2, bool a3) { }
      public void ZiraatTahsilatBordrosuYaz(object a0, bool a1, bool a2) { }
      public void ZiraatMahalleBorcluYazdir(object a0, bool a1, bool a2) { }
      public void PersonelCalismaPlaniYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void PersonelFisYazdir(global::ObroTia.XtraReportPersonelHareketFis a0, bool a1, bool a2) { }
        public object GelenIsEmriParcaliMiktar { get; set; }
      public void HizliUretimIsEmriYazdirmaParcali(object a0, bool a1, bool a2, bool a3, object a4) { }
      public void UrunAgaciIsEmriOperasyonluYazdirma(object a0, bool a1, bool a2, bool a3) { }
      public void HizliUretimYazdirma(object a0, bool a1, bool a2, bool a3) { }
      public void HizliUretimIsEmriYazdirma(object a0, bool a1, bool a2, bool a3) { }
      public void AktifReceteFiyatListesiYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void AktifReceteMaliyetListesiYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void BankaFisiYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void BankaHesapDurumuYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void BankaExtreYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void CekListeyaz(object a0, bool a1, bool a2, bool a3) { }
      public void SenetListesiRaporla(object a0, bool a1, bool a2) { }
      public void CekListesiRaporla(object a0, bool a1, bool a2) { }
      public void SiparisYazdir(object a0, bool a1, bool a2) { }
      public void CariTahsilatTediyeMakbuzuYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void CariHesapOdemeRaporu(object a0, bool a1, bool a2) { }
      public void CariDetayliExtreYazdir(object a0, bool a1, bool a2, bool a3) { }
      public void CariHesapAyrintiliOdeneceklerRaporu(object a0, bool a1, bool a2) { }
      public void CariHesapAyrintiliTahsilEdileceklerRaporu(object a0, bool a1, bool a2) { }
      public void CariBaBsMutabakatListesi(object a0, bool a1, bool a2) { }
      public void CariMutabakatListesi(object a0, bool a1, bool a2) { }
      public void CariExtreYazdir(object a0, bool a1, bool a2) { }
      public void Klasorlerilistele() { }
        global::DevExpress.XtraEditors.EnumCariObject _EnumCari;
        public global::DevExpress.XtraEditors.EnumCariObject EnumCari { get { return _EnumCari ?? (_EnumCari = new global::DevExpress.XtraEditors.EnumCariObject()); } set { _EnumCari = value; } }
      public void Threadliste() { }
        public object aksv { get; set; }
        global::DevExpress.XtraEditors.checkEditSadeceSayilanlariIslemYapObject _checkEditSadeceSayilanlariIslemYap;
        public global::DevExpress.XtraEditors.checkEditSadeceSayilanlariIslemYapObject checkEditSadeceSayilanlariIslemYap { get { return _checkEditSadeceSayilanlariIslemYap ?? (_checkEditSadeceSayilanlariIslemYap = new global::DevExpress.XtraEditors.checkEditSadeceSayilanlariIslemYapObject()); } set { _checkEditSadeceSayilanlariIslemYap = value; } }
        public object FormBelgeYeni_Load { get; set; }
        global::DevExpress.XtraEditors.Belge_TuruObject _Belge_Turu;
        public global::DevExpress.XtraEditors.Belge_TuruObject Belge_Turu { get { return _Belge_Turu ?? (_Belge_Turu = new global::DevExpress.XtraEditors.Belge_TuruObject()); } set { _Belge_Turu = value; } }
        global::DevExpress.XtraEditors.TahsilPoztaKumbarasiObject _TahsilPoztaKumbarasi;
        public global::DevExpress.XtraEditors.TahsilPoztaKumbarasiObject TahsilPoztaKumbarasi { get { return _TahsilPoztaKumbarasi ?? (_TahsilPoztaKumbarasi = new global::DevExpress.XtraEditors.TahsilPoztaKumbarasiObject()); } set { _TahsilPoztaKumbarasi = value; } }
        global::DevExpress.XtraEditors.CekSenetTuruObject _CekSenetTuru;
        public global::DevExpress.XtraEditors.CekSenetTuruObject CekSenetTuru { get { return _CekSenetTuru ?? (_CekSenetTuru = new global::DevExpress.XtraEditors.CekSenetTuruObject()); } set { _CekSenetTuru = value; } }
        global::DevExpress.XtraEditors.GirisCikisKoduObject _GirisCikisKodu;
        public global::DevExpress.XtraEditors.GirisCikisKoduObject GirisCikisKodu { get { return _GirisCikisKodu ?? (_GirisCikisKodu = new global::DevExpress.XtraEditors.GirisCikisKoduObject()); } set { _GirisCikisKodu = value; } }
        global::DevExpress.XtraEditors.Banka_Hesap_Hareket_Belgesi_TuruObject _Banka_Hesap_Hareket_Belgesi_Turu;
        public global::DevExpress.XtraEditors.Banka_Hesap_Hareket_Belgesi_TuruObject Banka_Hesap_Hareket_Belgesi_Turu { get { return _Banka_Hesap_Hareket_Belgesi_Turu ?? (_Banka_Hesap_Hareket_Belgesi_Turu = new global::DevExpress.XtraEditors.Banka_Hesap_Hareket_Belgesi_TuruObject()); } set { _Banka_Hesap_Hareket_Belgesi_Turu = value; } }
        global::DevExpress.XtraEditors.CariHareketBelgesiTurObject _CariHareketBelgesiTur;
        public global::DevExpress.XtraEditors.CariHareketBelgesiTurObject CariHareketBelgesiTur { get { return _CariHareketBelgesiTur ?? (_CariHareketBelgesiTur = new global::DevExpress.XtraEditors.CariHareketBelgesiTurObject()); } set { _CariHareketBelgesiTur = value; } }
      public void caribilgilerigetir(bool a0, bool a1) { }
        global::DevExpress.XtraEditors.comboBoxEditYilObject _comboBoxEditYil;
        public global::DevExpress.XtraEditors.comboBoxEditYilObject comboBoxEditYil { get { return _comboBoxEditYil ?? (_comboBoxEditYil = new global::DevExpress.XtraEditors.comboBoxEditYilObject()); } set { _comboBoxEditYil = value; } }
        global::DevExpress.XtraEditors.labelControlYilObject _labelControlYil;
        public global::DevExpress.XtraEditors.labelControlYilObject labelControlYil { get { return _labelControlYil ?? (_labelControlYil = new global::DevExpress.XtraEditors.labelControlYilObject()); } set { _labelControlYil = value; } }
      public void data_tablo_doldur_sql_d_source_met(global::System.Data.DataTable a0, string a1) { }
        global::DevExpress.XtraEditors.bakımToolStripMenuItemObject _bakımToolStripMenuItem;
        public global::DevExpress.XtraEditors.bakımToolStripMenuItemObject bakımToolStripMenuItem { get { return _bakımToolStripMenuItem ?? (_bakımToolStripMenuItem = new global::DevExpress.XtraEditors.bakımToolStripMenuItemObject()); } set { _bakımToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.bakımModuTopluFaturaKdvAyırToolStripMenuItemObject _bakımModuTopluFaturaKdvAyırToolStripMenuItem;
        public global::DevExpress.XtraEditors.bakımModuTopluFaturaKdvAyırToolStripMenuItemObject bakımModuTopluFaturaKdvAyırToolStripMenuItem { get { return _bakımModuTopluFaturaKdvAyırToolStripMenuItem ?? (_bakımModuTopluFaturaKdvAyırToolStripMenuItem = new global::DevExpress.XtraEditors.bakımModuTopluFaturaKdvAyırToolStripMenuItemObject()); } set { _bakımModuTopluFaturaKdvAyırToolStripMenuItem = value; } }
        global::DevExpress.XtraEditors.bakımModuFaturaKdvAyırToolStripMenuItemObject _bakımModuFaturaKdvAyırToolStripMenuItem;
        public global::DevExpress.XtraEditors.bakımModuFaturaKdvAyırToolStripMenuItemObject bakımModuFaturaKdvAyırToolStripMenuItem { get { return _bakımModuFaturaKdvAyırToolStripMenuItem ?? (_bakımModuFaturaKdvAyırToolStripMenuItem = new global::DevExpress.XtraEditors.bakımModuFaturaKdvAyırToolStripMenuItemObject()); } set { _bakımModuFaturaKdvAyırToolStripMenuItem = value; } }
        public int TarihDurumu { get; set; }
        global::DevExpress.XtraEditors.gridColumnGenelIskTutar1Object _gridColumnGenelIskTutar1;
        public global::DevExpress.XtraEditors.gridColumnGenelIskTutar1Object gridColumnGenelIskTutar1 { get { return _gridColumnGenelIskTutar1 ?? (_gridColumnGenelIskTutar1 = new global::DevExpress.XtraEditors.gridColumnGenelIskTutar1Object()); } set { _gridColumnGenelIskTutar1 = value; } }
        global::DevExpress.XtraEditors.gridColumnNetObject _gridColumnNet;
        public global::DevExpress.XtraEditors.gridColumnNetObject gridColumnNet { get { return _gridColumnNet ?? (_gridColumnNet = new global::DevExpress.XtraEditors.gridColumnNetObject()); } set { _gridColumnNet = value; } }
        global::DevExpress.XtraEditors.gridColumnMasrafObject _gridColumnMasraf;
        public global::DevExpress.XtraEditors.gridColumnMasrafObject gridColumnMasraf { get { return _gridColumnMasraf ?? (_gridColumnMasraf = new global::DevExpress.XtraEditors.gridColumnMasrafObject()); } set { _gridColumnMasraf = value; } }
        global::DevExpress.XtraEditors.gridColumnKdvObject _gridColumnKdv;
        public global::DevExpress.XtraEditors.gridColumnKdvObject gridColumnKdv { get { return _gridColumnKdv ?? (_gridColumnKdv = new global::DevExpress.XtraEditors.gridColumnKdvObject()); } set { _gridColumnKdv = value; } }
        global::DevExpress.XtraEditors.gridColumnIskObject _gridColumnIsk;
        public global::DevExpress.XtraEditors.gridColumnIskObject gridColumnIsk { get { return _gridColumnIsk ?? (_gridColumnIsk = new global::DevExpress.XtraEditors.gridColumnIskObject()); } set { _gridColumnIsk = value; } }
        global::DevExpress.XtraEditors.gridColumnGenelObject _gridColumnGenel;
        public global::DevExpress.XtraEditors.gridColumnGenelObject gridColumnGenel { get { return _gridColumnGenel ?? (_gridColumnGenel = new global::DevExpress.XtraEditors.gridColumnGenelObject()); } set { _gridColumnGenel = value; } }
        global::DevExpress.XtraEditors.gridColumnEkKdvObject _gridColumnEkKdv;
        public global::DevExpress.XtraEditors.gridColumnEkKdvObject gridColumnEkKdv { get { return _gridColumnEkKdv ?? (_gridColumnEkKdv = new global::DevExpress.XtraEditors.gridColumnEkKdvObject()); } set { _gridColumnEkKdv = value; } }
        global::DevExpress.XtraEditors.gridColumnDovizliToplamObject _gridColumnDovizliToplam;
        public global::DevExpress.XtraEditors.gridColumnDovizliToplamObject gridColumnDovizliToplam { get { return _gridColumnDovizliToplam ?? (_gridColumnDovizliToplam = new global::DevExpress.XtraEditors.gridColumnDovizliToplamObject()); } set { _gridColumnDovizliToplam = value; } }
        global::DevExpress.XtraEditors.gridColumnDovizKuruObject _gridColumnDovizKuru;
        public global::DevExpress.XtraEditors.gridColumnDovizKuruObject gridColumnDovizKuru { get { return _gridColumnDovizKuru ?? (_gridColumnDovizKuru = new global::DevExpress.XtraEditors.gridColumnDovizKuruObject()); } set { _gridColumnDovizKuru = value; } }
        global::DevExpress.XtraEditors.gridColumnBrutObject _gridColumnBrut;
        public global::DevExpress.XtraEditors.gridColumnBrutObject gridColumnBrut { get { return _gridColumnBrut ?? (_gridColumnBrut = new global::DevExpress.XtraEditors.gridColumnBrutObject()); } set { _gridColumnBrut = value; } }
        public string gelenbankaid { get; set; }
        public object repositoryItemCalcEdit1_KeyDown { get; set; }
        public object repositoryItemComboBoxBirimi_SelectedIndexChanged { get; set; }
        public object repositoryItemCalcEdit2_KeyDown { get; set; }
        public object repositoryItemGridLookUpEdit1View_RowStyle { get; set; }
        public object repositoryItemButtonEditMalzemeKodu_KeyDown { get; set; }
        public global::System.Windows.Forms.MouseEventHandler gridViewKalemler_MouseUp { get; set; }
        public global::System.Windows.Forms.KeyPressEventHandler gridViewKalemler_KeyPress { get; set; }
        public global::System.Windows.Forms.KeyEventHandler gridViewKalemler_KeyDown { get; set; }
        public global::DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler gridViewKalemler_CellValueChanged { get; set; }
        public global::DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler gridViewKalemler_FocusedRowChanged { get; set; }
        public object gridViewKalemler_CustomDrawRowIndicator { get; set; }
        global::DevExpress.XtraEditors.gridViewOzellikObject _gridViewOzellik;
        public global::DevExpress.XtraEditors.gridViewOzellikObject gridViewOzellik { get { return _gridViewOzellik ?? (_gridViewOzellik = new global::DevExpress.XtraEditors.gridViewOzellikObject()); } set { _gridViewOzellik = value; } }
        public object pictureBox2 { get; set; }
        public object pictureBox1 { get; set; }
        global::DevExpress.XtraEditors.buttonEditMuhasebeHesapEkVergiObject _buttonEditMuhasebeHesapEkVergi;
        public global::DevExpress.XtraEditors.buttonEditMuhasebeHesapEkVergiObject buttonEditMuhasebeHesapEkVergi { get { return _buttonEditMuhasebeHesapEkVergi ?? (_buttonEditMuhasebeHesapEkVergi = new global::DevExpress.XtraEditors.buttonEditMuhasebeHesapEkVergiObject()); } set { _buttonEditMuhasebeHesapEkVergi = value; } }
        global::DevExpress.XtraEditors.buttonEditMuhasebeAmortismanHesabiGideriObject _buttonEditMuhasebeAmortismanHesabiGideri;
        public global::DevExpress.XtraEditors.buttonEditMuhasebeAmortismanHesabiGideriObject buttonEditMuhasebeAmortismanHesabiGideri { get { return _buttonEditMuhasebeAmortismanHesabiGideri ?? (_buttonEditMuhasebeAmortismanHesabiGideri = new global::DevExpress.XtraEditors.buttonEditMuhasebeAmortismanHesabiGideriObject()); } set { _buttonEditMuhasebeAmortismanHesabiGideri = value; } }
        global::DevExpress.XtraEditors.buttonEditMuhasebeHesapSatisKdvObject _buttonEditMuhasebeHesapSatisKdv;
        public global::DevExpress.XtraEditors.buttonEditMuhasebeHesapSatisKdvObject buttonEditMuhasebeHesapSatisKdv { get { return _buttonEditMuhasebeHesapSatisKdv ?? (_buttonEditMuhasebeHesapSatisKdv = new global::DevExpress.XtraEditors.buttonEditMuhasebeHesapSatisKdvObject()); } set { _buttonEditMuhasebeHesapSatisKdv = value; } }
        global::DevExpress.XtraEditors.buttonEditMuhasebeHesabiBirikmisAmortismanObject _buttonEditMuhasebeHesabiBirikmisAmortisman;
        public global::DevExpress.XtraEditors.buttonEditMuhasebeHesabiBirikmisAmortismanObject buttonEditMuhasebeHesabiBirikmisAmortisman { get { return _buttonEditMuhasebeHesabiBirikmisAmortisman ?? (_buttonEditMuhasebeHesabiBirikmisAmortisman = new global::DevExpress.XtraEditors.buttonEditMuhasebeHesabiBirikmisAmortismanObject()); } set { _buttonEditMuhasebeHesabiBirikmisAmortisman = value; } }
        global::DevExpress.XtraEditors.buttonEditMuhasebeHesapAlisKdvObject _buttonEditMuhasebeHesapAlisKdv;
        public global::DevExpress.XtraEditors.buttonEditMuhasebeHesapAlisKdvObject buttonEditMuhasebeHesapAlisKdv { get { return _buttonEditMuhasebeHesapAlisKdv ?? (_buttonEditMuhasebeHesapAlisKdv = new global::DevExpress.XtraEditors.buttonEditMuhasebeHesapAlisKdvObject()); } set { _buttonEditMuhasebeHesapAlisKdv = value; } }
        global::DevExpress.XtraEditors.buttonEditMuhasebeHesabiObject _buttonEditMuhasebeHesabi;
        public global::DevExpress.XtraEditors.buttonEditMuhasebeHesabiObject buttonEditMuhasebeHesabi { get { return _buttonEditMuhasebeHesabi ?? (_buttonEditMuhasebeHesabi = new global::DevExpress.XtraEditors.buttonEditMuhasebeHesabiObject()); } set { _buttonEditMuhasebeHesabi = value; } }
        global::DevExpress.XtraEditors.comboBoxEditAmortismanTuruObject _comboBoxEditAmortismanTuru;
        public global::DevExpress.XtraEditors.comboBoxEditAmortismanTuruObject comboBoxEditAmortismanTuru { get { return _comboBoxEditAmortismanTuru ?? (_comboBoxEditAmortismanTuru = new global::DevExpress.XtraEditors.comboBoxEditAmortismanTuruObject()); } set { _comboBoxEditAmortismanTuru = value; } }
        global::DevExpress.XtraEditors.checkEditKistAmortismanObject _checkEditKistAmortisman;
        public global::DevExpress.XtraEditors.checkEditKistAmortismanObject checkEditKistAmortisman { get { return _checkEditKistAmortisman ?? (_checkEditKistAmortisman = new global::DevExpress.XtraEditors.checkEditKistAmortismanObject()); } set { _checkEditKistAmortisman = value; } }
        global::DevExpress.XtraEditors.currencyBoxReelOlmayanFinansmanMaliyetiObject _currencyBoxReelOlmayanFinansmanMaliyeti;
        public global::DevExpress.XtraEditors.currencyBoxReelOlmayanFinansmanMaliyetiObject currencyBoxReelOlmayanFinansmanMaliyeti { get { return _currencyBoxReelOlmayanFinansmanMaliyeti ?? (_currencyBoxReelOlmayanFinansmanMaliyeti = new global::DevExpress.XtraEditors.currencyBoxReelOlmayanFinansmanMaliyetiObject()); } set { _currencyBoxReelOlmayanFinansmanMaliyeti = value; } }
        global::DevExpress.XtraEditors.currencyBoxAmortismanSuresiObject _currencyBoxAmortismanSuresi;
        public global::DevExpress.XtraEditors.currencyBoxAmortismanSuresiObject currencyBoxAmortismanSuresi { get { return _currencyBoxAmortismanSuresi ?? (_currencyBoxAmortismanSuresi = new global::DevExpress.XtraEditors.currencyBoxAmortismanSuresiObject()); } set { _currencyBoxAmortismanSuresi = value; } }
        global::DevExpress.XtraEditors.currencyBoxAmortismanOraniObject _currencyBoxAmortismanOrani;
        public global::DevExpress.XtraEditors.currencyBoxAmortismanOraniObject currencyBoxAmortismanOrani { get { return _currencyBoxAmortismanOrani ?? (_currencyBoxAmortismanOrani = new global::DevExpress.XtraEditors.currencyBoxAmortismanOraniObject()); } set { _currencyBoxAmortismanOrani = value; } }
        global::DevExpress.XtraEditors.textEditKod5Object _textEditKod5;
        public global::DevExpress.XtraEditors.textEditKod5Object textEditKod5 { get { return _textEditKod5 ?? (_textEditKod5 = new global::DevExpress.XtraEditors.textEditKod5Object()); } set { _textEditKod5 = value; } }
        global::DevExpress.XtraEditors.textEditKod4Object _textEditKod4;
        public global::DevExpress.XtraEditors.textEditKod4Object textEditKod4 { get { return _textEditKod4 ?? (_textEditKod4 = new global::DevExpress.XtraEditors.textEditKod4Object()); } set { _textEditKod4 = value; } }
        global::DevExpress.XtraEditors.textEditKod3Object _textEditKod3;
        public global::DevExpress.XtraEditors.textEditKod3Object textEditKod3 { get { return _textEditKod3 ?? (_textEditKod3 = new global::DevExpress.XtraEditors.textEditKod3Object()); } set { _textEditKod3 = value; } }
        global::DevExpress.XtraEditors.textEditKod2Object _textEditKod2;
        public global::DevExpress.XtraEditors.textEditKod2Object textEditKod2 { get { return _textEditKod2 ?? (_textEditKod2 = new global::DevExpress.XtraEditors.textEditKod2Object()); } set { _textEditKod2 = value; } }
        global::DevExpress.XtraEditors.textEditKod1Object _textEditKod1;
        public global::DevExpress.XtraEditors.textEditKod1Object textEditKod1 { get { return _textEditKod1 ?? (_textEditKod1 = new global::DevExpress.XtraEditors.textEditKod1Object()); } set { _textEditKod1 = value; } }
        global::DevExpress.XtraEditors.comboBoxTuruObject _comboBoxTuru;
        public global::DevExpress.XtraEditors.comboBoxTuruObject comboBoxTuru { get { return _comboBoxTuru ?? (_comboBoxTuru = new global::DevExpress.XtraEditors.comboBoxTuruObject()); } set { _comboBoxTuru = value; } }
        global::DevExpress.XtraEditors.currencyBoxStokObject _currencyBoxStok;
        public global::DevExpress.XtraEditors.currencyBoxStokObject currencyBoxStok { get { return _currencyBoxStok ?? (_currencyBoxStok = new global::DevExpress.XtraEditors.currencyBoxStokObject()); } set { _currencyBoxStok = value; } }
        global::DevExpress.XtraEditors.textEditSeriNoObject _textEditSeriNo;
        public global::DevExpress.XtraEditors.textEditSeriNoObject textEditSeriNo { get { return _textEditSeriNo ?? (_textEditSeriNo = new global::DevExpress.XtraEditors.textEditSeriNoObject()); } set { _textEditSeriNo = value; } }
        global::DevExpress.XtraEditors.currencyBoxToplamDegeriObject _currencyBoxToplamDegeri;
        public global::DevExpress.XtraEditors.currencyBoxToplamDegeriObject currencyBoxToplamDegeri { get { return _currencyBoxToplamDegeri ?? (_currencyBoxToplamDegeri = new global::DevExpress.XtraEditors.currencyBoxToplamDegeriObject()); } set { _currencyBoxToplamDegeri = value; } }
        global::DevExpress.XtraEditors.lookUpEditProjeObject _lookUpEditProje;
        public global::DevExpress.XtraEditors.lookUpEditProjeObject lookUpEditProje { get { return _lookUpEditProje ?? (_lookUpEditProje = new global::DevExpress.XtraEditors.lookUpEditProjeObject()); } set { _lookUpEditProje = value; } }
        global::DevExpress.XtraEditors.currencyBoxAlisFiyatiObject _currencyBoxAlisFiyati;
        public global::DevExpress.XtraEditors.currencyBoxAlisFiyatiObject currencyBoxAlisFiyati { get { return _currencyBoxAlisFiyati ?? (_currencyBoxAlisFiyati = new global::DevExpress.XtraEditors.currencyBoxAlisFiyatiObject()); } set { _currencyBoxAlisFiyati = value; } }
        global::DevExpress.XtraEditors.currencyBoxSatisFiyatiObject _currencyBoxSatisFiyati;
        public global::DevExpress.XtraEditors.currencyBoxSatisFiyatiObject currencyBoxSatisFiyati { get { return _currencyBoxSatisFiyati ?? (_currencyBoxSatisFiyati = new global::DevExpress.XtraEditors.currencyBoxSatisFiyatiObject()); } set { _currencyBoxSatisFiyati = value; } }
        global::DevExpress.XtraEditors.dateEditAlımTarihiObject _dateEditAlımTarihi;
        public global::DevExpress.XtraEditors.dateEditAlımTarihiObject dateEditAlımTarihi { get { return _dateEditAlımTarihi ?? (_dateEditAlımTarihi = new global::DevExpress.XtraEditors.dateEditAlımTarihiObject()); } set { _dateEditAlımTarihi = value; } }
        global::DevExpress.XtraEditors.currencyBoxKdvObject _currencyBoxKdv;
        public global::DevExpress.XtraEditors.currencyBoxKdvObject currencyBoxKdv { get { return _currencyBoxKdv ?? (_currencyBoxKdv = new global::DevExpress.XtraEditors.currencyBoxKdvObject()); } set { _currencyBoxKdv = value; } }
        global::DevExpress.XtraEditors.buttonEditKategoriObject _buttonEditKategori;
        public global::DevExpress.XtraEditors.buttonEditKategoriObject buttonEditKategori { get { return _buttonEditKategori ?? (_buttonEditKategori = new global::DevExpress.XtraEditors.buttonEditKategoriObject()); } set { _buttonEditKategori = value; } }
        global::DevExpress.XtraEditors.buttonEditGrupObject _buttonEditGrup;
        public global::DevExpress.XtraEditors.buttonEditGrupObject buttonEditGrup { get { return _buttonEditGrup ?? (_buttonEditGrup = new global::DevExpress.XtraEditors.buttonEditGrupObject()); } set { _buttonEditGrup = value; } }
        global::DevExpress.XtraEditors.labelControlDemirbasTuruFaydaliOmurAdiObject _labelControlDemirbasTuruFaydaliOmurAdi;
        public global::DevExpress.XtraEditors.labelControlDemirbasTuruFaydaliOmurAdiObject labelControlDemirbasTuruFaydaliOmurAdi { get { return _labelControlDemirbasTuruFaydaliOmurAdi ?? (_labelControlDemirbasTuruFaydaliOmurAdi = new global::DevExpress.XtraEditors.labelControlDemirbasTuruFaydaliOmurAdiObject()); } set { _labelControlDemirbasTuruFaydaliOmurAdi = value; } }
        global::DevExpress.XtraEditors.buttonEditFaydaliOmurKoduObject _buttonEditFaydaliOmurKodu;
        public global::DevExpress.XtraEditors.buttonEditFaydaliOmurKoduObject buttonEditFaydaliOmurKodu { get { return _buttonEditFaydaliOmurKodu ?? (_buttonEditFaydaliOmurKodu = new global::DevExpress.XtraEditors.buttonEditFaydaliOmurKoduObject()); } set { _buttonEditFaydaliOmurKodu = value; } }
        global::DevExpress.XtraEditors.currencyBoxNetAgirlik1Object _currencyBoxNetAgirlik1;
        public global::DevExpress.XtraEditors.currencyBoxNetAgirlik1Object currencyBoxNetAgirlik1 { get { return _currencyBoxNetAgirlik1 ?? (_currencyBoxNetAgirlik1 = new global::DevExpress.XtraEditors.currencyBoxNetAgirlik1Object()); } set { _currencyBoxNetAgirlik1 = value; } }
        global::DevExpress.XtraEditors.currencyBoxHacim1Object _currencyBoxHacim1;
        public global::DevExpress.XtraEditors.currencyBoxHacim1Object currencyBoxHacim1 { get { return _currencyBoxHacim1 ?? (_currencyBoxHacim1 = new global::DevExpress.XtraEditors.currencyBoxHacim1Object()); } set { _currencyBoxHacim1 = value; } }
        global::DevExpress.XtraEditors.currencyBoxBrutAgirlik1Object _currencyBoxBrutAgirlik1;
        public global::DevExpress.XtraEditors.currencyBoxBrutAgirlik1Object currencyBoxBrutAgirlik1 { get { return _currencyBoxBrutAgirlik1 ?? (_currencyBoxBrutAgirlik1 = new global::DevExpress.XtraEditors.currencyBoxBrutAgirlik1Object()); } set { _currencyBoxBrutAgirlik1 = value; } }
        global::DevExpress.XtraEditors.textEditBirim1Object _textEditBirim1;
        public global::DevExpress.XtraEditors.textEditBirim1Object textEditBirim1 { get { return _textEditBirim1 ?? (_textEditBirim1 = new global::DevExpress.XtraEditors.textEditBirim1Object()); } set { _textEditBirim1 = value; } }
        global::DevExpress.XtraEditors.buttonEditAltKategoriObject _buttonEditAltKategori;
        public global::DevExpress.XtraEditors.buttonEditAltKategoriObject buttonEditAltKategori { get { return _buttonEditAltKategori ?? (_buttonEditAltKategori = new global::DevExpress.XtraEditors.buttonEditAltKategoriObject()); } set { _buttonEditAltKategori = value; } }
        global::DevExpress.XtraEditors.currencyBoxKdvAlisObject _currencyBoxKdvAlis;
        public global::DevExpress.XtraEditors.currencyBoxKdvAlisObject currencyBoxKdvAlis { get { return _currencyBoxKdvAlis ?? (_currencyBoxKdvAlis = new global::DevExpress.XtraEditors.currencyBoxKdvAlisObject()); } set { _currencyBoxKdvAlis = value; } }
        global::DevExpress.XtraEditors.memoEditAciklama2Object _memoEditAciklama2;
        public global::DevExpress.XtraEditors.memoEditAciklama2Object memoEditAciklama2 { get { return _memoEditAciklama2 ?? (_memoEditAciklama2 = new global::DevExpress.XtraEditors.memoEditAciklama2Object()); } set { _memoEditAciklama2 = value; } }
        global::DevExpress.XtraEditors.memoEditAciklama1Object _memoEditAciklama1;
        public global::DevExpress.XtraEditors.memoEditAciklama1Object memoEditAciklama1 { get { return _memoEditAciklama1 ?? (_memoEditAciklama1 = new global::DevExpress.XtraEditors.memoEditAciklama1Object()); } set { _memoEditAciklama1 = value; } }
        global::DevExpress.XtraEditors.textEditKoduObject _textEditKodu;
        public global::DevExpress.XtraEditors.textEditKoduObject textEditKodu { get { return _textEditKodu ?? (_textEditKodu = new global::DevExpress.XtraEditors.textEditKoduObject()); } set { _textEditKodu = value; } }
      public void AktifKasagetir() { }
      public void KarsiKasaBilgisiGetir(bool a0) { }
      public void BankaHesapbilgilerigetir(bool a0) { }
      public void SenetBillgileri(bool a0) { }
      public void CekBilgileri(bool a0) { }
        global::DevExpress.XtraEditors.FormMasrafMerkezleriObject _FormMasrafMerkezleri;
        public global::DevExpress.XtraEditors.FormMasrafMerkezleriObject FormMasrafMerkezleri { get { return _FormMasrafMerkezleri ?? (_FormMasrafMerkezleri = new global::DevExpress.XtraEditors.FormMasrafMerkezleriObject()); } set { _FormMasrafMerkezleri = value; } }
      public string MuhHesapKoduGetir(int a0) { return default; }
        global::DevExpress.XtraEditors.contextMenuStripOzellikObject _contextMenuStripOzellik;
        public global::DevExpress.XtraEditors.contextMenuStripOzellikObject contextMenuStripOzellik { get { return _contextMenuStripOzellik ?? (_contextMenuStripOzellik = new global::DevExpress.XtraEditors.contextMenuStripOzellikObject()); } set { _contextMenuStripOzellik = value; } }
        global::DevExpress.XtraEditors.FormMalzemeGruplariObject _FormMalzemeGruplari;
        public global::DevExpress.XtraEditors.FormMalzemeGruplariObject FormMalzemeGruplari { get { return _FormMalzemeGruplari ?? (_FormMalzemeGruplari = new global::DevExpress.XtraEditors.FormMalzemeGruplariObject()); } set { _FormMalzemeGruplari = value; } }
        global::DevExpress.XtraEditors.FormMalzemeAltKategorileriObject _FormMalzemeAltKategorileri;
        public global::DevExpress.XtraEditors.FormMalzemeAltKategorileriObject FormMalzemeAltKategorileri { get { return _FormMalzemeAltKategorileri ?? (_FormMalzemeAltKategorileri = new global::DevExpress.XtraEditors.FormMalzemeAltKategorileriObject()); } set { _FormMalzemeAltKategorileri = value; } }
        global::DevExpress.XtraEditors.resimacfiledylg2Object _resimacfiledylg2;
        public global::DevExpress.XtraEditors.resimacfiledylg2Object resimacfiledylg2 { get { return _resimacfiledylg2 ?? (_resimacfiledylg2 = new global::DevExpress.XtraEditors.resimacfiledylg2Object()); } set { _resimacfiledylg2 = value; } }
        global::DevExpress.XtraEditors.resimacfiledylgObject _resimacfiledylg;
        public global::DevExpress.XtraEditors.resimacfiledylgObject resimacfiledylg { get { return _resimacfiledylg ?? (_resimacfiledylg = new global::DevExpress.XtraEditors.resimacfiledylgObject()); } set { _resimacfiledylg = value; } }
        global::DevExpress.XtraEditors.save_resimObject _save_resim;
        public global::DevExpress.XtraEditors.save_resimObject save_resim { get { return _save_resim ?? (_save_resim = new global::DevExpress.XtraEditors.save_resimObject()); } set { _save_resim = value; } }
        global::DevExpress.XtraEditors.gridControlOzelliklerObject _gridControlOzellikler;
        public global::DevExpress.XtraEditors.gridControlOzelliklerObject gridControlOzellikler { get { return _gridControlOzellikler ?? (_gridControlOzellikler = new global::DevExpress.XtraEditors.gridControlOzelliklerObject()); } set { _gridControlOzellikler = value; } }
        global::DevExpress.XtraEditors.gridControlYenidenDegerlemeObject _gridControlYenidenDegerleme;
        public global::DevExpress.XtraEditors.gridControlYenidenDegerlemeObject gridControlYenidenDegerleme { get { return _gridControlYenidenDegerleme ?? (_gridControlYenidenDegerleme = new global::DevExpress.XtraEditors.gridControlYenidenDegerlemeObject()); } set { _gridControlYenidenDegerleme = value; } }
        global::DevExpress.XtraEditors.gridControlAmortismanObject _gridControlAmortisman;
        public global::DevExpress.XtraEditors.gridControlAmortismanObject gridControlAmortisman { get { return _gridControlAmortisman ?? (_gridControlAmortisman = new global::DevExpress.XtraEditors.gridControlAmortismanObject()); } set { _gridControlAmortisman = value; } }
        global::DevExpress.XtraEditors.currencyBoxCarpan1Object _currencyBoxCarpan1;
        public global::DevExpress.XtraEditors.currencyBoxCarpan1Object currencyBoxCarpan1 { get { return _currencyBoxCarpan1 ?? (_currencyBoxCarpan1 = new global::DevExpress.XtraEditors.currencyBoxCarpan1Object()); } set { _currencyBoxCarpan1 = value; } }
      public void ProjeKodlariDoldur() { }
        global::DevExpress.XtraEditors.TileItemSizeObject _TileItemSize;
        public global::DevExpress.XtraEditors.TileItemSizeObject TileItemSize { get { return _TileItemSize ?? (_TileItemSize = new global::DevExpress.XtraEditors.TileItemSizeObject()); } set { _TileItemSize = value; } }
        global::DevExpress.XtraEditors.FormSicillerObject _FormSiciller;
        public global::DevExpress.XtraEditors.FormSicillerObject FormSiciller { get { return _FormSiciller ?? (_FormSiciller = new global::DevExpress.XtraEditors.FormSicillerObject()); } set { _FormSiciller = value; } }
        global::DevExpress.XtraEditors.mytypeObject _mytype;
        public global::DevExpress.XtraEditors.mytypeObject mytype { get { return _mytype ?? (_mytype = new global::DevExpress.XtraEditors.mytypeObject()); } set { _mytype = value; } }
        global::DevExpress.XtraEditors.MalzemeKartiObject _MalzemeKarti;
        public global::DevExpress.XtraEditors.MalzemeKartiObject MalzemeKarti { get { return _MalzemeKarti ?? (_MalzemeKarti = new global::DevExpress.XtraEditors.MalzemeKartiObject()); } set { _MalzemeKarti = value; } }
        global::DevExpress.XtraEditors.DovizTuruObject _DovizTuru;
        public global::DevExpress.XtraEditors.DovizTuruObject DovizTuru { get { return _DovizTuru ?? (_DovizTuru = new global::DevExpress.XtraEditors.DovizTuruObject()); } set { _DovizTuru = value; } }
        global::DevExpress.XtraEditors.FaturaIrsaliye_TuruObject _FaturaIrsaliye_Turu;
        public global::DevExpress.XtraEditors.FaturaIrsaliye_TuruObject FaturaIrsaliye_Turu { get { return _FaturaIrsaliye_Turu ?? (_FaturaIrsaliye_Turu = new global::DevExpress.XtraEditors.FaturaIrsaliye_TuruObject()); } set { _FaturaIrsaliye_Turu = value; } }
        global::DevExpress.XtraEditors.FormLoglamaObject _FormLoglama;
        public global::DevExpress.XtraEditors.FormLoglamaObject FormLoglama { get { return _FormLoglama ?? (_FormLoglama = new global::DevExpress.XtraEditors.FormLoglamaObject()); } set { _FormLoglama = value; } }
        global::DevExpress.XtraEditors.Banka_Fis_Hareket_TuruObject _Banka_Fis_Hareket_Turu;
        public global::DevExpress.XtraEditors.Banka_Fis_Hareket_TuruObject Banka_Fis_Hareket_Turu { get { return _Banka_Fis_Hareket_Turu ?? (_Banka_Fis_Hareket_Turu = new global::DevExpress.XtraEditors.Banka_Fis_Hareket_TuruObject()); } set { _Banka_Fis_Hareket_Turu = value; } }
        global::DevExpress.XtraEditors.KasaHareket_Fis_Giris_TuruObject _KasaHareket_Fis_Giris_Turu;
        public global::DevExpress.XtraEditors.KasaHareket_Fis_Giris_TuruObject KasaHareket_Fis_Giris_Turu { get { return _KasaHareket_Fis_Giris_Turu ?? (_KasaHareket_Fis_Giris_Turu = new global::DevExpress.XtraEditors.KasaHareket_Fis_Giris_TuruObject()); } set { _KasaHareket_Fis_Giris_Turu = value; } }
        global::DevExpress.XtraEditors.PersonelHareketFisi_TuruObject _PersonelHareketFisi_Turu;
        public global::DevExpress.XtraEditors.PersonelHareketFisi_TuruObject PersonelHareketFisi_Turu { get { return _PersonelHareketFisi_Turu ?? (_PersonelHareketFisi_Turu = new global::DevExpress.XtraEditors.PersonelHareketFisi_TuruObject()); } set { _PersonelHareketFisi_Turu = value; } }
        global::DevExpress.XtraEditors.MalzemeObject _Malzeme;
        public global::DevExpress.XtraEditors.MalzemeObject Malzeme { get { return _Malzeme ?? (_Malzeme = new global::DevExpress.XtraEditors.MalzemeObject()); } set { _Malzeme = value; } }
        public bool ZiraatTebligatYazildi { get; set; }
        public bool ReportGelenZiraatTebligTumBorclar { get; set; }
        global::DevExpress.XtraEditors.SsmlVoiceGenderObject _SsmlVoiceGender;
        public global::DevExpress.XtraEditors.SsmlVoiceGenderObject SsmlVoiceGender { get { return _SsmlVoiceGender ?? (_SsmlVoiceGender = new global::DevExpress.XtraEditors.SsmlVoiceGenderObject()); } set { _SsmlVoiceGender = value; } }
      public void Konus(string a0, object a1, string a2, double a3) { }
      public void AuthExplicit(string a0) { }
        global::DevExpress.XtraEditors.RecognitionAudioObject _RecognitionAudio;
        public global::DevExpress.XtraEditors.RecognitionAudioObject RecognitionAudio { get { return _RecognitionAudio ?? (_RecognitionAudio = new global::DevExpress.XtraEditors.RecognitionAudioObject()); } set { _RecognitionAudio = value; } }
        global::DevExpress.XtraEditors.RecognitionConfigObject _RecognitionConfig;
        public global::DevExpress.XtraEditors.RecognitionConfigObject RecognitionConfig { get { return _RecognitionConfig ?? (_RecognitionConfig = new global::DevExpress.XtraEditors.RecognitionConfigObject()); } set { _RecognitionConfig = value; } }
        global::DevExpress.XtraEditors.SpeechClientObject _SpeechClient;
        public global::DevExpress.XtraEditors.SpeechClientObject SpeechClient { get { return _SpeechClient ?? (_SpeechClient = new global::DevExpress.XtraEditors.SpeechClientObject()); } set { _SpeechClient = value; } }
        public object akto { get; set; }
        global::DevExpress.XtraEditors.ScaleDPIObject _ScaleDPI;
        public global::DevExpress.XtraEditors.ScaleDPIObject ScaleDPI { get { return _ScaleDPI ?? (_ScaleDPI = new global::DevExpress.XtraEditors.ScaleDPIObject()); } set { _ScaleDPI = value; } }
      public void VerileriGetirIndirim() { }
      public void VerileriGetirMatrah() { }
      public void data_tablo_doldur_sql_d_source_met_Command_Nesne(global::System.Data.DataTable a0, global::System.Data.SqlClient.SqlCommand a1, bool a2) { }
      public object KanunenKabulEdilmeyenGetir(object a0) { return default; }
        global::DevExpress.XtraEditors.checkEditIadeHaricObject _checkEditIadeHaric;
        public global::DevExpress.XtraEditors.checkEditIadeHaricObject checkEditIadeHaric { get { return _checkEditIadeHaric ?? (_checkEditIadeHaric = new global::DevExpress.XtraEditors.checkEditIadeHaricObject()); } set { _checkEditIadeHaric = value; } }
        public object FormDbsTanimiYeni_Load { get; set; }
        public object radioButton2_CheckedChanged { get; set; }
        public object radioButton1_CheckedChanged { get; set; }
      public void listeleEarsiv() { }
        global::DevExpress.XtraEditors.MessagingToolkitObject _MessagingToolkit;
        public global::DevExpress.XtraEditors.MessagingToolkitObject MessagingToolkit { get { return _MessagingToolkit ?? (_MessagingToolkit = new global::DevExpress.XtraEditors.MessagingToolkitObject()); } set { _MessagingToolkit = value; } }
      public void AktarIrsaliye() { }
      public void AktarSiparis() { }
        global::DevExpress.XtraEditors.gridView2Object _gridView2;
        public global::DevExpress.XtraEditors.gridView2Object gridView2 { get { return _gridView2 ?? (_gridView2 = new global::DevExpress.XtraEditors.gridView2Object()); } set { _gridView2 = value; } }
        global::DevExpress.XtraEditors.gridControl2Object _gridControl2;
        public global::DevExpress.XtraEditors.gridControl2Object gridControl2 { get { return _gridControl2 ?? (_gridControl2 = new global::DevExpress.XtraEditors.gridControl2Object()); } set { _gridControl2 = value; } }
      public void FisePersonelEkle(int a0) { }
        global::DevExpress.XtraEditors.SonClipboardObject _SonClipboard;
        public global::DevExpress.XtraEditors.SonClipboardObject SonClipboard { get { return _SonClipboard ?? (_SonClipboard = new global::DevExpress.XtraEditors.SonClipboardObject()); } set { _SonClipboard = value; } }
        global::DevExpress.XtraEditors.labelControlCanliBakiyeDurumuObject _labelControlCanliBakiyeDurumu;
        public global::DevExpress.XtraEditors.labelControlCanliBakiyeDurumuObject labelControlCanliBakiyeDurumu { get { return _labelControlCanliBakiyeDurumu ?? (_labelControlCanliBakiyeDurumu = new global::DevExpress.XtraEditors.labelControlCanliBakiyeDurumuObject()); } set { _labelControlCanliBakiyeDurumu = value; } }
        public object gelenbankahesapno { get; set; }
      public void RaporKaydet(int a0, global::System.IO.MemoryStream a1) { }
        global::DevExpress.XtraEditors.deisgnFormObject _deisgnForm;
        public global::DevExpress.XtraEditors.deisgnFormObject deisgnForm { get { return _deisgnForm ?? (_deisgnForm = new global::DevExpress.XtraEditors.deisgnFormObject()); } set { _deisgnForm = value; } }
        public object GelenSerbestObject { get; set; }
        public bool yenidizayn { get; set; }
        global::DevExpress.XtraEditors.stepProgressBar3Object _stepProgressBar3;
        public global::DevExpress.XtraEditors.stepProgressBar3Object stepProgressBar3 { get { return _stepProgressBar3 ?? (_stepProgressBar3 = new global::DevExpress.XtraEditors.stepProgressBar3Object()); } set { _stepProgressBar3 = value; } }
        global::DevExpress.XtraEditors.stepProgressBar2Object _stepProgressBar2;
        public global::DevExpress.XtraEditors.stepProgressBar2Object stepProgressBar2 { get { return _stepProgressBar2 ?? (_stepProgressBar2 = new global::DevExpress.XtraEditors.stepProgressBar2Object()); } set { _stepProgressBar2 = value; } }
        global::DevExpress.XtraEditors.stepProgressBar1Object _stepProgressBar1;
        public global::DevExpress.XtraEditors.stepProgressBar1Object stepProgressBar1 { get { return _stepProgressBar1 ?? (_stepProgressBar1 = new global::DevExpress.XtraEditors.stepProgressBar1Object()); } set { _stepProgressBar1 = value; } }
      public void toplamlarihesapla(bool a0) { }
        global::DevExpress.XtraEditors.TTurEnumObject _TTurEnum;
        public global::DevExpress.XtraEditors.TTurEnumObject TTurEnum { get { return _TTurEnum ?? (_TTurEnum = new global::DevExpress.XtraEditors.TTurEnumObject()); } set { _TTurEnum = value; } }
        global::DevExpress.XtraEditors.mytype_logoObject _mytype_logo;
        public global::DevExpress.XtraEditors.mytype_logoObject mytype_logo { get { return _mytype_logo ?? (_mytype_logo = new global::DevExpress.XtraEditors.mytype_logoObject()); } set { _mytype_logo = value; } }
      public void bankabilgilerigetir(bool a0) { }
        public int sonHaritaMouseLongitude { get; set; }
        public int sonHaritaMouseLatitude { get; set; }
        public global::System.DateTime gecensure { get; set; }
      public object StokHesaplaTumu() { return default; }
        public object simpleButton2_Click { get; set; }
      public object SicilBorcAlacakToplami() { return default; }
        global::DevExpress.XtraEditors.dateEditBitisObject _dateEditBitis;
        public global::DevExpress.XtraEditors.dateEditBitisObject dateEditBitis { get { return _dateEditBitis ?? (_dateEditBitis = new global::DevExpress.XtraEditors.dateEditBitisObject()); } set { _dateEditBitis = value; } }
        global::DevExpress.XtraEditors.dateEditBaslangicObject _dateEditBaslangic;
        public global::DevExpress.XtraEditors.dateEditBaslangicObject dateEditBaslangic { get { return _dateEditBaslangic ?? (_dateEditBaslangic = new global::DevExpress.XtraEditors.dateEditBaslangicObject()); } set { _dateEditBaslangic = value; } }
      public decimal DbsTahsilatGetir(global::System.DateTime a0) { return default; }
      public decimal DbsOdemeGetir(global::System.DateTime a0) { return default; }
        global::DevExpress.XtraEditors.DbFuncObject _DbFunc;
        public global::DevExpress.XtraEditors.DbFuncObject DbFunc { get { return _DbFunc ?? (_DbFunc = new global::DevExpress.XtraEditors.DbFuncObject()); } set { _DbFunc = value; } }
      public void ListeleTalepler() { }
      public void ListeleRezerveler() { }
        public object backgroundWorkerStokHesaplaAktifKalem_DoWork { get; set; }
        public object backgroundWorkerToplamlariHesaplaMaliyetli_DoWork { get; set; }
        public object sabitListe1FiyatToolStripMenuItem1_Click { get; set; }
        public object buMüşteridenAlışFiyatlarıToolStripMenuItem_Click { get; set; }
        public object buMüşteriyeSatışFiyatlarıToolStripMenuItem_Click { get; set; }
        public object sonAlışFiyatlarıToolStripMenuItem_Click { get; set; }
        public object sonSatışFiyatlarıToolStripMenuItem_Click { get; set; }
        public object tanımlıAlışFiyatıToolStripMenuItem_Click { get; set; }
        public object tanımlıSatışFiyatıToolStripMenuItem_Click { get; set; }
        public object fifoDeğerAtaToolStripMenuItem_Click { get; set; }
        public object sonSatışFiyatıToolStripMenuItem_Click { get; set; }
        public object sonAlışFiyatıToolStripMenuItem_Click { get; set; }
        public object buMüşteridenSonAlışFiyatıToolStripMenuItem_Click { get; set; }
        global::DevExpress.XtraEditors.UnitConstantObject _UnitConstant;
        public global::DevExpress.XtraEditors.UnitConstantObject UnitConstant { get { return _UnitConstant ?? (_UnitConstant = new global::DevExpress.XtraEditors.UnitConstantObject()); } set { _UnitConstant = value; } }
        global::DevExpress.XtraEditors.DepoHelperObject _DepoHelper;
        public global::DevExpress.XtraEditors.DepoHelperObject DepoHelper { get { return _DepoHelper ?? (_DepoHelper = new global::DevExpress.XtraEditors.DepoHelperObject()); } set { _DepoHelper = value; } }
        global::DevExpress.XtraEditors.PaymentKindConstantObject _PaymentKindConstant;
        public global::DevExpress.XtraEditors.PaymentKindConstantObject PaymentKindConstant { get { return _PaymentKindConstant ?? (_PaymentKindConstant = new global::DevExpress.XtraEditors.PaymentKindConstantObject()); } set { _PaymentKindConstant = value; } }
        global::DevExpress.XtraEditors.ProcessTypeConstantObject _ProcessTypeConstant;
        public global::DevExpress.XtraEditors.ProcessTypeConstantObject ProcessTypeConstant { get { return _ProcessTypeConstant ?? (_ProcessTypeConstant = new global::DevExpress.XtraEditors.ProcessTypeConstantObject()); } set { _ProcessTypeConstant = value; } }
        global::DevExpress.XtraEditors.BalanceConstantObject _BalanceConstant;
        public global::DevExpress.XtraEditors.BalanceConstantObject BalanceConstant { get { return _BalanceConstant ?? (_BalanceConstant = new global::DevExpress.XtraEditors.BalanceConstantObject()); } set { _BalanceConstant = value; } }
        global::DevExpress.XtraEditors.PaymentTypeConstantObject _PaymentTypeConstant;
        public global::DevExpress.XtraEditors.PaymentTypeConstantObject PaymentTypeConstant { get { return _PaymentTypeConstant ?? (_PaymentTypeConstant = new global::DevExpress.XtraEditors.PaymentTypeConstantObject()); } set { _PaymentTypeConstant = value; } }
        global::DevExpress.XtraEditors.FormHelperObject _FormHelper;
        public global::DevExpress.XtraEditors.FormHelperObject FormHelper { get { return _FormHelper ?? (_FormHelper = new global::DevExpress.XtraEditors.FormHelperObject()); } set { _FormHelper = value; } }
        global::DevExpress.XtraEditors.TypeConstantObject _TypeConstant;
        public global::DevExpress.XtraEditors.TypeConstantObject TypeConstant { get { return _TypeConstant ?? (_TypeConstant = new global::DevExpress.XtraEditors.TypeConstantObject()); } set { _TypeConstant = value; } }
        global::DevExpress.XtraEditors.InvoiceHelperObject _InvoiceHelper;
        public global::DevExpress.XtraEditors.InvoiceHelperObject InvoiceHelper { get { return _InvoiceHelper ?? (_InvoiceHelper = new global::DevExpress.XtraEditors.InvoiceHelperObject()); } set { _InvoiceHelper = value; } }
        global::DevExpress.XtraEditors.FormLoginObject _FormLogin;
        public global::DevExpress.XtraEditors.FormLoginObject FormLogin { get { return _FormLogin ?? (_FormLogin = new global::DevExpress.XtraEditors.FormLoginObject()); } set { _FormLogin = value; } }
      public void FaturaAktarPratikOfis() { }
      public void FaturaAktarEta() { }
      public void KasaFisiAktarMikro() { }
      public void dizaynayarlaRaporla(int a0) { }
        public int AktifId { get; set; }
        global::DevExpress.XtraEditors.labelAktifRaporObject _labelAktifRapor;
        public global::DevExpress.XtraEditors.labelAktifRaporObject labelAktifRapor { get { return _labelAktifRapor ?? (_labelAktifRapor = new global::DevExpress.XtraEditors.labelAktifRaporObject()); } set { _labelAktifRapor = value; } }
      public void listeleAlim() { }
        public bool GelenAlimRaporu { get; set; }
        global::DevExpress.XtraEditors.ceShowColumnGrandTotalsObject _ceShowColumnGrandTotals;
        public global::DevExpress.XtraEditors.ceShowColumnGrandTotalsObject ceShowColumnGrandTotals { get { return _ceShowColumnGrandTotals ?? (_ceShowColumnGrandTotals = new global::DevExpress.XtraEditors.ceShowColumnGrandTotalsObject()); } set { _ceShowColumnGrandTotals = value; } }
        global::DevExpress.XtraEditors.ceShowRowGrandTotalsObject _ceShowRowGrandTotals;
        public global::DevExpress.XtraEditors.ceShowRowGrandTotalsObject ceShowRowGrandTotals { get { return _ceShowRowGrandTotals ?? (_ceShowRowGrandTotals = new global::DevExpress.XtraEditors.ceShowRowGrandTotalsObject()); } set { _ceShowRowGrandTotals = value; } }
        global::DevExpress.XtraEditors.ceSelectionOnlyObject _ceSelectionOnly;
        public global::DevExpress.XtraEditors.ceSelectionOnlyObject ceSelectionOnly { get { return _ceSelectionOnly ?? (_ceSelectionOnly = new global::DevExpress.XtraEditors.ceSelectionOnlyObject()); } set { _ceSelectionOnly = value; } }
        global::DevExpress.XtraEditors.tltpcntrlrObject _tltpcntrlr;
        public global::DevExpress.XtraEditors.tltpcntrlrObject tltpcntrlr { get { return _tltpcntrlr ?? (_tltpcntrlr = new global::DevExpress.XtraEditors.tltpcntrlrObject()); } set { _tltpcntrlr = value; } }
        public object GelenSozlesmePesinatOdemesiSozlesmeId { get; set; }
        public object GelenSozlesmeTaksitOdemesiSozlesmePlanid { get; set; }
        global::DevExpress.XtraEditors.ReportGelenMuhasebeFisTurleriObject _ReportGelenMuhasebeFisTurleri;
        public global::DevExpress.XtraEditors.ReportGelenMuhasebeFisTurleriObject ReportGelenMuhasebeFisTurleri { get { return _ReportGelenMuhasebeFisTurleri ?? (_ReportGelenMuhasebeFisTurleri = new global::DevExpress.XtraEditors.ReportGelenMuhasebeFisTurleriObject()); } set { _ReportGelenMuhasebeFisTurleri = value; } }
        public object ReportGelenMuhasebeKodBitis { get; set; }
        public object ReportGelenMuhasebeKodBaslangic { get; set; }
        global::DevExpress.XtraEditors.ReportGelenMuhasebeHesapGrupKodlariObject _ReportGelenMuhasebeHesapGrupKodlari;
        public global::DevExpress.XtraEditors.ReportGelenMuhasebeHesapGrupKodlariObject ReportGelenMuhasebeHesapGrupKodlari { get { return _ReportGelenMuhasebeHesapGrupKodlari ?? (_ReportGelenMuhasebeHesapGrupKodlari = new global::DevExpress.XtraEditors.ReportGelenMuhasebeHesapGrupKodlariObject()); } set { _ReportGelenMuhasebeHesapGrupKodlari = value; } }
        global::DevExpress.XtraEditors.ReportGelenMuhasebeOzelKodlariObject _ReportGelenMuhasebeOzelKodlari;
        public global::DevExpress.XtraEditors.ReportGelenMuhasebeOzelKodlariObject ReportGelenMuhasebeOzelKodlari { get { return _ReportGelenMuhasebeOzelKodlari ?? (_ReportGelenMuhasebeOzelKodlari = new global::DevExpress.XtraEditors.ReportGelenMuhasebeOzelKodlariObject()); } set { _ReportGelenMuhasebeOzelKodlari = value; } }
        public object MalzemeAktar { get; set; }
        public object MukerrerleriSil { get; set; }
        public object SatislariAktar { get; set; }
      public void satirguncelle(int a0, int a1, decimal a2) { }
        global::System.Collections.Generic.List<object> _ReportGelenMasrafMerkeziIdleri;
        public global::System.Collections.Generic.List<object> ReportGelenMasrafMerkeziIdleri { get { return _ReportGelenMasrafMerkeziIdleri ?? (_ReportGelenMasrafMerkeziIdleri = new global::System.Collections.Generic.List<object>()); } set { _ReportGelenMasrafMerkeziIdleri = value; } }
        global::DevExpress.XtraEditors.gridControlEslestirmeObject _gridControlEslestirme;
        public global::DevExpress.XtraEditors.gridControlEslestirmeObject gridControlEslestirme { get { return _gridControlEslestirme ?? (_gridControlEslestirme = new global::DevExpress.XtraEditors.gridControlEslestirmeObject()); } set { _gridControlEslestirme = value; } }
        public object Sonclipboarddegeri { get; set; }
      public void SendMessage(object a0, int a1, global::System.IntPtr a2, global::System.IntPtr a3) { }
        global::DevExpress.XtraEditors.networkislemObject _networkislem;
        public global::DevExpress.XtraEditors.networkislemObject networkislem { get { return _networkislem ?? (_networkislem = new global::DevExpress.XtraEditors.networkislemObject()); } set { _networkislem = value; } }
        public object FormSicilFisi_Load { get; set; }
        public object splitContainer6_Panel2_Paint { get; set; }
        public object gridLookUpEditOdemeTipi_EditValueChanged { get; set; }
        global::DevExpress.XtraEditors.dateEditSonBorcTarihiObject _dateEditSonBorcTarihi;
        public global::DevExpress.XtraEditors.dateEditSonBorcTarihiObject dateEditSonBorcTarihi { get { return _dateEditSonBorcTarihi ?? (_dateEditSonBorcTarihi = new global::DevExpress.XtraEditors.dateEditSonBorcTarihiObject()); } set { _dateEditSonBorcTarihi = value; } }
        public object tabPageMuhtelif { get; set; }
        global::DevExpress.XtraEditors.tabControl1Object _tabControl1;
        public global::DevExpress.XtraEditors.tabControl1Object tabControl1 { get { return _tabControl1 ?? (_tabControl1 = new global::DevExpress.XtraEditors.tabControl1Object()); } set { _tabControl1 = value; } }
        global::DevExpress.XtraEditors.comboBoxEditOdemeSekliObject _comboBoxEditOdemeSekli;
        public global::DevExpress.XtraEditors.comboBoxEditOdemeSekliObject comboBoxEditOdemeSekli { get { return _comboBoxEditOdemeSekli ?? (_comboBoxEditOdemeSekli = new global::DevExpress.XtraEditors.comboBoxEditOdemeSekliObject()); } set { _comboBoxEditOdemeSekli = value; } }
        public object tabPageSenetTahsili { get; set; }
        public object tabPageCektahsilati { get; set; }
        public object tabPageKredikart { get; set; }
        public int karsiKasaId { get; set; }
        public object tabPagekasa { get; set; }
        public object tabPageBanka { get; set; }
        public object gelensicilid { get; set; }
        global::DevExpress.XtraEditors.gridLookUpEditSicilNoObject _gridLookUpEditSicilNo;
        public global::DevExpress.XtraEditors.gridLookUpEditSicilNoObject gridLookUpEditSicilNo { get { return _gridLookUpEditSicilNo ?? (_gridLookUpEditSicilNo = new global::DevExpress.XtraEditors.gridLookUpEditSicilNoObject()); } set { _gridLookUpEditSicilNo = value; } }
        global::DevExpress.XtraEditors.dateEditSenetVadeObject _dateEditSenetVade;
        public global::DevExpress.XtraEditors.dateEditSenetVadeObject dateEditSenetVade { get { return _dateEditSenetVade ?? (_dateEditSenetVade = new global::DevExpress.XtraEditors.dateEditSenetVadeObject()); } set { _dateEditSenetVade = value; } }
        global::DevExpress.XtraEditors.textEditSenetOdemeYeriObject _textEditSenetOdemeYeri;
        public global::DevExpress.XtraEditors.textEditSenetOdemeYeriObject textEditSenetOdemeYeri { get { return _textEditSenetOdemeYeri ?? (_textEditSenetOdemeYeri = new global::DevExpress.XtraEditors.textEditSenetOdemeYeriObject()); } set { _textEditSenetOdemeYeri = value; } }
        global::DevExpress.XtraEditors.textEditSenetBorcluObject _textEditSenetBorclu;
        public global::DevExpress.XtraEditors.textEditSenetBorcluObject textEditSenetBorclu { get { return _textEditSenetBorclu ?? (_textEditSenetBorclu = new global::DevExpress.XtraEditors.textEditSenetBorcluObject()); } set { _textEditSenetBorclu = value; } }
        global::DevExpress.XtraEditors.textEditSenetNoObject _textEditSenetNo;
        public global::DevExpress.XtraEditors.textEditSenetNoObject textEditSenetNo { get { return _textEditSenetNo ?? (_textEditSenetNo = new global::DevExpress.XtraEditors.textEditSenetNoObject()); } set { _textEditSenetNo = value; } }
        global::DevExpress.XtraEditors.dateEditCekVadeObject _dateEditCekVade;
        public global::DevExpress.XtraEditors.dateEditCekVadeObject dateEditCekVade { get { return _dateEditCekVade ?? (_dateEditCekVade = new global::DevExpress.XtraEditors.dateEditCekVadeObject()); } set { _dateEditCekVade = value; } }
        global::DevExpress.XtraEditors.textEditCekOdemeYeriObject _textEditCekOdemeYeri;
        public global::DevExpress.XtraEditors.textEditCekOdemeYeriObject textEditCekOdemeYeri { get { return _textEditCekOdemeYeri ?? (_textEditCekOdemeYeri = new global::DevExpress.XtraEditors.textEditCekOdemeYeriObject()); } set { _textEditCekOdemeYeri = value; } }
        global::DevExpress.XtraEditors.textEditCekBorcluObject _textEditCekBorclu;
        public global::DevExpress.XtraEditors.textEditCekBorcluObject textEditCekBorclu { get { return _textEditCekBorclu ?? (_textEditCekBorclu = new global::DevExpress.XtraEditors.textEditCekBorcluObject()); } set { _textEditCekBorclu = value; } }
        global::DevExpress.XtraEditors.textEditCekNoObject _textEditCekNo;
        public global::DevExpress.XtraEditors.textEditCekNoObject textEditCekNo { get { return _textEditCekNo ?? (_textEditCekNo = new global::DevExpress.XtraEditors.textEditCekNoObject()); } set { _textEditCekNo = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditMuhasebeHesapPlaniObject _gridLookUpEditMuhasebeHesapPlani;
        public global::DevExpress.XtraEditors.gridLookUpEditMuhasebeHesapPlaniObject gridLookUpEditMuhasebeHesapPlani { get { return _gridLookUpEditMuhasebeHesapPlani ?? (_gridLookUpEditMuhasebeHesapPlani = new global::DevExpress.XtraEditors.gridLookUpEditMuhasebeHesapPlaniObject()); } set { _gridLookUpEditMuhasebeHesapPlani = value; } }
        public int hesapId { get; set; }
        global::DevExpress.XtraEditors.textDovizTutarObject _textDovizTutar;
        public global::DevExpress.XtraEditors.textDovizTutarObject textDovizTutar { get { return _textDovizTutar ?? (_textDovizTutar = new global::DevExpress.XtraEditors.textDovizTutarObject()); } set { _textDovizTutar = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditOdemeTipiObject _gridLookUpEditOdemeTipi;
        public global::DevExpress.XtraEditors.gridLookUpEditOdemeTipiObject gridLookUpEditOdemeTipi { get { return _gridLookUpEditOdemeTipi ?? (_gridLookUpEditOdemeTipi = new global::DevExpress.XtraEditors.gridLookUpEditOdemeTipiObject()); } set { _gridLookUpEditOdemeTipi = value; } }
        global::DevExpress.XtraEditors.gridLookUpEditKarsiKasaDovizObject _gridLookUpEditKarsiKasaDoviz;
        public global::DevExpress.XtraEditors.gridLookUpEditKarsiKasaDovizObject gridLookUpEditKarsiKasaDoviz { get { return _gridLookUpEditKarsiKasaDoviz ?? (_gridLookUpEditKarsiKasaDoviz = new global::DevExpress.XtraEditors.gridLookUpEditKarsiKasaDovizObject()); } set { _gridLookUpEditKarsiKasaDoviz = value; } }
        global::DevExpress.XtraEditors.AktifPosObject _AktifPos;
        public global::DevExpress.XtraEditors.AktifPosObject AktifPos { get { return _AktifPos ?? (_AktifPos = new global::DevExpress.XtraEditors.AktifPosObject()); } set { _AktifPos = value; } }
        global::DevExpress.XtraEditors.AktifKarsiKasaObject _AktifKarsiKasa;
        public global::DevExpress.XtraEditors.AktifKarsiKasaObject AktifKarsiKasa { get { return _AktifKarsiKasa ?? (_AktifKarsiKasa = new global::DevExpress.XtraEditors.AktifKarsiKasaObject()); } set { _AktifKarsiKasa = value; } }
        global::DevExpress.XtraEditors.AktifBankaHesapObject _AktifBankaHesap;
        public global::DevExpress.XtraEditors.AktifBankaHesapObject AktifBankaHesap { get { return _AktifBankaHesap ?? (_AktifBankaHesap = new global::DevExpress.XtraEditors.AktifBankaHesapObject()); } set { _AktifBankaHesap = value; } }
        global::DevExpress.XtraEditors.popupContainerControlDevirObject _popupContainerControlDevir;
        public global::DevExpress.XtraEditors.popupContainerControlDevirObject popupContainerControlDevir { get { return _popupContainerControlDevir ?? (_popupContainerControlDevir = new global::DevExpress.XtraEditors.popupContainerControlDevirObject()); } set { _popupContainerControlDevir = value; } }
        global::DevExpress.XtraEditors.gridLookUpEdit1Object _gridLookUpEdit1;
        public global::DevExpress.XtraEditors.gridLookUpEdit1Object gridLookUpEdit1 { get { return _gridLookUpEdit1 ?? (_gridLookUpEdit1 = new global::DevExpress.XtraEditors.gridLookUpEdit1Object()); } set { _gridLookUpEdit1 = value; } }
        public int aktifDevirverecekSicil { get; set; }
        global::DevExpress.XtraEditors.pictureBoxUrunResmiObject _pictureBoxUrunResmi;
        public global::DevExpress.XtraEditors.pictureBoxUrunResmiObject pictureBoxUrunResmi { get { return _pictureBoxUrunResmi ?? (_pictureBoxUrunResmi = new global::DevExpress.XtraEditors.pictureBoxUrunResmiObject()); } set { _pictureBoxUrunResmi = value; } }
        global::DevExpress.XtraEditors.buttonSecveKapatObject _buttonSecveKapat;
        public global::DevExpress.XtraEditors.buttonSecveKapatObject buttonSecveKapat { get { return _buttonSecveKapat ?? (_buttonSecveKapat = new global::DevExpress.XtraEditors.buttonSecveKapatObject()); } set { _buttonSecveKapat = value; } }
        global::DevExpress.XtraEditors.newSicillerObject _newSiciller;
        public global::DevExpress.XtraEditors.newSicillerObject newSiciller { get { return _newSiciller ?? (_newSiciller = new global::DevExpress.XtraEditors.newSicillerObject()); } set { _newSiciller = value; } }
        public int RehberDonencariid { get; set; }
      public void AlicilariListele() { }
      public void verial() { }
        global::DevExpress.XtraEditors.currencyBoxDbsLimitiAcikObject _currencyBoxDbsLimitiAcik;
        public global::DevExpress.XtraEditors.currencyBoxDbsLimitiAcikObject currencyBoxDbsLimitiAcik { get { return _currencyBoxDbsLimitiAcik ?? (_currencyBoxDbsLimitiAcik = new global::DevExpress.XtraEditors.currencyBoxDbsLimitiAcikObject()); } set { _currencyBoxDbsLimitiAcik = value; } }
        global::DevExpress.XtraEditors.currencyBoxDbsLimitiObject _currencyBoxDbsLimiti;
        public global::DevExpress.XtraEditors.currencyBoxDbsLimitiObject currencyBoxDbsLimiti { get { return _currencyBoxDbsLimiti ?? (_currencyBoxDbsLimiti = new global::DevExpress.XtraEditors.currencyBoxDbsLimitiObject()); } set { _currencyBoxDbsLimiti = value; } }
        public object CariId { get; set; }
        global::DevExpress.XtraEditors.currencyBoxKalanRiskObject _currencyBoxKalanRisk;
        public global::DevExpress.XtraEditors.currencyBoxKalanRiskObject currencyBoxKalanRisk { get { return _currencyBoxKalanRisk ?? (_currencyBoxKalanRisk = new global::DevExpress.XtraEditors.currencyBoxKalanRiskObject()); } set { _currencyBoxKalanRisk = value; } }
        global::DevExpress.XtraEditors.currencyBoxrRisklimitObject _currencyBoxrRisklimit;
        public global::DevExpress.XtraEditors.currencyBoxrRisklimitObject currencyBoxrRisklimit { get { return _currencyBoxrRisklimit ?? (_currencyBoxrRisklimit = new global::DevExpress.XtraEditors.currencyBoxrRisklimitObject()); } set { _currencyBoxrRisklimit = value; } }
        global::DevExpress.XtraEditors.currencyBoxTotalRiskObject _currencyBoxTotalRisk;
        public global::DevExpress.XtraEditors.currencyBoxTotalRiskObject currencyBoxTotalRisk { get { return _currencyBoxTotalRisk ?? (_currencyBoxTotalRisk = new global::DevExpress.XtraEditors.currencyBoxTotalRiskObject()); } set { _currencyBoxTotalRisk = value; } }
        global::DevExpress.XtraEditors.currencyBoxTeminatObject _currencyBoxTeminat;
        public global::DevExpress.XtraEditors.currencyBoxTeminatObject currencyBoxTeminat { get { return _currencyBoxTeminat ?? (_currencyBoxTeminat = new global::DevExpress.XtraEditors.currencyBoxTeminatObject()); } set { _currencyBoxTeminat = value; } }
        global::DevExpress.XtraEditors.currencyBoxHaftaSiparisiObject _currencyBoxHaftaSiparisi;
        public global::DevExpress.XtraEditors.currencyBoxHaftaSiparisiObject currencyBoxHaftaSiparisi { get { return _currencyBoxHaftaSiparisi ?? (_currencyBoxHaftaSiparisi = new global::DevExpress.XtraEditors.currencyBoxHaftaSiparisiObject()); } set { _currencyBoxHaftaSiparisi = value; } }
        global::DevExpress.XtraEditors.currencyBoxSenetRiskiObject _currencyBoxSenetRiski;
        public global::DevExpress.XtraEditors.currencyBoxSenetRiskiObject currencyBoxSenetRiski { get { return _currencyBoxSenetRiski ?? (_currencyBoxSenetRiski = new global::DevExpress.XtraEditors.currencyBoxSenetRiskiObject()); } set { _currencyBoxSenetRiski = value; } }
        global::DevExpress.XtraEditors.currencyBoxIrsaliyeRiskiObject _currencyBoxIrsaliyeRiski;
        public global::DevExpress.XtraEditors.currencyBoxIrsaliyeRiskiObject currencyBoxIrsaliyeRiski { get { return _currencyBoxIrsaliyeRiski ?? (_currencyBoxIrsaliyeRiski = new global::DevExpress.XtraEditors.currencyBoxIrsaliyeRiskiObject()); } set { _currencyBoxIrsaliyeRiski = value; } }
        global::DevExpress.XtraEditors.currencyBoxCekRiskiObject _currencyBoxCekRiski;
        public global::DevExpress.XtraEditors.currencyBoxCekRiskiObject currencyBoxCekRiski { get { return _currencyBoxCekRiski ?? (_currencyBoxCekRiski = new global::DevExpress.XtraEditors.currencyBoxCekRiskiObject()); } set { _currencyBoxCekRiski = value; } }
        global::DevExpress.XtraEditors.currencyBoxAcikhesaptopObject _currencyBoxAcikhesaptop;
        public global::DevExpress.XtraEditors.currencyBoxAcikhesaptopObject currencyBoxAcikhesaptop { get { return _currencyBoxAcikhesaptop ?? (_currencyBoxAcikhesaptop = new global::DevExpress.XtraEditors.currencyBoxAcikhesaptopObject()); } set { _currencyBoxAcikhesaptop = value; } }
        global::DevExpress.XtraEditors.textBoxCariKodObject _textBoxCariKod;
        public global::DevExpress.XtraEditors.textBoxCariKodObject textBoxCariKod { get { return _textBoxCariKod ?? (_textBoxCariKod = new global::DevExpress.XtraEditors.textBoxCariKodObject()); } set { _textBoxCariKod = value; } }
        global::DevExpress.XtraEditors.textBoxCariadObject _textBoxCariad;
        public global::DevExpress.XtraEditors.textBoxCariadObject textBoxCariad { get { return _textBoxCariad ?? (_textBoxCariad = new global::DevExpress.XtraEditors.textBoxCariadObject()); } set { _textBoxCariad = value; } }
        global::DevExpress.XtraEditors.gridControlExtreObject _gridControlExtre;
        public global::DevExpress.XtraEditors.gridControlExtreObject gridControlExtre { get { return _gridControlExtre ?? (_gridControlExtre = new global::DevExpress.XtraEditors.gridControlExtreObject()); } set { _gridControlExtre = value; } }
        public object dataGridextre { get; set; }
        global::DevExpress.XtraEditors.schedulerControl1Object _schedulerControl1;
        public global::DevExpress.XtraEditors.schedulerControl1Object schedulerControl1 { get { return _schedulerControl1 ?? (_schedulerControl1 = new global::DevExpress.XtraEditors.schedulerControl1Object()); } set { _schedulerControl1 = value; } }
        global::DevExpress.XtraEditors.SchedulerMenuItemIdObject _SchedulerMenuItemId;
        public global::DevExpress.XtraEditors.SchedulerMenuItemIdObject SchedulerMenuItemId { get { return _SchedulerMenuItemId ?? (_SchedulerMenuItemId = new global::DevExpress.XtraEditors.SchedulerMenuItemIdObject()); } set { _SchedulerMenuItemId = value; } }
        global::DevExpress.XtraEditors.schedulerStorage1Object _schedulerStorage1;
        public global::DevExpress.XtraEditors.schedulerStorage1Object schedulerStorage1 { get { return _schedulerStorage1 ?? (_schedulerStorage1 = new global::DevExpress.XtraEditors.schedulerStorage1Object()); } set { _schedulerStorage1 = value; } }
        global::DevExpress.XtraEditors.textBoxTahsilatSayisiObject _textBoxTahsilatSayisi;
        public global::DevExpress.XtraEditors.textBoxTahsilatSayisiObject textBoxTahsilatSayisi { get { return _textBoxTahsilatSayisi ?? (_textBoxTahsilatSayisi = new global::DevExpress.XtraEditors.textBoxTahsilatSayisiObject()); } set { _textBoxTahsilatSayisi = value; } }
        global::DevExpress.XtraEditors.textBoxZiyaretsayisiObject _textBoxZiyaretsayisi;
        public global::DevExpress.XtraEditors.textBoxZiyaretsayisiObject textBoxZiyaretsayisi { get { return _textBoxZiyaretsayisi ?? (_textBoxZiyaretsayisi = new global::DevExpress.XtraEditors.textBoxZiyaretsayisiObject()); } set { _textBoxZiyaretsayisi = value; } }
        global::DevExpress.XtraEditors.textBoxSiparisSayisiObject _textBoxSiparisSayisi;
        public global::DevExpress.XtraEditors.textBoxSiparisSayisiObject textBoxSiparisSayisi { get { return _textBoxSiparisSayisi ?? (_textBoxSiparisSayisi = new global::DevExpress.XtraEditors.textBoxSiparisSayisiObject()); } set { _textBoxSiparisSayisi = value; } }
      public void GenelListele() { }
      public void UrunAgacihesapla() { }
      public void satirguncellehizmet(int a0, int a1, int a2) { }
      public object AnaMiktarlarToplami() { return default; }
      public void AksesuarlariListele(object a0) { }
        public global::System.EventHandler FormUretimYonetimPaneli_Load { get; set; }
        global::DevExpress.XtraEditors.TileItemContentAlignmentObject _TileItemContentAlignment;
        public global::DevExpress.XtraEditors.TileItemContentAlignmentObject TileItemContentAlignment { get { return _TileItemContentAlignment ?? (_TileItemContentAlignment = new global::DevExpress.XtraEditors.TileItemContentAlignmentObject()); } set { _TileItemContentAlignment = value; } }
        public object tileItemMasrafFisi_ItemClick { get; set; }
        public object tileItemUretim_ItemClick { get; set; }
        public object tileItemUretimIsEmirleri_ItemClick { get; set; }
        global::DevExpress.XtraEditors.TileItemContentShowModeObject _TileItemContentShowMode;
        public global::DevExpress.XtraEditors.TileItemContentShowModeObject TileItemContentShowMode { get { return _TileItemContentShowMode ?? (_TileItemContentShowMode = new global::DevExpress.XtraEditors.TileItemContentShowModeObject()); } set { _TileItemContentShowMode = value; } }
        public object tileItemUretimreceteleri_ItemClick { get; set; }
        global::DevExpress.XtraEditors.FormMobilRaporGoruntuleyiciObject _FormMobilRaporGoruntuleyici;
        public global::DevExpress.XtraEditors.FormMobilRaporGoruntuleyiciObject FormMobilRaporGoruntuleyici { get { return _FormMobilRaporGoruntuleyici ?? (_FormMobilRaporGoruntuleyici = new global::DevExpress.XtraEditors.FormMobilRaporGoruntuleyiciObject()); } set { _FormMobilRaporGoruntuleyici = value; } }
        global::DevExpress.XtraEditors.txt_fileObject _txt_file;
        public global::DevExpress.XtraEditors.txt_fileObject txt_file { get { return _txt_file ?? (_txt_file = new global::DevExpress.XtraEditors.txt_fileObject()); } set { _txt_file = value; } }
        public object GelenMalzemeId { get; set; }
      public object StokRaporuGetirAlisSatisli() { return default; }
      public object StokRaporuGetirResmi() { return default; }
      public object StokRaporuGetir() { return default; }
        global::DevExpress.XtraEditors.XlsExportModeObject _XlsExportMode;
        public global::DevExpress.XtraEditors.XlsExportModeObject XlsExportMode { get { return _XlsExportMode ?? (_XlsExportMode = new global::DevExpress.XtraEditors.XlsExportModeObject()); } set { _XlsExportMode = value; } }
        global::DevExpress.XtraEditors.ScaleTypeObject _ScaleType;
        public global::DevExpress.XtraEditors.ScaleTypeObject ScaleType { get { return _ScaleType ?? (_ScaleType = new global::DevExpress.XtraEditors.ScaleTypeObject()); } set { _ScaleType = value; } }
        global::DevExpress.XtraEditors.ViewTypeObject _ViewType;
        public global::DevExpress.XtraEditors.ViewTypeObject ViewType { get { return _ViewType ?? (_ViewType = new global::DevExpress.XtraEditors.ViewTypeObject()); } set { _ViewType = value; } }
        global::DevExpress.XtraEditors.QRCodeEncoderObject _QRCodeEncoder;
        public global::DevExpress.XtraEditors.QRCodeEncoderObject QRCodeEncoder { get { return _QRCodeEncoder ?? (_QRCodeEncoder = new global::DevExpress.XtraEditors.QRCodeEncoderObject()); } set { _QRCodeEncoder = value; } }
        public global::System.EventHandler btnDuzenle_Click { get; set; }
        public global::System.EventHandler seçVeKapatToolStripMenuItem_Click { get; set; }
        public global::System.EventHandler kaydetToolStripMenuItem_Click { get; set; }
        public global::System.EventHandler yenileToolStripMenuItem_Click { get; set; }
        public global::System.EventHandler duzenleToolStripMenuItem_Click { get; set; }
        public object gridControl1_EmbeddedNavigator_CausesValidationChanged { get; set; }
        public object gridControl1_EmbeddedNavigator_ButtonClick { get; set; }
        global::DevExpress.XtraEditors.gridControlEmiranaliziObject _gridControlEmiranalizi;
        public global::DevExpress.XtraEditors.gridControlEmiranaliziObject gridControlEmiranalizi { get { return _gridControlEmiranalizi ?? (_gridControlEmiranalizi = new global::DevExpress.XtraEditors.gridControlEmiranaliziObject()); } set { _gridControlEmiranalizi = value; } }
        global::DevExpress.XtraEditors.FlyoutCommandObject _FlyoutCommand;
        public global::DevExpress.XtraEditors.FlyoutCommandObject FlyoutCommand { get { return _FlyoutCommand ?? (_FlyoutCommand = new global::DevExpress.XtraEditors.FlyoutCommandObject()); } set { _FlyoutCommand = value; } }
      public void InitTitleImages() { }
      public void YeniKayitNumaraArtir(object a0, int a1) { }
      public object YeniKayitNumarasiGetir(object a0, int a1) { return default; }
        public object currencyBoxBilancoDegeri_Load { get; set; }
        public object currencyBoxDuzeltmeKatSAyisi_Leave { get; set; }
        public object currencyBoxDuzeltmeKatSAyisi_Load { get; set; }
        global::DevExpress.XtraEditors.MalzemeTuruObject _MalzemeTuru;
        public global::DevExpress.XtraEditors.MalzemeTuruObject MalzemeTuru { get { return _MalzemeTuru ?? (_MalzemeTuru = new global::DevExpress.XtraEditors.MalzemeTuruObject()); } set { _MalzemeTuru = value; } }
        public object IadeleriAktar { get; set; }
      public void KasaIadeListele(global::System.DateTime a0) { }
        global::DevExpress.XtraEditors.KasaFisi_TuruObject _KasaFisi_Turu;
        public global::DevExpress.XtraEditors.KasaFisi_TuruObject KasaFisi_Turu { get { return _KasaFisi_Turu ?? (_KasaFisi_Turu = new global::DevExpress.XtraEditors.KasaFisi_TuruObject()); } set { _KasaFisi_Turu = value; } }
        global::DevExpress.XtraEditors.CariBelgeTurleriObject _CariBelgeTurleri;
        public global::DevExpress.XtraEditors.CariBelgeTurleriObject CariBelgeTurleri { get { return _CariBelgeTurleri ?? (_CariBelgeTurleri = new global::DevExpress.XtraEditors.CariBelgeTurleriObject()); } set { _CariBelgeTurleri = value; } }
        global::DevExpress.XtraEditors.NesneTurObject _NesneTur;
        public global::DevExpress.XtraEditors.NesneTurObject NesneTur { get { return _NesneTur ?? (_NesneTur = new global::DevExpress.XtraEditors.NesneTurObject()); } set { _NesneTur = value; } }
        public object buttonEditIadeFaturaNo_ButtonClick { get; set; }
        public object tümüneSonAlışİskontolarınıAtaToolStripMenuItem_Click { get; set; }
        public object tümüneSonAlışBrütFiyatlarınıAtaToolStripMenuItem_Click { get; set; }
        public global::System.EventHandler gridLookUpEditPlasiyer_Leave { get; set; }
        public global::System.EventHandler gridLookUpEditPlasiyer_Enter { get; set; }
        public global::System.EventHandler lookUpEditCariHesaplar_EditValueChanged { get; set; }
        global::DevExpress.XtraEditors.PopupFilterModeObject _PopupFilterMode;
        public global::DevExpress.XtraEditors.PopupFilterModeObject PopupFilterMode { get { return _PopupFilterMode ?? (_PopupFilterMode = new global::DevExpress.XtraEditors.PopupFilterModeObject()); } set { _PopupFilterMode = value; } }
        public global::System.Windows.Forms.PaintEventHandler groupControl2_Paint { get; set; }
        public global::System.EventHandler yeniNumaraVerToolStripMenuItem_Click { get; set; }
        public global::System.EventHandler textEditFisno_EditValueChanged { get; set; }
        public global::System.EventHandler simpleButtonDinamikNumara_Click { get; set; }
      public void InitializeComponentPart4() { }
        public object buttonEditYetkiKodu_ButtonClick { get; set; }
      public object MaliyetHesaplaOperasyonu(int a0, int a1, decimal a2, object a3, decimal a4) { return default; }
        global::DevExpress.XtraEditors.gridViewKasaTahsilatlariObject _gridViewKasaTahsilatlari;
        public global::DevExpress.XtraEditors.gridViewKasaTahsilatlariObject gridViewKasaTahsilatlari { get { return _gridViewKasaTahsilatlari ?? (_gridViewKasaTahsilatlari = new global::DevExpress.XtraEditors.gridViewKasaTahsilatlariObject()); } set { _gridViewKasaTahsilatlari = value; } }
        public string GelenPlasiyerKodu { get; set; }
        global::DevExpress.XtraEditors.labelControlVardiyaObject _labelControlVardiya;
        public global::DevExpress.XtraEditors.labelControlVardiyaObject labelControlVardiya { get { return _labelControlVardiya ?? (_labelControlVardiya = new global::DevExpress.XtraEditors.labelControlVardiyaObject()); } set { _labelControlVardiya = value; } }
        public object GelenAmbarKodu { get; set; }
        global::DevExpress.XtraEditors.lookUpEditAmbarlarObject _lookUpEditAmbarlar;
        public global::DevExpress.XtraEditors.lookUpEditAmbarlarObject lookUpEditAmbarlar { get { return _lookUpEditAmbarlar ?? (_lookUpEditAmbarlar = new global::DevExpress.XtraEditors.lookUpEditAmbarlarObject()); } set { _lookUpEditAmbarlar = value; } }
        public object GelenBitis { get; set; }
        public object GelenBaslangic { get; set; }
        global::DevExpress.XtraEditors.FormNumaraSablonlariDinamikObject _FormNumaraSablonlariDinamik;
        public global::DevExpress.XtraEditors.FormNumaraSablonlariDinamikObject FormNumaraSablonlariDinamik { get { return _FormNumaraSablonlariDinamik ?? (_FormNumaraSablonlariDinamik = new global::DevExpress.XtraEditors.FormNumaraSablonlariDinamikObject()); } set { _FormNumaraSablonlariDinamik = value; } }
      public int ShowBox(string a0, bool a1) { return default; }
        global::DevExpress.XtraEditors.BelgelerObject _Belgeler;
        public global::DevExpress.XtraEditors.BelgelerObject Belgeler { get { return _Belgeler ?? (_Belgeler = new global::DevExpress.XtraEditors.BelgelerObject()); } set { _Belgeler = value; } }
        global::DevExpress.XtraEditors.TurObject _Tur;
        public global::DevExpress.XtraEditors.TurObject Tur { get { return _Tur ?? (_Tur = new global::DevExpress.XtraEditors.TurObject()); } set { _Tur = value; } }
        global::DevExpress.XtraEditors.ModulTuruObject _ModulTuru;
        public global::DevExpress.XtraEditors.ModulTuruObject ModulTuru { get { return _ModulTuru ?? (_ModulTuru = new global::DevExpress.XtraEditors.ModulTuruObject()); } set { _ModulTuru = value; } }
        global::DevExpress.XtraEditors.textEditMamulFireObject _textEditMamulFire;
        public global::DevExpress.XtraEditors.textEditMamulFireObject textEditMamulFire { get { return _textEditMamulFire ?? (_textEditMamulFire = new global::DevExpress.XtraEditors.textEditMamulFireObject()); } set { _textEditMamulFire = value; } }
        global::DevExpress.XtraEditors.textEditUretimMiktariObject _textEditUretimMiktari;
        public global::DevExpress.XtraEditors.textEditUretimMiktariObject textEditUretimMiktari { get { return _textEditUretimMiktari ?? (_textEditUretimMiktari = new global::DevExpress.XtraEditors.textEditUretimMiktariObject()); } set { _textEditUretimMiktari = value; } }
        global::DevExpress.XtraEditors.checkEditLotOlusturObject _checkEditLotOlustur;
        public global::DevExpress.XtraEditors.checkEditLotOlusturObject checkEditLotOlustur { get { return _checkEditLotOlustur ?? (_checkEditLotOlustur = new global::DevExpress.XtraEditors.checkEditLotOlusturObject()); } set { _checkEditLotOlustur = value; } }
        public object simpleButton2AyarKapat_Click { get; set; }
        public object FormCmkIslemMerkezi_Load { get; set; }
        public object FormCmkIslemMerkezi_FormClosing { get; set; }
        public object splitContainerControl4_SplitterMoving { get; set; }
        public object userControlıslemler1_Load { get; set; }
        public object buttonResim2Yukle_Click { get; set; }
        public object buttonResim2Sil_Click { get; set; }
        public object buttonResim1Yukle_Click { get; set; }
        public object buttonResim1Sil_Click { get; set; }
        public object vadeKodlarınıKontrolEtToolStripMenuItem_Click { get; set; }
        public object gridViewSiparisNolar_FocusedRowChanged { get; set; }
        public object simpleButtonvazgec_Click_1 { get; set; }
        public object simpleButtonIskUygula_Click { get; set; }
        public object simpleButtonIskKapat_Click { get; set; }
        public object simpleButtonGenelIndKapat_Click { get; set; }
        public object satırEkleToolStripMenuItem_Click { get; set; }
        public object gridControlKalemler_Leave { get; set; }
        public object buttonEditCariKodu_KeyDown { get; set; }
        public object gridLookUpEditPlasiyer_KeyDown { get; set; }
        public object simpleButtonAvans_Click { get; set; }
        public object simpleButtonGiderler_Click { get; set; }
        public object buttonSecVeKapat_Click { get; set; }
        public bool hizliyazdir { get; set; }
        public global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler buttonEditMuhasebeHesabı_ButtonPressed { get; set; }
        public object checkEditOtomatikCariFisAciklamasiOlussun_CheckedChanged { get; set; }
        public object labelControl44_Click { get; set; }
        public object navBarItemYazdir_LinkClicked { get; set; }
        public object navBarItemPdfKaydet_LinkClicked { get; set; }
        public object navBarItemExcel_LinkClicked { get; set; }
        public object navBarItemSil_LinkClicked { get; set; }
        public object navBarItemDuzenle_LinkClicked { get; set; }
        public object navBarItemYeni_LinkClicked { get; set; }
        public object listeyiYazdırToolStripMenuItem_Click { get; set; }
        global::DevExpress.XtraEditors.btnTumIslemlerIDObject _btnTumIslemlerID;
        public global::DevExpress.XtraEditors.btnTumIslemlerIDObject btnTumIslemlerID { get { return _btnTumIslemlerID ?? (_btnTumIslemlerID = new global::DevExpress.XtraEditors.btnTumIslemlerIDObject()); } set { _btnTumIslemlerID = value; } }
        global::DevExpress.XtraEditors.textEditFalzaMiktarObject _textEditFalzaMiktar;
        public global::DevExpress.XtraEditors.textEditFalzaMiktarObject textEditFalzaMiktar { get { return _textEditFalzaMiktar ?? (_textEditFalzaMiktar = new global::DevExpress.XtraEditors.textEditFalzaMiktarObject()); } set { _textEditFalzaMiktar = value; } }
        global::DevExpress.XtraEditors.textEditEksikMiktarObject _textEditEksikMiktar;
        public global::DevExpress.XtraEditors.textEditEksikMiktarObject textEditEksikMiktar { get { return _textEditEksikMiktar ?? (_textEditEksikMiktar = new global::DevExpress.XtraEditors.textEditEksikMiktarObject()); } set { _textEditEksikMiktar = value; } }
        public object gridControlListe_Click { get; set; }
        public object gridLookUpEditTasiyici_ButtonClick { get; set; }
        public object lookUpEditCariHesaplar_Leave { get; set; }
        public object lookUpEditCariHesaplar_Enter { get; set; }
        public object lookUpEditCariHesaplar_ButtonClick { get; set; }
        public object buttonEditCariKoduResmi_ButtonClick { get; set; }
        public object checkEditResmiCariFarkli_CheckedChanged { get; set; }
        public object simpleButtonYaslandirmaAnalizi_Click { get; set; }
        public object dateTimePickerTarih_Leave { get; set; }
        public object hyperlinkLabelTarihKontrol_Click { get; set; }
        public object FormProjeKonsolu_Load { get; set; }
        public object simpleButtonBelgeYaz_Click { get; set; }
        public object FormCariler_Load { get; set; }
        public object FormMalzemeKategorileri_Load { get; set; }
        public object BackGroundWorkerLogo_RunWorkerCompleted { get; set; }
        public object BackGroundWorkerLogo_ProgressChanged { get; set; }
        public object BackGroundWorkerLogo_DoWork { get; set; }
        public object buttonEditPersonelAdi_Leave { get; set; }
        public object buttonEditPersonelAdi_Enter { get; set; }
        public object buttonEditBankaHesapKodu_Enter { get; set; }
        public object buttonEditBankaHesapAdi_Leave { get; set; }
        public object buttonEditBankaHesapAdi_Enter { get; set; }
        public object simpleButtonClose_Click { get; set; }
        public object birÖncekiAyınİlkGünüBA1ToolStripMenuItem_Click { get; set; }
        public object birÖncekiAyınSonGünüBA2ToolStripMenuItem_Click { get; set; }
        public object yılSonuToolStripMenuItem_Click { get; set; }
        public object yılBaşıToolStripMenuItem_Click { get; set; }
        public object ayBaşıToolStripMenuItem_Click { get; set; }
        public object dünToolStripMenuItem_Click { get; set; }
        public object bugünToolStripMenuItem_Click { get; set; }
        public object gridLookUpEditData_EditValueChanged { get; set; }
        public object simpleButtonklasorEkleKapat_Click { get; set; }
        public object simpleButtonSiparisOlustur_Click { get; set; }
        public object siparişiAçToolStripMenuItem_Click { get; set; }
        public object FormElectraFaturaaktarimi_Load { get; set; }
        public object textEditMuhasebeKodu_EditValueChanged { get; set; }
        public object lookUpEditHizmetKarti_EditValueChanged { get; set; }
        public object simpleButtonAktar_Click { get; set; }
        public object simpleButtonListele_Click { get; set; }
        global::DevExpress.XtraEditors.IconOptionsObject _IconOptions;
        public global::DevExpress.XtraEditors.IconOptionsObject IconOptions { get { return _IconOptions ?? (_IconOptions = new global::DevExpress.XtraEditors.IconOptionsObject()); } set { _IconOptions = value; } }
        public object simpleButtonYaz_Click { get; set; }
        public object Btn_raporla_Click { get; set; }
        public object checkEditOdemePlanlandi_CheckedChanged { get; set; }
        public object simpleButtonMaliyetHesapla_Click { get; set; }
        public object navBarItemTaksitOdemesi_LinkClicked { get; set; }
        public object navBarItemIncele_LinkClicked { get; set; }
        public object gridViewliste_RowStyle { get; set; }
        public object simpleButtonAciklamaIptal_Click { get; set; }
        public object simpleButtonKasaVazgec_Click { get; set; }
        public object FormCariYeni_FormClosing { get; set; }
        public object FormTeklifYeni_KeyDown { get; set; }
        public object gridViewliste_MouseUp { get; set; }
        public object simpleButtonAdresAra_Click { get; set; }
        public object gridLookUpEditDovizSecimi_EditValueChanged { get; set; }
        public object xtraTabControl2_Click { get; set; }
        public object simpleButtonEirsaliyebilgileri_Click { get; set; }
        public object simpleButtonSeriEkle_Click { get; set; }
        public object simpleButtonAciklamaTemp_Click { get; set; }
        public object checkEditdisTicaret_CheckedChanged { get; set; }
        public string ReportGelenZiraatMahalleAdi { get; set; }
        public bool ReportGelenZiraatSadeceIcraBorcuOlanlar { get; set; }
        public bool ReportGelenZiraatSadeceBorcuOlanlar { get; set; }
        public object gridViewliste_CustomUnboundColumnData { get; set; }
        public object buttonErpBirimListele_Click { get; set; }
        public object comboBoxEditYil_SelectedIndexChanged { get; set; }
        public object buttonKaydet_Click { get; set; }
        public object silToolStripMenuItem_Click { get; set; }
        public object yeniToolStripMenuItem_Click { get; set; }
        public object buttonEditCariHesap_EditValueChanged { get; set; }
        public object comboBoxEditEmtiaTuru_SelectedIndexChanged { get; set; }
        public object navBarItemCozumGerial_LinkClicked { get; set; }
        public object navBarItemBlokeCoz_LinkClicked { get; set; }
        public object gridControlListe_Leave { get; set; }
        public int[] ReportGelenCekSenetTurleri { get; set; }
        public bool hizlionizleme { get; set; }
        public int[] ReportGelenCekSenetDurumlari { get; set; }
        public int ReportCekSenetSiralamaSirasi { get; set; }
        public decimal ReportGelenBaBsAltlimiti { get; set; }
        public int[] ReportGelenBankaHesapTurleri { get; set; }
        public object gridLookUpEditIthaletFisi_EditValueChanged { get; set; }
        public object yeniNumaraVerToolStripMenuItem1_Click { get; set; }
        public object irsaliyeOluşturToolStripMenuItem_Click { get; set; }
        public object irsaliyeSilToolStripMenuItem_Click { get; set; }
        public object irsaliyeBağlaToolStripMenuItem_Click { get; set; }
        public object dateTimePickerTarih_EditValueChanged { get; set; }
        public object dateEdit1_EditValueChanged { get; set; }
        public object backgroundWorkerOto_RunWorkerCompleted { get; set; }
        public object backgroundWorkerOto_DoWork { get; set; }
        public object navBarItemYeniOrtak_ItemChanged { get; set; }
        public object navBarItemYeniOrtak_LinkClicked { get; set; }
        public object navBarItemYeniOrtak_LinkPressed { get; set; }
        public object hareketlerToolStripMenuItem_Click { get; set; }
        global::DevExpress.XtraEditors.gridColumnALACAKObject _gridColumnALACAK;
        public global::DevExpress.XtraEditors.gridColumnALACAKObject gridColumnALACAK { get { return _gridColumnALACAK ?? (_gridColumnALACAK = new global::DevExpress.XtraEditors.gridColumnALACAKObject()); } set { _gridColumnALACAK = value; } }
        global::DevExpress.XtraEditors.gridColumnBORCObject _gridColumnBORC;
        public global::DevExpress.XtraEditors.gridColumnBORCObject gridColumnBORC { get { return _gridColumnBORC ?? (_gridColumnBORC = new global::DevExpress.XtraEditors.gridColumnBORCObject()); } set { _gridColumnBORC = value; } }
        public object canlıBakiyeGüncelleToolStripMenuItem_Click { get; set; }
        public object FormUrunAgaciYeni_Load { get; set; }
        public object simpleButtonAsagi_Click { get; set; }
        public object simpleButtonYukari_Click { get; set; }
        public object simpleButtonanaOperasyonEkle_Click { get; set; }
        public object simpleButtonEkle_Click_1 { get; set; }
        public object simpleButtonSil_Click { get; set; }
        public object simpleButtonDuzenle_Click { get; set; }
        public object gridLookUpEdit1_EditValueChanged { get; set; }
        public object FormUrunAgaciOperasyonlari_Load { get; set; }
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        public object simpleButtonAksiyonKaydet_Click { get; set; }
        public object simpleButtonAksiyonKapat_Click { get; set; }
        public global::System.Drawing.Color InactiveGlowColor { get; set; }
        public global::System.Drawing.Color ActiveGlowColor { get; set; }
        public object text_sifre_TextChanged { get; set; }
        public object simpleButtonIptal_Click { get; set; }
        public object FormMedicaEntegrasyon_FormClosing { get; set; }
        public object gridLookUpTl_EditValueChanged { get; set; }
        public object comboBoxEdit1_SelectedIndexChanged { get; set; }
        public object simpleButtonEntegraYolu_Click { get; set; }
        public object tileBarItemTumZaman_ItemClick { get; set; }
        public object tileBarItemBuAyki_ItemClick { get; set; }
        public object tileBarItemBugunki_ItemClick { get; set; }
        public object tileBarItemYenile_ItemClick { get; set; }
        public object tileBarItemKapalilar_ItemClick { get; set; }
        public object tileBarItemBekleyen_ItemClick { get; set; }
        public object tileBarItemTumu_ItemClick { get; set; }
        public object FormTalepYeni_Load { get; set; }
        public object FormButceTahminleri_Load { get; set; }
        public object FormEkRehberGoster_FormClosed { get; set; }
        public object FormCariler_FormClosing { get; set; }
        public object seçToolStripMenuItem_Click { get; set; }
        public object FormEfaturaGonder_FormClosed { get; set; }
        public object backgroundWorkeryazdirmagorevi_ProgressChanged { get; set; }
        public object simpleButtonEkliBelge_Click { get; set; }
        public object numericUpDownnushasayisi_ValueChanged { get; set; }
        public object rehberDüzeniniSıfırlaToolStripMenuItem_Click { get; set; }
        public object FormGelenFaturalar_FormClosed { get; set; }
        public object backgroundWorker1_ProgressChanged { get; set; }
        public object backgroundWorker1_DoWork { get; set; }
        public object simpleButtonMalAlim_Click { get; set; }
        public object simpleButton5_Click { get; set; }
        public object simpleButtonpopupkapat_Click { get; set; }
        public object simpleButtonfaturareddet_Click { get; set; }
        public object simpleButtonEmailGonder_Click { get; set; }
        public object simpleButtonEmailKapat_Click { get; set; }
        public object kaydetPdfToolStripMenuItem_Click { get; set; }
        public object listeyiKaydetToolStripMenuItem_Click { get; set; }
        public object hariciYollaİptalEdildiKepVeyaNoterToolStripMenuItem_Click { get; set; }
        public object reddetToolStripMenuItem_Click { get; set; }
        public object kabulEtToolStripMenuItem_Click { get; set; }
        public object yazdırToolStripMenuItem_Click { get; set; }
        public object navBarItem1_LinkClicked { get; set; }
        public object navBarItemPdfGoster_LinkClicked { get; set; }
        public object navBarItemKabulet_LinkClicked { get; set; }
        public object navBarItemReddet_LinkClicked { get; set; }
        public object FormBelgeKontrol_Load { get; set; }
        public object FormCariHesapTarihcesi_Load { get; set; }
        global::DevExpress.XtraEditors.comboBoxEditDurmaObject _comboBoxEditDurma;
        public global::DevExpress.XtraEditors.comboBoxEditDurmaObject comboBoxEditDurma { get { return _comboBoxEditDurma ?? (_comboBoxEditDurma = new global::DevExpress.XtraEditors.comboBoxEditDurmaObject()); } set { _comboBoxEditDurma = value; } }
        global::DevExpress.XtraEditors.memoEditDurumAciklamaObject _memoEditDurumAciklama;
        public global::DevExpress.XtraEditors.memoEditDurumAciklamaObject memoEditDurumAciklama { get { return _memoEditDurumAciklama ?? (_memoEditDurumAciklama = new global::DevExpress.XtraEditors.memoEditDurumAciklamaObject()); } set { _memoEditDurumAciklama = value; } }
        global::DevExpress.XtraEditors.xtraTabControlDetaylarObject _xtraTabControlDetaylar;
        public global::DevExpress.XtraEditors.xtraTabControlDetaylarObject xtraTabControlDetaylar { get { return _xtraTabControlDetaylar ?? (_xtraTabControlDetaylar = new global::DevExpress.XtraEditors.xtraTabControlDetaylarObject()); } set { _xtraTabControlDetaylar = value; } }
        global::DevExpress.XtraEditors.textEditIsEmriMiktariObject _textEditIsEmriMiktari;
        public global::DevExpress.XtraEditors.textEditIsEmriMiktariObject textEditIsEmriMiktari { get { return _textEditIsEmriMiktari ?? (_textEditIsEmriMiktari = new global::DevExpress.XtraEditors.textEditIsEmriMiktariObject()); } set { _textEditIsEmriMiktari = value; } }
        public object backgroundWorkerResimYukle_DoWork { get; set; }
        public object navBarItemdurumu_LinkClicked { get; set; }
        public object splitContainer1_Panel2_Paint { get; set; }
        public object globaldenResmiOlmayanlarıİndirToolStripMenuItem_Click { get; set; }
        public object tümResimleriMerkezGlobalİleSenkronzeEtToolStripMenuItem_Click { get; set; }
        public object projeToplamlarıToolStripMenuItem_Click { get; set; }
        public object masrafDağılımToplamlarıToolStripMenuItem_Click { get; set; }
        public object simpleButtonIndırmeKapat_Click { get; set; }
        public object simpleButtonYenile_Click { get; set; }
        public object FormTeknikServisMalzemeYeni_Load { get; set; }
        public object gridLookUpEditCariHesap_EditValueChanged { get; set; }
        public object simpleButtonKApat_Click { get; set; }
        public object winExplorerView1_ItemDoubleClick { get; set; }
        public object checkEditOtoEtiketYaz_CheckedChanged { get; set; }
        public object dateEdit2_EditValueChanged { get; set; }
        public object navBarItem2_LinkClicked { get; set; }
        public object pictureEdit1_EditValueChanged { get; set; }
        public object textEditHizliGirisFiyatBrm1_EditValueChanged { get; set; }
        public object splitContainer2_SplitterMoved { get; set; }
        public object buttonEditPersonelKodu_Enter { get; set; }
        public object backgroundWorker2_DoWork { get; set; }
        public object navBarItemTabloIncele_LinkClicked { get; set; }
        public object groupBox1_Enter { get; set; }
        public object tümüneSonAlışFiyatınıAtaToolStripMenuItem_Click { get; set; }
        public object malzemeHızlıFiyatGüncelleToolStripMenuItem_Click { get; set; }
        public object simpleButtonvazgec_Click { get; set; }
        public object labelControl35_Click { get; set; }
        public object comboBoxZamanPeryot_SelectedIndexChanged { get; set; }
        public object listView1_SelectedIndexChanged { get; set; }
        public object buttonZamanSil_Click { get; set; }
        public object radioButtonSecilmisDb_CheckedChanged { get; set; }
        public object simpleButtonKalemIndKapat_Click { get; set; }
        public object simpleButtonKalemIndOk_Click { get; set; }
        public object satırİskontoAyarlaToolStripMenuItem_Click { get; set; }
        public object timerTumunuHesapla_Tick { get; set; }
        public object backgroundWorkerToplamlariHesapla_RunWorkerCompleted { get; set; }
        public object textEditNakliyeTutari_Enter { get; set; }
        public object textEditNakliyeTutari_EditValueChanged { get; set; }
        public object textEditNakliyeBrmFiyati_Enter { get; set; }
        public object textEditNakliyeBrmFiyati_EditValueChanged { get; set; }
        public object textEditnetkg_EditValueChanged { get; set; }
        public object textEditDovizKuru_EditValueChanged { get; set; }
        public object dateEditBaslangic_EditValueChanged { get; set; }
        public object splitContainer3_Panel2_Paint { get; set; }
        public object simpleButtonSubeleriYenile_Click { get; set; }
        public object simpleButton7_Click { get; set; }
        public object simpleButton8_Click { get; set; }
        public object navBarItemIslemler_ItemChanged { get; set; }
        public object navBarItemIslemler_LinkClicked { get; set; }
        public object textEditYuvarlama_EditValueChanged { get; set; }
        public object simpleButtonGenelIndPopup_Click { get; set; }
        public object simpleButtonBarkodGiris_Click { get; set; }
        public object memoEditAciklama_Leave { get; set; }
        public object memoEditAciklama_Enter { get; set; }
        public object gridControl_Click { get; set; }
        public object repositoryItemButtonEditPersonel_ButtonPressed { get; set; }
        public object vGridControl1_Click { get; set; }
        public object contextMenuStripHaritaIslemleri_MouseClick { get; set; }
        public object mapControl1_MouseMove_1 { get; set; }
        public int GelenRapoTuru { get; set; }
        public string GelenRaporAdi { get; set; }
      public void MalzemeFisiAktarKontrolEt(global::System.DateTime a0, short a1, string a2, string a3, object a4, string a5) { }
        public object comboBoxEditTur_SelectedIndexChanged { get; set; }
        public bool GelenUrunBasimDizayn { get; set; }
        public bool GelenHammaddeLotdizayn { get; set; }
        public bool GelenLotdizayn { get; set; }
        public bool otoyaz { get; set; }
        public object buttonHarekteler_Click { get; set; }
        public object yenileToolStripMenuItem2_Click { get; set; }
        public object teslimEtToolStripMenuItem_Click { get; set; }
        public object simpleButtonYenileTAlep_Click { get; set; }
        public object yenileToolStripMenuItem1_Click { get; set; }
        public object simpleButtonTalepEtIptali_Click { get; set; }
        public object simpleButtonRezerveIptal_Click { get; set; }
        public object simpleButtonYenileRezerve_Click { get; set; }
        public object splitContainer2_Panel2_Paint { get; set; }
        public object checkBoxYazdirilmayanListele_CheckedChanged { get; set; }
        public object labelControl7_Click { get; set; }
        public object gridLookUpEditYerlesimSecin_EditValueChanged { get; set; }
        public object checkEditSectikceFiltrele_CheckedChanged { get; set; }
        public object simpleButtonRaporlaIadeler_Click { get; set; }
        public object checkEditIadeToplamlar_CheckedChanged { get; set; }
        public object checkEditGelirCheceditTumyil_CheckedChanged { get; set; }
        public object simpleButtonGelirYaz_Click { get; set; }
        public object checkEditTumYiliGiderRaporla_CheckedChanged { get; set; }
        public object simpleButtonGiderYaz_Click { get; set; }
        public object simpleButtonPlasiyerKateogriYaz_Click { get; set; }
        public object simpleButtonpivot2Yazdir_Click { get; set; }
        public object simpleButtonPivot1Yazdir_Click { get; set; }
        public object simpleButtonDetayYaz_Click { get; set; }
        public object xtraOpenFileDialog1_FileOk { get; set; }
        public object simpleButtonExcel_Click { get; set; }
        public object simpleButtonBelgeAc_Click { get; set; }
        public object simpleButtonBelgeSil_Click { get; set; }
        public object yeniTopluGirişToolStripMenuItem_Click { get; set; }
        public object comboBoxEdit2_SelectedIndexChanged { get; set; }
        public object buttonEditKod_ButtonClick { get; set; }
        global::DevExpress.XtraEditors.buttonEditCekBankaObject _buttonEditCekBanka;
        public global::DevExpress.XtraEditors.buttonEditCekBankaObject buttonEditCekBanka { get { return _buttonEditCekBanka ?? (_buttonEditCekBanka = new global::DevExpress.XtraEditors.buttonEditCekBankaObject()); } set { _buttonEditCekBanka = value; } }
        global::DevExpress.XtraEditors.textEditOzelkoduObject _textEditOzelkodu;
        public global::DevExpress.XtraEditors.textEditOzelkoduObject textEditOzelkodu { get { return _textEditOzelkodu ?? (_textEditOzelkodu = new global::DevExpress.XtraEditors.textEditOzelkoduObject()); } set { _textEditOzelkodu = value; } }
        public object FormSicilYeni_Load { get; set; }
        public object memoEditDevirBilgisiKullanici_Leave { get; set; }
        public object memoEditDevirBilgisiKullanici_Enter { get; set; }
        public object memoEditAdres_Leave { get; set; }
        public object memoEditAdres_Enter { get; set; }
        public object backstageViewControl1_SelectedTabChanged { get; set; }
        public object textEditTckNo_InvalidValue { get; set; }
        public int gelensicilId { get; set; }
        public bool SadeceBekleyenSiparisYaz { get; set; }
        public object simpleButtonDefterImzala_Click { get; set; }
        public object simpleButtonBeratImzala_Click { get; set; }
        public object gridLookUpEditAktifSirket_EditValueChanged { get; set; }
        public object comboBoxEditIslemTuru_SelectedIndexChanged { get; set; }
        public object gridLookUpEditKodBanka_EditValueChanged { get; set; }
        public object gridLookUpEditKasa_EditValueChanged { get; set; }
        public object simpleButtonEkle_Click { get; set; }
        public int GelenUretimReceteTuru { get; set; }
        public object buttonSecveKapat_Click { get; set; }
        public object işTeklifFormuYazdırToolStripMenuItem_Click { get; set; }
        public object onayİptaliToolStripMenuItem_Click { get; set; }
        public object onaylaToolStripMenuItem_Click { get; set; }
        public object faturaSilToolStripMenuItem_Click { get; set; }
        public object faturaDüzenleToolStripMenuItem_Click { get; set; }
        public object durumDeğiştirToolStripMenuItem_Click { get; set; }
        public object düzenleHızlıToolStripMenuItem_Click { get; set; }
        public object yeniHızlıToolStripMenuItem_Click { get; set; }
        public object tileBarItemKapat_ItemClick { get; set; }
        public object tileBar2_ItemClick { get; set; }
        public object tileBarItemYenileYeni_ItemClick { get; set; }
        public object tileBar1_ItemClick { get; set; }
        public object FormOperasyonTanimiYeni_Load { get; set; }
        public object simpleButtonPopupKapat_Click { get; set; }
        public object simpleButtonMakineEkle_Click { get; set; }
        public object dashboardViewerCari_CustomizeExportDocument { get; set; }
        public object dashboardViewerCari_DataLoading { get; set; }
        public object simpleButtonYaz4_Click { get; set; }
        public object simpleButtonYaz3_Click { get; set; }
        public object simpleButtonYaz2_Click { get; set; }
        public object simpleButtonYaz1_Click { get; set; }
        public object FormMenuYeni_Load { get; set; }
        public global::DevExpress.XtraEditors.FormBorderEffect FormBorderEffect { get; set; }
        public object textEditKodu_EditValueChanged { get; set; }
        public object checkEdit1_CheckedChanged { get; set; }
        public object FormFiltre_Load { get; set; }
        public object FormMerkezErpBilgiAl_Load { get; set; }
        public object backgroundWorkerMalzemeler_RunWorkerCompleted { get; set; }
        public object backgroundWorkerMalzemeler_DoWork { get; set; }
        public object simpleButtonBilgiAl_Click { get; set; }
        public object navBarItemYeniFonksiyonlu_LinkClicked { get; set; }
        public object navBarItemYazdirhizli_LinkClicked { get; set; }
        public object diğerŞirketeTransferEtToolStripMenuItem_Click { get; set; }
        public object simpleButtonsiparisaktarpopukapat_Click { get; set; }
        public object fm_load { get; set; }
        public object form_kapattt { get; set; }
        public object simpleButtonOzetYazdir_Click { get; set; }
        public object simpleButtonRaporla_Click { get; set; }
    }
    public partial class XtraOpenFileDialog
    {
    }
    public partial class XtraReportObject
    {
    }
    public partial class XtraScrollableControl
    {
    }
    public partial class XtraScrollProperties
    {
    }
    public partial class xtraTabControlDetaylarObject
    {
    }
    public partial class XtraUserControl
    {
        global::DevExpress.XtraEditors.FormMesajObject _FormMesaj;
        public global::DevExpress.XtraEditors.FormMesajObject FormMesaj { get { return _FormMesaj ?? (_FormMesaj = new global::DevExpress.XtraEditors.FormMesajObject()); } set { _FormMesaj = value; } }
        global::DevExpress.XtraEditors.KutuphanemObject _Kutuphanem;
        public global::DevExpress.XtraEditors.KutuphanemObject Kutuphanem { get { return _Kutuphanem ?? (_Kutuphanem = new global::DevExpress.XtraEditors.KutuphanemObject()); } set { _Kutuphanem = value; } }
        global::DevExpress.XtraEditors.TileControlLayoutModeObject _TileControlLayoutMode;
        public global::DevExpress.XtraEditors.TileControlLayoutModeObject TileControlLayoutMode { get { return _TileControlLayoutMode ?? (_TileControlLayoutMode = new global::DevExpress.XtraEditors.TileControlLayoutModeObject()); } set { _TileControlLayoutMode = value; } }
      public void MenuListele() { }
        public object simpleButtonKapat_Click { get; set; }
        public object duzenleToolStripMenuItem_Click { get; set; }
        public object Sikkullanilanlar_Load { get; set; }
        public object navBarControlSikkullanilanlar_BeforeLoadLayout { get; set; }
    }
    public partial class YansitmaSayfaTurleriObject
    {
    }
    public partial class yeniToolStripMenuItemObject
    {
    }
}
namespace DevExpress.XtraEditors.ButtonPanel
{
    public partial interface IBaseButton
    {
    }
}
namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public partial class ButtonImageOptions
    {
    }
    public partial class GroupBoxButton
    {
    }
}
namespace DevExpress.XtraEditors.Camera
{
    public enum ResolutionMode {  }
    public partial class TakePictureDialog
    {
    }
}
namespace DevExpress.XtraEditors.CodedUISupport
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Container
{
    public partial class EditorContainer
    {
    }
}
namespace DevExpress.XtraEditors.Controls
{
    public enum BestFitMode {  }
    public enum BorderStyles {  }
    public enum CameraMenuItemVisibility {  }
    public enum CheckBoxStyle {  }
    public partial class CheckedListBoxItem
    {
    }
    public partial class CheckStateChangedEventArgs
    {
    }
    public delegate void ClosedEventHandler(object a0, global::System.EventArgs a1);
    public partial class EditorButtonImageOptions
    {
    }
    public enum FilterButtonShowMode {  }
    public partial class ImageComboBoxItem
    {
    }
    public partial class ImageListBoxItem
    {
    }
    public partial class ImageListBoxItemImageOptions
    {
    }
    public delegate void InvalidValueExceptionEventHandler(object a0, global::System.EventArgs a1);
    public partial class ListBoxItem
    {
    }
    public partial class ListBoxItemCollection
    {
    }
    public partial class LookUpColumnInfo
    {
    }
    public enum PictureSizeMode {  }
    public enum PictureStoreMode {  }
    public enum PopupBorderStyles {  }
    public enum ResizeMode {  }
    public enum SearchMode {  }
    public enum ShowDropDown {  }
}
namespace DevExpress.XtraEditors.Designer
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Drawing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Dynamic
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Filtering
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Filtering.Templates
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Frames
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType {  }
}
namespace DevExpress.XtraEditors.Mask.MaskSettings
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Modal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.PdfViewer.Internal.RightToolbarCommand
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Popup
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Repository
{
    public partial class AppearanceDisabledSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceDropDownSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceFocusedSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceReadOnlySettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class BaseRepositoryItemCheckEdit
    {
    }
    public partial class CalendarTimePropertiesObject
    {
    }
    public enum CalendarView {  }
    public partial class CheckBoxOptionsObject
    {
    }
    public partial class ColumnsObject
    {
    }
    public enum GridLookUpSearchMode {  }
    public partial class ImageOptionsObject
    {
    }
    public partial class MaskObject
    {
    }
    public partial class MaskSettingsObject
    {
    }
    public partial class RepositoryItem
    {
        public global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip { get; set; }
    }
    public partial class RepositoryItemButtonEdit
    {
        global::DevExpress.XtraEditors.Repository.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.Repository.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.Repository.AppearanceSettings()); } set { _Appearance = value; } }
        public bool AutoHeight { get; set; }
        public bool HotTrackItems { get; set; }
        public event global::System.EventHandler Leave;
        public event global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonPressed;
        public event global::System.Windows.Forms.KeyEventHandler KeyDown;
    }
    public partial class RepositoryItemCalcEdit
    {
        public event global::System.Windows.Forms.KeyEventHandler KeyDown;
        public bool AutoHeight { get; set; }
      public void IsActivateKey(global::System.Windows.Forms.Keys a0) { }
    }
    public partial class RepositoryItemCheckedComboBoxEdit
    {
    }
    public partial class RepositoryItemCheckEdit
    {
        public int ValueUnchecked { get; set; }
        public int ValueChecked { get; set; }
        public bool AutoHeight { get; set; }
        global::DevExpress.XtraEditors.Repository.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraEditors.Repository.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraEditors.Repository.ImageOptionsObject()); } set { _ImageOptions = value; } }
        global::DevExpress.XtraEditors.Repository.CheckBoxOptionsObject _CheckBoxOptions;
        public global::DevExpress.XtraEditors.Repository.CheckBoxOptionsObject CheckBoxOptions { get { return _CheckBoxOptions ?? (_CheckBoxOptions = new global::DevExpress.XtraEditors.Repository.CheckBoxOptionsObject()); } set { _CheckBoxOptions = value; } }
        public global::DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
        global::DevExpress.XtraEditors.Repository.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.Repository.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.Repository.AppearanceSettings()); } set { _Appearance = value; } }
    }
    public partial class RepositoryItemColorEdit
    {
    }
    public partial class RepositoryItemComboBox
    {
        public bool AutoHeight { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public event global::System.EventHandler SelectedIndexChanged;
        public global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip { get; set; }
        public global::DevExpress.XtraEditors.Controls.ResizeMode PopupResizeMode { get; set; }
    }
    public partial class RepositoryItemDateEdit
    {
        public object CalendarTimeProperties { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        global::DevExpress.XtraEditors.Repository.MaskSettingsObject _MaskSettings;
        public global::DevExpress.XtraEditors.Repository.MaskSettingsObject MaskSettings { get { return _MaskSettings ?? (_MaskSettings = new global::DevExpress.XtraEditors.Repository.MaskSettingsObject()); } set { _MaskSettings = value; } }
        global::DevExpress.XtraEditors.Repository.MaskObject _Mask;
        public global::DevExpress.XtraEditors.Repository.MaskObject Mask { get { return _Mask ?? (_Mask = new global::DevExpress.XtraEditors.Repository.MaskObject()); } set { _Mask = value; } }
        public global::System.DateTime NullDate { get; set; }
        public bool BeepOnError { get; set; }
        public global::DevExpress.Utils.DefaultBoolean VistaDisplayMode { get; set; }
        public global::DevExpress.XtraEditors.Repository.CalendarView CalendarView { get; set; }
        public global::DevExpress.Utils.DefaultBoolean CalendarTimeEditing { get; set; }
        global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings _AppearanceReadOnly;
        public global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings AppearanceReadOnly { get { return _AppearanceReadOnly ?? (_AppearanceReadOnly = new global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings()); } set { _AppearanceReadOnly = value; } }
        global::DevExpress.XtraEditors.Repository.AppearanceFocusedSettings _AppearanceFocused;
        public global::DevExpress.XtraEditors.Repository.AppearanceFocusedSettings AppearanceFocused { get { return _AppearanceFocused ?? (_AppearanceFocused = new global::DevExpress.XtraEditors.Repository.AppearanceFocusedSettings()); } set { _AppearanceFocused = value; } }
        global::DevExpress.XtraEditors.Repository.AppearanceDisabledSettings _AppearanceDisabled;
        public global::DevExpress.XtraEditors.Repository.AppearanceDisabledSettings AppearanceDisabled { get { return _AppearanceDisabled ?? (_AppearanceDisabled = new global::DevExpress.XtraEditors.Repository.AppearanceDisabledSettings()); } set { _AppearanceDisabled = value; } }
        global::DevExpress.XtraEditors.Repository.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.Repository.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.Repository.AppearanceSettings()); } set { _Appearance = value; } }
        public global::DevExpress.XtraEditors.Controls.PopupBorderStyles PopupBorderStyle { get; set; }
        global::DevExpress.Utils.KeyShortcut _CloseUpKey;
        public global::DevExpress.Utils.KeyShortcut CloseUpKey { get { return _CloseUpKey ?? (_CloseUpKey = new global::DevExpress.Utils.KeyShortcut()); } set { _CloseUpKey = value; } }
        public bool AutoHeight { get; set; }
        public event global::System.EventHandler Leave;
        global::DevExpress.XtraEditors.Repository.AppearanceDropDownSettings _AppearanceDropDown;
        public global::DevExpress.XtraEditors.Repository.AppearanceDropDownSettings AppearanceDropDown { get { return _AppearanceDropDown ?? (_AppearanceDropDown = new global::DevExpress.XtraEditors.Repository.AppearanceDropDownSettings()); } set { _AppearanceDropDown = value; } }
    }
    public partial class RepositoryItemGridLookUpEdit
    {
        public bool AutoHeight { get; set; }
        public global::DevExpress.XtraEditors.Repository.GridLookUpSearchMode SearchMode { get; set; }
        public global::DevExpress.XtraEditors.PopupWidthMode PopupWidthMode { get; set; }
        public global::DevExpress.XtraEditors.PopupFilterMode PopupFilterMode { get; set; }
        public global::DevExpress.XtraEditors.Controls.BestFitMode BestFitMode { get; set; }
        public global::DevExpress.XtraEditors.Controls.ShowDropDown ShowDropDown { get; set; }
        public bool ImmediatePopup { get; set; }
        public global::System.Drawing.Size PopupFormSize { get; set; }
        public global::System.Drawing.Size PopupFormMinSize { get; set; }
        global::DevExpress.XtraEditors.Repository.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.Repository.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.Repository.AppearanceSettings()); } set { _Appearance = value; } }
        public string NullValuePrompt { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; }
    }
    public partial class RepositoryItemGridLookUpEditBase
    {
    }
    public partial class RepositoryItemHyperLinkEdit
    {
    }
    public partial class RepositoryItemImageComboBox
    {
    }
    public partial class RepositoryItemImageEdit
    {
    }
    public partial class RepositoryItemLookUpEdit
    {
        public global::DevExpress.XtraEditors.PopupFilterMode PopupFilterMode { get; set; }
        public event global::System.EventHandler Popup;
        public bool AutoHeight { get; set; }
        public global::DevExpress.XtraEditors.PopupWidthMode PopupWidthMode { get; set; }
        public int PopupWidth { get; set; }
        public int DropDownRows { get; set; }
        public global::DevExpress.XtraEditors.Controls.BestFitMode BestFitMode { get; set; }
        public global::DevExpress.XtraEditors.Controls.SearchMode SearchMode { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public global::System.Drawing.Size PopupFormMinSize { get; set; }
        global::DevExpress.XtraEditors.Repository.ColumnsObject _Columns;
        public global::DevExpress.XtraEditors.Repository.ColumnsObject Columns { get { return _Columns ?? (_Columns = new global::DevExpress.XtraEditors.Repository.ColumnsObject()); } set { _Columns = value; } }
    }
    public partial class RepositoryItemMemoEdit
    {
        public global::DevExpress.Utils.DefaultBoolean UseAdvancedMode { get; set; }
        public string NullValuePrompt { get; set; }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        global::DevExpress.XtraEditors.Repository.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.Repository.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.Repository.AppearanceSettings()); } set { _Appearance = value; } }
    }
    public partial class RepositoryItemMemoExEdit
    {
    }
    public partial class RepositoryItemMRUEdit
    {
    }
    public partial class RepositoryItemPictureEdit
    {
    }
    public partial class RepositoryItemProgressBar
    {
    }
    public partial class RepositoryItemRatingControl
    {
    }
    public partial class RepositoryItemSpinEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public bool AutoHeight { get; set; }
    }
    public partial class RepositoryItemTextEdit
    {
        public global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip { get; set; }
        global::DevExpress.XtraEditors.Repository.MaskSettingsObject _MaskSettings;
        public global::DevExpress.XtraEditors.Repository.MaskSettingsObject MaskSettings { get { return _MaskSettings ?? (_MaskSettings = new global::DevExpress.XtraEditors.Repository.MaskSettingsObject()); } set { _MaskSettings = value; } }
        global::DevExpress.XtraEditors.Repository.MaskObject _Mask;
        public global::DevExpress.XtraEditors.Repository.MaskObject Mask { get { return _Mask ?? (_Mask = new global::DevExpress.XtraEditors.Repository.MaskObject()); } set { _Mask = value; } }
        global::DevExpress.XtraEditors.Repository.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.Repository.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.Repository.AppearanceSettings()); } set { _Appearance = value; } }
        global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings _AppearanceReadOnly;
        public global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings AppearanceReadOnly { get { return _AppearanceReadOnly ?? (_AppearanceReadOnly = new global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings()); } set { _AppearanceReadOnly = value; } }
        public bool AutoHeight { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
    }
}
namespace DevExpress.XtraEditors.SpellChecker
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.TextEditController
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.TextEditController.Win32
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceDoc { }
}
