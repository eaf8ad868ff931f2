/*
 * Builds a retail sales or return receipt in a form and saves it. Picking a product, by lookup or
 * through a barcode, fetches its VAT-inclusive sales price. Each added line is stored with VAT
 * split out, in the currency chosen in the combo. The selected ambar, currency, cari and date are
 * kept in fields and controls, and they feed both the price search and the saved totals, so they
 * need to be set before products are picked. OdemeListele fills the payment rows for the ambar,
 * ToplamlariHesapla rebinds the line grid after every change, and KaydetYeni writes the header,
 * its detail lines and its payment rows in three SaveChanges calls, then closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.ModulPerakende.Yonetim
{
    public partial class FormPerakendeFisYeni : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Line items of the receipt and the data source of the line grid. SatirEkle appends to it,
        /// the delete button removes from it, and KaydetYeni turns each item into a detail row and
        /// sums the items into the header totals.
        /// </summary>
        List<BelgeKalemi> BelgeKalemiList;
        /// <summary>
        /// Payment rows for the selected ambar, rebuilt by OdemeListele and bound to the payment
        /// grid, where the user enters DovTutar. KaydetYeni saves every row as a collection record,
        /// including rows whose amount was left empty.
        /// </summary>
        List<OdemeKalemi> odemekalemleri;
        /// <summary>
        /// Rates keyed by currency code as OdemeListele and ToplamlariHesapla map them: code 2 uses
        /// UsdKur, 3 EurKur, 4 SarKur and 5 GbpKur.
        /// </summary>
        decimal UsdKur, EurKur, GbpKur, SarKur;
        /// <summary>
        /// Currency code 1 to 5, taken from the currency combo: index 1 to 4 gives code 2 to 5, and
        /// any other index gives 1. It is passed to the price lookups and stored on the header and
        /// detail rows.
        /// </summary>
        short AktifDovizTuru;

        /// <summary>
        /// Selling rate for AktifDovizTuru from Erp.KurSatisGetir. It is 1 for code 1 and also when
        /// the lookup throws. On save it multiplies the currency totals into local amounts.
        /// </summary>
        decimal AktifKur;
        Malzeme aktifMalz;
        /// <summary>
        /// Cari set by the cari lookup handler. When it is null, FiyatGetir searches prices without
        /// cari codes and KaydetYeni leaves CariKodu unset.
        /// </summary>
        Cari aktifcari;

        private LabelControl labelControl1;
        private LookUpEdit lookUpEditAmbarlar;
        private FormAssistant formAssistant1;
        private GroupControl groupControl1;
        private DateEdit dateEdit1;
        private LabelControl labelControl2;
        private GroupControl groupControl5;
        private GridControl gridControlOdemeToplami;
        private GridView gridViewOdemeToplemlari;
        private GridColumn gridColumn12;
        private GridColumn gridColumn14;
        private GridColumn gridColumn18;
        private GridColumn gridColumn20;
        private GridColumn gridColumn17;
        private GridColumn gridColumn26;
        private RepositoryItemComboBox repositoryItemComboBox3;
        private RepositoryItemCheckEdit repositoryItemCheckEdit5;
        private RepositoryItemCheckEdit repositoryItemCheckEdit6;
        private GroupControl groupControl2;
        private CalcEdit calcEditFiyatDovizli;
        private CalcEdit calcEditMiktar;
        private TextEdit textEditSatirAciklama;
        private LabelControl labelControlFiyat;
        private LabelControl labelControlBirimi;
        private LabelControl labelControl6;
        private LabelControl labelControl3;
        private LabelControl labelControl4;
        private GridLookUpEdit gridLookUpEditMalzemeAdi;
        private GridView gridLookUpEdit1View;
        private ComboBoxEdit comboBoxEditDovizTuru;
        private LabelControl labelControl18;
        private SimpleButton simpleButton1;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private GroupControl groupControl6;
        private GridControl gridControlListe;
        private GridView gridViewliste;
        private GridColumn gridColumn1;
        private GridColumn gridColumn8;
        private GridColumn gridColumn19;
        private GridColumn gridColumn4;
        private GridColumn gridColumn3;
        private GridColumn gridColumn2;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn7;
        private GridColumn gridColumn9;
        private GridColumn gridColumn10;
        private RepositoryItemComboBox repositoryItemComboBox1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private SimpleButton simpleButtonKaydetYeni;
        private SimpleButton simpleButtonKapat;
        private GridLookUpEdit gridLookUpEditCariAdi;
        private GridView gridView2;
        private LabelControl labelControl8;
        private ComboBoxEdit comboBoxEditBelgeTuru;
        private LabelControl labelControl5;
        private SimpleButton simpleButtonKalemSil;
        private SimpleButton simpleButtonBarkodAl;

        /// <summary>
        /// Used to persist the chosen currency code under the PerakendeYonetim section.
        /// </summary>
        IniFile dosya_in = new IniFile();

        private IContainer components = null;

        public FormPerakendeFisYeni()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Replaces the payment list with a new one. It loads every PerakendeOdemeTipleri row and
        /// keeps only rows whose AmbarKodu equals the selected ambar, so with no ambar selected
        /// only rows with an empty-string ambar code match.
        /// </summary>
        void OdemeListele()
        {
            odemekalemleri = new List<OdemeKalemi>();
            using (Erp_EntitiyEntities dbErpContext = new Erp_EntitiyEntities())
            {
                string ambarkodu = "";
                if (lookUpEditAmbarlar.EditValue != null)
                {
                    ambarkodu = lookUpEditAmbarlar.EditValue.ToString();
                }

                // The whole table is read and filtered in memory by the loop below, not in the
                // query.
                var poslistesi = from od in dbErpContext.PerakendeOdemeTipleri select od;
                foreach (var od in poslistesi)
                {
                    if (ambarkodu == od.AmbarKodu)
                    {
                        // DovKur follows the payment's currency code; for example code 3 takes
                        // EurKur and any code outside 2 to 5 takes 1. A null OdemeTipi or
                        // DovizTipi throws on .Value. If no Dovizturleri row matches, reading
                        // MerkezBankasıKodu from the null result throws, and the grid is not
                        // rebound.
                        odemekalemleri.Add(new OdemeKalemi
                        {
                            KasaKodu = od.KasaKodu,
                            OdemeTipi = od.OdemeTipi.Value,
                            OdemeTipiAdi = od.Aciklama,
                            PosKodu = od.PosKodu,
                            DovizTipi = od.DovizTipi.Value,
                            DovKur = (od.DovizTipi.Value) == 2 ? UsdKur : (od.DovizTipi.Value) == 3 ? EurKur : (od.DovizTipi.Value) == 4 ? SarKur : (od.DovizTipi.Value) == 5 ? GbpKur : 1,
                            DovizTipiYazi = dbErpContext.Dovizturleri.Where(d => (int) d.DovizTuru == od.DovizTipi).FirstOrDefault().MerkezBankasıKodu,
                            DovTutar = null
                        });
                    }
                }
                // A new list instance is bound each time, so rows from an earlier ambar disappear.
                gridControlOdemeToplami.DataSource = odemekalemleri;
            }
        }
        /// <summary>
        /// Loads the product, shows its first unit and puts FiyatGetir's VAT-inclusive price into
        /// the price editor; that price is 0 when the lookup throws. Only when Barkoddan is true is
        /// a line added at once, using unit 1 and the current quantity. An id of 0 or below does
        /// nothing, and an id that matches no product sets aktifMalz to null.
        /// </summary>
        void MalzemeGetir(int MalzemeId, String Barkod, bool Barkoddan)
        {
            using (Erp_EntitiyEntities erpContex = new Erp_EntitiyEntities())
            {
                if (MalzemeId > 0)
                {
                    aktifMalz = erpContex.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                    if (aktifMalz != null)
                    {
                        labelControlBirimi.Text = aktifMalz.Brm1;
                        decimal Fiyat = 0;
                        try
                        {
                            Fiyat = FiyatGetir(MalzemeId);
                        }
                        catch { }

                        calcEditFiyatDovizli.EditValue = Fiyat;

                        if (Barkoddan)
                        {
                            // The value of the quantity editor is turned into a string and parsed
                            // back to a decimal.
                            decimal Miktar = Convert.ToDecimal(calcEditMiktar.Value.ToString());
                            SatirEkle(MalzemeId, 1, Fiyat, Miktar, Barkod);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebinds and refreshes the line grid so that added or removed lines appear. It then
        /// recomputes the currency code and rate with the same mapping as the currency combo
        /// handler.
        /// </summary>
        void ToplamlariHesapla()
        {
            gridControlListe.DataSource = BelgeKalemiList;
            gridControlListe.RefreshDataSource();

            AktifKur = 1;
            try
            {
                if (comboBoxEditDovizTuru.SelectedIndex == 1) { AktifDovizTuru = 2; }                // USD DOLAR
                else if (comboBoxEditDovizTuru.SelectedIndex == 2) { AktifDovizTuru = 3; }                // EURO
                else if (comboBoxEditDovizTuru.SelectedIndex == 3) { AktifDovizTuru = 4; }                // SAR RIYAL
                else if (comboBoxEditDovizTuru.SelectedIndex == 4) { AktifDovizTuru = 5; }
                else { AktifDovizTuru = 1; }

                // A failing rate lookup is swallowed, which leaves AktifKur at 1 with no message.
                if (AktifDovizTuru > 1)
                {
                    AktifKur = Erp.KurSatisGetir(DateTime.Today, AktifDovizTuru, 50);
                }
                else
                {
                    AktifKur = 1;
                }
            }
            catch { }

            try
            {
                decimal TutarNet = (from s in BelgeKalemiList select s.Miktar * s.DovBirimFiyat).Sum();
                decimal IskTutar = (from s in BelgeKalemiList select s.DovIskTutari).Sum();
                decimal KdvTutar = (from s in BelgeKalemiList select s.DovKdvTutar).Sum();
                decimal Tutar = (from s in BelgeKalemiList select s.DovGenelTutar).Sum();
                decimal OdenenTutarTL = 0;

                // Converts each payment row to the local amount using that row's own rate; for
                // example 100 in code 2 with UsdKur 30 adds 3000. A null amount converts to 0, a
                // non-numeric amount is caught as 0, and an unreadable currency counts as code 1.
                for (int i = 0; i < gridViewOdemeToplemlari.DataRowCount; i++)
                {
                    decimal OdemeTutar = 0;
                    try
                    {
                        OdemeTutar = Convert.ToDecimal(gridViewOdemeToplemlari.GetRowCellValue(i, "DovTutar"));
                    }
                    catch { }

                    int DovizTuru = 1;
                    try
                    {
                        DovizTuru = Convert.ToInt32(gridViewOdemeToplemlari.GetRowCellValue(i, "DovizTipi"));
                    }
                    catch { }
                    if (DovizTuru == 2)
                    {
                        OdenenTutarTL += OdemeTutar * UsdKur;
                    }
                    else if (DovizTuru == 3)
                    {
                        OdenenTutarTL += OdemeTutar * EurKur;
                    }
                    else if (DovizTuru == 4)
                    {
                        OdenenTutarTL += OdemeTutar * SarKur;
                    }
                    else if (DovizTuru == 5)
                    {
                        OdenenTutarTL += OdemeTutar * GbpKur;
                    }
                    else
                    {
                        OdenenTutarTL += OdemeTutar;
                    }
                }
                // Converts the paid local total back into the active currency: 3000 paid with
                // AktifKur 30 gives 100. If AktifKur is 0, the decimal division throws and the
                // catch below shows the rate message.
                decimal OdenenTutarDoviz = OdenenTutarTL / AktifKur;

                // Balance in the active currency: Tutar, the sum of each line's DovGenelTutar,
                // minus the paid amount converted as above.
                decimal Bakiye = Tutar - OdenenTutarTL / AktifKur;
            }
            catch (Exception ex)
            {
                // Any exception in the summing block ends up here, not only rate problems.
                FormMesaj.ShowBox("Döviz Kuru Bulunamadı!\n" + ex.ToString(), FormMesaj.MesajTuru.Hata);
            }
        }
        /// <summary>
        /// Builds one line from a VAT-inclusive unit price and appends it. An id that matches no
        /// product adds nothing and leaves the entry editors as they were.
        /// </summary>
        void SatirEkle(int MalzemeId, int Brmsira, decimal Fiyat, decimal Miktar, String Barkod)
        {
            using (Erp_EntitiyEntities erpContex = new Erp_EntitiyEntities())
            {
                Malzeme urun = erpContex.Malzemeler.Where(m => m.MalzemeId == MalzemeId).FirstOrDefault();
                if (urun != null)
                {
                    if (Fiyat == 0)
                    {
                        FormMesaj.ShowBox("Fiyat Geçersiz!", FormMesaj.MesajTuru.Hata);
                    }
                    // Removes VAT from the price by dividing it by 1 + Kdv/100. A null Kdv counts
                    // as 0, which leaves the price unchanged.
                    Fiyat = Fiyat / (1 + (urun.Kdv.GetValueOrDefault() / 100)); //birimfiyattaki kdv yi ayırıyoruz


                    BelgeKalemi kalem = new BelgeKalemi();

                    kalem.DovBirimFiyat = Fiyat;
                    kalem.Kur = AktifKur;
                    kalem.Aciklama = textEditSatirAciklama.Text;
                    kalem.Barkodu = Barkod;

                    // Brmsira 1 uses the base unit with a multiplier of 1. Brmsira 2 uses the
                    // second unit and its multiplier, and throws if Brm2Carpan is null. Any other
                    // value leaves Brm and Carpan unset.
                    if (Brmsira == 1)
                    {
                        kalem.Brm = urun.Brm1;
                        kalem.Carpan = 1;
                    }
                    else if (Brmsira == 2)
                    {
                        kalem.Brm = urun.Brm2;
                        kalem.Carpan = urun.Brm2Carpan.Value;
                    }

                    // Net amount is the net unit price times the quantity; the discount fields are
                    // set to zero.
                    kalem.DovNetTutar = Fiyat * Miktar;
                    kalem.DovIskTutari = 0;
                    // If Kdv is null, .Value throws and DovKdvTutar keeps the 0 set just before,
                    // so the line carries no VAT.
                    try
                    {
                        kalem.DovKdvTutar = 0;
                        kalem.KdvOran = urun.Kdv.Value;
                        // VAT on the net amount: a net of 200 with a rate of 18 gives 200 / 100 *
                        // 18 = 36.
                        kalem.DovKdvTutar = kalem.DovNetTutar / 100 * kalem.KdvOran;
                    }
                    catch { }

                    // Continuing the example, the line's general total is 200 + 36 = 236.
                    kalem.DovGenelTutar = kalem.DovNetTutar + kalem.DovKdvTutar;
                    kalem.Isk1 = 0;

                    kalem.MalzemeAdi = urun.Adi;
                    kalem.MalzemeKodu = urun.Kodu;
                    kalem.MalzemeId = MalzemeId;
                    kalem.Miktar = Miktar;
                    BelgeKalemiList.Add(kalem);

                    // Resets the editors for the next line. Clearing the product lookup raises its
                    // EditValueChanged handler, where null converts to id 0 and MalzemeGetir does
                    // nothing.
                    textEditSatirAciklama.Text = "";
                    calcEditFiyatDovizli.EditValue = 0;
                    calcEditMiktar.EditValue = 1;
                    gridLookUpEditMalzemeAdi.EditValue = null;

                    ToplamlariHesapla();
                }
            }
        }
        /// <summary>
        /// Asks the price service with fewer filters on each try and stops at the first nonzero
        /// result. The order is: ambar and payment code, then ambar only, then payment code only,
        /// then neither. Each try passes the cari's code, group and subgroup when a cari is
        /// selected, otherwise empty strings. VAT is then added back, so the result is the gross
        /// price.
        /// </summary>
        decimal FiyatGetir(int MalzemeId)
        {
            decimal Fiyat = 0;
            using (Erp_EntitiyEntities erpContex = new Erp_EntitiyEntities())
            {
                Malzeme aktifMlz = erpContex.Malzemeler.Where(det => det.MalzemeId == MalzemeId).FirstOrDefault();
                if (aktifMlz != null)
                {
                    string OdemeKodu = "";
                    string AmbarKodu = "";
                    try
                    {
                        // With no ambar selected, ToString on null throws and AmbarKodu stays
                        // empty.
                        AmbarKodu = lookUpEditAmbarlar.EditValue.ToString();
                    }
                    catch { }
                    // The text of the currency combo is used as the payment code filter.
                    OdemeKodu = comboBoxEditDovizTuru.Text;
                    if (aktifcari != null)
                    {
                        Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", OdemeKodu, AmbarKodu);
                    }
                    else
                    {
                        Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, "", "", "", "", "", "", "", "", OdemeKodu, AmbarKodu);
                    }
                    if (Fiyat == 0)
                    {
                        if (aktifcari != null)
                        {
                            Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", "", AmbarKodu);
                        }
                        else
                        {
                            Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, "", "", "", "", "", "", "", "", "", AmbarKodu);
                        }
                    }
                    if (Fiyat == 0)
                    {
                        if (aktifcari != null)
                        {
                            Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", OdemeKodu, "");
                        }
                        else
                        {
                            Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, "", "", "", "", "", "", "", "", OdemeKodu, "");
                        }
                    }
                    if (Fiyat == 0)
                    {
                        if (aktifcari != null)
                        {
                            Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, aktifcari.Kodu, aktifcari.GrupKodu, aktifcari.AltGrupKodu, "", "", "", "", "", "", "");
                        }
                        else
                        {
                            Fiyat = Erp.SatisFiyatGetirOdemeKoduDovizFiyat(MalzemeId, dateEdit1.DateTime, AktifDovizTuru, "", "", "", "", "", "", "", "", "", "");
                        }
                    }
                }
                // Multiplies by 1 + Kdv/100. A null Kdv throws on .Value, and the net price is
                // returned unchanged. For an unknown product, aktifMlz is null, this line throws,
                // and 0 is returned.
                try { Fiyat = Fiyat * (1 + (aktifMlz.Kdv.Value / 100)); } catch { }
            }
            return Fiyat;
        }

        /// <summary>
        /// Adds a line from the editor values once an ambar is selected. The price in the editor is
        /// VAT-inclusive because MalzemeGetir put FiyatGetir's result there, and SatirEkle splits
        /// the VAT out again. Values that fail to convert are passed on as 0.
        /// </summary>
        void KalemEkle()
        {
            string AmbarKodu = "";
            try
            {
                AmbarKodu = lookUpEditAmbarlar.EditValue.ToString();
            }
            catch { }
            if (AmbarKodu == null || AmbarKodu == "")
            {
                FormMesaj.ShowBox("Ambar Kodu Seçili Değil!", FormMesaj.MesajTuru.Hata);
                return;
            }
            int MalzemeId = 0;
            try { MalzemeId = Convert.ToInt32(gridLookUpEditMalzemeAdi.EditValue); }
            catch { }
            decimal Miktar = 0;
            try { Miktar = Convert.ToDecimal(calcEditMiktar.EditValue); }
            catch { }
            decimal Fiyat = 0;
            try { Fiyat = Convert.ToDecimal(calcEditFiyatDovizli.EditValue); }
            catch { }

            SatirEkle(MalzemeId, 1, Fiyat, Miktar, "");
        }

        /// <summary>
        /// Checks in order that an ambar is selected, that at least one line exists and that a cari
        /// is selected. The first check that fails shows a message and returns false before
        /// anything is written.
        /// </summary>
        bool KaydetYeni()
        {
            // Fixed at 1 and stored as each detail row's Carpan.
            int Brmsira = 1;

            using (Erp_EntitiyEntities erpContex = new Erp_EntitiyEntities())
            {
                string AmbarKodu = "";
                try
                {
                    AmbarKodu = lookUpEditAmbarlar.EditValue.ToString();
                }
                catch { }
                if (AmbarKodu == null || AmbarKodu == "")
                {
                    FormMesaj.ShowBox("Ambar Kodu Seçili Değil!", FormMesaj.MesajTuru.Hata);
                    return false;
                }

                if (BelgeKalemiList.Count == 0)
                {
                    FormMesaj.ShowBox("Kayıt Edilecek Kalem Yok!", FormMesaj.MesajTuru.Hata);
                    return false;
                }

                int CariId = 0;

                try
                {
                    // A value that cannot be converted leaves CariId at 0 and is treated as no
                    // selection.
                    CariId = Convert.ToInt32(gridLookUpEditCariAdi.EditValue);
                }
                catch { }

                if (CariId == 0)
                {
                    FormMesaj.ShowBox("Cari Hesap Seçilmemiş!", FormMesaj.MesajTuru.Hata);
                    return false;
                }

                // The number is taken and the counter advanced only after the checks above pass.
                var YeniKayitNo = Erp.YeniKayitNumarasiGetir(Erp.Modul.FaturaIrsaliye, 7);
                Erp.YeniKayitNumaraArtir(Erp.Modul.FaturaIrsaliye, 7);

                // Header totals in the currency are sums over the lines, and the local totals are
                // the same sums times AktifKur. For example, lines with general totals of 236 and
                // 118 at AktifKur 30 give DovTutarGenel 354 and GenelTutar 10620.
                PerakendeGelenBelgeler perakendebelge = new PerakendeGelenBelgeler();
                perakendebelge.PlasiyerId = 0;
                perakendebelge.No = YeniKayitNo;
                perakendebelge.Tarih = dateEdit1.DateTime;
                if (comboBoxEditBelgeTuru.SelectedIndex == 1)
                {
                    perakendebelge.BelgeTuru = 3;//İade
                }
                else
                {
                    perakendebelge.BelgeTuru = 7;//Satis
                }
                perakendebelge.SirketKodu = FormMenu.SirketNo;
                // CariKodu comes from aktifcari, which the lookup handler sets. The CariId check
                // above reads the lookup value directly instead.
                if (aktifcari != null)
                {
                    perakendebelge.CariKodu = aktifcari.Kodu;
                }
                perakendebelge.DovKuru = AktifKur;
                perakendebelge.DovTuru = (short)AktifDovizTuru;

                perakendebelge.DovTutarGenel = (from s in BelgeKalemiList select s.DovGenelTutar).Sum();
                perakendebelge.DovTutarNet = (from s in BelgeKalemiList select s.DovNetTutar).Sum();

                perakendebelge.NetTutar = (from s in BelgeKalemiList select s.DovNetTutar).Sum() * AktifKur;
                perakendebelge.GenelTutar = (from s in BelgeKalemiList select s.DovGenelTutar).Sum() * AktifKur;
                perakendebelge.PerakendeErpBelgeId = 0;

                perakendebelge.AmbarKodu = AmbarKodu;
                erpContex.PerakendeGelenBelgeler.Add(perakendebelge);
                // The header is saved first so that the key Entity Framework assigns on save is in
                // perakendebelge.Id, ready for the detail and payment rows.
                erpContex.SaveChanges();

                // Each line's product is read again. Lines whose product is no longer found are
                // skipped without a message, and the saved unit is always the product's first
                // unit.
                foreach (var kalem in BelgeKalemiList)
                {
                    PerakendeGelenBelgeDetaylari Detail = new PerakendeGelenBelgeDetaylari();
                    var urun = erpContex.Malzemeler.Where(p => p.MalzemeId == kalem.MalzemeId).FirstOrDefault();
                    if (urun == null)
                    {
                        continue;
                    }
                    Detail.MalzemeId = urun.MalzemeId;
                    Detail.Isk1 = kalem.Isk1;
                    Detail.Isk2 = 0;
                    Detail.PerakendeBelgeId = perakendebelge.Id;

                    Detail.Miktar = kalem.Miktar;
                    Detail.Brm = urun.Brm1;

                    Detail.Carpan = Brmsira;
                    Detail.DovBrmFiyat = kalem.DovBirimFiyat;
                    // The header rate is stored, not the Kur kept on the line when it was added.
                    Detail.DovKuru = AktifKur;

                    Detail.GenelTutar = kalem.DovGenelTutar * AktifKur;

                    Detail.KdvOran = urun.Kdv;
                    Detail.NetTutar = kalem.DovNetTutar * AktifKur;

                    Detail.GenelTutar = kalem.DovGenelTutar * AktifKur;

                    Detail.DovKdvTutar = kalem.DovKdvTutar;
                    Detail.DovTutarNet = kalem.DovNetTutar;
                    Detail.DovTutarGenel = kalem.DovGenelTutar;
                    Detail.DovTuru = (short)AktifDovizTuru;

                    Detail.AnaMiktar = kalem.Miktar;
                    Detail.MalzemeAdi = urun.Adi;
                    Detail.MalzemeKodu = urun.Kodu;
                    // The local VAT is the line's currency VAT times AktifKur.
                    Detail.KdvTutar = kalem.DovKdvTutar * AktifKur;
                    try
                    {
                        Detail.Aciklama = kalem.Aciklama;
                    }
                    catch { }
                    erpContex.PerakendeGelenBelgeDetaylari.Add(Detail);
                }
                erpContex.SaveChanges();
                // Every payment row is saved, including rows whose DovTutar is still null, with
                // the rate taken when OdemeListele ran.
                foreach (var od in odemekalemleri)
                {
                    PerakedenGelenBelgeTahsilati odemeTahilatKalemi = new PerakedenGelenBelgeTahsilati();
                    odemeTahilatKalemi.OdemeTipi = od.OdemeTipi;
                    odemeTahilatKalemi.OdemeTipiYazi = od.OdemeTipiAdi;
                    odemeTahilatKalemi.PerakendeBelgeId = perakendebelge.Id;
                    odemeTahilatKalemi.DovizKuru = od.DovKur;
                    odemeTahilatKalemi.DovizTuru = od.DovizTipi;
                    odemeTahilatKalemi.DovizTuruYazi = od.DovizTipiYazi;
                    odemeTahilatKalemi.DovizTutar = od.DovTutar;

                    erpContex.PerakedenGelenBelgeTahsilati.Add(odemeTahilatKalemi);
                }
                // Each SaveChanges commits on its own, so an exception at this point leaves the
                // header and detail rows already stored.
                erpContex.SaveChanges();

                FormMesaj.ShowBox("Kayıt Başarılı.", FormMesaj.MesajTuru.Ok);
                // The form closes after the success message, and true is still returned to the
                // caller.
                this.Close();
                return true;
            }
        }

        /// <summary>
        /// Converts the lookup value and loads the matching cari. An id with no match gives null
        /// through FirstOrDefault, and any conversion or query exception also sets null.
        /// </summary>
        private void gridLookUpEditCariAdi_EditValueChanged(object sender, EventArgs e)
        {
            int CariId = 0;
            try
            {
                CariId = Convert.ToInt32(gridLookUpEditCariAdi.EditValue);
                using (Erp_EntitiyEntities dbErpContext = new Erp_EntitiyEntities())
                {
                    aktifcari = dbErpContext.Cariler.Where(c => c.CariId == CariId).FirstOrDefault();
                }
            }
            catch
            {
                aktifcari = null;
            }
        }

        /// <summary>
        /// Maps the combo index to a code exactly as ToplamlariHesapla does and fetches the rate
        /// for today's date, not for the receipt date. Lines already added keep their prices and
        /// are not re-priced.
        /// </summary>
        private void comboBoxEditDovizTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            AktifKur = 1;
            try
            {
                if (comboBoxEditDovizTuru.SelectedIndex == 1) { AktifDovizTuru = 2; } 
                else if (comboBoxEditDovizTuru.SelectedIndex == 2) { AktifDovizTuru = 3; } 
                else if (comboBoxEditDovizTuru.SelectedIndex == 3) { AktifDovizTuru = 4; } 
                else if (comboBoxEditDovizTuru.SelectedIndex == 4) { AktifDovizTuru = 5; } 
                else { AktifDovizTuru = 1; }

                if (AktifDovizTuru > 1)
                {
                    AktifKur = Erp.KurSatisGetir(DateTime.Today, AktifDovizTuru, 50);
                }
                else
                {
                    AktifKur = 1;
                }
            }
            catch { }
            try
            {
                // Saves the code as the default currency for the next session; write failures are
                // ignored.
                dosya_in.IniWriteValue("PerakendeYonetim", "OnTanimliDovizTuru", AktifDovizTuru.ToString());
            }
            catch { }
        }

        /// <summary>
        /// Loads the product and its price into the editors without adding a line. Conversion and
        /// lookup errors are swallowed.
        /// </summary>
        private void gridLookUpEditMalzemeAdi_EditValueChanged(object sender, EventArgs e)
        {
            int MalzemeId = 0;

            try
            {
                MalzemeId = Convert.ToInt32(gridLookUpEditMalzemeAdi.EditValue);
                MalzemeGetir(MalzemeId, "", false);
            }
            catch { }
        }

        private void simpleButtonKalemSil_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused row handle is mapped to its list index, so sorting and filtering
                // do not matter. With no focused row the removal throws and nothing changes.
                BelgeKalemiList.RemoveAt(gridViewliste.GetDataSourceRowIndex(gridViewliste.FocusedRowHandle));
                ToplamlariHesapla();
            }
            catch { }


        }

        /// <summary>
        /// The picker returns a barcode record id. A positive id sets the product lookup to that
        /// barcode's product, which raises its EditValueChanged handler and loads the price; no
        /// line is added here, and the barcode text is not passed to the line.
        /// </summary>
        private void simpleButtonBarkodAl_Click(object sender, EventArgs e)
        {
            int BarkodId = FormMalzemeBarkodListesi.ShowBox("Barkod Seçiniz ", true);
            if (BarkodId > 0)
            {
                using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
                {
                    var aktifBarkod = db.MalzemeBarkodlari.Where(b => b.ID == BarkodId).FirstOrDefault();
                    if (aktifBarkod != null)
                    {
                        gridLookUpEditMalzemeAdi.EditValue = aktifBarkod.MalzemeId;
                    }
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when called from Dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
