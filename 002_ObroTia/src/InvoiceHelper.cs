using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>
    /// Invoice lookups for the Brasarel transfer.
    /// </summary>
    public static class InvoiceHelper
    {
        /// <summary>
        /// The current-account movement of an invoice.
        /// </summary>
        public class CariHareket
        {
            public int HareketGUID { get; set; }
            public int? FaturaGUID { get; set; }
        }

        /// <summary>
        /// The movement with the given id when an invoice header is booked on it, else null (also
        /// for an empty or non-numeric id).
        /// </summary>
        public static CariHareket SelectCariHarekettenFatura(string cariHareketId)
        {
            int id;
            if (!int.TryParse(cariHareketId, out id)) return null;
            using (Erp_EntitiyEntities db = new Erp_EntitiyEntities(FormLogin.conString))
            {
                Fatura fatura = db.Fatura.FirstOrDefault(f => f.CariHareketID == id);
                if (fatura == null) return null;
                return new CariHareket { HareketGUID = id, FaturaGUID = fatura.FaturaGUID };
            }
        }

        /// <summary>
        /// SHA-256 of the UTF-8 text, as Base64 (44 characters).
        /// </summary>
        public static string GetSHA256HashFromBase64String(string metin)
        {
            using (SHA256 sha = SHA256.Create())
            {
                return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(metin)));
            }
        }
    }
}
