// Stand-in for DevExpress (not served by any registry): XtraBars types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraBars
{
    public partial class Bar
    {
        public int DockRow { get; set; }
        public int DockCol { get; set; }
        global::DevExpress.XtraBars.OptionsBarSettings _OptionsBar;
        /// <summary>
        /// Getters like this one build an empty holder on first read, and the holder can be
        /// replaced through the setter. Setting null makes the next read build a fresh empty
        /// holder, so earlier settings are lost. In DevExpress most of these option objects are
        /// read-only and exist for the control's whole life.
        /// </summary>
        public global::DevExpress.XtraBars.OptionsBarSettings OptionsBar { get { return _OptionsBar ?? (_OptionsBar = new global::DevExpress.XtraBars.OptionsBarSettings()); } set { _OptionsBar = value; } }
        public global::DevExpress.XtraBars.BarCanDockStyle CanDockStyle { get; set; }
    }
    public partial class BarButtonItem : global::DevExpress.XtraBars.BarItem
    {
        public global::DevExpress.XtraBars.BarItemPaintStyle PaintStyle { get; set; }
        global::DevExpress.XtraBars.ItemAppearanceObject _ItemAppearance;
        public global::DevExpress.XtraBars.ItemAppearanceObject ItemAppearance { get { return _ItemAppearance ?? (_ItemAppearance = new global::DevExpress.XtraBars.ItemAppearanceObject()); } set { _ItemAppearance = value; } }
        global::DevExpress.XtraBars.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraBars.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraBars.ImageOptionsObject()); } set { _ImageOptions = value; } }
        public global::DevExpress.XtraBars.BarItemLinkAlignment Alignment { get; set; }
        public global::DevExpress.XtraBars.BarItemImageToTextAlignment ImageToTextAlignment { get; set; }
    }
    /// <summary>
    /// The stub declares only the members its callers use. The DevExpress enums have more members,
    /// so their numeric values need not match these.
    /// </summary>
    public enum BarCanDockStyle { Bottom }
    public partial class BarDockControl : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager _Manager;
        /// <summary>
        /// The stub makes this a ToolbarFormManager and creates a new one on first read, so the
        /// getter never returns null. In DevExpress this property holds a BarManager and is null
        /// until one is assigned.
        /// </summary>
        public global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager Manager { get { return _Manager ?? (_Manager = new global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager()); } set { _Manager = value; } }
    }
    public enum BarDockStyle { Top, Bottom }
    public partial class BarHeaderItem
    {
    }
    public enum BarItemImageToTextAlignment { BeforeText }
    public enum BarItemLinkAlignment { Right }
    public enum BarItemPaintStyle { CaptionGlyph }
    public partial class BarStaticItem
    {
        public global::DevExpress.XtraBars.BarItemLinkAlignment Alignment { get; set; }
        public global::DevExpress.XtraBars.BarItemPaintStyle PaintStyle { get; set; }
        global::DevExpress.XtraBars.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraBars.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraBars.ImageOptionsObject()); } set { _ImageOptions = value; } }
        global::DevExpress.XtraBars.ItemAppearanceObject _ItemAppearance;
        public global::DevExpress.XtraBars.ItemAppearanceObject ItemAppearance { get { return _ItemAppearance ?? (_ItemAppearance = new global::DevExpress.XtraBars.ItemAppearanceObject()); } set { _ItemAppearance = value; } }
    }
    public partial class BarSubItem
    {
        public global::DevExpress.XtraBars.BarItemPaintStyle PaintStyle { get; set; }
        global::DevExpress.XtraBars.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraBars.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraBars.ImageOptionsObject()); } set { _ImageOptions = value; } }
    }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.LabelControl>
    {
    }
    public partial class FormAssistant
    {
    }
    public partial class ImageOptionsObject
    {
        global::DevExpress.Utils.Svg.SvgImage _SvgImage;
        public global::DevExpress.Utils.Svg.SvgImage SvgImage { get { return _SvgImage ?? (_SvgImage = new global::DevExpress.Utils.Svg.SvgImage()); } set { _SvgImage = value; } }
    }
    public partial class ItemAppearanceObject
    {
        global::DevExpress.XtraBars.NormalObject _Normal;
        public global::DevExpress.XtraBars.NormalObject Normal { get { return _Normal ?? (_Normal = new global::DevExpress.XtraBars.NormalObject()); } set { _Normal = value; } }
    }
    public partial class LinkPersistInfo
    {
    }
    public partial class NormalObject
    {
        global::DevExpress.XtraBars.OptionsSettings _Options;
        public global::DevExpress.XtraBars.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraBars.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color ForeColor { get; set; }
    }
    public partial class OptionsBarSettings
    {
        public bool UseWholeRow { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool AllowQuickCustomization { get; set; }
    }
    public partial class OptionsSettings
    {
        public bool UseForeColor { get; set; }
    }
    public partial class PopupControlContainer : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public PopupControlContainer() { }
        global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager _Manager;
        public global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager Manager { get { return _Manager ?? (_Manager = new global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager()); } set { _Manager = value; } }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public PopupControlContainer(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class SkinBarSubItem : global::DevExpress.XtraBars.BarItem
    {
        public global::DevExpress.XtraBars.BarItemPaintStyle PaintStyle { get; set; }
        global::DevExpress.XtraBars.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraBars.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraBars.ImageOptionsObject()); } set { _ImageOptions = value; } }
    }
    public partial class SkinDropDownButtonItem : global::DevExpress.XtraBars.BarItem
    {
    }
    public partial class SkinPaletteDropDownButtonItem : global::DevExpress.XtraBars.BarItem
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
    public partial class ControlContainer : global::System.Windows.Forms.Control
    {
    }
    public partial class ControlContainerObject : global::System.Windows.Forms.Control
    {
    }
    public partial class ControlsObject : global::System.Collections.Generic.List<object>
    {
    }
    public partial class CustomHeaderButton : global::DevExpress.XtraEditors.ButtonPanel.IBaseButton
    {
        public string Caption { get; set; }
    }
    public partial class CustomHeaderButtonsObject
    {
      /// <summary>
      /// The body is empty, so the buttons are dropped and the panel keeps no header buttons. The
      /// DevExpress collection adds each one.
      /// </summary>
      public void AddRange(global::DevExpress.XtraEditors.ButtonPanel.IBaseButton[] a0) { }
    }
    public enum DockingStyle { Right, Bottom, Fill, Float, Left, Top }
    public partial class DockManager : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public DockManager() { }
      /// <summary>
      /// The body is empty, so nothing is written and the stream keeps whatever it held before. The
      /// DevExpress DockManager writes its panel layout into the stream.
      /// </summary>
      public void SaveLayoutToStream(global::System.IO.MemoryStream a0) { }
      /// <summary>
      /// The body is empty, so the stream is ignored and no panel moves. The DevExpress DockManager
      /// reads the stream and rebuilds the saved layout.
      /// </summary>
      public void RestoreLayoutFromStream(global::System.IO.MemoryStream a0) { }
        global::DevExpress.XtraBars.Docking.TopZIndexControlsObject _TopZIndexControls;
        public global::DevExpress.XtraBars.Docking.TopZIndexControlsObject TopZIndexControls { get { return _TopZIndexControls ?? (_TopZIndexControls = new global::DevExpress.XtraBars.Docking.TopZIndexControlsObject()); } set { _TopZIndexControls = value; } }
        global::DevExpress.XtraBars.Docking.RootPanelsObject _RootPanels;
        public global::DevExpress.XtraBars.Docking.RootPanelsObject RootPanels { get { return _RootPanels ?? (_RootPanels = new global::DevExpress.XtraBars.Docking.RootPanelsObject()); } set { _RootPanels = value; } }
        public object Form { get; set; }
        public DockManager(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class DockPanel : global::System.Windows.Forms.Control
    {
        public global::System.Drawing.Size OriginalSize { get; set; }
        global::DevExpress.XtraBars.Docking.OptionsSettings _Options;
        public global::DevExpress.XtraBars.Docking.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraBars.Docking.OptionsSettings()); } set { _Options = value; } }
        public global::System.Guid ID { get; set; }
        public bool FloatVertical { get; set; }
        public bool Tabbed { get; set; }
        public global::DevExpress.XtraBars.Docking.DockPanel ActiveChild { get; set; }
        public int SavedMdiDocumentIndex { get; set; }
        public bool SavedMdiDocument { get; set; }
        public int SavedIndex { get; set; }
        public global::System.Drawing.Point FloatLocation { get; set; }
        public bool DockedAsTabbedDocument { get; set; }
        global::DevExpress.XtraBars.Docking.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraBars.Docking.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraBars.Docking.ImageOptionsObject()); } set { _ImageOptions = value; } }
        /// <summary>
        /// The stub never raises this event, so handlers run only if the caller raises it.
        /// DevExpress raises it when a header button is clicked.
        /// </summary>
        public event global::DevExpress.XtraBars.Docking2010.ButtonEventHandler CustomButtonClick;
        global::DevExpress.XtraBars.Docking.CustomHeaderButtonsObject _CustomHeaderButtons;
        public global::DevExpress.XtraBars.Docking.CustomHeaderButtonsObject CustomHeaderButtons { get { return _CustomHeaderButtons ?? (_CustomHeaderButtons = new global::DevExpress.XtraBars.Docking.CustomHeaderButtonsObject()); } set { _CustomHeaderButtons = value; } }
    }
    public partial class ImageOptionsObject
    {
        global::DevExpress.Utils.Svg.SvgImage _SvgImage;
        public global::DevExpress.Utils.Svg.SvgImage SvgImage { get { return _SvgImage ?? (_SvgImage = new global::DevExpress.Utils.Svg.SvgImage()); } set { _SvgImage = value; } }
    }
    public partial class OptionsSettings
    {
        public bool ShowCloseButton { get; set; }
        public bool ShowMaximizeButton { get; set; }
    }
    public partial class RootPanelsObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.Docking.DockPanel>
    {
    }
    public partial class TopZIndexControlsObject : global::System.Collections.Generic.List<string>
    {
    }
}
namespace DevExpress.XtraBars.Docking2010
{
    public partial class BaseButtonEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraBars.Docking2010.ButtonObject _Button;
        public global::DevExpress.XtraBars.Docking2010.ButtonObject Button { get { return _Button ?? (_Button = new global::DevExpress.XtraBars.Docking2010.ButtonObject()); } set { _Button = value; } }
    }
    public delegate void BaseButtonEventHandler(object a0, global::DevExpress.XtraBars.Docking2010.BaseButtonEventArgs a1);
    public partial class ButtonEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraBars.Docking2010.ButtonObject _Button;
        /// <summary>
        /// When no Button was set, the stub hands back a new ButtonObject whose Caption and Tag are
        /// null. DevExpress supplies the button that was actually clicked.
        /// </summary>
        public global::DevExpress.XtraBars.Docking2010.ButtonObject Button { get { return _Button ?? (_Button = new global::DevExpress.XtraBars.Docking2010.ButtonObject()); } set { _Button = value; } }
    }
    public delegate void ButtonEventHandler(object a0, global::DevExpress.XtraBars.Docking2010.ButtonEventArgs a1);
    public partial class ButtonObject
    {
        global::DevExpress.XtraBars.Docking2010.PropertiesObject _Properties;
        public global::DevExpress.XtraBars.Docking2010.PropertiesObject Properties { get { return _Properties ?? (_Properties = new global::DevExpress.XtraBars.Docking2010.PropertiesObject()); } set { _Properties = value; } }
    }
    public enum ButtonStyle { PushButton }
    public partial class DocumentManager : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public DocumentManager() { }
        global::DevExpress.XtraBars.Docking2010.ViewCollectionObject _ViewCollection;
        public global::DevExpress.XtraBars.Docking2010.ViewCollectionObject ViewCollection { get { return _ViewCollection ?? (_ViewCollection = new global::DevExpress.XtraBars.Docking2010.ViewCollectionObject()); } set { _ViewCollection = value; } }
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.TabbedView View { get; set; }
        public object ContainerControl { get; set; }
        public DocumentManager(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class PropertiesObject
    {
        public string Caption { get; set; }
        public object Tag { get; set; }
    }
    public partial class ViewCollectionObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.Docking2010.Views.BaseView>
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
        public global::System.Windows.Forms.Control Control { get; set; }
    }
    public partial class BaseView
    {
    }
    public partial class QueryControlEventArgs : global::System.EventArgs
    {
        public global::System.Windows.Forms.Control Control { get; set; }
    }
    public delegate void QueryControlEventHandler(object a0, global::DevExpress.XtraBars.Docking2010.Views.QueryControlEventArgs a1);
}
namespace DevExpress.XtraBars.Docking2010.Views.NativeMdi
{
    public partial class NativeMdiView
    {
    }
}
namespace DevExpress.XtraBars.Docking2010.Views.Tabbed
{
    public partial class ControllerObject
    {
      /// <summary>
      /// The body is empty, so the document stays open. The DevExpress controller closes the given
      /// document.
      /// </summary>
      public void Close(object a0) { }
    }
    public partial class DockingContainer
    {
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup Element { get; set; }
    }
    public partial class Document : global::DevExpress.XtraBars.Docking2010.Views.BaseDocument, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public Document() { }
        global::DevExpress.XtraBars.Docking2010.Views.Tabbed.PropertiesObject _Properties;
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.PropertiesObject Properties { get { return _Properties ?? (_Properties = new global::DevExpress.XtraBars.Docking2010.Views.Tabbed.PropertiesObject()); } set { _Properties = value; } }
        public global::System.Drawing.Size FloatSize { get; set; }
        public global::System.Drawing.Point FloatLocation { get; set; }
        public string ControlName { get; set; }
        public string Caption { get; set; }
        public Document(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class DocumentGroup : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public DocumentGroup() { }
        global::DevExpress.XtraBars.Docking2010.Views.Tabbed.ItemsObject _Items;
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraBars.Docking2010.Views.Tabbed.ItemsObject()); } set { _Items = value; } }
        public DocumentGroup(global::System.ComponentModel.IContainer a0) { }
    }
    public partial class DocumentGroupsObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroup>
    {
    }
    public partial class DocumentsObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.Docking2010.Views.BaseDocument>
    {
        /// <summary>
        /// The stub searches the list in order and returns the first document whose Control is the
        /// same object as a0. It also accepts a Document whose ControlName equals a0.Name. For
        /// example, a Document with ControlName "grid1" matches any control named "grid1", even
        /// when the controls are different objects. The DevExpress collection looks a document up
        /// by its control alone.
        /// </summary>
        public bool TryGetValue(global::System.Windows.Forms.Control a0, out global::DevExpress.XtraBars.Docking2010.Views.BaseDocument a1) { a1 = Find(d => d.Control == a0 || (d as Document)?.ControlName == a0.Name); return a1 != null; }
    }
    public partial class ItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.Docking2010.Views.Tabbed.Document>
    {
    }
    public partial class NodesObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DockingContainer>
    {
    }
    public partial class PropertiesObject
    {
        public global::DevExpress.Utils.DefaultBoolean AllowFloatOnDoubleClick { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowFloat { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowClose { get; set; }
    }
    public partial class RootContainerObject
    {
        global::DevExpress.XtraBars.Docking2010.Views.Tabbed.NodesObject _Nodes;
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.NodesObject Nodes { get { return _Nodes ?? (_Nodes = new global::DevExpress.XtraBars.Docking2010.Views.Tabbed.NodesObject()); } set { _Nodes = value; } }
    }
    public partial class TabbedView : global::DevExpress.XtraBars.Docking2010.Views.BaseView, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public TabbedView() { }
        public object ActiveDocument { get; set; }
        global::DevExpress.XtraBars.Docking2010.Views.Tabbed.ControllerObject _Controller;
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.ControllerObject Controller { get { return _Controller ?? (_Controller = new global::DevExpress.XtraBars.Docking2010.Views.Tabbed.ControllerObject()); } set { _Controller = value; } }
      /// <summary>
      /// The body is empty, so no panel is activated and ActiveDocument keeps its value. DevExpress
      /// brings the panel's document to the front.
      /// </summary>
      public void ActivateDocument(global::DevExpress.XtraBars.Docking.DockPanel a0) { }
        /// <summary>
        /// The stub never raises QueryControl, so documents receive no control through it.
        /// DevExpress raises it when a document needs its content control.
        /// </summary>
        public event global::DevExpress.XtraBars.Docking2010.Views.QueryControlEventHandler QueryControl;
        global::DevExpress.XtraBars.Docking2010.Views.Tabbed.RootContainerObject _RootContainer;
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.RootContainerObject RootContainer { get { return _RootContainer ?? (_RootContainer = new global::DevExpress.XtraBars.Docking2010.Views.Tabbed.RootContainerObject()); } set { _RootContainer = value; } }
        global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentsObject _Documents;
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentsObject Documents { get { return _Documents ?? (_Documents = new global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentsObject()); } set { _Documents = value; } }
        global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroupsObject _DocumentGroups;
        public global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroupsObject DocumentGroups { get { return _DocumentGroups ?? (_DocumentGroups = new global::DevExpress.XtraBars.Docking2010.Views.Tabbed.DocumentGroupsObject()); } set { _DocumentGroups = value; } }
        public TabbedView(global::System.ComponentModel.IContainer a0) { }
    }
}
namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraBars.Docking2010.Views.WindowsUI
{
    public partial class Page
    {
        public global::DevExpress.XtraBars.Docking2010.Views.BaseDocument Document { get; set; }
    }
    public partial class CommandsObject : global::System.Collections.Generic.List<object>
    {
    }
    public partial class FlyoutAction
    {
        global::DevExpress.XtraBars.Docking2010.Views.WindowsUI.CommandsObject _Commands;
        public global::DevExpress.XtraBars.Docking2010.Views.WindowsUI.CommandsObject Commands { get { return _Commands ?? (_Commands = new global::DevExpress.XtraBars.Docking2010.Views.WindowsUI.CommandsObject()); } set { _Commands = value; } }
        public string Description { get; set; }
        public string Caption { get; set; }
    }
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
    public partial class AppearanceGroupHighlightingSettings : global::DevExpress.Utils.AppearanceObject
    {
        public int MaskOpacity { get; set; }
        public int HoveredMaskOpacity { get; set; }
    }
    public partial class AppearanceItemSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraBars.Navigation.NormalObject _Normal;
        public global::DevExpress.XtraBars.Navigation.NormalObject Normal { get { return _Normal ?? (_Normal = new global::DevExpress.XtraBars.Navigation.NormalObject()); } set { _Normal = value; } }
    }
    public partial class AppearanceTextSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class DropDownOptionsObject
    {
        public global::System.Drawing.Color BeakColor { get; set; }
    }
    public partial class ElementObject
    {
        public string Caption { get; set; }
    }
    public partial class ElementsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.TileItemElement>
    {
    }
    public partial class GroupsObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.Navigation.TileBarGroup>
    {
    }
    public partial class ItemsObject : global::System.Collections.Generic.List<object>
    {
    }
    public partial class NavButton
    {
        public string Caption { get; set; }
        public string Name { get; set; }
    }
    public partial class NavElementEventArgs : global::System.EventArgs
    {
        global::DevExpress.XtraBars.Navigation.ElementObject _Element;
        public global::DevExpress.XtraBars.Navigation.ElementObject Element { get { return _Element ?? (_Element = new global::DevExpress.XtraBars.Navigation.ElementObject()); } set { _Element = value; } }
    }
    public partial class NormalObject
    {
        global::DevExpress.XtraBars.Navigation.OptionsSettings _Options;
        public global::DevExpress.XtraBars.Navigation.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraBars.Navigation.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BackColor { get; set; }
        public global::System.Drawing.Font Font { get; set; }
        global::DevExpress.XtraBars.Navigation.TextOptionsObject _TextOptions;
        public global::DevExpress.XtraBars.Navigation.TextOptionsObject TextOptions { get { return _TextOptions ?? (_TextOptions = new global::DevExpress.XtraBars.Navigation.TextOptionsObject()); } set { _TextOptions = value; } }
    }
    public partial class OptionsSettings
    {
        public bool UseTextOptions { get; set; }
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
    }
    public partial class TextOptionsObject
    {
        public global::DevExpress.Utils.WordWrap WordWrap { get; set; }
        public global::DevExpress.Utils.VertAlignment VAlignment { get; set; }
        public global::DevExpress.Utils.HorzAlignment HAlignment { get; set; }
    }
    public partial class TileBar
    {
        global::DevExpress.XtraBars.Navigation.DropDownOptionsObject _DropDownOptions;
        public global::DevExpress.XtraBars.Navigation.DropDownOptionsObject DropDownOptions { get { return _DropDownOptions ?? (_DropDownOptions = new global::DevExpress.XtraBars.Navigation.DropDownOptionsObject()); } set { _DropDownOptions = value; } }
        global::DevExpress.XtraBars.Navigation.AppearanceItemSettings _AppearanceItem;
        public global::DevExpress.XtraBars.Navigation.AppearanceItemSettings AppearanceItem { get { return _AppearanceItem ?? (_AppearanceItem = new global::DevExpress.XtraBars.Navigation.AppearanceItemSettings()); } set { _AppearanceItem = value; } }
        public global::System.Windows.Forms.Padding ItemPadding { get; set; }
        public int IndentBetweenItems { get; set; }
        public int GroupTextToItemsIndent { get; set; }
        global::DevExpress.XtraBars.Navigation.AppearanceGroupHighlightingSettings _AppearanceGroupHighlighting;
        public global::DevExpress.XtraBars.Navigation.AppearanceGroupHighlightingSettings AppearanceGroupHighlighting { get { return _AppearanceGroupHighlighting ?? (_AppearanceGroupHighlighting = new global::DevExpress.XtraBars.Navigation.AppearanceGroupHighlightingSettings()); } set { _AppearanceGroupHighlighting = value; } }
        global::DevExpress.XtraBars.Navigation.AppearanceTextSettings _AppearanceText;
        public global::DevExpress.XtraBars.Navigation.AppearanceTextSettings AppearanceText { get { return _AppearanceText ?? (_AppearanceText = new global::DevExpress.XtraBars.Navigation.AppearanceTextSettings()); } set { _AppearanceText = value; } }
    }
    public partial class TileBarGroup
    {
    }
    public partial class TileBarItem
    {
        global::DevExpress.XtraBars.Navigation.DropDownOptionsObject _DropDownOptions;
        public global::DevExpress.XtraBars.Navigation.DropDownOptionsObject DropDownOptions { get { return _DropDownOptions ?? (_DropDownOptions = new global::DevExpress.XtraBars.Navigation.DropDownOptionsObject()); } set { _DropDownOptions = value; } }
    }
    public enum TileBarItemSize { Medium, Wide, Large }
}
namespace DevExpress.XtraBars.Ribbon
{
    public partial class BackstageViewClientControl : global::System.Windows.Forms.Control
    {
    }
    public partial class BackstageViewControl : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        public bool VisibleInDesignTime { get; set; }
        public global::DevExpress.XtraBars.Ribbon.RibbonControlColorScheme ColorScheme { get; set; }
    }
    public delegate void BackstageViewItemEventHandler(object a0, global::DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs a1);
    public partial class BackstageViewItemEventArgs : global::System.EventArgs
    {
    }
    public partial class BackstageViewTabItem
    {
        public bool Selected { get; set; }
        public string Name { get; set; }
        public global::DevExpress.XtraBars.Ribbon.BackstageViewClientControl ContentControl { get; set; }
        public string Caption { get; set; }
    }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.TextEdit>
    {
    }
    public enum RibbonControlColorScheme { Yellow }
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
    public partial class NotificationsObject : global::System.Collections.Generic.List<global::DevExpress.XtraBars.ToastNotifications.ToastNotification>
    {
    }
    public partial class ToastNotification
    {
        public global::System.Drawing.Bitmap Image { get; set; }
        public string AppLogoImagePath { get; set; }
        public string ID { get; set; }
        public string Header { get; set; }
        public string Body { get; set; }
        public global::DevExpress.XtraBars.ToastNotifications.AppLogoCrop AppLogoImageCrop { get; set; }
        public global::DevExpress.XtraBars.ToastNotifications.ToastNotificationTemplate Template { get; set; }
    }
    public partial class ToastNotificationEventArgs : global::System.EventArgs
    {
        public object NotificationID { get; set; }
    }
    public partial class ToastNotificationsManager : global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public ToastNotificationsManager() { }
      /// <summary>
      /// The body is empty, so no toast is shown and the ID is ignored. The DevExpress manager
      /// shows the registered notification with that ID.
      /// </summary>
      public void ShowNotification(string a0) { }
        global::DevExpress.XtraBars.ToastNotifications.NotificationsObject _Notifications;
        public global::DevExpress.XtraBars.ToastNotifications.NotificationsObject Notifications { get { return _Notifications ?? (_Notifications = new global::DevExpress.XtraBars.ToastNotifications.NotificationsObject()); } set { _Notifications = value; } }
        /// <summary>
        /// The stub never raises Activated. DevExpress raises it when the user clicks a shown
        /// notification.
        /// </summary>
        public event global::System.EventHandler<global::DevExpress.XtraBars.ToastNotifications.ToastNotificationEventArgs> Activated;
        public string ApplicationName { get; set; }
        public ToastNotificationsManager(global::System.ComponentModel.IContainer a0) { }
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
