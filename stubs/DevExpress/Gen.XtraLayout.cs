// Stand-in for DevExpress (not served by any registry): XtraLayout types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItem
    {
    }
    public partial class EmptySpaceItem
    {
    }
    public partial class LayoutControl
    {
    }
    public partial class LayoutControlGroup
    {
    }
    public partial class LayoutControlItem
    {
    }
    public partial class SimpleSeparator
    {
    }
    public enum TextAlignModeItem {  }
}
namespace DevExpress.XtraLayout.Controls
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraLayout.Converter
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraLayout.Customization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraLayout.Customization.Controls
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraLayout.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraLayout.Printing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraLayout.Resizing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutType {  }
    public partial class Padding
    {
    }
}
