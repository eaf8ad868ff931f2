// Stand-in for DevExpress (not served by any registry): LookAndFeel types, members and options the callers use, as plain settable holders.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle {  }
    public enum SkinStyle {  }
    public partial class UserLookAndFeel
    {
    }
}
