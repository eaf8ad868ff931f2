/*
 * MiktarAl shows a modal dialog with the given title and prompt, then reads the text box once it
 * closes. Only Tamam sets onaylandi. Closing with Iptal or the window's close box returns 0, and
 * so does text that decimal.TryParse rejects. A result of 0 therefore cannot tell a typed zero
 * from a cancel.
 */
using System;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Asks for a quantity; closing without confirming gives 0.
    /// </summary>
    public partial class FormDialogMiktarTutar : DevExpress.XtraEditors.XtraForm
    {
        bool onaylandi;

        public FormDialogMiktarTutar()
        {
            InitializeComponent();
        }

        public static decimal MiktarAl(string baslik, string aciklama, string bicim)
        {
            FormDialogMiktarTutar frm = new FormDialogMiktarTutar();
            frm.Text = baslik;
            frm.labelControlAciklama.Text = aciklama;
            frm.ShowDialog();
            decimal deger;
            if (!frm.onaylandi || !decimal.TryParse(frm.textEditDeger.Text, out deger))
            {
                return 0;
            }
            return deger;
        }

        private void simpleButtonTamam_Click(object sender, EventArgs e)
        {
            onaylandi = true;
            this.Close();
        }

        private void simpleButtonIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
