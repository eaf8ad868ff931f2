// Stand-in for DevExpress (not served by any registry): Data types, members and options the callers use, as plain settable holders.
namespace DevExpress.Data
{
    public partial class ColumnTotalType
    {
    }
    public partial class SelectionChangedEventArgs : global::System.EventArgs
    {
    }
}
namespace DevExpress.Data.ChartDataSources
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.DataOperations
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.ExpressionEditor
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.Extensions
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.Filtering
{
    public partial class CriteriaToWhereClauseHelper
    {
      /// <summary>
      /// This always returns null here, while the library converts the given criteria into a filter
      /// string that a DataSet or DataView can use.
      /// </summary>
      public static string GetDataSetWhere(object a0) { return default; }
    }
}
namespace DevExpress.Data.Filtering.Helpers
{
    public partial class SubExprHelper
    {
    }
}
namespace DevExpress.Data.Helpers
{
    public partial class ExpressiveSortInfo
    {
    }
}
namespace DevExpress.Data.Linq
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.Linq.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.Mask
{
    public partial class DateOnlyMaskManager
    {
    }
    public partial class DateTimeMaskManager
    {
    }
    public partial class NumericMaskManager
    {
    }
    public partial class RegularMaskManager
    {
    }
}
namespace DevExpress.Data.PivotGrid
{
    public enum PivotSummaryType { Sum, Custom }
}
namespace DevExpress.Data.PLinq
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.PLinq.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.Utils
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.Utils.GroupByEx
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Data.WcfLinq
{
    public partial class WcfInstantFeedbackSource
    {
    }
}
