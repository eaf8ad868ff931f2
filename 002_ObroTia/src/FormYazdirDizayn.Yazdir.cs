/*
 * Picks one stored report design by id, loads it into the report class chosen by the form's
 * Gelenmodul and GelenTur values, and starts printing it. Yazdir reads the ReportsLayout row
 * through a short-lived Entity Framework context and wraps its Report bytes in one MemoryStream. A
 * two-level chain of tests on Gelenmodul and then GelenTur selects a branch. That branch builds a
 * default report, tries to replace it with the stored layout, and attaches
 * PrintingSystem_StartPrint. Most branches then pass it, with onizleme and email, to the print
 * method named there. The form's excel field decides whether load errors reach a message box in
 * the branches that report them. Afterwards the splash form is closed and, if kapat is set, the
 * form itself.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.Design;
using DevExpress.XtraReports.UI;
using DevExpress.XtraBars;
using System.Net.NetworkInformation;
using System.IO;
using DevExpress.XtraEditors.Filtering;
using DevExpress.XtraEditors.Filtering.Templates;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.Entity;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraRichEdit;
using System.Linq.Expressions;
using ErpEntityLibrary;
using DevExpress.XtraPrinting;
using ObroTia.Raporlar;
using DevExpress.DataAccess.Excel;
using System.Diagnostics.Eventing.Reader;

namespace ObroTia
{
    public partial class FormYazdirDizayn : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Loads the stored layout with this id, turns its bytes into the report class picked by
        /// Gelenmodul and GelenTur, hooks the StartPrint handler, and passes the report to the
        /// matching print method with onizleme and email. Each branch first builds a default report
        /// and replaces it only if the stored layout loads and casts. Any load failure therefore
        /// still prints the built-in design. If kapat is true, the form closes at the end even when
        /// no branch matched.
        /// </summary>
        public void Yazdir(bool onizleme, int id, bool kapat, bool email)
        {
            // rep keeps the whole ReportsLayout entity after the using block ends. Of that row,
            // only the Report byte array is read later in this method.
            ReportsLayout rep = null;
            // Each call to Yazdir creates and disposes its own Erp_EntitiyEntities context. The
            // query therefore finishes before any print method runs, and no context is shared with
            // those methods.
            using (var ent = new Erp_EntitiyEntities())
            {
                // FirstOrDefault gives null when no row matches. The context is disposed right
                // after this query, so later code reads only the Report bytes already loaded into
                // rep.
                rep = ent.ReportsLayout.Where(reports => reports.ID == id).FirstOrDefault();
            }

            // This notice does not stop the method. The branches below still run and print their
            // default design when nothing loads.
            if (id <= 0)
                FormMesaj.ShowBox("Öndeğer Dizayn İle Açılıyor...", "Dikkat.", FormMesaj.MesajTuru.Bilinmeyen);

            // It starts as null so the variable is definitely assigned after the try, whether or
            // not the stream gets built.
            MemoryStream allData = null;
            // rep is null when no row has this id, and rep.Report may be null. Either way the
            // constructor throws, the catch below runs, and allData stays null. Every branch then
            // passes that null to FromStream.
            try
            {
                // The stream starts at position 0 and is read by exactly one branch below. Any
                // second read of allData would first need Position set back to 0.
                allData = new MemoryStream(rep.Report);
            }
            catch (Exception exx)
            {
                // excel suppresses every load message so a spreadsheet export is not interrupted
                // by dialogs. The same check guards each branch's catch below.
                if (!excel)
                    FormMesaj.ShowBox(exx.ToString(), "Yazdırma Dizayn Yükleme Hatası!!", 9999, FormMesaj.MesajTuru.Hata);
            }

            // Gelenmodul picks the module and GelenTur the document type within it. A known module
            // with an unmatched type prints nothing but still reaches the splash close and the
            // optional Close. Only a module value not listed here reaches the final else.
            if (Gelenmodul == 1)
            {
                // Module 1 tests its types in the order 2, 3, 1, 100. The values are distinct, so
                // the order never changes the result. For example, GelenTur 100 fails the first
                // three tests and reaches the last branch, while GelenTur 4 fails all four and
                // prints nothing.
                if (GelenTur == 2)
                {
                    // The default instance is created before the load so that report is never null
                    // at the handler line. That holds whether allData is null, unreadable, or
                    // holds a design of another class.
                    var report = new XtraReportStokDurumRaporu();
                    // This empty catch keeps a load failure silent even when excel is false, and
                    // the default XtraReportStokDurumRaporu is printed.
                    try { report = (XtraReportStokDurumRaporu)XtraReport.FromStream(allData, true); }
                    catch { }
                    // The handler must be attached after the load, because a successful load
                    // replaces report with a new object. A handler attached before it would sit on
                    // the discarded default instance and never fire.
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // ReportYazdirStokDurumRaporu receives whichever instance survived the try,
                    // stored design or default. onizleme and email are passed through unchanged
                    // from the caller.
                    ReportYazdirStokDurumRaporu(report, onizleme, email);
                }
                else if (GelenTur == 3)
                {
                    // GelenTur 3 loads XtraReportStokDurumRaporuKategori rather than the class
                    // type 2 uses. For the stored design to be used, the layout behind this id
                    // must have been saved from a compatible class; otherwise this default prints.
                    var report = new XtraReportStokDurumRaporuKategori();
                    // A layout saved for a different report class makes the cast throw. The error
                    // is then shown unless excel is set, and the default instance is kept. The
                    // cast succeeds only for this class or a subclass of it.
                    try { report = (XtraReportStokDurumRaporuKategori)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    // report is a new object on every call, so this += subscribes
                    // PrintingSystem_StartPrint once per instance. Calling Yazdir again never
                    // stacks a second handler on the same printing system.
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // The print call gets only the report and the caller's two flags. This branch
                    // adds no extra argument.
                    ReportYazdirStokDurumRaporuKategori(report, onizleme, email);
                }
                else if (GelenTur == 1)
                {
                    // For module 1, GelenTur 1 builds XtraReportMalzemeEtiket and hands it to
                    // MalzemeKartEtiketYazdir rather than to one of the ReportYazdir methods.
                    var report = new XtraReportMalzemeEtiket();
                    // FromStream returns an XtraReport, while var typed report as the concrete
                    // class. The explicit cast is needed for the assignment to compile, and at run
                    // time it throws when the loaded object is of another class.
                    try { report = (XtraReportMalzemeEtiket)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    // Every branch subscribes the same PrintingSystem_StartPrint method, so all
                    // report types built here share one start-of-print handler on this form.
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // Yazdir never branches on onizleme or email itself; it only forwards both
                    // values, here to MalzemeKartEtiketYazdir.
                    MalzemeKartEtiketYazdir(report, onizleme, email);
                }
                else if (GelenTur == 100)
                {
                    // GelenTur 100 is the only value above 3 that module 1 handles. A value such
                    // as 50 matches none of the tests and goes straight to the splash close.
                    var report = new XtraReportMalzemeListesi();
                    try { report = (XtraReportMalzemeListesi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // ReportYazdirMalzemeListesi is reached only with Gelenmodul 1 and GelenTur
                    // 100.
                    ReportYazdirMalzemeListesi(report, onizleme, email);
                }
            }
            else if (Gelenmodul == 2)
            {
                // Module 2 types 7 to 12 all load XtraReportBosSerbestRapor and differ only in the
                // print method they call.
                if (GelenTur == 1)
                {
                    // Module 2 tests types 1 to 12 in ascending order. GelenTur 1 prints
                    // XtraReportCariExtre, while type 8 uses XtraReportBosSerbestRapor with
                    // CariDetayliExtreYazdir. The two types therefore need layouts saved from
                    // different classes.
                    var report = new XtraReportCariExtre();
                    // When excel is false, a layout that fails here raises the message box, and
                    // then the default XtraReportCariExtre still prints. The user both sees the
                    // error and gets output.
                    try { report = (XtraReportCariExtre)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    // The subscription is tied to this report's own PrintingSystem rather than to
                    // any shared object. Reports built by later calls are not affected by it.
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // CariExtreYazdir takes three arguments, unlike the CariDetayliExtreYazdir
                    // call for type 8, which adds a false before email.
                    CariExtreYazdir(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    // GelenTur 2 loads ObroTia.Raporlar.XtraReportCariHesapBorcAlacakToplamlari,
                    // written here with its namespace, and shows load errors unless excel is true.
                    var report = new ObroTia.Raporlar.XtraReportCariHesapBorcAlacakToplamlari();
                    try { report = (ObroTia.Raporlar.XtraReportCariHesapBorcAlacakToplamlari)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // CariBorcAlacakToplamListesi follows the plain report, onizleme, email
                    // pattern.
                    CariBorcAlacakToplamListesi(report, onizleme, email);
                }
                else if (GelenTur == 3)
                {
                    // In module 2, only types 3 and 6 never show load errors. Types 1, 2, 4, 5 and
                    // 7 to 12 show them unless excel is true.
                    var report = new XtraReportCariHesapMutabakat();
                    // This empty catch makes a failed mutabakat layout load silent, and the
                    // default instance is printed.
                    try { report = (XtraReportCariHesapMutabakat)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // CariMutabakatListesi is used for GelenTur 3 only. Type 4 below has its own
                    // class and its own print method.
                    CariMutabakatListesi(report, onizleme, email);
                }
                else if (GelenTur == 4)
                {
                    // GelenTur 4 loads XtraReportCariHesapBaBsMutabakat, a different class from
                    // type 3. Unlike type 3, it reports load failures when excel is false.
                    var report = new XtraReportCariHesapBaBsMutabakat();
                    // Worked case: excel is true and the stored layout fails the cast. Nothing is
                    // shown, and CariBaBsMutabakatListesi receives the default
                    // XtraReportCariHesapBaBsMutabakat.
                    try { report = (XtraReportCariHesapBaBsMutabakat)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CariBaBsMutabakatListesi(report, onizleme, email);
                }
                else if (GelenTur == 5)
                {
                    // GelenTur 5 and 6 each have their own class and print method:
                    // XtraReportAyrintiliTahsiledilecekler with
                    // CariHesapAyrintiliTahsilEdileceklerRaporu, and
                    // XtraReportAyrintiliOdeneceklercekler with
                    // CariHesapAyrintiliOdeneceklerRaporu.
                    var report = new ObroTia.Raporlar.XtraReportAyrintiliTahsiledilecekler();
                    try { report = (ObroTia.Raporlar.XtraReportAyrintiliTahsiledilecekler)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // The print call is an ordinary method call, so the splash close and the
                    // optional Close after the chain wait until it returns.
                    CariHesapAyrintiliTahsilEdileceklerRaporu(report, onizleme, email);
                }
                else if (GelenTur == 6)
                {
                    // GelenTur 6 keeps load errors silent, as type 3 does in this module.
                    var report = new ObroTia.Raporlar.XtraReportAyrintiliOdeneceklercekler();
                    // Silent catch: a failed load falls back to the default instance without any
                    // message.
                    try { report = (ObroTia.Raporlar.XtraReportAyrintiliOdeneceklercekler)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CariHesapAyrintiliOdeneceklerRaporu(report, onizleme, email);
                }
                else if (GelenTur == 7)
                {
                    // From GelenTur 7 to 12, module 2 always builds XtraReportBosSerbestRapor.
                    // Each of these types is told apart only by the print method it calls.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // The extra false comes before email here. Module 11 types 7 to 10 pass it
                    // after email instead.
                    CariTahsilatTediyeMakbuzuYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 8)
                {
                    // GelenTur 8 builds the same report class as type 7 and differs only in
                    // calling CariDetayliExtreYazdir.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CariDetayliExtreYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 9)
                {
                    // GelenTur 9 is the only module 2 type that calls ReportYazdirSerbestBosRapor,
                    // the same method the final else uses for unlisted modules.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ReportYazdirSerbestBosRapor(report, onizleme, email);
                }
                else if (GelenTur == 10)
                {
                    // GelenTur 10 hands the report to CariHareketFisiYazdir, with the extra false
                    // placed before email.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CariHareketFisiYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 11)
                {
                    // GelenTur 11 calls CariHesapOdemeRaporu with only three arguments, although
                    // its neighbours 10 and 12 use the four-argument form with the same report
                    // class.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CariHesapOdemeRaporu(report, onizleme, email);
                }
                else if (GelenTur == 12)
                {
                    // GelenTur 12 is the highest type module 2 handles. A value of 13 or above
                    // matches nothing here, and nothing is printed.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // CariKartEtiketYazdir takes the extra false before email, like the other
                    // four-argument calls of this module.
                    CariKartEtiketYazdir(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 3)
            {
                // Types 1 and 2 follow the same path, with XtraReportFatura and FaturaYazdir, just
                // as types 3 and 4 share XtraReportIrsaliye and IrsaliyeYazdir. This dispatch
                // treats each pair alike.
                if (GelenTur == 1)
                {
                    // Module 3 handles types 1 to 4, then 103 and 104. GelenTur 5 or 100, for
                    // example, matches nothing and prints nothing.
                    var report = new XtraReportFatura();
                    try { report = (XtraReportFatura)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // FaturaYazdir gets the three-argument form here and again in type 2.
                    FaturaYazdir(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    var report = new XtraReportFatura();
                    // Type 2 repeats the type 1 load exactly, so for the same id both types print
                    // the same design.
                    try { report = (XtraReportFatura)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    FaturaYazdir(report, onizleme, email);
                }
                else if (GelenTur == 3)
                {
                    // GelenTur 3 and 4 load XtraReportIrsaliye. The layout id passed for them must
                    // come from a design of that class, or else the default XtraReportIrsaliye
                    // prints.
                    var report = new XtraReportIrsaliye();
                    try { report = (XtraReportIrsaliye)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    IrsaliyeYazdir(report, onizleme, email);
                }
                else if (GelenTur == 4)
                {
                    var report = new XtraReportIrsaliye();
                    try { report = (XtraReportIrsaliye)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    IrsaliyeYazdir(report, onizleme, email);
                }
                else if (GelenTur == 103)
                {
                    // Types 103 and 104 both print through the free report and
                    // ReportYazdirSerbestBosRapor.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    // 103 and 104 need no dedicated class. Any layout that loads as an
                    // XtraReportBosSerbestRapor, or a subclass of it, is accepted.
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // ReportYazdirSerbestBosRapor is called from module 2 type 9, module 3 types
                    // 103 and 104, module 9 type 5, and the final else.
                    ReportYazdirSerbestBosRapor(report, onizleme, email);
                }
                else if (GelenTur == 104)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ReportYazdirSerbestBosRapor(report, onizleme, email);
                }
            }
            else if (Gelenmodul == 4)
            {
                // Module 4 handles types 1 to 4 in order. Types 3 and 4 take the same path, so
                // both values give the same output for the same id.
                if (GelenTur == 1)
                {
                    // GelenTur 1 builds XtraReportKasaDurumu, and its load errors are silent. Type
                    // 2 shows load errors unless excel is true.
                    var report = new XtraReportKasaDurumu();
                    // Silent catch: a failed load falls back to the default XtraReportKasaDurumu
                    // without a message.
                    try { report = (XtraReportKasaDurumu)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // KasaRaporuYazdir takes the three-argument form.
                    KasaRaporuYazdir(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    // GelenTur 2 loads XtraReportKasaIslemFisi and prints through
                    // KasaIslemFisiYazdir.
                    var report = new XtraReportKasaIslemFisi();
                    // ex.ToString() includes the exception type, message and stack trace, so the
                    // message box receives the full detail of why the load or cast failed.
                    try { report = (XtraReportKasaIslemFisi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    KasaIslemFisiYazdir(report, onizleme, email);
                }
                else if (GelenTur == 3)
                {
                    // Types 3 and 4 both call CariTahsilatTediyeMakbuzuYazdir, the same method
                    // module 2 type 7 uses.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // CariTahsilatTediyeMakbuzuYazdir is reached from three module and type pairs
                    // with identical arguments: 2 and 7, 4 and 3, and 4 and 4.
                    CariTahsilatTediyeMakbuzuYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 4)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CariTahsilatTediyeMakbuzuYazdir(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 5)
            {
                // Types 1 and 2 follow the same path with XtraReportSiparis. Only type 1 loads
                // silently; type 2 shows load errors unless excel is set.
                if (GelenTur == 1)
                {
                    // Module 5 accepts only GelenTur 1 and 2. With a broken layout, GelenTur 2
                    // shows a message when excel is false, while GelenTur 1 falls back to the
                    // default without one.
                    var report = new XtraReportSiparis();
                    // The empty catch here takes every exception from the load and the cast, not
                    // only a failed cast.
                    try { report = (XtraReportSiparis)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    SiparisYazdir(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    var report = new XtraReportSiparis();
                    try { report = (XtraReportSiparis)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    SiparisYazdir(report, onizleme, email);
                }
            }
            else if (Gelenmodul == 6)
            {
                // Type 11 is tested before the 1-or-2 branch. The values are distinct, so this
                // order does not change which branch runs.
                if (GelenTur == 11)
                {
                    // Module 6 handles 11, then 1 or 2, 7 or 8, 3, 13 and 5. Values such as 4, 6,
                    // 9, 10 and 12 match nothing. GelenTur 11 calls SenetListeyaz, a different
                    // method from SenetListesiRaporla, which types 7 and 8 use.
                    var report = new ObroTia.Raporlar.XtraReportSenet();
                    // Silent catch: a failed load prints the default XtraReportSenet without a
                    // message.
                    try { report = (ObroTia.Raporlar.XtraReportSenet)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    SenetListeyaz(report, onizleme, email);
                }
                else if (GelenTur == 1 || GelenTur == 2)
                {
                    // Types 1 and 2 share XtraReportCeklistesi and CekListesiRaporla.
                    var report = new XtraReportCeklistesi();
                    // Types 1 and 2 share one condition and one FromStream call, so neither value
                    // reads allData more than once.
                    try { report = (XtraReportCeklistesi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CekListesiRaporla(report, onizleme, email);
                }
                else if (GelenTur == 7 || GelenTur == 8)
                {
                    // Types 7 and 8 share XtraReportSenetListesi and SenetListesiRaporla.
                    var report = new XtraReportSenetListesi();
                    // Because of the combined test, GelenTur 8 runs exactly this block and never
                    // reaches the tests for 3, 13 or 5 below.
                    try { report = (XtraReportSenetListesi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    SenetListesiRaporla(report, onizleme, email);
                }
                else if (GelenTur == 3)
                {
                    // GelenTur 3 loads XtraReportCekBordrosu and prints with CekBordroYazdir. Type
                    // 13 follows the same pattern with XtraReportSenetBordrosu and
                    // SenetBordroYazdir.
                    var report = new XtraReportCekBordrosu();
                    // When onizleme and email are both false, Yazdir still builds, loads and hooks
                    // the report before calling CekBordroYazdir. What those flags change is
                    // decided inside that method.
                    try { report = (XtraReportCekBordrosu)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CekBordroYazdir(report, onizleme, email);
                }
                else if (GelenTur == 13)
                {
                    var report = new XtraReportSenetBordrosu();
                    try { report = (XtraReportSenetBordrosu)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    SenetBordroYazdir(report, onizleme, email);
                }
                else if (GelenTur == 5)
                {
                    // GelenTur 5 is the only module 6 type that uses XtraReportBosSerbestRapor.
                    // CekListeyaz is the only call in this module with the extra false before
                    // email.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CekListeyaz(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 7)
            {
                // Every type in module 7 loads the generic free report. Only the print method
                // differs between them.
                if (GelenTur == 1)
                {
                    // Module 7 handles types 1 to 3, each in the four-argument form report,
                    // onizleme, false, email. GelenTur 4 or above matches nothing.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    // Only one module 7 branch runs per call, so this FromStream reads the shared
                    // allData from position 0.
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    BankaExtreYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 2)
                {
                    // GelenTur 2 differs from type 1 only in calling BankaHesapDurumuYazdir.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    BankaHesapDurumuYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 3)
                {
                    // GelenTur 3 calls BankaFisiYazdir, with the same report class and argument
                    // order as types 1 and 2.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    BankaFisiYazdir(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 8)
            {

            }
            else if (Gelenmodul == 9)
            {
                // Types 1 and 3 follow the same path with XtraReportUretimRecete1 and
                // ReceteYazdir.
                if (GelenTur == 1)
                {
                    // Module 9 handles types 1 to 7 and 11 to 13. Types 8, 9 and 10 match nothing,
                    // so only the splash close and the optional Close run.
                    var report = new ObroTia.Raporlar.XtraReportUretimRecete1();
                    // XtraReportUretimRecete1 is the only dedicated class in module 9. Every other
                    // module 9 type loads XtraReportBosSerbestRapor.
                    try { report = (ObroTia.Raporlar.XtraReportUretimRecete1)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // ReceteYazdir uses the three-argument form. Most of the other module 9 types
                    // pass the extra false before email.
                    ReceteYazdir(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    // GelenTur 2 hands XtraReportBosSerbestRapor to
                    // AktifReceteMaliyetListesiYazdir.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    // Silent catch here, unlike the other module 9 branches, which show load
                    // errors unless excel is set.
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    AktifReceteMaliyetListesiYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 3)
                {
                    var report = new ObroTia.Raporlar.XtraReportUretimRecete1();
                    try { report = (ObroTia.Raporlar.XtraReportUretimRecete1)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ReceteYazdir(report, onizleme, email);
                }
                else if (GelenTur == 4)
                {
                    // GelenTur 4 calls AktifReceteFiyatListesiYazdir. Unlike type 2, it shows load
                    // errors unless excel is true.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    AktifReceteFiyatListesiYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 5)
                {
                    // GelenTur 5 is the module 9 route to ReportYazdirSerbestBosRapor, in the
                    // three-argument form.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ReportYazdirSerbestBosRapor(report, onizleme, email);
                }
                else if (GelenTur == 6)
                {
                    // GelenTur 6 calls HizliUretimIsEmriYazdirma, and type 7 calls
                    // HizliUretimYazdirma. Both use the same report class and the same
                    // four-argument order.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    HizliUretimIsEmriYazdirma(report, onizleme, false, email);
                }
                else if (GelenTur == 7)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    HizliUretimYazdirma(report, onizleme, false, email);
                }
                else if (GelenTur == 11)
                {
                    // GelenTur 11 and 12 pair up the same way, with UrunAgaciIsEmriYazdirma and
                    // UrunAgaciIsEmriOperasyonluYazdirma.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    UrunAgaciIsEmriYazdirma(report, onizleme, false, email);
                }
                else if (GelenTur == 12)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    UrunAgaciIsEmriOperasyonluYazdirma(report, onizleme, false, email);
                }
                else if (GelenTur == 13)
                {
                    // GelenTur 13 builds the same report class as types 6 and 7 and calls
                    // HizliUretimIsEmriYazdirmaParcali, the only call in this method with five
                    // arguments.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // This is the only branch that passes GelenIsEmriParcaliMiktar. That field
                    // must hold the intended value before Yazdir is called with module 9, type 13.
                    HizliUretimIsEmriYazdirmaParcali(report, onizleme, false, email, GelenIsEmriParcaliMiktar);
                }
            }
            else if (Gelenmodul == 10)
            {
                // Module 10 handles GelenTur 1 and 2. Each has its own Demirbas class and a
                // ReportYazdir method with the same suffix.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportDemirbasZimmetFormu();
                    // A failed load of XtraReportDemirbasZimmetFormu shows the error when excel is
                    // false, then prints the default form design.
                    try { report = (ObroTia.Raporlar.XtraReportDemirbasZimmetFormu)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ReportYazdirDemirbasZimmetFormu(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    var report = new ObroTia.Raporlar.XtraReportDemirbasZimmetIadeFormu();
                    try { report = (ObroTia.Raporlar.XtraReportDemirbasZimmetIadeFormu)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ReportYazdirDemirbasZimmetIadeFormu(report, onizleme, email);
                }
            }
            else if (Gelenmodul == 14)
            {
                // Module 14 accepts GelenTur 1 and 2 only. Any other type prints nothing.
                if (GelenTur == 1)
                {
                    // Types 1 and 2 follow the same path with XtraReportTeklif and TeklifYazdir.
                    var report = new XtraReportTeklif();
                    try { report = (XtraReportTeklif)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // TeklifYazdir is called in the three-argument form for both types.
                    TeklifYazdir(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    var report = new XtraReportTeklif();
                    try { report = (XtraReportTeklif)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    TeklifYazdir(report, onizleme, email);
                }
            }
            else if (Gelenmodul == 18)
            {
                // Module 18 handles GelenTur 1 to 9. Types 1 to 5 use dedicated Personel classes,
                // and 6 to 9 use XtraReportBosSerbestRapor.
                if (GelenTur == 1)
                {
                    // GelenTur 1 loads XtraReportPersonelExtre and prints through
                    // PersonelExtreYazdir.
                    var report = new XtraReportPersonelExtre();
                    try { report = (XtraReportPersonelExtre)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelExtreYazdir(report, onizleme, email);
                }
                // Module 18 uses separate ifs, not else-if. GelenTur holds a single value, so at
                // most one block runs and allData is read once. If two conditions could ever
                // match, the second FromStream would start at the end of the stream.
                if (GelenTur == 2)
                {
                    // GelenTur 2 and 3 use separate classes: XtraReportPersonelHareketFis with
                    // PersonelFisYazdir, and XtraReportPersonelExtreliFis with
                    // PersonelFisExtreliYazdir.
                    var report = new XtraReportPersonelHareketFis();
                    try { report = (XtraReportPersonelHareketFis)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelFisYazdir(report, onizleme, email);
                }
                // Worked case: with GelenTur 3, the tests for 1 and 2 fail and this block runs.
                // The tests for 4 to 9 are still evaluated and fail, so allData is read exactly
                // once.
                if (GelenTur == 3)
                {
                    var report = new XtraReportPersonelExtreliFis();
                    try { report = (XtraReportPersonelExtreliFis)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelFisExtreliYazdir(report, onizleme, email);
                }
                if (GelenTur == 4)
                {
                    // Types 4 and 5 share XtraReportPersonelBordro. Type 5 calls
                    // PersonelBordroYazdirTekPersonel instead of PersonelBordroYazdir.
                    var report = new XtraReportPersonelBordro();
                    try { report = (XtraReportPersonelBordro)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelBordroYazdir(report, onizleme, email);
                }
                if (GelenTur == 5)
                {
                    // Because types 4 and 5 share XtraReportPersonelBordro, the same stored layout
                    // id can serve both. Only the print method changes.
                    var report = new XtraReportPersonelBordro();
                    try { report = (XtraReportPersonelBordro)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelBordroYazdirTekPersonel(report, onizleme, email);
                }
                if (GelenTur == 6)
                {
                    // GelenTur 6 to 9 all load XtraReportBosSerbestRapor and pass the extra false
                    // before email.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelCalismaPlaniYazdir(report, onizleme, false, email);
                }
                if (GelenTur == 7)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelKartBilgisiYazdir(report, onizleme, false, email);
                }
                if (GelenTur == 8)
                {
                    // GelenTur 8 and 9 call PersonelGirisFormBas and PersonelCikisFormBas. Any
                    // GelenTur above 9 fails every module 18 test, and nothing is printed.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelGirisFormBas(report, onizleme, false, email);
                }
                if (GelenTur == 9)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PersonelCikisFormBas(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 19)
            {
                // Module 19 also uses separate ifs, with type 7 tested before 1, 2 and 3. Because
                // the values are distinct, only one block runs and the one-read rule on allData
                // holds.
                if (GelenTur == 7)
                {
                    // Module 19 handles GelenTur 1, 2, 3 and 7. Values 4, 5 and 6 fail all four
                    // tests and print nothing.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    KantarMakbuzuYazdir(report, onizleme, false, email);
                }
                if (GelenTur == 1)
                {
                    // GelenTur 1 to 3 call three YuklemeEmri methods, each with
                    // XtraReportBosSerbestRapor and the four-argument form.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    YuklemeEmriToplamaListesiYazdir(report, onizleme, false, email);
                }
                if (GelenTur == 2)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    YuklemeEmriTeslimatListesiYazdir(report, onizleme, false, email);
                }
                if (GelenTur == 3)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    YuklemeEmriDetayliTeslimatListesiYazdir(report, onizleme, false, email);
                }

            }
            else if (Gelenmodul == 27)
            {
                // Module 27 handles only GelenTur 1. It loads XtraReportPaletFisi for
                // PaletFisYazdir.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportPaletFisi();
                    // A layout that is not an XtraReportPaletFisi shows the error when excel is
                    // false, and then PaletFisYazdir prints the default XtraReportPaletFisi.
                    try { report = (ObroTia.Raporlar.XtraReportPaletFisi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PaletFisYazdir(report, onizleme, email);
                }
            }
            else if (Gelenmodul == 28)
            {
                // Module 28 handles types 1 to 8 in ascending order. Types 1 to 7 use dedicated
                // Ziraat classes, and type 8 uses XtraReportBosSerbestRapor.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportZiraatTebligat();
                    // Types 1 and 5 perform this same cast to XtraReportZiraatTebligat, so one
                    // stored design can serve both.
                    try { report = (ObroTia.Raporlar.XtraReportZiraatTebligat)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // Types 1 and 5 both use XtraReportZiraatTebligat and TebligatYazdir. They
                    // differ only in the third argument, true for type 1 and false for type 5.
                    TebligatYazdir(report, onizleme, true, email);
                }
                else if (GelenTur == 2)
                {
                    // Types 2 and 3 follow the same path, with the same class and the same
                    // ZiraatMahalleBorcluYazdir call.
                    var report = new ObroTia.Raporlar.XtraReportZiraatMahalleBorcluListesi();
                    try { report = (ObroTia.Raporlar.XtraReportZiraatMahalleBorcluListesi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ZiraatMahalleBorcluYazdir(report, onizleme, email);
                }
                else if (GelenTur == 3)
                {
                    var report = new ObroTia.Raporlar.XtraReportZiraatMahalleBorcluListesi();
                    try { report = (ObroTia.Raporlar.XtraReportZiraatMahalleBorcluListesi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ZiraatMahalleBorcluYazdir(report, onizleme, email);
                }
                else if (GelenTur == 4)
                {
                    // GelenTur 4 loads XtraReportZiraatTahsilatMakbuz, while type 6 uses a
                    // different class, XtraReportZiraatTahsilatBordrosu, with its own print
                    // method.
                    var report = new ObroTia.Raporlar.XtraReportZiraatTahsilatMakbuz();
                    try { report = (ObroTia.Raporlar.XtraReportZiraatTahsilatMakbuz)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ZiraatTahsilatYaz(report, onizleme, email);
                }
                else if (GelenTur == 5)
                {
                    var report = new ObroTia.Raporlar.XtraReportZiraatTebligat();
                    try { report = (ObroTia.Raporlar.XtraReportZiraatTebligat)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    TebligatYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 6)
                {
                    var report = new ObroTia.Raporlar.XtraReportZiraatTahsilatBordrosu();
                    try { report = (ObroTia.Raporlar.XtraReportZiraatTahsilatBordrosu)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ZiraatTahsilatBordrosuYaz(report, onizleme, email);
                }
                else if (GelenTur == 7)
                {
                    // GelenTur 7 loads XtraReportZiraatBeyan and calls BeyanYazdir in the
                    // four-argument form.
                    var report = new ObroTia.Raporlar.XtraReportZiraatBeyan();
                    try { report = (ObroTia.Raporlar.XtraReportZiraatBeyan)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    BeyanYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 8)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ZiraatMahalleBorcluYazdirAvukatVeRengeGoreİdariTakip(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 29)
            {
                // Module 29 handles only GelenTur 1. It prints XtraReportTeknikServisOnarimTeklifi
                // through TeknikServisOnarimTeklifiYazdir.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportTeknikServisOnarimTeklifi();
                    try { report = (ObroTia.Raporlar.XtraReportTeknikServisOnarimTeklifi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    TeknikServisOnarimTeklifiYazdir(report, onizleme, email);
                }
            }
            else if (Gelenmodul == 11)
            {
                // Module 11 sits after module 29 in the chain. Each module test compares
                // Gelenmodul with a distinct constant, so a block's position never changes which
                // one runs. Module 11 handles types 1 to 10.
                if (GelenTur == 1)
                {
                    // GelenTur 1 loads XtraReportMuhasebeFisi for MuhasebeFisiYazdir. With type 3,
                    // it is one of only two module 11 types whose load errors can appear.
                    var report = new ObroTia.Raporlar.XtraReportMuhasebeFisi();
                    try { report = (ObroTia.Raporlar.XtraReportMuhasebeFisi)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MuhasebeFisiYazdir(report, onizleme, email);
                }
                else if (GelenTur == 2)
                {
                    // Types 2 and 6 load the same mizan class but call different methods,
                    // MuhasebeBorcAlacakToplamListesi and MuhasebeBorcAlacakToplamListesiGenel.
                    var report = new ObroTia.Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan();
                    // In module 11, types 2, 4, 5, 6, 7, 8, 9 and 10 all use an empty catch. A
                    // load failure there never shows a message, whatever excel is, and the default
                    // design prints.
                    try { report = (ObroTia.Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MuhasebeBorcAlacakToplamListesi(report, onizleme, email);
                }
                else if (GelenTur == 3)
                {
                    // GelenTur 3 loads XtraReportMuhasebeYevmiyeDefteri for
                    // MuhasebeYevmiyeDefteriYazdir and shows load errors unless excel is true.
                    var report = new ObroTia.Raporlar.XtraReportMuhasebeYevmiyeDefteri();
                    try { report = (ObroTia.Raporlar.XtraReportMuhasebeYevmiyeDefteri)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MuhasebeYevmiyeDefteriYazdir(report, onizleme, email);
                }
                else if (GelenTur == 4)
                {
                    // GelenTur 4 loads XtraReportMuhasebeKebirDefteri for
                    // MuhasebeKebirDefteriYazdir.
                    var report = new ObroTia.Raporlar.XtraReportMuhasebeKebirDefteri();
                    try { report = (ObroTia.Raporlar.XtraReportMuhasebeKebirDefteri)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MuhasebeKebirDefteriYazdir(report, onizleme, email);
                }
                else if (GelenTur == 5)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                }
                else if (GelenTur == 6)
                {
                    // Because type 6 loads the same mizan class as type 2, one stored layout id
                    // can serve both.
                    var report = new ObroTia.Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan();
                    try { report = (ObroTia.Raporlar.XtraReportMuhasebeHesapBorcAlacakToplamlariMizan)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MuhasebeBorcAlacakToplamListesiGenel(report, onizleme, email);
                }
                else if (GelenTur == 7)
                {
                    // GelenTur 7, 9 and 10 call BilancoRaporu, BilancoRaporuEnflasyon and
                    // BilancoRaporuYeni. All three take the same four arguments in the same order.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // In this call the extra false comes after email, while most calls above put
                    // it before email. Match each callee's parameter order when editing these
                    // calls.
                    BilancoRaporu(report, onizleme, email,false);
                }
                else if (GelenTur == 8)
                {
                    // GelenTur 8 calls MuhasebeBorcAlacakToplamListesiSql, which is passed
                    // XtraReportBosSerbestRapor rather than the mizan class used by types 2 and 6.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MuhasebeBorcAlacakToplamListesiSql(report, onizleme, email,false);
                }
                else if (GelenTur == 9)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    BilancoRaporuEnflasyon(report, onizleme, email, false);
                }
                else if (GelenTur == 10)
                {
                    // GelenTur 10 is the highest module 11 type. A value of 11 or above matches
                    // nothing here.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch { }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    BilancoRaporuYeni(report, onizleme, email, false);
                }
            }
            else if (Gelenmodul == 26)
            {
                // Modules 26, 30, 22, 39, 44 and 38 load only the generic free report. Each type
                // differs only in the print method it calls.
                if (GelenTur == 1)
                {
                    // Module 26 handles only GelenTur 1, passing XtraReportBosSerbestRapor to
                    // SatisSozlesmesiYazdir.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    SatisSozlesmesiYazdir(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 30)
            {
                // Module 30 handles GelenTur 1, 2, 3 and 10. Values 4 to 9 match nothing and print
                // nothing.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MezbaaVeterinerFormYaz(report, onizleme, false, email);
                }
                else if (GelenTur == 2)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MezbaaKesimDestek(report, onizleme, false, email);
                }
                else if (GelenTur == 3)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MezbaaGenelDokum(report, onizleme, false, email);
                }
                else if (GelenTur == 10)
                {
                    // GelenTur 10 calls MezbaaHayvanEtiketYazdir, with the extra false before
                    // email.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    MezbaaHayvanEtiketYazdir(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 22)
            {
                // Module 22 handles types 1 to 4. Each calls a different print method with
                // XtraReportBosSerbestRapor.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    ProformaInvoiceYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 2)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CommercialInvoiceYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 3)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    PackingListYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 4)
                {
                    // GelenTur 4 calls CommercialInvoiceYazdirPacked, while type 2 calls
                    // CommercialInvoiceYazdir. Both load XtraReportBosSerbestRapor, so one stored
                    // layout can serve both.
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    CommercialInvoiceYazdirPacked(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 39)
            {
                // Module 39 handles types 1 to 5, all with XtraReportBosSerbestRapor and the
                // four-argument form.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    KooperatifSicilExtreYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 2)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    KooperatifSicilListesiYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 3)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    KooperatifSicilBorcAlacakListesiYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 4)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    // SicilTahsilatTediyeMakbuzuYazdir is a separate method from
                    // CariTahsilatTediyeMakbuzuYazdir, which modules 2 and 4 call.
                    SicilTahsilatTediyeMakbuzuYazdir(report, onizleme, false, email);
                }
                else if (GelenTur == 5)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    SicilKartEtiketYazdir(report, onizleme, false, email);
                }
            }
            else if (Gelenmodul == 44)
            {
                // Module 44 handles only GelenTur 1, calling IsKaydiFormuBas.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    IsKaydiFormuBas(report, onizleme, false, email);
                }
            }
            else if(Gelenmodul == 38)
            {
                // Module 38 handles only GelenTur 1, calling DekontFisiBas. It is the last module
                // tested before the final else.
                if (GelenTur == 1)
                {
                    var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                    try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                    catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                    report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                    DekontFisiBas(report, onizleme, false, email);
                }
            }
            else
            {
                // This fallback only handles module values not listed above. It uses the generic
                // free report and ReportYazdirSerbestBosRapor, so an unexpected module still
                // produces output.
                var report = new ObroTia.Raporlar.XtraReportBosSerbestRapor();
                // GelenTur is never read in this block. For example, Gelenmodul 12 with any type,
                // even 0, prints here.
                try { report = (ObroTia.Raporlar.XtraReportBosSerbestRapor)XtraReport.FromStream(allData, true); }
                catch (Exception ex) { if (!excel) { FormMesaj.ShowBox(ex.ToString(), "Dizayn Okunamadı Hatalı!!", 9999, System.Drawing.Color.Red, FormMesaj.MesajTuru.Hata); } }
                // The handler is subscribed for unlisted modules too, in the same way as in the
                // typed branches.
                report.PrintingSystem.StartPrint += new PrintDocumentEventHandler(PrintingSystem_StartPrint);
                // ReportYazdirSerbestBosRapor is the same call that module 2 type 9, module 3
                // types 103 and 104, and module 9 type 5 make.
                ReportYazdirSerbestBosRapor(report, onizleme, email);
            }



            // This runs after whichever branch ran, including when none matched. Any exception
            // from CloseForm is ignored so the optional Close below still runs.
            try
            {
                // CloseForm is a static call on SplashScreenManager, so it acts on the splash form
                // that manager shows, not on this form. It can throw when no splash form is
                // showing.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            }
            catch { }

            // Close runs only after the print method has returned. With kapat false, the form
            // stays open.
            if (kapat)
                this.Close();

        }
    }
}
