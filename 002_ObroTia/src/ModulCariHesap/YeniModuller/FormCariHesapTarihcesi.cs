/*
 * Shows one account's movement history as a generated HTML timeline inside an embedded WebBrowser,
 * with a loading overlay and PDF export. The constructor builds the designer controls, writes a
 * browser-emulation registry value, wires a BackgroundWorker and adds a marquee progress panel.
 * When the worker completes, its dynamic result either replaces all form content with a WebBrowser
 * showing HTML built from the date-sorted movements, or shows the error and closes the form.
 * GetAmountClass picks among the amount-* classes defined in GetProfessionalCSS, and
 * GetTurAciklamasi maps movement types to captions. The WebBrowser's context menu exports by
 * writing its HTML to a temp file and printing it with headless Chrome or Edge.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Items;

namespace ObroTia.ModulCariHesap.YeniModuller
{
    public partial class FormCariHesapTarihcesi : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Account identifier handed to the constructor; it is assigned there once.
        /// </summary>
        private int cariId;
        /// <summary>
        /// Interpolated into the window title after the timeline has been placed on the form.
        /// </summary>
        private string cariAdi;
        /// <summary>
        /// Created by InitializeBackgroundWorker in the constructor; its completion handler is what
        /// swaps the loading panel for the timeline.
        /// </summary>
        private System.ComponentModel.BackgroundWorker backgroundWorker;
        /// <summary>
        /// Marquee bar of the loading panel; it lives only until the completion handler clears the
        /// form's controls.
        /// </summary>
        private ProgressBar progressBar;
        /// <summary>
        /// Loading text, replaced by ProgressChanged whenever a report carries a UserState; it
        /// disappears with the panel on completion.
        /// </summary>
        private Label statusLabel;

        /// <summary>
        /// The order of these calls matters: designer controls first, then the registry setting,
        /// then the worker, then the loading panel added on top of what InitializeComponent
        /// created.
        /// </summary>
        public FormCariHesapTarihcesi(int cariId)
        {
            this.cariId = cariId;
            // Creates the designer grid, sets the designer's size limits and hooks the Load event;
            // the assignments further down override several of those designer values.
            InitializeComponent();
            // Written before any WebBrowser is created, because CreateAndLoadGridControl only
            // builds one after loading finishes.
            SetBrowserEmulationMode();
            // Must run before StartBackgroundLoading, which reads backgroundWorker.IsBusy and
            // would fail on a null field.
            InitializeBackgroundWorker();
            // The loading panel is added after the designer grid, so both sit in Controls until
            // the completion handler clears them.
            SetupLoadingUI();
            
            // Form boyutlandırma ayarları
            this.FormBorderStyle = FormBorderStyle.Sizable;
            // Maximize and minimize boxes are enabled because the form is resizable and the
            // timeline is wide.
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            // Overrides the designer's CenterParent, so the form centers on the screen regardless
            // of its owner.
            this.StartPosition = FormStartPosition.CenterScreen;
            
            // Minimum ve maksimum boyutlar
            this.Size = new System.Drawing.Size(1400, 800);
            // Raises the designer minimum of 1000x600 to 1200x600, matching the 1200px-wide layout
            // in the stylesheet.
            this.MinimumSize = new System.Drawing.Size(1200, 600);
            // A size of 0x0 means no limit in WinForms, which removes the designer's 1600x1000
            // cap.
            this.MaximumSize = new System.Drawing.Size(0, 0); // Sınırsız
        }

        /// <summary>
        /// Sets up the worker whose DoWork runs off the UI thread; ProgressChanged and
        /// RunWorkerCompleted are raised through the synchronization context captured by
        /// RunWorkerAsync, so when started from the UI thread they may update controls directly.
        /// </summary>
        private void InitializeBackgroundWorker()
        {
            backgroundWorker = new System.ComponentModel.BackgroundWorker();
            // Without this flag ReportProgress throws InvalidOperationException, so progress
            // reports from DoWork depend on it.
            backgroundWorker.WorkerReportsProgress = true;
            // Without this flag CancelAsync throws InvalidOperationException; enabling it lets a
            // cancellation request be made.
            backgroundWorker.WorkerSupportsCancellation = true;
            backgroundWorker.DoWork += BackgroundWorker_DoWork;
            backgroundWorker.ProgressChanged += BackgroundWorker_ProgressChanged;
            // The completion handler is the only place in this class that turns the worker's
            // result into visible content or closes the form.
            backgroundWorker.RunWorkerCompleted += BackgroundWorker_RunWorkerCompleted;
        }

        /// <summary>
        /// Builds a temporary white panel with a status label and an animated bar that covers the
        /// form while data loads.
        /// </summary>
        private void SetupLoadingUI()
        {
            // Progress bar
            progressBar = new ProgressBar();
            // Marquee style animates continuously, so the bar shows activity even though the Value
            // set in ProgressChanged is not drawn as a fill level.
            progressBar.Style = ProgressBarStyle.Marquee;
            // Milliseconds between animation updates; smaller values move faster.
            progressBar.MarqueeAnimationSpeed = 30;
            progressBar.Dock = DockStyle.Top;
            // Height is fixed because DockStyle.Top only stretches the width.
            progressBar.Height = 20;

            // Status label
            statusLabel = new Label();
            statusLabel.Text = "Veriler yükleniyor...";
            // Top-docked controls are laid out in reverse z-order, so the label, added after the
            // bar, ends up above it.
            statusLabel.Dock = DockStyle.Top;
            statusLabel.Height = 30;
            statusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            statusLabel.Font = new System.Drawing.Font("Segoe UI", 10F, System.Drawing.FontStyle.Bold);
            statusLabel.ForeColor = System.Drawing.Color.DarkBlue;
            
            // Panel'e ekle
            var panel = new Panel();
            // Fill docking makes the panel cover the client area left over by other docked
            // controls.
            panel.Dock = DockStyle.Fill;
            panel.BackColor = System.Drawing.Color.White;
            panel.Controls.Add(progressBar);
            panel.Controls.Add(statusLabel);
            
            // Added after the designer grid; removed together with everything else by
            // Controls.Clear in the completion handler.
            this.Controls.Add(panel);
        }

        /// <summary>
        /// Starts loading only when the worker is idle, so repeated calls while a load runs are
        /// ignored.
        /// </summary>
        private void StartBackgroundLoading()
        {
            // RunWorkerAsync throws InvalidOperationException if the worker is already running;
            // this guard prevents that.
            if (!backgroundWorker.IsBusy)
            {
                backgroundWorker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Mirrors worker progress reports into the loading panel on the UI thread.
        /// </summary>
        private void BackgroundWorker_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // A report without a UserState keeps the previous status text.
            if (e.UserState != null)
            {
                statusLabel.Text = e.UserState.ToString();
            }
            // Clamps reports above 100, because the ProgressBar Value setter rejects anything
            // above Maximum (100 by default); a report of 150 sets the value to 100.
            progressBar.Value = Math.Min(e.ProgressPercentage, 100);
        }

        /// <summary>
        /// Finishes loading: removes the loading panel and the designer grid, then either builds
        /// the timeline or reports the failure and closes the form.
        /// </summary>
        private void BackgroundWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The try covers reading e.Result and every dynamic member access, so a missing member
            // or a failed load ends in the catch below.
            try
            {
                // Loading UI'yi temizle
                this.Controls.Clear();
                
                // Sonuçları kullan
                if (e.Result != null)
                {
                    // The result is used through dynamic, so it must expose Success, Message,
                    // Cari, Hareketler, CiroBilgileri, OrtalamaVade and RiskBilgileri; a missing
                    // member raises RuntimeBinderException at runtime, which the catch turns into
                    // a message and a close.
                    dynamic result = e.Result;
                    // On success Hareketler must convert to List<dynamic> and OrtalamaVade to
                    // decimal for the call below to bind. If e.Result is null, neither branch runs
                    // and the form stays empty after the clear.
                    if (result.Success)
                    {
                        // GridControl oluştur ve göster
                        CreateAndLoadGridControl(result.Cari, result.Hareketler, result.CiroBilgileri, result.OrtalamaVade, result.RiskBilgileri);
                    }
                    else
                    {
                        // Shows the failure text supplied by the worker result before the form
                        // closes.
                        MessageBox.Show(result.Message, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Closing here ends the form, so no empty window is left behind after a
                        // failed load.
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                // ex.ToString includes the stack trace and inner exceptions. Reading e.Result
                // after DoWork threw raises a TargetInvocationException, so worker errors surface
                // through this message as well.
                MessageBox.Show($"Form yükleme hatası: {ex.ToString()}", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Any exception in completion handling closes the form, just like an unsuccessful
                // result.
                this.Close();
            }
        }

        /// <summary>
        /// Despite its name this builds no grid: it sorts the movements, renders them to HTML and
        /// shows that HTML in a WebBrowser that fills the form, with a context menu for PDF export.
        /// </summary>
        private void CreateAndLoadGridControl(dynamic cari, List<dynamic> hareketler, 
                                             dynamic ciroBilgileri, decimal ortalamaVade, dynamic riskBilgileri)
        {
            // Failures here are reported but the form stays open, unlike failures in the
            // completion handler, which close it.
            try
            {
                // Items that are null or have a null Tarih are dropped, then the rest are sorted
                // ascending by Tarih. OrderBy is stable, so movements on the same date keep their
                // incoming order. Dynamic keys are compared at runtime, so every Tarih must be of
                // a comparable type, and a null list throws into the catch.
                var sortedHareketler = hareketler
                    .Where(h => h != null && h.Tarih != null)
                    .OrderBy(h => h.Tarih)
                    .ToList();
                
                // Profesyonel timeline HTML'ini oluştur
                var htmlContent = this.GenerateProfessionalTimeline(cari, sortedHareketler, ciroBilgileri, ortalamaVade, riskBilgileri);
                
                // WebBrowser kontrolü oluştur ve göster
                var webBrowser = new System.Windows.Forms.WebBrowser();
                // Fill docking lets the browser track the resizable form.
                webBrowser.Dock = DockStyle.Fill;
                // Suppresses script error dialogs raised by the generated page.
                webBrowser.ScriptErrorsSuppressed = true;
                // Keeps the browser's keyboard shortcuts available inside the page.
                webBrowser.WebBrowserShortcutsEnabled = true;
                // The built-in browser menu is disabled so that the ContextMenuStrip assigned
                // below appears on right-click instead.
                webBrowser.IsWebBrowserContextMenuEnabled = false;
                // Blocks navigation away from the generated page, for example through a link in
                // the content.
                webBrowser.AllowNavigation = false;
                // The timeline can be taller than the window, so the page must scroll.
                webBrowser.ScrollBarsEnabled = true;
                // Loads the HTML string directly with no file or URL; SaveAsPdf later reads this
                // same DocumentText back.
                webBrowser.DocumentText = htmlContent;
                
                // Context menu ekle
                var contextMenu = new System.Windows.Forms.ContextMenuStrip();
                // A smaller font keeps the single-item menu compact.
                contextMenu.Font = new System.Drawing.Font("Segoe UI", 8F);
                var pdfMenuItem = new System.Windows.Forms.ToolStripMenuItem("PDF Kaydet");
                // SaveAsPdf later finds this browser again by scanning the form's direct Controls.
                pdfMenuItem.Click += (s, e) => SaveAsPdf();
                contextMenu.Items.Add(pdfMenuItem);
                // Right-click over the page opens this menu because the native menu is disabled
                // above.
                webBrowser.ContextMenuStrip = contextMenu;
                
                // Clears again so the browser is the only control on the form; SaveAsPdf depends
                // on finding it among the direct Controls.
                this.Controls.Clear();
                this.Controls.Add(webBrowser);
                
                // Form başlığını güncelle
                this.Text = $"Cari Hesap Tarihçesi - {cariAdi}";
            }
            catch (Exception ex)
            {
                 // Shows the full exception text in the project's message box.
                 FormMesaj.ShowBox($"Grid oluşturulurken hata:\n\n{ex.ToString()}", "Detaylı Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }


        /// <summary>
        /// Returns the stylesheet for the timeline page. It is a verbatim string, so any double
        /// quote inside it would have to be doubled; the CSS itself uses only single quotes.
        /// </summary>
        private string GetProfessionalCSS()
        {
            // Later rules with equal specificity win, so the second .timeline-container,
            // .timeline-title, .timeline-description and .timeline-amount blocks override the
            // earlier ones. The universal color !important is beaten by more specific !important
            // rules such as .balance-net .balance-value. With a 1200px-wide timeline the center
            // line sits at 600px, so a 350px bubble at margin-left 100px spans 100–450px (borc,
            // bilgi) and one at 700px spans 700–1050px (alacak). -webkit-print-color-adjust: exact
            // keeps the colored backgrounds when Chromium prints to PDF.
            return @"
            * { margin: 0; padding: 0; box-sizing: border-box; }
            body { font-family: 'Segoe UI','Roboto','Helvetica Neue',Arial,sans-serif; background: #f8f9fa; min-height: 100vh; color: #000000 !important; line-height: 1.6; overflow-y: auto; height: auto; }
            * { color: #000000 !important; }
            .container { max-width: 1400px; margin: 0 auto; padding: 0; min-height: 100vh; display: block; overflow-y: visible; height: auto; }

            /* === ÜST KARTLAR (Sabit 2 sütun) === */
            .main-container{ 
              margin: 40px auto; 
              width: 1200px; 
              min-width: 1200px; 
              max-width: 1200px; 
              overflow: visible;
              display: block;
              padding: 5px;
              position: relative;
              height: auto;
            }
            .left-column{ 
              width: 570px; 
              min-width: 570px; 
              max-width: 570px; 
              float: left;
              margin-right: 0px;
            }
            .right-column{ 
              width: 570px; 
              min-width: 570px; 
              max-width: 570px; 
              float: left;
              margin-left: 20px;
            }

            .risk-card, .cari-info-card, .vade-card{
              font-size: 11px; background: #fff; border-radius: 6px; padding: 12px;
              box-shadow: 0 1px 3px rgba(0,0,0,.1); border: 1px solid #e9ecef;
              height: 100%; display: flex; flex-direction: column;
            }

            .timeline-container{ order: 999 !important; clear: both !important; }

            /* Başlık/alt başlık ve mini grid’ler */
            .card-title { font-size: 18px; font-weight: 700; color: #2c3e50; margin: 0 0 8px 0; text-align: center; border-bottom: 1px solid #ecf0f1; padding-bottom: 6px; }
            .cari-name { font-size: 14px; font-weight: 600; color: #2c3e50; margin: 0 0 4px 0; text-align: center; }
            .cari-date { font-size: 11px; color: #7f8c8d; margin: 0 0 8px 0; text-align: center; }

            .balance-grid { display: grid; grid-template-columns: 1fr 1fr 1fr; gap: 8px; margin-top: 8px; }
            .balance-item { text-align: center; padding: 8px; border-radius: 6px; background: #f8f9fa; border: 1px solid #e9ecef; }
            .balance-label { font-size: 9px; font-weight: 600; color: #6c757d; text-transform: uppercase; margin-bottom: 3px; }
            .balance-value { font-size: 12px; font-weight: 700; color: #2c3e50; }
            .balance-net .balance-value { font-size: 14px; font-weight: 800; color: #2196f3 !important; }
            .balance-alacak .balance-value { font-size: 14px; font-weight: 800; color: #27ae60 !important; }
            .balance-borc .balance-value { font-size: 14px; font-weight: 800; color: #e74c3c !important; }

            .vade-section { margin-top: 12px; padding-top: 12px; border-top: 2px solid #ecf0f1; text-align: center; }
            .vade-title { font-size: 10px; font-weight: 600; color: #6c757d; text-transform: uppercase; margin-bottom: 4px; }
            .vade-value { font-size: 16px; font-weight: 700; color: #8e44ad; }
            .vade-date { font-size: 10px; font-weight: 500; color: #6c757d; margin-top: 2px; }

            .ciro-section { margin-top: 15px; padding-top: 15px; border-top: 2px solid #ecf0f1; }
            .ciro-title { font-size: 12px; font-weight: 700; color: #2c3e50; text-align: center; margin-bottom: 10px; }
            .ciro-grid { display: grid; grid-template-columns: 1fr 1fr; gap: 8px; }
            .ciro-item { text-align: center; padding: 8px; border-radius: 6px; background: #f8f9fa; border: 1px solid #e9ecef; }
            .ciro-label { font-size: 8px; font-weight: 600; color: #6c757d; text-transform: uppercase; margin-bottom: 3px; }
            .ciro-value { font-size: 11px; font-weight: 700; color: #2c3e50; margin-bottom: 2px; }
            .ciro-sira { font-size: 9px; font-weight: 600; color: #3498db; }

            /* Performans uyarısı */
            .performance-warning { background: #fff3cd; border: 1px solid #ffeaa7; border-radius: 6px; padding: 10px 15px; margin: 15px 0; text-align: center; color: #856404; font-size: 12px; font-weight: 500; }
            .warning-icon { font-size: 14px; margin-right: 8px; }

            /* === Risk & Cari Kategorileri === */
            .risk-card { background: #fff; border-radius: 8px; padding: 15px; margin-bottom: 20px; box-shadow: 0 4px 12px rgba(0,0,0,.1); border: 1px solid #e9ecef; }
            .risk-title { font-size: 16px; font-weight: 700; color: #2c3e50; text-align: center; margin-bottom: 15px; border-bottom: 2px solid #ecf0f1; padding-bottom: 8px; }

            .risk-category { margin-bottom: 10px; background: #f8f9fa; border-radius: 6px; padding: 8px; border: 1px solid #e9ecef; }
            .risk-category:last-child { margin-bottom: 0; }
            .risk-category-title { font-size: 10px; font-weight: 700; color: #fff; text-align: center; margin-bottom: 8px; padding: 4px 8px; border-radius: 3px; text-transform: uppercase; }
            .risk-category-main .risk-category-title { background: #2c3e50 !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }
            .risk-category-document .risk-category-title { background: #34495e !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }
            .risk-category-collateral .risk-category-title { background: #8e44ad !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }

            .risk-category-content { display: flex; flex-direction: column; gap: 4px; }
            .risk-item { display: flex; justify-content: space-between; align-items: center; padding: 4px 8px; background: #fff; border-radius: 3px; border: 1px solid #dee2e6; transition: all .2s ease; }
            .risk-item:hover { background: #e3f2fd; transform: translateY(-1px); box-shadow: 0 2px 4px rgba(0,0,0,.1); }
            .risk-label { font-size: 10px; font-weight: 600; color: #6c757d; }
            .risk-value { font-size: 11px; font-weight: 700; color: #2c3e50; }

            .cari-category { margin-bottom: 10px; background: #f8f9fa; border-radius: 6px; padding: 8px; border: 1px solid #e9ecef; }
            .cari-category:last-child { margin-bottom: 0; }
            .cari-category-title { font-size: 10px; font-weight: 700; color: #fff; text-align: center; margin-bottom: 8px; padding: 4px 8px; border-radius: 3px; text-transform: uppercase; }
            .cari-category-info .cari-category-title { background: #3498db !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }
            .cari-category-financial .cari-category-title { background: #27ae60 !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }
            .cari-category-maturity .cari-category-title { background: #f39c12 !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }
            .cari-category-annual .cari-category-title { background: #2980b9 !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }
            .cari-category-monthly .cari-category-title { background: #7f8c8d !important; color: #fff !important; -webkit-print-color-adjust: exact !important; }

            .cari-category-content { display: flex; flex-direction: column; gap: 4px; }
            .cari-item { display: flex; justify-content: space-between; align-items: center; padding: 4px 8px; background: #fff; border-radius: 3px; border: 1px solid #dee2e6; transition: all .2s ease; }
            .cari-item:hover { background: #e3f2fd; transform: translateY(-1px); box-shadow: 0 2px 4px rgba(0,0,0,.1); }
            .cari-label { font-size: 10px; font-weight: 600; color: #6c757d; }
            .cari-value { font-size: 11px; font-weight: 700; color: #2c3e50; }
            .cari-item-row { display: flex; gap: 8px; }
            .cari-item-half { flex: 1; display: flex; justify-content: space-between; align-items: center; padding: 4px 8px; background: #fff; border-radius: 3px; border: 1px solid #dee2e6; transition: all .2s ease; }
            .cari-item-half:hover { background: #e3f2fd; transform: translateY(-1px); box-shadow: 0 2px 4px rgba(0,0,0,.1); }

            /* === TIMELINE WRAPPER === */
            .timeline-wrapper { 
              width: 100%; 
              margin: 30px 0 0 0; 
              clear: both; 
              padding: 5px;
              text-align: center;
            }
            .timeline-container {
              background: rgba(255,255,255,.95); backdrop-filter: blur(10px);
              border-radius: 15px; padding: 25px; box-shadow: 0 15px 30px rgba(0,0,0,.08);
              border: 1px solid rgba(255,255,255,.2); 
              width: 1200px; 
              max-width: 1200px; 
              margin: 0 auto;
            }

            /* Timeline header */
            .timeline-header { 
              background: #f5f5f5; 
              color: #333; 
              padding: 15px 20px; 
              border-radius: 8px; 
              margin-bottom: 5px; 
              margin-top: 20px; 
              text-align: center; 
              border: 1px solid #e0e0e0;
              box-shadow: none;
            }
            .timeline-header .timeline-title { 
              display: none;
            }
            .timeline-subtitle { 
              font-size: 16px; 
              font-weight: 600; 
              color: #555;
              display: block;
              margin: 20px 0;
              line-height: 1.4;
            }

            /* --- PROFESYONEL TIMELINE (Ortada çizgi + Her kartın tarihi) --- */

            /* Ana timeline container */
            .timeline-main-container {
              background: #fff;
              border-radius: 12px;
              margin: 20px auto;
              box-shadow: 0 4px 20px rgba(0,0,0,.08);
              overflow: visible;
              width: 1200px;           /* Sabit genişlik */
              max-width: 1200px;       /* Maksimum genişlik */
              min-width: 1200px;       /* Minimum genişlik */
            }

            /* Timeline container */
            .timeline-container {
              padding: 0 20px 20px 20px;
              width: 100%;
              max-width: 100%;
              overflow: visible;
            }

            /* Timeline */
            .timeline {
              position: relative;
              padding: 20px 0;
              background: #fafbfc;
              border-radius: 8px;
              margin: 0;
              width: 100%;
              max-width: 100%;
              overflow: visible;
            }

            /* Ortadaki ana çizgi */
            .timeline::before {
              content: '';
              position: absolute;
              left: 50%;
              top: 0;
              bottom: 0;
              width: 4px;
              background: linear-gradient(180deg, #34495e 0%, #2c3e50 100%);
              transform: translateX(-50%);
              border-radius: 2px;
              box-shadow: 0 0 10px rgba(52, 73, 94, 0.3);
            }

            /* Her timeline item */
            .timeline-item {
              position: relative;
              margin: 30px 0;
              min-height: 60px;
              width: 100%;
              max-width: 100%;
              overflow: visible;
            }

            /* Tarih rozeti - ortadaki çizgide */
            .timeline-item::before {
              content: attr(data-date);
              position: absolute;
              left: 50%;
              top: 50%;
              transform: translate(-50%, -50%);
              background: #34495e;
              color: #fff !important;
              border: 3px solid #fff;
              border-radius: 20px;
              padding: 6px 12px;
              font-size: 11px;
              font-weight: 700;
              white-space: nowrap;
              box-shadow: 0 4px 12px rgba(52,73,94,.4);
              z-index: 10;
              min-width: 80px;
              text-align: center;
            }

            /* Tarih rozetleri - ilgili satırın rengini al */
            .timeline-item.borc::before {
              border-color: #e74c3c !important;
              box-shadow: 0 4px 12px rgba(231, 76, 60, 0.4);
            }

            .timeline-item.alacak::before {
              border-color: #27ae60 !important;
              box-shadow: 0 4px 12px rgba(39, 174, 96, 0.4);
            }

            .timeline-item.bilgi::before {
              border-color: #3498db !important;
              box-shadow: 0 4px 12px rgba(52, 152, 219, 0.4);
            }

            /* Sol taraf (borç) - kırmızı */
            .timeline-item.borc {
            }

            .timeline-item.borc .timeline-bubble {
              margin-left: 100px;
              margin-right: 0;
              border-left: 5px solid #c0392b !important;
              background: linear-gradient(135deg, #fff 0%, #f8f9fa 100%) !important;
              -webkit-print-color-adjust: exact !important;
            }

            .timeline-item.borc .timeline-bubble::after {
              content: '';
              position: absolute;
              right: -12px;
              top: 50%;
              transform: translateY(-50%);
              border-left: 12px solid #c0392b;
              border-top: 12px solid transparent;
              border-bottom: 12px solid transparent;
            }

            /* Sağ taraf (alacak) - yeşil */
            .timeline-item.alacak {
            }

            .timeline-item.alacak .timeline-bubble {
              margin-left: 700px;
              margin-right: 0px;
              border-left: 5px solid #27ae60 !important;
              background: linear-gradient(135deg, #fff 0%, #f8f9fa 100%) !important;
              -webkit-print-color-adjust: exact !important;
            }

            .timeline-item.alacak .timeline-bubble::before {
              content: '';
              position: absolute;
              left: -12px;
              top: 50%;
              transform: translateY(-50%);
              border-right: 12px solid #27ae60;
              border-top: 12px solid transparent;
              border-bottom: 12px solid transparent;
            }

            /* Bilgi kartları - mavi */
            .timeline-item.bilgi {
            }

            .timeline-item.bilgi .timeline-bubble {
              margin-left: 100px;
              margin-right: 0;
              border-left: 5px solid #2980b9 !important;
              background: linear-gradient(135deg, #fff 0%, #f8f9fa 100%) !important;
              -webkit-print-color-adjust: exact !important;
            }

            .timeline-item.bilgi .timeline-bubble::after {
              content: '';
              position: absolute;
              right: -12px;
              top: 50%;
              transform: translateY(-50%);
              border-left: 12px solid #2980b9;
              border-top: 12px solid transparent;
              border-bottom: 12px solid transparent;
            }

            /* Timeline bubble */
            .timeline-bubble {
              background: #fff;
              border: 1px solid #e9ecef;
              border-radius: 12px;
              padding: 15px 18px;
              width: 350px;
              height: 120px;
              box-shadow: 0 4px 15px rgba(0,0,0,.08);
              position: relative;
              overflow: hidden;
            }


            /* Tipografi */
            .timeline-top {
              display: flex;
              align-items: center;
              justify-content: space-between;
              gap: 8px;
              margin-bottom: 8px;
            }

            .timeline-bubble .timeline-title {
              font-size: 13px;
              font-weight: 700;
              color: #2c3e50 !important;
              margin: 0;
              line-height: 1.2;
              white-space: nowrap;
              overflow: hidden;
              text-overflow: ellipsis;
              max-width: 100%;
              display: block !important;
            }

            .timeline-description {
              font-size: 11px;
              color: #5a6c7d !important;
              line-height: 1.4;
              margin: 4px 0;
              overflow: hidden;
              text-overflow: ellipsis;
              display: -webkit-box;
              -webkit-line-clamp: 2;
              -webkit-box-orient: vertical;
              max-height: 2.8em; /* 2 satır için */
            }

            .timeline-amount {
              font-size: 13px;
              font-weight: 700;
              text-align: right;
              padding: 8px 12px;
              border-radius: 8px;
              margin-top: 8px;
              display: inline-block;
              align-self: flex-end;
            }

            .amount-borc {
              color: #e74c3c !important;
              background: linear-gradient(135deg, #fdf2f2, #fce7e7);
              border: 2px solid #e74c3c;
              box-shadow: 0 2px 8px rgba(231, 76, 60, 0.2);
            }

            .amount-alacak {
              color: #27ae60 !important;
              background: linear-gradient(135deg, #f0f9f0, #e8f5e8);
              border: 2px solid #27ae60;
              box-shadow: 0 2px 8px rgba(39, 174, 96, 0.2);
            }
            .timeline-document{ font-size:11px; margin-top:4px; border-top:1px solid #ecf0f1; padding-top:6px; }
            .document-info{ background:#f8f9fa; padding:4px 8px; border-radius:5px; display:inline-block; }

            /* Miktar rozetleri */
            .timeline-amount.amount-borc{ color:#e74c3c !important; background:linear-gradient(135deg,#fdf2f2,#fce7e7); border:2px solid #e74c3c; }
            .timeline-amount.amount-alacak{ color:#27ae60 !important; background:linear-gradient(135deg,#f0f9f0,#e8f5e8); border:2px solid #27ae60; }

            .timeline-content.bilgilendirme-305 { border-left: 5px solid #3498db !important; } /* CRM Müşteri Görüşmesi */
            .timeline-content.bilgilendirme-306 { border-left: 5px solid #3498db !important; } /* Telefon Görüşmesi   */
            .timeline-content.bilgilendirme-307 { border-left: 5px solid #3498db !important; } /* Destek Talebi      */

            .timeline-title { font-size: 11px; font-weight: 700; margin-bottom: 3px; color: #000000 !important; border-bottom: 1px solid #ecf0f1; padding-bottom: 2px; }
            .timeline-description { font-size: 9px; color: #000000 !important; margin-bottom: 4px; line-height: 1.2; }
            .timeline-amount { font-size: 12px; font-weight: 700; text-align: right; margin-bottom: 3px; padding: 4px; border-radius: 3px; }

            .amount-vade { color: #9b59b6 !important; background: linear-gradient(135deg,#faf5fb,#f3e5f5); border: 2px solid #9b59b6; box-shadow: 0 2px 8px rgba(155,89,182,.15); }
            .amount-crm { color: #3498db !important; background: linear-gradient(135deg,#f0f8ff,#e3f2fd); border: 2px solid #3498db; box-shadow: 0 2px 8px rgba(52,152,219,.15); }
            .amount-siparis { color: #ff8c00 !important; background: linear-gradient(135deg,#fff8f0,#fff3e0); border: 2px solid #ff8c00; box-shadow: 0 2px 8px rgba(255,140,0,.15); }
            .amount-teklif { color: #ff8c00 !important; background: linear-gradient(135deg,#fff8f0,#fff3e0); border: 2px solid #ff8c00; box-shadow: 0 2px 8px rgba(255,140,0,.15); }
            .amount-ziyaret { color: #16a085 !important; background: linear-gradient(135deg,#f0fdfa,#e0f2f1); border: 2px solid #16a085; box-shadow: 0 2px 8px rgba(22,160,133,.15); }
            .amount-destek { color: #3498db !important; background: linear-gradient(135deg,#f0f8ff,#e3f2fd); border: 2px solid #3498db; box-shadow: 0 2px 8px rgba(52,152,219,.15); }
            .amount-bilgilendirme { color: #3498db !important; background: linear-gradient(135deg,#f0f8ff,#e3f2fd); border: 2px solid #3498db; box-shadow: 0 2px 8px rgba(52,152,219,.15); }

            .timeline-document { font-size: 12px; color: #000000 !important; margin-top: 15px; padding-top: 15px; border-top: 1px solid #ecf0f1; display: flex; justify-content: space-between; flex-wrap: wrap; gap: 10px; }
            .document-info div { background: #f8f9fa; padding: 5px 10px; border-radius: 5px; font-weight: 500; color: #000000 !important; }
            .no-data { text-align: center; padding: 60px 20px; color: #000000 !important; font-size: 18px; background: rgba(255,255,255,.5); border-radius: 15px; margin: 20px 0; }

            ";
        }

        /// <summary>
        /// Returns the CSS class for a movement's amount badge. Order and quote types are checked
        /// first and win even when isBorc is true. Otherwise isBorc yields amount-borc, values from
        /// 300 to 312 go through their own switch, CekVade yields amount-vade, and anything else
        /// yields amount-alacak. For example, isBorc true with a type that is none of the four
        /// order or quote types returns amount-borc without reaching the range check.
        /// </summary>
        private string GetAmountClass(int tur, bool isBorc = false)
        {
            // Sipariş ve teklif türlerini kontrol et
            if (tur == (int)HareketTuru.SiparisVerildi || tur == (int)HareketTuru.SiparisAlindi ||
                tur == (int)HareketTuru.TeklifVerildi || tur == (int)HareketTuru.TeklifAlindi)
            {
                // Splits the four types into the two orange badge classes; order and quote share a
                // color in the stylesheet but keep separate class names.
                switch (tur)
                {
                    case (int)HareketTuru.SiparisVerildi:
                    case (int)HareketTuru.SiparisAlindi:
                        return "amount-siparis";
                    case (int)HareketTuru.TeklifVerildi:
                    case (int)HareketTuru.TeklifAlindi:
                        return "amount-teklif";
                }
            }

            // Diğer işlemler için mevcut mantık
            if (isBorc) return "amount-borc";

            // The range is tested on the raw integer, so a named case in the switch below can only
            // match if its enum value lies between 300 and 312.
            if (tur >= 300 && tur <= 312)
            {
                switch (tur)
                {
                    // These four cases repeat the first check; because that check already returned
                    // for them, they never decide the result here.
                    case (int)HareketTuru.SiparisVerildi: 
                    case (int)HareketTuru.SiparisAlindi: 
                        return "amount-siparis";
                    case (int)HareketTuru.TeklifVerildi: 
                    case (int)HareketTuru.TeklifAlindi: 
                        return "amount-teklif";
                    // Visit entries and the given check due date share the teal badge style.
                    case (int)HareketTuru.MobilZiyaret: 
                    case (int)HareketTuru.VerilenBorcCekiVadeTarihi: 
                        return "amount-ziyaret";
                    case (int)HareketTuru.TelefonGorusmesi: 
                    case (int)HareketTuru.CRMMusteriGorusmesi: 
                        // Phone and CRM conversations use the blue informational badge.
                        return "amount-bilgilendirme";
                    case (int)HareketTuru.DestekTalebi: 
                        return "amount-bilgilendirme";
                    // The given note due date and the meeting entry use the purple maturity badge.
                    case (int)HareketTuru.VerilenBorcSenediVadeTarihi: 
                    case (int)HareketTuru.CariGorusmeToplantiZiyaret: 
                        return "amount-vade";
                    case (int)HareketTuru.OdemeAksiyonuRandevu: 
                        // A planned payment action takes the red debit style even when isBorc is
                        // false.
                        return "amount-borc";
                    case (int)HareketTuru.TahsilatAksiyonuRandevu: 
                        // A planned collection action takes the green credit style.
                        return "amount-alacak";
                    default: 
                        // Any other value from 300 to 312 falls back to the blue informational
                        // badge.
                        return "amount-bilgilendirme";
                }
            }

            // Outside the 300–312 range, only CekVade gets a dedicated style; every remaining type
            // is shown as credit.
            if (tur == (int)HareketTuru.CekVade) return "amount-vade";
            // Also reached for every non-debit type not matched above, so an unrecognized type
            // renders green.
            return "amount-alacak";
        }

        /// <summary>
        /// Maps a movement type to the Turkish caption shown on its timeline card. Each case is a
        /// fixed string and no lookup table is involved.
        /// </summary>
        private string GetTurAciklamasi(int tur)
        {
            // Adding a new movement type needs a case here; otherwise it falls through to the
            // default caption.
            switch (tur)
            {
                case (int)HareketTuru.NakitTahsilat: return "Nakit Tahsilat İşlendi";
                case (int)HareketTuru.KrediKartiTahsilat: return "Kredi Kartı Tahsilatı Alındı";
                case (int)HareketTuru.CekTahsilatBordrosu: return "Çek Tahsilat Bordrosu İşlendi";
                case (int)HareketTuru.SenetTahsilat: return "Senet Tahsilatı Alındı";
                case (int)HareketTuru.YemekCeki: return "Yemek Çeki Tahsilatı İşlendi";
                case (int)HareketTuru.CariAlacakOD: return "Cari Alacak Fişi Düzenlendi";
                case (int)HareketTuru.NakitOdeme: return "Nakit Cari Hesap Ödemesi Yapıldı";
                case (int)HareketTuru.KrediKartiOdeme: return "Kredi Kartı İle Ödeme Yapıldı";
                case (int)HareketTuru.CekOdeme: return "Çek İle Ödeme Yapıldı";
                case (int)HareketTuru.SenetOdeme: return "Senet İle Ödeme Yapıldı";
                case (int)HareketTuru.YemekCekiBozdurma: return "Yemek Çeki İle Ödeme (Bozdurma) Yapıldı";
                case (int)HareketTuru.CariBorcOD: return "Cari Borç Fişi Düzenlendi";
                case (int)HareketTuru.DekontHareketi: return "Dekont Hareketi İşlendi";
                case (int)HareketTuru.KooperatifTahsilat: return "Kooperatif Tahsilatı Alındı";
                case (int)HareketTuru.IstasyonVeresiyeFisi: return "İstasyon Veresiye Fişi Düzenlendi";
                case (int)HareketTuru.KurFarkiFisi: return "Kur Farkı Fişi Düzenlendi";
                case (int)HareketTuru.KurFarkiAlis: return "Kur Farkı Faturası Alış İşlendi";
                case (int)HareketTuru.KurFarkiSatis: return "Kur Farkı Faturası Satış İşlendi";
                case (int)HareketTuru.DevirdenGirisFisi: return "Devirden Giriş Fişi Düzenlendi";
                case (int)HareketTuru.VirmanFisi: return "Virman Fişi Düzenlendi";
                case (int)HareketTuru.AlisFaturasi: return "Alım Faturası Kaydedildi";
                case (int)HareketTuru.ToptanSatisIade: return "Toptan Satış İade Faturası Düzenlendi";
                case (int)HareketTuru.AlinanHizmetFaturasi: return "Alınan Hizmet Faturası Kaydedildi";
                case (int)HareketTuru.AlimIadeFaturasi: return "Alım İade Faturası Düzenlendi";
                case (int)HareketTuru.PerakendeSatis: return "Perakende Satış Fişi İşlendi";
                case (int)HareketTuru.ToptanSatisFatura: return "Toptan Satış Faturası Düzenlendi";
                case (int)HareketTuru.VerilenHizmetFaturasi: return "Verilen Hizmet Faturası Kaydedildi";
                case (int)HareketTuru.ToptanSatisIrsaliyesi: return "Satış İrsaliyesi Ödemeli İşlendi";
                case (int)HareketTuru.VeresiyeIrsaliyesi: return "Veresiye İrsaliyesi Fişi Ödemeli İşlendi";
                case (int)HareketTuru.GelenHavale: return "Gelen Havale Alındı";
                case (int)HareketTuru.GelenEFT: return "Gelen EFT Alındı";
                case (int)HareketTuru.GonderilenHavale: return "Gönderilen Havale Yapıldı";
                case (int)HareketTuru.GonderilenEFT: return "Gönderilen EFT Yapıldı";
                case (int)HareketTuru.DBSHesabaGecme: return "DBS Hesaba Geçme (Fatura Tahsilatı) İşlendi";
                case (int)HareketTuru.DBSOdemeCikis: return "DBS Ödeme Çıkış (Fatura Ödemesi) Yapıldı";
                case (int)HareketTuru.SenetIadeCiroCeki: return "Senet İade Bordrosu Ciro Çeki İşlendi";
                case (int)HareketTuru.CekGirisBordrosu: return "Çek Giriş Bordrosu İşlendi";
                case (int)HareketTuru.CekCikisBordrosu: return "Çek Çıkış Bordrosu İşlendi";
                case (int)HareketTuru.CekIadeMusteriCeki: return "Çek İade Bordrosu Müşteri Çeki İşlendi";
                case (int)HareketTuru.CekIadeBorcCeki: return "Çek İade Bordrosu Borç Çeki İşlendi";
                case (int)HareketTuru.SenetGirisBordrosu: return "Senet Giriş Bordrosu İşlendi";
                case (int)HareketTuru.SenetCikisBordrosu: return "Senet Çıkış Bordrosu İşlendi";
                case (int)HareketTuru.SenetIadeMusteriSenedi: return "Senet İade-Protesto Bordrosu Müşteri Senedi İşlendi";
                case (int)HareketTuru.SenetIadeBorcSenedi: return "Senet İade Bordrosu Borç Senedi İşlendi";
                case (int)HareketTuru.CekIadeCiroCeki: return "Çek İade Bordrosu Ciro Çeki İşlendi";
                case (int)HareketTuru.DemirbasAlis: return "Demirbaş Alım Faturası Kaydedildi";
                case (int)HareketTuru.DemirbasSatis: return "Demirbaş Satış Faturası Düzenlendi";
                case (int)HareketTuru.TedaviHizmetiBorcu: return "Tedavi Hizmeti Borcu Kaydedildi";
                case (int)HareketTuru.SozlesmeKaydi: return "Sözleşme Kaydı Düzenlendi";
                case (int)HareketTuru.SozlesmeAlacaklari: return "Sözleşme Alacakları Kaydedildi";
                // These four types are also the ones GetAmountClass checks first for the order and
                // quote badge colors.
                case (int)HareketTuru.SiparisVerildi: return "Sipariş Verildi";
                case (int)HareketTuru.SiparisAlindi: return "Sipariş Alındı";
                case (int)HareketTuru.TeklifVerildi: return "Teklif Verildi";
                case (int)HareketTuru.TeklifAlindi: return "Teklif Alındı";
                case (int)HareketTuru.MobilZiyaret: return "Mobil Ziyaret Yapıldı";
                case (int)HareketTuru.TelefonGorusmesi: return "Telefon Görüşmesi Yapıldı";
                case (int)HareketTuru.CRMMusteriGorusmesi: return "CRM Müşteri Görüşmesi Yapıldı";
                case (int)HareketTuru.DestekTalebi: return "Destek Talebi Kaydedildi";
                // Due-date and planned-action entries are phrased as events on their date rather
                // than as recorded documents.
                case (int)HareketTuru.VerilenBorcCekiVadeTarihi: return "Verilen Borç Çekinin Vadesi Geldi";
                case (int)HareketTuru.VerilenBorcSenediVadeTarihi: return "Verilen Borç Senedinin Vadesi Geldi";
                case (int)HareketTuru.CariGorusmeToplantiZiyaret: return "Cari Görüşme/Toplantı/Ziyaret Yapıldı";
                case (int)HareketTuru.OdemeAksiyonuRandevu: return "Ödeme Aksiyonu Bu Tarihe Planlandı";
                case (int)HareketTuru.TahsilatAksiyonuRandevu: return "Tahsilat Aksiyonu Bu Tarihe Planlandı";
                // Any value not listed, including unknown integers, gets this placeholder caption
                // rather than an exception.
                default: return "Geçersiz Tür";
            }
        }

        /// <summary>
        /// Asks for a target path, then renders the current page HTML to PDF through a headless
        /// browser. Nothing happens if the dialog is cancelled or if no WebBrowser is on the form
        /// yet.
        /// </summary>
        private void SaveAsPdf()
        {
            try
            {
                using (var saveDialog = new SaveFileDialog())
                {
                    // The filter limits the dialog to .pdf files.
                    saveDialog.Filter = "PDF Dosyası|*.pdf";
                    saveDialog.Title = "PDF Olarak Kaydet";
                    // The default name holds the current local time in yyyyMMdd_HHmmss form, so
                    // repeated exports in different seconds don't collide.
                    saveDialog.FileName = $"CariHesapTarihcesi_{DateTime.Now:yyyyMMdd_HHmmss}.pdf";

                    if (saveDialog.ShowDialog() == DialogResult.OK)
                    {
                        // Only direct children of the form are searched, so this finds the browser
                        // that CreateAndLoadGridControl added and returns null while the loading
                        // panel is still shown.
                        var webBrowser = this.Controls.OfType<System.Windows.Forms.WebBrowser>().FirstOrDefault();
                        if (webBrowser != null)
                        {
                            // The HTML string is re-rendered from scratch by the external browser;
                            // what the embedded WebBrowser currently shows, such as its scroll
                            // position, is not used.
                            ConvertHtmlToPdf(webBrowser.DocumentText, saveDialog.FileName);
                            // Reached only when the conversion returned without throwing.
                            FormMesaj.ShowBox($"PDF başarıyla kaydedildi: {saveDialog.FileName}", "Başarılı", 99, FormMesaj.MesajTuru.Ok);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // ex.Message carries the wrapped chain, for example "PDF dönüştürme hatası: Chrome
                // PDF dönüştürme hatası: ..." when the browser step fails.
                FormMesaj.ShowBox($"PDF kaydetme hatası: {ex.Message}", "Hata", 99, FormMesaj.MesajTuru.Hata);
            }
        }

        /// <summary>
        /// Writes the HTML to a temp file so that the external browser can open it by path, then
        /// hands that file to ConvertWithChrome.
        /// </summary>
        private void ConvertHtmlToPdf(string htmlContent, string pdfFilePath)
        {
            // Any failure is rethrown as a new Exception whose message wraps the inner message;
            // the stack trace and exception type are lost.
            try
            {
                // Geçici HTML dosyası oluştur
                string tempHtmlPath = System.IO.Path.GetTempFileName() + ".html";
                
                // HTML içeriğini UTF-8 encoding ile dosyaya yaz (Türkçe karakterler için)
                string processedHtml = htmlContent;
                
                // UTF-8 encoding ile dosyaya yaz
                System.IO.File.WriteAllText(tempHtmlPath, processedHtml, System.Text.Encoding.UTF8);

                // Chrome'u headless mode ile kullanarak PDF oluştur
                ConvertWithChrome(tempHtmlPath, pdfFilePath);

                // Geçici dosyayı sil
                try { System.IO.File.Delete(tempHtmlPath); } catch { }
            }
            catch (Exception ex)
            {
                // Prefixes the message so that SaveAsPdf shows which stage failed.
                throw new Exception($"PDF dönüştürme hatası: {ex.Message}");
            }
        }

        /// <summary>
        /// Runs Chrome or Edge headless to print the HTML file to the given PDF path and treats a
        /// nonzero exit code as failure.
        /// </summary>
        private void ConvertWithChrome(string htmlFilePath, string pdfFilePath)
        {
            // This also catches the exception GetChromePath throws when no browser is found, so
            // that error arrives with this prefix as well.
            try
            {
                // Chrome'un headless mode ile PDF oluşturmasını kullan
                var processInfo = new System.Diagnostics.ProcessStartInfo
                {
                    FileName = GetChromePath(),
                    Arguments = $"--headless --disable-gpu --disable-software-rasterizer --run-all-compositor-stages-before-draw --disable-backgrounding-occluded-windows --disable-renderer-backgrounding --disable-features=TranslateUI --disable-ipc-flooding-protection --print-to-pdf=\"{pdfFilePath}\" --no-pdf-header-footer --disable-pdf-tagging --virtual-time-budget=5000 \"{htmlFilePath}\"",
                    UseShellExecute = false,
                    CreateNoWindow = true,
                    WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden
                };

                // UseShellExecute is false and CreateNoWindow is true, so no console or browser
                // window appears. Both paths in the arguments are quoted so that spaces in them
                // survive.
                using (var process = System.Diagnostics.Process.Start(processInfo))
                {
                    // WaitForExit(30000) returns false if the browser is still running after 30
                    // seconds; reading ExitCode on a running process throws
                    // InvalidOperationException, which the catch below wraps.
                    process.WaitForExit(30000); // 30 saniye timeout
                    
                    // The PDF file is not checked; only the exit code decides success.
                    if (process.ExitCode != 0)
                    {
                        // Thrown inside the try, so it is wrapped again by the catch below before
                        // reaching the caller.
                        throw new Exception("Chrome PDF dönüştürme işlemi başarısız");
                    }
                }
            }
            catch (Exception ex)
            {
                // Wrapping keeps only the message; the prefix tells the user the browser step
                // failed.
                throw new Exception($"Chrome PDF dönüştürme hatası: {ex.Message}");
            }
        }

        /// <summary>
        /// Returns the first browser executable that exists, trying the two Chrome locations under
        /// Program Files, then the per-user Chrome location, then Edge; it throws if none is found.
        /// </summary>
        private string GetChromePath()
        {
            // Chrome'un yaygın kurulum yollarını dene
            string[] chromePaths = {
                @"C:\Program Files\Google\Chrome\Application\chrome.exe",
                @"C:\Program Files (x86)\Google\Chrome\Application\chrome.exe",
                @"C:\Users\" + Environment.UserName + @"\AppData\Local\Google\Chrome\Application\chrome.exe"
            };

            // The array order sets the preference, so a machine-wide Chrome wins over a per-user
            // one.
            foreach (string path in chromePaths)
            {
                if (System.IO.File.Exists(path))
                {
                    return path;
                }
            }

            // Edge'i de dene (Windows'ta varsayılan)
            string edgePath = @"C:\Program Files (x86)\Microsoft\Edge\Application\msedge.exe";
            // Edge is tried only after every Chrome path has failed; it accepts the same headless
            // print flags used by ConvertWithChrome.
            if (System.IO.File.Exists(edgePath))
            {
                return edgePath;
            }

            // Surfaces through ConvertWithChrome and ConvertHtmlToPdf as a prefixed message in
            // SaveAsPdf.
            throw new Exception("Chrome veya Edge bulunamadı. PDF dönüştürme için Chrome veya Edge gerekli.");
        }

        /// <summary>
        /// Writes this process's entry under FEATURE_BROWSER_EMULATION in the current user's
        /// registry hive. That entry selects which Internet Explorer rendering mode the WebBrowser
        /// control uses, which the flex and grid rules in the stylesheet depend on.
        /// </summary>
        private void SetBrowserEmulationMode()
        {
            try
            {
                // The value name is the executable file name, for example MyApp.exe, because that
                // is how this feature key identifies a process.
                string appName = System.Diagnostics.Process.GetCurrentProcess().ProcessName + ".exe";
                string registryPath = @"SOFTWARE\Microsoft\Internet Explorer\Main\FeatureControl\FEATURE_BROWSER_EMULATION";

                // Opens the key for writing or creates it if missing; HKEY_CURRENT_USER needs no
                // administrator rights.
                using (var key = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryPath, true) ?? Microsoft.Win32.Registry.CurrentUser.CreateSubKey(registryPath))
                {
                    // Stored as a DWORD, overwriting any existing value for this executable on
                    // every form construction.
                    key.SetValue(appName, 11001, Microsoft.Win32.RegistryValueKind.DWord);
                }
            }
            catch (Exception ex)
            {
                // Browser emulation ayarlanamazsa sessizce devam et
                System.Diagnostics.Debug.WriteLine($"Browser emulation ayarlama hatası: {ex.Message}");
            }
        }
    }
}
