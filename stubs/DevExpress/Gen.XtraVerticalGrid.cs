// Stand-in for DevExpress (not served by any registry): XtraVerticalGrid types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraVerticalGrid
{
    public partial class VGridControl
    {
    }
}
namespace DevExpress.XtraVerticalGrid.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraVerticalGrid.Rows
{
    public partial class BaseRow
    {
    }
    public partial class CategoryRow
    {
    }
    public partial class EditorRow
    {
    }
    public partial class MultiEditorRow
    {
    }
    public partial class MultiEditorRowProperties
    {
    }
    public enum SeparatorKind {  }
}
