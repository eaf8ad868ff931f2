// Stand-in for DevExpress (not served by any registry): XtraTab types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { InActiveTabPageHeaderAndOnMouseHover }
    public partial class ControlsObject : global::System.Collections.Generic.List<global::DevExpress.XtraEditors.SplitContainerControl>
    {
    }
    public enum TabButtons { Default, Close, Next, Prev }
    public enum TabOrientation { Horizontal }
    public partial class XtraTabControl
    {
        public int TabIndex { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public global::System.Windows.Forms.AnchorStyles Anchor { get; set; }
      public void SuspendLayout() { }
      public void ResumeLayout(bool a0) { }
        public object Click { get; set; }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
        public global::DevExpress.Utils.DefaultBoolean ShowTabHeader { get; set; }
        public global::DevExpress.XtraTab.TabOrientation HeaderOrientation { get; set; }
    }
    public partial class XtraTabPage
    {
      public void ResumeLayout(bool a0) { }
      public void PerformLayout() { }
        public string Text { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string Name { get; set; }
      public void SuspendLayout() { }
        public event global::System.EventHandler Enter;
        public object Paint { get; set; }
        public int TabIndex { get; set; }
    }
}
namespace DevExpress.XtraTab.Buttons
{
    internal static class NamespaceDoc { }
}
namespace DevExpress.XtraTab.ViewInfo
{
    internal static class NamespaceDoc { }
}
