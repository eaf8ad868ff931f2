// Applies the program colour (a hex string) to a window and its panels.
using System.Windows.Forms;

namespace ObroTia
{
    public static class HexHelper
    {
        public static class HexColorHelper
        {
            /// <summary>
            /// Shared by every call; while it is null or blank, changeAllWindows returns without
            /// changing any control.
            /// </summary>
            public static Hex HexColors = new Hex("");

            public static void changeAllWindows(Control pencere)
            {
                if (HexColors == null || HexColors.Bos)
                {
                    return;
                }
                pencere.BackColor = HexColors.Renk;
                // Only panels, split containers, tab pages and PanelControls are recoloured and
                // recursed into; other child controls keep their BackColor, and anything nested
                // inside them is not reached.
                foreach (Control c in pencere.Controls)
                {
                    if (c is Panel || c is SplitContainer || c is TabPage || c is DevExpress.XtraEditors.PanelControl)
                    {
                        changeAllWindows(c);
                    }
                }
            }
        }
    }
}
