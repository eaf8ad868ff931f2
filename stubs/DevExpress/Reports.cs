// Stand-in for DevExpress (not served by any registry): report object model (controls, bands, report base, designer commands, custom functions) as plain holders;
// a report's layout names its class and data member, and preview, print and exports show the data the report holds as plain text (the designed bands are not drawn).
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;

namespace DevExpress.XtraReports.UI
{
    public partial class XRControl : Component
    {
        XRControlCollection controls;
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public XRControlCollection Controls { get { return controls ?? (controls = new XRControlCollection()); } }
    }

    public partial class XRControlCollection : Collection<XRControl>
    {
        public void AddRange(XRControl[] items) { foreach (var i in items) Add(i); }
    }

    public partial class Band : XRControl { }

    public partial class BandCollection : Collection<Band>
    {
        public void AddRange(Band[] items) { foreach (var b in items) Add(b); }
    }

    public partial class XtraReportBase : Band
    {
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public void FillDataSource() { }
    }

    public partial class XtraReport : XtraReportBase, ISupportInitialize, DevExpress.XtraReports.IReport
    {
        BandCollection bands;
        public BandCollection Bands { get { return bands ?? (bands = new BandCollection()); } }
        public void BeginInit() { }
        public void EndInit() { }

        // Loading a layout makes a report of the class it names (a plain report when that class is not found).
        public static XtraReport FromStream(Stream stream, bool loadState)
        {
            if (stream == null) throw new ArgumentNullException("stream");
            XElement yerlesim = XDocument.Load(stream).Root;
            string sinif = (string)yerlesim.Attribute("ControlType") ?? "";
            Type tur = Type.GetType(sinif, false) ?? AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(sinif.Split(',')[0].Trim(), false)).FirstOrDefault(t => t != null);
            var rapor = (XtraReport)Activator.CreateInstance(tur != null && typeof(XtraReport).IsAssignableFrom(tur) ? tur : typeof(XtraReport));
            string uye = (string)yerlesim.Attribute("DataMember");
            if (!string.IsNullOrEmpty(uye)) rapor.DataMember = uye;
            return rapor;
        }

        // The class a loaded layout names: saving the report names it again, as a layout read by FromStream would be.
        string yerlesimSinifi;

        // Loading a layout into a report reads it as FromStream does: the class it names and its data member.
        public void LoadLayout(string fileName)
        {
            using (var dosya = File.OpenRead(fileName)) LoadLayout(dosya);
        }

        public void LoadLayout(Stream stream)
        {
            XElement yerlesim = XDocument.Load(stream).Root;
            yerlesimSinifi = (string)yerlesim.Attribute("ControlType");
            string uye = (string)yerlesim.Attribute("DataMember");
            if (!string.IsNullOrEmpty(uye)) DataMember = uye;
        }

        public void SaveLayout(Stream stream)
        {
            Type tur = GetType();
            new XElement("XtraReportsLayoutSerializer", new XAttribute("ControlType", yerlesimSinifi ?? tur.FullName + ", " + tur.Assembly.GetName().Name), new XAttribute("DataMember", DataMember ?? "")).Save(stream);
        }

        // Each list the data source holds (every table of a data set): its name, its column names, then its rows.
        internal System.Collections.Generic.List<DevExpress.XtraPrinting.AktarimTablosu> Tablolar()
        {
            var kaynak = DataSource as System.Data.DataSet;
            var listeler = kaynak != null
                ? kaynak.Tables.Cast<System.Data.DataTable>().Select(t => new { Ad = t.TableName, Satirlar = (IList)((IListSource)t).GetList() })
                : new[] { new { Ad = DataMember ?? "", Satirlar = DevExpress.Data.ListSourceHelper.GetRows(DataSource, DataMember) } };
            var tablolar = new System.Collections.Generic.List<DevExpress.XtraPrinting.AktarimTablosu>();
            foreach (var liste in listeler.Where(l => l.Satirlar.Count > 0))
            {
                PropertyDescriptor[] alanlar = DevExpress.Data.ListSourceHelper.GetProperties(liste.Satirlar).Cast<PropertyDescriptor>().ToArray();
                var tablo = new DevExpress.XtraPrinting.AktarimTablosu { Ad = liste.Ad };
                tablo.Satirlar.Add(alanlar.Select(a => a.Name).ToArray());
                foreach (object satir in liste.Satirlar) tablo.Satirlar.Add(alanlar.Select(a => Convert.ToString(a.GetValue(satir))).ToArray());
                tablolar.Add(tablo);
            }
            return tablolar;
        }

