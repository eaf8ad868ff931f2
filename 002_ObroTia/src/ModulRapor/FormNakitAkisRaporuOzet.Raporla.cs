/*
 * Builds a day-by-day cash-flow summary for the chosen date range and shows it in the report grid.
 * On each button click it first works through every credit card of the current company, month by
 * month, to turn unpaid spending into statement entries whose payment dates fall in the range. It
 * then steps through the range one day at a time, adds up that day's incoming and outgoing amounts
 * from helper methods, and keeps a running balance that starts from the bank balance on the first
 * day. Results live in the Extreler and Raporum fields, which are rebuilt on every click. Listele
 * and CalcPreviewIndent adjust the grid's display afterwards.
 */
using DevExpress.Charts.ModelBuilder;
using DevExpress.ClipboardSource.SpreadsheetML;
using DevExpress.DashboardCommon;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraRichEdit.Layout.Engine;
using DevExpress.XtraSpellChecker.Parser;
using ErpEntityLibrary;
using FirebirdSql.Data.FirebirdClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using static Kutuphanem.BaglantiBil;

using tarihsaatisle = Kutuphanem.tarihsaatisle;
using DevExpress.XtraReports.Wizard;
using DevExpress.XtraSpreadsheet.Commands;
using DevExpress.PivotGrid.QueryMode;
using static ErpEntityLibrary.Erp_EntitiyEntities;
using DevExpress.CodeParser;
namespace ObroTia.ModulRapor
{
    public partial class FormNakitAkisRaporuOzet : DevExpress.XtraEditors.XtraForm
    {
        public FormNakitAkisRaporuOzet()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Credit-card statement entries whose payment date falls in the selected range; filled
        /// during the button click.
        /// </summary>
        List<KrediKartiExtreleri> Extreler;
        /// <summary>
        /// One row per day of the range, bound to gridControlRapor as its data source.
        /// </summary>
        List<Rapor> Raporum;
        private DevExpress.XtraBars.FormAssistant formAssistant1;
        private DevExpress.XtraEditors.DateEdit dateEditBaslangic;
        private DevExpress.XtraEditors.DateEdit dateEditBitis;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private SplitContainer splitContainer1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private GridControl gridControlRapor;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.LabelControl labelControlBilgi;
        private GridView gridViewRapor;
        private GridColumn gridColumn69;
        private GridColumn gridColumn4;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumnTotaldEnge;
        private GridColumn gridColumn8;
        private GridColumn gridColumn9;
        private GridColumn gridColumn1;
        private GridColumn gridColumn10;
        private GridColumn gridColumn11;
        private GridColumn gridColumn12;
        private GridColumn gridColumn13;
        private GridColumn gridColumn14;
        private GridColumn gridColumn15;
        private CheckEdit checkEditMusteriCekleriBirSonrakiIsGunu;
        private SimpleButton simpleButtonExcel;
        private DevExpress.Utils.ImageCollection ımageCollection1;
        private GridControl gridControlData;
        private GridView gridViewAraclar;
        private GridColumn gridColumnTip;
        private GridColumn gridColumnVade;
        private GridColumn gridColumnBorclu;
        private GridColumn gridColumnOdeme;
        private GridColumn gridColumnTahsilat;
        private GridColumn gridColumn7;
        private GridColumn gridColumnCariHesap;
        private GridColumn gridColumnProjeKodu;
        private GridColumn gridColumnProjeAciklamasi;
        private GridColumn gridColumn16;
        private GridColumn gridColumn17;
        private GridColumn gridColumn18;
        private GridColumn gridColumn19;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit repositoryItemGridLookUpEdit1;
        private GridView gridView1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn gridColumn20;
        private GridColumn gridColumn21;
        private GridColumn gridColumn22;

