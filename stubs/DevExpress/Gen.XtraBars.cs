// Stand-in for DevExpress (not served by any registry): XtraBars types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraBars
{
    public partial class Bar
    {
    }
    public partial class BarButtonItem
    {
    }
    public enum BarCanDockStyle {  }
    public partial class BarDockControl
    {
    }
    public enum BarDockStyle {  }
    public partial class BarHeaderItem
    {
    }
    public partial class BarItem
    {
    }
    public enum BarItemImageToTextAlignment {  }
    public enum BarItemLinkAlignment {  }
    public enum BarItemPaintStyle {  }
    public partial class BarStaticItem
    {
    }
    public partial class BarSubItem
    {
    }
    public partial class FormAssistant
    {
    }
    public delegate void ItemClickEventHandler(object a0, global::System.EventArgs a1);
    public partial class LinkPersistInfo
    {
    }
    public partial class PopupControlContainer
    {
    }
    public partial class SkinBarSubItem
    {
    }
    public partial class SkinDropDownButtonItem
    {
    }
    public partial class SkinPaletteDropDownButtonItem
    {
    }
}
namespace DevExpress.XtraBars.Alerter
{
    public partial class AlertControl
    {
    }
    public partial class AlertInfo
    {
    }
}
namespace DevExpress.XtraBars.Commands
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Controls
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Customization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Docking
{
    public partial class ControlContainer
    {
    }
    public enum DockingStyle {  }
    public partial class DockManager
    {
    }
    public partial class DockPanel
    {
    }
}
namespace DevExpress.XtraBars.Docking2010
{
    public partial class BaseButtonEventArgs : global::System.EventArgs
    {
    }
    public partial class ButtonEventArgs : global::System.EventArgs
    {
    }
    public delegate void ButtonEventHandler(object a0, global::System.EventArgs a1);
    public enum ButtonStyle {  }
    public partial class DocumentManager
    {
    }
}
namespace DevExpress.XtraBars.Docking2010.Customization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Docking2010.Views
{
    public partial class BaseDocument
    {
    }
    public partial class BaseView
    {
    }
    public partial class QueryControlEventArgs : global::System.EventArgs
    {
    }
}
namespace DevExpress.XtraBars.Docking2010.Views.NativeMdi
{
    public partial class NativeMdiView
    {
    }
}
namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public partial class DockingContainer
    {
    }
    public partial class Document
    {
    }
    public partial class DocumentGroup
    {
    }
    public partial class TabbedView
    {
    }
}
namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.FluentDesignSystem
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Localization
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Navigation
{
    public partial class NavElementEventArgs : global::System.EventArgs
    {
    }
    public partial class TileBar
    {
    }
    public partial class TileBarGroup
    {
    }
    public partial class TileBarItem
    {
    }
    public enum TileBarItemSize {  }
}
namespace DevExpress.XtraBars.Ribbon
{
    public partial class BackstageViewClientControl
    {
    }
    public partial class BackstageViewControl
    {
    }
    public delegate void BackstageViewItemEventHandler(object a0, global::System.EventArgs a1);
    public partial class BackstageViewTabItem
    {
    }
    public enum RibbonControlColorScheme {  }
}
namespace DevExpress.XtraBars.Ribbon.Gallery
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Ribbon.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Ribbon.ViewInfo
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.ToastNotifications
{
    public partial class ToastNotificationEventArgs : global::System.EventArgs
    {
    }
    public partial class ToastNotificationsManager
    {
    }
}
namespace DevExpress.XtraBars.ToolbarForm
{
    public partial class ToolbarFormControl
    {
    }
    public partial class ToolbarFormManager
    {
    }
}
