/*
 * Hands out a new receipt number from a menu click and flags whether the number box holds exactly
 * 16 characters. Its length label is redrawn on every edit. The form's designer components are
 * released on dispose.
 */
namespace ObroTia
{
    public partial class FormSerbestMeslekMakbuzu : DevExpress.XtraEditors.XtraForm
    {
        private void yeniEMakbuzNoVerToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Advances the counter for module Efatura with argument 12 before reading it back;
            // both calls take the same arguments.
            Erp.YeniKayitNumaraArtir(Erp.Modul.Efatura, 12);
            textEditFisno.Text = Erp.YeniKayitNumarasiGetir(Erp.Modul.Efatura, 12);
        }
        private void dateTimePickerTarih_EditValueChanged(object sender, System.EventArgs e)
        {
        }
        private void textEditFisno_EditValueChanged(object sender, System.EventArgs e)
        {
            labelControlNumaraUzunluk.Text = textEditFisno.Text.Length.ToString();
            // Only a length of exactly 16 turns the label green; 15 or 17 characters reset it to
            // transparent with black text.
            if (textEditFisno.Text.Length == 16)
            {
                labelControlNumaraUzunluk.BackColor = System.Drawing.Color.Green;
                labelControlNumaraUzunluk.ForeColor = System.Drawing.Color.White;
            }
            else
            {
                labelControlNumaraUzunluk.BackColor = System.Drawing.Color.Transparent;
                labelControlNumaraUzunluk.ForeColor = System.Drawing.Color.Black;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // components is checked for null before it is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
