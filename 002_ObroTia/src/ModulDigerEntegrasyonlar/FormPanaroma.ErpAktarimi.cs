/*
 * Loads documents into the form's grid and turns the loaded rows into ERP upload tables.
 * simpleButtonBaglan_Click picks a loader or an async listing task by the position selected in
 * comboBoxEditBelgeTuru, binds the result to gridControl1 and shapes its columns. The Aktar
 * methods cast gridControl1.DataSource to a DataTable and copy named columns row by row into a
 * master DataTable and, for invoices, a detail one. Each then awaits
 * ErpFonksiyonlar1.UploadDataTableIntegrationListAsync once. The invoice loops pump messages and
 * set faturaAktariliyor, which the click handler checks first. MusterileriAl and YeniTest request
 * entity sets through PanaromaWs using the login fields on the form.
 */
using DevExpress.XtraBars;
using System;
using System.Net;
using DevExpress.XtraSplashScreen;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.Media;
using System.Threading.Tasks;
using Kutuphanem;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraEditors;
using DevExpress.XtraMap;
using DevExpress.XtraPrinting;
using System.Linq;
using Logo;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObroTia.ModulDigerEntegrasyonlar;
using ObroTia.TelreNex;
using DevExpress.XtraReports.UI;
using DevExpress.Utils.CommonDialogs;

namespace ObroTia.ModulDigerEntegrasyonlar
{
    public partial class FormPanaroma : DevExpress.XtraEditors.XtraForm
    {

        /// <summary>
        /// FaturaAktarErpAsync and FaturaAktarErpIadeAsync set this to true on each loop iteration
        /// and back to false when their loop ends. The collection and Diğer transfers in this file
        /// do not set it, so clicks during those are not held off.
        /// </summary>
        private bool faturaAktariliyor;

