/*
 * Shows a small modal box with a record's adder, its last editor and its record number; ShowBox
 * builds a new form each time, fills the three labels and waits until OK closes it.
 */
using System;
using System.Windows.Forms;

namespace ObroTia
{
    /// <summary>
    /// Shows who added and who last changed a record, and when.
    /// </summary>
    public partial class FormKullaniciBilgisi : DevExpress.XtraEditors.XtraForm
    {
        public FormKullaniciBilgisi()
        {
            InitializeComponent();
        }

        public static void ShowBox(object ekleyen, object eklemeZamani, object duzelten, object duzeltmeZamani, int modul, int tur, object kayitId)
        {
            FormKullaniciBilgisi frm = new FormKullaniciBilgisi();
            // A null value adds empty text, so a record that was never edited shows only the
            // label.
            frm.labelControlEkleyen.Text = "Ekleyen : " + ekleyen + "  " + eklemeZamani;
            frm.labelControlDuzelten.Text = "Düzelten : " + duzelten + "  " + duzeltmeZamani;
            frm.labelControlKayit.Text = "Kayıt No : " + kayitId;
            frm.ShowDialog();
        }

        private void simpleButtonTamam_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