        // The lists as plain text: each one's name, its column names, then its rows, tab-separated.
        string DuzMetin()
        {
            var yazi = new StringBuilder();
            foreach (var tablo in Tablolar())
            {
                yazi.AppendLine(tablo.Ad);
                foreach (string[] satir in tablo.Satirlar) yazi.AppendLine(string.Join("\t", satir));
                yazi.AppendLine();
            }
            return yazi.ToString();
        }

        public void ShowRibbonPreview()
        {
            DevExpress.XtraPrinting.Aktarim.Onizle(DuzMetin());
        }

        public void Print() { Print(""); }

        // Printing raises the printing system's StartPrint (where the program sets the copies) and prints the plain text on the named printer, or the default one.
        public void Print(string printerName)
        {
            var baski = new System.Drawing.Printing.PrintDocument();
            if (!string.IsNullOrEmpty(printerName)) baski.PrinterSettings.PrinterName = printerName;
            var olay = new DevExpress.XtraPrinting.PrintDocumentEventArgs();
            PrintingSystem.BaskiBasliyor(olay);
            if (olay.PrintDocument.PrinterSettings.Copies > 0) baski.PrinterSettings.Copies = olay.PrintDocument.PrinterSettings.Copies;
            DevExpress.XtraPrinting.Aktarim.Yazdir(DuzMetin(), baski);
        }

        // Exports write the lists the preview shows: as HTML, as PDF (that HTML through wkhtmltopdf), as xlsx or xls.
        public void ExportToHtml(MemoryStream stream, DevExpress.XtraPrinting.HtmlExportOptions options) { DevExpress.XtraPrinting.Aktarim.Html(Tablolar(), stream, Name); }
        public void ExportToPdf(Stream stream) { DevExpress.XtraPrinting.Aktarim.Pdf(Tablolar(), stream, Name); }
        public void ExportToPdf(MemoryStream stream, object options) { ExportToPdf(stream); }
        public void ExportToXlsx(MemoryStream stream) { DevExpress.XtraPrinting.Aktarim.Excel(Tablolar(), stream, false); }
        public void ExportToXls(MemoryStream stream) { DevExpress.XtraPrinting.Aktarim.Excel(Tablolar(), stream, true); }
    }

    public partial class PrintingSystemObject
    {
        internal void BaskiBasliyor(DevExpress.XtraPrinting.PrintDocumentEventArgs e) { StartPrint?.Invoke(this, e); }
    }
}

namespace DevExpress.XtraReports.UserDesigner
{
    public enum ReportCommand { SaveFileAs, Exit }
    public enum ReportState { Changed, Saved }

    public partial class XRDesignPanel : System.Windows.Forms.Control
    {
        public DevExpress.XtraReports.UI.XtraReport Report { get; set; }
        public ReportState ReportState { get; set; }
        public void AddCommandHandler(ICommandHandler handler) { }
    }

    public partial class XRDesignForm : DevExpress.XtraEditors.XtraForm
    {
        readonly XRDesignPanel panel = new XRDesignPanel { Dock = System.Windows.Forms.DockStyle.Fill };
        public XRDesignForm() { Controls.Add(panel); }
        public XRDesignPanel DesignPanel { get { return panel; } }
        public void OpenReport(DevExpress.XtraReports.UI.XtraReport report) { panel.Report = report; }
    }

    public interface ICommandHandler
    {
        void HandleCommand(ReportCommand command, object[] args);
        bool CanHandleCommand(ReportCommand command, ref bool useNextHandler);
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { Custom }
}

namespace DevExpress.XtraReports.Expressions
{
    public abstract partial class ReportCustomFunctionOperatorBase
    {
        public abstract object Evaluate(params object[] operands);
        public abstract Type ResultType(params Type[] operands);
    }
}
