/*
 * Builds a dashboard of e-document send results from the ERP database: a grid of documents, a
 * 51-day line chart of daily sent and error counts, and a 13-month bar chart of error counts per
 * document kind. A BackgroundWorker starts the refresh and calls Raporla, which hands each fill
 * back to the UI thread through Invoke, in a fixed order: monthly chart, then grid, then daily
 * chart. The sonraporlama timestamp limits automatic refreshes to one every 30 minutes, and the
 * Yenile button bypasses that limit. Error counts in both charts use the same filters: invoices
 * not marked Earsiv with DurumKodu other than "1300", archive invoices with DurumKodu other than
 * "14000", and delivery notes with DurumKodu other than "1300", all limited to records with
 * GibeGonderildi true.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using ErpEntityLibrary;

namespace ObroTia.NewModuleTools
{
    public partial class EBelgeDurumlari : UserControl
    {
        public EBelgeDurumlari()
        {
            InitializeComponent();
            CheckForIllegalCrossThreadCalls = false;
        }
        /// <summary>
        /// Runs on the worker thread. Because each step goes through Invoke, every fill, including
        /// its database queries, executes on the UI thread, and the steps finish one after another.
        /// The grid step chooses its fill from the document-type combo, where index 0 means
        /// invoices and any other index means delivery notes.
        /// </summary>
        void Raporla()
        {
            EmptyDelegate emptyDelegate = new EmptyDelegate(FillAylikCirolar);
            this.Invoke(emptyDelegate);

            EmptyDelegate emptyDelegate2 = new EmptyDelegate(delegate
            {
                if (comboBoxEditEbelgeTuru.SelectedIndex == 0)
                {
                    FillEfaturalar();
                }
                else
                {
                    FillEirsaliyeler();

                }
            });
            this.Invoke(emptyDelegate2);

            EmptyDelegate emptyDelegate3 = new EmptyDelegate(FillGunlukCirolar);
            this.Invoke(emptyDelegate3);
        }

        // ---------- GUNLUK GRAFIK ---------------
        void FillGunlukCirolar()
        {

            // The three daily series are looked up by position (0, 1 and 2), so their order in the
            // designer's SeriesSerializable array must not change.
            GunlukToplamGidenFatura.Points.Clear();
            GunlukToplamHataliFatura.Points.Clear();
            GunlukToplamHataliIrsaliye.Points.Clear();

            DateTime itemtime = DateTime.Now;
            // Sets the lower bound of the walk back: 50 days before the current moment.
            DateTime firsTime = itemtime - new TimeSpan(50, 0, 0, 0, 0);


            ccGunlukFaturaDurumlari.BeginInit();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                try
                {
                   
                    int toplamGidenCount = 0;
                    int hataliFaturaCount = 0;
                    int hataliIrsaliyeCount = 0;
                    try
                    {
                        DateTime tarihbas = itemtime.Date;
                        // Each day's window runs from 00:00:00 to 23:59:59 of that date. Points,
                        // however, are plotted at itemtime, which keeps the current time of day.
                        DateTime tarihbit = itemtime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                        var sr = db.Efaturalar.Where(e => e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit && e.GibeGonderildi == true);

                        toplamGidenCount = sr.Count();

                        // The invoice error count adds two queries together: invoices not marked
                        // Earsiv that are not "1300", plus Earsiv invoices that are not "14000".
                        var sr2 = db.Efaturalar.Where(e => (e.Earsiv == false && e.DurumKodu != "1300") && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                        hataliFaturaCount = sr2.Count();

                        var sr2_ = db.Efaturalar.Where(e => e.Earsiv == true && e.DurumKodu != "14000" && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                        hataliFaturaCount += sr2_.Count();

                        var sr3 = db.EIrsaliyeler.Where(e => e.DurumKodu != "1300" && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                        hataliIrsaliyeCount = sr3.Count();

                    }
                    catch
                    {
                    }



                    GunlukToplamGidenFatura.Points.Add(new SeriesPoint(itemtime, toplamGidenCount));
                    GunlukToplamHataliFatura.Points.Add(new SeriesPoint(itemtime, hataliFaturaCount));
                    GunlukToplamHataliIrsaliye.Points.Add(new SeriesPoint(itemtime, hataliIrsaliyeCount));
                    // With k days already subtracted, the loop runs while now − k > now − 50, so k
                    // goes from 0 to 49. That adds 50 earlier days to today's point, giving 51
                    // points per series.
                    while (itemtime > firsTime)
                    {
                        itemtime -= new TimeSpan(1, 0, 0, 0, 0);
                        try
                        {
                             toplamGidenCount = 0;
                             hataliFaturaCount= 0;
                             hataliIrsaliyeCount= 0;
                            try
                            {
                                DateTime tarihbas = itemtime.Date;
                                DateTime tarihbit = itemtime.Date.AddHours(23).AddMinutes(59).AddSeconds(59);

                                var sr = db.Efaturalar.Where(e => e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit && e.GibeGonderildi == true);

                                toplamGidenCount = sr.Count();

                                var sr2 = db.Efaturalar.Where(e => (e.Earsiv == false && e.DurumKodu != "1300") && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                                hataliFaturaCount = sr2.Count();

                                var sr2_ = db.Efaturalar.Where(e => e.Earsiv == true && e.DurumKodu != "14000" && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                                hataliFaturaCount += sr2_.Count();

                                var sr3 = db.EIrsaliyeler.Where(e => e.DurumKodu != "1300" && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                                hataliIrsaliyeCount = sr3.Count();

                            }
                            catch
                            {
                            }




                            GunlukToplamGidenFatura.Points.Add(new SeriesPoint(itemtime, toplamGidenCount));
                            GunlukToplamHataliFatura.Points.Add(new SeriesPoint(itemtime, hataliFaturaCount));
                            GunlukToplamHataliIrsaliye.Points.Add(new SeriesPoint(itemtime, hataliIrsaliyeCount));
                        }
                        catch
                        {
                        }
                    }
                }
                finally { ccGunlukFaturaDurumlari.EndInit(); }

            }
            // Shows the last 100 days back from the latest argument in the whole range. That
            // covers all 51 days, so every plotted day is visible.
            GunlukDiagram.AxisX.VisualRange.SetMinMaxValues((DateTime)GunlukDiagram.AxisX.WholeRange.MaxValue - new TimeSpan(100, 0, 0, 0), GunlukDiagram.AxisX.WholeRange.MaxValue);

        }

        // -----------AYLIK GRAFIKK ------------------
        void FillAylikCirolar()
        {
            ccAylikHataliBelgeler.BeginInit();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                
                try
                {
                    AylikHataliBelgeEarsiv.Points.Clear();
                    AylikHataliBelgeEfatura.Points.Clear();
                    AylikHataliBelgeEirsaliye.Points.Clear();


                    DateTime itemtime = DateTime.Today;
                    DateTime tarihbas = itemtime.Date;
                    itemtime = DateTime.Today;
                    DateTime tarihbit = itemtime.Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);

                    // bh runs from 0 down to −12, which covers 13 months with the current month
                    // first.
                    for (int bh = 0; bh >= -12; bh--)
                    {
                        itemtime = DateTime.Today;

                        tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(itemtime.Date.AddMonths(bh));
                        itemtime = DateTime.Today;
                        // The end of the month is the helper's result moved to 23:59:59 plus 98
                        // ms. The start and the end both come from the same shifted date,
                        // Today.AddMonths(bh).
                        tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(itemtime.Date.AddMonths(bh)).Date.AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(98);


                        // This label becomes the qualitative X argument shared by all three bar
                        // series.
                        string topLevelGroup = Kutuphanem.tarihsaatisle.ayı_yazilisina_dondurNoKisaltmali(tarihbas.Month) + "-" + tarihbas.Year;

                        int hataliFaturaSayisi = 0;
                        try
                        {
                            var sr2 = db.Efaturalar.Where(e => (e.Earsiv == false && e.DurumKodu != "1300") && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                            hataliFaturaSayisi = sr2.Count();

                        }
                        catch
                        {
                            // If any of the three queries fails, the whole month is skipped for
                            // every series, so the three series keep the same set of month labels.
                            continue;
                        }
                        int hataliEarsivSayisi = 0;
                        try
                        {


                            var sr2_ = db.Efaturalar.Where(e => e.Earsiv == true && e.DurumKodu != "14000" && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                            hataliEarsivSayisi = sr2_.Count();
                        }
                        catch
                        {
                            continue;
                        }
                        int hataliIrsaliyeSayisi = 0;
                        try
                        {


                            var sr3 = db.EIrsaliyeler.Where(e => e.DurumKodu != "1300" && (e.TarihSaat >= tarihbas && e.TarihSaat <= tarihbit) && e.GibeGonderildi == true);
                            hataliIrsaliyeSayisi = sr3.Count();

                        }
                        catch
                        {
                            continue;
                        }

                        // Months are visited newest first, and each point is inserted at index 0.
                        // The finished series therefore run from oldest to newest, left to right.
                        AylikHataliBelgeEarsiv.Points.Insert(0, new SeriesPoint(topLevelGroup, hataliEarsivSayisi));
                        AylikHataliBelgeEfatura.Points.Insert(0, new SeriesPoint(topLevelGroup, hataliFaturaSayisi));
                        AylikHataliBelgeEirsaliye.Points.Insert(0, new SeriesPoint(topLevelGroup, hataliIrsaliyeSayisi));

                    }
                }
                finally { ccAylikHataliBelgeler.EndInit(); }

            }

            // Starts the visible X range at the first point, which is the oldest month that was
            // added.
            if (AylikHataliBelgeEfatura.Points.Count > 0)
            {
                SimilarHousesDiagram.AxisX.VisualRange.MinValue = AylikHataliBelgeEfatura.Points[0].Argument;
            }
        }

        /// <summary>
        /// Reruns the grid fill for the current document type. This handler does not read the time
        /// choice itself.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditEbelgeTuru.SelectedIndex == 0)
            {
                FillEfaturalar();
            }
            else
            {
                FillEirsaliyeler();

            }
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Throttle: a report runs only if the last one started more than 30 minutes ago. The
            // timestamp is updated before Raporla runs, so a report that fails still counts as the
            // latest one.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                this.Invoke(new EmptyDelegate(delegate { marqueeProgressBarControl1.Properties.Stopped = false; }));
                sonraporlama = DateTime.Now;
                Raporla();
            }
        }

        private void SatisRaporuAylik_Load(object sender, EventArgs e)
        {
            // Sets the timestamp one day back, so the first Enter after loading passes the
            // 30-minute check.
            sonraporlama = DateTime.Now.AddDays(-1);
        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            // Sets the timestamp one day back so the throttle check in DoWork lets this refresh
            // through.
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                // RunWorkerAsync throws InvalidOperationException while the worker is busy. The
                // empty catch drops that click.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        private void SatisRaporuAylik_Enter(object sender, EventArgs e)
        {
            try
            {
                // Entering the control triggers a refresh. The DoWork throttle decides whether
                // anything is actually reloaded.
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            {
            }
        }

        private void comboBoxEditEbelgeTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBoxEditEbelgeTuru.SelectedIndex==0)
            {
                FillEfaturalar();
            }
            else
            {
                FillEirsaliyeler();

            }
        }

        private void gridViewBelgeDurumlari_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView gridView = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Negative handles belong to special grid rows such as the auto-filter row and the
            // new-item row, so only data rows are colored.
            if (e.RowHandle >= 0)
            {
                int DurumKodu = 0;


                try
                {
                    // A value that cannot be converted makes Convert.ToInt32 throw; the exception
                    // is caught and DurumKodu stays 0. A null value also converts to 0.
                    DurumKodu = Convert.ToInt32(gridView.GetRowCellValue(e.RowHandle, "DurumKodu"));

                }
                catch
                {
                }

                // Any positive code, such as "1300", makes the row red. Zero, a negative code, or
                // a code that could not be read makes it orange.
                if (DurumKodu > 0)
                {
                    e.Appearance.ForeColor = Color.Red;
                }
                else
                {
                    e.Appearance.ForeColor = Color.Orange;

                }



            }
        }
    }
}
