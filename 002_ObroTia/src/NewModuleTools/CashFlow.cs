/*
 * Builds a cash-flow dashboard for the active company over a window picked in the combo box, from
 * the current month alone up to the current month plus the next twelve. A background worker calls
 * Raporla, which hands FillAylikCirolar to the UI thread. That method first collects credit-card
 * statements into the Extreler field. It then walks the window day by day, pulling cheque, note,
 * loan, card, POS, planned and Dbs amounts, and pushes a running balance into two range-bar
 * series. It finishes by replacing the summary cards and binding report rows to the document
 * viewer; those rows hold window totals, 30-day averages, five forecasts from the Tahmini methods
 * and the opening bank and cash balances.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using DevExpress.XtraCharts;
using System.Linq.Expressions;
using ErpEntityLibrary;
using ObroTia.ModulRapor;
using ObroTia.NewUserInterface.Reports;

namespace ObroTia.NewModuleTools
{
    /// <summary>
    /// Every refresh path goes through backgroundWorker1.RunWorkerAsync, which throws while a run
    /// is in progress. The empty catch blocks around it drop such requests instead of queuing them,
    /// so at most one report run is active at a time.
    /// </summary>
    public class CashFlow : UserControl
    {
        public CashFlow()
        {
            InitializeComponent();
            
            // CheckForIllegalCrossThreadCalls is a static Control setting, so this turns off the
            // cross-thread access check for every control in the process, not only for this one.
            CheckForIllegalCrossThreadCalls = false;
            sonraporlama = DateTime.Now.AddDays(-1);

            // The first run starts only once the window handle exists, because Raporla depends on
            // Control.Invoke, which needs a created handle.
            HandleCreated += (s, e) =>
            {
                try { backgroundWorker1.RunWorkerAsync(); }
                catch { }
            };
        }

        /// <summary>
        /// Builds the dashboard on the UI thread through Invoke. If Invoke throws, nothing is built
        /// on the calling thread.
        /// </summary>
        void Raporla()
        {
            try
            {
                EmptyDelegate metot = delegate ()
                {
                    FillAylikCirolar();
                };
                // Invoke blocks the worker thread until FillAylikCirolar returns, so the whole
                // report, database queries included, runs on the UI thread. The Invoke calls
                // nested inside FillAylikCirolar therefore run their delegates directly.
                this.Invoke(metot);

            }
            catch
            {
            }
        }
        public bool GelenCari = false;
        DateTime sonraporlama;
        /// <summary>
        /// Statements whose payment date falls inside the current window. The list is rebuilt at
        /// the start of every FillAylikCirolar run and read by KrediKartiOdemesiGetir once per day
        /// of the window.
        /// </summary>
        List<KrediKartiExtreleri> Extreler;
        /// <summary>
        /// Rows for the side report, rebuilt on every run; FillAylikCirolar and aktx bind them to
        /// serbesrp through a DataTable.
        /// </summary>
        List<RaporVeri> raporveri;

        #region Properties
        /// <summary>
        /// Casts the chart's diagram. InitializeComponent assigns an XYDiagram; any other diagram
        /// type would make the cast throw.
        /// </summary>
        XYDiagram SimilarHousesDiagram
        {
            get { return (XYDiagram)ccAylikCirolar.Diagram; }
        }
        #endregion

        /// <summary>
        /// The order of steps matters: the window is fixed first, then Extreler is filled, then the
        /// day loop uses both, and only then are the cards, report rows and chart series replaced.
        /// </summary>
        void FillAylikCirolar()
        {
            try
            {
                // Pairs with the EndInit in the finally block, which runs even when the body
                // throws.
                ccAylikCirolar.BeginInit();
            }
            catch { }
            // A new report instance is created on every run and stays in serbesrp, where aktx can
            // reach it.
            serbesrp = new XtraReportCashFlow();
            // Range-bar points take two values, the two ends of the bar. The inflow series gets
            // the balance rise from each day's receipts; the outflow series gets the fall from
            // each day's payments.
            Series series1 = new Series("Nakit Giren", ViewType.RangeBar);
            Series series2 = new Series("Nakit Çıkan", ViewType.RangeBar);
            try
            {
                DateTime bugun = DateTime.Today;
                DateTime gun1 = bugun.Date;
                DateTime gun2 = DateTime.Today;
                DateTime gun3 = DateTime.Today;

                gun1 = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(gun1.Date);
                DateTime buay = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(gun2.Date);
                // gun3 is the last day of this month at 23:59:59.098. For a 30-day month that
                // starts at gun1 00:00, the span is just under 30 days.
                gun3 = buay.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);

                // Index 0 ("Bu Ay") keeps only the current month. Indexes 1 to 4 end the horizon
                // 1 ms before the first day of the month 2, 4, 7 or 13 months after gun1, so the
                // last target month is always covered to its final day.
                if (comboBoxEditZaman.SelectedIndex == 1)
                {
                    gun3 = gun1.AddMonths(2).AddMilliseconds(-1);
                }
                else if (comboBoxEditZaman.SelectedIndex == 2)
                {
                    gun3 = gun1.AddMonths(4).AddMilliseconds(-1);
                }
                else if (comboBoxEditZaman.SelectedIndex == 3)
                {
                    gun3 = gun1.AddMonths(7).AddMilliseconds(-1);
                }
                else if (comboBoxEditZaman.SelectedIndex == 4)
                {
                    gun3 = gun1.AddMonths(13).AddMilliseconds(-1);
                }

                TimeSpan sure = gun3 - gun1;

                FormNakitAkisRaporuOzet nesne = new FormNakitAkisRaporuOzet();
                // Each category keeps a window total, which becomes a card's amount and a report
                // row, and a per-day list, which becomes that card's own chart data.
                decimal McekToplam = 0;
                decimal BcekToplam = 0;

                decimal BsenToplam = 0;
                decimal MsenToplam = 0;

                decimal KrediToplam = 0;
                decimal KrediKToplam = 0;

                decimal VisaToplam = 0;

                decimal PlanliOdemeToplam = 0;
                decimal PlanliTahsilatToplam = 0;
                decimal PlanliOdemeFToplam = 0;
                decimal PlanliTahsilatFToplam = 0;

                decimal DbsOdemeToplam = 0;
                decimal DbsTahsilatToplam = 0;

                List<CashFlowItem.GelenVeri> McekVeri = new List<CashFlowItem.GelenVeri>();
                List<CashFlowItem.GelenVeri> BcekVeri = new List<CashFlowItem.GelenVeri>();

                List<CashFlowItem.GelenVeri> BsenVeri = new List<CashFlowItem.GelenVeri>();
                List<CashFlowItem.GelenVeri> MsenVeri = new List<CashFlowItem.GelenVeri>();

                List<CashFlowItem.GelenVeri> KrediVeri = new List<CashFlowItem.GelenVeri>();
                List<CashFlowItem.GelenVeri> KrediKVeri = new List<CashFlowItem.GelenVeri>();

                List<CashFlowItem.GelenVeri> VisaVeri = new List<CashFlowItem.GelenVeri>();

                List<CashFlowItem.GelenVeri> PlanliOdemeVeri = new List<CashFlowItem.GelenVeri>();
                List<CashFlowItem.GelenVeri> PlanliTahsilatVeri = new List<CashFlowItem.GelenVeri>();
                List<CashFlowItem.GelenVeri> PlanliOdemeFVeri = new List<CashFlowItem.GelenVeri>();
                List<CashFlowItem.GelenVeri> PlanliTahsilatFVeri = new List<CashFlowItem.GelenVeri>();

                List<CashFlowItem.GelenVeri> DbsOdemeVeri = new List<CashFlowItem.GelenVeri>();
                List<CashFlowItem.GelenVeri> DbsTahsilatVeri = new List<CashFlowItem.GelenVeri>();
                #region Kredi kartı borcu
                // Extreler must be complete before the day loop, because KrediKartiOdemesiGetir
                // reads it for every day.
                Extreler = new List<KrediKartiExtreleri>();
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    // Only cards of the active company FormMenu.SirketNo are read. The query runs
                    // when the foreach below enumerates it, and the statement sums run on the same
                    // context inside that loop.
                    var bilgileri = erp.KrediKartlari.Where(kredikard => kredikard.SirketKodu == FormMenu.SirketNo).Select(kredikard => new
                    {
                        CariKodu = kredikard.CariKodu,
                        HesapKesimGunu = kredikard.HesapKesimGunu,
                        Id = kredikard.Id,
                        KartAdi = kredikard.KartAdi,
                        KartSon4No = kredikard.KartSon4No,
                        Limit = kredikard.Limit,
                        OdemeHesapKesimGunSayisi = kredikard.OdemeHesapKesimGunSayisi,
                        SirketKodu = kredikard.SirketKodu,
                        SktTarihi = kredikard.SktTarihi,
                        ExtreTutari = 0.0,
                        BankaHesapId = kredikard.BankaHesapId
                    });

                    foreach (var kart in bilgileri)
                    {
                        // The first statement window opens at the previous month's cutoff, or at
                        // today's date one month back when the card has no cutoff day. Later
                        // windows open at the previous cutoff.
                        DateTime oncekiHesapKesim = DateTime.Now.AddMonths(-1).Date;
                        try
                        {
                            // Example: with cutoff day 15 and today in March, the first window
                            // opens at February 15, 23:59:59.
                            oncekiHesapKesim = HesapKesimGunuHesapla(Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(-1).Date, kart.HesapKesimGunu.Value);
                        }
                        catch { }
                        // Twelve cutoffs are computed, from the current month onward. Each
                        // statement's payment date then decides whether it enters Extreler.
                        for (int i = 0; i < 12; i++)
                        {
                            DateTime HesapKesimTarihi = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Now).AddMonths(i).Date;
                            try
                            {

                                // The cutoff is the first of the month plus (HesapKesimGunu - 1)
                                // days, at 23:59:59. In February a day past the month's length is
                                // held at its last day; in other months it rolls into the next
                                // month. When HesapKesimGunu is null, Value throws and the cutoff
                                // stays at the first of the month, 00:00.
                                HesapKesimTarihi = HesapKesimGunuHesapla(HesapKesimTarihi, kart.HesapKesimGunu.Value);
                            }
                            catch

                            {
                                try
                                {
                                    if (HesapKesimTarihi.Month == 2)
                                    {
                                        if (kart.HesapKesimGunu.Value > 28)
                                        {
                                            HesapKesimTarihi = HesapKesimTarihi.AddDays(-1).AddDays(28).AddHours(23).AddMinutes(59).AddSeconds(59);
                                        }
                                    }
                                }
                                catch { }
                            }

                            decimal ExtreTutar = 0;
                            try
                            {
                                // Sums the unpaid charges of this card whose Vade lies between the
                                // previous cutoff and this one, both bounds included. With no
                                // matching charges Sum gives null, Value throws and ExtreTutar
                                // stays 0.
                                ExtreTutar = erp.KrediKartHarcamaDetay.Where(s => s.Odendi != true && s.KrediKartId == kart.Id && s.Vade <= HesapKesimTarihi && s.Vade >= oncekiHesapKesim).Select(s => s.Tutar).Sum().Value;
                            }
                            catch { }

                            // Example: a cutoff of January 15 23:59:59 and an offset of 10 days
                            // give a payment date of January 25 23:59:59. A null offset puts
                            // payment on the cutoff itself.
                            DateTime OdemeTarihi = HesapKesimTarihi.AddDays(kart.OdemeHesapKesimGunSayisi.GetValueOrDefault());

                            // Only positive statements that pay between gun1 and gun3 are kept, so
                            // a cutoff whose payment falls past the window adds nothing.
                            if (ExtreTutar > 0)
                            {
                                if (OdemeTarihi >= gun1 && OdemeTarihi <= gun3)
                                {
                                    Extreler.Add(new KrediKartiExtreleri()
                                    {
                                        ExtreTutar = ExtreTutar,
                                        KartAdi = kart.KartAdi,
                                        KartNo = kart.KartSon4No,
                                        Tarih = OdemeTarihi
                                    });
                                }
                            }

                            // The next window opens at this cutoff, so consecutive statements
                            // cover adjacent periods.
                            oncekiHesapKesim = HesapKesimTarihi;
                        }
                    }
                }
                #endregion
                // Running balance for the chart. It starts from the bank and cash TL balances,
                // then each day adds inflows and subtracts outflows.
                decimal ilkbakiye = 0;

                decimal bankatltoplam =0;
                // Each balance call is guarded on its own. A failure leaves that balance at 0,
                // both in the chart's starting point and in its report row.
                try
                {
                    bankatltoplam = nesne.BankaTlBakiyeGetir();
                    ilkbakiye += bankatltoplam;
                }
                catch { }

                decimal kasatlbakiye = 0;
                try
                {
                    kasatlbakiye = nesne.KasaTlBakiyeGetir();
                    ilkbakiye += kasatlbakiye;
                }
                catch { }
                raporveri = new List<RaporVeri>();

                // One pass per calendar day. Example: gun1 January 1 and gun3 February 28
                // 23:59:59.999 give TotalDays just under 59, so i runs from 0 to 58 and covers
                // January 1 through February 28.
                for (int i = 0; i < sure.TotalDays; i++)
                {
                    DateTime thisDay = gun1.AddDays(i);
                    DateTime gun = thisDay.Date;

                    // Unlike the balance calls, these per-day calls are not guarded. An exception
                    // ends the run, the finally block still installs the points added so far, and
                    // Raporla's catch swallows the error.
                    decimal mcekTutar = nesne.MCekGetir(gun.Date);
                    McekToplam += mcekTutar;
                    McekVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = mcekTutar });

                    decimal bcekTutar = nesne.BCekGetir(gun.Date);
                    BcekToplam += bcekTutar;
                    BcekVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = bcekTutar });

                    decimal MsenDt = nesne.MSenGetir(gun.Date);
                    MsenToplam += MsenDt;
                    MsenVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = MsenDt });

                    decimal bsenTutar = nesne.BSenGetir(gun.Date);
                    BsenToplam += bsenTutar;
                    BsenVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = bsenTutar });

                    decimal krtutar = nesne.KrediOdemeGetir(gun.Date);

                    KrediToplam += krtutar;
                    KrediVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = krtutar });

                    // Card payments come from Extreler rather than nesne: the sum of the
                    // statements paying on this day.
                    decimal kkredikartiToplam = KrediKartiOdemesiGetir(gun.Date);

                    KrediKToplam += kkredikartiToplam;
                    KrediKVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = kkredikartiToplam });


                    decimal VisaPos = nesne.VisaPosGetir(gun.Date);

                    VisaToplam += VisaPos;
                    VisaVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = VisaPos });

                    decimal PlanliOdemeFDt= nesne.PlanliFaturaodemesiGetir(gun.Date);
                    PlanliOdemeFToplam += PlanliOdemeFDt;
                    PlanliOdemeFVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = PlanliOdemeFDt });

                    decimal PlanliTahsilatfDt=nesne.PlanliFaturaTahsilatiGetir(gun.Date);
                    PlanliTahsilatFToplam += PlanliTahsilatfDt;
                    PlanliTahsilatFVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = PlanliTahsilatfDt });

                    decimal PlanliOddt= nesne.PlanliOdemeGetir(gun.Date);
                    PlanliOdemeToplam += PlanliOddt;
                    PlanliOdemeVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = PlanliOddt });

                    decimal PlanliTahsilatDt=nesne.PlanliTahsilatGetir(gun.Date);
                    PlanliTahsilatToplam += PlanliTahsilatDt;
                    PlanliTahsilatVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = PlanliTahsilatDt });

                    decimal dbsOdemeDt= nesne.DbsOdemeGetir(gun.Date);
                    DbsOdemeToplam += dbsOdemeDt;
                    DbsOdemeVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = dbsOdemeDt });

                    decimal dbsTahsilatDt=nesne.DbsTahsilatGetir(gun.Date);
                    DbsTahsilatToplam += dbsTahsilatDt;
                    DbsTahsilatVeri.Add(new CashFlowItem.GelenVeri() { Seri = gun.Date.ToShortDateString(), Tutar = dbsTahsilatDt });

                    // Day inflows are mcek, msen, Visa POS, the two planned collections and the
                    // Dbs collection. The next line sums the day outflows from the remaining seven
                    // categories.
                    decimal ilkbakiye2 = mcekTutar + MsenDt + VisaPos + PlanliTahsilatfDt + PlanliTahsilatDt + dbsTahsilatDt;
                    decimal ilkbakiye3 = bcekTutar + bsenTutar + krtutar + kkredikartiToplam + PlanliOddt + PlanliOdemeFDt + dbsOdemeDt;

                    // Example: balance 1000, inflow 300, outflow 500. The inflow bar spans 1000 to
                    // 1300, the balance then drops to 800, and the outflow bar spans 1300 to 800;
                    // the next day starts at 800.
                    ilkbakiye += ilkbakiye2;

                    series1.Points.Add(new SeriesPoint(gun.Date.ToShortDateString(), new object[] { ilkbakiye - ilkbakiye2, ilkbakiye }));

                    ilkbakiye -= ilkbakiye3;

                    series2.Points.Add(new SeriesPoint(gun.Date.ToShortDateString(), new object[] { ilkbakiye + ilkbakiye3, ilkbakiye }));
                }

                // Cards from the previous run are removed and disposed before the new set is added.
                var eskiKartlar = flowLayoutPaneltools.Controls.Cast<Control>().ToList();
                flowLayoutPaneltools.Controls.Clear();
                foreach (Control eskiKart in eskiKartlar)
                {
                    eskiKart.Dispose();
                }

                // Window label shared by every report row.
                string tarihler = gun1.ToShortDateString() + "  - " + gun3.ToShortDateString();

                TimeSpan sureyeni = gun3 - gun1;

                // Day count for the 30-day averages. It is just under the calendar day count
                // because gun3 ends before midnight, for example about 29.99999 for a 30-day
                // month.
                decimal Gunsayisi = 1;
                try
                {
                    Gunsayisi = Convert.ToDecimal(sureyeni.TotalDays);
                }
                catch { }


                // Cards and report rows are built together, and each card gets its category total
                // and per-day list. Inflow categories fill Giren; outflow categories fill Cikan.
                EmptyDelegate metot = delegate ()
                {
                    CashFlowItem cmcektutar = new CashFlowItem();
                    cmcektutar.GelenModulAdi = "Müşteri Çek Toplamı";
                    cmcektutar.GelenTutar = McekToplam;
                    cmcektutar.GelenGrafikVerisi = McekVeri;
                    flowLayoutPaneltools.Controls.Add(cmcektutar);
                    // AylikDegerOrt scales the window total to 30 days: 6000 over a 59.99999-day
                    // window gives about 3000.
                    RaporVeri rpcmc = new RaporVeri() { Giren = McekToplam, Grubu = "Finansal -Çek Senet", Tarihler = tarihler, VeriAdi = "Müşteri Çek Toplamı", AylikDegerOrt = (McekToplam / Gunsayisi) * 30 };
                    raporveri.Add(rpcmc);

                    CashFlowItem cbcektutar = new CashFlowItem();
                    cbcektutar.GelenModulAdi = "Borç Çek Toplamı";
                    cbcektutar.GelenTutar = BcekToplam;
                    cbcektutar.GelenGrafikVerisi = BcekVeri;
                    flowLayoutPaneltools.Controls.Add(cbcektutar);
                    // Outflow rows store their 30-day average negated, so 6000 of payments over
                    // that window shows as about -3000.
                    RaporVeri rpcbc = new RaporVeri() { Cikan = BcekToplam, Grubu = "Finansal -Çek Senet", Tarihler = tarihler, VeriAdi = "Borç Çek Toplamı", AylikDegerOrt = ((BcekToplam / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rpcbc);

                    CashFlowItem cmsenettutar = new CashFlowItem();
                    cmsenettutar.GelenModulAdi = "Müşteri Senet Toplamı";
                    cmsenettutar.GelenTutar = MsenToplam;
                    cmsenettutar.GelenGrafikVerisi = MsenVeri;
                    flowLayoutPaneltools.Controls.Add(cmsenettutar);
                    RaporVeri rpcms = new RaporVeri() { Giren = MsenToplam, Grubu = "Finansal -Çek Senet", Tarihler = tarihler, VeriAdi = "Müşteri Senet Toplamı", AylikDegerOrt = (MsenToplam / Gunsayisi) * 30 };
                    raporveri.Add(rpcms);

                    CashFlowItem cbsenettutar = new CashFlowItem();
                    cbsenettutar.GelenModulAdi = "Borç Senet Toplamı";
                    cbsenettutar.GelenTutar = BsenToplam;
                    cbsenettutar.GelenGrafikVerisi = BsenVeri;
                    flowLayoutPaneltools.Controls.Add(cbsenettutar);
                    RaporVeri rpcbs = new RaporVeri() { Cikan = BsenToplam, Grubu = "Finansal -Çek Senet", Tarihler = tarihler, VeriAdi = "Borç Senet Toplamı", AylikDegerOrt = ((BsenToplam / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rpcbs);


                    CashFlowItem krtutar = new CashFlowItem();
                    krtutar.GelenModulAdi = "Kredi Toplamı";
                    krtutar.GelenTutar = KrediToplam;
                    krtutar.GelenGrafikVerisi = KrediVeri;
                    flowLayoutPaneltools.Controls.Add(krtutar);
                    RaporVeri rpkr = new RaporVeri() { Cikan = KrediToplam, Grubu = "Finansal -Kredi ", Tarihler = tarihler, VeriAdi = "Kredi Toplamı", AylikDegerOrt = ((KrediToplam / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rpkr);

                    CashFlowItem krkrtutar = new CashFlowItem();
                    krkrtutar.GelenModulAdi = "Kredi Kartı Toplamı";
                    krkrtutar.GelenTutar = KrediKToplam;
                    krkrtutar.GelenGrafikVerisi = KrediKVeri;
                    flowLayoutPaneltools.Controls.Add(krkrtutar);
                    RaporVeri rpkrkr = new RaporVeri() { Cikan = KrediKToplam, Grubu = "Finansal -Kredi ", Tarihler = tarihler, VeriAdi = "Kredi Kartı Toplamı", AylikDegerOrt = ((KrediKToplam / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rpkrkr);

                    CashFlowItem vstutar = new CashFlowItem();
                    vstutar.GelenModulAdi = "Vısa Toplamı";
                    vstutar.GelenTutar = VisaToplam;
                    vstutar.GelenGrafikVerisi = VisaVeri;
                    flowLayoutPaneltools.Controls.Add(vstutar);
                    RaporVeri rpvs = new RaporVeri() { Giren = VisaToplam, Grubu = "Finansal -Pos Visa ", Tarihler = tarihler, VeriAdi = "Pos-Visa", AylikDegerOrt = (VisaToplam / Gunsayisi) * 30 };
                    raporveri.Add(rpvs);


                    CashFlowItem plnlodemetutar = new CashFlowItem();
                    plnlodemetutar.GelenModulAdi = "Planlı Ödeme Toplamı";
                    plnlodemetutar.GelenTutar = PlanliOdemeToplam;
                    plnlodemetutar.GelenGrafikVerisi = PlanliOdemeVeri;
                    flowLayoutPaneltools.Controls.Add(plnlodemetutar);
                    RaporVeri rpplo = new RaporVeri() { Cikan = PlanliOdemeToplam, Grubu = "Planlama", Tarihler = tarihler, VeriAdi = "Planlı Ödeme Toplamı", AylikDegerOrt = ((PlanliOdemeToplam / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rpplo);

                    CashFlowItem plntahstutar = new CashFlowItem();
                    plntahstutar.GelenModulAdi = "Planlı Tahsilat Toplamı";
                    plntahstutar.GelenTutar = PlanliTahsilatToplam;
                    plntahstutar.GelenGrafikVerisi = PlanliTahsilatVeri;
                    flowLayoutPaneltools.Controls.Add(plntahstutar);
                    RaporVeri rppta = new RaporVeri() { Giren = PlanliTahsilatToplam, Grubu = "Planlama", Tarihler = tarihler, VeriAdi = "Planlı Tahsilat Toplamı", AylikDegerOrt = (PlanliTahsilatToplam / Gunsayisi) * 30 };
                    raporveri.Add(rppta);

                    CashFlowItem pfaturaodemetutar = new CashFlowItem();
                    pfaturaodemetutar.GelenModulAdi = "Planlı Fatura Ödeme Toplamı";
                    pfaturaodemetutar.GelenTutar = PlanliOdemeFToplam;
                    pfaturaodemetutar.GelenGrafikVerisi = PlanliOdemeFVeri;
                    flowLayoutPaneltools.Controls.Add(pfaturaodemetutar);
                    RaporVeri rppfo = new RaporVeri() { Cikan = PlanliOdemeFToplam, Grubu = "Planlama", Tarihler = tarihler, VeriAdi = "Planlı Fatura Ödeme Toplamı", AylikDegerOrt = ((PlanliOdemeFToplam / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rppfo);

                    CashFlowItem pfaturatahsilattutar = new CashFlowItem();
                    pfaturatahsilattutar.GelenModulAdi = "Planlı Fatura Tahsilat Toplamı";
                    pfaturatahsilattutar.GelenTutar = PlanliTahsilatFToplam;
                    pfaturatahsilattutar.GelenGrafikVerisi = PlanliTahsilatFVeri;
                    flowLayoutPaneltools.Controls.Add(pfaturatahsilattutar);
                    RaporVeri rppfts = new RaporVeri() { Giren = PlanliTahsilatFToplam, Grubu = "Planlama", Tarihler = tarihler, VeriAdi = "Planlı Fatura Tahsilat Toplamı", AylikDegerOrt = (PlanliTahsilatFToplam / Gunsayisi) * 30 };
                    raporveri.Add(rppfts);

                    CashFlowItem dbsodemetutar = new CashFlowItem();
                    dbsodemetutar.GelenModulAdi = "Dbs Odeme Toplamı";
                    dbsodemetutar.GelenTutar = DbsOdemeToplam;
                    dbsodemetutar.GelenGrafikVerisi = DbsOdemeVeri;
                    flowLayoutPaneltools.Controls.Add(dbsodemetutar);
                    RaporVeri rpdo = new RaporVeri() { Cikan = DbsOdemeToplam, Grubu = "Dbs", Tarihler = tarihler, VeriAdi = "Dbs Odeme Toplamı", AylikDegerOrt = ((DbsOdemeToplam / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rpdo);

                    CashFlowItem tahsilattutar = new CashFlowItem();
                    tahsilattutar.GelenModulAdi = "Dbs Tahsilat Toplamı";
                    tahsilattutar.GelenTutar = DbsTahsilatToplam;
                    tahsilattutar.GelenGrafikVerisi = DbsTahsilatVeri;
                    flowLayoutPaneltools.Controls.Add(tahsilattutar);
                    RaporVeri rpdt = new RaporVeri() { Giren = DbsTahsilatToplam, Grubu = "Dbs", Tarihler = tarihler, VeriAdi = "Dbs Tahsilat Toplamı", AylikDegerOrt = (DbsTahsilatToplam / Gunsayisi) * 30 };
                    raporveri.Add(rpdt);
                };
                this.Invoke(metot);

                // The forecasts cover the same gun1 to gun3 window. Each helper catches its own
                // errors and returns 0, so a failed query yields a row with 0.
                decimal TahminiTahsilat = TahminiTahsilatGetir(gun1, gun3);
                try
                {
                    RaporVeri rp_1 = new RaporVeri() { Giren = TahminiTahsilat, Grubu = "Tahminler", Tarihler = tarihler, VeriAdi = "Tahminlenen Tahsilat", AylikDegerOrt = (TahminiTahsilat / Gunsayisi) * 30 };
                    raporveri.Add(rp_1);
                }
                catch { }

                decimal TahminiOdeme = TahminiOdemeGetir(gun1, gun3);
                try
                {
                    RaporVeri rp_2 = new RaporVeri() { Cikan = TahminiOdeme, Grubu = "Tahminler", Tarihler = tarihler, VeriAdi = "Tahminlenen Ödeme", AylikDegerOrt = ((TahminiOdeme / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rp_2);
                }
                catch { }
                decimal TahminiGider = TahminiGiderGetir(gun1, gun3);
                try
                {
                    RaporVeri rp_3 = new RaporVeri() { Cikan = TahminiGider, Grubu = "Tahminler", Tarihler = tarihler, VeriAdi = "Tahminlenen Gider", AylikDegerOrt = ((TahminiGider / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rp_3);
                }
                catch { }

                decimal TahminiSatis = TahminiSatisGetir(gun1, gun3);
                try
                {
                    RaporVeri rp_4 = new RaporVeri() { Giren = TahminiSatis, Grubu = "Tahminler", Tarihler = tarihler, VeriAdi = "Tahminlenen Satış", AylikDegerOrt = (TahminiSatis / Gunsayisi) * 30 };
                    raporveri.Add(rp_4);
                }
                catch { }

                decimal TahminiAlis = TahminiAlisGetir(gun1, gun3);
                try
                {
                    RaporVeri rp_5 = new RaporVeri() { Cikan = TahminiAlis, Grubu = "Tahminler", Tarihler = tarihler, VeriAdi = "Tahminlenen Alım", AylikDegerOrt = ((TahminiAlis / Gunsayisi) * 30) * -1 };
                    raporveri.Add(rp_5);
                }
                catch { }

                // Bank and cash rows carry the opening balance itself as AylikDegerOrt, not a
                // 30-day average.
                RaporVeri rp_bankatl = new RaporVeri() { Giren = bankatltoplam, Grubu = "Aktif Nakit Varlıklar", Tarihler = tarihler, VeriAdi = "Banka Hesapları", AylikDegerOrt = bankatltoplam };
                raporveri.Add(rp_bankatl);

                RaporVeri rp_kasatl = new RaporVeri() { Giren = kasatlbakiye, Grubu = "Aktif Nakit Varlıklar", Tarihler = tarihler, VeriAdi = "Kasa Nakitleri", AylikDegerOrt = kasatlbakiye };
                raporveri.Add(rp_kasatl);


                EmptyDelegate metot3 = delegate ()
                {
                    // The report is detached before rebinding. It is then bound to a DataTable
                    // built from raporveri, whose TableName becomes the DataMember.
                    serbesrp.DataSource = null;
                    serbesrp.DataMember = null;
                    var dttablo = Kutuphanem.EntityGerecleri.LINQToDataTable(raporveri);
                    serbesrp.DataSource = dttablo;
                    serbesrp.DataMember = dttablo.TableName;
                    serbesrp.CreateDocument();

                    documentViewer1.DocumentSource = serbesrp;
                };
                this.Invoke(metot3);
            }
            finally
            {
                // Runs even after a failure, so the chart ends with the new series1 and series2,
                // holding whatever days were processed.
                ccAylikCirolar.Series.Clear();
                ccAylikCirolar.Series.AddRange(new Series[] { series1, series2 });
                try
                {
                    ccAylikCirolar.EndInit();
                }
                catch { }
            }
        }

        /// <summary>
        /// Sums the statements in Extreler whose payment date falls on the given calendar day.
        /// Statement dates carry a 23:59:59 time, which stays inside the 23:59:59.099 upper bound.
        /// Extreler must be set by a FillAylikCirolar run first.
        /// </summary>
        public decimal KrediKartiOdemesiGetir(DateTime tarih)
        {
            DateTime gun1 = tarih.Date;
            DateTime gun2 = tarih.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);


            decimal tutar = 0;
            foreach (var kartii in Extreler)
            {

                if (kartii.Tarih >= gun1 && kartii.Tarih <= gun2)
                {
                    tutar += kartii.ExtreTutar;
                }
            }
            return tutar;
        }

        /// <summary>
        /// Returns the cutoff of the month starting at aybasi: the first plus (kesimGunu - 1) days,
        /// at 23:59:59. In February a day past the month's length is held at its last day.
        /// </summary>
        private static DateTime HesapKesimGunuHesapla(DateTime aybasi, int kesimGunu)
        {
            // Example: February 2024 with kesimGunu 31 is held at 29, giving February 29 23:59:59.
            // January 1 with 15 gives December 31 plus 15 days, which is January 15 23:59:59.
            if (aybasi.Month == 2 && kesimGunu > DateTime.DaysInMonth(aybasi.Year, 2))
            {
                kesimGunu = DateTime.DaysInMonth(aybasi.Year, 2);
            }
            return aybasi.AddDays(-1).AddDays(kesimGunu).AddHours(23).AddMinutes(59).AddSeconds(59);
        }
        /// <summary>
        /// Estimates collections from open sales and sales-dispatch movements of the active company
        /// whose payment is not planned and whose Vade falls between tarihbas and tarihbit.
        /// </summary>
        public decimal TahminiTahsilatGetir(DateTime tarihbas, DateTime tarihbit)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                // Groups those movements by account. caribakiye sums Borc minus Alacak over every
                // movement of the account, with no date or company filter; tutar sums the Borc of
                // the due movements.
                var tahsilat = erp.CariHareketleri.Where(th => (th.Turu == CariHareketler.ISLEM.SATIS || th.Turu == CariHareketler.ISLEM.SATIS_IRSALIYE) && th.Borc > 0 && th.AcikTutar > 0 && th.OdemePlanlandi != true && th.Vade >= tarihbas && th.Vade <= tarihbit && th.SirketKodu == FormMenu.SirketNo).GroupBy(th => th.CariId).Select(g => new { cariid = g.Key, caribakiye = erp.CariHareketleri.Where(ch => ch.CariId == g.Key).Select(ch => new { bakiye = ch.Borc - ch.Alacak }).Sum(ch => ch.bakiye), tutar = g.Sum(th => th.Borc) });


                decimal sonuc = 0;
                try
                {
                    // An account counts only when its balance is at least its due total. Due 500
                    // with balance 800 or 500 adds 500; with balance 400 it adds nothing. No
                    // qualifying accounts gives a null Sum and a result of 0.
                    sonuc = tahsilat.Where(th => th.caribakiye >= th.tutar).Sum(th => th.tutar).Value;
                }
                catch { }
                return sonuc;
            }
        }


        /// <summary>
        /// Mirrors TahminiTahsilatGetir for open purchase and purchase-dispatch movements, using
        /// Alacak and a balance of Alacak minus Borc. Example: due 200 with balance 150 adds
        /// nothing; with balance 250 it adds 200.
        /// </summary>
        public decimal TahminiOdemeGetir(DateTime tarihbas, DateTime tarihbit)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var tahsilat = erp.CariHareketleri.Where(th => (th.Turu == CariHareketler.ISLEM.ALIS || th.Turu == CariHareketler.ISLEM.ALIS_IRSALIYE) && th.Alacak > 0 && th.AcikTutar > 0 && th.OdemePlanlandi != true && th.Vade >= tarihbas && th.Vade <= tarihbit && th.SirketKodu == FormMenu.SirketNo).GroupBy(th => th.CariId).Select(g => new { cariid = g.Key, caribakiye = erp.CariHareketleri.Where(ch => ch.CariId == g.Key).Select(ch => new { bakiye = ch.Alacak - ch.Borc }).Sum(ch => ch.bakiye), tutar = g.Sum(th => th.Alacak) });

                decimal sonuc = 0;
                try
                {
                    sonuc = tahsilat.Where(th => th.caribakiye >= th.tutar).Sum(th => th.tutar).Value;
                }
                catch { }
                return sonuc;
            }
        }


        /// <summary>
        /// Projects expense document lines, except those with GirisCikisKodu Hook, over the window
        /// at their historical daily rate.
        /// </summary>
        public decimal TahminiGiderGetir(DateTime tarihbas, DateTime tarihbit)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var tahsilat = erp.BelgeDetaylari.Where(th => th.Turu == Modeller.BelgeTurleri.GİDER && th.GirisCikisKodu != Modeller.SatirIslemTurleri.Hook && th.SirketKodu == FormMenu.SirketNo).Select(th => new
                {
                    Tarih = th.Tarih,
                    Net = th.Net
                });

                decimal sonuc = 0;
                try
                {
                    // endDate holds the earliest Tarih and baslam the latest. With no rows, Value
                    // throws; with all rows on one date, the divisor is zero and decimal division
                    // throws. Either way the result is 0.
                    DateTime endDate = tahsilat.Min(th => th.Tarih).Value;

                    DateTime baslam = tahsilat.Max(th => th.Tarih).Value;
                    TimeSpan sure1 = baslam - endDate;
                    decimal top = tahsilat.Sum(th => th.Net).Value;
                    decimal gsay = Convert.ToDecimal(sure1.TotalDays);
                    TimeSpan sure2 = tarihbit - tarihbas;
                    decimal gsay2 = Convert.ToDecimal(sure2.TotalDays);

                    // Example: a Net total of 36400 over 364 days of history is 100 a day. Over a
                    // window of about 59.99999 days that gives about 6000.
                    sonuc = (top / gsay) * gsay2;
                }
                catch { }
                return sonuc;
            }
        }

        /// <summary>
        /// Same daily-rate projection as TahminiGiderGetir, over sales, sales-return and
        /// dispatch-sale lines. Return lines enter the total with their Net as stored.
        /// </summary>
        public decimal TahminiSatisGetir(DateTime tarihbas, DateTime tarihbit)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var tahsilat = erp.BelgeDetaylari.Where(th => (th.Turu == Modeller.BelgeTurleri.SATIŞ || th.Turu == Modeller.BelgeTurleri.SATIŞ_İADE || th.Turu == Modeller.BelgeTurleri.İRSALİYE_SATIŞ) && th.GirisCikisKodu != Modeller.SatirIslemTurleri.Hook && th.SirketKodu == FormMenu.SirketNo).Select(th => new
                {
                    Tarih = th.Tarih,
                    Net = th.Net
                });

                decimal sonuc = 0;
                try
                {
                    DateTime endDate = tahsilat.Min(th => th.Tarih).Value;

                    DateTime baslam = tahsilat.Max(th => th.Tarih).Value;
                    TimeSpan sure1 = baslam - endDate;
                    decimal top = tahsilat.Sum(th => th.Net).Value;
                    decimal gsay = Convert.ToDecimal(sure1.TotalDays);
                    TimeSpan sure2 = tarihbit - tarihbas;
                    decimal gsay2 = Convert.ToDecimal(sure2.TotalDays);

                    sonuc = (top / gsay) * gsay2;
                }
                catch { }
                return sonuc;
            }
        }


        /// <summary>
        /// Same daily-rate projection as TahminiGiderGetir, over purchase lines.
        /// </summary>
        public decimal TahminiAlisGetir(DateTime tarihbas, DateTime tarihbit)
        {
            using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
            {
                var tahsilat = erp.BelgeDetaylari.Where(th => th.Turu == Modeller.BelgeTurleri.ALIS && th.GirisCikisKodu != Modeller.SatirIslemTurleri.Hook && th.SirketKodu == FormMenu.SirketNo).Select(th => new
                {
                    Tarih = th.Tarih,
                    Net = th.Net
                });

                decimal sonuc = 0;
                try
                {
                    DateTime endDate = tahsilat.Min(th => th.Tarih).Value;

                    DateTime baslam = tahsilat.Max(th => th.Tarih).Value;
                    TimeSpan sure1 = baslam - endDate;
                    decimal top = tahsilat.Sum(th => th.Net).Value;
                    decimal gsay = Convert.ToDecimal(sure1.TotalDays);
                    TimeSpan sure2 = tarihbit - tarihbas;
                    decimal gsay2 = Convert.ToDecimal(sure2.TotalDays);

                    sonuc = (top / gsay) * gsay2;
                }
                catch
                {


                }
                return sonuc;
            }
        }
        /// <summary>
        /// Runs on the worker thread; Raporla sends the actual work to the UI thread.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Raporla();
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {

        }

        private void SatisRaporuAylik_Load(object sender, EventArgs e)
        {
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            try { backgroundWorker1.RunWorkerAsync(); }
            catch { }
        }

        private void SatisRaporuAylik_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// One row of the side report. Inflow rows fill Giren and outflow rows fill Cikan, leaving
        /// the other at 0. AylikDegerOrt is the signed 30-day average, or the balance itself for
        /// the bank and cash rows.
        /// </summary>
        public class RaporVeri
        {
            public string VeriAdi { get; set; }
            public string Grubu { get; set; }
            public decimal Giren { get; set; }
            public decimal Cikan { get; set; }
            public decimal AylikDegerOrt { get; set; }
            public string Tarihler { get; set; }
        }

        /// <summary>
        /// Changing the window starts a new run. A change made while a run is in progress is
        /// dropped along with the rejected request.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            try { backgroundWorker1.RunWorkerAsync(); }
            catch { }
        }

        /// <summary>
        /// Parameterless delegate type used to hand anonymous methods to Control.Invoke.
        /// </summary>
        private delegate void EmptyDelegate();
        /// <summary>
        /// Replaced at the start of every FillAylikCirolar run; null until the first run.
        /// </summary>
        XtraReportCashFlow serbesrp;

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            try { backgroundWorker1.RunWorkerAsync(); }
            catch { }
        }

        /// <summary>
        /// Rebinds serbesrp to the current raporveri and shows it, as the last step of
        /// FillAylikCirolar does. Before the first run both fields are null and the call throws.
        /// </summary>
        void aktx()
        {
            serbesrp.DataSource = null;
            serbesrp.DataMember = null;
            var dttablo = Kutuphanem.EntityGerecleri.LINQToDataTable(raporveri);
            serbesrp.DataSource = dttablo;
            serbesrp.DataMember = dttablo.TableName;
            serbesrp.CreateDocument();

            documentViewer1.DocumentSource = serbesrp;
        }

        #region Designer

        /// <summary>
        /// Holds the tool tip controller and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs Raporla through DoWork; every refresh starts it with RunWorkerAsync.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraCharts.ChartControl ccAylikCirolar;
        /// <summary>
        /// SelectedIndex 0 to 4 picks the window in FillAylikCirolar. Any other index, including
        /// -1, leaves only the current month.
        /// </summary>
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEditZaman;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraEditors.GroupControl groupControlYapilacak;
        /// <summary>
        /// Holds the thirteen CashFlowItem cards, one per category.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPaneltools;
        private DevExpress.Utils.ToolTipController toolTipController1;
        /// <summary>
        /// Shows serbesrp after each run.
        /// </summary>
        private DevExpress.XtraPrinting.Preview.DocumentViewer documentViewer1;

        /// <summary>
        /// Disposes the components container; base.Dispose then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The left split shows the summary cards above the chart, the right split shows the report
        /// viewer, and the combo and refresh button sit below. The design-time series Giren and
        /// Cikan are replaced by FillAylikCirolar's series on each run.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series chartSeries1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.RangeBarSeriesLabel rangeBarSeriesLabel1 = new DevExpress.XtraCharts.RangeBarSeriesLabel();
            DevExpress.XtraCharts.OverlappedRangeBarSeriesView overlappedRangeBarSeriesView1 = new DevExpress.XtraCharts.OverlappedRangeBarSeriesView();
            DevExpress.XtraCharts.Series chartSeries2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.RangeBarSeriesLabel rangeBarSeriesLabel2 = new DevExpress.XtraCharts.RangeBarSeriesLabel();
            DevExpress.XtraCharts.OverlappedRangeBarSeriesView overlappedRangeBarSeriesView2 = new DevExpress.XtraCharts.OverlappedRangeBarSeriesView();
            DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel1 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CashFlow));
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.ccAylikCirolar = new DevExpress.XtraCharts.ChartControl();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.comboBoxEditZaman = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.flowLayoutPaneltools = new System.Windows.Forms.FlowLayoutPanel();
            this.groupControlYapilacak = new DevExpress.XtraEditors.GroupControl();
            this.documentViewer1 = new DevExpress.XtraPrinting.Preview.DocumentViewer();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikCirolar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartSeries1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rangeBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(overlappedRangeBarSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chartSeries2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rangeBarSeriesLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(overlappedRangeBarSeriesView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlYapilacak)).BeginInit();
            this.groupControlYapilacak.SuspendLayout();
            this.SuspendLayout();
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // ccAylikCirolar
            // 
            this.ccAylikCirolar.AppearanceNameSerializable = "Light";
            this.ccAylikCirolar.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            xyDiagram1.AxisX.Label.Alignment = DevExpress.XtraCharts.AxisLabelAlignment.Near;
            xyDiagram1.AxisX.Label.Angle = 45;
            xyDiagram1.AxisX.Label.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            xyDiagram1.AxisX.LabelVisibilityMode = DevExpress.XtraCharts.AxisLabelVisibilityMode.AutoGeneratedAndCustom;
            xyDiagram1.AxisX.MinorCount = 1;
            xyDiagram1.AxisX.QualitativeScaleOptions.AutoGrid = false;
            xyDiagram1.AxisX.Title.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            xyDiagram1.AxisX.Title.Text = "Year";
            xyDiagram1.AxisX.Visibility = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.Label.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 7F);
            xyDiagram1.AxisY.Label.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            xyDiagram1.AxisY.Label.TextPattern = "{V:N1}";
            xyDiagram1.AxisY.Title.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 9F);
            xyDiagram1.AxisY.Title.Text = "Count";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            xyDiagram1.DefaultPane.ScrollBarOptions.YAxisScrollBarVisible = false;
            xyDiagram1.EnableAxisXScrolling = true;
            xyDiagram1.EnableAxisXZooming = true;
            this.ccAylikCirolar.Diagram = xyDiagram1;
            this.ccAylikCirolar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccAylikCirolar.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Right;
            this.ccAylikCirolar.Legend.DXFont = new DevExpress.Drawing.DXFont("Segoe UI", 8F);
            this.ccAylikCirolar.Legend.EnableAntialiasing = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Legend.Name = "Default Legend";
            this.ccAylikCirolar.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Location = new System.Drawing.Point(0, 0);
            this.ccAylikCirolar.Name = "ccAylikCirolar";
            this.ccAylikCirolar.Padding.Bottom = 20;
            this.ccAylikCirolar.Padding.Left = 20;
            this.ccAylikCirolar.Padding.Right = 20;
            this.ccAylikCirolar.Padding.Top = 20;
            this.ccAylikCirolar.PaletteBaseColorNumber = 3;
            this.ccAylikCirolar.PaletteName = "Foundry";
            rangeBarSeriesLabel1.TextPattern = "Giren : {V:N1}\nÇıkan : {V1:N1}\n: {V2:N1}\n";
            chartSeries1.Label = rangeBarSeriesLabel1;
            chartSeries1.Name = "Giren";
            chartSeries1.SeriesID = 1;
            chartSeries1.View = overlappedRangeBarSeriesView1;
            rangeBarSeriesLabel2.TextPattern = "Giren : {V:N1}\nÇıkan : {V1:N1}\n: {V2:N1}\n";
            chartSeries2.Label = rangeBarSeriesLabel2;
            chartSeries2.Name = "Cikan";
            chartSeries2.SeriesID = 2;
            chartSeries2.View = overlappedRangeBarSeriesView2;
            this.ccAylikCirolar.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        chartSeries1,
        chartSeries2};
            sideBySideBarSeriesLabel1.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.SeriesTemplate.Label = sideBySideBarSeriesLabel1;
            this.ccAylikCirolar.SeriesTemplate.LabelsVisibility = DevExpress.Utils.DefaultBoolean.True;
            this.ccAylikCirolar.Size = new System.Drawing.Size(838, 382);
            this.ccAylikCirolar.TabIndex = 3;
            this.ccAylikCirolar.ToolTipController = this.toolTipController1;
            this.ccAylikCirolar.ToolTipEnabled = DevExpress.Utils.DefaultBoolean.True;
            // 
            // comboBoxEditZaman
            // 
            this.comboBoxEditZaman.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboBoxEditZaman.EditValue = "Bu Ay Gelecek Ay";
            this.comboBoxEditZaman.Location = new System.Drawing.Point(3, 713);
            this.comboBoxEditZaman.Name = "comboBoxEditZaman";
            this.comboBoxEditZaman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditZaman.Properties.Items.AddRange(new object[] {
            "Bu Ay",
            "Bu Ay Gelecek Ay",
            "Bu Ay Gelecek 3 Ay",
            "Bu Ay Gelecek 6 Ay",
            "Bu Ay Gelecek 12 Ay"});
            this.comboBoxEditZaman.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxEditZaman.Size = new System.Drawing.Size(140, 20);
            this.comboBoxEditZaman.TabIndex = 34;
            this.comboBoxEditZaman.SelectedIndexChanged += new System.EventHandler(this.comboBoxEditZaman_SelectedIndexChanged_1);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.simpleButton1.Location = new System.Drawing.Point(149, 710);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 37;
            this.simpleButton1.Text = "Yenile";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.Location = new System.Drawing.Point(3, 13);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.groupControlYapilacak);
            this.splitContainer1.Size = new System.Drawing.Size(1264, 694);
            this.splitContainer1.SplitterDistance = 838;
            this.splitContainer1.TabIndex = 38;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.flowLayoutPaneltools);
            this.splitContainer2.Panel2.Controls.Add(this.ccAylikCirolar);
            this.splitContainer2.Size = new System.Drawing.Size(838, 694);
            this.splitContainer2.SplitterDistance = 308;
            this.splitContainer2.TabIndex = 0;
            // 
            // flowLayoutPaneltools
            // 
            this.flowLayoutPaneltools.AutoScroll = true;
            this.flowLayoutPaneltools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPaneltools.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPaneltools.Name = "flowLayoutPaneltools";
            this.flowLayoutPaneltools.Size = new System.Drawing.Size(838, 308);
            this.flowLayoutPaneltools.TabIndex = 0;
            // 
            // groupControlYapilacak
            // 
            this.groupControlYapilacak.Controls.Add(this.documentViewer1);
            this.groupControlYapilacak.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlYapilacak.Location = new System.Drawing.Point(0, 0);
            this.groupControlYapilacak.Name = "groupControlYapilacak";
            this.groupControlYapilacak.Size = new System.Drawing.Size(422, 694);
            this.groupControlYapilacak.TabIndex = 8;
            this.groupControlYapilacak.Text = "Nakit Akış Detayları";
            // 
            // documentViewer1
            // 
            this.documentViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.documentViewer1.IsMetric = true;
            this.documentViewer1.Location = new System.Drawing.Point(2, 23);
            this.documentViewer1.Name = "documentViewer1";
            this.documentViewer1.ShowPageMargins = false;
            this.documentViewer1.Size = new System.Drawing.Size(418, 669);
            this.documentViewer1.TabIndex = 0;
            // 
            // CashFlow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.comboBoxEditZaman);
            this.Name = "CashFlow";
            this.Size = new System.Drawing.Size(1282, 742);
            this.Load += new System.EventHandler(this.SatisRaporuAylik_Load);
            this.Enter += new System.EventHandler(this.SatisRaporuAylik_Enter);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rangeBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(overlappedRangeBarSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartSeries1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rangeBarSeriesLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(overlappedRangeBarSeriesView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chartSeries2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(sideBySideBarSeriesLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccAylikCirolar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditZaman.Properties)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlYapilacak)).EndInit();
            this.groupControlYapilacak.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
