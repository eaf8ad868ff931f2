using System;

namespace ObroTia.ModulMuhasebe
{
    public partial class FormEnflasyonMuhasebesi
    {
        // Kutular açılışta tasarımdaki değerle kalır.
        private void currencyBoxDuzeltmeKatSAyisi_Load(object sender, EventArgs e)
        {
        }

        private void currencyBoxBilancoDegeri_Load(object sender, EventArgs e)
        {
        }

        // Katsayı elle değişince düzeltilmiş bilanço değeri yeniden hesaplanır.
        private void currencyBoxDuzeltmeKatSAyisi_Leave(object sender, EventArgs e)
        {
            DuzeltilmisHesapla();
        }
    }
}
