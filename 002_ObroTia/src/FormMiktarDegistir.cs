/*
 * Asks for a number in a modal box and returns it. ShowBox sets the caption and waits on
 * ShowDialog, then reads onaylandi. Only the confirm button sets onaylandi, so Cancel or closing
 * the window leaves it false.
 */
using System;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Asks for a new quantity; closing without confirming gives 0.
    /// </summary>
    public partial class FormMiktarDegistir : DevExpress.XtraEditors.XtraForm
    {
        bool onaylandi;

        public FormMiktarDegistir()
        {
            InitializeComponent();
        }

        public static double ShowBox(object aciklama, bool secmekicinac)
        {
            FormMiktarDegistir frm = new FormMiktarDegistir();
            frm.labelControlAciklama.Text = Convert.ToString(aciklama);
            frm.ShowDialog();
            double deger;
            // Both conditions return 0, so a cancelled box, text that does not parse such as "abc"
            // and a typed 0 all give the same result. TryParse uses the current culture.
            if (!frm.onaylandi || !double.TryParse(frm.textEditDeger.Text, out deger))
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
