// Stand-in for DevExpress (not served by any registry): report object model (controls, bands, report base, designer commands, custom functions) as plain holders;
// a report's layout names its class and data member, and preview and print show the data the report holds as plain text (the designed bands are not drawn).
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

        // Each list the data source holds (every table of a data set): its name, its column names, then its rows, tab-separated.
        string DuzMetin()
        {
            var kaynak = DataSource as System.Data.DataSet;
            var listeler = kaynak != null
                ? kaynak.Tables.Cast<System.Data.DataTable>().Select(t => new { Ad = t.TableName, Satirlar = (IList)((IListSource)t).GetList() })
                : new[] { new { Ad = DataMember ?? "", Satirlar = DevExpress.Data.ListSourceHelper.GetRows(DataSource, DataMember) } };
            var yazi = new StringBuilder();
            foreach (var liste in listeler.Where(l => l.Satirlar.Count > 0))
            {
                PropertyDescriptor[] alanlar = DevExpress.Data.ListSourceHelper.GetProperties(liste.Satirlar).Cast<PropertyDescriptor>().ToArray();
                yazi.AppendLine(liste.Ad).AppendLine(string.Join("\t", alanlar.Select(a => a.Name)));
                foreach (object satir in liste.Satirlar) yazi.AppendLine(string.Join("\t", alanlar.Select(a => Convert.ToString(a.GetValue(satir)))));
                yazi.AppendLine();
            }
            return yazi.ToString();
        }

        public void ShowRibbonPreview()
        {
            var onizleme = new Form { Text = "Baskı Önizleme", Size = new Size(1000, 700), StartPosition = FormStartPosition.CenterScreen };
            var metin = new TextBox { Multiline = true, ReadOnly = true, BackColor = SystemColors.Window, WordWrap = false, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Font = new Font(FontFamily.GenericMonospace, 9f), Text = DuzMetin() };
            onizleme.Controls.Add(metin);
            onizleme.Show();
            metin.Select(0, 0);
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
            string[] satirlar = DuzMetin().Split('\n');
            int sira = 0;
            baski.PrintPage += (s, e) =>
            {
                using (var yazi = new Font(FontFamily.GenericMonospace, 9f))
                    for (float y = e.MarginBounds.Top; sira < satirlar.Length && y + yazi.Height <= e.MarginBounds.Bottom; y += yazi.Height)
                        e.Graphics.DrawString(satirlar[sira++].TrimEnd('\r'), yazi, Brushes.Black, e.MarginBounds.Left, y);
                e.HasMorePages = sira < satirlar.Length;
            };
            baski.Print();
        }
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
