using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSpreadsheet;
using DevExpress.XtraTreeList;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        private BackgroundWorker backgroundWorker;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.SimpleButton simpleButtonKapat;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYenile;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private ComboBox comboBoxPeriyot;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private ComboBox comboBoxDovizTuru;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit checkEditCekBirSonrakiIsGunu;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxSenetIsGunu;
        private DevExpress.XtraEditors.LabelControl labelControl6;

        private DevExpress.XtraEditors.SimpleButton simpleButtonExcel;
        private DevExpress.XtraEditors.SimpleButton simpleButtonYazdir;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit textEditKurBilgisi;
        /// <summary>
        /// Filled only by ExtreleriDoldur, which appends without clearing. Calling it more than
        /// once would list each statement twice.
        /// </summary>
        private List<KrediKartiExtreleri> Extreler = new List<KrediKartiExtreleri>();
        private bool isLoading = false;
        private bool cekBirSonrakiIsGunu = true;
        private int senetIsGunu = 3;
        private int currentDovizTuruIndex = 0;
        private System.ComponentModel.IContainer components = null;

        public FormButceNakitAkisRaporu()
        {
            InitializeComponent();
        }

        private void FormButceNakitAkisRaporu_Load(object sender, EventArgs e)
        {
            this.comboBoxPeriyot.Items.Clear();
            this.comboBoxPeriyot.Items.Add("Haftalık");
            this.comboBoxPeriyot.Items.Add("Aylık");
            this.comboBoxPeriyot.SelectedIndex = 0;

            this.comboBoxDovizTuru.Items.Clear();
            this.comboBoxDovizTuru.Items.Add("TRY - Türk Lirası");
            this.comboBoxDovizTuru.Items.Add("USD - Amerikan Doları");
            this.comboBoxDovizTuru.Items.Add("EUR - Euro");
            // Detach the handler while setting the default currency, so that setting it doesn't
            // fire the change handler during load.
            this.comboBoxDovizTuru.SelectedIndexChanged -= comboBoxDovizTuru_SelectedIndexChanged;
            this.comboBoxDovizTuru.SelectedIndex = 0;
            this.comboBoxDovizTuru.SelectedIndexChanged += comboBoxDovizTuru_SelectedIndexChanged;
            currentDovizTuruIndex = 0;

            cekBirSonrakiIsGunu = true;
            senetIsGunu = 3;
            this.checkEditCekBirSonrakiIsGunu.Checked = cekBirSonrakiIsGunu;
            this.comboBoxSenetIsGunu.SelectedItem = senetIsGunu.ToString();

            ExtreleriDoldur();
            UpdateKurBilgisi();

            SetupGridColumns();
            StartBackgroundLoading();
        }

        private void StartBackgroundLoading()
        {
            // A second refresh while a worker is running is ignored. The flag is cleared only in
            // the completion handler's finally block.
            if (isLoading)
                return;

            isLoading = true;
            this.gridControl1.Enabled = false;
            this.gridControl1.Cursor = Cursors.WaitCursor;

            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += BackgroundWorker_DoWork;
            backgroundWorker.ProgressChanged += BackgroundWorker_ProgressChanged;
            backgroundWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;

            // Read the control values here on the UI thread and pass them as the worker argument,
            // because DoWork runs off the UI thread.
            string periyot = this.comboBoxPeriyot.SelectedItem?.ToString() ?? "Haftalık";
            int dovizTuruIndex = this.comboBoxDovizTuru.SelectedIndex;
            currentDovizTuruIndex = dovizTuruIndex;
            backgroundWorker.RunWorkerAsync(new { Periyot = periyot, DovizTuruIndex = dovizTuruIndex });
        }

        private void BackgroundWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                // The argument is an anonymous type, which can't be named here, so it is read
                // through dynamic binding.
                dynamic args = e.Argument;
                var periyot = args?.Periyot?.ToString() ?? "Haftalık";
                var dovizTuruIndex = args?.DovizTuruIndex ?? 0;
                e.Result = LoadRaporData(periyot, dovizTuruIndex);
            }
            catch (Exception ex)
            {
                // Return the exception as the result so the completion handler shows it the same
                // way as e.Error.
                e.Result = ex;
            }
        }

        private void BackgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Error != null)
                {
                    MessageBox.Show("Rapor yüklenirken hata oluştu: " + e.Error.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                if (e.Result is Exception ex)
                {
                    MessageBox.Show("Rapor yüklenirken hata oluştu: " + ex.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only a List<object> result is bound. Any other result leaves the grid's previous
                // data in place.
                if (e.Result is List<object> raporData)
                {
                    DataTable dt = ConvertToDataTable(raporData);
                    gridControl1.DataSource = dt;
                }
            }
            finally
            {
                this.gridControl1.Enabled = true;
                this.gridControl1.Cursor = Cursors.Default;
                isLoading = false;
            }
        }

        private void ExtreleriDoldur()
        {
            using (ErpEntityLibrary.Erp_EntitiyEntities entities = new ErpEntityLibrary.Erp_EntitiyEntities())
            {
                var kartlar = entities.KrediKartlari.Select(kredikard => new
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
                        ExtreTutari = 0
                    });

                foreach (var kart in kartlar)
                {
                    // The first window starts one month before today.
                    DateTime oncekiHesapKesim = DateTime.Now.AddMonths(-1).Date;
                    for (int i = 0; i < 12; i++)
                    {
                        DateTime HesapKesimTarihi = DateTime.Now.AddMonths(i).Date;
                        try
                        {
                            // Shift today's date by i months, then by HesapKesimGunu minus one
                            // day, ending at 23:59:59. For example, 10 March with HesapKesimGunu
                            // 15 and i = 0 gives 24 March 23:59:59. If HesapKesimGunu is null,
                            // .Value throws here and again in the catch, so the cutoff stays at
                            // midnight of the shifted date.
                            HesapKesimTarihi = (HesapKesimTarihi).AddDays(-1).AddDays(kart.HesapKesimGunu.Value).AddHours(23).AddMinutes(59).AddSeconds(59);
                        }
                        catch
                        {
                            try
                            {
                                if (HesapKesimTarihi.Month == 2)
                                {
                                    if (kart.HesapKesimGunu.Value > 28)
                                        HesapKesimTarihi = (HesapKesimTarihi).AddDays(-1).AddDays(28).AddHours(23).AddMinutes(59).AddSeconds(59);
                                }
                            }
                            catch
                            {
                            }
                        }


                        decimal ToplamHarcama = 0;
                        try
                        {
                            // Sums unpaid spending on this card whose due date falls between the
                            // previous cutoff and this one. An empty set sums to null, which
                            // becomes 0. A failed query also leaves 0.
                            ToplamHarcama = entities.KrediKartHarcamaDetay.Where(s => s.Odendi != true && s.KrediKartId == kart.Id && s.Vade <= HesapKesimTarihi && s.Vade >= oncekiHesapKesim).Select(s => s.Tutar).Sum().GetValueOrDefault();
                        }
                        catch
                        {
                        }

                        // The payment is due OdemeHesapKesimGunSayisi days after the cutoff. For
                        // example, 24 March 23:59:59 plus 10 gives 3 April 23:59:59.
                        DateTime OdemeTarihi = HesapKesimTarihi.AddDays(kart.OdemeHesapKesimGunSayisi.Value);

                        // Zero or negative totals create no statement.
                        if (ToplamHarcama > 0)
                        {
                            Extreler.Add(new ErpEntityLibrary.KrediKartiExtreleri()
                            {
                                ExtreTutar = ToplamHarcama,
                                KartAdi = kart.KartAdi,
                                KartNo = kart.KartSon4No,
                                Tarih = OdemeTarihi,
                            });
                        }

                        // Chain the windows so each month's window starts at the previous cutoff.
                        oncekiHesapKesim = HesapKesimTarihi;
                    }
                }
            }
        }
    }
}
