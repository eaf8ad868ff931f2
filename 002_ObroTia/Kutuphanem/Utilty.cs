using System;
using System.Drawing;
using System.Windows.Forms;

namespace Kutuphanem
{
    /// <summary>
    /// A form's window settings (state, position, size) under HKCU\Software\{anahtar}\{form name}.
    /// Grid layouts are stored by the forms themselves.
    /// </summary>
    public static class Utilty
    {
        public static void FormAyarlariniRegeditteSakla(string anahtar, Form form, bool konumBoyut = true)
        {
            string yol = @"Software\" + anahtar + @"\" + form.Name;
            regeditislem.reg_yaz(yol, "WindowState", ((int)form.WindowState).ToString());
            if (!konumBoyut) return;
            Rectangle r = form.WindowState == FormWindowState.Normal ? form.Bounds : form.RestoreBounds;
            regeditislem.reg_yaz(yol, "Bounds", r.X + "," + r.Y + "," + r.Width + "," + r.Height);
        }

        /// <summary>Restores what FormAyarlariniRegeditteSakla stored; a form never saved keeps its own settings.</summary>
        public static void FormAyarlariniRegedittenGetir(string anahtar, Form form, bool konumBoyut = true)
        {
            string yol = @"Software\" + anahtar + @"\" + form.Name;
            string[] b = regeditislem.reg_oku(yol, "Bounds").Split(',');
            if (konumBoyut && b.Length == 4)
            {
                form.StartPosition = FormStartPosition.Manual;
                form.Bounds = new Rectangle(int.Parse(b[0]), int.Parse(b[1]), int.Parse(b[2]), int.Parse(b[3]));
            }
            string durum = regeditislem.reg_oku(yol, "WindowState");
            if (durum != "") form.WindowState = (FormWindowState)int.Parse(durum);
        }
    }
}
