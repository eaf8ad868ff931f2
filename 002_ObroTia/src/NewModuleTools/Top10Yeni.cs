/*
 * Charts the ten largest positive sales totals for the current company (FormMenu.SirketNo) over a
 * period picked in comboBoxEditZaman, grouped by account when GelenCari is true and by material
 * otherwise. A refresh runs through backgroundWorker1: DoWork lets a report through only when
 * sonraporlama is more than 30 minutes old, and Raporla then marshals FillAylikCirolar onto the UI
 * thread with Invoke. Handle creation, Enter, the buttons and a combo change each start the
 * worker, and most of them first push sonraporlama a day back so the throttle passes.
 * RunWorkerAsync throws while the worker is busy, and every caller swallows that, so a trigger
 * during a running report is dropped.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using ErpEntityLibrary;
using Kutuphanem;

namespace ObroTia.NewModuleTools
{
    public partial class Top10Yeni : UserControl
    {
        /// <summary>
        /// Picks the grouping key: true groups lines by CariHesapId, false by MalzemeId.
        /// </summary>
        public bool GelenCari = false;
        /// <summary>
        /// Start time of the last report, read by DoWork's 30-minute throttle; a value a day in the
        /// past forces the next run.
        /// </summary>
        private DateTime sonraporlama;

        private delegate void EmptyDelegate();

        public Top10Yeni()
        {
            InitializeComponent();
            // The property is static, so it turns off cross-thread checks for every control in the
            // process, not just this one.
            System.Windows.Forms.Control.CheckForIllegalCrossThreadCalls = false;
            sonraporlama = DateTime.Now.AddDays(-1);
            // The worker starts only once the handle exists, because Raporla's Invoke needs a
            // window handle to marshal onto.
            HandleCreated += (s, e) =>
            {
                try
                {
                    backgroundWorker1.RunWorkerAsync();
                }
                catch { }
            };
        }
        private void Raporla()
        {
            try
            {
                // Invoke runs the whole fill, database query included, on the UI thread. If Invoke
                // throws, the timestamp is pushed back so the next trigger reports again.
                this.Invoke(new EmptyDelegate(delegate ()
                {
                    FillAylikCirolar();

                }));
            }
            catch
            {
                sonraporlama = DateTime.Now.AddDays(-1);
            }

        }
        /// <summary>
        /// Looks up the chart series by its name, "NetTutar", on each access.
        /// </summary>
        Series AylikNetSeries { get { return ccAylikCirolar.Series["NetTutar"]; } }


        private void FillAylikCirolar()
        {
            // EndInit sits in the finally block, so the chart leaves init mode even when the query
            // throws.
            ccAylikCirolar.BeginInit();
            try
            {
                using (Erp_EntitiyEntities erp = new Erp_EntitiyEntities())
                {
                    erp.Configuration.ProxyCreationEnabled = false;
                    erp.Configuration.LazyLoadingEnabled = false;
                    // Timeout in seconds for each database command.
                    erp.Database.CommandTimeout = 280;

                    var tarihbas = DateTime.Today.Date;
                    // Index 0 (Bugün) keeps these bounds: today from midnight up to, but not
                    // including, the next midnight.
                    var tarihbit = DateTime.Today.Date.AddDays(1);
                    // Index 1 covers Monday through Sunday; the end bound is the day after Sunday
                    // and stays exclusive through the `<` comparison, so all of Sunday is
                    // included.
                    if (comboBoxEditZaman.SelectedIndex == 1)
                    {
                        tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_haftabasi_ptesi_tarihi(DateTime.Today.Date);
                        tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_haftasonu_pazar_tarihi(DateTime.Today.Date).Date.AddDays(1);
                    }
                    else if (comboBoxEditZaman.SelectedIndex == 2) //Bu Ay
                    {
                        tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_aybas_tarihi(DateTime.Today.Date);
                        tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_aybitis_tarihi(DateTime.Today.Date).Date.AddDays(1);
                    }
                    else if (comboBoxEditZaman.SelectedIndex == 3)
                    {
                        tarihbas = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bas_tarihi(DateTime.Today.Date);
                        tarihbit = Kutuphanem.tarihsaatisle.belirli_tarihin_quarter_bitis_tarihi(DateTime.Today.Date).Date.AddDays(1);
                    }

                    else if (comboBoxEditZaman.SelectedIndex == 4)
                    {
                        // Index 4 takes its bounds from the same helper for the years 2000 and
                        // 2050, a range wide enough to act as all time.
                        tarihbas = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2000);
                        tarihbit = Kutuphanem.tarihsaatisle.belirli_YilinYilBasi_tarihi(2050);
                    }

                    // Clears earlier points so that a refresh replaces the chart instead of
                    // appending to it.
                    AylikNetSeries.Points.Clear();

                    // Only lines whose Turu is one of these three values are counted.
                    int[] BelgeTurleri = new int[] { 8, 3, 7 };

                    if (GelenCari)
                    {

                        // Lines fall in the half-open range [tarihbas, tarihbit) and belong to the
                        // current company; nothing runs until the foreach enumerates the query.
                        var cari_Stokbakiye2 = erp.BelgeDetaylari.Where(
                         stokbakiye =>
                             (stokbakiye.Tarih >= tarihbas) &&
                          BelgeTurleri.Contains((int)stokbakiye.Turu) &&
                           (stokbakiye.SirketKodu == FormMenu.SirketNo)
                           &&
                          (stokbakiye.Tarih < tarihbit)).GroupBy(stokbakiye => stokbakiye.CariHesapId);

                        // Each line contributes Net * GirisCikisKodu * -1; for example Net 100
                        // with code -1 adds 100, and with code 1 subtracts 100. The name comes
                        // from a per-group subquery and may be null, which the loop checks.
                        var cari_kar = cari_Stokbakiye2.Select(g => new
                        {
                            CariId = g.Key,
                            CariAdi = erp.Cariler.Where(c => c.CariId == g.Key).FirstOrDefault().Adi,
                            Toplam = g.Sum(s => (s.Net * s.GirisCikisKodu * -1)),
                        });
                        // Sorting and Take(10) are part of the query, so at most ten groups come
                        // back, largest total first.
                        var cari_kar2 = cari_kar.OrderByDescending(u => u.Toplam).Take(10);

                        foreach (var cc in cari_kar2)
                        {
                            decimal t_toplam = 0;
                            try
                            {
                                // Toplam is nullable, and .Value throws on null; the catch leaves
                                // 0, so the group is skipped by the check below.
                                t_toplam = cc.Toplam.Value;
                            }
                            catch { }

                            // Groups with zero or negative totals are left out, so the chart can
                            // show fewer than ten points.
                            if (t_toplam > 0)
                            {
                                string t_cariadi = "";
                                // A name longer than 15 characters is cut to its first 14; a name
                                // of exactly 15 is kept whole.
                                if (cc.CariAdi != null && cc.CariAdi.Length > 15)
                                {
                                    t_cariadi = cc.CariAdi.Substring(0, 14);

                                }
                                else
                                {
                                    t_cariadi = cc.CariAdi ?? "";
                                }

                                // Inserting at index 0 reverses the query order: totals 500, 300,
                                // 100 end up as points 100, 300, 500.
                                AylikNetSeries.Points.Insert(0, new SeriesPoint(t_cariadi, new object[] { (object)t_toplam }));

                            }
                        }
                    }
                    else
                    {



                        // Only this branch sets the title; the account title is set in
                        // SatisRaporuAylik_Load.
                        ccAylikCirolar.Titles[0].Text = "Satış Cirosuna Göre Top 10  Malzemeler ";
                        var cari_Stokbakiye22 = erp.BelgeDetaylari.Where(
                          stokbakiye =>
                             ((stokbakiye.Tarih >= tarihbas) &&
                       BelgeTurleri.Contains((int)stokbakiye.Turu) &&
                          (stokbakiye.SirketKodu == FormMenu.SirketNo) &&
                          (stokbakiye.Tarih < tarihbit))).GroupBy(stokbakiye => stokbakiye.MalzemeId);
                        var malzeme_kar = cari_Stokbakiye22.Select(g => new
                        {
                            MalzemeId = g.Key,
                            MalzemeAdı = erp.Malzemeler.Where(c => c.MalzemeId == g.Key).FirstOrDefault().Adi,
                            Toplam = g.Sum(s => (s.Net * s.GirisCikisKodu * -1)),
                        });
                        var malzeme_kar2 = malzeme_kar.OrderByDescending(u => u.Toplam).Take(10);

                        foreach (var cc in malzeme_kar2)
                        {
                            decimal t_toplam = 0;
                            try
                            {
                                t_toplam = cc.Toplam.Value;
                            }
                            catch { }

                            if (t_toplam > 0)
                            {
                                string t_cariadi = "";
                                if (cc.MalzemeAdı != null && cc.MalzemeAdı.Length > 15)
                                {
                                    t_cariadi = cc.MalzemeAdı.Substring(0, 14);
                                }
                                else
                                {
                                    t_cariadi = cc.MalzemeAdı ?? "";
                                }
                                // Inserting at the front again puts the largest total last.
                                AylikNetSeries.Points.Insert(0, new SeriesPoint(t_cariadi, (object)t_toplam));

                            }
                        }

                    }
                }

            }
            finally
            {
                ccAylikCirolar.EndInit();
            }
        }

        /// <summary>
        /// Fills directly on the UI thread, without the worker or the 30-minute throttle.
        /// </summary>
        private void comboBoxEditZaman_SelectedIndexChanged(object sender, EventArgs e)
        {
            FillAylikCirolar();
        }

        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            // Example: a report started at 10:00 blocks triggers until 10:30, unless a handler
            // resets the timestamp first.
            if (sonraporlama < DateTime.Now.AddMinutes(-30))
            {
                // The timestamp is set before reporting, and Raporla moves it back a day if Invoke
                // fails.
                sonraporlama = DateTime.Now;
                Raporla();
            }

        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        /// <summary>
        /// Resets the throttle so that the first worker run after load reports.
        /// </summary>
        private void SatisRaporuAylik_Load(object sender, EventArgs e)
        {
            sonraporlama = DateTime.Now.AddDays(-1);
            ccAylikCirolar.Titles[0].Text = "Satış Cirosuna Göre Top 10 Cari Hesap ";

        }

        private void timer1_Tick(object sender, EventArgs e)
        {

        }

        private void simpleButtonYenile_Click(object sender, EventArgs e)
        {
            // Backdating the timestamp makes this click always report unless the worker is already
            // busy.
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch
            { }
        }

        /// <summary>
        /// Does not reset the timestamp, so entering the control reports only when the last report
        /// is older than 30 minutes.
        /// </summary>
        private void SatisRaporuAylik_Enter(object sender, EventArgs e)
        {
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
        }

        private void comboBoxEditZaman_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Resets the throttle so that a new period is charted immediately.
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Same forced refresh as simpleButtonYenile_Click.
            sonraporlama = DateTime.Now.AddDays(-1);
            try
            {
                backgroundWorker1.RunWorkerAsync();
            }
            catch { }
        }
    }
}
