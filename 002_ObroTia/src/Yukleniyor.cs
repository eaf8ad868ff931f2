// Small "loading" window shown by the splash screen manager while a list is filled.
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    public class Yukleniyor : Form
    {
        public Yukleniyor()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterParent;
            ShowInTaskbar = false;
            Size = new Size(240, 60);
            Controls.Add(new Label { Text = "Yükleniyor...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }
    }
}
