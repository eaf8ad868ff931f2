namespace ObroTia
{
    public partial class FormDokumanYonetimSistemi
    {
        // "Kapat" of the folder rename popup.
        private void simpleButtonKapat_Click(object sender, System.EventArgs e)
        {
            popupContainerControl2.Hide();
        }

        // "Kapat" of the new folder popup.
        private void simpleButtonklasorEkleKapat_Click(object sender, System.EventArgs e)
        {
            popupContainerControl1.Hide();
        }

        // "Klasör Ekle" opens the new folder popup.
        private void simpleButton1_Click(object sender, System.EventArgs e)
        {
            textEditKlasorAdi.Text = "";
            popupContainerControl1.Show();
        }

        // "Yeni Ekle": the chosen file is stored by xtraOpenFileDialog1_FileOk.
        private void simpleButtonBelgeEkle_Click(object sender, System.EventArgs e)
        {
            xtraOpenFileDialog1.ShowDialog();
        }
    }
}
