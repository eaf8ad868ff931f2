// Stand-in for DevExpress (not served by any registry): Utils types, members and options the callers use, as plain settable holders.
namespace DevExpress.Utils
{
    public partial class Animation
    {
        static global::DevExpress.Utils.WaitingAnimatorTypeObject _WaitingAnimatorType;
        public static global::DevExpress.Utils.WaitingAnimatorTypeObject WaitingAnimatorType { get { return _WaitingAnimatorType ?? (_WaitingAnimatorType = new global::DevExpress.Utils.WaitingAnimatorTypeObject()); } set { _WaitingAnimatorType = value; } }
    }
    public partial class AppearanceOptions
    {
        public bool UseImage { get; set; }
    }
    public partial class ColumnsObject
    {
        public bool StoreLayout { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreAllOptions { get; set; }
    }
    public partial class DefaultImage
    {
        public DefaultImage() { }
        public DefaultImage(global::DevExpress.Utils.LocalImageLocator a0) { }
    }
    public partial class DeserializationSettings
    {
      /// <summary>
      /// This does nothing here, whereas the library adds the given type to those allowed when
      /// layouts are deserialized.
      /// </summary>
      public static void RegisterTrustedClass(object a0) { }
    }
    public partial class DPIAwareImageCollection : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public DPIAwareImageCollection() { }
        global::DevExpress.Utils.DPIAwareImageCollectionStreamer _Stream;
        public global::DevExpress.Utils.DPIAwareImageCollectionStreamer Stream { get { return _Stream ?? (_Stream = new global::DevExpress.Utils.DPIAwareImageCollectionStreamer()); } set { _Stream = value; } }
        public object Owner { get; set; }
        public global::System.Drawing.Size ImageSize { get; set; }
        global::DevExpress.Utils.ImagesObject _Images;
        public global::DevExpress.Utils.ImagesObject Images { get { return _Images ?? (_Images = new global::DevExpress.Utils.ImagesObject()); } set { _Images = value; } }
        public DPIAwareImageCollection(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class DPIAwareImageCollectionStreamer
    {
    }
    public enum GroupElementLocation { AfterText }
    public partial class HyperlinkClickEventArgs : global::System.EventArgs
    {
    }
    public delegate void HyperlinkClickEventHandler(object a0, global::DevExpress.Utils.HyperlinkClickEventArgs a1);
    public partial class ImageCollection : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public ImageCollection() { }
        global::DevExpress.Utils.ImagesObject _Images;
        public global::DevExpress.Utils.ImagesObject Images { get { return _Images ?? (_Images = new global::DevExpress.Utils.ImagesObject()); } set { _Images = value; } }
      /// <summary>
      /// In this stub neither InsertImage overload nor InsertGalleryImage adds anything to Images,
      /// whereas the library inserts the loaded image at the given index.
      /// </summary>
      public void InsertImage(global::System.Drawing.Bitmap a0, string a1, global::System.Type a2, int a3) { }
      public void InsertGalleryImage(string a0, string a1, object a2, int a3) { }
        global::DevExpress.Utils.ImageCollectionStreamer _ImageStream;
        public global::DevExpress.Utils.ImageCollectionStreamer ImageStream { get { return _ImageStream ?? (_ImageStream = new global::DevExpress.Utils.ImageCollectionStreamer()); } set { _ImageStream = value; } }
        public global::System.Drawing.Size ImageSize { get; set; }
      public void InsertImage(object a0, string a1, global::System.Type a2, int a3, string a4) { }
        public ImageCollection(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class ImageCollectionStreamer
    {
    }
    public partial class ImageOptions
    {
        public global::System.Drawing.Size SvgImageSize { get; set; }
        public object SvgImage { get; set; }
    }
    public partial class ImagesObject : global::System.Collections.Generic.List<global::System.Drawing.Image>
    {
      /// <summary>
      /// Both arguments are ignored here, whereas the library assigns the key name to the image at
      /// that index.
      /// </summary>
      public void SetKeyName(int a0, string a1) { }
      public void Add(global::DevExpress.Utils.DefaultImage a0) { }
      public void AddRange(global::DevExpress.Utils.DefaultImage[] a0) { }
    }
    public partial class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(global::System.Windows.Forms.Keys a0) { }
    }
    public partial class LayoutAllowEventArgs : global::System.EventArgs
    {
    }
    public delegate void LayoutAllowEventHandler(object a0, global::DevExpress.Utils.LayoutAllowEventArgs a1);
    public partial class LocalImageLocator
    {
        public LocalImageLocator() { }
        public LocalImageLocator(string a0) { }
    }
    public enum Locations { Top }
    public enum OptionsLayoutBase { FullLayout }
    public partial class OptionsLayoutGrid
    {
        public bool StoreFormatRules { get; set; }
        public bool StoreVisualOptions { get; set; }
        public bool StoreDataSettings { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreAllOptions { get; set; }
        global::DevExpress.Utils.ColumnsObject _Columns;
        public global::DevExpress.Utils.ColumnsObject Columns { get { return _Columns ?? (_Columns = new global::DevExpress.Utils.ColumnsObject()); } set { _Columns = value; } }
      /// <summary>
      /// Here every Store flag and the Columns options stay as they are, whereas the library resets
      /// the options to their default values.
      /// </summary>
      public void Reset() { }
    }
    public partial class PointFloat
    {
        public PointFloat() { }
        public PointFloat(float a0, float a1) { }
    }
    public partial class SerializableAppearanceObject
    {
    }
    public partial class SvgImageCollection : global::System.Collections.Generic.List<object>, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public SvgImageCollection() { }
      public void Add(string a0, object a1) { }
        public global::System.Drawing.Size ImageSize { get; set; }
        public SvgImageCollection(global::System.ComponentModel.IContainer a0) { }
    }
    public enum SvgImageColorizationMode { Full }
    public partial class TextOptions
    {
        public global::DevExpress.Utils.WordWrap WordWrap { get; set; }
    }
    public enum ToolTipAnchor { Default }
    public partial class ToolTipController
    {
        public bool AllowHtmlText { get; set; }
        public ToolTipController() { }
      /// <summary>
      /// This stub ignores the call, whereas the library assigns the hint text shown for the given
      /// control.
      /// </summary>
      public void SetToolTip(object a0, string a1) { }
        public ToolTipController(global::System.ComponentModel.IContainer a0) { }
      public void HideHint() { }
      /// <summary>
      /// Neither ShowHint overload nor HideHint shows or hides anything here, unlike the library's
      /// controller.
      /// </summary>
      public void ShowHint(string a0) { }
      public void ShowHint(object a0, global::System.Drawing.Point a1) { }
    }
    public partial class WaitingAnimatorTypeObject
    {
        public object Bars { get; set; }
    }
    public enum WordWrap { Wrap, NoWrap }
}
namespace DevExpress.Utils.About
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.Utils.Behaviors
{
    public partial class BehaviorManager : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public BehaviorManager() { }
        public BehaviorManager(global::System.ComponentModel.IContainer a0) { }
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
    public enum ImageLayoutMode { Stretch }
    public enum ProgressAnimationMode { PingPong, Cycle }
}
namespace DevExpress.Utils.Drawing.Helpers
{
    public partial class NativeMethods
    {
    }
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
    public partial class CssVisibilityObject : global::System.Windows.Forms.Control
    {
    }
    public partial class DxHtmlElement
    {
        public bool Hidden { get; set; }
        global::DevExpress.Utils.Html.StyleObject _Style;
        public global::DevExpress.Utils.Html.StyleObject Style { get { return _Style ?? (_Style = new global::DevExpress.Utils.Html.StyleObject()); } set { _Style = value; } }
    }
    public partial class HtmlTemplate : global::DevExpress.XtraGrid.Views.Items.TemplateObject
    {
        public HtmlTemplate() { }
        public HtmlTemplate(string a0, string a1) { }
    }
    public partial class Internal
    {
        static global::DevExpress.Utils.Html.CssVisibilityObject _CssVisibility;
        public static global::DevExpress.Utils.Html.CssVisibilityObject CssVisibility { get { return _CssVisibility ?? (_CssVisibility = new global::DevExpress.Utils.Html.CssVisibilityObject()); } set { _CssVisibility = value; } }
    }
    public partial class StyleObject
    {
      public void SetBackgroundColor(string a0) { }
      public void SetVisibility(bool a0) { }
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
    public partial class CommonSvgImages
    {
    }
    public partial class SvgImage
    {
        public SvgImage() { }
        /// <summary>
        /// This stub never reads the stream, while the library loads the SVG image from it.
        /// </summary>
        public SvgImage(global::System.IO.Stream stream) { }
    }
}
namespace DevExpress.Utils.Taskbar.Core
{
    public partial class TaskbarAssistant
    {
    }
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
