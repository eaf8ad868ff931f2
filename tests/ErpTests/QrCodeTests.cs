/*
 * Round-trips text through the QR encoder and a ZXing reader. KareKodOlustur makes the image at a
 * caller-chosen fixed version, and Coz reads it back, failing the test when nothing is found.
 */
using System.Drawing;
using MessagingToolkit.QRCode.Codec;
using Xunit;
using ZXing;

namespace ErpTests
{
    // The e-invoice forms make their QR image through QRCodeEncoder (byte mode, level L, fixed
    // version); the image must decode back to the text it was made from.
    public class QrCodeTests
    {
        /// <summary>
        /// kkDuzey becomes QRCodeVersion, so the caller fixes the symbol size and the text has to
        /// fit that version at level L.
        /// </summary>
        private static Bitmap KareKodOlustur(string giris, int kkDuzey)
        {
            QRCodeEncoder encoder = new QRCodeEncoder();
            encoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            encoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.L;
            encoder.QRCodeVersion = kkDuzey;
            return encoder.Encode(giris);
        }

        /// <summary>
        /// Only QR codes are searched for. The NotNull check turns an unreadable image into an
        /// assertion failure instead of a null dereference.
        /// </summary>
        private static string Coz(Bitmap resim)
        {
            BarcodeReader okuyucu = new BarcodeReader();
            okuyucu.Options.PossibleFormats = new[] { BarcodeFormat.QR_CODE };
            Result sonuc = okuyucu.Decode(resim);
            Assert.NotNull(sonuc);
            return sonuc.Text;
        }

        [Fact]
        public void FaturaKarekoduMetnineCozulur()
        {
            // An e-invoice style JSON text with Turkish letters, which must come back unchanged
            // after the round trip.
            string bilgi = "{\"vkntckn\":\"1234567890\",\"avkntckn\":\"9876543210\",\"senaryo\":\"TEMELFATURA\",\"tip\":\"SATIS\","
                + "\"tarih\":\"2024-03-15\",\"no\":\"ABC2024000000123\",\"ettn\":\"3f2b8c1e-5d4a-4e2b-9c7f-1a2b3c4d5e6f\","
                + "\"parabirimi\":\"TRY\",\"malhizmettoplam\":\"1500.00\",\"kdvmatrah(20)\":\"1500.00\",\"hesaplanankdv(20)\":\"300.00\","
                + "\"vergidahil\":\"1800.00\",\"odenecek\":\"1800.00\",\"unvan\":\"Çağlar Gıda Şti.\"}";

            using (Bitmap resim = KareKodOlustur(bilgi, 16))
            {
                Assert.Equal(bilgi, Coz(resim));
            }
        }

        [Fact]
        public void KisaKodSabitSurumdeCozulur()
        {
            string kod = "ABC2024000000123";

            // A short code at the small fixed version 4.
            using (Bitmap resim = KareKodOlustur(kod, 4))
            {
                Assert.Equal(kod, Coz(resim));
            }
        }
    }
}
