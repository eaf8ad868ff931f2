// Stand-in for DevExpress (not served by any registry): XtraLayout types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItem : global::System.ComponentModel.Component
    {
    }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.ComboBoxEdit>
    {
    }
    public partial class EmptySpaceItem : global::DevExpress.XtraLayout.BaseLayoutItem, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public global::System.Drawing.Size TextSize { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public bool AllowHotTrack { get; set; }
        public global::System.Drawing.Size Size { get; set; }
    }
    public partial class ItemsObject : global::System.Collections.Generic.List<global::DevExpress.XtraLayout.BaseLayoutItem>
    {
    }
    public partial class LayoutControl : global::System.Windows.Forms.Control, global::System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// BeginInit and EndInit do nothing in this stub. In DevExpress they bracket the layout
        /// control's setup so that layout recalculation waits until EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
        global::DevExpress.XtraLayout.LayoutControlGroup _Root;
        public global::DevExpress.XtraLayout.LayoutControlGroup Root { get { return _Root ?? (_Root = new global::DevExpress.XtraLayout.LayoutControlGroup()); } set { _Root = value; } }
        global::DevExpress.XtraLayout.OptionsCustomizationFormSettings _OptionsCustomizationForm;
        public global::DevExpress.XtraLayout.OptionsCustomizationFormSettings OptionsCustomizationForm { get { return _OptionsCustomizationForm ?? (_OptionsCustomizationForm = new global::DevExpress.XtraLayout.OptionsCustomizationFormSettings()); } set { _OptionsCustomizationForm = value; } }
        public bool AllowCustomization { get; set; }
    }
    public partial class LayoutControlGroup : global::DevExpress.XtraLayout.BaseLayoutItem, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public global::DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
        public global::DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        global::DevExpress.XtraLayout.ItemsObject _Items;
        public global::DevExpress.XtraLayout.ItemsObject Items { get { return _Items ?? (_Items = new global::DevExpress.XtraLayout.ItemsObject()); } set { _Items = value; } }
        public bool GroupBordersVisible { get; set; }
        public global::DevExpress.Utils.DefaultBoolean EnableIndentsWithoutBorders { get; set; }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public global::DevExpress.XtraLayout.Utils.LayoutType DefaultLayoutType { get; set; }
        global::DevExpress.XtraLayout.OptionsTableLayoutItemSettings _OptionsTableLayoutItem;
        public global::DevExpress.XtraLayout.OptionsTableLayoutItemSettings OptionsTableLayoutItem { get { return _OptionsTableLayoutItem ?? (_OptionsTableLayoutItem = new global::DevExpress.XtraLayout.OptionsTableLayoutItemSettings()); } set { _OptionsTableLayoutItem = value; } }
    }
    public partial class LayoutControlItem : global::DevExpress.XtraLayout.BaseLayoutItem, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public bool TextVisible { get; set; }
        public global::System.Drawing.Size TextSize { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public global::System.Windows.Forms.Control Control { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string Text { get; set; }
        public global::DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
        public string CustomizationFormText { get; set; }
        public int TextToControlDistance { get; set; }
        public global::DevExpress.XtraLayout.TextAlignModeItem TextAlignMode { get; set; }
        public global::DevExpress.Utils.Locations TextLocation { get; set; }
    }
    public partial class OptionsCustomizationFormSettings
    {
        public global::System.Drawing.Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
    public partial class OptionsTableLayoutItemSettings
    {
        public int ColumnSpan { get; set; }
        public int RowSpan { get; set; }
    }
    public partial class SimpleSeparator : global::DevExpress.XtraLayout.BaseLayoutItem, global::System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public bool AllowHotTrack { get; set; }
        public global::System.Drawing.Size Size { get; set; }
    }
    public enum TextAlignModeItem { AutoSize }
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
    /// <summary>
    /// Only Horizontal is defined in this stub, while DevExpress also defines Vertical.
    /// </summary>
    public enum LayoutType { Horizontal }
    public partial class Padding
    {
        public Padding() { }
        /// <summary>
        /// This stub discards the four side values and exposes none of them, unlike DevExpress,
        /// whose Padding keeps each side as a readable property.
        /// </summary>
        public Padding(int a0, int a1, int a2, int a3) { }
    }
}
