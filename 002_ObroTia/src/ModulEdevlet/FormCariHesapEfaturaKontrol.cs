/*
 * Checks the company's cari accounts against e-fatura and e-irsaliye registration data and lets
 * the user write the results back onto each Cari record. A run picks caris (all of them, a recent
 * subset, or only GelenCariId) and works out each one's tax or identity number. Based on the
 * active company's settings it hands that number to one of four check methods. Each method queries
 * a web-service client, replaces that number's rows in the two GibdeKayitliKullanicilar cache
 * tables and appends an EfaturaGuncellemeListesi row to the shared list field. The list is then
 * bound to the grid, where picker dialogs can change label cells, and the save button copies every
 * row marked Guncelle onto its Cari entity.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using ObroTia.DespatchQueryWS;
using ObroTia.InvoiceWsEdm;
using ObroTia.NewUserInterface;
using ObroTia.QueryDocumentWS;
using ObroTia.UyumsoftDespatch;
using ErpEntityLibrary;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObroTia.ModulEdevlet
{
    public partial class FormCariHesapEfaturaKontrol : Form
    {
        /// <summary>
        /// When greater than zero, Load checks only the cari with this id, synchronously and before
        /// the form is shown, and disables the button for a full check. A value of zero or less
        /// leaves the run to the user.
        /// </summary>
        public int GelenCariId;

        /// <summary>
        /// Load only reads this when GelenCariId is above zero; it then starts timerOtoKaydet,
        /// which saves and closes without user input. simpleButtonKaydet_Click reads it on every
        /// save and skips its success message whenever it is true.
        /// </summary>
        public bool GelenOtoKaydetKapat;

        /// <summary>
        /// Result rows shared by all check methods. TumcarileriKontrolEt and GelenCariKontrolEt
        /// replace it with a new list at the start of a run. Each per-cari method appends at most
        /// one row, and the finished list becomes the grid's DataSource.
        /// </summary>
        private List<EfaturaGuncellemeListesi> list;

        /// <summary>
        /// Its DataSource is set to list at the end of a run. Its context menu carries the Tümünü
        /// Seç item that marks every row for update.
        /// </summary>
        private GridControl gridControlEfaturalar;

        /// <summary>
        /// Main view of the grid. The save loop and the picker handlers read and write cells by
        /// field-name strings such as Guncelle, CariId, Etiket and EirsaliyeEtiketGb, so these must
        /// keep matching the EfaturaGuncellemeListesi property names.
        /// </summary>
        private GridView gridViewliste;

        /// <summary>
        /// Load disables this button when the form was opened for a single GelenCariId, so that
        /// mode cannot start a full run.
        /// </summary>
        private SimpleButton simpleButtonKontrolet;

        private SimpleButton simpleButtonKapat;

        /// <summary>
        /// Save-and-close button. timerOtoKaydet_Tick presses it through PerformClick, so the
        /// automatic path goes through the same permission check and row loop as a manual save.
        /// </summary>
        private SimpleButton simpleButtonKaydet;

        /// <summary>
        /// Only matters for caris for which the service returned no registration data. When
        /// checked, those caris get no grid row at all; CariKontrolSadeceEirsaliye ignores it and
        /// adds its row either way.
        /// </summary>
        private CheckEdit checkEditSadeceEslesenleriListele;

        private ContextMenuStrip contextMenuStrip1;

        /// <summary>
        /// Context-menu item whose handler sets Guncelle on every grid row.
        /// </summary>
        private ToolStripMenuItem tümünüSeçToolStripMenuItem;

        private GridColumn gridColumn1;

        private GridColumn gridColumn2;

        private GridColumn gridColumn3;

        private GridColumn gridColumn4;

        private GridColumn gridColumn5;

        private GridColumn gridColumn6;

        private GridColumn gridColumn7;

        /// <summary>
        /// Bound to Guncelle, the per-row flag that decides which rows simpleButtonKaydet_Click
        /// writes back to the database.
        /// </summary>
        private GridColumn gridColumn8;

        /// <summary>
        /// Button editor of the Etiket column; its button opens the PK label picker for the focused
        /// row's number.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;

        /// <summary>
        /// Button editor of the EtiketGb column; its button opens the GB label picker for the
        /// focused row's number.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit2;

        /// <summary>
        /// Bound to a field named Color and never made visible; nothing in this file reads or
        /// writes it.
        /// </summary>
        private GridColumn gridColumn9;

        /// <summary>
        /// Its Maximum is set to the number of caris selected for a run, and its EditValue follows
        /// the raw counter that TumcarileriKontrolEt reports.
        /// </summary>
        private ProgressBarControl progressBarControl1;

        /// <summary>
        /// Set up to report progress and to accept cancellation. TumcarileriKontrolEt reports
        /// through its ReportProgress and sends control updates through Invoke.
        /// </summary>
        private BackgroundWorker backgroundWorker1;

        /// <summary>
        /// Gates e-irsaliye work in all four check methods: while unchecked, no e-irsaliye service
        /// call is made and no e-irsaliye fields are filled in the rows. Load enables it only when
        /// the E-İrsaliye module is active, and GelenCariKontrolEt ticks it for companies that are
        /// e-irsaliye users.
        /// </summary>
        private CheckEdit checkEditEirsaliyedekontrolet;

        /// <summary>
        /// First of the four e-irsaliye columns (10 to 13). They get no Visible setting in the
        /// designer and are shown only while checkEditEirsaliyedekontrolet is checked.
        /// </summary>
        private GridColumn gridColumn10;

        private GridColumn gridColumn11;

        /// <summary>
        /// Button editor of the EirsaliyeEtiket column; it opens the e-irsaliye PK label picker.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditEirsaliyepk;

        private GridColumn gridColumn12;

        /// <summary>
        /// Button editor of the EirsaliyeEtiketGb column; it opens the e-irsaliye GB label picker.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEditEirsaliyegb;

        private GridColumn gridColumn13;

        /// <summary>
        /// Drives the automatic save-and-close. Load gives it a 500 ms interval, and the tick
        /// handler disables it before doing anything else, so it fires once.
        /// </summary>
        private System.Windows.Forms.Timer timerOtoKaydet;

        private LabelControl labelControl1;

        /// <summary>
        /// Selecting index 0 includes all of the company's caris, and index 1 narrows the run to
        /// recent ones in TumcarileriKontrolEt. The designer puts the text of the second item in as
        /// the starting value.
        /// </summary>
        private ComboBoxEdit comboBoxEditkontrolturu;

        /// <summary>
        /// Designer container that owns components such as the context menu and the timer; Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Checks menu access before any control is built. If the user's AdminYetki is explicitly
        /// false and the menu permission check for this form fails, the form disposes itself and
        /// returns without running InitializeComponent. A null AdminYetki does not trigger the
        /// check. For example, AdminYetki false with permission granted continues, and AdminYetki
        /// false without permission disposes.
        /// </summary>
        public FormCariHesapEfaturaKontrol()
        {
            bool? adminYetki = FormMenu.AktifKullanici.AdminYetki;
            if ((adminYetki.GetValueOrDefault() == false && adminYetki.HasValue) && !Erp.MenuYetkileriniKontrolEt("FormCariHesapEfaturaKontrol", 0))
            {
                Dispose();
                return;
            }
            // This is a static setting: it turns off WinForms' check on control access from
            // threads other than the creating one, for every control in the process. The check
            // methods read checkbox states directly.
            Control.CheckForIllegalCrossThreadCalls = false;
            InitializeComponent();
        }

        /// <summary>
        /// Writes the grid back to the database once the edit permission check passes. Each row
        /// with Guncelle set is matched to its Cari by CariId and gets the e-fatura and e-irsaliye
        /// flags and all four labels from its cells. SaveChanges runs after every row, so rows
        /// saved before a later exception stay saved. Rows whose CariId matches no cari are
        /// skipped. The method ends by closing the form, with a confirmation unless
        /// GelenOtoKaydetKapat is set.
        /// </summary>
        private void simpleButtonKaydet_Click(object sender, EventArgs e)
        {
            // Uses the form's Name, which InitializeComponent sets to the same string the
            // constructor passes to the view permission check.
            if (!Erp.MenuDuzeltmeYetkileriniKontrolEt(Name, -1))
            {
                FormMesaj.ShowBox("Yetkiniz Yok!", "Yetki Sorunu.", FormMesaj.MesajTuru.Hata);
                return;
            }
            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                // Passes the indices 0 to DataRowCount-1 directly as row handles; the handler for
                // Tümünü Seç walks the rows the same way.
                for (int i = 0; i < gridViewliste.DataRowCount; i++)
                {
                    // Unmarked rows are left untouched. Casting a null Guncelle cell to bool
                    // throws here, outside any try block.
                    if (!(bool)gridViewliste.GetRowCellValue(i, "Guncelle"))
                        continue;
                    int carid = (int)gridViewliste.GetRowCellValue(i, "CariId");
                    // The cari is loaded in this handler's own context, so the assignments below
                    // are tracked and saved by it.
                    Cari cari = erp_EntitiyEntities.Cariler.Where((Cari car) => car.CariId == carid).FirstOrDefault();
                    if (cari != null)
                    {
                        bool efatura = false;
                        // Each read is wrapped in an empty catch, so a null cell keeps the preset
                        // default: false for the flags and an empty string for labels, because the
                        // cast or ToString throws on null.
                        try
                        {
                            efatura = (bool)gridViewliste.GetRowCellValue(i, "Efatura");
                        }
                        catch
                        {
                        }
                        cari.Efatura = efatura;
                        string efaturaGbEtiketi = "";
                        try
                        {
                            efaturaGbEtiketi = gridViewliste.GetRowCellValue(i, "EtiketGb").ToString();
                        }
                        catch
                        {
                        }
                        string efaturaPkEtiketi = "";
                        try
                        {
                            efaturaPkEtiketi = gridViewliste.GetRowCellValue(i, "Etiket").ToString();
                        }
                        catch
                        {
                        }

                        // Both e-fatura labels are written even when empty, so a marked row
                        // without labels clears the labels stored on the cari.
                        cari.EfaturaGbEtiketi = efaturaGbEtiketi;
                        cari.EfaturaPkEtiketi = efaturaPkEtiketi;
                        bool Eirsaliye = false;
                        try
                        {
                            Eirsaliye = (bool)gridViewliste.GetRowCellValue(i, "EIrsaliye");
                        }
                        catch
                        {
                        }
                        string eirsaliyegbetiketi = "";
                        try
                        {
                            eirsaliyegbetiketi = gridViewliste.GetRowCellValue(i, "EirsaliyeEtiketGb").ToString();
                        }
                        catch
                        {
                        }
                        string eirsaliyepkEtiketi = "";
                        try
                        {
                            eirsaliyepkEtiketi = gridViewliste.GetRowCellValue(i, "EirsaliyeEtiket").ToString();
                        }
                        catch
                        {
                        }
                        // Written even when the run did not fill e-irsaliye values, in which case
                        // the stored flag and labels take whatever the cells hold, which is false
                        // and empty strings when the cells are null.
                        cari.EIrsaliye = Eirsaliye;
                        cari.EIrsaliyeGbEtiketi = eirsaliyegbetiketi;
                        cari.EIrsaliyePkEtiketi = eirsaliyepkEtiketi;
                        // Saving inside the loop makes each cari's update its own database round
                        // trip.
                        erp_EntitiyEntities.SaveChanges();
                    }
                }
                // The automatic save path skips the confirmation dialog so that nothing waits for
                // the user.
                if (!GelenOtoKaydetKapat)
                {
                    FormMesaj.ShowBox("Cari Hesaplar Güncellendi.", "İşlem Tamam", 3, FormMesaj.MesajTuru.Ok);
                }
                // Close also runs on the automatic path, after which timerOtoKaydet_Tick disposes
                // the form.
                Close();
            }
        }

        /// <summary>
        /// Full run over the caris of FormMenu.SirketNo. With combo index 1 it narrows them to
        /// active caris that were added in the last seven days or have a Siparisler or Belgeler
        /// record dated since then. It loads the candidates, picks each one's number and hands it
        /// to one check method chosen from the active company's settings, then binds list to the
        /// grid. Control updates go through Invoke and progress through
        /// backgroundWorker1.ReportProgress, so the method can run on the worker's thread.
        /// </summary>
        private void TumcarileriKontrolEt()
        {
            list = new List<EfaturaGuncellemeListesi>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                IQueryable<Cari> carilers = db.Cariler.Where((Cari car) => car.SirketKodu == FormMenu.SirketNo);
                // Index 1 is the second combo item, the one InitializeComponent puts in as the
                // starting text.
                if (comboBoxEditkontrolturu.SelectedIndex == 1)
                {
                    // The cutoff is the current moment minus seven days, with the time of day
                    // kept. For example, a run at 10:00 counts orders and documents from 10:00
                    // seven days earlier onward; those use >=, while EklemeZamani uses a strict >.
                    DateTime baslangic = DateTime.Now.AddDays(-7.0);
                    carilers = carilers.Where((Cari c) => c.Aktif == true);
                    // Both id queries stay on the server until Count or ToArray runs them. The
                    // casts read the nullable CariId as int.
                    IQueryable<int> SiparisCariIds = db.Siparisler.Where((Siparisler s) => s.Tarih >= baslangic).Select((Siparisler s) => (int)s.CariId);
                    IQueryable<int> BelgeCariIds = db.Belgeler.Where((Belgeler s) => s.Tarih >= baslangic).Select((Belgeler s) => (int)s.CariId);
                    // All four branches build the same OR filter but leave out any empty id list.
                    // The arrays are captured so that Entity Framework turns Contains into an SQL
                    // IN list. For example, orders in the window but no Belgeler records takes the
                    // second branch: new caris or caris with an order. Each Count() is its own
                    // query, so up to four count queries run here.
                    if (SiparisCariIds.Count() > 0 && BelgeCariIds.Count() > 0)
                    {
                        int[] BelgeCariId = BelgeCariIds.ToArray();
                        int[] SiparisCariId = SiparisCariIds.ToArray();
                        carilers = carilers.Where((Cari c) => c.EklemeZamani > baslangic || SiparisCariId.Contains(c.CariId) || BelgeCariId.Contains(c.CariId));
                    }
                    else if (SiparisCariIds.Count() > 0)
                    {
                        int[] SiparisCariId2 = SiparisCariIds.ToArray();
                        carilers = carilers.Where((Cari c) => c.EklemeZamani > baslangic || SiparisCariId2.Contains(c.CariId));
                    }
                    else if (BelgeCariIds.Count() > 0)
                    {
                        int[] BelgeCariId2 = BelgeCariIds.ToArray();
                        carilers = carilers.Where((Cari c) => c.EklemeZamani > baslangic || BelgeCariId2.Contains(c.CariId));
                    }
                    else
                    {
                        carilers = carilers.Where((Cari c) => c.EklemeZamani > baslangic);
                    }
                }
                // The filtered query runs twice: once here for the total and once in ToList to
                // load the entities.
                int toplam = carilers.Count();
                // The progress bar is set through Invoke because it belongs to the UI thread;
                // Invoke waits until the delegate has run.
                EmptyDelegate method1 = delegate
                {
                    progressBarControl1.Properties.Maximum = toplam;
                };
                Invoke(method1);
                int progress = 0;
                // ToList loads every candidate before the loop. Each per-cari method opens its own
                // context while db stays open but idle.
                using (IEnumerator<Cari> enumerator = carilers.ToList().GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        // SirketTuru 1 takes VergiNo and 0 takes TckNo; null or any other value
                        // also falls back to VergiNo. A cari whose chosen number is null or empty
                        // is skipped before the progress report, so the bar can stop short of
                        // toplam.
                        string vergitckno2 = "";
                        int? sirketTuru = enumerator.Current.SirketTuru;
                        if (sirketTuru.GetValueOrDefault() == 1)
                        {
                            vergitckno2 = enumerator.Current.VergiNo;
                        }
                        else
                        {
                            sirketTuru = enumerator.Current.SirketTuru;
                            if (sirketTuru.GetValueOrDefault() == 0 && sirketTuru.HasValue)
                            {
                                vergitckno2 = enumerator.Current.TckNo;

                            }
                            else
                            {
                                vergitckno2 = enumerator.Current.VergiNo;
                            }
                        }
                        if (vergitckno2 == "" || vergitckno2 == null)
                            continue;
                        // An explicit false for EfaturaKullanicisi runs only the e-irsaliye check.
                        // Otherwise EntegratorTuru 3 goes to CariKontrolEdm, 4 to
                        // CariKontrolUyums, and anything else, including null, to CariKontrol. A
                        // null EfaturaKullanicisi counts as an e-fatura user here.
                        bool? eFaturaKullanicisi = FormMenu.AktifSirket.EfaturaKullanicisi;
                        if (eFaturaKullanicisi.GetValueOrDefault() == false && eFaturaKullanicisi.HasValue)
                        {
                            CariKontrolSadeceEirsaliye(enumerator.Current, vergitckno2);
                        }
                        else
                        {
                            sirketTuru = FormMenu.AktifSirket.EntegratorTuru;
                            if (sirketTuru.GetValueOrDefault() == 3)
                            {
                                CariKontrolEdm(enumerator.Current, vergitckno2);
                            }
                            else
                            {
                                sirketTuru = FormMenu.AktifSirket.EntegratorTuru;
                                if (sirketTuru.GetValueOrDefault() == 4)
                                {
                                    CariKontrolUyums(enumerator.Current, vergitckno2);
                                }
                                else
                                {
                                    CariKontrol(enumerator.Current, vergitckno2);
                                }
                            }
                        }
                        // The counter is reported before it is incremented, so the reported values
                        // run from 0 to one less than the number of checked caris. ProgressChanged
                        // puts the value straight into EditValue against Maximum toplam.
                        backgroundWorker1.ReportProgress(progress);
                        progress++;
                    }
                }
                // Binds the finished list and sizes the columns to their content, on the UI
                // thread.
                EmptyDelegate method2 = delegate
                {
                    gridControlEfaturalar.DataSource = list;
                    gridViewliste.BestFitColumns();
                };
                // If Invoke throws, for example because the form's handle is gone, the exception
                // is swallowed and the grid keeps its earlier data source.
                try
                {
                    Invoke(method2);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Single-cari version of TumcarileriKontrolEt, called from Load. It uses the same number
        /// selection and routing, but filters on GelenCariId, runs on the UI thread and reports no
        /// progress. It first ticks the e-irsaliye checkbox when the company is an e-irsaliye user,
        /// so the check method includes e-irsaliye data. Setting Checked works even when Load
        /// disabled the box, and it raises CheckedChanged, which shows the e-irsaliye columns.
        /// </summary>
        private void GelenCariKontrolEt()
        {
            bool? eirsaliyeKullanicisi = FormMenu.AktifSirket.EirsaliyeKullanicisi;
            if (eirsaliyeKullanicisi.GetValueOrDefault())
            {
                checkEditEirsaliyedekontrolet.Checked = true;
            }
            list = new List<EfaturaGuncellemeListesi>();
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                IQueryable<Cari> carilers = db.Cariler.Where((Cari car) => car.CariId == GelenCariId);
                // Set directly rather than through Invoke, since this path already runs on the UI
                // thread.
                progressBarControl1.Properties.Maximum = carilers.Count();
                int progress = 0;
                using (IEnumerator<Cari> enumerator = carilers.ToList().GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        // Same rule as the full run: SirketTuru 1 or anything other than an
                        // explicit 0 takes VergiNo, an explicit 0 takes TckNo, and an empty result
                        // skips the cari.
                        string vergitckno = "";
                        int? sirketTuru = enumerator.Current.SirketTuru;
                        if (sirketTuru.GetValueOrDefault() == 1)
                        {
                            vergitckno = enumerator.Current.VergiNo;
                        }
                        else
                        {
                            sirketTuru = enumerator.Current.SirketTuru;
                            if (sirketTuru.GetValueOrDefault() == 0 && sirketTuru.HasValue)
                            {
                                vergitckno = enumerator.Current.TckNo;

                            }
                            else
                            {
                                vergitckno = enumerator.Current.VergiNo;
                            }
                        }
                        if (vergitckno == "" || vergitckno == null)
                            continue;
                        // The local variable is reused to hold EfaturaKullanicisi, not the
                        // e-irsaliye flag; the routing below matches TumcarileriKontrolEt.
                        eirsaliyeKullanicisi = FormMenu.AktifSirket.EfaturaKullanicisi;
                        if (eirsaliyeKullanicisi.GetValueOrDefault() == false && eirsaliyeKullanicisi.HasValue)
                        {
                            CariKontrolSadeceEirsaliye(enumerator.Current, vergitckno);
                        }
                        else
                        {
                            sirketTuru = FormMenu.AktifSirket.EntegratorTuru;
                            if (sirketTuru.GetValueOrDefault() == 3)
                            {
                                CariKontrolEdm(enumerator.Current, vergitckno);
                            }
                            else
                            {
                                sirketTuru = FormMenu.AktifSirket.EntegratorTuru;
                                if (sirketTuru.GetValueOrDefault() == 4)
                                {
                                    CariKontrolUyums(enumerator.Current, vergitckno);
                                }
                                else
                                {
                                    CariKontrol(enumerator.Current, vergitckno);
                                }
                            }
                        }
                        // The counter is only incremented; nothing on this path reports it.
                        progress++;
                    }
                }
                EmptyDelegate method2 = delegate
                {
                    gridControlEfaturalar.DataSource = list;
                    gridViewliste.BestFitColumns();
                };
                try
                {
                    // Called from the UI thread, Invoke runs the delegate right away; an exception
                    // it throws is swallowed.
                    Invoke(method2);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Check used when EntegratorTuru is neither 3 nor 4. It asks EfaturaSmart for the number's
        /// e-fatura registrations; a null answer yields an e-arşiv row unless
        /// checkEditSadeceEslesenleriListele is checked. Otherwise it refreshes both cache tables
        /// for the number, the e-irsaliye one only when that check is on. It then compares the
        /// cari's stored flags and labels with the cached PK and GB rows and appends one row that
        /// describes the outcome. The cari comes from the caller's context; this method's own
        /// context is used only for the cache tables.
        /// </summary>
        private void CariKontrol(Cari carim, string vergitckno)
        {
            EfaturaSmart efaturaSmart = new EfaturaSmart();
            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                // The whole method depends on this response. A null response skips straight to the
                // not-registered row at the end, with no cache update.
                QueryDocumentWS.ResponseUser[] efaturakullanicilariGIB2 = efaturaSmart.EfaturaKullanicilariGetir(vergitckno, gonderici: false, DateTime.Now);
                if (efaturakullanicilariGIB2 != null)
                {
                    // Refreshes the e-irsaliye cache only while the checkbox is on. A null
                    // despatch response leaves the cached e-irsaliye rows for this number as they
                    // are, and the following SaveChanges then has nothing pending.
                    if (checkEditEirsaliyedekontrolet.Checked)
                    {
                        List<GibdeKayitliKullanicilarEirsaliye> listgibeirsaliye = new List<GibdeKayitliKullanicilarEirsaliye>();
                        // Uses a separate despatch query from the e-fatura one; its entries carry
                        // their own type code in tip.
                        DespatchQueryWS.ResponseUser[] eirsaliyekullanicilar = efaturaSmart.EirsaliyeKullanicilariGetir(vergitckno, gonderici: false);
                        if (eirsaliyekullanicilar != null)
                        {
                            DespatchQueryWS.ResponseUser[] array = eirsaliyekullanicilar;
                            foreach (DespatchQueryWS.ResponseUser kullanici in array)
                            {
                                GibdeKayitliKullanicilarEirsaliye giior = new GibdeKayitliKullanicilarEirsaliye();
                                giior.EfaturaKayitZamani = Convert.ToDateTime(kullanici.ilkKayitZamani);
                                giior.Etiket = kullanici.etiket;
                                giior.EtiketZamani = Convert.ToDateTime(kullanici.etiketKayitZamani);
                                giior.GuncellemeZamani = DateTime.Now;
                                giior.Tip = kullanici.tip;
                                giior.Unvani = kullanici.unvan_ad;
                                giior.VknoTckNO = kullanici.vkn_tckn;
                                listgibeirsaliye.Add(giior);
                            }
                            // The cache is replaced rather than merged: every cached row for this
                            // number is marked for removal and the new rows are added, both
                            // applied at the next SaveChanges, so checking the same number twice
                            // does not duplicate rows.
                            erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.RemoveRange(erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.VknoTckNO == vergitckno));
                            erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.AddRange(listgibeirsaliye);
                        }
                        erp_EntitiyEntities.SaveChanges();
                    }
                    // Same replace for the e-fatura cache. The response entries are copied field
                    // by field, and each row's type comes from the entry's tip value.
                    List<GibdeKayitliKullanicilar> listgib = new List<GibdeKayitliKullanicilar>();
                    QueryDocumentWS.ResponseUser[] array2 = efaturakullanicilariGIB2;
                    foreach (QueryDocumentWS.ResponseUser kullanici2 in array2)
                    {
                        GibdeKayitliKullanicilar gior2 = new GibdeKayitliKullanicilar();
                        gior2.EfaturaKayitZamani = Convert.ToDateTime(kullanici2.ilkKayitZamani);
                        gior2.Etiket = kullanici2.etiket;
                        gior2.EtiketZamani = Convert.ToDateTime(kullanici2.etiketKayitZamani);
                        gior2.GuncellemeZamani = DateTime.Now;
                        gior2.Tip = kullanici2.tip;
                        gior2.Unvani = kullanici2.unvan_ad;
                        gior2.VknoTckNO = kullanici2.vkn_tckn;
                        listgib.Add(gior2);
                    }
                    erp_EntitiyEntities.GibdeKayitliKullanicilar.RemoveRange(erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.VknoTckNO == vergitckno));
                    erp_EntitiyEntities.GibdeKayitliKullanicilar.AddRange(listgib);
                    // The save must come before the queries below. They read from the database and
                    // would not see rows that were only added to the context.
                    erp_EntitiyEntities.SaveChanges();
                    // Four deferred queries give the PK and GB rows of this number in both tables.
                    // Every Count() or FirstOrDefault() below sends its own SQL, and
                    // FirstOrDefault without ordering returns whichever matching row the database
                    // gives first.
                    IQueryable<GibdeKayitliKullanicilar> gibefaturaPkler = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.Tip == "PK" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilar> gibefaturaGbler = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.Tip == "GB" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyePk = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "PK" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyeGb = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "GB" && gib.VknoTckNO == vergitckno);
                    // A cari already flagged as e-fatura is checked against its stored labels. An
                    // unflagged or null one is reported as a newly found user, since reaching this
                    // point means the service returned data.
                    if (carim.Efatura.GetValueOrDefault())
                    {
                        // With more than two entries in the response, the stored PK label is
                        // looked for among the cached PK rows. With two or fewer, only the first
                        // cached PK row is compared with it. For example, three entries with the
                        // stored label present gives a valid-label row, and three entries without
                        // it gives an e-arşiv row with Efatura false.
                        if (efaturakullanicilariGIB2.Length > 2)
                        {
                            // Matches against both the cari's VergiNo and TckNo rather than
                            // vergitckno, so a label cached under either number counts.
                            IQueryable<GibdeKayitliKullanicilar> gibkullId = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EfaturaPkEtiketi && gib.Tip == "PK");
                            EfaturaGuncellemeListesi eggl2 = new EfaturaGuncellemeListesi();
                            // The e-irsaliye result is filled into the same row object first. The
                            // e-fatura part below then completes it and adds it to the list.
                            if (checkEditEirsaliyedekontrolet.Checked)
                            {
                                // For a cari already flagged for e-irsaliye, the stored PK label
                                // is counted among the cached e-irsaliye PK rows. One match means
                                // valid, more than one is reported as several labels, and none
                                // proposes EIrsaliye false with an empty label. The stored GB
                                // label is carried over unchanged.
                                if (carim.EIrsaliye.GetValueOrDefault())
                                {
                                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibkullIdeirsaliye = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EIrsaliyePkEtiketi && gib.Tip == "PK");
                                    if (gibkullIdeirsaliye.Count() == 1)
                                    {
                                        eggl2.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        eggl2.EIrsaliye = true;
                                        eggl2.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli";
                                        eggl2.CariId = carim.CariId;
                                    }
                                    else if (gibkullIdeirsaliye.Count() > 1)
                                    {
                                        eggl2.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        eggl2.EIrsaliye = true;
                                        eggl2.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                        eggl2.CariId = carim.CariId;
                                    }
                                    else
                                    {
                                        eggl2.EirsaliyeEtiket = "";
                                        eggl2.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Değil";
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.EIrsaliye = false;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.CariId = carim.CariId;
                                    }

                                }
                                else if (gibeirsaliyePk.Count() > 1)
                                {
                                    // Reached when the cari is not flagged for e-irsaliye but the
                                    // cache holds several PK rows. The first PK and GB labels are
                                    // proposed. FirstOrDefault returns null when a query is empty,
                                    // and the resulting NullReferenceException on Etiket is
                                    // caught, leaving that field unset; every such try block below
                                    // works the same way.
                                    try
                                    {
                                        eggl2.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        eggl2.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                    }
                                    catch
                                    {
                                    }
                                    eggl2.Unvani = carim.Adi;
                                    eggl2.VknoTckno = vergitckno;
                                    eggl2.EIrsaliye = true;
                                    eggl2.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                                }
                                else if (gibeirsaliyePk.Count() > 0)
                                {
                                    // A single cached PK row is proposed as a new e-irsaliye user.
                                    // Only this case sets CariId and Guncelle inside the
                                    // e-irsaliye block; the e-fatura part below sets both on the
                                    // row anyway.
                                    try
                                    {
                                        eggl2.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                    }
                                    catch
                                    {
                                    }
                                    try
                                    {
                                        eggl2.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                    }
                                    catch
                                    {
                                    }
                                    eggl2.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                    eggl2.Unvani = carim.Adi;
                                    eggl2.VknoTckno = vergitckno;
                                    eggl2.EIrsaliye = true;
                                    eggl2.CariId = carim.CariId;
                                    eggl2.Guncelle = true;
                                }
                            }
                            // Any cached PK row matching the stored label makes the row valid, and
                            // the cari's stored GB label is kept. With no match the row proposes
                            // Efatura false with an empty label, still marked for update.
                            if (gibkullId.Count() > 0)
                            {

                                eggl2.Etiket = gibkullId.FirstOrDefault().Etiket;
                                eggl2.Aciklama = "Efatura Kullanıcısı Etiket Geçerli";
                                eggl2.Unvani = carim.Adi;
                                eggl2.VknoTckno = vergitckno;
                                eggl2.EtiketGb = carim.EfaturaGbEtiketi;
                                eggl2.Efatura = true;
                                eggl2.CariId = carim.CariId;
                                eggl2.Guncelle = true;
                                list.Add(eggl2);
                            }
                            else if (gibkullId.Count() > 1)
                            {
                                eggl2.Etiket = gibkullId.FirstOrDefault().Etiket;
                                eggl2.Aciklama = "Efatura Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                eggl2.Unvani = carim.Adi;
                                eggl2.VknoTckno = vergitckno;
                                eggl2.Efatura = true;
                                eggl2.CariId = carim.CariId;
                                eggl2.Guncelle = true;
                                list.Add(eggl2);
                            }
                            else
                            {
                                // Reached when the stored PK label is not among the cached PK
                                // rows. The row proposes dropping e-fatura, so saving it clears
                                // the cari's flag and PK label.
                                eggl2.Etiket = "";
                                eggl2.Aciklama = "Efatura Kullanıcısı Değil - E-arşiv";
                                eggl2.Unvani = carim.Adi;
                                eggl2.Efatura = false;
                                eggl2.VknoTckno = vergitckno;
                                eggl2.CariId = carim.CariId;
                                eggl2.Guncelle = true;
                                list.Add(eggl2);
                            }
                        }
                        else
                        {
                            // Path for responses with two or fewer entries, where only the first
                            // cached PK row is compared with the stored label.
                            EfaturaGuncellemeListesi egg = new EfaturaGuncellemeListesi();
                            if (checkEditEirsaliyedekontrolet.Checked)
                            {
                                // Same e-irsaliye comparison as in the branch above.
                                if (carim.EIrsaliye.GetValueOrDefault())
                                {
                                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibkullIdeirsaliye2 = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EIrsaliyePkEtiketi && gib.Tip == "PK");
                                    if (gibkullIdeirsaliye2.Count() == 1)
                                    {
                                        egg.EirsaliyeEtiket = gibkullIdeirsaliye2.FirstOrDefault().Etiket;
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli";
                                        egg.CariId = carim.CariId;
                                    }
                                    else if (gibkullIdeirsaliye2.Count() > 1)
                                    {
                                        egg.EirsaliyeEtiket = gibkullIdeirsaliye2.FirstOrDefault().Etiket;
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                        egg.CariId = carim.CariId;
                                    }
                                    else
                                    {
                                        egg.EirsaliyeEtiket = "";
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Değil";
                                        egg.Unvani = carim.Adi;
                                        egg.EIrsaliye = false;
                                        egg.VknoTckno = vergitckno;
                                        egg.CariId = carim.CariId;
                                    }

                                }
                                else
                                {
                                    // For a cari without the e-irsaliye flag, the first cached
                                    // labels are proposed. Unlike the branch above, neither case
                                    // sets Guncelle here; the e-fatura part below sets it.
                                    if (gibeirsaliyePk.Count() > 1)
                                    {
                                        try
                                        {
                                            egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                                    }
                                    else if (gibeirsaliyePk.Count() > 0)
                                    {
                                        try
                                        {
                                            egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EIrsaliye = true;
                                        egg.CariId = carim.CariId;
                                    }
                                }
                            }
                            // The label is valid only when the first cached PK row equals the
                            // stored one. For example, stored A with first cached row A gives a
                            // valid row; first cached row B gives an "Etiket Değişmiş" row that
                            // proposes B and the first cached GB label. An empty PK cache also
                            // goes to the second case, with no labels set.
                            if (gibefaturaPkler.Count() > 0 && gibefaturaPkler.FirstOrDefault().Etiket == carim.EfaturaPkEtiketi)
                            {
                                try
                                {
                                    egg.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg.Aciklama = "Efatura Kullanıcısı Etiket Geçerli";
                                egg.Unvani = carim.Adi;
                                egg.VknoTckno = vergitckno;
                                // Overwrites the GB label read from the cache just above, so in
                                // the valid case the cari's stored GB label is what the row
                                // carries.
                                egg.EtiketGb = carim.EfaturaGbEtiketi;
                                egg.Efatura = true;
                                egg.CariId = carim.CariId;
                                egg.Guncelle = true;
                                list.Add(egg);
                            }
                            else
                            {
                                // Changed-label case: both cached labels are proposed, and the row
                                // is marked for update so that saving replaces the stored labels.
                                try
                                {
                                    egg.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg.Aciklama = "Efatura Kullanıcısı Etiket Değişmiş!";
                                egg.Unvani = carim.Adi;
                                egg.VknoTckno = vergitckno;
                                egg.Efatura = true;
                                egg.CariId = carim.CariId;
                                egg.Guncelle = true;
                                list.Add(egg);
                            }
                        }
                    }
                    else
                    {
                        // Changes only the in-memory entity passed in by the caller. The value
                        // that reaches the database is the row's Efatura cell, written by
                        // simpleButtonKaydet_Click.
                        carim.Efatura = true;
                        EfaturaGuncellemeListesi egg3 = new EfaturaGuncellemeListesi();
                        // Several cached PK rows propose the first one as a new user with several
                        // labels, and exactly one is reported as a new user. With no PK rows, for
                        // example when the response held only GB entries, neither branch runs and
                        // the row carries only what the e-irsaliye block sets.
                        if (gibefaturaPkler.Count() > 1)
                        {
                            try
                            {
                                egg3.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg3.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg3.Aciklama = "Yeni Efatura Kullanıcısı Birden Fazla Etiket Var";
                            egg3.Unvani = carim.Adi;
                            egg3.VknoTckno = vergitckno;
                            egg3.Efatura = true;
                            egg3.CariId = carim.CariId;
                        }
                        else if (gibefaturaPkler.Count() > 0)
                        {
                            try
                            {
                                egg3.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg3.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg3.Aciklama = "Yeni Efatura Kullanıcısı!";
                            egg3.Unvani = carim.Adi;
                            egg3.VknoTckno = vergitckno;
                            egg3.Efatura = true;
                            egg3.CariId = carim.CariId;
                        }
                        // For a cari newly found as an e-fatura user, e-irsaliye labels are
                        // proposed from the cache without any comparison with stored values.
                        if (checkEditEirsaliyedekontrolet.Checked)
                        {
                            if (gibeirsaliyePk.Count() > 1)
                            {
                                try
                                {
                                    egg3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg3.Unvani = carim.Adi;
                                egg3.VknoTckno = vergitckno;
                                egg3.EIrsaliye = true;
                                egg3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                            }
                            else if (gibeirsaliyePk.Count() > 0)
                            {
                                try
                                {
                                    egg3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                egg3.Unvani = carim.Adi;
                                egg3.VknoTckno = vergitckno;
                                egg3.EIrsaliye = true;
                                egg3.CariId = carim.CariId;
                            }
                        }
                        // Every row from the newly-found branch is marked for update.
                        egg3.Guncelle = true;
                        list.Add(egg3);
                    }
                }
                else if (!checkEditSadeceEslesenleriListele.Checked)
                {
                    // The service returned nothing for this number. The row proposes Efatura false
                    // with an empty label and sets no e-irsaliye fields, even when that check is
                    // on.
                    EfaturaGuncellemeListesi egg2 = new EfaturaGuncellemeListesi();
                    egg2.Etiket = "";
                    egg2.Aciklama = "Efatura Kullanıcısı Değil - E-arşiv";
                    egg2.Unvani = carim.Adi;
                    egg2.Efatura = false;
                    egg2.VknoTckno = vergitckno;
                    egg2.CariId = carim.CariId;
                    egg2.Guncelle = true;
                    this.list.Add(egg2);
                }
            }
        }

        /// <summary>
        /// Check used when EntegratorTuru is 3, built on EfaturaEdm at FormMenu.EfaturaEdmAdresi.
        /// It logs in with the company's trimmed credentials, then makes one
        /// CheckUserAll_byIdentifier call that feeds both caches. With e-irsaliye checking on, the
        /// same GIBUSER entries are written to the e-irsaliye table too, with UNIT as the type. The
        /// comparison and row building then follow CariKontrol branch for branch.
        /// </summary>
        private void CariKontrolEdm(Cari carim, string vergitckno)
        {
            EfaturaEdm efaturaedm = new EfaturaEdm(FormMenu.EfaturaEdmAdresi);
            // The login runs only for EntegratorTuru 3, the value the routing uses to choose this
            // method. Trim needs both credential strings to be non-null.
            if (FormMenu.AktifSirket.EntegratorTuru.GetValueOrDefault() == 3)
            {
                efaturaedm.EDMLogin = FormMenu.AktifSirket.EntegratorKullaniciAdi.Trim();
                efaturaedm.EDMPassw = FormMenu.AktifSirket.EntegratorSifre.Trim();
                string result = efaturaedm.EDMGetSession(2, 0);
            }
            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                // A null result skips to the not-registered row at the end, exactly as in
                // CariKontrol.
                GIBUSER[] efaturakullanicilariGIB = efaturaedm.CheckUserAll_byIdentifier(vergitckno);
                if (efaturakullanicilariGIB != null)
                {
                    // There is no separate e-irsaliye query here: the e-fatura answer is copied
                    // into the e-irsaliye cache, replacing this number's rows, and saved at once.
                    if (checkEditEirsaliyedekontrolet.Checked)
                    {
                        List<GibdeKayitliKullanicilarEirsaliye> listgibeirsaliye = new List<GibdeKayitliKullanicilarEirsaliye>();
                        GIBUSER[] array = efaturakullanicilariGIB;
                        foreach (GIBUSER kullanici in array)
                        {
                            GibdeKayitliKullanicilarEirsaliye giior = new GibdeKayitliKullanicilarEirsaliye();
                            // REGISTER_TIME and ALIAS_CREATION_TIME go into the two date columns,
                            // and ALIAS becomes the label compared below.
                            giior.EfaturaKayitZamani = Convert.ToDateTime(kullanici.REGISTER_TIME);
                            giior.Etiket = kullanici.ALIAS;
                            giior.EtiketZamani = Convert.ToDateTime(kullanici.ALIAS_CREATION_TIME);
                            giior.GuncellemeZamani = DateTime.Now;
                            giior.Tip = kullanici.UNIT;
                            giior.Unvani = kullanici.TITLE;
                            giior.VknoTckNO = kullanici.IDENTIFIER;
                            listgibeirsaliye.Add(giior);

                        }

                        erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.RemoveRange(erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.VknoTckNO == vergitckno));
                        erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.AddRange(listgibeirsaliye);
                        erp_EntitiyEntities.SaveChanges();
                    }
                    List<GibdeKayitliKullanicilar> listgib = new List<GibdeKayitliKullanicilar>();
                    GIBUSER[] array2 = efaturakullanicilariGIB;
                    foreach (GIBUSER kullanici2 in array2)
                    {
                        GibdeKayitliKullanicilar gior2 = new GibdeKayitliKullanicilar();
                        gior2.EfaturaKayitZamani = Convert.ToDateTime(kullanici2.REGISTER_TIME);
                        gior2.Etiket = kullanici2.ALIAS;
                        gior2.EtiketZamani = Convert.ToDateTime(kullanici2.ALIAS_CREATION_TIME);
                        gior2.GuncellemeZamani = DateTime.Now;
                        gior2.Tip = kullanici2.UNIT;
                        gior2.Unvani = kullanici2.TITLE;
                        gior2.VknoTckNO = kullanici2.IDENTIFIER;
                        listgib.Add(gior2);

                    }

                    // Replaces the e-fatura cache rows for the number. SaveChanges has to run
                    // before the queries below read the table.
                    erp_EntitiyEntities.GibdeKayitliKullanicilar.RemoveRange(erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.VknoTckNO == vergitckno));
                    erp_EntitiyEntities.GibdeKayitliKullanicilar.AddRange(listgib);
                    erp_EntitiyEntities.SaveChanges();
                    // Same four deferred PK and GB queries as in CariKontrol; the type values come
                    // from UNIT, so the "PK" and "GB" filters depend on what the service puts
                    // there.
                    IQueryable<GibdeKayitliKullanicilar> gibefaturaPkler = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.Tip == "PK" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilar> gibefaturaGbler = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.Tip == "GB" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyePk = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "PK" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyeGb = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "GB" && gib.VknoTckNO == vergitckno);
                    // A cari already flagged as e-fatura is compared with its stored labels;
                    // otherwise it is reported as newly found.
                    if (carim.Efatura.GetValueOrDefault())
                    {
                        // The same more-than-two threshold, counted on the GIBUSER array. That
                        // array is the same one used for the e-irsaliye cache above.
                        if (efaturakullanicilariGIB.Length > 2)
                        {
                            // The stored PK label is looked up under either of the cari's numbers.
                            IQueryable<GibdeKayitliKullanicilar> gibkullId = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EfaturaPkEtiketi && gib.Tip == "PK");
                            EfaturaGuncellemeListesi eggl2 = new EfaturaGuncellemeListesi();
                            if (checkEditEirsaliyedekontrolet.Checked)
                            {
                                // The e-irsaliye comparison uses the cache built from the same
                                // GIBUSER entries, so its PK rows match the e-fatura ones.
                                if (carim.EIrsaliye.GetValueOrDefault())
                                {
                                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibkullIdeirsaliye = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EIrsaliyePkEtiketi && gib.Tip == "PK");
                                    if (gibkullIdeirsaliye.Count() == 1)
                                    {
                                        eggl2.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        eggl2.EIrsaliye = true;
                                        eggl2.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli";
                                        eggl2.CariId = carim.CariId;
                                    }
                                    else if (gibkullIdeirsaliye.Count() > 1)
                                    {
                                        eggl2.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        eggl2.EIrsaliye = true;
                                        eggl2.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                        eggl2.CariId = carim.CariId;
                                    }
                                    else
                                    {
                                        eggl2.EirsaliyeEtiket = "";
                                        eggl2.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Değil";
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.EIrsaliye = false;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.CariId = carim.CariId;
                                    }

                                }
                                else
                                {
                                    // Cari not flagged for e-irsaliye: the first cached labels are
                                    // proposed, and only the single-row case marks the row for
                                    // update inside this block.
                                    if (gibeirsaliyePk.Count() > 1)
                                    {
                                        try
                                        {
                                            eggl2.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            eggl2.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.EIrsaliye = true;
                                        eggl2.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                                    }
                                    else if (gibeirsaliyePk.Count() > 0)
                                    {
                                        try
                                        {
                                            eggl2.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            eggl2.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        eggl2.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                        eggl2.Unvani = carim.Adi;
                                        eggl2.VknoTckno = vergitckno;
                                        eggl2.EIrsaliye = true;
                                        eggl2.CariId = carim.CariId;
                                        eggl2.Guncelle = true;
                                    }
                                }
                            }
                            // Any match keeps the stored GB label and marks the row valid; no
                            // match proposes Efatura false.
                            if (gibkullId.Count() > 0)
                            {
                                eggl2.Etiket = gibkullId.FirstOrDefault().Etiket;
                                eggl2.Aciklama = "Efatura Kullanıcısı Etiket Geçerli";
                                eggl2.Unvani = carim.Adi;
                                eggl2.VknoTckno = vergitckno;
                                eggl2.EtiketGb = carim.EfaturaGbEtiketi;
                                eggl2.Efatura = true;
                                eggl2.CariId = carim.CariId;
                                eggl2.Guncelle = true;
                                list.Add(eggl2);
                            }
                            else if (gibkullId.Count() > 1)
                            {
                                eggl2.Etiket = gibkullId.FirstOrDefault().Etiket;
                                eggl2.Aciklama = "Efatura Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                eggl2.Unvani = carim.Adi;
                                eggl2.VknoTckno = vergitckno;
                                eggl2.Efatura = true;
                                eggl2.CariId = carim.CariId;
                                eggl2.Guncelle = true;
                                list.Add(eggl2);
                            }
                            else
                            {
                                eggl2.Etiket = "";
                                eggl2.Aciklama = "Efatura Kullanıcısı Değil - E-arşiv";
                                eggl2.Unvani = carim.Adi;
                                eggl2.Efatura = false;
                                eggl2.VknoTckno = vergitckno;
                                eggl2.CariId = carim.CariId;
                                eggl2.Guncelle = true;
                                list.Add(eggl2);
                            }
                        }
                        else
                        {
                            // Two-or-fewer path: only the first cached PK row is compared with the
                            // stored label.
                            EfaturaGuncellemeListesi egg = new EfaturaGuncellemeListesi();
                            if (checkEditEirsaliyedekontrolet.Checked)
                            {
                                if (carim.EIrsaliye.GetValueOrDefault())
                                {
                                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibkullIdeirsaliye2 = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EIrsaliyePkEtiketi && gib.Tip == "PK");
                                    if (gibkullIdeirsaliye2.Count() == 1)
                                    {
                                        egg.EirsaliyeEtiket = gibkullIdeirsaliye2.FirstOrDefault().Etiket;
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli";
                                        egg.CariId = carim.CariId;
                                    }
                                    else if (gibkullIdeirsaliye2.Count() > 1)
                                    {
                                        egg.EirsaliyeEtiket = gibkullIdeirsaliye2.FirstOrDefault().Etiket;
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                        egg.CariId = carim.CariId;
                                    }
                                    else
                                    {
                                        egg.EirsaliyeEtiket = "";
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Değil";
                                        egg.Unvani = carim.Adi;
                                        egg.EIrsaliye = false;
                                        egg.VknoTckno = vergitckno;
                                        egg.CariId = carim.CariId;
                                    }

                                }
                                else
                                {
                                    if (gibeirsaliyePk.Count() > 1)
                                    {
                                        try
                                        {
                                            egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                                    }
                                    else if (gibeirsaliyePk.Count() > 0)
                                    {
                                        try
                                        {
                                            egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EIrsaliye = true;
                                        egg.CariId = carim.CariId;
                                    }
                                }
                            }
                            // Equal first label means valid; anything else, including an empty PK
                            // cache, is reported as a changed label with the first cached labels
                            // proposed.
                            if (gibefaturaPkler.Count() > 0 && gibefaturaPkler.FirstOrDefault().Etiket == carim.EfaturaPkEtiketi)
                            {
                                try
                                {
                                    egg.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg.Aciklama = "Efatura Kullanıcısı Etiket Geçerli";
                                egg.Unvani = carim.Adi;
                                egg.VknoTckno = vergitckno;
                                // The stored GB label replaces the cached one read just above.
                                egg.EtiketGb = carim.EfaturaGbEtiketi;
                                egg.Efatura = true;
                                egg.CariId = carim.CariId;
                                egg.Guncelle = true;
                                list.Add(egg);
                            }
                            else
                            {
                                try
                                {
                                    egg.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg.Aciklama = "Efatura Kullanıcısı Etiket Değişmiş!";
                                egg.Unvani = carim.Adi;
                                egg.VknoTckno = vergitckno;
                                egg.Efatura = true;
                                egg.CariId = carim.CariId;
                                egg.Guncelle = true;
                                list.Add(egg);
                            }
                        }
                    }
                    else
                    {
                        // Only the in-memory entity is flagged; the grid row carries the values
                        // that get saved.
                        carim.Efatura = true;
                        EfaturaGuncellemeListesi egg3 = new EfaturaGuncellemeListesi();
                        // More than one cached PK row is reported with the multiple-labels text,
                        // and exactly one as a new user; zero leaves the row's e-fatura fields
                        // unset.
                        if (gibefaturaPkler.Count() > 1)
                        {
                            try
                            {
                                egg3.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg3.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg3.Aciklama = "Yeni Efatura Kullanıcısı Birden Fazla Etiket Var";
                            egg3.Unvani = carim.Adi;
                            egg3.VknoTckno = vergitckno;
                            egg3.Efatura = true;
                            egg3.CariId = carim.CariId;
                        }
                        else if (gibefaturaPkler.Count() > 0)
                        {
                            try
                            {
                                egg3.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg3.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg3.Aciklama = "Yeni Efatura Kullanıcısı!";
                            egg3.Unvani = carim.Adi;
                            egg3.VknoTckno = vergitckno;
                            egg3.Efatura = true;
                            egg3.CariId = carim.CariId;
                        }
                        // E-irsaliye proposals for the new user come straight from the cache.
                        if (checkEditEirsaliyedekontrolet.Checked)
                        {
                            if (gibeirsaliyePk.Count() > 1)
                            {
                                try
                                {
                                    egg3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg3.Unvani = carim.Adi;
                                egg3.VknoTckno = vergitckno;
                                egg3.EIrsaliye = true;
                                egg3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                            }
                            else if (gibeirsaliyePk.Count() > 0)
                            {
                                try
                                {
                                    egg3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                egg3.Unvani = carim.Adi;
                                egg3.VknoTckno = vergitckno;
                                egg3.EIrsaliye = true;
                                egg3.CariId = carim.CariId;
                            }
                        }
                        egg3.Guncelle = true;
                        list.Add(egg3);
                    }
                }
                else if (!checkEditSadeceEslesenleriListele.Checked)
                {
                    // No data for the number: an e-arşiv row is added unless only matches are to
                    // be listed.
                    EfaturaGuncellemeListesi egg2 = new EfaturaGuncellemeListesi();
                    egg2.Etiket = "";
                    egg2.Aciklama = "Efatura Kullanıcısı Değil - E-arşiv";
                    egg2.Unvani = carim.Adi;
                    egg2.Efatura = false;
                    egg2.VknoTckno = vergitckno;
                    egg2.CariId = carim.CariId;
                    egg2.Guncelle = true;
                    this.list.Add(egg2);
                }
            }
        }

        /// <summary>
        /// Check used when EntegratorTuru is 4, built on EfaturaUyumSoft. Separate PK and GB alias
        /// queries are made for e-fatura and, when enabled, e-irsaliye. The type of each cached row
        /// comes from the query that returned it, and the name and number come from the cari and
        /// the argument rather than the response. Only the e-fatura PK array decides whether data
        /// exists and is used for the more-than-two threshold. A null GB array just adds no GB
        /// rows.
        /// </summary>
        private void CariKontrolUyums(Cari carim, string vergitckno)
        {
            EfaturaUyumSoft efaturaUyumSoft = new EfaturaUyumSoft();
            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                SystemUserAlias[] efaturaalisPk = efaturaUyumSoft.EfaturaEtiketleriPk(vergitckno, gonderici: false);
                // The GB aliases are requested even when the PK answer turns out null; they are
                // only used when it is not.
                SystemUserAlias[] efaturaverisPk = efaturaUyumSoft.EfaturaEtiketleriGb(vergitckno, gonderici: false);
                if (efaturaalisPk != null)
                {
                    if (checkEditEirsaliyedekontrolet.Checked)
                    {
                        List<GibdeKayitliKullanicilarEirsaliye> listgibeirsaliye = new List<GibdeKayitliKullanicilarEirsaliye>();
                        SystemUserAlias[] eirsliyealispk = efaturaUyumSoft.EirsaliyeEtiketleriPk(vergitckno, gonderici: false);
                        SystemUserAlias[] eirsliyeverispk = efaturaUyumSoft.EirsaliyeEtiketleriGb(vergitckno, gonderici: false);
                        // The e-irsaliye cache for the number is replaced only when the PK answer
                        // is non-null. GB aliases are added only inside that block, so a null PK
                        // answer also discards any GB aliases returned.
                        if (eirsliyealispk != null)
                        {
                            SystemUserAlias[] array = eirsliyealispk;
                            foreach (SystemUserAlias kullanici in array)
                            {
                                GibdeKayitliKullanicilarEirsaliye giior = new GibdeKayitliKullanicilarEirsaliye();
                                // Both date columns take SystemCreateDate, because the alias
                                // entries are used with a single creation time.
                                giior.EfaturaKayitZamani = Convert.ToDateTime(kullanici.SystemCreateDate);
                                giior.Etiket = kullanici.Alias;
                                giior.EtiketZamani = Convert.ToDateTime(kullanici.SystemCreateDate);
                                giior.GuncellemeZamani = DateTime.Now;
                                // The type is fixed by the query that returned the alias, not read
                                // from the entry.
                                giior.Tip = "PK";
                                giior.Unvani = carim.Adi;
                                giior.VknoTckNO = vergitckno;
                                listgibeirsaliye.Add(giior);
                            }
                            if (eirsliyeverispk != null)
                            {
                                SystemUserAlias[] array2 = eirsliyeverispk;
                                foreach (SystemUserAlias kullanici2 in array2)
                                {
                                    GibdeKayitliKullanicilarEirsaliye giior2 = new GibdeKayitliKullanicilarEirsaliye();
                                    giior2.EfaturaKayitZamani = Convert.ToDateTime(kullanici2.SystemCreateDate);
                                    giior2.Etiket = kullanici2.Alias;
                                    giior2.EtiketZamani = Convert.ToDateTime(kullanici2.SystemCreateDate);
                                    giior2.GuncellemeZamani = DateTime.Now;
                                    giior2.Tip = "GB";
                                    giior2.Unvani = carim.Adi;
                                    giior2.VknoTckNO = vergitckno;
                                    listgibeirsaliye.Add(giior2);
                                }
                            }

                            // Replaces the number's cached e-irsaliye rows with the PK and GB
                            // aliases gathered above.
                            erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.RemoveRange(erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.VknoTckNO == vergitckno));
                            erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.AddRange(listgibeirsaliye);
                        }
                        // Runs even when nothing was queued, in which case it has no effect.
                        erp_EntitiyEntities.SaveChanges();
                    }
                    List<GibdeKayitliKullanicilar> listgib = new List<GibdeKayitliKullanicilar>();
                    SystemUserAlias[] array3 = efaturaalisPk;
                    foreach (SystemUserAlias kullanici3 in array3)
                    {
                        GibdeKayitliKullanicilar gior3 = new GibdeKayitliKullanicilar();
                        gior3.EfaturaKayitZamani = Convert.ToDateTime(kullanici3.SystemCreateDate);
                        gior3.Etiket = kullanici3.Alias;
                        gior3.EtiketZamani = Convert.ToDateTime(kullanici3.SystemCreateDate);
                        gior3.GuncellemeZamani = DateTime.Now;
                        gior3.Tip = "PK";
                        gior3.Unvani = carim.Adi;
                        gior3.VknoTckNO = vergitckno;
                        listgib.Add(gior3);
                    }
                    // A null GB answer leaves the e-fatura cache with PK rows only, so the GB
                    // label proposals below stay unset.
                    if (efaturaverisPk != null)
                    {
                        SystemUserAlias[] array4 = efaturaverisPk;
                        foreach (SystemUserAlias kullanici4 in array4)
                        {
                            GibdeKayitliKullanicilar gior4 = new GibdeKayitliKullanicilar();
                            gior4.EfaturaKayitZamani = Convert.ToDateTime(kullanici4.SystemCreateDate);
                            gior4.Etiket = kullanici4.Alias;
                            gior4.EtiketZamani = Convert.ToDateTime(kullanici4.SystemCreateDate);
                            gior4.GuncellemeZamani = DateTime.Now;
                            gior4.Tip = "GB";
                            gior4.Unvani = carim.Adi;
                            gior4.VknoTckNO = vergitckno;
                            listgib.Add(gior4);
                        }
                    }

                    // Replaces and saves the e-fatura cache before the queries below read it.
                    erp_EntitiyEntities.GibdeKayitliKullanicilar.RemoveRange(erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.VknoTckNO == vergitckno));
                    erp_EntitiyEntities.GibdeKayitliKullanicilar.AddRange(listgib);
                    erp_EntitiyEntities.SaveChanges();
                    // The PK and GB filters match the fixed type strings written above.
                    IQueryable<GibdeKayitliKullanicilar> gibefaturaPkler = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.Tip == "PK" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilar> gibefaturaGbler = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => gib.Tip == "GB" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyePk = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "PK" && gib.VknoTckNO == vergitckno);
                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyeGb = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "GB" && gib.VknoTckNO == vergitckno);
                    // A cari already flagged as e-fatura is compared with its stored labels;
                    // otherwise it is reported as newly found.
                    if (carim.Efatura.GetValueOrDefault())
                    {
                        // The threshold counts PK aliases only. For example, three PK aliases take
                        // the lookup path, while two PK aliases with any number of GB aliases take
                        // the first-row comparison.
                        if (efaturaalisPk.Length > 2)
                        {
                            // The stored PK label is looked for under either of the cari's
                            // numbers.
                            IQueryable<GibdeKayitliKullanicilar> gibkullId = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EfaturaPkEtiketi && gib.Tip == "PK");
                            EfaturaGuncellemeListesi eggl3 = new EfaturaGuncellemeListesi();
                            if (checkEditEirsaliyedekontrolet.Checked)
                            {
                                // E-irsaliye comparison against the alias cache built above.
                                if (carim.EIrsaliye.GetValueOrDefault())
                                {
                                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibkullIdeirsaliye = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EIrsaliyePkEtiketi && gib.Tip == "PK");
                                    if (gibkullIdeirsaliye.Count() == 1)
                                    {
                                        eggl3.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                                        eggl3.Unvani = carim.Adi;
                                        eggl3.VknoTckno = vergitckno;
                                        eggl3.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        eggl3.EIrsaliye = true;
                                        eggl3.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli";
                                        eggl3.CariId = carim.CariId;
                                    }
                                    else if (gibkullIdeirsaliye.Count() > 1)
                                    {
                                        eggl3.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                                        eggl3.Unvani = carim.Adi;
                                        eggl3.VknoTckno = vergitckno;
                                        eggl3.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        eggl3.EIrsaliye = true;
                                        eggl3.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                        eggl3.CariId = carim.CariId;
                                    }
                                    else
                                    {
                                        eggl3.EirsaliyeEtiket = "";
                                        eggl3.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Değil";
                                        eggl3.Unvani = carim.Adi;
                                        eggl3.EIrsaliye = false;
                                        eggl3.VknoTckno = vergitckno;
                                        eggl3.CariId = carim.CariId;
                                    }

                                }
                                else
                                {
                                    // Cari not flagged for e-irsaliye: the first cached labels are
                                    // proposed, and only the single-PK case marks the row inside
                                    // this block.
                                    if (gibeirsaliyePk.Count() > 1)
                                    {
                                        try
                                        {
                                            eggl3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            eggl3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        eggl3.Unvani = carim.Adi;
                                        eggl3.VknoTckno = vergitckno;
                                        eggl3.EIrsaliye = true;
                                        eggl3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                                    }
                                    else if (gibeirsaliyePk.Count() > 0)
                                    {
                                        try
                                        {
                                            eggl3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            eggl3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        eggl3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                        eggl3.Unvani = carim.Adi;
                                        eggl3.VknoTckno = vergitckno;
                                        eggl3.EIrsaliye = true;
                                        eggl3.CariId = carim.CariId;
                                        eggl3.Guncelle = true;
                                    }
                                }
                            }
                            // Any match keeps the stored GB label and marks the row valid; no
                            // match proposes Efatura false with an empty label.
                            if (gibkullId.Count() > 0)
                            {
                                eggl3.Etiket = gibkullId.FirstOrDefault().Etiket;
                                eggl3.Aciklama = "Efatura Kullanıcısı Etiket Geçerli";
                                eggl3.Unvani = carim.Adi;
                                eggl3.VknoTckno = vergitckno;
                                eggl3.EtiketGb = carim.EfaturaGbEtiketi;
                                eggl3.Efatura = true;
                                eggl3.CariId = carim.CariId;
                                eggl3.Guncelle = true;
                                list.Add(eggl3);
                            }
                            else if (gibkullId.Count() > 1)
                            {
                                eggl3.Etiket = gibkullId.FirstOrDefault().Etiket;
                                eggl3.Aciklama = "Efatura Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                eggl3.Unvani = carim.Adi;
                                eggl3.VknoTckno = vergitckno;
                                eggl3.Efatura = true;
                                eggl3.CariId = carim.CariId;
                                eggl3.Guncelle = true;
                                list.Add(eggl3);
                            }
                            else
                            {
                                eggl3.Etiket = "";
                                eggl3.Aciklama = "Efatura Kullanıcısı Değil - E-arşiv";
                                eggl3.Unvani = carim.Adi;
                                eggl3.Efatura = false;
                                eggl3.VknoTckno = vergitckno;
                                eggl3.CariId = carim.CariId;
                                eggl3.Guncelle = true;
                                list.Add(eggl3);
                            }
                        }
                        else
                        {
                            // With two or fewer PK aliases, only the first cached PK row is
                            // compared with the stored label.
                            EfaturaGuncellemeListesi egg = new EfaturaGuncellemeListesi();
                            if (checkEditEirsaliyedekontrolet.Checked)
                            {
                                if (carim.EIrsaliye.GetValueOrDefault())
                                {
                                    IQueryable<GibdeKayitliKullanicilarEirsaliye> gibkullIdeirsaliye2 = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EIrsaliyePkEtiketi && gib.Tip == "PK");
                                    if (gibkullIdeirsaliye2.Count() == 1)
                                    {
                                        egg.EirsaliyeEtiket = gibkullIdeirsaliye2.FirstOrDefault().Etiket;
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli";
                                        egg.CariId = carim.CariId;
                                    }
                                    else if (gibkullIdeirsaliye2.Count() > 1)
                                    {
                                        egg.EirsaliyeEtiket = gibkullIdeirsaliye2.FirstOrDefault().Etiket;
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                                        egg.CariId = carim.CariId;
                                    }
                                    else
                                    {
                                        egg.EirsaliyeEtiket = "";
                                        egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Değil";
                                        egg.Unvani = carim.Adi;
                                        egg.EIrsaliye = false;
                                        egg.VknoTckno = vergitckno;
                                        egg.CariId = carim.CariId;
                                    }

                                }
                                else
                                {
                                    if (gibeirsaliyePk.Count() > 1)
                                    {
                                        try
                                        {
                                            egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EIrsaliye = true;
                                        egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                                    }
                                    else if (gibeirsaliyePk.Count() > 0)
                                    {
                                        try
                                        {
                                            egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        try
                                        {
                                            egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                        }
                                        catch
                                        {
                                        }
                                        egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                        egg.Unvani = carim.Adi;
                                        egg.VknoTckno = vergitckno;
                                        egg.EIrsaliye = true;
                                        egg.CariId = carim.CariId;
                                    }
                                }
                            }
                            // Equal first label means valid; a different label or an empty PK
                            // cache is reported as changed.
                            if (gibefaturaPkler.Count() > 0 && gibefaturaPkler.FirstOrDefault().Etiket == carim.EfaturaPkEtiketi)
                            {
                                try
                                {
                                    egg.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg.Aciklama = "Efatura Kullanıcısı Etiket Geçerli";
                                egg.Unvani = carim.Adi;
                                egg.VknoTckno = vergitckno;
                                // The stored GB label takes the place of the cached one read just
                                // above.
                                egg.EtiketGb = carim.EfaturaGbEtiketi;
                                egg.Efatura = true;
                                egg.CariId = carim.CariId;
                                egg.Guncelle = true;
                                list.Add(egg);
                            }
                            else
                            {
                                try
                                {
                                    egg.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg.Aciklama = "Efatura Kullanıcısı Etiket Değişmiş!";
                                egg.Unvani = carim.Adi;
                                egg.VknoTckno = vergitckno;
                                egg.Efatura = true;
                                egg.CariId = carim.CariId;
                                egg.Guncelle = true;
                                list.Add(egg);
                            }
                        }
                    }
                    else
                    {
                        // Only the in-memory entity is flagged; the row's Efatura cell is what
                        // simpleButtonKaydet_Click saves.
                        carim.Efatura = true;
                        EfaturaGuncellemeListesi egg3 = new EfaturaGuncellemeListesi();
                        // Several PK aliases propose the first one with the multiple-labels text,
                        // and exactly one is reported as a new user.
                        if (gibefaturaPkler.Count() > 1)
                        {
                            try
                            {
                                egg3.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg3.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg3.Aciklama = "Yeni Efatura Kullanıcısı Birden Fazla Etiket Var";
                            egg3.Unvani = carim.Adi;
                            egg3.VknoTckno = vergitckno;
                            egg3.Efatura = true;
                            egg3.CariId = carim.CariId;
                        }
                        else if (gibefaturaPkler.Count() > 0)
                        {
                            try
                            {
                                egg3.Etiket = gibefaturaPkler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg3.EtiketGb = gibefaturaGbler.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg3.Aciklama = "Yeni Efatura Kullanıcısı!";
                            egg3.Unvani = carim.Adi;
                            egg3.VknoTckno = vergitckno;
                            egg3.Efatura = true;
                            egg3.CariId = carim.CariId;
                        }
                        // E-irsaliye labels for the newly found user are proposed from the alias
                        // cache.
                        if (checkEditEirsaliyedekontrolet.Checked)
                        {
                            if (gibeirsaliyePk.Count() > 1)
                            {
                                try
                                {
                                    egg3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg3.Unvani = carim.Adi;
                                egg3.VknoTckno = vergitckno;
                                egg3.EIrsaliye = true;
                                egg3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                            }
                            else if (gibeirsaliyePk.Count() > 0)
                            {
                                try
                                {
                                    egg3.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                try
                                {
                                    egg3.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                                }
                                catch
                                {
                                }
                                egg3.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                                egg3.Unvani = carim.Adi;
                                egg3.VknoTckno = vergitckno;
                                egg3.EIrsaliye = true;
                                egg3.CariId = carim.CariId;
                            }
                        }
                        // Rows from the newly-found branch are all marked for update.
                        egg3.Guncelle = true;
                        list.Add(egg3);
                    }
                }
                else if (!checkEditSadeceEslesenleriListele.Checked)
                {
                    // The PK query returned nothing: an e-arşiv row is added unless only matches
                    // are to be listed.
                    EfaturaGuncellemeListesi egg2 = new EfaturaGuncellemeListesi();
                    egg2.Etiket = "";
                    egg2.Aciklama = "Efatura Kullanıcısı Değil - E-arşiv";
                    egg2.Unvani = carim.Adi;
                    egg2.Efatura = false;
                    egg2.VknoTckno = vergitckno;
                    egg2.CariId = carim.CariId;
                    egg2.Guncelle = true;
                    this.list.Add(egg2);
                }
            }
        }

        /// <summary>
        /// Used when the company is explicitly not an e-fatura user, so only e-irsaliye is checked,
        /// through EfaturaSmart. Every call appends one row carrying the cari's name, number and
        /// CariId; with the checkbox off, that row holds nothing else. Guncelle is never set here,
        /// so these rows are saved only after the user ticks them or uses Tümünü Seç. It reads the
        /// cache even when the service returned null, so rows cached earlier in the run for the
        /// same number can still match.
        /// </summary>
        private void CariKontrolSadeceEirsaliye(Cari carim, string vergitckno)
        {
            EfaturaSmart efaturaSmart = new EfaturaSmart();
            using (Erp_EntitiyEntities erp_EntitiyEntities = new Erp_EntitiyEntities())
            {
                if (checkEditEirsaliyedekontrolet.Checked)
                {
                    List<GibdeKayitliKullanicilarEirsaliye> listgibeirsaliye = new List<GibdeKayitliKullanicilarEirsaliye>();
                    // Same despatch query as in CariKontrol; the entries' own tip values become
                    // the cached types.
                    DespatchQueryWS.ResponseUser[] eirsaliyekullanicilar = efaturaSmart.EirsaliyeKullanicilariGetir(vergitckno, false);
                    if (eirsaliyekullanicilar != null)
                    {
                        DespatchQueryWS.ResponseUser[] array = eirsaliyekullanicilar;
                        foreach (DespatchQueryWS.ResponseUser kullanici in array)
                        {
                            GibdeKayitliKullanicilarEirsaliye giior = new GibdeKayitliKullanicilarEirsaliye();
                            giior.EfaturaKayitZamani = Convert.ToDateTime(kullanici.ilkKayitZamani);
                            giior.Etiket = kullanici.etiket;
                            giior.EtiketZamani = Convert.ToDateTime(kullanici.etiketKayitZamani);
                            giior.GuncellemeZamani = DateTime.Now;
                            giior.Tip = kullanici.tip;
                            giior.Unvani = kullanici.unvan_ad;
                            giior.VknoTckNO = kullanici.vkn_tckn;
                            listgibeirsaliye.Add(giior);
                        }
                        // Replaces the number's cached e-irsaliye rows; a null answer leaves them
                        // unchanged.
                        erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.RemoveRange(erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.VknoTckNO == vergitckno));
                        erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.AddRange(listgibeirsaliye);
                    }
                    erp_EntitiyEntities.SaveChanges();
                }
                IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyePk = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "PK" && gib.VknoTckNO == vergitckno);
                IQueryable<GibdeKayitliKullanicilarEirsaliye> gibeirsaliyeGb = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => gib.Tip == "GB" && gib.VknoTckNO == vergitckno);
                IQueryable<GibdeKayitliKullanicilar> gibkullId = erp_EntitiyEntities.GibdeKayitliKullanicilar.Where((GibdeKayitliKullanicilar gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EfaturaPkEtiketi && gib.Tip == "PK");
                EfaturaGuncellemeListesi egg = new EfaturaGuncellemeListesi();
                egg.Unvani = carim.Adi;
                egg.VknoTckno = vergitckno;
                egg.CariId = carim.CariId;
                // The e-irsaliye fields are compared only while the checkbox is on; the rest of
                // the row was filled above.
                if (checkEditEirsaliyedekontrolet.Checked)
                {
                    if (carim.EIrsaliye.GetValueOrDefault())
                    {
                        IQueryable<GibdeKayitliKullanicilarEirsaliye> gibkullIdeirsaliye = erp_EntitiyEntities.GibdeKayitliKullanicilarEirsaliye.Where((GibdeKayitliKullanicilarEirsaliye gib) => (gib.VknoTckNO == carim.VergiNo || gib.VknoTckNO == carim.TckNo) && gib.Etiket == carim.EIrsaliyePkEtiketi && gib.Tip == "PK");
                        // For a cari already flagged for e-irsaliye, the stored PK label is
                        // counted among the cached PK rows: one means valid, more than one is
                        // reported as several labels, and none as not a user.
                        if (gibkullIdeirsaliye.Count() == 1)
                        {
                            egg.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                            egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                            egg.EIrsaliye = true;
                            egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli";
                        }
                        else if (gibkullIdeirsaliye.Count() > 1)
                        {
                            egg.EirsaliyeEtiket = gibkullIdeirsaliye.FirstOrDefault().Etiket;
                            egg.EirsaliyeEtiketGb = carim.EIrsaliyeGbEtiketi;
                            egg.EIrsaliye = true;
                            egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Etiket Geçerli Değil Birden Fazla Etiket Var";
                        }
                        else
                        {
                            egg.EirsaliyeEtiket = "";
                            egg.EirsaliyeAciklama = "Eirsaliye Kullanıcısı Değil";
                            egg.VknoTckno = vergitckno;
                        }

                    }
                    else
                    {
                        // Cari not flagged for e-irsaliye: several cached PK rows propose the
                        // first labels with the multiple-labels text, and one cached row is
                        // reported as a new user.
                        if (gibeirsaliyePk.Count() > 1)
                        {
                            try
                            {
                                egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg.EIrsaliye = true;
                            egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı Birden Fazla Etiket Var";
                        }
                        else if (gibeirsaliyePk.Count() > 0)
                        {
                            try
                            {
                                egg.EirsaliyeEtiket = gibeirsaliyePk.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            try
                            {
                                egg.EirsaliyeEtiketGb = gibeirsaliyeGb.FirstOrDefault().Etiket;
                            }
                            catch
                            {
                            }
                            egg.EirsaliyeAciklama = "Yeni Eirsaliye Kullanıcısı!";
                            egg.EIrsaliye = true;
                        }
                    }
                }
                // Added whatever the outcome, even with checkEditSadeceEslesenleriListele checked.
                this.list.Add(egg);
            }
        }

        /// <summary>
        /// Marks every row for update, using indices 0 to DataRowCount-1 as row handles as the save
        /// loop does.
        /// </summary>
        private void tümünüSeçToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gridViewliste.DataRowCount; i++)
            {
                gridViewliste.SetRowCellValue(i, "Guncelle", true);
            }
        }

        /// <summary>
        /// Opens FormEfaturaEtiket for the focused row's VknoTckno with the PK type and writes a
        /// non-empty choice into Etiket. An empty result leaves the cell as it is. Any exception,
        /// such as a null VknoTckno cell, is swallowed.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vergitckno = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "VknoTckno").ToString();
                string etiket = FormEfaturaEtiket.ShowBox("Efatura Etiketi Seçimi", showvariables: true, vergitckno, "PK");
                if (etiket != "")
                {
                    gridViewliste.SetRowCellValue(gridViewliste.FocusedRowHandle, "Etiket", etiket);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same picker for the GB type; a non-empty choice goes into EtiketGb.
        /// </summary>
        private void repositoryItemButtonEdit2_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vergitckno = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "VknoTckno").ToString();
                string etiket = FormEfaturaEtiket.ShowBox("Efatura Etiketi Seçimi", showvariables: true, vergitckno, "GB");
                if (etiket != "")
                {
                    gridViewliste.SetRowCellValue(gridViewliste.FocusedRowHandle, "EtiketGb", etiket);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Enables the e-irsaliye checkbox only when the E-İrsaliye module is among the active
        /// modules. It then deletes every row of both cache tables, so checks in this form start
        /// from an empty cache. When a GelenCariId was given, it checks that cari at once and can
        /// start the automatic save.
        /// </summary>
        private void FormCariHesapEfaturaKontrol_Load(object sender, EventArgs e)
        {
            if (FormMenu.ModulListesiEtkin.Where((ModuleList m) => m.ModulAdi == "E-İrsaliye").FirstOrDefault() != null)
            {
                checkEditEirsaliyedekontrolet.Enabled = true;
            }
            else
            {
                checkEditEirsaliyedekontrolet.Enabled = false;
            }
            // Each cache row is loaded and marked Deleted, and one SaveChanges at the end removes
            // them all in this context.
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities())
            {
                IQueryable<GibdeKayitliKullanicilar> gibtableler2 = from k in db.GibdeKayitliKullanicilar
                                                                    select k;
                foreach (GibdeKayitliKullanicilar gt2 in gibtableler2)
                {
                    db.Entry(gt2).State = EntityState.Deleted;
                }
                IQueryable<GibdeKayitliKullanicilarEirsaliye> gibtableler = from k in db.GibdeKayitliKullanicilarEirsaliye
                                                                            select k;
                foreach (GibdeKayitliKullanicilarEirsaliye gt in gibtableler)
                {
                    db.Entry(gt).State = EntityState.Deleted;
                }

                db.SaveChanges();
            }
            // The single check runs inside Load, so the form is shown only after it has finished.
            if (GelenCariId > 0)
            {
                simpleButtonKontrolet.Enabled = false;
                GelenCariKontrolEt();
                if (GelenOtoKaydetKapat)
                {
                    // The automatic save starts 500 ms after Load. The tick runs on the UI thread
                    // once the message loop is running.
                    timerOtoKaydet.Interval = 500;
                    timerOtoKaydet.Start();
                }
            }
        }

        /// <summary>
        /// ProgressPercentage carries the raw counter given to ReportProgress, not a percentage.
        /// With 40 caris, Maximum is 40 and the values run from 0 to 39.
        /// </summary>
        private void backgroundWorker1_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            progressBarControl1.EditValue = e.ProgressPercentage;
        }

        /// <summary>
        /// Resets the bar to zero and shows the completion text through the bar's ErrorText.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBarControl1.EditValue = 0;
            progressBarControl1.ErrorText = "Kontrol Tamamlandı.";
            System.ComponentModel.ComponentResourceManager resources = new ComponentResourceManager(typeof(FormGelenFaturalar));
        }

        /// <summary>
        /// Shows or hides the four e-irsaliye columns (EIrsaliye, EirsaliyeEtiket,
        /// EirsaliyeEtiketGb, EirsaliyeAciklama) to match the checkbox.
        /// </summary>
        private void checkEditEirsaliyedekontrolet_CheckedChanged(object sender, EventArgs e)
        {
            if (checkEditEirsaliyedekontrolet.Checked)
            {
                gridColumn10.Visible = true;
                gridColumn11.Visible = true;
                gridColumn12.Visible = true;
                gridColumn13.Visible = true;
            }
            else
            {
                gridColumn10.Visible = false;
                gridColumn11.Visible = false;
                gridColumn12.Visible = false;
                gridColumn13.Visible = false;
            }
        }

        /// <summary>
        /// Opens FormEirsaliyeEtiket for the focused row with the GB type and writes a non-empty
        /// choice into EirsaliyeEtiketGb; exceptions are swallowed.
        /// </summary>
        private void repositoryItemButtonEditEirsaliyegb_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vergitckno = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "VknoTckno").ToString();
                string etiket = FormEirsaliyeEtiket.ShowBox("Eirsaliye Etiketi Seçimi", showvariables: true, vergitckno, "GB");
                if (etiket != "")
                {
                    gridViewliste.SetRowCellValue(gridViewliste.FocusedRowHandle, "EirsaliyeEtiketGb", etiket);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same picker with the PK type; a non-empty choice goes into EirsaliyeEtiket.
        /// </summary>
        private void repositoryItemButtonEditEirsaliyepk_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            try
            {
                string vergitckno = gridViewliste.GetRowCellValue(gridViewliste.FocusedRowHandle, "VknoTckno").ToString();
                string etiket = FormEirsaliyeEtiket.ShowBox("Eirsaliye Etiketi Seçimi", showvariables: true, vergitckno, "PK");
                if (etiket != "")
                {
                    gridViewliste.SetRowCellValue(gridViewliste.FocusedRowHandle, "EirsaliyeEtiket", etiket);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Disabling the timer first means it fires only once. PerformClick runs the save, which
        /// closes the form; the Dispose after it runs inside a try, so an error there is ignored.
        /// </summary>
        private void timerOtoKaydet_Tick(object sender, EventArgs e)
        {
            timerOtoKaydet.Enabled = false;
            simpleButtonKaydet.PerformClick();
            try
            {
                Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Releases the designer components before the base form's own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it binds thirteen grid columns by FieldName to EfaturaGuncellemeListesi
        /// properties, and attaches the four label pickers as button editors on Etiket, EtiketGb,
        /// EirsaliyeEtiket and EirsaliyeEtiketGb. It fills the combo with the two run modes in the
        /// order TumcarileriKontrolEt depends on and wires the event handlers. CariId, Color and
        /// the four e-irsaliye columns get no Visible setting; the e-irsaliye ones appear only
        /// through the checkbox.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCariHesapEfaturaKontrol));
            this.gridControlEfaturalar = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tümünüSeçToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gridViewliste = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditEirsaliyepk = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemButtonEditEirsaliyegb = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButtonKontrolet = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKapat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.checkEditSadeceEslesenleriListele = new DevExpress.XtraEditors.CheckEdit();
            this.progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.checkEditEirsaliyedekontrolet = new DevExpress.XtraEditors.CheckEdit();
            this.timerOtoKaydet = new System.Windows.Forms.Timer(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxEditkontrolturu = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEfaturalar)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditEirsaliyepk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditEirsaliyegb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSadeceEslesenleriListele.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliyedekontrolet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditkontrolturu.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControlEfaturalar
            // 
            this.gridControlEfaturalar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControlEfaturalar.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControlEfaturalar.Location = new System.Drawing.Point(12, 49);
            this.gridControlEfaturalar.MainView = this.gridViewliste;
            this.gridControlEfaturalar.Name = "gridControlEfaturalar";
            this.gridControlEfaturalar.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemButtonEdit2,
            this.repositoryItemButtonEditEirsaliyegb,
            this.repositoryItemButtonEditEirsaliyepk});
            this.gridControlEfaturalar.Size = new System.Drawing.Size(982, 557);
            this.gridControlEfaturalar.TabIndex = 5;
            this.gridControlEfaturalar.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewliste});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tümünüSeçToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(141, 26);
            // 
            // tümünüSeçToolStripMenuItem
            // 
            this.tümünüSeçToolStripMenuItem.Name = "tümünüSeçToolStripMenuItem";
            this.tümünüSeçToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.tümünüSeçToolStripMenuItem.Text = "Tümünü Seç";
            this.tümünüSeçToolStripMenuItem.Click += new System.EventHandler(this.tümünüSeçToolStripMenuItem_Click);
            // 
            // gridViewliste
            // 
            this.gridViewliste.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13});
            this.gridViewliste.GridControl = this.gridControlEfaturalar;
            this.gridViewliste.Name = "gridViewliste";
            this.gridViewliste.OptionsView.ColumnAutoWidth = false;
            this.gridViewliste.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "E-fatura";
            this.gridColumn1.FieldName = "Efatura";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "CariId";
            this.gridColumn2.FieldName = "CariId";
            this.gridColumn2.Name = "gridColumn2";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Vkno Tckno";
            this.gridColumn3.FieldName = "VknoTckno";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Ünvani";
            this.gridColumn4.FieldName = "Unvani";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 2;
            this.gridColumn4.Width = 207;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Aciklama";
            this.gridColumn5.FieldName = "Aciklama";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 3;
            this.gridColumn5.Width = 108;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Posta Kutusu Etiketi";
            this.gridColumn6.ColumnEdit = this.repositoryItemButtonEdit1;
            this.gridColumn6.FieldName = "Etiket";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 132;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Gönderici Birim Etiketi";
            this.gridColumn7.ColumnEdit = this.repositoryItemButtonEdit2;
            this.gridColumn7.FieldName = "EtiketGb";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 5;
            this.gridColumn7.Width = 151;
            // 
            // repositoryItemButtonEdit2
            // 
            this.repositoryItemButtonEdit2.AutoHeight = false;
            this.repositoryItemButtonEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit2.Name = "repositoryItemButtonEdit2";
            this.repositoryItemButtonEdit2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit2_ButtonClick);
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Güncellenecek";
            this.gridColumn8.FieldName = "Guncelle";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 6;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Color";
            this.gridColumn9.FieldName = "Color";
            this.gridColumn9.Name = "gridColumn9";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Eirsaliye";
            this.gridColumn10.FieldName = "EIrsaliye";
            this.gridColumn10.Name = "gridColumn10";
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "E-irsaliye Posta Kutusu Etiketi";
            this.gridColumn11.ColumnEdit = this.repositoryItemButtonEditEirsaliyepk;
            this.gridColumn11.FieldName = "EirsaliyeEtiket";
            this.gridColumn11.Name = "gridColumn11";
            // 
            // repositoryItemButtonEditEirsaliyepk
            // 
            this.repositoryItemButtonEditEirsaliyepk.AutoHeight = false;
            this.repositoryItemButtonEditEirsaliyepk.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditEirsaliyepk.Name = "repositoryItemButtonEditEirsaliyepk";
            this.repositoryItemButtonEditEirsaliyepk.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditEirsaliyepk_ButtonClick);
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "E-irsaliye Gönderici Birim Etiketi";
            this.gridColumn12.ColumnEdit = this.repositoryItemButtonEditEirsaliyegb;
            this.gridColumn12.FieldName = "EirsaliyeEtiketGb";
            this.gridColumn12.Name = "gridColumn12";
            // 
            // repositoryItemButtonEditEirsaliyegb
            // 
            this.repositoryItemButtonEditEirsaliyegb.AutoHeight = false;
            this.repositoryItemButtonEditEirsaliyegb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEditEirsaliyegb.Name = "repositoryItemButtonEditEirsaliyegb";
            this.repositoryItemButtonEditEirsaliyegb.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditEirsaliyegb_ButtonClick);
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Eirsaliye Açıklaması";
            this.gridColumn13.FieldName = "EirsaliyeAciklama";
            this.gridColumn13.Name = "gridColumn13";
            // 
            // simpleButtonKontrolet
            // 
            this.simpleButtonKontrolet.Location = new System.Drawing.Point(12, 12);
            this.simpleButtonKontrolet.Name = "simpleButtonKontrolet";
            this.simpleButtonKontrolet.Size = new System.Drawing.Size(101, 31);
            this.simpleButtonKontrolet.TabIndex = 6;
            this.simpleButtonKontrolet.Text = "Cari Hesapları \r\nKontrol Et";
            this.simpleButtonKontrolet.Click += new System.EventHandler(this.simpleButtonKontrolet_Click);
            // 
            // simpleButtonKapat
            // 
            this.simpleButtonKapat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKapat.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKapat.ImageOptions.Image")));
            this.simpleButtonKapat.Location = new System.Drawing.Point(881, 612);
            this.simpleButtonKapat.Name = "simpleButtonKapat";
            this.simpleButtonKapat.Size = new System.Drawing.Size(114, 36);
            this.simpleButtonKapat.TabIndex = 7;
            this.simpleButtonKapat.Text = "Kapat";
            this.simpleButtonKapat.Click += new System.EventHandler(this.simpleButtonKapat_Click);
            // 
            // simpleButtonKaydet
            // 
            this.simpleButtonKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButtonKaydet.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonKaydet.ImageOptions.Image")));
            this.simpleButtonKaydet.Location = new System.Drawing.Point(762, 612);
            this.simpleButtonKaydet.Name = "simpleButtonKaydet";
            this.simpleButtonKaydet.Size = new System.Drawing.Size(113, 36);
            this.simpleButtonKaydet.TabIndex = 7;
            this.simpleButtonKaydet.Text = "Güncelle Kapat";
            this.simpleButtonKaydet.Click += new System.EventHandler(this.simpleButtonKaydet_Click);
            // 
            // checkEditSadeceEslesenleriListele
            // 
            this.checkEditSadeceEslesenleriListele.Location = new System.Drawing.Point(131, 18);
            this.checkEditSadeceEslesenleriListele.Name = "checkEditSadeceEslesenleriListele";
            this.checkEditSadeceEslesenleriListele.Properties.Caption = "Sadece Eşleşenleri Listele";
            this.checkEditSadeceEslesenleriListele.Size = new System.Drawing.Size(160, 20);
            this.checkEditSadeceEslesenleriListele.TabIndex = 8;
            // 
            // progressBarControl1
            // 
            this.progressBarControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.progressBarControl1.Location = new System.Drawing.Point(13, 612);
            this.progressBarControl1.Name = "progressBarControl1";
            this.progressBarControl1.Size = new System.Drawing.Size(259, 18);
            this.progressBarControl1.TabIndex = 9;
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // checkEditEirsaliyedekontrolet
            // 
            this.checkEditEirsaliyedekontrolet.Location = new System.Drawing.Point(297, 18);
            this.checkEditEirsaliyedekontrolet.Name = "checkEditEirsaliyedekontrolet";
            this.checkEditEirsaliyedekontrolet.Properties.Caption = "E-irsaliye Kontrolüde Yap";
            this.checkEditEirsaliyedekontrolet.Size = new System.Drawing.Size(157, 20);
            this.checkEditEirsaliyedekontrolet.TabIndex = 10;
            this.checkEditEirsaliyedekontrolet.CheckedChanged += new System.EventHandler(this.checkEditEirsaliyedekontrolet_CheckedChanged);
            // 
            // timerOtoKaydet
            // 
            this.timerOtoKaydet.Tick += new System.EventHandler(this.timerOtoKaydet_Tick);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(460, 21);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(53, 13);
            this.labelControl1.TabIndex = 11;
            this.labelControl1.Text = "Kontrol Tipi";
            // 
            // comboBoxEditkontrolturu
            // 
            this.comboBoxEditkontrolturu.EditValue = "Akıllı Kontrol(Yeni Cari,Son Fatura Siparişi Olanlar)";
            this.comboBoxEditkontrolturu.Location = new System.Drawing.Point(519, 18);
            this.comboBoxEditkontrolturu.Name = "comboBoxEditkontrolturu";
            this.comboBoxEditkontrolturu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEditkontrolturu.Properties.Items.AddRange(new object[] {
            "Tüm Cari Hesaplar",
            "Akıllı Kontrol(Yeni Cari,Son Fatura Siparişi Olanlar)"});
            this.comboBoxEditkontrolturu.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxEditkontrolturu.Size = new System.Drawing.Size(169, 20);
            this.comboBoxEditkontrolturu.TabIndex = 12;
            // 
            // FormCariHesapEfaturaKontrol
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1006, 651);
            this.Controls.Add(this.comboBoxEditkontrolturu);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.checkEditEirsaliyedekontrolet);
            this.Controls.Add(this.progressBarControl1);
            this.Controls.Add(this.checkEditSadeceEslesenleriListele);
            this.Controls.Add(this.simpleButtonKaydet);
            this.Controls.Add(this.simpleButtonKapat);
            this.Controls.Add(this.simpleButtonKontrolet);
            this.Controls.Add(this.gridControlEfaturalar);
            this.Name = "FormCariHesapEfaturaKontrol";
            this.Text = "Cari Hesap E-Mükellef Kontrol";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCariHesapEfaturaKontrol_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormCariHesapEfaturaKontrol_FormClosed);
            this.Load += new System.EventHandler(this.FormCariHesapEfaturaKontrol_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControlEfaturalar)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewliste)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditEirsaliyepk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEditEirsaliyegb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditSadeceEslesenleriListele.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEditEirsaliyedekontrolet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditkontrolturu.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