        /// <summary>
        /// Sets the default range when the form loads.
        /// </summary>
        private void FormNakitAkisRaporu_Load(object sender, EventArgs e)
        {
            dateEditBaslangic.DateTime = DateTime.Today;
            // Ends the default range at the last millisecond of the 50th day after today. If today
            // is 1 Jan, Today plus 51 days is 21 Feb 00:00, and taking away 1 ms gives 20 Feb
            // 23:59:59.999.
            dateEditBitis.DateTime = DateTime.Today.AddDays(51).AddMilliseconds(-1);
        }
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // New lists on every click, so results from an earlier run are dropped rather than
            // added to.
            Extreler = new List<KrediKartiExtreleri>();
            Raporum = new List<Rapor>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                DateTime BaslangicTarihi = dateEditBaslangic.DateTime;
                // Moves the end to 23:59:59 plus 99 milliseconds of the selected day, whatever
                // time the editor holds, so the due-date check and the day loop cover that whole
                // day up to this point.
                DateTime BitisTarihi = dateEditBitis.DateTime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                // Reads only the cards of the company in FormMenu.SirketNo. ToList loads them into
                // memory, so the per-card spending queries below run as separate database calls.
                var krediKartlari = db.KrediKartlari.Where(kredikard => kredikard.SirketKodu == FormMenu.SirketNo).Select(kredikard => new
                {
                    kredikard.BankaHesapId,
                    kredikard.CariKodu,
                    kredikard.HesapKesimGunu,
                    kredikard.Id,
                    kredikard.KartAdi,
                    kredikard.KartSon4No,
                    kredikard.Limit,
                    kredikard.OdemeHesapKesimGunSayisi,
                    kredikard.SirketKodu,
                    kredikard.SktTarihi,
                    ExtreTutari = 0.0
                }).ToList();
                foreach (var kart in krediKartlari)
                {
                    // The first month's window starts at the cut two months before the current month.
                    DateTime oncekiAy = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(-2);
                    // Lower bound of the first statement window. It uses the same cut-day clamping
                    // as inside the loop, but for the month two months back. The i = -1 pass
                    // therefore covers spending from that cut up to last month's cut.
                    DateTime oncekiHesapKesim = oncekiAy.AddDays(-1).AddDays(Math.Min((int)DbFunc.IntOrZero(kart.HesapKesimGunu), DateTime.DaysInMonth(oncekiAy.Year, oncekiAy.Month))).AddHours(23).AddMinutes(59).AddSeconds(59);


                    // This covers the previous month and twelve months counted from the first day of the current month.
                    for (int i = -1; i < 12; i++)
                    {
                        // With i = -1 this is the first day of last month, and with i = 11 it is
                        // the first day of the eleventh month ahead.
                        DateTime AyinBasTarihi = tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(i);
                        // Fallback value if the cut-date calculation below throws: midnight at the
                        // start of the month.
                        var HesapKesimTarih = AyinBasTarihi.Date;
                        try
                        {
                            // The cut date is day N of the month at 23:59:59. With cut day 15 and
                            // month 1 Mar, this gives 28 Feb plus 15, which is 15 Mar. A cut day
                            // past the month's end falls on its last day, so cut day 31 in April
                            // gives 30 April.
                            HesapKesimTarih = AyinBasTarihi.AddDays(-1).AddDays(Math.Min((int)DbFunc.IntOrZero(kart.HesapKesimGunu), DateTime.DaysInMonth(AyinBasTarihi.Year, AyinBasTarihi.Month))).AddHours(23).AddMinutes(59).AddSeconds(59);
                        }
                        catch
                        {
                            // Runs only if the calculation above threw. For February with a cut
                            // day above 28, it puts the cut on 28 Feb at 23:59:59. In every other
                            // case HesapKesimTarih stays at the start of the month.
                            try
                            {
                                if (AyinBasTarihi.Month == 2)
                                {
                                    if ((int)DbFunc.IntOrZero(kart.HesapKesimGunu) > 28)
                                    {
                                        HesapKesimTarih = AyinBasTarihi.AddDays(-1).AddDays(28).AddHours(23).AddMinutes(59).AddSeconds(59);
                                    }
                                }
                            }
                            catch
                            {
                            }
                        }


                        decimal ExtreTutari = 0;

                        try
                        {
                            // Sums this card's spending that is not marked paid (a null Odendi
                            // counts as unpaid) with a Vade between the previous cut and this cut,
                            // both ends included. Any exception from the query or the cast leaves
                            // the amount at 0, so that month adds no entry.
                            ExtreTutari = (decimal)db.KrediKartHarcamaDetay.Where(s => s.Odendi != true && s.KrediKartId == kart.Id && s.Vade <= HesapKesimTarih && s.Vade >= oncekiHesapKesim)
                            .Select(s => s.Tutar)
                            .Sum();
                        }
                        catch
                        {
                        }

                        // Payment date is the cut plus the card's payment-day count. A cut of 15
                        // Mar 23:59:59 with 10 days gives 25 Mar 23:59:59.
                        var Vade = HesapKesimTarih.AddDays((int)DbFunc.IntOrZero(kart.OdemeHesapKesimGunSayisi));

                        // Only months with a positive total whose payment date lies inside the
                        // selected range become statement entries.
                        if (ExtreTutari > 0)
                        {
                            if (Vade >= BaslangicTarihi && Vade <= BitisTarihi)
                            {
                                Extreler.Add(new KrediKartiExtreleri
                                {
                                    ExtreTutar = ExtreTutari,
                                    KartAdi = kart.KartAdi,
                                    KartNo = kart.KartSon4No,
                                    Tarih = Vade
                                });
                            }
                        }
                        // This month's cut becomes the next window's lower bound, so each month's
                        // window picks up where the one before it ended.
                        oncekiHesapKesim = HesapKesimTarih;
                    }
                }
                var toplamGun = (BitisTarihi - BaslangicTarihi);
                decimal DevirToplam = 0;
                // The loop runs while the day index is below the fractional day count. For the
                // default range of today 00:00 to day 50 at 23:59:59.099, TotalDays is just under
                // 51, so days 0 through 50 give 51 rows.
                for (int gunsayisi = 0; gunsayisi < toplamGun.TotalDays; gunsayisi++)
                {
                    // Keeps the time part of the start date, so each day's lookups use the same
                    // clock time as the start.
                    DateTime tarih = BaslangicTarihi.AddDays(gunsayisi);
                    // Each helper is called once per day with that day's date. Their results feed
                    // the income and expense totals below.
                    decimal DiğerAlacaklar = PlanliTahsilatGetir(tarih);
                    decimal PlaninLiFaturaTahislatı = PlanliFaturaTahsilatiGetir(tarih);
                    decimal MüşteriCekleri = MCekGetir(tarih);
                    decimal MusteriSenetleri = MSenGetir(tarih);
                    decimal BorcSenetleri = BSenGetir(tarih);
                    decimal BorcCekleri = BCekGetir(tarih);
                    decimal DigerBorclarVadesi = PlanliOdemeGetir(tarih);
                    decimal PlaninLiFaturaodemesi = PlanliFaturaodemesiGetir(tarih);
                    decimal KrediKartı = KrediKartiOdemesiGetir(tarih);
                    decimal KrediOdeme = KrediOdemeGetir(tarih);
                    decimal DbsOdeme = DbsOdemeGetir(tarih);
                    decimal DbsTahsilat = DbsTahsilatGetir(tarih);
                    decimal VisaPos = VisaPosGetir(tarih);
                    decimal GelirleriToplami = 0;
                    decimal BankaSatırDevreden = 0;
                    // The bank balance is added only on the first day as the opening amount. After
                    // that it reaches later days through the running DevirToplam.
                    if (gunsayisi == 0)
                    {
                        BankaSatırDevreden = BankaTlBakiyeGetir();

                    }
                    try
                    {
                        // Income includes the opening bank amount, Visa POS and DBS collections.
                        // If the decimal addition throws, for example on overflow, the total stays
                        // 0.
                        GelirleriToplami = BankaSatırDevreden + DiğerAlacaklar + PlaninLiFaturaTahislatı + MüşteriCekleri + MusteriSenetleri + VisaPos + DbsTahsilat;
                    }
                    catch
                    {
                    }
                    decimal GiderleriToplami = 0;
                    try
                    {
                        // Expenses include DBS payments and credit-card payments. As with income,
                        // a failed addition leaves 0.
                        GiderleriToplami = DigerBorclarVadesi + PlaninLiFaturaodemesi + KrediKartı + KrediOdeme + BorcSenetleri + BorcCekleri + DbsOdeme;
                    }
                    catch
                    {
                    }
                    // Running balance. Suppose day 0 has a bank balance of 1000, income of 200 and
                    // expenses of 500: income totals 1200, so the balance is 700. If day 1 then
                    // has no income and 100 in expenses, the balance becomes 600.
                    DevirToplam = DevirToplam + GelirleriToplami - GiderleriToplami;

                    // On day 0, GunlukFark includes the opening bank amount, because
                    // GelirleriToplami does. ToplamDenge holds the running balance after this day.
                    Raporum.Add(new Rapor()
                    {
                        Banka = BankaSatırDevreden,
                        BorcSenet = BorcSenetleri,
                        BorcÇek = BorcCekleri,
                        DigerGelir = DiğerAlacaklar,
                        DigerOdeme = DigerBorclarVadesi,
                        FaturaOdeme = PlaninLiFaturaodemesi,
                        FaturaTahsilati = PlaninLiFaturaTahislatı,
                        KrediKartiOdeme = KrediKartı,
                        KrediOdemesi = KrediOdeme,
                        MCek = MüşteriCekleri,
                        MSenet = MusteriSenetleri,
                        Tarih = tarih,
                        VisaPos = VisaPos,
                        GelirToplami = GelirleriToplami,
                        GiderToplami = GiderleriToplami,
                        GunlukFark = GelirleriToplami - GiderleriToplami,
                        ToplamDenge = DevirToplam,
                        DbsOdemesi = DbsOdeme,
                        DbsTahsilat = DbsTahsilat
                    });
                }
                gridControlRapor.DataSource = Raporum;
                // Expands every group so grouped rows show straight away after binding.
                gridViewRapor.ExpandAllGroups();
            }
        }
        /// <summary>
        /// Each grid and label change goes through Invoke, so this can be called from a thread
        /// other than the form's.
        /// </summary>
        public void Listele()
        {
            EmptyDelegate empty = () =>
            {
                gridViewRapor.OptionsView.ShowPreview = true;
                gridViewRapor.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            };
            Invoke(empty);
            using (Erp_EntitiyEntities entity = new Erp_EntitiyEntities())
            {
                EmptyDelegate empty2 = () => { labelControlBilgi.Text = " Entg. Edildi."; };
                Invoke(empty2);
                // This text replaces the one set just before, so the label ends up showing the
                // update time.
                EmptyDelegate empty3 = () => { labelControlBilgi.Text = "Rapor Güncellendi. Zaman:" + DateTime.Now.ToShortTimeString(); };
                Invoke(empty3);
                EmptyDelegate empty4 = () =>
                {
                    // Negative handles refer to group rows, so this expands the first two group
                    // rows. The preview indent is then recalculated for the current column layout.
                    gridViewRapor.SetRowExpanded(-1, true);
                    gridViewRapor.SetRowExpanded(-2, true);
                    CalcPreviewIndent();
                };
                Invoke(empty4);
            }
        }

        /// <summary>
        /// Works on any grid whose view has a column with field name Aciklama. That column is
        /// hidden from the grid and its text is shown as a one-line preview under each row.
        /// </summary>
        public static void CustomDrawRowPreview(GridControl gridControl, GridView gridView)
        {
            // kolonu gizle (grid üzerinde görünmesin-tasarım satırı 1)
            gridView.Columns["Aciklama"].Visible = false;
            //kolonu satırın altında göster
            gridView.PreviewFieldName = "Aciklama";
            //kaç satır olacak
            gridView.PreviewLineCount = 1;
            //satır altının açılma kapanma tuşu var mı?
            gridView.OptionsView.ShowPreview = true;
        }

        /// <summary>
        /// Sets the preview indent to the total width of the leading visible columns whose field
        /// name is found in "IslemZamaniDT;Banka", stopping at the first column that does not
        /// match. If the visible columns start with Banka (80 wide) and then Tarih, the indent is
        /// 80. Because this is a substring match, a partial name or an empty FieldName also counts
        /// as a match.
        /// </summary>
        private void CalcPreviewIndent()
        {
            var indent = 0;
            foreach (GridColumn c in gridViewRapor.VisibleColumns)
            {
                if ("IslemZamaniDT;Banka".IndexOf(c.FieldName) > -1) indent += c.Width;
                else
                {
                    break;
                }
            }
            gridViewRapor.PreviewIndent = indent;
        }
    }
}