        /// <summary>
        /// Dispatches on comboBoxEditBelgeTuru.SelectedIndex from 0 to 17. Every branch that binds
        /// gridControl1 replaces the source the Aktar methods later read, so a transfer must follow
        /// the load of its own document type.
        /// </summary>
        private void simpleButtonBaglan_Click(object sender, EventArgs e)
        {
            // Checked before anything else because Application.DoEvents inside the invoice loops
            // can deliver this click mid-transfer. Rebinding gridControl1 then would change the
            // table the loop casts and indexes on each row.
            if (faturaAktariliyor) return;
            // Cleared on every accepted click, including indexes that match no branch below, such
            // as -1 when nothing is selected.
            progressBarControl1.EditValue = 0;

            // The branch is chosen by the combo item's position. Reordering or inserting items in
            // comboBoxEditBelgeTuru changes which transfer a selection runs.
            if (comboBoxEditBelgeTuru.SelectedIndex == 0) //Toplu Fatura Transferi
            {
                // Binding lets the grid build its columns from the new source. This invoice branch
                // alone skips BestFitColumns, so columns are not fitted to the loaded rows.
                gridControl1.DataSource = FaturaAlYeni("0");
                gridView1.RefreshData();

                // Runs after binding because it looks columns up by field name, and those columns
                // come from the new DataSource.
                GridFaturayagoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 1) //Toplu İrsaliye Transferi
            {
                // Same steps as index 0 with the code "1", plus BestFitColumns to size the columns
                // to the loaded rows.
                gridControl1.DataSource = FaturaAlYeni("1");
                gridView1.RefreshData();
                gridView1.BestFitColumns();
                GridFaturayagoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 2) //Toplu Perakende Fatura Transferi
            {
                // Retail invoices request two type codes in one call, passed as a single
                // comma-separated string.
                gridControl1.DataSource = FaturaAlYeni("2,4");
                gridView1.RefreshData();
                gridView1.BestFitColumns();
                GridFaturayagoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 3) //Toplu Perakende İrsaliye Transferi
            {
                // The loader receives code "3" as text, like the other invoice and waybill
                // branches.
                gridControl1.DataSource = FaturaAlYeni("3");
                gridView1.RefreshData();
                gridView1.BestFitColumns();
                GridFaturayagoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 4) //Toplu Tahsilat Transferi
            {
                // Drops the columns generated for the previous document type before rebinding, so
                // the collection layout does not inherit invoice columns.
                gridView1.Columns.Clear();
                // Chosen by position in comboBoxEditVersiyon: index 0 uses TahsilatlariAl, and any
                // other index, including -1 with no selection, falls to TahsilatlariAlV2.
                if (comboBoxEditVersiyon.SelectedIndex == 0)
                {
                    gridControl1.DataSource = TahsilatlariAl();
                }
                else
                {
                    gridControl1.DataSource = TahsilatlariAlV2();
                }

                gridView1.RefreshData();
                gridView1.BestFitColumns();
                // Must run after binding. It clears and rebuilds the columns, then reads each
                // row's Tipi to fill TipiYazi, which needs the rows in place.
                GridTahsilatagoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 5) //Toplu İade Fatura Transferi
            {
                // Return invoices use code "6" and return waybills code "5", the reverse of their
                // order in the combo.
                gridControl1.DataSource = FaturaAlYeni("6");
                gridView1.RefreshData();
                gridView1.BestFitColumns();
                GridFaturayagoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 6) //Toplu İade İrsaliye Transferi
            {
                gridControl1.DataSource = FaturaAlYeni("5");
                gridView1.RefreshData();
                gridView1.BestFitColumns();
                GridFaturayagoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 7) //Toplu Sipariş Transferi
            {
                // Orders are bound and fitted but get no column formatting call, unlike the
                // invoice branches.
                gridControl1.DataSource = SiparisleriAl();
                gridView1.RefreshData();
                gridView1.BestFitColumns();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 8) //test
            {
                // Only runs the packet request in YeniTest. gridControl1 keeps its earlier
                // DataSource, so the grid still shows the last load.
                YeniTest();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 9) //Toplu Satış İrsaliyesi Transferi
            {
                // Uses IrsaliyeleriAl rather than FaturaAlYeni, with its own code argument, and no
                // formatting call follows.
                gridControl1.DataSource = IrsaliyeleriAl("0");
                gridView1.RefreshData();
                gridView1.BestFitColumns();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 10) //Toplu Depo Miktarı Transferi
            {
                // DepoFisiAlYeni takes no code. Its result is bound and fitted without column
                // formatting.
                gridControl1.DataSource = DepoFisiAlYeni();
                gridView1.RefreshData();
                gridView1.BestFitColumns();
            }

            else if (comboBoxEditBelgeTuru.SelectedIndex == 11) //Toplu Tahsilat Transferi Erp
            {
                // The task is neither awaited nor is WhenAll's result used, so this handler
                // returns at the first await inside the transfer. The rest runs later on the UI
                // thread, and a failure is shown by the continuation below.
                Task t1 = TahsilatListeleErpAsync();
                Task.WhenAll(new Task[]
                {
                    t1,
                });
                // FromCurrentSynchronizationContext is captured here on the UI thread, so the
                // continuation runs on the form's thread, where FormMesaj can show a box.
                // GetBaseException unwraps the AggregateException to the underlying error.
                t1.ContinueWith(t => { if (t.IsFaulted) FormMesaj.ShowBox(t.Exception.GetBaseException().ToString(), "Hata", FormMesaj.MesajTuru.Hata); }, TaskScheduler.FromCurrentSynchronizationContext());
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 12) //Toplu Faturaları Erp Aktar
            {
                    // Unlike index 11, no continuation is attached to t1, so this handler shows
                    // nothing itself if the listing task fails.
                    Task t1 = FaturaListeleErpAsync();
                    Task.WhenAll(new Task[]
                    {
                  t1,
                    });
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 13) //Toplu İade Faturaları Erp Aktar
            {
                // Return invoices follow the same pattern as index 12: the task is started, not
                // awaited, and has no continuation attached.
                Task t1 = FaturaListeleErpIadeAsync();
                Task.WhenAll(new Task[]
                {
                  t1,
                });
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 14) //Cari Listesi Aktar
            {
                // CarileriAl is called with an empty string, and GridCariyegoreAyarla runs after
                // binding like the other layout methods.
                gridControl1.DataSource = CarileriAl("");
                gridView1.RefreshData();
                gridView1.BestFitColumns();
                GridCariyegoreAyarla();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 15) //Bakiye Kontrol
            {
                // The balance result is bound first. The width and format settings below look up
                // columns by field name in that new binding.
                gridControl1.DataSource = BakiyeleriKontrolEt();
                gridView1.RefreshData();
                gridView1.BestFitColumns();
                try
                {
                    // All width and format settings share one try. A single missing column name
                    // skips every setting after it without notice.
                    gridView1.Columns["PanErpAdi"].Width = 200;
                    gridView1.Columns["CariKodu"].Width = 100;
                    gridView1.Columns["CariAdi"].Width = 200;
                    gridView1.Columns["DistAdi"].Width = 100;
                    gridView1.Columns["DistKodu"].Width = 50;
                    gridView1.Columns["LngMusKoduPanaroma"].Width = 100;
                    gridView1.Columns["PanErpKodu"].Width = 100;

                    // These widths are set after BestFitColumns above, so they override its fitted
                    // values for these columns.
                    gridView1.Columns["ErpBakiye"].Width = 100;
                    gridView1.Columns["PanBakiye"].Width = 100;
                    gridView1.Columns["Fark"].Width = 100;

                    gridView1.Columns["PanRiskBakiye"].Width = 100;


                    // N2 rounds to two decimals with the current culture's separators: 1234.5
                    // shows as 1,234.50 under en-US and 1.234,50 under tr-TR.
                    gridView1.Columns["ErpBakiye"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridView1.Columns["ErpBakiye"].DisplayFormat.FormatString = "N2";

                    gridView1.Columns["PanBakiye"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridView1.Columns["PanBakiye"].DisplayFormat.FormatString = "N2";

                    gridView1.Columns["Fark"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridView1.Columns["Fark"].DisplayFormat.FormatString = "N2";

                    gridView1.Columns["PanRiskBakiye"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gridView1.Columns["PanRiskBakiye"].DisplayFormat.FormatString = "N2";
                }
                catch { }
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 16) //Tahsilatları Aktar Data
            {
                // Clears columns left by the previous binding. GridTahsilatagoreAyarlaData clears
                // them again after binding, before adding its own list.
                gridView1.Columns.Clear();
                // Same position rule as index 4: index 0 uses TahsilatlariAlData, and any other
                // index uses TahsilatlariAlV2Data.
                if (comboBoxEditVersiyon.SelectedIndex == 0)
                {
                    gridControl1.DataSource = TahsilatlariAlData();
                }
                else
                {
                    gridControl1.DataSource = TahsilatlariAlV2Data();
                }

                gridView1.RefreshData();
                gridView1.BestFitColumns();
                // Runs last because it reads Tipi from the bound rows to fill TipiYazi.
                GridTahsilatagoreAyarlaData();
            }
            else if (comboBoxEditBelgeTuru.SelectedIndex == 17) //Diğer Cari Hareketleri Aktarmak için
            {
                    // Started like index 12, without await or continuation. The handler returns
                    // once the task first yields.
                    Task t1 = DigerCariHareketListeleErpAsync();
                    Task.WhenAll(new Task[]
                    {
                  t1,
                    });
            }
        }

        /// <summary>
        /// Sends each grid row as one master row (Id, IslemTipi, HamTutar) to the ERP upload.
        /// dtdetay has the same columns but stays empty.
        /// </summary>
        async Task DigerCariHareketAktarErpAsync()
        {
            // Reset here so the row loop below starts from 0 and reaches 100 on the last row.
            progressBarControl1.EditValue = 0;

            // HamTutar from the grid lands in Tutar and Id in PanaromaBakiyeId. These three column
            // names are what the upload receives.
            DataTable dtmaster = new DataTable
            {
                Columns =
                        {
                            { "PanaromaBakiyeId", typeof(int) },

                            { "IslemTipi", typeof(string) },

                            { "Tutar", typeof(decimal) },
                        }
            };

            DataTable dtdetay = new DataTable
            {
                Columns =
                        {
                            { "PanaromaBakiyeId", typeof(int) },

                            { "IslemTipi", typeof(string) },

                            { "Tutar", typeof(decimal) },
                        }
            };

            // The grid must be bound to a DataTable with Id, IslemTipi and HamTutar columns. Any
            // other DataSource makes this cast throw before the loop starts.
            int dc = ((DataTable)gridControl1.DataSource).Rows.Count;
            for (int i = 0; i < dc; i++)
            {
                // A row that throws is reported and skipped, and the loop goes on. The upload
                // still sends every row that was built.
                try
                {
                    // Integer percent of rows done: 3 rows give 33, 66, 100. With zero rows the
                    // loop body never runs, so there is no division by zero.
                    progressBarControl1.EditValue = (i + 1) * 100 / dc;

                    {
                        DataRow drm = dtmaster.NewRow();

                        // Values pass through LibraryFunction.WhatIs before they are stored. The
                        // typed columns then convert the result, so one that cannot become a
                        // decimal for Tutar throws and the row is skipped.
                        drm["IslemTipi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["IslemTipi"]);
                        // A grid without a HamTutar column throws here on every row. Every row is
                        // then reported, and the upload gets an empty dtmaster.
                        drm["Tutar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HamTutar"]);

                        // Id is copied as is, so a DBNull Id goes into the int column as DBNull.
                        drm["PanaromaBakiyeId"] = ((DataTable)gridControl1.DataSource).Rows[i]["Id"];

                        // Added only after all assignments succeed, so a row that fails midway is
                        // neither added nor uploaded.
                        dtmaster.Rows.Add(drm);
                    }
                }
                catch (Exception ex)
                {
                    // The reported number is one-based: grid row 0 appears as 1.
                    FormMesaj.ShowBox((i + 1) + ". satır aktarılamadı: " + ex.Message, "Hata", FormMesaj.MesajTuru.Hata);
                }
            }

            // Only the master table goes into the DataSet. dtdetay is passed separately and
            // receives no rows in this transfer.
            System.Data.DataSet ds = new System.Data.DataSet();

            ds.Tables.Add(dtmaster);

            // Awaited once after the loop with every collected row. If it throws, the completion
            // message below is not shown and the exception goes to whoever awaits this task.
            await ErpFonksiyonlar1.UploadDataTableIntegrationListAsync(dtmaster, dtdetay, ds);

            // Shown even when some rows were reported and skipped in the loop.
            FormMesaj.ShowBox("Veri Aktarımı Tamamlandı", "Uyarı", FormMesaj.MesajTuru.Uyari);

        }

        /// <summary>
        /// Sends one master row per collection in the grid, carrying amount, description, account,
        /// distributor and salesperson codes. The detail table is declared with the same columns
        /// but stays empty.
        /// </summary>
        async Task TahsilatAktarErpAsync()
        {
            progressBarControl1.EditValue = 0;

            // Eight master columns. DistKodu is an int column, so a grid DistKodu that cannot
            // convert to a number fails its row.
            DataTable dtmaster = new DataTable
            {
                Columns =
                        {
                            { "PanaromaBakiyeId", typeof(int) },

                            { "IslemTipi", typeof(string) },

                            { "Tutar", typeof(decimal) },


                            { "Aciklama", typeof(string) },

                            { "DistKodu", typeof(int) },

                            { "CariKodu", typeof(string) },

                            { "DagiticiFirmaKodu", typeof(string) },

                            { "PlasiyerKodu", typeof(string) },
                        }
            };

            DataTable dtdetay = new DataTable
            {
                Columns =
                        {

                            { "PanaromaBakiyeId", typeof(int) },

                            { "IslemTipi", typeof(string) },

                            { "Tutar", typeof(decimal) },
                            { "Aciklama", typeof(string) },

                            { "DistKodu", typeof(int) },

                            { "CariKodu", typeof(string) },

                            { "DagiticiFirmaKodu", typeof(string) },

                            { "PlasiyerKodu", typeof(string) },
                        }
            };

            // Cast once for the count. A DataSource that is not a DataTable throws here, before
            // any row is built or uploaded.
            int dc = ((DataTable)gridControl1.DataSource).Rows.Count;
            for (int i = 0; i < dc; i++)
            {
                try
                {
                    // Integer percent: with 7 rows the bar reads 14, 28, 42, 57, 71, 85, 100.
                    progressBarControl1.EditValue = (i + 1) * 100 / dc;

                    {
                        DataRow drm = dtmaster.NewRow();

                        // The grid row must carry IslemTipi, HamTutar, Aciklama, DistKodu,
                        // CariKodu, DagiticiFirmaKodu, PlasiyerKodu and Id. A missing name throws
                        // on every row, so dtmaster goes out empty.
                        drm["IslemTipi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["IslemTipi"]);
                        drm["Tutar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HamTutar"]);

                        drm["Aciklama"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Aciklama"]);
                        drm["DistKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DistKodu"]);
                        drm["CariKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["CariKodu"]);
                        drm["DagiticiFirmaKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DagiticiFirmaKodu"]);
                        drm["PlasiyerKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PlasiyerKodu"]);


                        // Id is copied as is and ties the uploaded row back to the grid record.
                        drm["PanaromaBakiyeId"] = ((DataTable)gridControl1.DataSource).Rows[i]["Id"];

                        dtmaster.Rows.Add(drm);
                    }
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox((i + 1) + ". satır aktarılamadı: " + ex.Message, "Hata", FormMesaj.MesajTuru.Hata);
                }
            }

            System.Data.DataSet ds = new System.Data.DataSet();

            ds.Tables.Add(dtmaster);

            // Called even when every row failed, in which case dtmaster is uploaded with no rows.
            await ErpFonksiyonlar1.UploadDataTableIntegrationListAsync(dtmaster, dtdetay, ds);

            FormMesaj.ShowBox("Veri Aktarımı Tamamlandı", "Uyarı", FormMesaj.MesajTuru.Uyari);

        }
        /// <summary>
        /// Builds one header row per LGMUHKOD group and one detail row per grid line from the
        /// invoice grid, then uploads both tables.
        /// </summary>
        async Task FaturaAktarErpAsync()
        {
            // Starts the bar at 0. The loop sets it per row, and faturaAktariliyor holds off
            // clicks until the loop ends.
            progressBarControl1.EditValue = 0;
            // Holds the LGMUHKOD of the last row that completed. Because it starts empty, a first
            // row whose LGMUHKOD reads as an empty string, DBNull included, opens no header row.
            string faturano = "";

            // SubeKod, DistKodu, TBTSLOGOREF and PanaromaSipariseId are int columns and the dates
            // are DateTime. A grid value that cannot convert fails the whole row, detail included,
            // since the header is built first.
            DataTable dtmaster = new DataTable
            {
                Columns =
                        {
                            { "PanaromaSipariseId", typeof(int) },
                            { "BelgeTipi", typeof(string) },
                            { "SubeKod", typeof(int) },
                            { "DistKodu", typeof(int) },
                            { "TBTSLOGOREF", typeof(int) },
                            { "CarKod", typeof(string) },
                            { "DagiticiKod", typeof(string) },
                            { "Carno", typeof(string) },
                            { "TipiKod", typeof(string) },
                            { "TipiKod2", typeof(string) },
                            { "TipiKod3", typeof(string) },


                            { "FaturaTarihi", typeof(DateTime) },
                            { "VadeTarihi", typeof(DateTime) },
                            { "SubeKaydiKodu", typeof(string) },
                            { "PlasiyerKod", typeof(string) },
                            { "BelgeNo", typeof(string) },
                            { "EIncNo", typeof(string) },
                            { "BelgeSeri", typeof(string) },

                            { "SiparisRef", typeof(string) },

                            { "SiparisTarih", typeof(DateTime) },

                            { "DovizCins", typeof(string) },

                            { "DovizKur", typeof(decimal) },

                            { "OTVAdi", typeof(string) },

                             { "ToplamKDV", typeof(decimal) },
                            { "ToplamOTV", typeof(decimal) },

                            { "OdemePlanKod", typeof(string) },


                            { "GenelIsk", typeof(decimal) },
                            { "GenelMasraf", typeof(decimal) },
                            { "Aciklama", typeof(string) },
                            { "TicariIslem", typeof(bool) },

                            { "Tutar", typeof(decimal) },


                            { "HareketGrupKodu", typeof(string) },
                        }
            };

            // UrunAdi, Barkod, KdvOran, SeriNo and LotGrubu exist here but are never filled in
            // this method, so they reach the upload as DBNull.
            DataTable dtdetay = new DataTable
            {
                Columns =
                        {
                            { "PanaromaSipariseId", typeof(int) },
                            { "DistKodu", typeof(int) },
                            { "BelgeTipi", typeof(string) },
                            { "SubeKod", typeof(int) },
                            { "TBTSLOGOREF", typeof(int) },
                            { "CarKod", typeof(string) },
                            { "DagiticiKod", typeof(string) },


                            { "Carno", typeof(string) },
                            { "TipiKod", typeof(string) },
                            { "TipiKod2", typeof(string) },
                            { "TipiKod3", typeof(string) },

                            { "Ibar", typeof(string) },

                            { "MTipKod", typeof(string) },
                            { "UrunKod", typeof(string) },
                            { "UrunAdi", typeof(string) },
                            { "Barkod", typeof(string) },
                            { "KdvOran", typeof(decimal) },

                            { "MusteriKodu", typeof(string) },

                            { "TeslimatNumarasi", typeof(string) },

                            { "SeriNo", typeof(string) },
                            { "LotGrubu", typeof(string) },

                            { "BirimFiyat", typeof(decimal) },
                            { "Miktar", typeof(decimal) },

                            { "Tutar", typeof(decimal) },
                            { "DipTutar", typeof(decimal) },

                            { "dtSipTarihi", typeof(DateTime) },
                            { "SipNo", typeof(string) },

                            { "UrunIskYuzde", typeof(decimal) },

                            { "PlasiyerKod", typeof(string) },


                            { "MiktarBirimi", typeof(string) },
                            { "BirimKey", typeof(int) },
                            { "Aciklama", typeof(string) },

                            { "HareketGrupKodu", typeof(string) },
                        }
            };

            // dc is read once, so the loop covers the rows present when it starts, even though
            // DoEvents runs inside it.
            int dc = ((DataTable)gridControl1.DataSource).Rows.Count;
            for (int i = 0; i < dc; i++)
            {
                try
                {
                    // Integer percent of rows done: 4 rows give 25, 50, 75, 100.
                    progressBarControl1.EditValue = (i + 1) * 100 / dc;
                    // Set on every iteration so it is in place before DoEvents below delivers any
                    // pending click.
                    faturaAktariliyor = true;
                    // Lets the progress bar repaint during the loop. It also processes pending
                    // clicks, so this form's handlers can run while the loop is partway through.
                    Application.DoEvents();

                    // A header row is opened only when LGMUHKOD differs from the previous grid
                    // row, so the lines of one invoice must sit next to each other. Keys A, A, B,
                    // A give three header rows (A, B, A) and four detail rows.
                    if (faturano != ((DataTable)gridControl1.DataSource).Rows[i]["LGMUHKOD"].ToString())
                    {
                        // Every header value comes from the first grid row of the group. Later
                        // rows with the same LGMUHKOD are not compared against it.
                        DataRow drm = dtmaster.NewRow();

                        drm["BelgeTipi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeTipi"]);
                        drm["SubeKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SubeKod"]);
                        drm["TBTSLOGOREF"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TBTSLOGOREF"]);
                        drm["CarKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["CarKod"]);
                        drm["DagiticiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DagiticiKod"]);
                        drm["Carno"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Carno"]);
                        drm["TipiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod"]);
                        drm["TipiKod2"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod2"]);
                        drm["TipiKod3"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod3"]);

                        // Dates are copied as is, so DBNull passes straight into the DateTime
                        // columns.
                        drm["FaturaTarihi"] = ((DataTable)gridControl1.DataSource).Rows[i]["dtBelgeTarih"];
                        drm["VadeTarihi"] = ((DataTable)gridControl1.DataSource).Rows[i]["dtVadeTarih"];
                        drm["SubeKaydiKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SubeKaydiKodu"]);
                        drm["PlasiyerKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PlasiyerKod"]);
                        drm["BelgeNo"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeNo"]);
                        drm["EIncNo"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["EIncNo"]);
                        drm["BelgeSeri"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeSeri"]);
                        drm["SiparisRef"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SiparisRef"]);
                        // SiparisTarih is also copied as is, so DBNull reaches this DateTime
                        // column unchanged.
                        drm["SiparisTarih"] = ((DataTable)gridControl1.DataSource).Rows[i]["SiparisTarih"];
                        drm["DovizCins"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DovizCins"]);
                        drm["DovizKur"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DovizKur"]);
                        drm["OTVAdi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["OTVAdi"]);
                        drm["ToplamKDV"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["ToplamKDV"]);
                        drm["ToplamOTV"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["ToplamOTV"]);
                        drm["OdemePlanKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["OdemePlanKod"]);
                        drm["GenelIsk"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["GenelIsk"]);
                        drm["GenelMasraf"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["GenelMasraf"]);
                        drm["Aciklama"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Aciklama"]);
                        // Header rows always go out with TicariIslem false.
                        drm["TicariIslem"] = false;
                        drm["DistKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DistKodu"]);
                        // PanaromaSipariseId also goes on every detail row from the same grid
                        // column. LGMUHKOD itself is in neither upload table.
                        drm["PanaromaSipariseId"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PanaromaSipariseId"]);
                        drm["HareketGrupKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HareketGrupKodu"]);

                        // The header Tutar is the HamTutar of the group's first line only. Later
                        // lines of the same invoice reach the upload only through their detail
                        // rows.
                        drm["Tutar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HamTutar"]);

                        dtmaster.Rows.Add(drm);
                    }

                    {
                        // Every row that gets this far yields one detail row, whether or not it
                        // opened a header above.
                        DataRow drd = dtdetay.NewRow();

                        drd["BelgeTipi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeTipi"]);
                        drd["SubeKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SubeKod"]);
                        drd["TBTSLOGOREF"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TBTSLOGOREF"]);
                        drd["CarKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["CarKod"]);
                        drd["DagiticiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DagiticiKod"]);

                        drd["Carno"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Carno"]);
                        drd["TipiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod"]);
                        drd["TipiKod2"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod2"]);
                        drd["TipiKod3"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod3"]);

                        drd["Ibar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Ibar"]);

                        drd["MTipKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["MTipKod"]);
                        drd["UrunKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["UrunKod"]);

                        drd["MusteriKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["MusteriKodu"]);
                        drd["PanaromaSipariseId"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PanaromaSipariseId"]);

                        drd["TeslimatNumarasi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TeslimatNumarasi"]);

                        // Tutar is the line's own HamTutar, while the header keeps only the amount
                        // of the group's first line.
                        drd["Tutar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HamTutar"]);
                        drd["BirimFiyat"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BirimFiyat"]);
                        drd["Miktar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Miktar"]);

                        // DipTutar is always sent as 0 on detail rows.
                        drd["DipTutar"] = 0;

                        // Copied as is like the header dates, so DBNull passes into this DateTime
                        // column.
                        drd["dtSipTarihi"] = ((DataTable)gridControl1.DataSource).Rows[i]["dtSipTarihi"];
                        drd["SipNo"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SipNo"]);

                        drd["PlasiyerKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PlasiyerKod"]);


                        drd["MiktarBirimi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["MiktarBirimi"]);
                        // BirimKey is an int column. If this detail fails, the header added above
                        // stays in dtmaster and faturano does not advance, so the next line of the
                        // same invoice adds a second header.
                        drd["BirimKey"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BirimKey"]);
                        drd["Aciklama"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Aciklama"]);

                        drd["DistKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DistKodu"]);

                        drd["HareketGrupKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HareketGrupKodu"]);

                        dtdetay.Rows.Add(drd);
                    }
                    // Ensures LG_001_INTEREST holds a row with CODE 'S0' before the upload. The
                    // check runs once per grid row, and a failure here lands in the row's catch
                    // after the detail row was already added.
                    DataSet ds = logocommand.LogoAktif.RunSQLDataSet("SELECT TOP 1 1 FROM LG_001_INTEREST WITH(NOLOCK) WHERE CODE='S0' ");
                    // TOP 1 1 returns at most one row, so the insert runs only when no 'S0' row
                    // was found.
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        logocommand.LogoAktif.RunSQLInsert("Insert into dbo.LG_001_INTEREST (CODE) VALUES('S0')");

                    }
                    // Disposed on each row that reaches this point. A throw above skips it and
                    // goes straight to the catch.
                    ds.Dispose();
                    // faturano advances only after every step above succeeded for this row. If
                    // anything throws first, the next row with the same LGMUHKOD opens another
                    // header row.
                    faturano = ((DataTable)gridControl1.DataSource).Rows[i]["LGMUHKOD"].ToString();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox((i + 1) + ". satır aktarılamadı: " + ex.Message, "Hata", FormMesaj.MesajTuru.Hata);
                }
            }
            // Cleared before the upload is awaited, so the click handler accepts clicks while the
            // upload runs.
            faturaAktariliyor = false;
            DataSet ds1 = new DataSet();

            ds1.Tables.Add(dtmaster);

            // Only dtmaster is placed in ds1. Detail rows travel through the dtdetay argument.
            await ErpFonksiyonlar1.UploadDataTableIntegrationListAsync(dtmaster, dtdetay, ds1);

            // Shown after the upload returns, whether or not rows were skipped.
            FormMesaj.ShowBox("Veri Aktarımı Tamamlandı", "Uyarı", FormMesaj.MesajTuru.Uyari);

        }



        /// <summary>
        /// Uses the same grouping and upload as FaturaAktarErpAsync, for return invoices. The
        /// header has no order reference or order date. Detail rows carry Barkod, KdvOran, SeriNo
        /// and LotGrubu, but no order number, order date, unit or unit key.
        /// </summary>
        async Task FaturaAktarErpIadeAsync()
        {
            progressBarControl1.EditValue = 0;
            // Same grouping key as the invoice transfer. An empty or DBNull LGMUHKOD on the first
            // row likewise opens no header.
            string faturano = "";

            DataTable dtmaster = new DataTable
            {
                Columns =
                        {
                            { "PanaromaSipariseId", typeof(int) },
                            { "BelgeTipi", typeof(string) },
                            { "SubeKod", typeof(int) },
                            { "DistKodu", typeof(int) },
                            { "TBTSLOGOREF", typeof(int) },
                            { "CarKod", typeof(string) },
                            { "DagiticiKod", typeof(string) },
                            { "Carno", typeof(string) },
                            { "TipiKod", typeof(string) },
                            { "TipiKod2", typeof(string) },
                            { "TipiKod3", typeof(string) },


                            { "FaturaTarihi", typeof(DateTime) },
                            { "VadeTarihi", typeof(DateTime) },
                            { "SubeKaydiKodu", typeof(string) },
                            { "PlasiyerKod", typeof(string) },
                            { "BelgeNo", typeof(string) },
                            { "EIncNo", typeof(string) },
                            { "BelgeSeri", typeof(string) },


                            { "DovizCins", typeof(string) },

                            { "DovizKur", typeof(decimal) },

                            { "OTVAdi", typeof(string) },

                             { "ToplamKDV", typeof(decimal) },
                            { "ToplamOTV", typeof(decimal) },

                            { "OdemePlanKod", typeof(string) },


                            { "GenelIsk", typeof(decimal) },
                            { "GenelMasraf", typeof(decimal) },
                            { "Aciklama", typeof(string) },
                            { "TicariIslem", typeof(bool) },

                            { "Tutar", typeof(decimal) },


                            { "HareketGrupKodu", typeof(string) },
                        }
            };

            DataTable dtdetay = new DataTable
            {
                Columns =
                        {
                            { "PanaromaSipariseId", typeof(int) },
                            { "DistKodu", typeof(int) },
                            { "BelgeTipi", typeof(string) },
                            { "SubeKod", typeof(int) },
                            { "TBTSLOGOREF", typeof(int) },
                            { "CarKod", typeof(string) },
                            { "DagiticiKod", typeof(string) },


                            { "Carno", typeof(string) },
                            { "TipiKod", typeof(string) },
                            { "TipiKod2", typeof(string) },
                            { "TipiKod3", typeof(string) },

                            { "Ibar", typeof(string) },

                            { "MTipKod", typeof(string) },
                            { "UrunKod", typeof(string) },
                            { "UrunAdi", typeof(string) },
                            { "Barkod", typeof(string) },
                            { "KdvOran", typeof(decimal) },

                            { "MusteriKodu", typeof(string) },

                            { "TeslimatNumarasi", typeof(string) },

                            { "SeriNo", typeof(string) },
                            { "LotGrubu", typeof(string) },

                            { "BirimFiyat", typeof(decimal) },
                            { "Miktar", typeof(decimal) },

                            { "Tutar", typeof(decimal) },
                            { "DipTutar", typeof(decimal) },


                            { "PlasiyerKod", typeof(string) },


                            { "MiktarBirimi", typeof(string) },
                            { "BirimKey", typeof(int) },
                            { "Aciklama", typeof(string) },

                            { "HareketGrupKodu", typeof(string) },
                        }
            };

            // The cast requires a DataTable source, as in the invoice transfer. Any other source
            // throws before any row is built or uploaded.
            int dc = ((DataTable)gridControl1.DataSource).Rows.Count;
            for (int i = 0; i < dc; i++)
            {
                try
                {
                    progressBarControl1.EditValue = (i + 1) * 100 / dc;
                    faturaAktariliyor = true;
                    // Pumps pending messages so the bar repaints. faturaAktariliyor, set just
                    // above, makes the click handler return if the button is pressed meanwhile.
                    Application.DoEvents();

                    // Only a change from the previous row opens a header, so keys A, B, B give two
                    // header rows and three detail rows.
                    if (faturano != ((DataTable)gridControl1.DataSource).Rows[i]["LGMUHKOD"].ToString())
                    {
                        DataRow drm = dtmaster.NewRow();

                        drm["BelgeTipi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeTipi"]);
                        drm["SubeKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SubeKod"]);
                        drm["TBTSLOGOREF"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TBTSLOGOREF"]);
                        drm["CarKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["CarKod"]);
                        drm["DagiticiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DagiticiKod"]);
                        drm["Carno"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Carno"]);
                        drm["TipiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod"]);
                        drm["TipiKod2"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod2"]);
                        drm["TipiKod3"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod3"]);

                        drm["FaturaTarihi"] = ((DataTable)gridControl1.DataSource).Rows[i]["dtBelgeTarih"];
                        drm["VadeTarihi"] = ((DataTable)gridControl1.DataSource).Rows[i]["dtVadeTarih"];
                        drm["SubeKaydiKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SubeKaydiKodu"]);
                        drm["PlasiyerKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PlasiyerKod"]);
                        drm["BelgeNo"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeNo"]);
                        drm["EIncNo"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["EIncNo"]);
                        drm["BelgeSeri"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeSeri"]);

                        drm["DovizCins"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DovizCins"]);
                        drm["DovizKur"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DovizKur"]);
                        drm["OTVAdi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["OTVAdi"]);
                        drm["ToplamKDV"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["ToplamKDV"]);
                        drm["ToplamOTV"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["ToplamOTV"]);
                        drm["OdemePlanKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["OdemePlanKod"]);
                        drm["GenelIsk"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["GenelIsk"]);
                        drm["GenelMasraf"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["GenelMasraf"]);
                        drm["Aciklama"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Aciklama"]);
                        drm["TicariIslem"] = false;
                        drm["DistKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DistKodu"]);
                        drm["PanaromaSipariseId"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PanaromaSipariseId"]);
                        drm["HareketGrupKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HareketGrupKodu"]);

                        // As in the invoice transfer, the header Tutar is only the first line's
                        // HamTutar.
                        drm["Tutar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HamTutar"]);

                        dtmaster.Rows.Add(drm);
                    }

                    {
                        DataRow drd = dtdetay.NewRow();


                        drd["BelgeTipi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BelgeTipi"]);
                        drd["SubeKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SubeKod"]);
                        drd["TBTSLOGOREF"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TBTSLOGOREF"]);
                        drd["CarKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["CarKod"]);
                        drd["DagiticiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DagiticiKod"]);

                        drd["Carno"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Carno"]);
                        drd["TipiKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod"]);
                        drd["TipiKod2"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod2"]);
                        drd["TipiKod3"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TipiKod3"]);

                        drd["Ibar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Ibar"]);

                        drd["MTipKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["MTipKod"]);
                        drd["UrunKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["UrunKod"]);

                        // The return grid must hold Barkod and KdvOran. KdvOran goes into a
                        // decimal column, so a value that cannot convert fails the row.
                        drd["Barkod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Barkod"]);
                                                drd["KdvOran"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["KdvOran"]);

                        drd["MusteriKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["MusteriKodu"]);
                        drd["PanaromaSipariseId"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PanaromaSipariseId"]);

                        drd["TeslimatNumarasi"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["TeslimatNumarasi"]);
                        // SeriNo and LotGrubu are read by name, so a return grid without them
                        // fails every row.
                        drd["SeriNo"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["SeriNo"]);
                        drd["LotGrubu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["LotGrubu"]);


                        drd["Tutar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HamTutar"]);

                        drd["BirimFiyat"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["BirimFiyat"]);
                        drd["Miktar"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["Miktar"]);

                        // DipTutar is sent as 0 here as well.
                        drd["DipTutar"] = 0;

                        drd["PlasiyerKod"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["PlasiyerKod"]);

                        // Return detail lines always go out with an empty Aciklama.
                        drd["Aciklama"] = "";

                        drd["DistKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["DistKodu"]);

                        drd["HareketGrupKodu"] = LibraryFunction.WhatIs(((DataTable)gridControl1.DataSource).Rows[i]["HareketGrupKodu"]);

                        dtdetay.Rows.Add(drd);
                    }
                    // Same per-row 'S0' check as in FaturaAktarErpAsync. A failure here also
                    // keeps faturano from advancing.
                    DataSet ds = logocommand.LogoAktif.RunSQLDataSet("SELECT TOP 1 1 FROM LG_001_INTEREST WITH(NOLOCK) WHERE CODE='S0' ");
                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        logocommand.LogoAktif.RunSQLInsert("Insert into dbo.LG_001_INTEREST (CODE) VALUES('S0')");
                    }
                    ds.Dispose();

                    // The next row compares its LGMUHKOD with this value to decide whether to open
                    // a new header.
                    faturano = ((DataTable)gridControl1.DataSource).Rows[i]["LGMUHKOD"].ToString();
                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox((i + 1) + ". satır aktarılamadı: " + ex.Message, "Hata", FormMesaj.MesajTuru.Hata);
                }
            }
            // Cleared before the upload is awaited, as in the invoice transfer.
            faturaAktariliyor = false;

            DataSet ds1 = new DataSet();

            ds1.Tables.Add(dtmaster);

            // Only dtmaster is placed in ds1. Detail rows travel through the dtdetay argument.
            await ErpFonksiyonlar1.UploadDataTableIntegrationListAsync(dtmaster, dtdetay, ds1);

            // Shown once the upload returns, even if some rows were reported and skipped.
            FormMesaj.ShowBox("Veri Aktarımı Tamamlandı", "Uyarı", FormMesaj.MesajTuru.Uyari);
        }

        /// <summary>
        /// Gives the difference, ERP and total amount columns of the invoice grid a two-decimal
        /// numeric format.
        /// </summary>
        private void GridFaturayagoreAyarla()
        {

            // One try covers all three columns. If FarkTutar is missing, ErpTutar and ToplamTutar
            // stay unformatted.
            try
            {
                gridView1.Columns["FarkTutar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridView1.Columns["FarkTutar"].DisplayFormat.FormatString = "N2";

                gridView1.Columns["ErpTutar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridView1.Columns["ErpTutar"].DisplayFormat.FormatString = "N2";


                gridView1.Columns["ToplamTutar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                gridView1.Columns["ToplamTutar"].DisplayFormat.FormatString = "N2";
            }
            catch { }
        }

        /// <summary>
        /// Rebuilds the collection grid: it clears every column, adds a fixed list by field name,
        /// makes them all visible, fills TipiYazi per row from Tipi, then fits widths. Tipi is read
        /// but not added as a column here.
        /// </summary>
        private void GridTahsilatagoreAyarla()
        {
            // Clearing first removes any column built automatically from the DataSource, so only
            // the fields added below are shown.
            gridView1.Columns.Clear();
            gridView1.Columns.AddField("Islemtarihi");
            gridView1.Columns.AddField("Makbuzno");
            gridView1.Columns.AddField("Kod");
            gridView1.Columns.AddField("Tip");
            gridView1.Columns.AddField("TipiYazi");
            gridView1.Columns.AddField("Musterikod");
            gridView1.Columns.AddField("MusteriAdi");
            gridView1.Columns.AddField("Tahsilatstkod");
            gridView1.Columns.AddField("Aciklama");
            gridView1.Columns.AddField("Belgeno");
            gridView1.Columns.AddField("Tutar");
            // Count - 1 addresses the column just added, so these two lines must stay directly
            // after AddField("Tutar").
            gridView1.Columns[gridView1.Columns.Count - 1].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridView1.Columns[gridView1.Columns.Count - 1].DisplayFormat.FormatString = "N2";
            gridView1.Columns.AddField("Vadetarihi");
            gridView1.Columns.AddField("Banka");
            gridView1.Columns.AddField("BankaSube");
            gridView1.Columns.AddField("Esasborclu");
            gridView1.Columns.AddField("Kesideyeri");
            gridView1.Columns.AddField("Cekno");
            gridView1.Columns.AddField("DagiticiKod");
            // Each added column is made visible explicitly.
            for (int i = 0; i < gridView1.Columns.Count; i++)
            {
                gridView1.Columns[i].Visible = true;
            }

            // i runs from 0 to RowCount - 1 and is used as the row handle both for reading Tipi
            // and for writing TipiYazi.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                int tip = 0;
                // A null Tipi (ToString throws) or a non-numeric one leaves tip at 0, so such rows
                // are labelled "Nakit Tahsilat".
                try { tip = Convert.ToInt32(gridView1.GetRowCellValue(i, "Tipi").ToString()); } catch { }

                // Example: Tipi 13 gives Havale/Eft Tahsilat, Tipi 7 has no case and gives Diğer,
                // and an empty Tipi falls back to 0 and gives Nakit Tahsilat.
                switch (tip)
                {
                    case 0: gridView1.SetRowCellValue(i, "TipiYazi", "Nakit Tahsilat"); break;
                    case 6: gridView1.SetRowCellValue(i, "TipiYazi", "Kredi Kartı Tahsilat"); break;
                    case 4: gridView1.SetRowCellValue(i, "TipiYazi", "Alınan Senet"); break;
                    case 2: gridView1.SetRowCellValue(i, "TipiYazi", "Alınan Çek"); break;
                    case 10: gridView1.SetRowCellValue(i, "TipiYazi", "DBS"); break;
                    case 13: gridView1.SetRowCellValue(i, "TipiYazi", "Havale/Eft Tahsilat"); break;
                    case 15: gridView1.SetRowCellValue(i, "TipiYazi", "Nakit Açık Tahsilat"); break;
                    default: gridView1.SetRowCellValue(i, "TipiYazi", "Diğer"); break;
                }
            }
            // Fitted last so the widths account for the TipiYazi labels just written.
            gridView1.BestFitColumns();
        }



        /// <summary>
        /// Same layout as GridTahsilatagoreAyarla, plus the raw status fields Tipi, Islemtip,
        /// Giristip, Basimdurum, Durum, Odendi and Onay.
        /// </summary>
        private void GridTahsilatagoreAyarlaData()
        {
            // Clears and rebuilds from scratch, so calling this after GridTahsilatagoreAyarla
            // leaves no duplicate columns.
            gridView1.Columns.Clear();
            gridView1.Columns.AddField("Islemtarihi");
            gridView1.Columns.AddField("Makbuzno");
            gridView1.Columns.AddField("Kod");
            gridView1.Columns.AddField("Tip");
            gridView1.Columns.AddField("TipiYazi");
            gridView1.Columns.AddField("Musterikod");
            gridView1.Columns.AddField("MusteriAdi");
            gridView1.Columns.AddField("Tahsilatstkod");
            gridView1.Columns.AddField("Aciklama");
            gridView1.Columns.AddField("Belgeno");
            gridView1.Columns.AddField("Tutar");
            // Count - 1 is the Tutar column only while these lines follow AddField("Tutar")
            // directly.
            gridView1.Columns[gridView1.Columns.Count - 1].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridView1.Columns[gridView1.Columns.Count - 1].DisplayFormat.FormatString = "N2";
            gridView1.Columns.AddField("Vadetarihi");
            gridView1.Columns.AddField("Banka");
            gridView1.Columns.AddField("BankaSube");
            gridView1.Columns.AddField("Esasborclu");
            gridView1.Columns.AddField("Kesideyeri");
            gridView1.Columns.AddField("Cekno");
            gridView1.Columns.AddField("DagiticiKod");
            // Tipi is shown as its own column here, next to the TipiYazi label derived from it.
            gridView1.Columns.AddField("Tipi");
            gridView1.Columns.AddField("Islemtip");
            gridView1.Columns.AddField("Giristip");
            gridView1.Columns.AddField("Basimdurum");
            gridView1.Columns.AddField("Durum");
            gridView1.Columns.AddField("Odendi");
            gridView1.Columns.AddField("Onay");
            for (int i = 0; i < gridView1.Columns.Count; i++)
            {
                gridView1.Columns[i].Visible = true;
            }

            // Each row's Tipi is read back and mapped with the same table as
            // GridTahsilatagoreAyarla: 2 gives Alınan Çek and 10 gives DBS.
            for (int i = 0; i < gridView1.RowCount; i++)
            {
                int tip = 0;
                // Same fallback as the non-Data layout: an unreadable Tipi counts as 0.
                try { tip = Convert.ToInt32(gridView1.GetRowCellValue(i, "Tipi").ToString()); } catch { }

                switch (tip)
                {
                    case 0: gridView1.SetRowCellValue(i, "TipiYazi", "Nakit Tahsilat"); break;
                    case 6: gridView1.SetRowCellValue(i, "TipiYazi", "Kredi Kartı Tahsilat"); break;
                    case 4: gridView1.SetRowCellValue(i, "TipiYazi", "Alınan Senet"); break;
                    case 2: gridView1.SetRowCellValue(i, "TipiYazi", "Alınan Çek"); break;
                    case 10: gridView1.SetRowCellValue(i, "TipiYazi", "DBS"); break;
                    case 13: gridView1.SetRowCellValue(i, "TipiYazi", "Havale/Eft Tahsilat"); break;
                    case 15: gridView1.SetRowCellValue(i, "TipiYazi", "Nakit Açık Tahsilat"); break;
                    default: gridView1.SetRowCellValue(i, "TipiYazi", "Diğer"); break;
                }
            }
            // Fitted after the labels are written.
            gridView1.BestFitColumns();
        }

        /// <summary>
        /// Fetches customers matching BYTDURUM = 0 from VIEWMUSTERIGENERIC. It returns null after
        /// showing a message when the call fails or the set cannot be read.
        /// </summary>
        private List<TelreNex.clsMusteriIntegration> MusterileriAl()
        {
            System.Net.CookieContainer cookieJar = new System.Net.CookieContainer();


            string dt = string.Empty;

            // Holds the single packet added below.
            List<TelreNex.clsPaketTanim> paketListesi = new List<TelreNex.clsPaketTanim>();

            // With this text the packet's Kriter becomes "(BYTDURUM = 0)  " inside double quotes,
            // trailing spaces included.
            dt = "(BYTDURUM = 0)  ";

            // Sets TLS 1.2 process-wide for every later ServicePointManager connection, before the
            // first service call.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            // The login attempt has its own try, so a failed conversion or login does not stop the
            // method here. The same conversions are repeated for the packet call.
            try
            {
                // The login result is not read and its exceptions are swallowed. The packet call
                // below passes the credentials again on its own.
                var loginResult = PanaromaWs.IntegrationLogin(textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            }
            catch { }

            // A non-empty criterion is sent wrapped in double quotes, with its trailing spaces
            // kept. An empty one is sent as an empty string.
            paketListesi.Add(new TelreNex.clsPaketTanim() { Tabloadi = "VIEWMUSTERIGENERIC", Viewadi = "VIEWMUSTERIGENERIC", Kriter = dt.Trim() == "" ? "" : "\"" + dt + "\"" });

            TelreNex.clsIntegrationEntitySetResult result;

            // This call is outside any try. Convert.ToByte throws OverflowException for a firm
            // code above 255, such as 256, and the ToInt32 conversions throw on non-numeric year
            // or distributor codes.
            result = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(paketListesi.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            // On failure ResultString is shown and null is returned. On success the entity set's
            // Musteriler is turned into a list.
            if (result.IsSuccess)
            {
                List<TelreNex.clsMusteriIntegration> m = null;

                try
                {

                    // ToList throws when Musteriler is null. The message is shown, m stays null,
                    // and the method returns null.
                    m = result.ResultEntitySet.Musteriler.ToList();

                }
                catch (Exception ex)
                {
                    FormMesaj.ShowBox(ex.ToString(), "Hata", FormMesaj.MesajTuru.Hata);

                }
                // Callers get null both for a failed call and for an unreadable set, and otherwise
                // a list, which may be empty.
                if (m != null)
                {


                    return m;
                }
                else
                {
                    return null;
                }
            }
            else
            {
                FormMesaj.ShowBox(result.ResultString, "Hata", FormMesaj.MesajTuru.Hata);
                return null;
            }

        }



        /// <summary>
        /// Requests invoices, their discount lines, TBLMSDFATURA rows, products, product field
        /// mappings and parameters for the selected dates in one packet call. It only checks that
        /// the call succeeded.
        /// </summary>
        private void YeniTest()
        {
            // Only the date part of dateEditBaslangic is used. Its time of day is not part of the
            // text placed in the criterion.
            string dtbas = dateEditBaslangic.DateTime.Year.ToString() + "-" + ("0" + dateEditBaslangic.DateTime.Month.ToString()).Sagdan(2) + "-" + ("0" + dateEditBaslangic.DateTime.Day.ToString()).Sagdan(2);
            // The end day becomes an exclusive bound one day later. An end date of the 5th matches
            // TRHISLEMTARIHI values before 00:00 on the 6th, so the whole 5th is included.
            string dtbit = dateEditBitis.DateTime.Year.ToString() + "-" + ("0" + dateEditBitis.DateTime.Month.ToString()).Sagdan(2) + "-" + ("0" + dateEditBitis.DateTime.Day.ToString()).Sagdan(2);
            // Style 126 makes SQL Server read these strings as ISO 8601, regardless of the
            // server's language and date-format settings.
            string george = " AND TRHISLEMTARIHI>=CONVERT(DATETIME, '" + dtbas + "T00:00:00.000', 126)  AND TRHISLEMTARIHI<DATEADD(DAY, 1, CONVERT(DATETIME, '" + dtbit + "T00:00:00.000', 126)) ";


            // Six packets are added below and sent together in one call. Each names a table or
            // view and a criterion text.
            List<clsPaketTanim> paketListesi = new List<clsPaketTanim>();

            clsPaketTanim p = new clsPaketTanim();
            p.Tabloadi = "VIEWFATURAGENERIC";
            p.Viewadi = "VIEWFATURAGENERIC";

            // The distributor code goes through Convert.ToInt32, so only a number reaches the
            // criterion text. A non-numeric entry throws FormatException here.
            p.Kriter = "\"LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + george + "\"";

            paketListesi.Add(p);
            clsPaketTanim d = new clsPaketTanim();
            d.Tabloadi = "VIEWMSDBELGEDETAYISKPRO";
            d.Viewadi = "VIEWMSDBELGEDETAYISKPRO";
            // Discount rows are limited to lines present in VIEWFATURAGENERIC. The date range is
            // not part of this packet's criterion.
            d.Kriter = "\"LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + " AND  EXISTS(SELECT 1 FROM VIEWFATURAGENERIC T WHERE T.LNGBELGEDETAYKOD = TBLMSDBELGEDETAYISKPRO.LNGBELGEDETAYKOD )  \"";

            paketListesi.Add(d);
            // TBLMSDFATURA rows are filtered by year, distributor and fixed status values, plus
            // the same date range as the invoice packet.
            clsPaketTanim f = new clsPaketTanim();
            f.Tabloadi = "TBLMSDFATURA";
            f.Viewadi = "TBLMSDFATURA";
            // Year and distributor pass through Convert.ToInt32, so a non-numeric year throws
            // FormatException before any request is sent.
            f.Kriter = "\"LNGYIL=" + Convert.ToInt32(textEditYil.Text) + " AND BYTDURUM = 1 AND BYTTUR = 1 AND BYTBASIMKOD > 0 AND TXTMATBUNO <> '' AND BYTACIKKAPALI = 0 AND  LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + " " + george + "\"";
            paketListesi.Add(f);
            clsPaketTanim y = new clsPaketTanim();
            y.Tabloadi = "VIEWURUNGENERIC";
            y.Viewadi = "VIEWURUNGENERIC";
            // An empty criterion is sent as an empty string without quotes, unlike the filtered
            // packets.
            y.Kriter = "";

            paketListesi.Add(y);
            // Product field mappings are filtered by distributor only, with no date range.
            clsPaketTanim u = new clsPaketTanim();
            u.Tabloadi = "TBLTCPURUNALANESLESTIRME";
            u.Viewadi = "TBLTCPURUNALANESLESTIRME";
            u.Kriter = "\"LNGDISTKOD = " + Convert.ToInt32(textEditDistKodu.Text) + "\"";

            paketListesi.Add(u);
            // Parameters are requested unfiltered, with the same empty criterion as the product
            // packet.
            clsPaketTanim a = new clsPaketTanim();
            a.Tabloadi = "TBLPARAMETRELER";
            a.Viewadi = "TBLPARAMETRELER";
            a.Kriter = "";

            paketListesi.Add(a);
            // Set again here so TLS 1.2 is in force even if MusterileriAl has not run earlier in
            // this process.
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            // Convert.ToByte on the firm code throws OverflowException above 255, so no request is
            // sent for such a code.
            clsIntegrationWebMethodResult result = PanaromaWs.IntegrationGetEntitySetWithPacketLogin(paketListesi.ToArray(), textEdikullanicikodu.Text, textEditkullanicisifresi.Text, Convert.ToByte(textEditFirmaKodu.Text), Convert.ToInt32(textEditYil.Text), Convert.ToInt32(textEditDistKodu.Text));

            if (result.IsSuccess)
            {
                // The explicit cast throws InvalidCastException if the returned object is not a
                // clsIntegrationEntitySetResult.
                clsIntegrationEntitySetResult pany = (clsIntegrationEntitySetResult)result;
                // FaturaGeneric is dereferenced for its Length, so a null array throws
                // NullReferenceException here.
                if (pany.ResultEntitySet.FaturaGeneric.Length > 0)
                { }
            }
        }
    }
}
