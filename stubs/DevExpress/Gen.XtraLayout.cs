// Stand-in for DevExpress (not served by any registry): XtraLayout types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraLayout
{
    public partial class BaseLayoutItem
    {
    }
    public partial class ControlsObject
    {
      public void Add(global::DevExpress.XtraEditors.ComboBoxEdit a0) { }
    }
    public partial class EmptySpaceItem : global::System.Windows.Forms.Control
    {
        public global::System.Drawing.Size TextSize { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public bool AllowHotTrack { get; set; }
    }
    public partial class ItemsObject
    {
      public void AddRange(global::DevExpress.XtraLayout.BaseLayoutItem[] a0) { }
    }
    public partial class LayoutControl : global::System.Windows.Forms.Control
    {
        public string Text { get; set; }
        public int TabIndex { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public global::DevExpress.XtraLayout.LayoutControlGroup Root { get; set; }
        global::DevExpress.XtraLayout.OptionsCustomizationFormSettings _OptionsCustomizationForm;
        public global::DevExpress.XtraLayout.OptionsCustomizationFormSettings OptionsCustomizationForm { get { return _OptionsCustomizationForm ?? (_OptionsCustomizationForm = new global::DevExpress.XtraLayout.OptionsCustomizationFormSettings()); } set { _OptionsCustomizationForm = value; } }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
        public bool AllowCustomization { get; set; }
      public void SuspendLayout() { }
      public void ResumeLayout(bool a0) { }
    }
    public partial class LayoutControlGroup : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraLayout.Utils.Padding _Spacing;
        public global::DevExpress.XtraLayout.Utils.Padding Spacing { get { return _Spacing ?? (_Spacing = new global::DevExpress.XtraLayout.Utils.Padding()); } set { _Spacing = value; } }
        global::DevExpress.XtraLayout.Utils.Padding _Padding;
        public global::DevExpress.XtraLayout.Utils.Padding Padding { get { return _Padding ?? (_Padding = new global::DevExpress.XtraLayout.Utils.Padding()); } set { _Padding = value; } }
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
    }
    public partial class LayoutControlItem : global::System.Windows.Forms.Control
    {
        public bool TextVisible { get; set; }
        public global::System.Drawing.Size TextSize { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        global::DevExpress.XtraEditors.SimpleButton _Control;
        public global::DevExpress.XtraEditors.SimpleButton Control { get { return _Control ?? (_Control = new global::DevExpress.XtraEditors.SimpleButton()); } set { _Control = value; } }
        public global::System.Drawing.Size Size { get; set; }
        public string Text { get; set; }
        global::DevExpress.XtraLayout.Utils.Padding _Padding;
        public global::DevExpress.XtraLayout.Utils.Padding Padding { get { return _Padding ?? (_Padding = new global::DevExpress.XtraLayout.Utils.Padding()); } set { _Padding = value; } }
        public string CustomizationFormText { get; set; }
        public int TextToControlDistance { get; set; }
        public global::DevExpress.XtraLayout.TextAlignModeItem TextAlignMode { get; set; }
        public global::DevExpress.Utils.Locations TextLocation { get; set; }
    }
    public partial class OptionsCustomizationFormSettings
    {
        public global::System.Drawing.Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
    public partial class SimpleSeparator : global::System.Windows.Forms.Control
    {
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public bool AllowHotTrack { get; set; }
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
    public enum LayoutType { Horizontal }
    public partial class Padding
    {
    }
}
