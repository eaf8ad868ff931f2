// Stand-in for DevExpress (not served by any registry): report object model (controls, bands, report base, designer commands, custom functions) as plain holders; nothing is rendered.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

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

    public partial class XtraReport : XtraReportBase, ISupportInitialize
    {
        BandCollection bands;
        public BandCollection Bands { get { return bands ?? (bands = new BandCollection()); } }
        public void BeginInit() { }
        public void EndInit() { }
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
