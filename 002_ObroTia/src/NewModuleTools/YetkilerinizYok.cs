/*
 * Shows a centred red message telling the user they may not view this area; the label fills the
 * whole control, so it can stand in for a tool.
 */
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia.NewModuleTools
{
    /// <summary>Kullanıcının yetkisi olmayan araç yerine gösterilen bilgi paneli.</summary>
    public class YetkilerinizYok : UserControl
    {
        public YetkilerinizYok()
        {
            Label etiket = new Label();
            etiket.Text = "Bu alanı görüntüleme yetkiniz yok.";
            etiket.Dock = DockStyle.Fill;
            etiket.TextAlign = ContentAlignment.MiddleCenter;
            etiket.ForeColor = Color.Firebrick;
            Controls.Add(etiket);
        }
    }
}
