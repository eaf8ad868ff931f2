// Stand-in for DevExpress (not served by any registry): Utils types, members and options the callers use, as plain settable holders.
namespace DevExpress.Utils
{
    public partial class Animation
    {
    }
    public partial class DefaultImage
    {
    }
    public partial class DeserializationSettings
    {
    }
    public partial class DPIAwareImageCollection
    {
    }
    public partial class DPIAwareImageCollectionStreamer
    {
    }
    public enum GroupElementLocation {  }
    public partial class HyperlinkClickEventArgs : global::System.EventArgs
    {
    }
    public partial class ImageCollection
    {
    }
    public partial class ImageCollectionStreamer
    {
    }
    public partial class ImageOptions
    {
    }
    public partial class KeyShortcut
    {
    }
    public delegate void LayoutAllowEventHandler(object a0, global::System.EventArgs a1);
    public partial class LocalImageLocator
    {
    }
    public enum Locations {  }
    public enum OptionsLayoutBase {  }
    public partial class OptionsLayoutGrid
    {
    }
    public partial class PointFloat
    {
    }
    public partial class SerializableAppearanceObject
    {
    }
    public partial class SvgImageCollection
    {
    }
    public enum SvgImageColorizationMode {  }
    public partial class TextOptions
    {
        public global::DevExpress.Utils.WordWrap WordWrap { get; set; }
    }
    public enum ToolTipAnchor {  }
    public partial class ToolTipController
    {
    }
    public enum WordWrap {  }
}
namespace DevExpress.Utils.About
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Behaviors
{
    public partial class BehaviorManager
    {
    }
}
namespace DevExpress.Utils.CommonDialogs
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.CommonDialogs.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Controls
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.DataAccess
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Differencing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.DragDrop
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Drawing
{
    public partial class FontInfo
    {
    }
    public enum ImageLayoutMode {  }
    public enum ProgressAnimationMode {  }
}
namespace DevExpress.Utils.Drawing.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Drawing.Helpers.NativeMethods
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Extensions
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Filtering
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Filtering.Internal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Gesture
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Html
{
    public partial class DxHtmlElement
    {
    }
    public partial class Internal
    {
    }
}
namespace DevExpress.Utils.Layout
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Menu
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.MVVM
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.MVVM.Services
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Paint
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Serializing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Serializing.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.StructuredStringIO
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Svg
{
    public partial class SvgImage
    {
    }
}
namespace DevExpress.Utils.Svg.CommonSvgImages
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Taskbar.Core.TaskbarAssistant
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Text
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.VisualEffects
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Win
{
    internal static class NamespaceDoc { }
}
