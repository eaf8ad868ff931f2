using System;

namespace ObroTia.ModulPersonel
{
    public partial class FormPdksLiperAktarim
    {
        // "Seç": aktarılacak dosya seçilir; yolu FileOk yazar.
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            xtraOpenFileDialog1.ShowDialog();
        }

        private void FormPdksLiperAktarim_Load(object sender, EventArgs e)
        {
            richTextBox1.Text = "";
        }
    }
}
