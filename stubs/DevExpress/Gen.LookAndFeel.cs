// Stand-in for DevExpress (not served by any registry): LookAndFeel types, members and options the callers use, as plain settable holders.
namespace DevExpress.LookAndFeel
{
    public partial class ActiveLookAndFeelObject
    {
      public void SetSkinStyle(global::DevExpress.LookAndFeel.SkinStyle a0) { }
    }
    public partial class DefaultObject
    {
        public bool CompactUIModeForced { get; set; }
        public string ActiveSvgPaletteName { get; set; }
        public string SkinName { get; set; }
        public global::DevExpress.LookAndFeel.LookAndFeelStyle Style { get; set; }
      /// <summary>
      /// Both arguments are ignored here and SkinName stays unchanged, whereas the library applies
      /// the named skin to the default look and feel.
      /// </summary>
      public void SetSkinStyle(object a0, string a1) { }
        global::DevExpress.LookAndFeel.ActiveLookAndFeelObject _ActiveLookAndFeel;
        public global::DevExpress.LookAndFeel.ActiveLookAndFeelObject ActiveLookAndFeel { get { return _ActiveLookAndFeel ?? (_ActiveLookAndFeel = new global::DevExpress.LookAndFeel.ActiveLookAndFeelObject()); } set { _ActiveLookAndFeel = value; } }
    }
    public enum LookAndFeelStyle { Skin, UltraFlat, Style3D, Office2003, Flat }
    public enum SkinStyle { WXICompact }
    public partial class UserLookAndFeel
    {
        static global::DevExpress.LookAndFeel.DefaultObject _Default;
        public static global::DevExpress.LookAndFeel.DefaultObject Default { get { return _Default ?? (_Default = new global::DevExpress.LookAndFeel.DefaultObject()); } set { _Default = value; } }
    }
}
