// Stand-in for DevExpress (not served by any registry): XtraEditors types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraEditors
{
    public partial class AppearanceItemSettings : global::DevExpress.Utils.AppearanceObject
    {
        global::DevExpress.XtraEditors.NormalObject _Normal;
        public global::DevExpress.XtraEditors.NormalObject Normal { get { return _Normal ?? (_Normal = new global::DevExpress.XtraEditors.NormalObject()); } set { _Normal = value; } }
        global::DevExpress.XtraEditors.HoveredObject _Hovered;
        public global::DevExpress.XtraEditors.HoveredObject Hovered { get { return _Hovered ?? (_Hovered = new global::DevExpress.XtraEditors.HoveredObject()); } set { _Hovered = value; } }
    }
    public partial class AppearanceReadOnlySettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
        public global::System.Drawing.Color InactiveIndicatorColor { get; set; }
        public global::System.Drawing.Color ActiveIndicatorColor { get; set; }
    }
    public partial class BreadCrumbEdit : global::DevExpress.XtraEditors.TextEdit
    {
    }
    public partial class ButtonsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.Controls.EditorButton>
    {
      public void Add(global::DevExpress.XtraBars.Navigation.NavButton a0) { }
    }
    public partial class CalcEdit
    {
        /// <summary>
        /// IsPopupOpen is a plain settable flag in this stub and nothing ever changes it; in the
        /// library it is read-only and reports whether the calculator popup is actually open.
        /// </summary>
        public bool IsPopupOpen { get; set; }
    }
    public partial class CaptionImageOptionsObject
    {
        public global::System.Drawing.Size SvgImageSize { get; set; }
        global::DevExpress.Utils.Svg.SvgImage _SvgImage;
        /// <summary>
        /// Reading SvgImage creates and keeps an empty SvgImage when none was assigned, whereas the
        /// library property stays null until an image is set, so a null check on it is never true
        /// against this stub.
        /// </summary>
        public global::DevExpress.Utils.Svg.SvgImage SvgImage { get { return _SvgImage ?? (_SvgImage = new global::DevExpress.Utils.Svg.SvgImage()); } set { _SvgImage = value; } }
    }
    public partial class CheckedComboBoxEdit : global::DevExpress.XtraEditors.TextEdit
    {
    }
    public partial class CheckEdit
    {
        global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager _MenuManager;
        /// <summary>
        /// The MenuManager getter builds and keeps a new ToolbarFormManager on first read; in the
        /// library this property is null until a menu manager is assigned.
        /// </summary>
        public global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager MenuManager { get { return _MenuManager ?? (_MenuManager = new global::DevExpress.XtraBars.ToolbarForm.ToolbarFormManager()); } set { _MenuManager = value; } }
    }
    public partial class CheckedListBoxControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string ValueMember { get; set; }
        public bool MultiColumn { get; set; }
        public string DisplayMember { get; set; }
        public string CheckMember { get; set; }
        global::System.Collections.Generic.List<object> _CheckedItems;
        /// <summary>
        /// CheckedItems is an independent list here that changes only when callers add to it; in
        /// the library it is derived from the check state of the entries in Items and follows them
        /// as they are checked or unchecked.
        /// </summary>
        public global::System.Collections.Generic.List<object> CheckedItems { get { return _CheckedItems ?? (_CheckedItems = new global::System.Collections.Generic.List<object>()); } set { _CheckedItems = value; } }
        global::DevExpress.XtraEditors.ItemsObject _Items;
        public global::DevExpress.XtraEditors.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraEditors.ItemsObject()); } set { _Items = value; } }
    }
    public partial class ColorEdit : global::DevExpress.XtraEditors.TextEdit
    {
        public global::System.Drawing.Color Color { get { return EditValue is global::System.Drawing.Color c ? c : global::System.Drawing.Color.Empty; } set { EditValue = value; } }
    }
    public partial class ColorObject
    {
      public object ToArgb() { return default; }
    }
    public partial class ColumnsObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Columns.GridColumn>
    {
      public void Add(string a0, global::System.Type a1) { }
      public void Add(string a0) { }
    }
    public partial class ComboBoxEdit
    {
        public string ToolTip { get; set; }
        public global::DevExpress.XtraLayout.LayoutControl StyleController { get; set; }
    }
    public partial class ContentBlock1Object
    {
        public string Caption { get; set; }
        public string Description { get; set; }
    }
    public partial class ContentBlock2Object
    {
        public string Caption { get; set; }
        public string Description { get; set; }
    }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.GridLookUpEdit>
    {
    }
    public partial class CustomHeaderButtonsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.ButtonPanel.IBaseButton>
    {
    }
    public partial class CustomizedItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.SvgImageItem>
    {
    }
    public partial class DisplayFormatObject
    {
        public string FormatString { get; set; }
        public global::DevExpress.Utils.FormatType FormatType { get; set; }
    }
    public partial class ElementsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.TileItemElement>
    {
    }
    public partial class ErrorImageOptionsObject
    {
        public global::System.Drawing.Image Image { get; set; }
    }
    public partial class FilterControl : global::DevExpress.XtraEditors.BaseControl
    {
        public string FilterString { get; set; }
        public bool AllowShowPanels { get; set; }
        global::DevExpress.XtraGrid.Views.Grid.GridView _SourceControl;
        /// <summary>
        /// The SourceControl getter creates and keeps a new GridView on first read; in the library
        /// the property is null until a source control is assigned.
        /// </summary>
        public global::DevExpress.XtraGrid.Views.Grid.GridView SourceControl { get { return _SourceControl ?? (_SourceControl = new global::DevExpress.XtraGrid.Views.Grid.GridView()); } set { _SourceControl = value; } }
        public global::DevExpress.Utils.DefaultBoolean ShowCustomFunctions { get; set; }
        public int NodeSeparatorHeight { get; set; }
      /// <summary>
      /// ApplyFilter does nothing in this stub, so FilterString never reaches SourceControl; the
      /// library method applies the criteria built in the control to its source control.
      /// </summary>
      public void ApplyFilter() { }
    }
    public enum FormBorderEffect { Default, None }
    public partial class FormNumaraSablonlariDinamikObject
    {
      public object NumaraSecVeGetir(string a0, int a1, int a2) { return default; }
        global::DevExpress.XtraEditors.FormNumaraSablonlariDinamikObject _FormNumaraSablonlariDinamik;
        public global::DevExpress.XtraEditors.FormNumaraSablonlariDinamikObject FormNumaraSablonlariDinamik { get { return _FormNumaraSablonlariDinamik ?? (_FormNumaraSablonlariDinamik = new global::DevExpress.XtraEditors.FormNumaraSablonlariDinamikObject()); } set { _FormNumaraSablonlariDinamik = value; } }
      public object NumaraOndegerGetir(int a0, object a1) { return default; }
    }
    public partial class gridControlOnizlemeObject : global::DevExpress.XtraEditors.BaseControl
    {
        global::DevExpress.XtraEditors.ViewCollectionObject _ViewCollection;
        public global::DevExpress.XtraEditors.ViewCollectionObject ViewCollection { get { return _ViewCollection ?? (_ViewCollection = new global::DevExpress.XtraEditors.ViewCollectionObject()); } set { _ViewCollection = value; } }
        global::DevExpress.XtraEditors.gridViewOnizlemeObject _MainView;
        public global::DevExpress.XtraEditors.gridViewOnizlemeObject MainView { get { return _MainView ?? (_MainView = new global::DevExpress.XtraEditors.gridViewOnizlemeObject()); } set { _MainView = value; } }
        public global::System.Data.DataTable DataSource { get; set; }
    }
    public partial class gridViewOnizlemeObject
    {
      public void BestFitColumns() { }
      public object GetRowCellValue(int a0, string a1) { return default; }
        public int DataRowCount { get; set; }
        global::DevExpress.XtraEditors.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraEditors.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraEditors.OptionsViewSettings()); } set { _OptionsView = value; } }
        public string Name { get; set; }
        global::DevExpress.XtraEditors.gridControlOnizlemeObject _GridControl;
        public global::DevExpress.XtraEditors.gridControlOnizlemeObject GridControl { get { return _GridControl ?? (_GridControl = new global::DevExpress.XtraEditors.gridControlOnizlemeObject()); } set { _GridControl = value; } }
        global::DevExpress.XtraEditors.ColumnsObject _Columns;
        public global::DevExpress.XtraEditors.ColumnsObject Columns { get { return _Columns ?? (_Columns = new global::DevExpress.XtraEditors.ColumnsObject()); } set { _Columns = value; } }
    }
    public partial class GroupControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        public global::System.Windows.Forms.AutoSizeMode AutoSizeMode { get; set; }
        global::DevExpress.XtraEditors.LookAndFeelObject _LookAndFeel;
        public global::DevExpress.XtraEditors.LookAndFeelObject LookAndFeel { get { return _LookAndFeel ?? (_LookAndFeel = new global::DevExpress.XtraEditors.LookAndFeelObject()); } set { _LookAndFeel = value; } }
        public event global::DevExpress.XtraBars.Docking2010.BaseButtonEventHandler CustomButtonClick;
        public global::DevExpress.Utils.GroupElementLocation CustomHeaderButtonsLocation { get; set; }
        global::DevExpress.XtraEditors.CustomHeaderButtonsObject _CustomHeaderButtons;
        public global::DevExpress.XtraEditors.CustomHeaderButtonsObject CustomHeaderButtons { get { return _CustomHeaderButtons ?? (_CustomHeaderButtons = new global::DevExpress.XtraEditors.CustomHeaderButtonsObject()); } set { _CustomHeaderButtons = value; } }
        public new string Tag { get; set; }
      public void EndInit() { }
      public void BeginInit() { }
        global::DevExpress.XtraEditors.CaptionImageOptionsObject _CaptionImageOptions;
        public global::DevExpress.XtraEditors.CaptionImageOptionsObject CaptionImageOptions { get { return _CaptionImageOptions ?? (_CaptionImageOptions = new global::DevExpress.XtraEditors.CaptionImageOptionsObject()); } set { _CaptionImageOptions = value; } }
        public bool ShowCaption { get; set; } = true;
    }
    public partial class GroupsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.TileGroup>
    {
    }
    public partial class HoveredObject : global::DevExpress.XtraEditors.BaseControl
    {
        global::DevExpress.XtraEditors.OptionsSettings _Options;
        public global::DevExpress.XtraEditors.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraEditors.OptionsSettings()); } set { _Options = value; } }
    }
    public partial class HtmlContentControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraEditors.HtmlTemplateObject _HtmlTemplate;
        public global::DevExpress.XtraEditors.HtmlTemplateObject HtmlTemplate { get { return _HtmlTemplate ?? (_HtmlTemplate = new global::DevExpress.XtraEditors.HtmlTemplateObject()); } set { _HtmlTemplate = value; } }
        public bool AutoScroll { get; set; }
    }
    public partial class HtmlContentPopup : global::System.ComponentModel.Component
    {
        public HtmlContentPopup() { }
        public HtmlContentPopup(global::System.ComponentModel.IContainer container) { container?.Add(this); }
      /// <summary>
      /// Show does nothing here and no popup appears; the library method displays the HTML popup
      /// for the given control at the given bounds.
      /// </summary>
      public void Show(global::DevExpress.XtraGrid.GridControl a0, global::System.Drawing.Rectangle a1) { }
    }
    public partial class HtmlTemplateObject
    {
        public string Template { get; set; }
        public string Styles { get; set; }
    }
    public partial class HyperlinkLabelControl : global::DevExpress.XtraEditors.BaseControl
    {
        public bool LineVisible { get; set; }
        public event global::DevExpress.Utils.HyperlinkClickEventHandler HyperlinkClick;
    }
    public partial class IconOptionsObject
    {
        public global::System.Drawing.Bitmap Image { get; set; }
        public global::System.Drawing.Icon Icon { get; set; }
        public bool ShowIcon { get; set; }
    }
    public enum ImageAlignToText { LeftCenter, RightCenter }
    public partial class ImageEdit : global::DevExpress.XtraEditors.TextEdit
    {
    }
    public partial class ImageListBoxControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraEditors.ItemsObject _Items;
        public global::DevExpress.XtraEditors.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraEditors.ItemsObject()); } set { _Items = value; } }
        public object SelectedItem { get; set; }
        public global::System.Windows.Forms.ImageList ImageList { get; set; }
        /// <summary>
        /// SelectedIndex and SelectedItem are separate stored values in this stub, so setting one
        /// leaves the other as it was; in the library both describe the same selection and move
        /// together.
        /// </summary>
        public int SelectedIndex { get; set; }
    }
    public enum ImageLocation { MiddleCenter, MiddleLeft, AboveText, TopCenter }
    public partial class ImageOptionsObject : global::DevExpress.Utils.ImageOptions
    {
        public global::System.Drawing.Image Image { get; set; }
        public global::DevExpress.XtraEditors.ImageLocation Location { get; set; }
        public int ImageIndex { get; set; }
        public global::DevExpress.XtraEditors.ImageAlignToText ImageToTextAlignment { get; set; }
        public object ImageList { get; set; }
        public int ImageToTextIndent { get; set; }
        public global::DevExpress.XtraEditors.TileItemImageScaleMode ImageScaleMode { get; set; }
        public global::DevExpress.XtraEditors.TileItemContentAlignment ImageAlignment { get; set; }
    }
    public partial class ItemObject
    {
        public int Id { get; set; }
        public object Tag { get; set; }
    }
    public enum LabelAutoSizeMode { Default, Vertical }
    public partial class LabelControl
    {
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        public bool AllowHtmlString { get; set; }
        public global::System.Drawing.Color LineColor { get; set; }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public global::DevExpress.XtraEditors.LabelAutoSizeMode AutoSizeMode { get; set; }
    }
    public partial class ListBoxControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraEditors.ItemsObject _Items;
        public global::DevExpress.XtraEditors.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraEditors.ItemsObject()); } set { _Items = value; } }
        public event global::System.EventHandler SelectedIndexChanged;
        public object SelectedValue { get; set; }
        int _SelectedIndex;
        /// <summary>
        /// Setting SelectedIndex only stores the value and repaints; it never raises
        /// SelectedIndexChanged and leaves SelectedValue unchanged, whereas the library raises the
        /// event and updates the selected value when the index changes.
        /// </summary>
        public int SelectedIndex { get { return _SelectedIndex; } set { _SelectedIndex = value; Invalidate(); } }
    }
    public partial class LookAndFeelObject
    {
        public string SkinName { get; set; }
        public bool UseDefaultLookAndFeel { get; set; }
    }
    public partial class MarqueeProgressBarControl : global::DevExpress.XtraEditors.BaseControl
    {
        public new global::DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar Properties { get; } = new global::DevExpress.XtraEditors.Repository.RepositoryItemMarqueeProgressBar();
        public global::DevExpress.XtraLayout.LayoutControl StyleController { get; set; }
        public int EditValue { get; set; }
    }
    public partial class MemoExEdit : global::DevExpress.XtraEditors.TextEdit
    {
    }
    public partial class NavigatorBase : global::System.Windows.Forms.Control
    {
        public global::DevExpress.XtraEditors.NavigatorButtonsTextLocation TextLocation { get; set; }
    }
    public partial class NavigatorButtonBase : global::DevExpress.XtraEditors.BaseControl
    {
    }
    public partial class NavigatorButtonClickEventArgs : global::System.EventArgs
    {
    }
    public delegate void NavigatorButtonClickEventHandler(object a0, global::DevExpress.XtraEditors.NavigatorButtonClickEventArgs a1);
    public enum NavigatorButtonsTextLocation { None, Center }
    public partial class NormalObject : global::DevExpress.XtraEditors.BaseControl
    {
        global::DevExpress.XtraEditors.OptionsSettings _Options;
        public global::DevExpress.XtraEditors.OptionsSettings Options { get { return _Options ?? (_Options = new global::DevExpress.XtraEditors.OptionsSettings()); } set { _Options = value; } }
        public global::System.Drawing.Color BorderColor { get; set; }
        public global::System.Drawing.Color BackColor2 { get; set; }
        global::DevExpress.XtraEditors.TextOptionsObject _TextOptions;
        public global::DevExpress.XtraEditors.TextOptionsObject TextOptions { get { return _TextOptions ?? (_TextOptions = new global::DevExpress.XtraEditors.TextOptionsObject()); } set { _TextOptions = value; } }
    }
    public partial class OptionsSettings
    {
        public bool UseBorderColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
    }
    public partial class OptionsViewSettings
    {
        public bool ShowGroupPanel { get; set; }
        public bool ColumnAutoWidth { get; set; }
    }
    public partial class PanelControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
    public partial class PictureEdit : global::DevExpress.XtraEditors.TextEdit
    {
        public global::System.Drawing.Bitmap Image { get { return EditValue as global::System.Drawing.Bitmap; } set { EditValue = value; } }
        public string ToolTip { get; set; }
    }
    public partial class PopupContainerControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public bool InvertTouchScroll { get; set; }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public bool AllowTouchScroll { get; set; }
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
    }
    public enum PopupFilterMode { StartsWith, Contains }
    public enum PopupWidthMode { UseEditorWidth, ContentWidth, UsePreferredWidth }
    public partial class ProgressBarControl : global::DevExpress.XtraEditors.BaseEdit
    {
        public int Position { get { return global::System.Convert.ToInt32(EditValue ?? 0); } set { EditValue = value; } }
        public string ErrorText { get; set; }
        global::DevExpress.XtraEditors.ErrorImageOptionsObject _ErrorImageOptions;
        public global::DevExpress.XtraEditors.ErrorImageOptionsObject ErrorImageOptions { get { return _ErrorImageOptions ?? (_ErrorImageOptions = new global::DevExpress.XtraEditors.ErrorImageOptionsObject()); } set { _ErrorImageOptions = value; } }
    }
    public partial class PropertiesObject
    {
        public bool ReadOnly { get; set; }
        public string ValueMember { get; set; }
        public string DisplayMember { get; set; }
        public global::System.Data.DataTable DataSource { get; set; }
        global::DevExpress.XtraEditors.ItemsObject _Items;
        public global::DevExpress.XtraEditors.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraEditors.ItemsObject()); } set { _Items = value; } }
        global::DevExpress.XtraEditors.ButtonsObject _Buttons;
        public global::DevExpress.XtraEditors.ButtonsObject Buttons { get { return _Buttons ?? (_Buttons = new global::DevExpress.XtraEditors.ButtonsObject()); } set { _Buttons = value; } }
        global::DevExpress.XtraEditors.DisplayFormatObject _DisplayFormat;
        public global::DevExpress.XtraEditors.DisplayFormatObject DisplayFormat { get { return _DisplayFormat ?? (_DisplayFormat = new global::DevExpress.XtraEditors.DisplayFormatObject()); } set { _DisplayFormat = value; } }
        public string KeyMember { get; set; }
        global::DevExpress.XtraEditors.AppearanceReadOnlySettings _AppearanceReadOnly;
        public global::DevExpress.XtraEditors.AppearanceReadOnlySettings AppearanceReadOnly { get { return _AppearanceReadOnly ?? (_AppearanceReadOnly = new global::DevExpress.XtraEditors.AppearanceReadOnlySettings()); } set { _AppearanceReadOnly = value; } }
    }
    public partial class RatingControl
    {
        public int EditValue { get; set; }
    }
    public partial class SearchControl : global::DevExpress.XtraEditors.TextEdit
    {
    }
    public partial class SeparatorControl : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public global::System.Windows.Forms.Orientation LineOrientation { get; set; }
    }
    public partial class SimpleButton
    {
        global::DevExpress.XtraEditors.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraEditors.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraEditors.ImageOptionsObject()); } set { _ImageOptions = value; } }
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        global::DevExpress.XtraEditors.LookAndFeelObject _LookAndFeel;
        public global::DevExpress.XtraEditors.LookAndFeelObject LookAndFeel { get { return _LookAndFeel ?? (_LookAndFeel = new global::DevExpress.XtraEditors.LookAndFeelObject()); } set { _LookAndFeel = value; } }
        public global::System.Drawing.Image Image { get; set; }
        public global::DevExpress.XtraLayout.LayoutControl StyleController { get; set; }
    }
    public partial class SplitContainerControl
    {
        public event global::DevExpress.XtraEditors.SplitMovingEventHandler SplitterMoving;
        public global::DevExpress.XtraEditors.SplitFixedPanel FixedPanel { get; set; }
    }
    public enum SplitFixedPanel { None }
    public partial class SplitGroupPanel
    {
        public int MinSize { get; set; }
    }
    public delegate void SplitMovingEventHandler(object a0, global::DevExpress.XtraEditors.SplitMovingEventArgs a1);
    public partial class SplitMovingEventArgs : global::System.EventArgs
    {
    }
    public partial class StepProgressBarItem
    {
        global::DevExpress.XtraEditors.ContentBlock2Object _ContentBlock2;
        public global::DevExpress.XtraEditors.ContentBlock2Object ContentBlock2 { get { return _ContentBlock2 ?? (_ContentBlock2 = new global::DevExpress.XtraEditors.ContentBlock2Object()); } set { _ContentBlock2 = value; } }
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        global::DevExpress.XtraEditors.ContentBlock1Object _ContentBlock1;
        public global::DevExpress.XtraEditors.ContentBlock1Object ContentBlock1 { get { return _ContentBlock1 ?? (_ContentBlock1 = new global::DevExpress.XtraEditors.ContentBlock1Object()); } set { _ContentBlock1 = value; } }
    }
    public partial class SvgImageBox : global::DevExpress.XtraEditors.BaseControl, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.Utils.Svg.SvgImage _SvgImage;
        /// <summary>
        /// Like the caption image above, SvgImage is created empty on first read instead of staying
        /// null as in the library.
        /// </summary>
        public global::DevExpress.Utils.Svg.SvgImage SvgImage { get { return _SvgImage ?? (_SvgImage = new global::DevExpress.Utils.Svg.SvgImage()); } set { _SvgImage = value; } }
        public global::DevExpress.Utils.SvgImageColorizationMode SvgImageColorizationMode { get; set; }
        global::DevExpress.XtraEditors.CustomizedItemsObject _CustomizedItems;
        public global::DevExpress.XtraEditors.CustomizedItemsObject CustomizedItems { get { return _CustomizedItems ?? (_CustomizedItems = new global::DevExpress.XtraEditors.CustomizedItemsObject()); } set { _CustomizedItems = value; } }
    }
    public partial class SvgImageItem
    {
        public SvgImageItem() { }
        public string ToolTipTitle { get; set; }
        public string ToolTip { get; set; }
        public SvgImageItem(string a0) { }
    }
    public partial class TextEdit
    {
        public bool IsEditorActive { get; set; }
        /// <summary>
        /// InvalidValue is declared but never raised in this stub; the library raises it when the
        /// value entered into the editor fails validation.
        /// </summary>
        public event global::DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler InvalidValue;
    }
    public partial class TextOptionsObject
    {
        public global::DevExpress.Utils.HorzAlignment HAlignment { get; set; }
    }
    public partial class TileControl
    {
        public bool ShowText { get; set; }
        public bool ShowGroupText { get; set; }
        public int Position { get; set; }
        public int MaxId { get; set; }
        public global::DevExpress.XtraEditors.TileControlScrollMode ScrollMode { get; set; }
        public int ItemSize { get; set; }
        public int IndentBetweenGroups { get; set; }
        public object LayoutMode { get; set; }
        public int RowCount { get; set; }
    }
    public enum TileControlScrollMode { ScrollButtons, ScrollBar }
    public partial class TileGroup
    {
    }
    public partial class TileItem
    {
        public global::DevExpress.XtraEditors.TileItemSize ItemSize { get; set; }
        global::DevExpress.XtraEditors.AppearanceItemSettings _AppearanceItem;
        public global::DevExpress.XtraEditors.AppearanceItemSettings AppearanceItem { get { return _AppearanceItem ?? (_AppearanceItem = new global::DevExpress.XtraEditors.AppearanceItemSettings()); } set { _AppearanceItem = value; } }
        public int RowCount { get; set; }
        public object TextShowMode { get; set; }
        public global::System.Drawing.Image Image { get; set; }
    }
    public enum TileItemContentAlignment { BottomRight, MiddleCenter }
    public partial class TileItemElement
    {
        public string Text { get; set; }
        global::DevExpress.XtraEditors.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraEditors.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraEditors.ImageOptionsObject()); } set { _ImageOptions = value; } }
        public object TextAlignment { get; set; }
    }
    public partial class TileItemEventArgs
    {
    }
    public enum TileItemImageScaleMode { Squeeze }
    public enum TileItemSize { Wide, Medium, Large, Small }
    public partial class ViewCollectionObject : global::System.Collections.Generic.List<global::DevExpress.XtraGrid.Views.Base.BaseView>
    {
    }
    public partial class XtraForm
    {
        global::DevExpress.XtraEditors.IconOptionsObject _IconOptions;
        public global::DevExpress.XtraEditors.IconOptionsObject IconOptions { get { return _IconOptions ?? (_IconOptions = new global::DevExpress.XtraEditors.IconOptionsObject()); } set { _IconOptions = value; } }
        public global::System.Drawing.Color InactiveGlowColor { get; set; }
        public global::System.Drawing.Color ActiveGlowColor { get; set; }
        global::DevExpress.XtraEditors.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.AppearanceSettings()); } set { _Appearance = value; } }
        public global::DevExpress.XtraEditors.FormBorderEffect FormBorderEffect { get; set; }
    }
    public partial class XtraOpenFileDialog
    {
        public XtraOpenFileDialog() { }
        public event global::System.ComponentModel.CancelEventHandler FileOk;
        public string FileName { get; set; }
        /// <summary>
        /// The container argument is ignored, so the dialog is not added to it, unlike the library
        /// component; FileOk is never raised either, because this stub shows no dialog.
        /// </summary>
        public XtraOpenFileDialog(global::System.ComponentModel.IContainer a0) { }
    }
}
namespace DevExpress.XtraEditors.ButtonPanel
{
    public partial interface IBaseButton
    {
    }
}
namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    public partial class ButtonImageOptions
    {
    }
    public partial class GroupBoxButton : global::DevExpress.XtraEditors.ButtonPanel.IBaseButton
    {
        public GroupBoxButton() { }
        public GroupBoxButton(string a0, bool a1, global::DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions a2, global::DevExpress.XtraBars.Docking2010.ButtonStyle a3, string a4, int a5, bool a6, object a7, bool a8, bool a9, bool a10, object a11, int a12) { }
    }
}
namespace DevExpress.XtraEditors.Camera
{
    public enum ResolutionMode { Resolution1600x1200, HD }
    public partial class TakePictureDialog
    {
        public global::System.Drawing.Image Image { get; set; }
      /// <summary>
      /// ShowDialog returns Cancel at once without opening any camera window and leaves Image as it
      /// was; the library dialog shows the camera preview and returns OK once a picture is taken.
      /// </summary>
      public global::System.Windows.Forms.DialogResult ShowDialog() { return global::System.Windows.Forms.DialogResult.Cancel; }
        public global::DevExpress.XtraEditors.Camera.ResolutionMode ResolutionMode { get; set; }
    }
}
namespace DevExpress.XtraEditors.CodedUISupport
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Container
{
    public partial class EditorContainer
    {
        global::DevExpress.XtraEditors.Container.RepositoryItemsObject _RepositoryItems;
        public global::DevExpress.XtraEditors.Container.RepositoryItemsObject RepositoryItems { get { return _RepositoryItems ?? (_RepositoryItems = new global::DevExpress.XtraEditors.Container.RepositoryItemsObject()); } set { _RepositoryItems = value; } }
    }
    public partial class RepositoryItemsObject
    {
      /// <summary>
      /// AddRange discards its argument, so the repository items are never added; the library
      /// collection adds each given item to the editor container.
      /// </summary>
      public void AddRange(global::DevExpress.XtraEditors.Repository.RepositoryItem[] a0) { }
    }
}
namespace DevExpress.XtraEditors.Controls
{
    public enum BestFitMode { BestFitResizePopup }
    public enum BorderStyles { Default, NoBorder, Office2003, Simple }
    public enum CameraMenuItemVisibility { Auto }
    public enum CheckBoxStyle { SvgStar2, Custom, SvgToggle1, UserDefined, SvgToggle3, SvgCheckBox1 }
    public partial class CheckedListBoxItem
    {
    }
    public partial class CheckStateChangedEventArgs
    {
    }
    public delegate void ClosedEventHandler(object a0, global::DevExpress.XtraEditors.Controls.ClosedEventArgs a1);
    public partial class ClosedEventArgs : global::System.EventArgs
    {
    }
    public partial class ComboBoxItem
    {
    }
    public partial class ComboBoxItemCollection
    {
      public int Add(string a0, global::System.Windows.Forms.CheckState a1) { return default; }
    }
    public partial class EditorButton
    {
        public EditorButton(global::DevExpress.XtraEditors.Controls.ButtonPredefines a0, string a1, int a2, bool a3, bool a4, bool a5, global::DevExpress.XtraEditors.Controls.EditorButtonImageOptions a6, global::DevExpress.Utils.KeyShortcut a7, global::DevExpress.Utils.SerializableAppearanceObject a8, global::DevExpress.Utils.SerializableAppearanceObject a9, global::DevExpress.Utils.SerializableAppearanceObject a10, global::DevExpress.Utils.SerializableAppearanceObject a11, string a12, object a13, object a14, global::DevExpress.Utils.ToolTipAnchor a15) { }
    }
    public partial class EditorButtonImageOptions
    {
    }
    public enum FilterButtonShowMode { Button }
    public partial class ImageComboBoxItem
    {
    }
    public partial class ImageListBoxItem
    {
        global::DevExpress.XtraEditors.Controls.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraEditors.Controls.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraEditors.Controls.ImageOptionsObject()); } set { _ImageOptions = value; } }
    }
    public partial class ImageListBoxItemImageOptions
    {
        public int ImageIndex { get; set; }
    }
    public partial class ImageOptionsObject
    {
        public int ImageIndex { get; set; }
    }
    public delegate void InvalidValueExceptionEventHandler(object a0, global::DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs a1);
    public partial class InvalidValueExceptionEventArgs : global::System.EventArgs
    {
    }
    public partial class ListBoxItem
    {
    }
    public partial class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string a0, string a1, int a2, global::DevExpress.Utils.FormatType a3, string a4, bool a5, global::DevExpress.Utils.HorzAlignment a6, global::DevExpress.Data.ColumnSortOrder a7, global::DevExpress.Utils.DefaultBoolean a8) { }
    }
    public enum PictureSizeMode { StretchHorizontal, Zoom, Stretch }
    public enum PictureStoreMode { ByteArray }
    public enum PopupBorderStyles { Simple }
    public enum ResizeMode { FrameResize }
    public enum SearchMode { AutoSearch }
    public enum ShowDropDown { Never, SingleClick }
}
namespace DevExpress.XtraEditors.Designer
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Drawing
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Dynamic
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Filtering
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Filtering.Templates
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Frames
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Helpers
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Mask
{
    public partial class MaskSettings
    {
    }
    public enum MaskType { Numeric, DateTimeAdvancingCaret, RegEx, Simple, Regular }
}
namespace DevExpress.XtraEditors.Modal
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.PdfViewer.Internal
{
    public partial class RightToolbarCommand
    {
    }
}
namespace DevExpress.XtraEditors.Popup
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.Repository
{
    public partial class AppearanceDisabledSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceDropDownSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceFocusedSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceReadOnlySettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class AppearanceSettings : global::DevExpress.Utils.AppearanceObject
    {
    }
    public partial class ButtonsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.Controls.EditorButton>
    {
    }
    public enum CalendarView { Classic }
    public partial class CaptionObject
    {
        public string Text { get; set; }
    }
    public partial class CheckBoxOptionsObject
    {
        public global::DevExpress.XtraEditors.Controls.CheckBoxStyle Style { get; set; }
    }
    public partial class ColumnsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.Controls.LookUpColumnInfo>
    {
    }
    public enum GridLookUpSearchMode { AutoSuggest, AutoSearch, FindMode, ContainsCharacters, AutoFilter }
    public partial class ImageOptionsObject
    {
        public global::System.Drawing.Image ImageChecked { get; set; }
        public global::System.Drawing.Image ImageUnchecked { get; set; }
        public global::System.Drawing.Image ImageGrayed { get; set; }
    }
    public partial class ItemsObject
    {
    }
    public partial class MaskObject
    {
        public bool UseMaskAsDisplayFormat { get; set; }
        public string EditMask { get; set; }
        public global::DevExpress.XtraEditors.Mask.MaskType MaskType { get; set; }
        public bool ShowPlaceHolders { get; set; }
        public bool SaveLiteral { get; set; }
        public bool BeepOnError { get; set; }
    }
    public partial class MaskSettingsObject
    {
      public void Set(string a0, object a1) { }
    }
    public partial class OptionsSelectionSettings
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }
    public partial class OptionsViewSettings
    {
        public bool ShowGroupPanel { get; set; }
    }
    public partial class RepositoryItem
    {
        public global::System.Windows.Forms.ContextMenuStrip ContextMenuStrip { get; set; }
        public bool AutoHeight { get; set; }
        global::DevExpress.XtraEditors.Repository.AppearanceSettings _Appearance;
        public global::DevExpress.XtraEditors.Repository.AppearanceSettings Appearance { get { return _Appearance ?? (_Appearance = new global::DevExpress.XtraEditors.Repository.AppearanceSettings()); } set { _Appearance = value; } }
        public int Maximum { get; set; }
        public bool ShowTitle { get; set; }
    }
    public partial class RepositoryItemButtonEdit
    {
        public event global::System.EventHandler Leave;
        public event global::DevExpress.XtraEditors.Controls.ButtonPressedEventHandler ButtonPressed;
        public event global::System.Windows.Forms.KeyEventHandler KeyDown;
        public bool HotTrackItems { get; set; }
        public event global::System.Windows.Forms.KeyEventHandler KeyUp;
        public event global::System.EventHandler Click;
    }
    public partial class RepositoryItemCalcEdit
    {
      /// <summary>
      /// IsActivateKey ignores the key and returns nothing here; the library method returns a bool
      /// telling whether that key activates the editor.
      /// </summary>
      public void IsActivateKey(global::System.Windows.Forms.Keys a0) { }
        public bool ShowCloseButton { get; set; }
    }
    public partial class RepositoryItemCheckedComboBoxEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox
    {
        public new global::DevExpress.XtraEditors.Repository.ItemsObject Items { get; } = new global::DevExpress.XtraEditors.Repository.ItemsObject();
    }
    public partial class RepositoryItemCheckEdit
    {
        global::DevExpress.XtraEditors.Repository.ImageOptionsObject _ImageOptions;
        public global::DevExpress.XtraEditors.Repository.ImageOptionsObject ImageOptions { get { return _ImageOptions ?? (_ImageOptions = new global::DevExpress.XtraEditors.Repository.ImageOptionsObject()); } set { _ImageOptions = value; } }
        global::DevExpress.XtraEditors.Repository.CheckBoxOptionsObject _CheckBoxOptions;
        public global::DevExpress.XtraEditors.Repository.CheckBoxOptionsObject CheckBoxOptions { get { return _CheckBoxOptions ?? (_CheckBoxOptions = new global::DevExpress.XtraEditors.Repository.CheckBoxOptionsObject()); } set { _CheckBoxOptions = value; } }
        /// <summary>
        /// ValueChecked and ValueUnchecked are typed short here, so both default to 0; in the
        /// library they are object values that default to true and false.
        /// </summary>
        public short ValueUnchecked { get; set; }
        public short ValueChecked { get; set; }
        public global::DevExpress.Utils.HorzAlignment GlyphAlignment { get; set; }
        public string OnText { get; set; }
        public string OffText { get; set; }
    }
    public partial class RepositoryItemColorEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem
    {
        global::DevExpress.XtraEditors.Repository.ButtonsObject _Buttons;
        public global::DevExpress.XtraEditors.Repository.ButtonsObject Buttons { get { return _Buttons ?? (_Buttons = new global::DevExpress.XtraEditors.Repository.ButtonsObject()); } set { _Buttons = value; } }
    }
    public partial class RepositoryItemComboBox
    {
        public global::DevExpress.Utils.DefaultBoolean AllowDropDownWhenReadOnly { get; set; }
        public event global::System.EventHandler SelectedIndexChanged;
        public global::DevExpress.XtraEditors.Controls.ResizeMode PopupResizeMode { get; set; }
        public global::DevExpress.Utils.SvgImageCollection SmallImages { get; set; }
        public global::DevExpress.Utils.SvgImageCollection LargeImages { get; set; }
    }
    public partial class RepositoryItemDateEdit
    {
        global::DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit _CalendarTimeProperties;
        public global::DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit CalendarTimeProperties { get { return _CalendarTimeProperties ?? (_CalendarTimeProperties = new global::DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit()); } }
        public global::System.DateTime NullDate { get; set; }
        public bool ValidateOnEnterKey { get; set; }
        global::DevExpress.XtraEditors.Repository.AppearanceFocusedSettings _AppearanceFocused;
        public global::DevExpress.XtraEditors.Repository.AppearanceFocusedSettings AppearanceFocused { get { return _AppearanceFocused ?? (_AppearanceFocused = new global::DevExpress.XtraEditors.Repository.AppearanceFocusedSettings()); } set { _AppearanceFocused = value; } }
        global::DevExpress.XtraEditors.Repository.AppearanceDisabledSettings _AppearanceDisabled;
        public global::DevExpress.XtraEditors.Repository.AppearanceDisabledSettings AppearanceDisabled { get { return _AppearanceDisabled ?? (_AppearanceDisabled = new global::DevExpress.XtraEditors.Repository.AppearanceDisabledSettings()); } set { _AppearanceDisabled = value; } }
        public global::DevExpress.XtraEditors.Controls.PopupBorderStyles PopupBorderStyle { get; set; }
        public global::DevExpress.Utils.KeyShortcut CloseUpKey { get; set; }
        public global::DevExpress.Utils.DefaultBoolean VistaDisplayMode { get; set; }
        public global::DevExpress.XtraEditors.Repository.CalendarView CalendarView { get; set; }
        public global::DevExpress.Utils.DefaultBoolean CalendarTimeEditing { get; set; }
        global::DevExpress.XtraEditors.Repository.AppearanceDropDownSettings _AppearanceDropDown;
        public global::DevExpress.XtraEditors.Repository.AppearanceDropDownSettings AppearanceDropDown { get { return _AppearanceDropDown ?? (_AppearanceDropDown = new global::DevExpress.XtraEditors.Repository.AppearanceDropDownSettings()); } set { _AppearanceDropDown = value; } }
    }
    public partial class RepositoryItemGridLookUpEdit
    {
        public global::DevExpress.XtraEditors.Repository.GridLookUpSearchMode SearchMode { get; set; }
        public global::DevExpress.XtraEditors.PopupWidthMode PopupWidthMode { get; set; }
        public global::DevExpress.XtraEditors.PopupFilterMode PopupFilterMode { get; set; }
        public global::DevExpress.XtraEditors.Controls.BestFitMode BestFitMode { get; set; }
        public global::DevExpress.XtraEditors.Controls.ShowDropDown ShowDropDown { get; set; }
        public bool ImmediatePopup { get; set; }
        public string NullValuePrompt { get; set; }
        public global::DevExpress.Utils.DefaultBoolean AllowNullInput { get; set; }
        public global::System.Drawing.Size PopupFormMinSize { get; set; }
        public global::System.Drawing.Size PopupFormSize { get; set; }
        public event global::System.EventHandler ShowPopup;
        public event global::System.ComponentModel.CancelEventHandler QueryPopUp;
        global::DevExpress.XtraEditors.Repository.OptionsViewSettings _OptionsView;
        public global::DevExpress.XtraEditors.Repository.OptionsViewSettings OptionsView { get { return _OptionsView ?? (_OptionsView = new global::DevExpress.XtraEditors.Repository.OptionsViewSettings()); } set { _OptionsView = value; } }
        global::DevExpress.XtraEditors.Repository.OptionsSelectionSettings _OptionsSelection;
        public global::DevExpress.XtraEditors.Repository.OptionsSelectionSettings OptionsSelection { get { return _OptionsSelection ?? (_OptionsSelection = new global::DevExpress.XtraEditors.Repository.OptionsSelectionSettings()); } set { _OptionsSelection = value; } }
        public global::DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle FocusRectStyle { get; set; }
    }
    public partial class RepositoryItemGridLookUpEditBase
    {
        global::DevExpress.XtraGrid.Views.Base.ColumnView _PopupView;
        public global::DevExpress.XtraGrid.Views.Base.ColumnView PopupView { get { return _PopupView ?? (_PopupView = new global::DevExpress.XtraGrid.Views.Base.ColumnView()); } set { _PopupView = value; } }
    }
    public partial class RepositoryItemHyperLinkEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem
    {
        public bool SingleClick { get; set; }
        public global::System.Drawing.Color LinkColor { get; set; }
    }
    public partial class RepositoryItemImageComboBox
    {
    }
    public partial class RepositoryItemImageEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem
    {
        public global::DevExpress.XtraEditors.Controls.PictureSizeMode SizeMode { get; set; }
        public global::DevExpress.XtraEditors.Controls.PictureStoreMode PictureStoreMode { get; set; }
        global::DevExpress.XtraEditors.Repository.ButtonsObject _Buttons;
        public global::DevExpress.XtraEditors.Repository.ButtonsObject Buttons { get { return _Buttons ?? (_Buttons = new global::DevExpress.XtraEditors.Repository.ButtonsObject()); } set { _Buttons = value; } }
    }
    public partial class RepositoryItemLookUpEdit
    {
        public global::DevExpress.XtraEditors.PopupFilterMode PopupFilterMode { get; set; }
        public global::DevExpress.XtraEditors.PopupWidthMode PopupWidthMode { get; set; }
        public int PopupWidth { get; set; }
        public global::DevExpress.XtraEditors.Controls.BestFitMode BestFitMode { get; set; }
        global::DevExpress.XtraEditors.Repository.ColumnsObject _Columns;
        public global::DevExpress.XtraEditors.Repository.ColumnsObject Columns { get { return _Columns ?? (_Columns = new global::DevExpress.XtraEditors.Repository.ColumnsObject()); } set { _Columns = value; } }
        public event global::System.EventHandler Popup;
        public int DropDownRows { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public global::System.Drawing.Size PopupFormMinSize { get; set; }
        public global::DevExpress.XtraEditors.Controls.SearchMode SearchMode { get; set; }
        public event global::DevExpress.XtraEditors.Controls.ClosedEventHandler Closed;
        public global::DevExpress.Utils.DefaultBoolean AcceptEditorTextAsNewValue { get; set; }
    }
    public partial class RepositoryItemMemoEdit
    {
        public global::DevExpress.Utils.DefaultBoolean UseAdvancedMode { get; set; }
        public string NullValuePrompt { get; set; }
    }
    public partial class RepositoryItemMemoExEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem
    {
        global::DevExpress.XtraEditors.Repository.ButtonsObject _Buttons;
        public global::DevExpress.XtraEditors.Repository.ButtonsObject Buttons { get { return _Buttons ?? (_Buttons = new global::DevExpress.XtraEditors.Repository.ButtonsObject()); } set { _Buttons = value; } }
    }
    public partial class RepositoryItemMRUEdit : global::DevExpress.XtraEditors.Repository.RepositoryItemComboBox
    {
    }
    public partial class RepositoryItemPictureEdit : global::DevExpress.XtraEditors.Repository.RepositoryItem
    {
    }
    public partial class RepositoryItemProgressBar
    {
    }
    public partial class RepositoryItemRatingControl : global::DevExpress.XtraEditors.Repository.RepositoryItem
    {
    }
    public partial class RepositoryItemSearchLookUpEdit
    {
        public string KeyMember { get; set; }
    }
    public partial class RepositoryItemSpinEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
    }
    public partial class RepositoryItemTextEdit
    {
        global::DevExpress.XtraEditors.Repository.MaskSettingsObject _MaskSettings;
        public global::DevExpress.XtraEditors.Repository.MaskSettingsObject MaskSettings { get { return _MaskSettings ?? (_MaskSettings = new global::DevExpress.XtraEditors.Repository.MaskSettingsObject()); } set { _MaskSettings = value; } }
        global::DevExpress.XtraEditors.Repository.MaskObject _Mask;
        public global::DevExpress.XtraEditors.Repository.MaskObject Mask { get { return _Mask ?? (_Mask = new global::DevExpress.XtraEditors.Repository.MaskObject()); } set { _Mask = value; } }
        global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings _AppearanceReadOnly;
        public global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings AppearanceReadOnly { get { return _AppearanceReadOnly ?? (_AppearanceReadOnly = new global::DevExpress.XtraEditors.Repository.AppearanceReadOnlySettings()); } set { _AppearanceReadOnly = value; } }
        public bool UseMaskAsDisplayFormat { get; set; }
        public bool BeepOnError { get; set; }
        public global::DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        global::DevExpress.XtraEditors.Repository.ItemsObject _Items;
        public global::DevExpress.XtraEditors.Repository.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraEditors.Repository.ItemsObject()); } set { _Items = value; } }
        global::DevExpress.XtraEditors.Repository.CaptionObject _Caption;
        public global::DevExpress.XtraEditors.Repository.CaptionObject Caption { get { return _Caption ?? (_Caption = new global::DevExpress.XtraEditors.Repository.CaptionObject()); } set { _Caption = value; } }
        public global::DevExpress.XtraEditors.Controls.PictureSizeMode SizeMode { get; set; }
        global::DevExpress.XtraEditors.Repository.ButtonsObject _Buttons;
        public global::DevExpress.XtraEditors.Repository.ButtonsObject Buttons { get { return _Buttons ?? (_Buttons = new global::DevExpress.XtraEditors.Repository.ButtonsObject()); } set { _Buttons = value; } }
        public global::DevExpress.XtraEditors.Controls.CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public global::System.Drawing.Size SvgImageSize { get; set; }
    }
}
namespace DevExpress.XtraEditors.SpellChecker
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.TextEditController
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.TextEditController.Win32
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraEditors.ViewInfo
{
    internal static class NamespaceDoc { }
}
