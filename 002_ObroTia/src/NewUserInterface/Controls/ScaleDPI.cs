/*
 * Converts sizes given for 96 dpi to screen pixels by multiplying by the desktop dpi over 96, read
 * anew on every call. At 144 dpi a 100×40 size becomes 150×60; fractions are truncated by the int
 * casts.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.NewUserInterface.Controls
{
    /// <summary>
    /// Scales sizes given for 96 dpi to the screen's dpi.
    /// </summary>
    public static class ScaleDPI
    {
        static SizeF Olcek
        {
            get
            {
                using (Graphics g = Graphics.FromHwnd(System.IntPtr.Zero))
                {
                    return new SizeF(g.DpiX / 96f, g.DpiY / 96f);
                }
            }
        }

        public static Size ScaleSize(Size size)
        {
            SizeF olcek = Olcek;
            return new Size((int)(size.Width * olcek.Width), (int)(size.Height * olcek.Height));
        }

        public static int ScaleVertical(int deger)
        {
            return (int)(deger * Olcek.Height);
        }
    }
}
