using System;
using System.Drawing;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Shows a picture full size under the caption its caller gives.
    /// </summary>
    public partial class FormResimOnizleme : DevExpress.XtraEditors.XtraForm
    {
        public FormResimOnizleme()
        {
            InitializeComponent();
        }

        public static void ShowBox(Image resim, string baslik)
        {
            FormResimOnizleme frm = new FormResimOnizleme();
            if (!string.IsNullOrEmpty(baslik))
            {
                frm.Text = baslik;
            }
            frm.pictureBoxResim.Image = resim;
            frm.ShowDialog();
        }
    }
}
