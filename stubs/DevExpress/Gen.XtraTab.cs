// Stand-in for DevExpress (not served by any registry): XtraTab types, members and options the callers use, as plain settable holders.
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { InActiveTabPageHeaderAndOnMouseHover }
    public partial class ControlsObject
    {
      public void Add(global::DevExpress.XtraEditors.SplitContainerControl a0) { }
    }
    public partial class TabButtons
    {
        public static object Default { get; set; }
        public static object Close { get; set; }
        public static object Next { get; set; }
        public static object Prev { get; set; }
    }
    public enum TabOrientation { Horizontal }
    public partial class TabPageChangedEventArgs : global::System.EventArgs
    {
    }
    public delegate void TabPageChangedEventHandler(object a0, global::System.EventArgs a1);
    public partial class TabPagesObject
    {
      public void AddRange(global::DevExpress.XtraTab.XtraTabPage[] a0) { }
    }
    public partial class XtraTabControl : global::System.Windows.Forms.Control
    {
        global::DevExpress.XtraTab.TabPagesObject _TabPages;
        public global::DevExpress.XtraTab.TabPagesObject TabPages { get { return _TabPages ?? (_TabPages = new global::DevExpress.XtraTab.TabPagesObject()); } set { _TabPages = value; } }
        public int TabIndex { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public global::DevExpress.XtraTab.XtraTabPage SelectedTabPage { get; set; }
        public string Name { get; set; }
        public global::System.Drawing.Point Location { get; set; }
        public global::System.Windows.Forms.AnchorStyles Anchor { get; set; }
      public void SuspendLayout() { }
        public int SelectedTabPageIndex { get; set; }
      public void ResumeLayout(bool a0) { }
        public object Click { get; set; }
        public object SelectedPageChanged { get; set; }
        public global::System.Windows.Forms.DockStyle Dock { get; set; }
    }
    public partial class XtraTabPage : global::System.Windows.Forms.Control
    {
        public bool PageVisible { get; set; }
      public void ResumeLayout(bool a0) { }
      public void PerformLayout() { }
        public string Text { get; set; }
        public global::System.Drawing.Size Size { get; set; }
        public string Name { get; set; }
      public void SuspendLayout() { }
        public event global::System.EventHandler Enter;
        public object Paint { get; set; }
        public bool PageEnabled { get; set; }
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
