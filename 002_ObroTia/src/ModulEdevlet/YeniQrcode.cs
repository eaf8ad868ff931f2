/*
 * Turns a QrCodeEfaturaArsiv into a compact JSON string by hand, writing each non-null value under
 * its fixed key and escaping keys and values through Json.NET.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ObroTia.ModulEdevlet
{
    /// <summary>
    /// Builds the text of the e-invoice QR code: a JSON object of the invoice values in the order
    /// of the printed form, VAT bases and amounts as "kdvmatrah(20)" / "hesaplanankdv(20)".
    /// </summary>
    public class YeniQrcode
    {
        public string QrcodeStringEfaturaArsiv(QrCodeEfaturaArsiv qr)
        {
            // A list rather than a dictionary keeps the keys in exactly this order in the output.
            var alanlar = new List<KeyValuePair<string, string>>
            {
                new KeyValuePair<string, string>("vkntckn", qr.vkntckn),
                new KeyValuePair<string, string>("avkntckn", qr.avkntckn),
                new KeyValuePair<string, string>("senaryo", qr.senaryo),
                new KeyValuePair<string, string>("tip", qr.tip),
                new KeyValuePair<string, string>("tarih", qr.tarih),
                new KeyValuePair<string, string>("no", qr.no),
                new KeyValuePair<string, string>("ettn", qr.ettn),
                new KeyValuePair<string, string>("parabirimi", qr.parabirimi),
                new KeyValuePair<string, string>("malhizmettoplam", qr.malhizmettoplam),
                new KeyValuePair<string, string>("kdvmatrah(0)", qr.kdvmatrah0),
                new KeyValuePair<string, string>("hesaplanankdv(0)", qr.hesaplanankdv0),
                new KeyValuePair<string, string>("kdvmatrah(1)", qr.kdvmatrah1),
                new KeyValuePair<string, string>("hesaplanankdv(1)", qr.hesaplanankdv1),
                new KeyValuePair<string, string>("kdvmatrah(10)", qr.kdvmatrah10),
                new KeyValuePair<string, string>("hesaplanankdv(10)", qr.hesaplanankdv10),
                new KeyValuePair<string, string>("kdvmatrah(20)", qr.kdvmatrah20),
                new KeyValuePair<string, string>("hesaplanankdv(20)", qr.hesaplanankdv20),
                new KeyValuePair<string, string>("vergidahil", qr.vergidahil),
                new KeyValuePair<string, string>("odenecek", qr.odenecek)
            };
            var json = new System.Text.StringBuilder("{");
            foreach (var alan in alanlar)
            {
                // A null value drops its key entirely, while an empty string is still written as
                // ""; with only vkntckn="123" and no="A1" set, the result is
                // {"vkntckn":"123","no":"A1"}.
                if (alan.Value == null) continue;
                // A length above 1 means a pair already follows the opening brace, so a comma is
                // needed; if every value is null the result is {}.
                if (json.Length > 1) json.Append(",");
                // JsonConvert.ToString wraps the text in double quotes and escapes quotes,
                // backslashes and control characters.
                json.Append(JsonConvert.ToString(alan.Key)).Append(":").Append(JsonConvert.ToString(alan.Value));
            }
            return json.Append("}").ToString();
        }
    }
}
