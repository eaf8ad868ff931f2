/*
 * Builds a twelve-period cash flow report, weekly or monthly, starting from the current week or
 * month, and shows it in a DevExpress grid styled per row type. Load fills the period and currency
 * selectors, sets the cheque and note business-day options, calls ExtreleriDoldur and
 * UpdateKurBilgisi, builds the columns, and then starts one BackgroundWorker run. That run's
 * DoWork calls LoadRaporData, and its completion binds the returned rows through
 * ConvertToDataTable. The Create...Satiri helpers build rows with Kalem, Acilis, Ay1 to Ay12,
 * Toplam, IsToplam and RowType from per-period data methods or ButceOdemeTahsilatTahminleri
 * targets, and gridView1_RowCellStyle colors them by RowType and Kalem text. The isLoading flag
 * keeps loads from overlapping, and currentDovizTuruIndex, written only by UI-thread handlers
 * while no worker runs, drives every currency conversion, including those made on the worker
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using System.ComponentModel;
using ErpEntityLibrary;

namespace ObroTia.ModulButce
{
    public partial class FormButceNakitAkisRaporu : DevExpress.XtraEditors.XtraForm
    {
        // Background worker kullanımı
        private BackgroundWorker backgroundWorker;

        /// <summary>
        /// Credit card statements read by KrediKartiOdemesiGetir, which adds the ExtreTutar of each
        /// statement dated inside the requested week or month. Load fills the list through
        /// ExtreleriDoldur before the first load starts, and the worker thread reads it during
        /// every load, so replacing its contents while isLoading is set would change totals partway
        /// through a report.
        /// </summary>
        private List<KrediKartiExtreleri> Extreler = new List<KrediKartiExtreleri>();
        /// <summary>
        /// This flag is set and cleared only on the UI thread, in the Load handler,
        /// StartBackgroundLoading and RunWorkerCompleted.
        /// </summary>
        private bool isLoading = false;
        /// <summary>
        /// Read by HesaplaVadeTarihi. When this is true and the business-day count is 1, a date is
        /// moved once by weekday instead of counting business days. It mirrors
        /// checkEditCekBirSonrakiIsGunu: Load pushes the default into the check box, and the
        /// CheckedChanged handler copies changes back.
        /// </summary>
        private bool cekBirSonrakiIsGunu = true;
        /// <summary>
        /// Business-day count that mirrors comboBoxSenetIsGunu, whose items are "1" to "10". The
        /// change handler accepts only positive parsed values, so a value set from the UI stays
        /// between 1 and 10. Load writes the default 3 back into the combo as text so the selection
        /// matches.
        /// </summary>
        private int senetIsGunu = 3;
        /// <summary>
        /// Index of the selected currency in the item order added by Load: 0 TRY, 1 USD, 2 EUR.
        /// Every ConvertToSelectedCurrency and ConvertFromSelectedCurrency call in this form passes
        /// it, including calls on the worker thread. It is therefore written only on the UI thread
        /// while no worker runs, and a change requested during a load is deferred through
        /// dovizYenidenYukle.
        /// </summary>
        private int currentDovizTuruIndex = 0;
        /// <summary>
        /// Set when the currency combo changes while a load is running. RunWorkerCompleted clears
        /// it and replays the currency handler once isLoading is false. Several changes during one
        /// load therefore collapse into one reload that uses the combo's final selection.
        /// </summary>
        private bool dovizYenidenYukle = false;

        // Renk paleti
        private static class ReportColors
        {
            // Başlık renkleri
            public static readonly Color GelirBaslik = Color.FromArgb(200, 255, 200);
            public static readonly Color GiderBaslik = Color.FromArgb(255, 200, 200);
            public static readonly Color VarlikBaslik = Color.FromArgb(200, 220, 255);
            public static readonly Color DengeBaslik = Color.FromArgb(200, 200, 200);

            // Bütçe başlık renkleri
            public static readonly Color ButceGelirBaslik = Color.FromArgb(180, 255, 180);
            public static readonly Color ButceGiderBaslik = Color.FromArgb(255, 180, 180);
            public static readonly Color ButceDengeBaslik = Color.FromArgb(200, 200, 200);

            // Fark başlık renkleri
            public static readonly Color GelirFarkBaslik = Color.FromArgb(255, 200, 150);
            public static readonly Color GiderFarkBaslik = Color.FromArgb(255, 180, 120);

            // Alt grup renkleri
            public static readonly Color GelirAltGrup = Color.FromArgb(230, 255, 230);
            public static readonly Color GiderAltGrup = Color.FromArgb(255, 220, 225);
            public static readonly Color VarlikAltGrup = Color.FromArgb(230, 240, 255);
            public static readonly Color DengeAltGrup = Color.FromArgb(240, 240, 240);

            // Bütçe alt grup renkleri
            public static readonly Color ButceGelirAltGrup = Color.FromArgb(220, 255, 220);
            public static readonly Color ButceGiderAltGrup = Color.FromArgb(255, 220, 220);
            public static readonly Color FarkAltGrup = Color.FromArgb(255, 240, 220);
            public static readonly Color GiderFarkAltGrup = Color.FromArgb(255, 220, 200);

            // Veri satır renkleri
            public static readonly Color GercekGelir = Color.FromArgb(240, 255, 240);
            public static readonly Color GercekGider = Color.FromArgb(255, 240, 240);
            public static readonly Color Varlik = Color.FromArgb(240, 248, 255);
            public static readonly Color YuruyenBakiye = Color.FromArgb(200, 200, 200);
            /// <summary>
            /// Background for header rows containing "Bütçe Yürüyen Bakiye", and for Balance or
            /// BudgetBalance rows whose Kalem contains one of the running-balance labels tested in
            /// gridView1_RowCellStyle. This sets those rows apart from ordinary balance rows.
            /// </summary>
            public static readonly Color YuruyenBakiyeKirmizi = Color.FromArgb(240, 220, 220);
            public static readonly Color Bakiye = Color.FromArgb(255, 250, 240);
            public static readonly Color ButceGelir = Color.FromArgb(230, 255, 230);
            public static readonly Color ButceGider = Color.FromArgb(255, 230, 230);
            public static readonly Color ButceDenge = Color.FromArgb(230, 240, 255);
            public static readonly Color Fark = Color.FromArgb(255, 255, 240);

            // Toplam satır renkleri
            public static readonly Color ToplamGelir = Color.FromArgb(144, 238, 144);
            public static readonly Color ToplamGider = Color.FromArgb(255, 200, 200);
            /// <summary>
            /// Background for GrandTotal rows whose Kalem contains "Genel Toplam". It is reached
            /// only when the row's IsToplam is false, because the IsToplam branch is tested earlier
            /// in the style chain.
            /// </summary>
            public static readonly Color GenelToplamRenk = Color.FromArgb(100, 149, 237);
            public static readonly Color AltToplam = Color.FromArgb(180, 180, 180);
            public static readonly Color GenelToplam = Color.FromArgb(160, 160, 160);
            public static readonly Color ToplamGelirSatir = Color.FromArgb(200, 255, 200);
            public static readonly Color ToplamGiderSatir = Color.FromArgb(255, 200, 200);
            public static readonly Color ToplamVarlikSatir = Color.FromArgb(200, 220, 255);
            /// <summary>
            /// Fallback background for SubHeader rows whose label matches no list, lacks the
            /// two-space indent, or contains "TOPLAM".
            /// </summary>
            public static readonly Color VarsayilanAltGrup = Color.FromArgb(252, 252, 252);
            public static readonly Color VarsayilanGrandTotal = Color.FromArgb(230, 230, 250);

            // Yazı tipleri
            public static readonly Font AnaBaslikFont = new Font("Tahoma", 10F, FontStyle.Bold);
            /// <summary>
            /// The fonts are created once and shared by every styled cell, so
            /// gridView1_RowCellStyle assigns these same instances on each repaint instead of
            /// creating a font per cell.
            /// </summary>
            public static readonly Font AltGrupFont = new Font("Tahoma", 9F, FontStyle.Regular);
            public static readonly Font AltToplamFont = new Font("Tahoma", 9F, FontStyle.Bold);
            public static readonly Font GenelToplamFont = new Font("Tahoma", 10F, FontStyle.Bold);
            public static readonly Font VeriFont = new Font("Tahoma", 9F, FontStyle.Regular);
            public static readonly Font BakiyeFont = new Font("Tahoma", 9F, FontStyle.Bold);
            public static readonly Font FarkFont = new Font("Tahoma", 9F, FontStyle.Bold);

            // Yazı renkleri
            public static readonly Color SiyahYazi = Color.FromArgb(0, 0, 0);
        }

        /// <summary>
        /// Only builds the controls declared in the designer part. The selectors are filled and the
        /// first load is started in the Load handler, so no report setting is read here.
        /// </summary>
        public FormButceNakitAkisRaporu()
        {
            InitializeComponent();
        }

        #region Eksik UI Metodları ve Event Handler'lar

        /// <summary>
        /// Form Load event handler
        /// </summary>
        private void FormButceNakitAkisRaporu_Load(object sender, EventArgs e)
        {
            // Set before any selector is touched. Assigning SelectedIndex below raises
            // comboBoxPeriyot_SelectedIndexChanged, which returns at once while the flag is set
            // instead of rebuilding columns and starting a load against half-filled combos.
            isLoading = true;
            // Periyot ComboBox'ını doldur
            comboBoxPeriyot.Items.Clear();
            comboBoxPeriyot.Items.Add("Haftalık");
            comboBoxPeriyot.Items.Add("Aylık");
            comboBoxPeriyot.SelectedIndex = 0;

            // Döviz türü ComboBox'ını doldur
            comboBoxDovizTuru.Items.Clear();
            // The order of these three items defines what currentDovizTuruIndex means for every
            // conversion (0 TRY, 1 USD, 2 EUR). Reordering them changes which currency each index
            // converts to.
            comboBoxDovizTuru.Items.Add("TRY - Türk Lirası");
            comboBoxDovizTuru.Items.Add("USD - Amerikan Doları");
            comboBoxDovizTuru.Items.Add("EUR - Euro");
            
            // Event handler'ı geçici olarak kaldır
            comboBoxDovizTuru.SelectedIndexChanged -= comboBoxDovizTuru_SelectedIndexChanged;
            comboBoxDovizTuru.SelectedIndex = 0; // İlk değer TRY olarak ayarlanır
            comboBoxDovizTuru.SelectedIndexChanged += comboBoxDovizTuru_SelectedIndexChanged;
            // Kept equal to the index selected while the handler was detached, because that
            // handler would otherwise have set it.
            currentDovizTuruIndex = 0;

            // Çek bir sonraki iş günü CheckEdit'ini ayarla
            cekBirSonrakiIsGunu = true;

            // Senet iş günü ComboBoxEdit'ini ayarla
            senetIsGunu = 3;

            // CheckEdit ve ComboBoxEdit değerlerini UI'ya ata
            checkEditCekBirSonrakiIsGunu.Checked = cekBirSonrakiIsGunu;
            // SelectedItem is matched against the designer items "1".."10". This assignment, like
            // the Checked assignment above, raises its change handler, which calls
            // StartBackgroundLoading; isLoading is set until the columns are built, so these calls
            // are dropped there and the single load below runs once the statements are filled.
            comboBoxSenetIsGunu.SelectedItem = senetIsGunu.ToString();

            // Extreleri doldur
            ExtreleriDoldur();

            // Kur bilgisini güncelle
            UpdateKurBilgisi();

            // Columns are built while isLoading is still set. Every change handler fired above has
            // therefore returned early, and the captions reflect the final selector values.
            SetupGridColumns();
            // Cleared just before the one explicit load. From here on, selector changes run their
            // handlers normally.
            isLoading = false;

            // Arka planda yükleme başlat (form hiç donmayacak)
            StartBackgroundLoading();
        }

        /// <summary>
        /// Background yükleme başlatır - Form hiç donmaz
        /// </summary>
        private void StartBackgroundLoading()
        {
            // Returns without remembering the request when a load is running or Load is still
            // initializing. The period, cheque and note handlers all depend on this guard; only
            // the currency handler records a skipped request, through dovizYenidenYukle.
            if (isLoading) return;

            isLoading = true;
            // The grid stays disabled with a wait cursor until the finally block in
            // RunWorkerCompleted restores it, whether the load succeeds or fails.
            gridControl1.Enabled = false;
            gridControl1.Cursor = Cursors.WaitCursor;

            // Background worker oluştur
            backgroundWorker = new BackgroundWorker();
            // A new worker is created for each load, with its handlers attached before
            // RunWorkerAsync. Because isLoading is set above and cleared only on completion, at
            // most one worker is busy at a time.
            backgroundWorker.WorkerReportsProgress = true;
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += BackgroundWorker_DoWork;
            backgroundWorker.ProgressChanged += BackgroundWorker_ProgressChanged;
            backgroundWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;

            // Parametreleri hazırla
            string selectedPeriyot = comboBoxPeriyot.SelectedItem?.ToString() ?? "Haftalık";
            // Selections are read here on the UI thread and handed to the worker in an anonymous
            // object, because DoWork must not touch controls. The period falls back to "Haftalık"
            // when nothing is selected, matching the fallback in SetupGridColumns.
            int selectedDovizTuruIndex = comboBoxDovizTuru.SelectedIndex;

            // currentDovizTuruIndex'i güncelle (Background thread'de UI erişimi olmayacak)
            currentDovizTuruIndex = selectedDovizTuruIndex;

            // Background'da çalıştır
            backgroundWorker.RunWorkerAsync(new { Periyot = selectedPeriyot, DovizTuruIndex = selectedDovizTuruIndex });
        }

        /// <summary>
        /// Background thread'de çalışır - UI'da çalışmaz
        /// </summary>
        private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on a thread-pool thread. Any exception from LoadRaporData is caught and stored
            // as the result, so RunWorkerCompleted usually sees e.Error as null and must also test
            // the result for an Exception.
            try
            {
                // The argument is the anonymous object built in StartBackgroundLoading, and its
                // members are read late-bound through dynamic. "Haftalık" and 0 are used if the
                // argument or a member is null.
                dynamic parameters = e.Argument;
                var selectedPeriyot = parameters?.Periyot?.ToString() ?? "Haftalık";
                var selectedDovizTuruIndex = parameters?.DovizTuruIndex ?? 0;

                // Tüm hesaplamaları background'da yap - UI'ya dokunma!
                var result = LoadRaporData(selectedPeriyot, selectedDovizTuruIndex);
                e.Result = result;
            }
            catch (Exception ex)
            {
                // Passing the exception as the result sends it down the same message-box path as
                // an e.Error failure.
                e.Result = ex;
            }
        }
        

        /// <summary>
        /// Background tamamlandığında çağrılır - UI güncelleme burada
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, so it may update controls. It is the only place that binds
            // report data and the only place that clears isLoading after a load.
            try
            {
                // e.Error must be tested before e.Result, because reading Result after the worker
                // ended with an error rethrows that error.
                if (e.Error != null)
                {
                    MessageBox.Show($"Rapor yüklenirken hata oluştu: {e.Error.Message}", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Exceptions caught in DoWork arrive here. The grid keeps whatever data source it
                // had, which after a column rebuild is none.
                if (e.Result is Exception ex)
                {
                    MessageBox.Show($"Rapor yüklenirken hata oluştu: {ex.Message}", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Only a List<object> of row objects is bound; any other result leaves the grid
                // unchanged. The table returned by ConvertToDataTable binds by name, so its fields
                // must match the FieldName values set in SetupGridColumns (Kalem, Acilis, Ay1 to
                // Ay12, Toplam) and the IsToplam, RowType and Kalem fields read in
                // gridView1_RowCellStyle.
                if (e.Result is List<object> raporData)
                {
                    // DataTable'a çevir (tek seferde)
                    var dataTable = ConvertToDataTable(raporData);

                    // GridControl'e set et (tek seferde)
                   gridControl1.DataSource = dataTable;
                }
            }
            finally
            {
                // Runs on every path, including the early returns after an error. The grid is
                // always re-enabled and isLoading always cleared; without this, one failed load
                // would make StartBackgroundLoading refuse every later load.
                gridControl1.Enabled = true;
                gridControl1.Cursor = Cursors.Default;
                // Cleared before the currency handler is replayed below. With the order reversed,
                // that handler would see isLoading still set and only queue the request again.
                isLoading = false;
                // Replays a currency change made during the load. The handler reads the combo's
                // current index, so only the latest choice is loaded.
                if (dovizYenidenYukle)
                {
                    dovizYenidenYukle = false;
                    comboBoxDovizTuru_SelectedIndexChanged(comboBoxDovizTuru, EventArgs.Empty);
                }
            }
        }


        #endregion

        #region Grid Setup

        /// <summary>
        /// Grid kolonlarını ayarlar
        /// </summary>
        private void SetupGridColumns()
        {
            // Mevcut kolonları temizle - DevExpress'in default kolonlarını kaldır
            try
            {
                // The data source is dropped together with the columns, so values from the
                // previous period type are not shown under new headers before the next load binds.
                // If clearing throws, the inner block still tries to drop the data source and
                // ignores any error from that.
                gridView1.GridControl.DataSource = null;
                gridView1.Columns.Clear();
            }
            catch
            {
                try
                {
                    gridView1.GridControl.DataSource = null;
                }
                catch
                {
                }
            }

            // Odaklanan hücre ve satır vurgusunu kapat
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            // Focused-cell and focused-row appearances are turned off so the per-row colors from
            // gridView1_RowCellStyle stay visible on the focused row.
            this.gridView1.OptionsSelection.EnableAppearanceFocusedRow = false;
            this.gridView1.OptionsSelection.EnableAppearanceHideSelection = false;

            // Bütçe analizi için multi-select'i kapat (normal seçim)
            this.gridView1.OptionsSelection.MultiSelect = false;
            this.gridView1.OptionsSelection.MultiSelectMode = GridMultiSelectMode.RowSelect;

            // Çok sade, beyaz arka planlı grid görünümü
            this.gridView1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            // These view settings are applied again on each rebuild and override the designer
            // values. Vertical lines in particular are switched off here even though the designer
            // switches them on.
            this.gridView1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.OptionsView.ShowIndicator = false; // İndikatör kolonunu kapat
            this.gridView1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;

            // Beyaz arka planlı, temiz tasarım - ince kenarlık
            this.gridView1.Appearance.HorzLine.BackColor = Color.LightGray;
            this.gridView1.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView1.Appearance.RowSeparator.BackColor = Color.LightGray;
            this.gridView1.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView1.Appearance.HeaderPanel.BorderColor = Color.LightGray;
            this.gridView1.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView1.Appearance.FooterPanel.BorderColor = Color.LightGray;
            this.gridView1.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView1.OptionsView.ShowColumnHeaders = true;

            // Each block swallows its own exception. A failure while building the fixed and period
            // columns keeps the columns added so far, and the Toplam column below is still
            // attempted.
            try
            {
                // Sabit kolonları manuel oluştur
                // Açıklama
                GridColumn colKalem = new GridColumn();
                colKalem.Caption = "Açıklama";
                colKalem.FieldName = "Kalem";
                colKalem.Name = "colKalem";
                colKalem.Visible = true;
                colKalem.VisibleIndex = 0;
                colKalem.Width = 300;
                gridView1.Columns.Add(colKalem);

                // Açılış
                GridColumn colAcilis = new GridColumn();
                colAcilis.Caption = "Açılış";
                colAcilis.FieldName = "Acilis";
                colAcilis.Name = "colAcilis";
                colAcilis.Visible = true;
                colAcilis.VisibleIndex = 1;
                colAcilis.Width = 100;
                colAcilis.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colAcilis.DisplayFormat.FormatString = "N2";
                gridView1.Columns.Add(colAcilis);

                // Aylık veya haftalık kolonlar - bugünden başlayarak ileriye doğru
                string selectedPeriyot = (comboBoxPeriyot != null && comboBoxPeriyot.SelectedItem != null) ? comboBoxPeriyot.SelectedItem.ToString() : "Haftalık";
                // Captions use the same period starts as the data helpers. Month i is today plus
                // i-1 months, and week i starts on this week's Monday plus 7(i-1) days.
                DateTime bugun = DateTime.Today;

                // There are always twelve period columns, Ay1 to Ay12, whatever the period type,
                // and the row helpers fill exactly these field names.
                for (int i = 1; i <= 12; i++)
                {
                    GridColumn colAy = new GridColumn();

                    // Any selection other than "Aylık" gives weekly captions, matching the weekly
                    // fallback used elsewhere in the form.
                    if (selectedPeriyot == "Aylık")
                    {
                        // Aylık başlıklar
                        DateTime ayTarihi = bugun.AddMonths(i - 1);
                        // Month names come from the tr-TR culture, so headers show the Turkish
                        // abbreviated month followed by the four-digit year.
                        colAy.Caption = ayTarihi.ToString("MMM yyyy", new System.Globalization.CultureInfo("tr-TR"));
                    }
                    else
                    {
                        // Haftalık başlıklar
                        DateTime haftaBaslangic = bugun.AddDays(-(((int)bugun.DayOfWeek - 1 + 7) % 7)).AddDays((i - 1) * 7);
                        // The week start steps back to Monday by (DayOfWeek - 1 + 7) % 7 days:
                        // Wednesday (3) goes back 2, Sunday (0) goes back 6, and Monday (1) stays.
                        // The caption shows that Monday and the Sunday six days later as day.month
                        // pairs.
                        DateTime haftaBitis = haftaBaslangic.AddDays(6);
                        colAy.Caption = $"{haftaBaslangic:dd.MM}/{haftaBitis:dd.MM}";
                    }

                    // Ay1 to Ay12 are the binding keys. The row objects and the table built from
                    // them use the same names, so renaming only one side leaves the column blank.
                    colAy.FieldName = $"Ay{i}";
                    colAy.Name = $"colAy{i}";
                    colAy.Visible = true;
                    // Visible positions run 0 for Kalem, 1 for Acilis, 2 to 13 for Ay1 to Ay12,
                    // and 14 for Toplam.
                    colAy.VisibleIndex = i + 1;
                    colAy.Width = 100;
                    colAy.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    colAy.DisplayFormat.FormatString = "N2";
                    gridView1.Columns.Add(colAy);
                }
            }
            catch
            {
            }

            // Built in its own block so the total column is still added when the period loop
            // fails.
            try
            {
                // Toplam
                GridColumn colToplam = new GridColumn();
                colToplam.Caption = "Toplam (Total)";
                colToplam.DisplayFormat.FormatString = "N2";
                colToplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                colToplam.FieldName = "Toplam";
                colToplam.Name = "colToplam";
                colToplam.Visible = true;
                colToplam.VisibleIndex = 14;
                colToplam.Width = 120;
                gridView1.Columns.Add(colToplam);
            }
            catch
            {
            }
        }

        #endregion

        #region Data Loading

        /// <summary>
        /// Nakit akış raporu ana metodu - Background loading ile form donmaz
        /// </summary>
        private void LoadNakitAkisRaporu()
        {
            // Uses the same guard as StartBackgroundLoading: a call made while a load is running
            // is dropped, not queued.
            if (isLoading) return;
            StartBackgroundLoading();
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Periyot değiştiğinde tetiklenir
        /// </summary>
        private void comboBoxPeriyot_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A period change during a load is ignored entirely, with no new columns and no queued
            // reload, although the combo keeps the new value. Columns are rebuilt before the load
            // because their captions depend on the selected period.
            if (isLoading) return;

            // Grid'i yeniden kur
            SetupGridColumns();

            // Arka planda yükleme başlat (form hiç donmayacak)
            StartBackgroundLoading();
        }

        /// <summary>
        /// Döviz türü değiştiğinde tetiklenir - Background'da yeniden yükler
        /// </summary>
        private void comboBoxDovizTuru_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A change during a load is applied when that load completes, so the worker never
            // converts with two currencies.
            if (isLoading)
            {
                // Only the request is recorded. currentDovizTuruIndex is left unchanged, so the
                // running worker keeps converting with a single currency.
                dovizYenidenYukle = true;
                return;
            }
            // Updated before UpdateKurBilgisi and the load so both use the new currency.
            // StartBackgroundLoading then writes the same value again from the combo.
            currentDovizTuruIndex = comboBoxDovizTuru.SelectedIndex;
            UpdateKurBilgisi();

            StartBackgroundLoading();
        }

        /// <summary>
        /// Tür yazısını daha anlaşılır hale getirir
        /// </summary>
        private string GetTurAciklamasi(string tur)
        {
            // Maps TuruYazi codes to readable labels. Matching is exact and case-sensitive, so
            // "Kredi kartı" must arrive with a lowercase second word, and any unlisted value is
            // returned unchanged. Several of these labels also appear at the start of sub-group
            // texts tested in gridView1_RowCellStyle, for example "Genel İşlemler" in "Genel
            // İşlemler Gelirleri".
            switch (tur)
            {
                case "Genel":
                    return "Genel İşlemler";
                case "Çek":
                    return "Çek İşlemleri";
                case "Senet":
                    return "Senet İşlemleri";
                case "Nakit":
                    return "Nakit İşlemler";
                case "Kredi kartı":
                    return "Kredi Kartı İşlemleri";
                case "Banka Havale Eft":
                    return "Banka Havale/EFT";
                case "Kredi":
                    return "Kredi İşlemleri";
                case "Teminat":
                    return "Teminat İşlemleri";
                case "Yatırım":
                    return "Yatırım İşlemleri";
                default:
                    return tur;
            }
        }

        #endregion

        #region Row Helper Methods

        /// <summary>
        /// Rapor satırı oluşturur
        /// </summary>
        private object CreateRaporSatiriWithValues(string kalem, decimal acilisDegeri, string selectedPeriyot, string rowType = "Asset")
        {
            // Row for an item that has only an opening value. Acilis holds the amount, while the
            // twelve periods and Toplam are null so they show blank rather than 0.00. The default
            // row type "Asset" gives the light blue data style.
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = acilisDegeri,
                Ay1 = (decimal?)null,
                Ay2 = (decimal?)null,
                Ay3 = (decimal?)null,
                Ay4 = (decimal?)null,
                Ay5 = (decimal?)null,
                Ay6 = (decimal?)null,
                Ay7 = (decimal?)null,
                Ay8 = (decimal?)null,
                Ay9 = (decimal?)null,
                Ay10 = (decimal?)null,
                Ay11 = (decimal?)null,
                Ay12 = (decimal?)null,
                Toplam = (decimal?)null,
                IsToplam = false,
                RowType = rowType
            };
        }

        /// <summary>
        /// Real Data toplam satırı oluşturur
        /// </summary>
        private object CreateRealDataToplamSatiri(string kalem, Func<DateTime, decimal>[] dataMethods, string selectedPeriyot, string rowType = "SubTotal")
        {
            // Performance optimization: Hesapla direkt değerleri
            DateTime bugun = DateTime.Today;
            // toplamlar[i] holds period i+1 summed over all data methods, and toplam is the sum
            // over the twelve periods.
            decimal[] toplamlar = new decimal[12];
            decimal toplam = 0;

            // Her ay/hafta için hesapla
            for (int i = 0; i < 12; i++)
            {
                DateTime donem;

                // A monthly period is passed as the first day of each month, starting with the
                // current month. A weekly period is passed as this week's Monday at midnight plus
                // 7i days.
                if (selectedPeriyot == "Aylık")
                {
                    donem = new DateTime(bugun.Year, bugun.Month, 1).AddMonths(i);
                }
                else
                {
                    int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                    donem = bugun.AddDays(-diffToMonday).Date.AddDays(i * 7);
                }

                // Toplam hesapla - tüm data method'ları
                decimal donemToplam = 0;
                // Each method receives only a date. Lambdas such as those built in
                // CreateGelirFarkiSatiri capture the period type, and a method like
                // KrediKartiOdemesiGetir widens the date to its whole week or month. For example,
                // two methods returning 100 and 50 for the first period give Ay1 = 150; zero sums
                // become null in the row so they show blank.
                foreach (var method in dataMethods)
                {
                    donemToplam += method(donem);
                }

                toplamlar[i] = donemToplam;
                toplam += donemToplam;
            }

            // Anonymous type ile direkt grid'e ekle
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = (decimal?)null,
                Ay1 = toplamlar[0] != 0 ? (decimal?)toplamlar[0] : (decimal?)null,
                Ay2 = toplamlar[1] != 0 ? (decimal?)toplamlar[1] : (decimal?)null,
                Ay3 = toplamlar[2] != 0 ? (decimal?)toplamlar[2] : (decimal?)null,
                Ay4 = toplamlar[3] != 0 ? (decimal?)toplamlar[3] : (decimal?)null,
                Ay5 = toplamlar[4] != 0 ? (decimal?)toplamlar[4] : (decimal?)null,
                Ay6 = toplamlar[5] != 0 ? (decimal?)toplamlar[5] : (decimal?)null,
                Ay7 = toplamlar[6] != 0 ? (decimal?)toplamlar[6] : (decimal?)null,
                Ay8 = toplamlar[7] != 0 ? (decimal?)toplamlar[7] : (decimal?)null,
                Ay9 = toplamlar[8] != 0 ? (decimal?)toplamlar[8] : (decimal?)null,
                Ay10 = toplamlar[9] != 0 ? (decimal?)toplamlar[9] : (decimal?)null,
                Ay11 = toplamlar[10] != 0 ? (decimal?)toplamlar[10] : (decimal?)null,
                Ay12 = toplamlar[11] != 0 ? (decimal?)toplamlar[11] : (decimal?)null,
                Toplam = toplam != 0 ? (decimal?)toplam : (decimal?)null,
                IsToplam = true,
                RowType = rowType
            };
        }

        /// <summary>
        /// Real Data satırı oluşturur (tek data method için)
        /// </summary>
        private object CreateRealDataSatiri(string kalem, Func<DateTime, decimal> dataMethod, string selectedPeriyot, string rowType = "RealIncome")
        {
            // Performance optimization: Hesapla direkt değerleri
            DateTime bugun = DateTime.Today;
            // Same as the total row, but for one method and with IsToplam false. For example,
            // values of 100, 0 and 40 in the first three periods and zero afterwards give Ay1 100,
            // Ay2 blank, Ay3 40 and Toplam 140.
            decimal ay1, ay2, ay3, ay4, ay5, ay6, ay7, ay8, ay9, ay10, ay11, ay12, toplam;

            if (selectedPeriyot == "Aylık")
            {
                // Monthly dates fall on the 15th instead of the 1st. A method that snaps the date
                // to its month, as KrediKartiOdemesiGetir does, selects the same month either way,
                // and AddMonths never has to clamp day 15.
                DateTime bugunAyOrtasi = new DateTime(bugun.Year, bugun.Month, 15);

                // 12 ayı hesapla - tüm periyotlar ay ortasında
                ay1 = dataMethod(bugunAyOrtasi.AddMonths(0));   // 1. ay (ilk periyot)
                ay2 = dataMethod(bugunAyOrtasi.AddMonths(1));   // 2. ay
                ay3 = dataMethod(bugunAyOrtasi.AddMonths(2));   // 3. ay
                ay4 = dataMethod(bugunAyOrtasi.AddMonths(3));   // 4. ay
                ay5 = dataMethod(bugunAyOrtasi.AddMonths(4));   // 5. ay
                ay6 = dataMethod(bugunAyOrtasi.AddMonths(5));   // 6. ay
                ay7 = dataMethod(bugunAyOrtasi.AddMonths(6));   // 7. ay
                ay8 = dataMethod(bugunAyOrtasi.AddMonths(7));   // 8. ay
                ay9 = dataMethod(bugunAyOrtasi.AddMonths(8));   // 9. ay
                ay10 = dataMethod(bugunAyOrtasi.AddMonths(9));  // 10. ay
                ay11 = dataMethod(bugunAyOrtasi.AddMonths(10)); // 11. ay
                ay12 = dataMethod(bugunAyOrtasi.AddMonths(11)); // 12. ay
            }
            else
            {
                // Weekly dates start on this week's Monday. For example, Saturday (6) goes back 5
                // days, and Monday stays where it is.
                int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                DateTime buHaftaBaslangic = bugun.AddDays(-diffToMonday).Date;

                ay1 = dataMethod(buHaftaBaslangic.AddDays(0));   // Bu Hafta (Pazartesi 00:00)
                ay2 = dataMethod(buHaftaBaslangic.AddDays(7));   // Haftaya (Pazartesi 00:00)
                ay3 = dataMethod(buHaftaBaslangic.AddDays(14));  // 3. hafta (Pazartesi 00:00)
                ay4 = dataMethod(buHaftaBaslangic.AddDays(21));  // 4. hafta (Pazartesi 00:00)
                ay5 = dataMethod(buHaftaBaslangic.AddDays(28));  // 5. hafta (Pazartesi 00:00)
                ay6 = dataMethod(buHaftaBaslangic.AddDays(35));  // 6. hafta (Pazartesi 00:00)
                ay7 = dataMethod(buHaftaBaslangic.AddDays(42));  // 7. hafta (Pazartesi 00:00)
                ay8 = dataMethod(buHaftaBaslangic.AddDays(49));  // 8. hafta (Pazartesi 00:00)
                ay9 = dataMethod(buHaftaBaslangic.AddDays(56));  // 9. hafta (Pazartesi 00:00)
                ay10 = dataMethod(buHaftaBaslangic.AddDays(63)); // 10. hafta (Pazartesi 00:00)
                ay11 = dataMethod(buHaftaBaslangic.AddDays(70)); // 11. hafta (Pazartesi 00:00)
                ay12 = dataMethod(buHaftaBaslangic.AddDays(77)); // 12. hafta (Pazartesi 00:00)
            }

            // Toplam is the plain sum of the twelve raw values, taken before zeros are turned into
            // nulls for display.
            toplam = ay1 + ay2 + ay3 + ay4 + ay5 + ay6 + ay7 + ay8 + ay9 + ay10 + ay11 + ay12;

            // Anonymous type ile direkt grid'e ekle
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = (decimal?)null,
                Ay1 = ay1 != 0 ? (decimal?)ay1 : (decimal?)null,
                Ay2 = ay2 != 0 ? (decimal?)ay2 : (decimal?)null,
                Ay3 = ay3 != 0 ? (decimal?)ay3 : (decimal?)null,
                Ay4 = ay4 != 0 ? (decimal?)ay4 : (decimal?)null,
                Ay5 = ay5 != 0 ? (decimal?)ay5 : (decimal?)null,
                Ay6 = ay6 != 0 ? (decimal?)ay6 : (decimal?)null,
                Ay7 = ay7 != 0 ? (decimal?)ay7 : (decimal?)null,
                Ay8 = ay8 != 0 ? (decimal?)ay8 : (decimal?)null,
                Ay9 = ay9 != 0 ? (decimal?)ay9 : (decimal?)null,
                Ay10 = ay10 != 0 ? (decimal?)ay10 : (decimal?)null,
                Ay11 = ay11 != 0 ? (decimal?)ay11 : (decimal?)null,
                Ay12 = ay12 != 0 ? (decimal?)ay12 : (decimal?)null,
                Toplam = toplam != 0 ? (decimal?)toplam : (decimal?)null,
                IsToplam = false,
                RowType = rowType
            };
        }

        #endregion

        #region Calculation Methods

        /// <summary>
        /// Gerçek finansal veri toplamını hesaplar
        /// </summary>
        private decimal CalculateRealDataTotal(Func<DateTime, decimal>[] dataMethods, string selectedPeriyot)
        {
            // Adds every method over all twelve periods into a single number. In monthly mode the
            // dates are today plus i months rather than month starts, which gives the same months
            // to methods that snap to the month.
            DateTime bugun = DateTime.Today;
            DateTime buHaftaBaslangic = bugun.AddDays(-(((int)bugun.DayOfWeek - 1 + 7) % 7));

            decimal toplam = 0;
            foreach (var dataMethod in dataMethods)
            {
                for (int i = 0; i < 12; i++)
                {
                    DateTime donem;
                    if (selectedPeriyot == "Aylık")
                    {
                        donem = bugun.AddMonths(i);
                    }
                    else
                    {
                        donem = buHaftaBaslangic.AddDays(i * 7);
                    }
                    toplam += dataMethod(donem);
                }
            }
            return toplam;
        }

        /// <summary>
        /// Gerçek veri için yürüyen bakiyeyi hesaplar (Bugünden itibaren sadece)
        /// </summary>
        private decimal[] CalculateRealYuruyenBakiye(string selectedPeriyot, decimal acilisBakiye)
        {
            // Running balance starting from acilisBakiye. Index 0 holds the opening value, and
            // index i holds the balance after period i: the previous balance plus the seven
            // collection methods minus the eight payment methods for that period.
            DateTime bugun = DateTime.Today;
            decimal[] yuruyenBakiye = new decimal[13]; // Açılış + 12 periyot

            // Açılış değerini açılış bakiyesi olarak al
            yuruyenBakiye[0] = acilisBakiye;

            // Example: an opening of 1,000 with 300 collected and 500 paid in period 1 gives 800;
            // period 2 with 200 collected and nothing paid gives 1,000. Each period calls fifteen
            // data methods, so one run makes 180 calls.
            for (int i = 1; i <= 12; i++)
            {
                DateTime donem;

                if (selectedPeriyot == "Aylık")
                {
                    // Monthly periods use the first of each month from the current one, and weekly
                    // periods use this week's Monday plus 7(i-1) days, the same starts as the
                    // column captions.
                    donem = new DateTime(bugun.Year, bugun.Month, 1).AddMonths(i - 1);
                }
                else
                {
                    int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                    donem = bugun.AddDays(-diffToMonday).Date.AddDays((i - 1) * 7);
                }

                // Tüm tahsilat kalemlerini topla (Gelirler)
                decimal tahsilatlar = MCekGetir(donem, selectedPeriyot) + MSenGetir(donem, selectedPeriyot) +
                                     VisaPosGetir(donem, selectedPeriyot) + PlanliTahsilatGetir(donem, selectedPeriyot) +
                                     PlanliFaturaTahsilatiGetir(donem, selectedPeriyot) + DbsTahsilatGetir(donem, selectedPeriyot) +
                                     FinansalTahsilatPlanlariGetir(donem, selectedPeriyot);

                // Tüm ödeme kalemlerini topla (Giderler)
                decimal odemeler = BCekGetir(donem, selectedPeriyot) + BSenGetir(donem, selectedPeriyot) +
                                  KrediOdemeGetir(donem, selectedPeriyot) + KrediKartiOdemesiGetir(donem, selectedPeriyot) +
                                  PlanliOdemeGetir(donem, selectedPeriyot) + PlanliFaturaOdemesiGetir(donem, selectedPeriyot) +
                                  DbsOdemeGetir(donem, selectedPeriyot) + FinansalOdemePlanlariGetir(donem, selectedPeriyot);

                // Dönem bakiyesi = tahsilatlar - ödemeler
                yuruyenBakiye[i] = yuruyenBakiye[i - 1] + tahsilatlar - odemeler;
            }

            return yuruyenBakiye;
        }

        /// <summary>
        /// Yürüyen bakiyeyi hesaplar
        /// </summary>
        private decimal[] CalculateYuruyenBakiye(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot, decimal acilisBakiye)
        {
            // Produces the same running balance as CalculateRealYuruyenBakiye, from the same
            // fifteen collection and payment methods and with the same 13-element layout.
            decimal[] yuruyenBakiye = new decimal[13]; // Açılış + 12 periyot

            // Açılış değerini ayarla
            yuruyenBakiye[0] = acilisBakiye;

            DateTime bugun = DateTime.Today;

            for (int i = 1; i <= 12; i++)
            {
                DateTime donem;

                if (selectedPeriyot == "Aylık")
                {
                    donem = new DateTime(bugun.Year, bugun.Month, 1).AddMonths(i - 1);
                }
                else
                {
                    int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                    donem = bugun.AddDays(-diffToMonday).Date.AddDays((i - 1) * 7);
                }

                // Tüm tahsilat kalemlerini topla (Gelirler)
                decimal tahsilatlar = MCekGetir(donem, selectedPeriyot) + MSenGetir(donem, selectedPeriyot) +
                                     VisaPosGetir(donem, selectedPeriyot) + PlanliTahsilatGetir(donem, selectedPeriyot) +
                                     PlanliFaturaTahsilatiGetir(donem, selectedPeriyot) + DbsTahsilatGetir(donem, selectedPeriyot) +
                                     FinansalTahsilatPlanlariGetir(donem, selectedPeriyot);

                // Tüm ödeme kalemlerini topla (Giderler)
                decimal odemeler = BCekGetir(donem, selectedPeriyot) + BSenGetir(donem, selectedPeriyot) +
                                  KrediOdemeGetir(donem, selectedPeriyot) + KrediKartiOdemesiGetir(donem, selectedPeriyot) +
                                  PlanliOdemeGetir(donem, selectedPeriyot) + PlanliFaturaOdemesiGetir(donem, selectedPeriyot) +
                                  DbsOdemeGetir(donem, selectedPeriyot) + FinansalOdemePlanlariGetir(donem, selectedPeriyot);

                // Dönem bakiyesi = tahsilatlar - ödemeler
                yuruyenBakiye[i] = yuruyenBakiye[i - 1] + tahsilatlar - odemeler;
            }

            return yuruyenBakiye;
        }

        /// <summary>
        /// Yürüyen bakiye satırını oluşturur
        /// </summary>
        private object CreateYuruyenBakiyeSatiri(string kalem, decimal[] yuruyenBakiye, string selectedPeriyot, string rowType = "Balance")
        {
            // Maps the 13-element array onto the row: index 0 becomes Acilis, and 1 to 12 become
            // Ay1 to Ay12. Toplam repeats the closing balance at index 12 instead of summing, and
            // zero balances stay 0 rather than blank. The array must hold at least 13 elements.
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = yuruyenBakiye[0],
                Ay1 = yuruyenBakiye[1],
                Ay2 = yuruyenBakiye[2],
                Ay3 = yuruyenBakiye[3],
                Ay4 = yuruyenBakiye[4],
                Ay5 = yuruyenBakiye[5],
                Ay6 = yuruyenBakiye[6],
                Ay7 = yuruyenBakiye[7],
                Ay8 = yuruyenBakiye[8],
                Ay9 = yuruyenBakiye[9],
                Ay10 = yuruyenBakiye[10],
                Ay11 = yuruyenBakiye[11],
                Ay12 = yuruyenBakiye[12],
                Toplam = yuruyenBakiye[12],
                IsToplam = false,
                RowType = rowType
            };
        }

        /// <summary>
        /// Bütçe hedef satırını oluşturur
        /// </summary>
        private object CreateRaporSatiri(string kalem, List<ButceOdemeTahsilatTahminleri> hedefler, string tip, string tur, string selectedPeriyot, string rowType = "Income")
        {
            // Bütçe satırı - doğrudan anonymous type oluştur
            if (rowType == "Header" || rowType == "SubHeader" || rowType == "Empty")
            {
                // Boş veya header satırları için sadece kalem ismi
                return new
                {
                    Kategori = "",
                    AltKategori = "",
                    Kalem = kalem,
                    Acilis = (decimal?)null,
                    Ay1 = (decimal?)null,
                    Ay2 = (decimal?)null,
                    Ay3 = (decimal?)null,
                    Ay4 = (decimal?)null,
                    Ay5 = (decimal?)null,
                    Ay6 = (decimal?)null,
                    Ay7 = (decimal?)null,
                    Ay8 = (decimal?)null,
                    Ay9 = (decimal?)null,
                    Ay10 = (decimal?)null,
                    Ay11 = (decimal?)null,
                    Ay12 = (decimal?)null,
                    Toplam = (decimal?)null,
                    IsToplam = false,
                    RowType = rowType
                };
            }

            // Aylık hedefleri al
            var ay1 = GetHedefTutari(hedefler, 1, tip, tur, selectedPeriyot);
            // For rows other than Header, SubHeader and Empty (which return earlier with only
            // Kalem set), each column asks GetHedefTutari for the targets of this tip and tur in
            // periods 1 to 12. The amounts come back already converted to the selected currency.
            var ay2 = GetHedefTutari(hedefler, 2, tip, tur, selectedPeriyot);
            var ay3 = GetHedefTutari(hedefler, 3, tip, tur, selectedPeriyot);
            var ay4 = GetHedefTutari(hedefler, 4, tip, tur, selectedPeriyot);
            var ay5 = GetHedefTutari(hedefler, 5, tip, tur, selectedPeriyot);
            var ay6 = GetHedefTutari(hedefler, 6, tip, tur, selectedPeriyot);
            var ay7 = GetHedefTutari(hedefler, 7, tip, tur, selectedPeriyot);
            var ay8 = GetHedefTutari(hedefler, 8, tip, tur, selectedPeriyot);
            var ay9 = GetHedefTutari(hedefler, 9, tip, tur, selectedPeriyot);
            var ay10 = GetHedefTutari(hedefler, 10, tip, tur, selectedPeriyot);
            var ay11 = GetHedefTutari(hedefler, 11, tip, tur, selectedPeriyot);
            var ay12 = GetHedefTutari(hedefler, 12, tip, tur, selectedPeriyot);
            // Period 0 sums every matching target of this tip and tur regardless of date,
            // including undated targets and those outside the twelve columns. Toplam therefore
            // need not equal the sum of Ay1 to Ay12.
            var toplam = GetHedefTutari(hedefler, 0, tip, tur, selectedPeriyot);

            // Zero amounts become null so unused periods show blank.
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = (decimal?)null,
                Ay1 = ay1 != 0 ? ay1 : (decimal?)null,
                Ay2 = ay2 != 0 ? ay2 : (decimal?)null,
                Ay3 = ay3 != 0 ? ay3 : (decimal?)null,
                Ay4 = ay4 != 0 ? ay4 : (decimal?)null,
                Ay5 = ay5 != 0 ? ay5 : (decimal?)null,
                Ay6 = ay6 != 0 ? ay6 : (decimal?)null,
                Ay7 = ay7 != 0 ? ay7 : (decimal?)null,
                Ay8 = ay8 != 0 ? ay8 : (decimal?)null,
                Ay9 = ay9 != 0 ? ay9 : (decimal?)null,
                Ay10 = ay10 != 0 ? ay10 : (decimal?)null,
                Ay11 = ay11 != 0 ? ay11 : (decimal?)null,
                Ay12 = ay12 != 0 ? ay12 : (decimal?)null,
                Toplam = toplam != 0 ? toplam : (decimal?)null,
                IsToplam = false,
                RowType = rowType
            };
        }

        /// <summary>
        /// Bütçe toplam satırı oluşturur
        /// </summary>
        private object CreateButceToplamSatiri(string kalem, List<ButceOdemeTahsilatTahminleri> hedefler, string tip, string selectedPeriyot, string rowType = "SubTotal")
        {
            // Same shape as CreateRaporSatiri but across all types. GetButceToplamTutari ignores
            // TuruYazi and adds every target whose Tahsilat or Odeme, chosen by tip, is above
            // zero.
            decimal ay1Val = GetButceToplamTutari(hedefler, 1, tip, selectedPeriyot);
            decimal ay2Val = GetButceToplamTutari(hedefler, 2, tip, selectedPeriyot);
            decimal ay3Val = GetButceToplamTutari(hedefler, 3, tip, selectedPeriyot);
            decimal ay4Val = GetButceToplamTutari(hedefler, 4, tip, selectedPeriyot);
            decimal ay5Val = GetButceToplamTutari(hedefler, 5, tip, selectedPeriyot);
            decimal ay6Val = GetButceToplamTutari(hedefler, 6, tip, selectedPeriyot);
            decimal ay7Val = GetButceToplamTutari(hedefler, 7, tip, selectedPeriyot);
            decimal ay8Val = GetButceToplamTutari(hedefler, 8, tip, selectedPeriyot);
            decimal ay9Val = GetButceToplamTutari(hedefler, 9, tip, selectedPeriyot);
            decimal ay10Val = GetButceToplamTutari(hedefler, 10, tip, selectedPeriyot);
            decimal ay11Val = GetButceToplamTutari(hedefler, 11, tip, selectedPeriyot);
            decimal ay12Val = GetButceToplamTutari(hedefler, 12, tip, selectedPeriyot);
            // As in CreateRaporSatiri, the total covers all matching targets whatever their date.
            decimal toplamVal = GetButceToplamTutari(hedefler, 0, tip, selectedPeriyot);

            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = (decimal?)null,
                Ay1 = ay1Val != 0 ? (decimal?)ay1Val : (decimal?)null,
                Ay2 = ay2Val != 0 ? (decimal?)ay2Val : (decimal?)null,
                Ay3 = ay3Val != 0 ? (decimal?)ay3Val : (decimal?)null,
                Ay4 = ay4Val != 0 ? (decimal?)ay4Val : (decimal?)null,
                Ay5 = ay5Val != 0 ? (decimal?)ay5Val : (decimal?)null,
                Ay6 = ay6Val != 0 ? (decimal?)ay6Val : (decimal?)null,
                Ay7 = ay7Val != 0 ? (decimal?)ay7Val : (decimal?)null,
                Ay8 = ay8Val != 0 ? (decimal?)ay8Val : (decimal?)null,
                Ay9 = ay9Val != 0 ? (decimal?)ay9Val : (decimal?)null,
                Ay10 = ay10Val != 0 ? (decimal?)ay10Val : (decimal?)null,
                Ay11 = ay11Val != 0 ? (decimal?)ay11Val : (decimal?)null,
                Ay12 = ay12Val != 0 ? (decimal?)ay12Val : (decimal?)null,
                Toplam = toplamVal != 0 ? (decimal?)toplamVal : (decimal?)null,
                IsToplam = true,
                RowType = rowType
            };
        }

        /// <summary>
        /// Yardımcı metot - Belirli bir periyot için bütçe toplam tutarını getirir
        /// </summary>
        private decimal GetButceToplamTutari(List<ButceOdemeTahsilatTahminleri> hedefler, int periyot, string tip, string selectedPeriyot)
        {
            // tip selects Tahsilat when it is exactly "Tahsilat", and Odeme for any other value.
            // Null amounts count as 0, and only positive amounts are summed, so zero and negative
            // entries are left out.
            decimal tutar = 0;

            // Period 0 ignores Tarih, so targets without a date are counted only here.
            if (periyot == 0)
            {
                // Toplam için - tüm alakalı kalemlerin toplamı
                tutar = hedefler.Where(x => (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
            }
            else
            {
                // Belirli bir periyot için
                if (selectedPeriyot == "Aylık")
                {
                    DateTime bugun = DateTime.Today;
                    // AddMonths keeps the target month correct even when today's day does not
                    // exist in it, since it clamps the day, and only the year and month of hedefAy
                    // are used.
                    DateTime hedefAy = bugun.AddMonths(periyot - 1);
                    DateTime ayBaslangic = new DateTime(hedefAy.Year, hedefAy.Month, 1, 0, 0, 0, 0);
                    // A month ends at 23:59:59.999 of its last day. AddMonths(1).AddDays(-1) lands
                    // on that last day for months of 28 to 31 days.
                    DateTime ayBitis = ayBaslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

                    tutar = hedefler.Where(x =>
                        x.Tarih.HasValue && x.Tarih.Value >= ayBaslangic && x.Tarih.Value <= ayBitis &&
                        (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0
                    ).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
                }
                else
                {
                    DateTime bugun = DateTime.Today;
                    int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                    DateTime buHaftaBaslangic = bugun.AddDays(-diffToMonday).Date;
                    DateTime haftaBaslangic = buHaftaBaslangic.AddDays((periyot - 1) * 7);
                    // Weekly period n covers Monday 00:00 to Sunday 23:59:59.999. For example,
                    // period 3 starts 14 days after this week's Monday and ends 20 days after it.
                    DateTime haftaBitis = haftaBaslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

                    tutar = hedefler.Where(x =>
                        x.Tarih.HasValue && x.Tarih.Value >= haftaBaslangic && x.Tarih.Value <= haftaBitis &&
                        (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0
                    ).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
                }
            }

            // Budget rows display this converted total; balance and difference rows use the Raw
            // variant instead.
            return ConvertToSelectedCurrency(tutar, currentDovizTuruIndex);
        }

        /// <summary>
        /// Ham bütçe toplamını döndürür (para birimi dönüşümü yapmaz - fark hesaplama için)
        /// </summary>
        private decimal GetButceToplamTutariRaw(List<ButceOdemeTahsilatTahminleri> hedefler, int periyot, string tip, string selectedPeriyot)
        {
            // Filters exactly like GetButceToplamTutari but returns the amount unconverted. Budget
            // balances and differences can then be combined in one unit and converted once.
            decimal tutar = 0;

            if (periyot == 0)
            {
                // Toplam için - tüm alakalı kalemlerin toplamı
                tutar = hedefler.Where(x => (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
            }
            else
            {
                // Belirli bir periyot için
                if (selectedPeriyot == "Aylık")
                {
                    DateTime bugun = DateTime.Today;
                    DateTime hedefAy = bugun.AddMonths(periyot - 1);
                    DateTime ayBaslangic = new DateTime(hedefAy.Year, hedefAy.Month, 1, 0, 0, 0, 0);
                    DateTime ayBitis = ayBaslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

                    tutar = hedefler.Where(x =>
                        x.Tarih.HasValue && x.Tarih.Value >= ayBaslangic && x.Tarih.Value <= ayBitis &&
                        (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0
                    ).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
                }
                else
                {
                    DateTime bugun = DateTime.Today;
                    int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                    DateTime buHaftaBaslangic = bugun.AddDays(-diffToMonday).Date;
                    DateTime haftaBaslangic = buHaftaBaslangic.AddDays((periyot - 1) * 7);
                    DateTime haftaBitis = haftaBaslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

                    tutar = hedefler.Where(x =>
                        x.Tarih.HasValue && x.Tarih.Value >= haftaBaslangic && x.Tarih.Value <= haftaBitis &&
                        (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0
                    ).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
                }
            }

            return tutar; // Para birimi dönüşümü yok!
        }

        /// <summary>
        /// Bütçe dengesi satırı oluşturur
        /// </summary>
        private object CreateButceDengesiSatiri(string kalem, List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot, string rowType = "BudgetBalance")
        {
            // Tüm periyotlar için bütçe dengesi hesapla (HAM değerler)
            decimal toplam = 0;
            // Each period is raw collections minus raw payments. For example, 500 in and 200 out
            // gives ay1 = 300.
            decimal ay1 = GetButceToplamTutariRaw(hedefler, 1, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 1, "Odeme", selectedPeriyot);
            toplam += ay1;
            decimal ay2 = GetButceToplamTutariRaw(hedefler, 2, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 2, "Odeme", selectedPeriyot);
            toplam += ay2;
            decimal ay3 = GetButceToplamTutariRaw(hedefler, 3, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 3, "Odeme", selectedPeriyot);
            toplam += ay3;
            decimal ay4 = GetButceToplamTutariRaw(hedefler, 4, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 4, "Odeme", selectedPeriyot);
            toplam += ay4;
            decimal ay5 = GetButceToplamTutariRaw(hedefler, 5, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 5, "Odeme", selectedPeriyot);
            toplam += ay5;
            decimal ay6 = GetButceToplamTutariRaw(hedefler, 6, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 6, "Odeme", selectedPeriyot);
            toplam += ay6;
            decimal ay7 = GetButceToplamTutariRaw(hedefler, 7, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 7, "Odeme", selectedPeriyot);
            toplam += ay7;
            decimal ay8 = GetButceToplamTutariRaw(hedefler, 8, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 8, "Odeme", selectedPeriyot);
            toplam += ay8;
            decimal ay9 = GetButceToplamTutariRaw(hedefler, 9, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 9, "Odeme", selectedPeriyot);
            toplam += ay9;
            decimal ay10 = GetButceToplamTutariRaw(hedefler, 10, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 10, "Odeme", selectedPeriyot);
            toplam += ay10;
            decimal ay11 = GetButceToplamTutariRaw(hedefler, 11, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 11, "Odeme", selectedPeriyot);
            toplam += ay11;
            decimal ay12 = GetButceToplamTutariRaw(hedefler, 12, "Tahsilat", selectedPeriyot) - GetButceToplamTutariRaw(hedefler, 12, "Odeme", selectedPeriyot);
            toplam += ay12;

            // Para birimi dönüşümü yap
            decimal convertedAy1 = ConvertToSelectedCurrency(ay1, currentDovizTuruIndex);
            decimal convertedAy2 = ConvertToSelectedCurrency(ay2, currentDovizTuruIndex);
            decimal convertedAy3 = ConvertToSelectedCurrency(ay3, currentDovizTuruIndex);
            decimal convertedAy4 = ConvertToSelectedCurrency(ay4, currentDovizTuruIndex);
            decimal convertedAy5 = ConvertToSelectedCurrency(ay5, currentDovizTuruIndex);
            decimal convertedAy6 = ConvertToSelectedCurrency(ay6, currentDovizTuruIndex);
            decimal convertedAy7 = ConvertToSelectedCurrency(ay7, currentDovizTuruIndex);
            decimal convertedAy8 = ConvertToSelectedCurrency(ay8, currentDovizTuruIndex);
            decimal convertedAy9 = ConvertToSelectedCurrency(ay9, currentDovizTuruIndex);
            decimal convertedAy10 = ConvertToSelectedCurrency(ay10, currentDovizTuruIndex);
            decimal convertedAy11 = ConvertToSelectedCurrency(ay11, currentDovizTuruIndex);
            decimal convertedAy12 = ConvertToSelectedCurrency(ay12, currentDovizTuruIndex);
            decimal convertedToplam = ConvertToSelectedCurrency(toplam, currentDovizTuruIndex);

            // Artımlı bakiye hesabı - her periyot başlangıçtan itibaren birikir
            // 1. periyot = Ay1
            // 2. periyot = Ay1 + Ay2
            decimal artikliMevcutY1 = ay1;  // Sadece Ay1
            // The displayed periods are cumulative. With ay1 = 300 and ay2 = -100, Ay1 shows 300
            // and Ay2 shows 200. The sums are taken on raw values and converted afterwards, one
            // conversion per period.
            decimal artikliMevcutY2 = ay1 + ay2;  // Ay1 + Ay2
            decimal artikliMevcutY3 = ay1 + ay2 + ay3;
            decimal artikliMevcutY4 = ay1 + ay2 + ay3 + ay4;
            decimal artikliMevcutY5 = ay1 + ay2 + ay3 + ay4 + ay5;
            decimal artikliMevcutY6 = ay1 + ay2 + ay3 + ay4 + ay5 + ay6;
            decimal artikliMevcutY7 = ay1 + ay2 + ay3 + ay4 + ay5 + ay6 + ay7;
            decimal artikliMevcutY8 = ay1 + ay2 + ay3 + ay4 + ay5 + ay6 + ay7 + ay8;
            decimal artikliMevcutY9 = ay1 + ay2 + ay3 + ay4 + ay5 + ay6 + ay7 + ay8 + ay9;
            decimal artikliMevcutY10 = ay1 + ay2 + ay3 + ay4 + ay5 + ay6 + ay7 + ay8 + ay9 + ay10;
            decimal artikliMevcutY11 = ay1 + ay2 + ay3 + ay4 + ay5 + ay6 + ay7 + ay8 + ay9 + ay10 + ay11;
            decimal artikliMevcutY12 = ay1 + ay2 + ay3 + ay4 + ay5 + ay6 + ay7 + ay8 + ay9 + ay10 + ay11 + ay12;

            // Para birimi dönüşümü
            decimal convertedArtikliY1 = ConvertToSelectedCurrency(artikliMevcutY1, currentDovizTuruIndex);
            decimal convertedArtikliY2 = ConvertToSelectedCurrency(artikliMevcutY2, currentDovizTuruIndex);
            decimal convertedArtikliY3 = ConvertToSelectedCurrency(artikliMevcutY3, currentDovizTuruIndex);
            decimal convertedArtikliY4 = ConvertToSelectedCurrency(artikliMevcutY4, currentDovizTuruIndex);
            decimal convertedArtikliY5 = ConvertToSelectedCurrency(artikliMevcutY5, currentDovizTuruIndex);
            decimal convertedArtikliY6 = ConvertToSelectedCurrency(artikliMevcutY6, currentDovizTuruIndex);
            decimal convertedArtikliY7 = ConvertToSelectedCurrency(artikliMevcutY7, currentDovizTuruIndex);
            decimal convertedArtikliY8 = ConvertToSelectedCurrency(artikliMevcutY8, currentDovizTuruIndex);
            decimal convertedArtikliY9 = ConvertToSelectedCurrency(artikliMevcutY9, currentDovizTuruIndex);
            decimal convertedArtikliY10 = ConvertToSelectedCurrency(artikliMevcutY10, currentDovizTuruIndex);
            decimal convertedArtikliY11 = ConvertToSelectedCurrency(artikliMevcutY11, currentDovizTuruIndex);
            decimal convertedArtikliY12 = ConvertToSelectedCurrency(artikliMevcutY12, currentDovizTuruIndex);

            // Toplam is converted from the sum of the twelve raw balances, the same raw value as
            // the twelfth cumulative figure. Unlike other budget rows, zeros are kept, so every
            // period shows a number.
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = (decimal?)null,
                Ay1 = convertedArtikliY1,
                Ay2 = convertedArtikliY2,
                Ay3 = convertedArtikliY3,
                Ay4 = convertedArtikliY4,
                Ay5 = convertedArtikliY5,
                Ay6 = convertedArtikliY6,
                Ay7 = convertedArtikliY7,
                Ay8 = convertedArtikliY8,
                Ay9 = convertedArtikliY9,
                Ay10 = convertedArtikliY10,
                Ay11 = convertedArtikliY11,
                Ay12 = convertedArtikliY12,
                Toplam = convertedToplam,
                IsToplam = false,
                RowType = rowType
            };
        }

        /// <summary>
        /// Gelir Farkı satırı oluşturur
        /// </summary>
        private object CreateGelirFarkiSatiri(string kalem, List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot, string rowType = "Difference")
        {
            // Data methods'ı bir kez oluştur
            var dataMethods = new Func<DateTime, decimal>[]
            {
                tarih => MCekGetir(tarih, selectedPeriyot),                    // [0] Çek Tahsilatları
                tarih => MSenGetir(tarih, selectedPeriyot),                    // [1] Senet Tahsilatları
                tarih => VisaPosGetir(tarih, selectedPeriyot),                  // [2] Visa Poslar
                tarih => PlanliTahsilatGetir(tarih, selectedPeriyot),           // [3] Diğer Gelirler (Tahsilat Planları)
                tarih => PlanliFaturaTahsilatiGetir(tarih, selectedPeriyot),    // [4] Fatura Tahsilatları
                tarih => DbsTahsilatGetir(tarih, selectedPeriyot),              // [5] Dbs Tahsilatları
                tarih => FinansalTahsilatPlanlariGetir(tarih, selectedPeriyot)  // [6] Finansal Tahsilat Planları
            };

            // Tüm periyotlar için gelir farkını hesapla (HAM değerler)
            decimal fark1 = GetButceToplamTutariRaw(hedefler, 1, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 1, selectedPeriyot);
            // Difference = raw budgeted collections minus raw actual collections for the same
            // period. A target of 1,000 against 700 gives 300, and a negative value means the
            // actual figure is above the target. GetRealDataToplamTutariRaw converts each method's
            // result back from the selected currency, so both sides use the same unit.
            decimal fark2 = GetButceToplamTutariRaw(hedefler, 2, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 2, selectedPeriyot);
            decimal fark3 = GetButceToplamTutariRaw(hedefler, 3, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 3, selectedPeriyot);
            decimal fark4 = GetButceToplamTutariRaw(hedefler, 4, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 4, selectedPeriyot);
            decimal fark5 = GetButceToplamTutariRaw(hedefler, 5, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 5, selectedPeriyot);
            decimal fark6 = GetButceToplamTutariRaw(hedefler, 6, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 6, selectedPeriyot);
            decimal fark7 = GetButceToplamTutariRaw(hedefler, 7, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 7, selectedPeriyot);
            decimal fark8 = GetButceToplamTutariRaw(hedefler, 8, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 8, selectedPeriyot);
            decimal fark9 = GetButceToplamTutariRaw(hedefler, 9, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 9, selectedPeriyot);
            decimal fark10 = GetButceToplamTutariRaw(hedefler, 10, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 10, selectedPeriyot);
            decimal fark11 = GetButceToplamTutariRaw(hedefler, 11, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 11, selectedPeriyot);
            decimal fark12 = GetButceToplamTutariRaw(hedefler, 12, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 12, selectedPeriyot);
            // The total compares every budgeted collection, dated or not, with twelve periods of
            // actual data, so it can differ from the sum of the period differences.
            decimal farkToplam = GetButceToplamTutariRaw(hedefler, 0, "Tahsilat", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 0, selectedPeriyot);

            // Para birimi dönüşümü yap (farklar da para birimine göre dönüştürülsün)
            decimal convertedFark1 = ConvertToSelectedCurrency(fark1, currentDovizTuruIndex);
            decimal convertedFark2 = ConvertToSelectedCurrency(fark2, currentDovizTuruIndex);
            decimal convertedFark3 = ConvertToSelectedCurrency(fark3, currentDovizTuruIndex);
            decimal convertedFark4 = ConvertToSelectedCurrency(fark4, currentDovizTuruIndex);
            decimal convertedFark5 = ConvertToSelectedCurrency(fark5, currentDovizTuruIndex);
            decimal convertedFark6 = ConvertToSelectedCurrency(fark6, currentDovizTuruIndex);
            decimal convertedFark7 = ConvertToSelectedCurrency(fark7, currentDovizTuruIndex);
            decimal convertedFark8 = ConvertToSelectedCurrency(fark8, currentDovizTuruIndex);
            decimal convertedFark9 = ConvertToSelectedCurrency(fark9, currentDovizTuruIndex);
            decimal convertedFark10 = ConvertToSelectedCurrency(fark10, currentDovizTuruIndex);
            decimal convertedFark11 = ConvertToSelectedCurrency(fark11, currentDovizTuruIndex);
            decimal convertedFark12 = ConvertToSelectedCurrency(fark12, currentDovizTuruIndex);
            decimal convertedFarkToplam = ConvertToSelectedCurrency(farkToplam, currentDovizTuruIndex);

            // After conversion, zero differences show blank.
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = (decimal?)null,
                Ay1 = convertedFark1 != 0 ? convertedFark1 : (decimal?)null,
                Ay2 = convertedFark2 != 0 ? convertedFark2 : (decimal?)null,
                Ay3 = convertedFark3 != 0 ? convertedFark3 : (decimal?)null,
                Ay4 = convertedFark4 != 0 ? convertedFark4 : (decimal?)null,
                Ay5 = convertedFark5 != 0 ? convertedFark5 : (decimal?)null,
                Ay6 = convertedFark6 != 0 ? convertedFark6 : (decimal?)null,
                Ay7 = convertedFark7 != 0 ? convertedFark7 : (decimal?)null,
                Ay8 = convertedFark8 != 0 ? convertedFark8 : (decimal?)null,
                Ay9 = convertedFark9 != 0 ? convertedFark9 : (decimal?)null,
                Ay10 = convertedFark10 != 0 ? convertedFark10 : (decimal?)null,
                Ay11 = convertedFark11 != 0 ? convertedFark11 : (decimal?)null,
                Ay12 = convertedFark12 != 0 ? convertedFark12 : (decimal?)null,
                Toplam = convertedFarkToplam != 0 ? convertedFarkToplam : (decimal?)null,
                IsToplam = false,
                RowType = rowType
            };
        }

        /// <summary>
        /// Gider Farkı satırı oluşturur
        /// </summary>
        private object CreateGiderFarkiSatiri(string kalem, List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot, string rowType = "Difference")
        {
            // Data methods'ı bir kez oluştur
            var dataMethods = new Func<DateTime, decimal>[]
            {
                tarih => BCekGetir(tarih, selectedPeriyot),                // Borç Çekleri
                tarih => BSenGetir(tarih, selectedPeriyot),                // Borç Senetleri
                tarih => KrediOdemeGetir(tarih, selectedPeriyot),          // Kredi Ödemeleri
                tarih => KrediKartiOdemesiGetir(tarih, selectedPeriyot),   // Kredi Kartı Ödemeleri
                tarih => PlanliOdemeGetir(tarih, selectedPeriyot),         // Planlı Ödemeler
                tarih => PlanliFaturaOdemesiGetir(tarih, selectedPeriyot), // Planlı Fatura Ödemeleri
                tarih => DbsOdemeGetir(tarih, selectedPeriyot),            // Dbs Ödemeleri
                tarih => FinansalOdemePlanlariGetir(tarih, selectedPeriyot) // Finansal Ödeme Planları
            };

            // Tüm periyotlar için gider farkını hesapla (HAM değerler)
            decimal fark1 = GetButceToplamTutariRaw(hedefler, 1, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 1, selectedPeriyot);
            // Same calculation for payments, using the eight actual payment methods. A positive
            // value means the budgeted payments are above the actual figure for that period.
            decimal fark2 = GetButceToplamTutariRaw(hedefler, 2, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 2, selectedPeriyot);
            decimal fark3 = GetButceToplamTutariRaw(hedefler, 3, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 3, selectedPeriyot);
            decimal fark4 = GetButceToplamTutariRaw(hedefler, 4, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 4, selectedPeriyot);
            decimal fark5 = GetButceToplamTutariRaw(hedefler, 5, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 5, selectedPeriyot);
            decimal fark6 = GetButceToplamTutariRaw(hedefler, 6, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 6, selectedPeriyot);
            decimal fark7 = GetButceToplamTutariRaw(hedefler, 7, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 7, selectedPeriyot);
            decimal fark8 = GetButceToplamTutariRaw(hedefler, 8, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 8, selectedPeriyot);
            decimal fark9 = GetButceToplamTutariRaw(hedefler, 9, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 9, selectedPeriyot);
            decimal fark10 = GetButceToplamTutariRaw(hedefler, 10, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 10, selectedPeriyot);
            decimal fark11 = GetButceToplamTutariRaw(hedefler, 11, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 11, selectedPeriyot);
            decimal fark12 = GetButceToplamTutariRaw(hedefler, 12, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 12, selectedPeriyot);
            // As with income, the total mixes all budget entries regardless of date with twelve
            // periods of actual data.
            decimal farkToplam = GetButceToplamTutariRaw(hedefler, 0, "Odeme", selectedPeriyot) - GetRealDataToplamTutariRaw(dataMethods, 0, selectedPeriyot);

            // Para birimi dönüşümü yap (farklar da para birimine göre dönüştürülsün)
            decimal convertedFark1 = ConvertToSelectedCurrency(fark1, currentDovizTuruIndex);
            decimal convertedFark2 = ConvertToSelectedCurrency(fark2, currentDovizTuruIndex);
            decimal convertedFark3 = ConvertToSelectedCurrency(fark3, currentDovizTuruIndex);
            decimal convertedFark4 = ConvertToSelectedCurrency(fark4, currentDovizTuruIndex);
            decimal convertedFark5 = ConvertToSelectedCurrency(fark5, currentDovizTuruIndex);
            decimal convertedFark6 = ConvertToSelectedCurrency(fark6, currentDovizTuruIndex);
            decimal convertedFark7 = ConvertToSelectedCurrency(fark7, currentDovizTuruIndex);
            decimal convertedFark8 = ConvertToSelectedCurrency(fark8, currentDovizTuruIndex);
            decimal convertedFark9 = ConvertToSelectedCurrency(fark9, currentDovizTuruIndex);
            decimal convertedFark10 = ConvertToSelectedCurrency(fark10, currentDovizTuruIndex);
            decimal convertedFark11 = ConvertToSelectedCurrency(fark11, currentDovizTuruIndex);
            decimal convertedFark12 = ConvertToSelectedCurrency(fark12, currentDovizTuruIndex);
            decimal convertedFarkToplam = ConvertToSelectedCurrency(farkToplam, currentDovizTuruIndex);

            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = (decimal?)null,
                Ay1 = convertedFark1 != 0 ? convertedFark1 : (decimal?)null,
                Ay2 = convertedFark2 != 0 ? convertedFark2 : (decimal?)null,
                Ay3 = convertedFark3 != 0 ? convertedFark3 : (decimal?)null,
                Ay4 = convertedFark4 != 0 ? convertedFark4 : (decimal?)null,
                Ay5 = convertedFark5 != 0 ? convertedFark5 : (decimal?)null,
                Ay6 = convertedFark6 != 0 ? convertedFark6 : (decimal?)null,
                Ay7 = convertedFark7 != 0 ? convertedFark7 : (decimal?)null,
                Ay8 = convertedFark8 != 0 ? convertedFark8 : (decimal?)null,
                Ay9 = convertedFark9 != 0 ? convertedFark9 : (decimal?)null,
                Ay10 = convertedFark10 != 0 ? convertedFark10 : (decimal?)null,
                Ay11 = convertedFark11 != 0 ? convertedFark11 : (decimal?)null,
                Ay12 = convertedFark12 != 0 ? convertedFark12 : (decimal?)null,
                Toplam = convertedFarkToplam != 0 ? convertedFarkToplam : (decimal?)null,
                IsToplam = false,
                RowType = rowType
            };
        }

        /// <summary>
        /// Real finansal data satırlarının toplamını hesaplar (gelir farkı için)
        /// </summary>
        private decimal GetRealDataToplamTutari(Func<DateTime, decimal>[] dataMethods, int periyot, string selectedPeriyot)
        {
            // Converted counterpart of GetRealDataToplamTutariRaw. It sums the methods' results
            // for one period, or for all twelve when periyot is 0, and passes the sum once through
            // ConvertToSelectedCurrency. Period dates are the first of the month, or this week's
            // Monday plus 7(periyot-1) days.
            decimal toplamTutar = 0m;

            if (periyot == 0) // Toplam
            {
                // Tüm periyotlardaki ham toplamı hesapla
                decimal rawToplam = 0m;
                // Both branches give 12, so weekly and monthly totals both span twelve periods.
                int periyotSayisi = (selectedPeriyot == "Aylık") ? 12 : 12; // 12 periyot
                for (int i = 1; i <= periyotSayisi; i++)
                {
                    if (selectedPeriyot == "Aylık")
                    {
                        DateTime bugun = DateTime.Today;
                        DateTime buAyBaslangic = new DateTime(bugun.Year, bugun.Month, 1);
                        DateTime donemTarih = buAyBaslangic.AddMonths(i - 1);
                        foreach (var dataMethod in dataMethods)
                        {
                            rawToplam += dataMethod(donemTarih);
                        }
                    }
                    else
                    {
                        DateTime bugun = DateTime.Today;
                        int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                        DateTime buHaftaBaslangic = bugun.AddDays(-diffToMonday).Date;
                        DateTime donemTarih = buHaftaBaslangic.AddDays((i - 1) * 7);
                        foreach (var dataMethod in dataMethods)
                        {
                            rawToplam += dataMethod(donemTarih);
                        }
                    }
                }

                // Para birimi dönüşümü yap
                toplamTutar = ConvertToSelectedCurrency(rawToplam, currentDovizTuruIndex);
            }
            else // Belirli bir periyot
            {
                DateTime donemTarih;

                if (selectedPeriyot == "Aylık")
                {
                    DateTime bugun = DateTime.Today;
                    DateTime buAyBaslangic = new DateTime(bugun.Year, bugun.Month, 1);
                    // Period 1 is the current month, and period 12 is the month eleven months
                    // later.
                    donemTarih = buAyBaslangic.AddMonths(periyot - 1);
                }
                else
                {
                    DateTime bugun = DateTime.Today;
                    int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                    DateTime buHaftaBaslangic = bugun.AddDays(-diffToMonday).Date;
                    donemTarih = buHaftaBaslangic.AddDays((periyot - 1) * 7);
                }

                // Tüm data methodlarının toplamını hesapla (ham)
                decimal rawToplam = 0m;
                foreach (var dataMethod in dataMethods)
                {
                    rawToplam += dataMethod(donemTarih);
                }

                // Para birimi dönüşümü yap
                toplamTutar = ConvertToSelectedCurrency(rawToplam, currentDovizTuruIndex);
            }

            return toplamTutar;
        }

        /// <summary>
        /// Real finansal data satırlarının ham toplamını hesaplar (seçili para biriminden geri çevrilmiş)
        /// </summary>
        private decimal GetRealDataToplamTutariRaw(Func<DateTime, decimal>[] dataMethods, int periyot, string selectedPeriyot)
        {
            // Unlike the converted variant, each method's result goes through
            // ConvertFromSelectedCurrency separately before it is added. KrediKartiOdemesiGetir,
            // for one, returns an amount already converted to the selected currency.
            decimal toplamTutar = 0m;

            if (periyot == 0) // Toplam
            {
                // Tüm periyotların ham toplamını hesapla
                int periyotSayisi = (selectedPeriyot == "Aylık") ? 12 : 12; // 12 periyot
                for (int i = 1; i <= periyotSayisi; i++)
                {
                    if (selectedPeriyot == "Aylık")
                    {
                        DateTime buAyBaslangic = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                        DateTime donemTarih = buAyBaslangic.AddMonths(i - 1);
                        foreach (var dataMethod in dataMethods)
                        {
                            decimal toplam = dataMethod(donemTarih);
                            // For a total, each method is called once per period. The seven income
                            // methods therefore make 84 calls.
                            toplamTutar += ConvertFromSelectedCurrency(toplam, currentDovizTuruIndex);
                        }
                    }
                    else
                    {
                        DateTime bugun = DateTime.Today;
                        int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                        DateTime buHaftaBaslangic = bugun.AddDays(-diffToMonday).Date;
                        DateTime donemTarih = buHaftaBaslangic.AddDays((i - 1) * 7);
                        foreach (var dataMethod in dataMethods)
                        {
                            decimal toplam = dataMethod(donemTarih);
                            toplamTutar += ConvertFromSelectedCurrency(toplam, currentDovizTuruIndex);
                        }
                    }
                }
            }
            else // Belirli bir periyot
            {
                DateTime donemTarih;

                if (selectedPeriyot == "Aylık")
                {
                    DateTime buAyBaslangic = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                    donemTarih = buAyBaslangic.AddMonths(periyot - 1);
                }
                else
                {
                    DateTime bugun = DateTime.Today;
                    int diffToMonday = ((int)bugun.DayOfWeek - 1 + 7) % 7;
                    DateTime buHaftaBaslangic = bugun.AddDays(-diffToMonday).Date;
                    donemTarih = buHaftaBaslangic.AddDays((periyot - 1) * 7);
                }

                // Tüm data methodlarının ham toplamını hesapla
                foreach (var dataMethod in dataMethods)
                {
                    decimal toplam = dataMethod(donemTarih);
                    toplamTutar += ConvertFromSelectedCurrency(toplam, currentDovizTuruIndex);
                }
            }

            return toplamTutar;
        }

        /// <summary>
        /// Kategori toplamını hesaplar
        /// </summary>
        private decimal[] CalculateCategoryTotal(List<ButceOdemeTahsilatTahminleri> hedefler, string[] turler, string tip, string selectedPeriyot)
        {
            // Uses a different layout from CalculateNetCashFlow: indexes 0 to 11 hold periods 1 to
            // 12, and index 12 holds the total. That is the layout the decimal-array overload of
            // CreateRaporSatiriWithValues reads. Amounts for all types in turler are added
            // together.
            decimal[] toplamlar = new decimal[13];

            foreach (string tur in turler)
            {
                for (int i = 1; i <= 12; i++)
                {
                    var tutar = GetHedefTutari(hedefler, i, tip, tur, selectedPeriyot);
                    // A null amount counts as 0, and each period's value accumulates at index i-1.
                    toplamlar[i - 1] += ConvertToSelectedCurrency(tutar ?? 0, currentDovizTuruIndex);
                }
                var toplamTutar = GetHedefTutari(hedefler, 0, tip, tur, selectedPeriyot);
                // Each type's total comes from period 0, which ignores dates. Index 12 therefore
                // need not equal the sum of indexes 0 to 11.
                toplamlar[12] += ConvertToSelectedCurrency(toplamTutar ?? 0, currentDovizTuruIndex);
            }

            return toplamlar;
        }

        /// <summary>
        /// Değerlerle bütçe satırı oluşturur
        /// </summary>
        private object CreateRaporSatiriWithValues(string kalem, decimal[] degerler, string rowType, decimal? acilisDegeri = null)
        {
            // Expects at least 13 values, with periods at 0 to 11 and the total at 12. Zeros show
            // as 0 rather than blank, and Acilis stays blank unless acilisDegeri is passed.
            return new
            {
                Kategori = "",
                AltKategori = "",
                Kalem = kalem,
                Acilis = acilisDegeri,
                Ay1 = degerler[0],
                Ay2 = degerler[1],
                Ay3 = degerler[2],
                Ay4 = degerler[3],
                Ay5 = degerler[4],
                Ay6 = degerler[5],
                Ay7 = degerler[6],
                Ay8 = degerler[7],
                Ay9 = degerler[8],
                Ay10 = degerler[9],
                Ay11 = degerler[10],
                Ay12 = degerler[11],
                Toplam = degerler[12],
                IsToplam = false,
                RowType = rowType
            };
        }

        /// <summary>
        /// Hedef tutarını getirir
        /// </summary>
        private decimal? GetHedefTutari(List<ButceOdemeTahsilatTahminleri> hedefler, int periyot, string tip, string tur, string selectedPeriyot)
        {
            // Like GetButceToplamTutari, but limited to targets whose TuruYazi equals tur exactly.
            // The nullable result is never null in practice, and it is already converted.
            decimal tutar = 0;

            // Period 0 ignores dates, so undated targets of this type are counted as well.
            if (periyot == 0)
            {
                // Toplam için - tüm periyotların toplamı (Kategori satırları için türü de filtrele)
                tutar = hedefler.Where(x => (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0 && x.TuruYazi == tur).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
            }
            else
            {
                // Belirli bir periyot için
                if (selectedPeriyot == "Aylık")
                {
                    DateTime bugun = DateTime.Today;
                    DateTime buAyBaslangic = new DateTime(bugun.Year, bugun.Month, 1);
                    // Months are counted from the first of the current month, so period 1 is this
                    // month and period 12 is eleven months on.
                    DateTime hedefAy = buAyBaslangic.AddMonths(periyot - 1);
                    DateTime ayBaslangic = new DateTime(hedefAy.Year, hedefAy.Month, 1, 0, 0, 0, 0);
                    DateTime ayBitis = ayBaslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

                    tutar = hedefler.Where(x =>
                        x.Tarih.HasValue &&
                        x.Tarih.Value >= ayBaslangic && x.Tarih.Value <= ayBitis &&
                        (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0 &&
                        x.TuruYazi == tur
                    ).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
                }
                else
                {
                    DateTime bugun = DateTime.Today;
                    DateTime buHaftaBaslangic = bugun.AddDays(-(((int)bugun.DayOfWeek - 1 + 7) % 7));
                    // Rebuilding the Monday at 00:00 pins the start to midnight. The week then
                    // runs through Sunday 23:59:59.999.
                    DateTime haftaBaslangic = new DateTime(buHaftaBaslangic.Year, buHaftaBaslangic.Month, buHaftaBaslangic.Day, 0, 0, 0, 0).AddDays((periyot - 1) * 7);
                    DateTime haftaBitis = haftaBaslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);

                    tutar = hedefler.Where(x =>
                        x.Tarih.HasValue &&
                        x.Tarih.Value >= haftaBaslangic && x.Tarih.Value <= haftaBitis &&
                        (tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0) > 0 &&
                        x.TuruYazi == tur
                    ).Sum(x => tip == "Tahsilat" ? x.Tahsilat ?? 0 : x.Odeme ?? 0);
                }
            }

            return ConvertToSelectedCurrency(tutar, currentDovizTuruIndex);
        }

        /// <summary>
        /// Net nakit akışını hesaplar (Ay1 - Toplam kolonları için)
        /// </summary>
        private decimal[] CalculateNetCashFlow(List<ButceOdemeTahsilatTahminleri> hedefler, string tur, string selectedPeriyot)
        {
            // Net budget flow for one type. Index 0 holds the sum of the twelve periods and
            // indexes 1 to 12 hold the periods, the reverse of CalculateCategoryTotal. Example:
            // 400 collected and 150 paid in period 2 gives toplamlar[2] = 250. Because the total
            // is summed from the periods, targets outside them are not included.
            decimal[] toplamlar = new decimal[13];

            for (int i = 1; i <= 12; i++)
            {
                var tahsilat = GetHedefTutari(hedefler, i, "Tahsilat", tur, selectedPeriyot);
                var odeme = GetHedefTutari(hedefler, i, "Odeme", tur, selectedPeriyot);
                toplamlar[i] = (tahsilat ?? 0) - (odeme ?? 0);
            }

            // Toplam (periyot 0) için
            toplamlar[0] = toplamlar.Skip(1).Sum(); // Toplam

            return toplamlar;
        }

        /// <summary>
        /// Genel toplamı hesaplar (Ay1 - Toplam kolonları için)
        /// </summary>
        private decimal[] CalculateGeneralTotal(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot)
        {
            // Gives the same result as CalculateNetCashFlow for the type "Genel", with the same
            // layout: index 0 holds the sum of the twelve net values.
            decimal[] toplamlar = new decimal[13];

            for (int i = 1; i <= 12; i++)
            {
                var tahsilat = GetHedefTutari(hedefler, i, "Tahsilat", "Genel", selectedPeriyot);
                var odeme = GetHedefTutari(hedefler, i, "Odeme", "Genel", selectedPeriyot);
                toplamlar[i] = (tahsilat ?? 0) - (odeme ?? 0);
            }

            // Toplam (periyot 0) için
            toplamlar[0] = toplamlar.Skip(1).Sum(); // Toplam

            return toplamlar;
        }

        #endregion

        #region UI Event Handlers

        /// <summary>
        /// Form KeyDown event handler
        /// </summary>
        private void FormButceNakitAkisRaporu_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set in the designer, so these keys reach the form even when the grid
            // or a combo has focus. Escape and F3 act through the close button and F5 through the
            // refresh button, so they follow the same click handlers as the mouse.
            if (e.KeyCode == Keys.F3 || e.KeyCode == Keys.Escape)
            {
                simpleButtonKapat.PerformClick();
            }
            else if (e.KeyCode == Keys.F5)
            {
                simpleButtonYenile.PerformClick();
            }
        }

        /// <summary>
        /// Grid RowCellStyle event handler - Improved readability with contrasting colors
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Raised for each visible cell on every repaint, so the lookups below run once per
            // cell. Any exception is swallowed, and the cell keeps its default look.
            try
            {
                GridView view = sender as GridView;
                if (view != null)
                {
                    // Satır türünü kontrol et - daha güvenli yöntem
                    bool isToplam = false;
                    string rowType = "";
                    string kategori = "";
                    string kalem = "";

                    try
                    {
                        // Values are read by field name from the bound row. Only Kalem has a grid
                        // column; IsToplam and RowType are fields of the row objects.
                        object toplamValue = gridView1.GetRowCellValue(e.RowHandle, "IsToplam");
                        object rowTypeValue = gridView1.GetRowCellValue(e.RowHandle, "RowType");
                        object kategoriValue = gridView1.GetRowCellValue(e.RowHandle, "Kategori");
                        object kalemValue = gridView1.GetRowCellValue(e.RowHandle, "Kalem");

                        // If IsToplam holds something other than a bool, such as DBNull from a
                        // table cell, the cast throws. The catch then leaves every value at its
                        // empty default, so the row gets no type-specific style.
                        isToplam = toplamValue != null && (bool)toplamValue;
                        rowType = rowTypeValue?.ToString() ?? "";
                        kategori = kategoriValue?.ToString() ?? "";
                        kalem = kalemValue?.ToString() ?? "";
                    }
                    catch { }

                    // Satır tipine göre gelişmiş stil uygula
                    if (rowType == "Empty")
                    {
                        // Boş satırlar - minimal stil
                        e.Appearance.BackColor = Color.White;
                        // Empty spacer rows draw their text in the background color, so any Kalem
                        // text stays invisible.
                        e.Appearance.ForeColor = Color.White; // Yazı görünmemesi için
                    }
                    else if (rowType == "Header")
                    {
                        // Ana başlıklar - daha belirgin renkler
                        if (kalem != null && kalem.Contains("1. FİNANSAL GERÇEKLEŞECEK GELİRLER"))
                        {
                            // Header colors are chosen by substrings of the Kalem text, so report
                            // headings must keep these exact numbered titles. A heading that
                            // matches none keeps its default background but still gets the bold
                            // header font below.
                            e.Appearance.BackColor = ReportColors.GelirBaslik;
                        }
                        else if (kalem != null && kalem.Contains("2. FİNANSAL GERÇEKLEŞECEK ÖDEMELER"))
                        {
                            e.Appearance.BackColor = ReportColors.GiderBaslik;
                        }
                        else if (kalem != null && kalem.Contains("3. MEVCUT VARLIKLAR"))
                        {
                            e.Appearance.BackColor = ReportColors.VarlikBaslik;
                        }
                        else if (kalem != null && kalem.Contains("4. TOPLAM FİNANSAL DENGE"))
                        {
                            e.Appearance.BackColor = ReportColors.DengeBaslik;
                        }
                        else if (kalem != null && kalem.Contains("5. FİNANSAL TAHMİNLEME TAHSİLAT"))
                        {
                            e.Appearance.BackColor = ReportColors.ButceGelirBaslik;
                        }
                        else if (kalem != null && kalem.Contains("6. FİNANSAL TAHMİNLEME ÖDEME"))
                        {
                            e.Appearance.BackColor = ReportColors.ButceGiderBaslik;
                        }
                        else if (kalem != null && kalem.Contains("(BÜTÇE) TAHMİNLEME TAHSİLAT GELİRLERİ"))
                        {
                            e.Appearance.BackColor = ReportColors.ButceGelirBaslik;
                        }
                        else if (kalem != null && kalem.Contains("(BÜTÇE) TAHMİNLEME ÖDEME GİDERLERİ"))
                        {
                            e.Appearance.BackColor = ReportColors.ButceGiderBaslik;
                        }
                        else if (kalem != null && kalem.Contains("7. BÜTÇE FİNANSAL DENGESİ"))
                        {
                            e.Appearance.BackColor = ReportColors.ButceDengeBaslik;
                        }
                        else if (kalem != null && kalem.Contains("Bütçe Yürüyen Bakiye"))
                        {
                            e.Appearance.BackColor = ReportColors.YuruyenBakiyeKirmizi;
                        }
                        else if (kalem != null && kalem.Contains("8. BÜTÇE VE GERÇEK GELİRLER FARKI"))
                        {
                            e.Appearance.BackColor = ReportColors.GelirFarkBaslik;
                        }
                        else if (kalem != null && kalem.Contains("9. BÜTÇE VE GERÇEK GİDERLER FARKI"))
                        {
                            e.Appearance.BackColor = ReportColors.GiderFarkBaslik;
                        }

                        // Applied to every Header row, whether or not a title matched.
                        e.Appearance.Font = ReportColors.AnaBaslikFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "SubHeader")
                    {
                        // Alt grup başlıkları - tema uyumlu renkler
                        if (kalem != null && kalem.StartsWith("  ") && !kalem.Contains("TOPLAM"))
                        {
                            // Alt grup başlıkları
                            if (kalem != null && (kalem.Contains("Çek Tahsilatları") || kalem.Contains("Senet Tahsilatları") ||
                                kalem.Contains("Visa Poslar") || kalem.Contains("Diğer Gelirler") ||
                                kalem.Contains("Fatura Tahsilatları") || kalem.Contains("Dbs Tahsilatları") || kalem.Contains("Finansal Tahsilat") ||
                                kalem.Contains("Gelirleri")))
                            {
                                // Only labels that start with two spaces and do not contain
                                // "TOPLAM" reach this chain. The lists are tested in order and the
                                // first match wins, so the broad "Gelirleri" and "Giderleri" tests
                                // in the first two lists take precedence over the budget lists
                                // that follow.
                                e.Appearance.BackColor = ReportColors.GelirAltGrup;
                            }
                            else if (kalem != null && (kalem.Contains("Borç Çeki") || kalem.Contains("Borç Senedi") ||
                                kalem.Contains("Kredi Ödemesi") ||
                                kalem.Contains("Kredi Kartı")  ||
                                kalem.Contains("Diğer Ödemeler") || kalem.Contains("Fatura Ödemesi") ||
                                kalem.Contains("Dbs Ödemesi") || kalem.Contains("Finansal Ödeme") ||
                                kalem.Contains("Giderleri")))
                            {
                                e.Appearance.BackColor = ReportColors.GiderAltGrup;
                            }
                            else if (kalem != null && (kalem.Contains("Kasa Varlıkları") || kalem.Contains("Banka Varlıkları")))
                            {
                                e.Appearance.BackColor = ReportColors.VarlikAltGrup;
                            }
                            else if (kalem != null && (kalem.Contains("Genel İşlemler Gelirleri") || kalem.Contains("Çek İşlemleri Gelirleri") ||
                                kalem.Contains("Nakit İşlemler Gelirleri") || kalem.Contains("Kredi Kartı İşlemleri Gelirleri") ||
                                kalem.Contains("Banka Havale/EFT Gelirleri") || kalem.Contains("Dbs Gelirleri") ||
                                kalem.Contains("Yatırım İşlemleri Gelirleri") ||
                                kalem.Contains("Kredi İşlemleri Gelirleri")))
                            {
                                e.Appearance.BackColor = ReportColors.ButceGelirAltGrup;
                            }
                            else if (kalem != null && (kalem.Contains("Genel İşlemler Giderleri") || kalem.Contains("Çek İşlemleri Giderleri") ||
                                kalem.Contains("Senet İşlemleri Giderleri") || kalem.Contains("Nakit İşlemler Giderleri") ||
                                kalem.Contains("Kredi Kartı İşlemleri Giderleri") || kalem.Contains("Banka Havale/EFT Giderleri") ||
                                kalem.Contains("Dbs Giderleri") || kalem.Contains("Teminat İşlemleri Giderleri") ||
                                kalem.Contains("Yatırım İşlemleri Giderleri") ||
                                kalem.Contains("Kredi İşlemleri Giderleri")))
                            {
                                e.Appearance.BackColor = ReportColors.ButceGiderAltGrup;
                            }
                            else if (kalem != null && kalem.Contains("Toplam Gelir Farkı"))
                            {
                                e.Appearance.BackColor = ReportColors.FarkAltGrup;
                            }
                            else if (kalem != null && kalem.Contains("Toplam Gider Farkı"))
                            {
                                e.Appearance.BackColor = ReportColors.GiderFarkAltGrup;
                            }
                            else
                            {
                                e.Appearance.BackColor = ReportColors.VarsayilanAltGrup;
                            }
                        }
                        else
                        {
                            // SubHeader rows without the two-space indent, or containing "TOPLAM",
                            // get the neutral default.
                            e.Appearance.BackColor = ReportColors.VarsayilanAltGrup;
                        }

                        e.Appearance.Font = ReportColors.AltGrupFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "SubTotal")
                    {
                        // Alt toplamlar - orijinal tema renkleri
                        if (kalem != null && (kalem.Contains("GELİRLER") || kalem.Contains("GELİR")))
                        {
                            // Income words are tested first, so a label containing both "GELİR"
                            // and "GİDER" is colored as income. SubTotal rows are styled here even
                            // when IsToplam is true, because this branch comes before the IsToplam
                            // test.
                            e.Appearance.BackColor = ReportColors.ToplamGelirSatir;
                        }
                        else if (kalem != null && (kalem.Contains("ÖDEMELER") || kalem.Contains("GİDERLER") || kalem.Contains("GİDER")))
                        {
                            e.Appearance.BackColor = ReportColors.ToplamGiderSatir;
                        }
                        else if (kalem != null && (kalem.Contains("VARLIKLAR") || kalem.Contains("VARLIK")))
                        {
                            e.Appearance.BackColor = ReportColors.ToplamVarlikSatir;
                        }
                        else
                        {
                            e.Appearance.BackColor = ReportColors.AltToplam;
                        }

                        e.Appearance.Font = ReportColors.AltToplamFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (isToplam) // GrandTotal veya IsToplam
                    {
                        // Genel toplamlar - tema uyumlu
                        if (kalem != null && (kalem.Contains("GELİRLER") || kalem.Contains("GELİR")))
                        {
                            // Reached by any row with IsToplam true whose RowType is not Empty,
                            // Header, SubHeader or SubTotal. For such rows it takes the place of
                            // the RealIncome, Balance, Difference and GrandTotal styles below.
                            e.Appearance.BackColor = ReportColors.ToplamGelirSatir;
                        }
                        else if (kalem != null && (kalem.Contains("ÖDEMELER") || kalem.Contains("GİDERLER") || kalem.Contains("GİDER")))
                        {
                            e.Appearance.BackColor = ReportColors.ToplamGiderSatir;
                        }
                        else if (kalem != null && (kalem.Contains("VARLIKLAR") || kalem.Contains("VARLIK")))
                        {
                            e.Appearance.BackColor = ReportColors.ToplamVarlikSatir;
                        }
                        else
                        {
                            e.Appearance.BackColor = ReportColors.GenelToplam;
                        }

                        e.Appearance.Font = ReportColors.GenelToplamFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "RealIncome")
                    {
                        // Çok açık yeşil - Gerçek gelir satırları
                        e.Appearance.BackColor = ReportColors.GercekGelir;
                        // Rows from CreateRealDataSatiri use this type by default.
                        e.Appearance.Font = ReportColors.VeriFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "RealExpense")
                    {
                        // Çok açık kırmızı - Gerçek gider satırları
                        e.Appearance.BackColor = ReportColors.GercekGider;
                        e.Appearance.Font = ReportColors.VeriFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "Asset")
                    {
                        // Çok açık mavi - Mevcut varlıklar
                        e.Appearance.BackColor = ReportColors.Varlik;
                        e.Appearance.Font = ReportColors.VeriFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "Balance")
                    {
                        // Finansal ve Bütçe yürüyen bakiyeler için farklı renk
                        if (kalem != null && (kalem.Contains(" Finansal Yürüyen Bakiye") || kalem.Contains(" Bütçe Yürüyen Bakiye")))
                        {
                            // The leading space in the tested labels is part of the match. A label
                            // that begins with "Finansal Yürüyen Bakiye" with no space before it
                            // gets the normal balance color.
                            e.Appearance.BackColor = ReportColors.YuruyenBakiyeKirmizi;  // Kırmızı renk
                        }
                        else
                        {
                            e.Appearance.BackColor = ReportColors.Bakiye;  // Normal renk
                        }
                        e.Appearance.Font = ReportColors.BakiyeFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "BudgetIncome")
                    {
                        // Çok açık yeşil - Bütçe Gelir satırları
                        e.Appearance.BackColor = ReportColors.ButceGelir;
                        e.Appearance.Font = ReportColors.VeriFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "BudgetExpense")
                    {
                        // Çok açık kırmızı - Bütçe Gider satırları
                        e.Appearance.BackColor = ReportColors.ButceGider;
                        e.Appearance.Font = ReportColors.VeriFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "BudgetBalance")
                    {
                        // Bütçe yürüyen bakiyeleri için farklı renk
                        if (kalem != null && kalem.Contains(" Bütçe Yürüyen Bakiye"))
                        {
                            // Only a label containing " Bütçe Yürüyen Bakiye" gets the highlight.
                            // Other BudgetBalance rows, such as those built by
                            // CreateButceDengesiSatiri under other names, use the budget balance
                            // color.
                            e.Appearance.BackColor = ReportColors.YuruyenBakiyeKirmizi;  // Kırmızı renk
                        }
                        else
                        {
                            e.Appearance.BackColor = ReportColors.ButceDenge;  // Normal renk
                        }
                        e.Appearance.Font = ReportColors.BakiyeFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "Difference")
                    {
                        // Özel renk - Bütçe/Gerçek Farkları
                        e.Appearance.BackColor = ReportColors.Fark;
                        e.Appearance.Font = ReportColors.FarkFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }
                    else if (rowType == "GrandTotal")
                    {
                        // Özel grand total renkleri
                        if (kalem != null && kalem.Contains("Toplam Gelirler"))
                        {
                            // Only GrandTotal rows with IsToplam false reach this branch. "Toplam
                            // Gelirler" is tested before "Toplam Giderler" and "Genel Toplam".
                            e.Appearance.BackColor = ReportColors.ToplamGelir;
                        }
                        else if (kalem != null && kalem.Contains("Toplam Giderler"))
                        {
                            e.Appearance.BackColor = ReportColors.ToplamGider;
                        }
                        else if (kalem != null && kalem.Contains("Genel Toplam"))
                        {
                            e.Appearance.BackColor = ReportColors.GenelToplamRenk;
                        }
                        else
                        {
                            e.Appearance.BackColor = ReportColors.VarsayilanGrandTotal;
                        }

                        e.Appearance.Font = ReportColors.GenelToplamFont;
                        e.Appearance.ForeColor = ReportColors.SiyahYazi;
                    }

                    // Toplam kolonunu özel vurgula
                    if (e.Column != null && e.Column.FieldName == "Toplam")
                    {
                        // Toplam kolonu için özel font
                        e.Appearance.Font = Erp.KalinFont(e.Appearance.Font);
                        // Toplam kolonu için özel arka plan (daha koyu)
                        if (e.Appearance.BackColor != Color.Empty)
                        {
                            // In the Toplam column, the font is passed through Erp.KalinFont, and
                            // a back color that has been set is darkened by 10 on each channel,
                            // clamped at 0. For example, ReportColors.Varlik (240, 248, 255)
                            // becomes (230, 238, 245). The three-argument FromArgb gives an opaque
                            // color.
                            Color originalColor = e.Appearance.BackColor;
                            Color darkerColor = Color.FromArgb(Math.Max(0, originalColor.R - 10),
                                                               Math.Max(0, originalColor.G - 10),
                                                               Math.Max(0, originalColor.B - 10));
                            e.Appearance.BackColor = darkerColor;
                        }
                    }
                }
            }
            catch { }
        }

        #endregion

        #region Bütçe Farkı Hesaplama

        /// <summary>
        /// Bütçe dengesini hesaplar
        /// </summary>
        private decimal[] CalculateButceDengesi(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot)
        {
            // Budget net flow per period, with membership decided by IsInPeriod. It uses the same
            // layout as CalculateNetCashFlow (index 0 is the sum of the twelve periods), but
            // covers all types and returns raw, unconverted amounts.
            decimal[] butceDengesi = new decimal[13]; // Periyot 0 + 12 periyot (1-12)

            for (int periyot = 1; periyot <= 12; periyot++)
            {
                var ayTahsilat = hedefler.Where(x =>
                    x.Tarih.HasValue &&
                    IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) &&
                    (x.Tahsilat ?? 0) > 0
                ).Sum(x => x.Tahsilat ?? 0);

                var ayOdeme = hedefler.Where(x =>
                    x.Tarih.HasValue &&
                    IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) &&
                    (x.Odeme ?? 0) > 0
                ).Sum(x => x.Odeme ?? 0);

                // Hedef nakit akışı hesapla
                butceDengesi[periyot] = ayTahsilat - ayOdeme;
            }

            // Periyot 0 - Toplam
            butceDengesi[0] = butceDengesi.Skip(1).Sum();

            return butceDengesi;
        }

        /// <summary>
        /// Gelir farkını hesaplar
        /// </summary>
        private decimal[] CalculateGelirFarki(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot)
        {
            // Same layout as CalculateButceDengesi: index 0 is the sum of periods 1 to 12, and the
            // values are not converted. Only positive collection amounts within each period count.
            decimal[] gelirFarki = new decimal[13]; // Periyot 0 + 12 periyot (1-12)

            for (int periyot = 1; periyot <= 12; periyot++)
            {
                var ayTahsilat = hedefler.Where(x =>
                    x.Tarih.HasValue &&
                    IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) &&
                    (x.Tahsilat ?? 0) > 0
                ).Sum(x => x.Tahsilat ?? 0);

                // Gerçek gelir hesapla (sabit bir yüzde)
                var gerceklesenGelir = ayTahsilat * 0.8m;
                gelirFarki[periyot] = ayTahsilat - gerceklesenGelir;
            }

            // Periyot 0 - Toplam
            gelirFarki[0] = gelirFarki.Skip(1).Sum();

            return gelirFarki;
        }

        /// <summary>
        /// Gider farkını hesaplar
        /// </summary>
        private decimal[] CalculateGiderFarki(List<ButceOdemeTahsilatTahminleri> hedefler, string selectedPeriyot)
        {
            // Mirror of CalculateGelirFarki for payments, counting only positive Odeme amounts
            // within each period, with the same layout and no conversion.
            decimal[] giderFarki = new decimal[13]; // Periyot 0 + 12 periyot (1-12)

            for (int periyot = 1; periyot <= 12; periyot++)
            {
                var ayOdeme = hedefler.Where(x =>
                    x.Tarih.HasValue &&
                    IsInPeriod(x.Tarih.Value, periyot, selectedPeriyot) &&
                    (x.Odeme ?? 0) > 0
                ).Sum(x => x.Odeme ?? 0);

                // Gerçek gider hesapla (sabit bir yüzde)
                var gerceklesenGider = ayOdeme * 0.9m;
                giderFarki[periyot] = ayOdeme - gerceklesenGider;
            }

            // Periyot 0 - Toplam
            giderFarki[0] = giderFarki.Skip(1).Sum();

            return giderFarki;
        }

        /// <summary>
        /// Hedef tarihin verilen periyotta olup olmadığını kontrol eder
        /// </summary>
        private bool IsInPeriod(DateTime tarih, int periyot, string selectedPeriyot)
        {
            // The monthly test compares only the year and month with today plus periyot-1 months,
            // so any day and time within that month match. The weekly test uses the
            // Monday-to-Sunday window, including Sunday at 23:59:59.999.
            DateTime bugun = DateTime.Today;

            if (selectedPeriyot == "Aylık")
            {
                DateTime hedefAy = bugun.AddMonths(periyot - 1);
                return tarih.Year == hedefAy.Year && tarih.Month == hedefAy.Month;
            }
            else
            {
                DateTime buHaftaBaslangic = bugun.AddDays(-(((int)bugun.DayOfWeek - 1 + 7) % 7));
                DateTime haftaBaslangic = buHaftaBaslangic.AddDays((periyot - 1) * 7);
                DateTime haftaBitis = haftaBaslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(999);
                return tarih >= haftaBaslangic && tarih <= haftaBitis;
            }
        }
        #endregion

        #region Extre Hesaplama

        /// <summary>
        /// Başlangıç tarihine ve iş günü sayısına göre vade tarihi hesaplar
        /// </summary>
        private DateTime HesaplaVadeTarihi(DateTime baslangicTarihi, int isGunu)
        {
            // The time of day is dropped first. With cekBirSonrakiIsGunu set and isGunu 1, the
            // date is moved once by weekday, as the inline notes describe. Otherwise the date
            // first leaves the weekend and then advances isGunu weekdays.
            DateTime vade = baslangicTarihi.Date;

            // Çek vadesi hesaplama (isGunu = 1)
            if (cekBirSonrakiIsGunu && isGunu == 1)
            {
                // Hafta sonuysa bir sonraki iş gününe ayarla
                if (vade.DayOfWeek == DayOfWeek.Sunday || vade.DayOfWeek == DayOfWeek.Saturday)
                {
                    // Sunday moves forward 1 day and Saturday 2, so both land on the following
                    // Monday.
                    vade = vade.AddDays(vade.DayOfWeek == DayOfWeek.Sunday ? 1 : 2);
                }
                else
                {
                    // Hafta içi günlerde güne göre geri kaydır
                    if (vade.DayOfWeek == DayOfWeek.Monday)
                        vade = vade.AddDays(-3); // Cuma'ya taşı
                    else if (vade.DayOfWeek == DayOfWeek.Tuesday)
                        vade = vade.AddDays(-1); // Pazartesi'ye taşı
                    else if (vade.DayOfWeek == DayOfWeek.Wednesday)
                        vade = vade.AddDays(-1); // Salı'ya taşı
                    else if (vade.DayOfWeek == DayOfWeek.Thursday)
                        vade = vade.AddDays(-1); // Çarşamba'ya taşı
                    else if (vade.DayOfWeek == DayOfWeek.Friday)
                        vade = vade.AddDays(-1); // Perşembe'ye taşı
                }
            }
            else
            {
                // Hafta sonuna denk gelirse pazartesiye taşı
                if (vade.DayOfWeek == DayOfWeek.Saturday)
                {
                    // Example for the counting mode with isGunu 3: from Friday it counts Monday,
                    // Tuesday and Wednesday and ends on Wednesday. From Saturday it first moves to
                    // Monday, then counts Tuesday to Thursday. With isGunu 0 or less, only this
                    // weekend shift applies.
                    vade = vade.AddDays(2); // Pazartesi'ye taşı
                }
                else if (vade.DayOfWeek == DayOfWeek.Sunday)
                {
                    vade = vade.AddDays(1); // Pazartesi'ye taşı
                }

                // Belirtilen iş gününü hesapla
                int sayac = 0;
                // The loop stops right after counting a weekday, so for a positive isGunu the
                // result always falls on a weekday.
                while (sayac < isGunu)
                {
                    vade = vade.AddDays(1);
                    if (vade.DayOfWeek != DayOfWeek.Saturday && vade.DayOfWeek != DayOfWeek.Sunday)
                    {
                        sayac++;
                    }
                }

                // Tekrar kontrol et (iş günü hesaplamasından sonra hafta sonu olabilir)
                if (vade.DayOfWeek == DayOfWeek.Saturday)
                {
                    vade = vade.AddDays(2);
                }
                else if (vade.DayOfWeek == DayOfWeek.Sunday)
                {
                    vade = vade.AddDays(1);
                }
            }

            return vade;
        }

        /// <summary>
        /// Kredi kartı ödemesi - Seçilen periyottaki extre tarihlerindeki borç tutarları
        /// </summary>
        public decimal KrediKartiOdemesiGetir(DateTime tarih, string selectedPeriyot = "Haftalık")
        {
            // The period is derived from tarih alone, and any value other than "Haftalık" is
            // treated as monthly. The result is the sum of ExtreTutar for statements dated inside
            // that week or month, converted to the selected currency.
            using (var db = new Erp_EntitiyEntities())
            {
                // Seçilen periyoda göre tarih aralığı belirle
                DateTime buPeriyotBaslangic;
                DateTime buPeriyotBitis;

                if (selectedPeriyot == "Haftalık")
                {
                    // Haftalık: Pazartesi'den Pazar'a
                    int diffToMonday = ((int)tarih.DayOfWeek - 1 + 7) % 7;
                    // Thursday (4) goes back 3 days to Monday. Sunday goes back 6, so a Sunday
                    // belongs to the week that began the previous Monday.
                    DateTime haftaBaslangic = tarih.AddDays(-diffToMonday);
                    buPeriyotBaslangic = haftaBaslangic.Date;
                    buPeriyotBitis = buPeriyotBaslangic.AddDays(6).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }
                else // Aylık
                {
                    // Aylık: Ayın 1'inden ayın son gününe kadar
                    buPeriyotBaslangic = new DateTime(tarih.Year, tarih.Month, 1);
                    buPeriyotBitis = buPeriyotBaslangic.AddMonths(1).AddDays(-1).AddHours(23).AddMinutes(59).AddSeconds(59).AddMilliseconds(99);
                }

                decimal toplamKrediKartiOdemesi = 0;

                // Tüm extreleri kontrol et
                foreach (var extre in Extreler)
                {
                    // Statement dates are compared without their time, so only the calendar day
                    // decides the period.
                    DateTime extreTarihi = extre.Tarih.Date;

                    // Extre tarihinin seçilen aralıkta olmasını kontrol et
                    if (extreTarihi >= buPeriyotBaslangic && extreTarihi <= buPeriyotBitis)
                    {
                        // Extre seçilen aralıkta, extre tutarını ekle
                        toplamKrediKartiOdemesi += extre.ExtreTutar;
                    }
                }

                // The amount is returned converted. The Raw difference helpers therefore convert
                // such results back before subtracting budget figures.
                return ConvertToSelectedCurrency(toplamKrediKartiOdemesi, currentDovizTuruIndex);
            }
        }

        #endregion

        #region Checkbox ve Senet İş Günü Sistemi

        /// <summary>
        /// Çek bir sonraki iş günü checkbox değişimi
        /// </summary>
        private void checkEditCekBirSonrakiIsGunu_CheckedChanged(object sender, EventArgs e)
        {
            // The flag changes even during a load, but StartBackgroundLoading then returns without
            // queuing. The new setting takes effect at the next load that runs.
            cekBirSonrakiIsGunu = checkEditCekBirSonrakiIsGunu.Checked;
            // Checkbox değişimi sonrası background yenileme
            StartBackgroundLoading();
        }

        /// <summary>
        /// Senet iş günü ComboBoxEdit değişimi
        /// </summary>
        private void comboBoxSenetIsGunu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // ComboBoxEdit'den seçilen değeri al
            if (comboBoxSenetIsGunu.SelectedItem != null &&
                int.TryParse(comboBoxSenetIsGunu.SelectedItem.ToString(), out int yeniDeger) &&
                yeniDeger > 0)
            {
                // A non-numeric or non-positive selection leaves senetIsGunu unchanged and starts
                // no load. As with the cheque option, a change made during a load is not queued.
                senetIsGunu = yeniDeger;
                // Combo box değişimi sonrası background yenileme
                StartBackgroundLoading();
            }
        }

        #endregion
        #region Excel Export ve Print

        /// <summary>
        /// Excel butonu - Grid'i Excel'e aktarır
        /// </summary>
        private void simpleButtonExcel_Click(object sender, EventArgs e)
        {
            // Exports the grid by building a printable document from gridControl1 and saving it as
            // one xlsx file. Cancelling the dialog does nothing.
            SaveFileDialog kaydet = new SaveFileDialog();
            kaydet.Filter ="Excel Dosyası (2007-2013) (*.xlsx)|*.xlsx";
            kaydet.Title = "Excel Dosyası (2007-2013 Formatı) Olarak Kaydet.";

            if (kaydet.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // GridControl'ü dosyanın içine aktaracağız.
                    PrintingSystem xp = new PrintingSystem();
                    PrintableComponentLink link1 = new PrintableComponentLink(xp);

                    link1.Component = gridControl1;

                    // The document must be created before ExportToXlsx; otherwise the printing
                    // system has no pages to write.
                    link1.CreateDocument();

                    XlsxExportOptions excelSecenek = new XlsxExportOptions();
                    // SingleFile writes the whole document to one workbook, in a sheet named by
                    // SheetName below.
                    excelSecenek.ExportMode = DevExpress.XtraPrinting.XlsxExportMode.SingleFile;

                    excelSecenek.ShowGridLines = true; // Çizgileri göster.
                    excelSecenek.SheetName = "Nakit Akış Raporu";
                    excelSecenek.RawDataMode = false;
                    // Value mode exports cell values instead of their formatted text, so the N2
                    // amounts stay numeric in the sheet.
                    excelSecenek.TextExportMode = TextExportMode.Value;

                    xp.ExportToXlsx(kaydet.FileName, excelSecenek);
                }
                catch (Exception HATA)
                {
                    // Export errors, such as a target file that cannot be written, are shown in a
                    // message box, and the form stays open.
                    MessageBox.Show(HATA.Message, "Hata Oluştu!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion
    }
}
