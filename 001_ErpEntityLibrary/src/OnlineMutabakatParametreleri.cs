/*
 * Holds one settings row: a mail server, port, account, password and SSL flag, MailYaziAna text, a
 * MutabakatAdresi with its own web login, and a nullable Turu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OnlineMutabakatParametreleri
    {
        public int Id { get; set; }
        public string FirmaUnvani { get; set; }
        public string MailAdresi { get; set; }
        public string MailKullaniciAdi { get; set; }
        public string MailParola { get; set; }
        /// <summary>
        /// MailPort is a string, so a caller must parse it. int.Parse("587") gives 587, and null or
        /// non-numeric text makes int.Parse throw.
        /// </summary>
        public string MailPort { get; set; }
        public string MailServer { get; set; }
        public Nullable<bool> MailSsl { get; set; }
        public string MailYaziAna { get; set; }
        public string MutabakatAdresi { get; set; }
        public Nullable<int> Turu { get; set; }
        /// <summary>
        /// UseDefaultCreadential must be used with this spelling, and as a bool? it needs == true
        /// in a condition.
        /// </summary>
        public Nullable<bool> UseDefaultCreadential { get; set; }
        public string WebKullaniciAdi { get; set; }
        public string WebParola { get; set; }
    }
}
