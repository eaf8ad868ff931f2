// Stand-in for MessagingToolkit.QRCode (not served by any registry): the QR encoder the e-invoice forms call, handing the work on to QRCoder.
using System;
using System.Drawing;
using QRCoder;

namespace MessagingToolkit.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE { BYTE }

        public enum ERROR_CORRECTION { L }

        // Pixels drawn for one module of the symbol: large symbols (version 16 and up) still
        // read back after the report scales the image down.
        private const int ModulPiksel = 10;

        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;

        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.L;

        // 1-40 fixes the symbol size; 0 lets the content choose it. Content too long for the
        // given version throws.
        public int QRCodeVersion { get; set; }

        public Bitmap Encode(string content)
        {
            QRCodeGenerator.ECCLevel seviye = (QRCodeGenerator.ECCLevel)Enum.Parse(typeof(QRCodeGenerator.ECCLevel), QRCodeErrorCorrect.ToString());
            using (QRCodeGenerator uretici = new QRCodeGenerator())
            // Byte mode is forced by writing the text as UTF-8 bytes.
            using (QRCodeData veri = uretici.CreateQrCode(content, seviye, QRCodeEncodeMode == ENCODE_MODE.BYTE, false, QRCodeGenerator.EciMode.Default, QRCodeVersion > 0 ? QRCodeVersion : -1))
            using (QRCoder.QRCode kod = new QRCoder.QRCode(veri))
            {
                return kod.GetGraphic(ModulPiksel);
            }
        }
    }
}
