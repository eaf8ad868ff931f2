// Stand-in for DevExpress (not served by any registry): XtraReports types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraReports
{
    public partial interface IReport
    {
    }
}
namespace DevExpress.XtraReports.Design
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Design.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Expressions
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native.Chart
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native.ComponentTray
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Native.Data
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Parameters
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Serialization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Templates
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.UI
{
    public partial class Band
    {
    }
    public partial class BottomMarginBand
    {
    }
    public partial class DetailBand
    {
    }
    public partial class ExpressionBinding
    {
    }
    public partial class GroupField
    {
    }
    public partial class GroupFooterBand
    {
    }
    public partial class GroupHeaderBand
    {
    }
    public partial class ReportFooterBand
    {
    }
    public partial class ReportHeaderBand
    {
    }
    public partial class ReportPrintTool
    {
    }
    public enum SummaryRunning {  }
    public partial class TopMarginBand
    {
    }
    public partial class XRBinding
    {
    }
    public enum XRColumnSortOrder {  }
    public partial class XRControl
    {
    }
    public partial class XRLabel
    {
    }
    public partial class XRLine
    {
    }
    public partial class XRPageInfo
    {
    }
    public partial class XRPivotGrid
    {
    }
    public partial class XRSummary
    {
    }
    public partial class XRTable
    {
    }
    public partial class XRTableCell
    {
    }
    public partial class XRTableRow
    {
    }
    public partial class XRWatermark
    {
    }
    public partial class XtraReport
    {
    }
}
namespace DevExpress.XtraReports.UI.PivotGrid
{
    public partial class XRPivotGridField
    {
    }
}
namespace DevExpress.XtraReports.UserDesigner
{
    public partial class XRDesignPanel
    {
    }
}
namespace DevExpress.XtraReports.UserDesigner.Native
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.UserDesigner.Native.Designer
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.UserDesigner.Native.Designer.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Wizard
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraReports.Wizards
{
    internal static class NamespaceDoc { }
}
