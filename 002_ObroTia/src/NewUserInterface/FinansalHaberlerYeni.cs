using System.Windows.Forms;

namespace ObroTia.NewUserInterface
{
    /// <summary>
    /// Finansal Haberler on the 2025 main menu: the widget's area; nothing in the program feeds
    /// it news, so it stays an empty list.
    /// </summary>
    public class FinansalHaberlerYeni : DevExpress.XtraEditors.XtraUserControl
    {
        ListBox listBoxHaberler = new ListBox();

        public FinansalHaberlerYeni()
        {
            listBoxHaberler.Dock = DockStyle.Fill;
            listBoxHaberler.BorderStyle = BorderStyle.None;
            Controls.Add(listBoxHaberler);
        }
    }
}
