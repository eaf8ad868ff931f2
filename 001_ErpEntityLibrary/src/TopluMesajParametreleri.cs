/*
 * Holds mail and SMS settings as plain string, bool? and int? properties, with no validation and
 * no defaults in the class.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TopluMesajParametreleri
    {
        public int Id { get; set; }
        /// <summary>
        /// The property name contains the dotless ı, so any code that names it, including
        /// string-based lookups, must use that exact character.
        /// </summary>
        public string CariMesajDizaynı { get; set; }
        public string FaturalarGonderilecekMail { get; set; }
        public string MailAdresi { get; set; }
        public string MailBccAdresi { get; set; }
        public string MailKullaniciAdi { get; set; }
        public string MailParola { get; set; }
        /// <summary>
        /// MailPort is a string. A caller that needs a number must parse it, and an empty or
        /// non-numeric value is accepted on assignment.
        /// </summary>
        public string MailPort { get; set; }
        public Nullable<bool> MailSsl { get; set; }
        public string MailSunucu { get; set; }
        public Nullable<bool> MailUseDefaultCredentials { get; set; }
        public Nullable<int> MailZamanAsimiDk { get; set; }
        public string SiparislerGonderilecekMail { get; set; }
        public Nullable<int> SmsEntegrasyonTuru { get; set; }
        public string SmsMutluCellParola { get; set; }
        public string SmsMutluCellUserName { get; set; }
        public string SmsOrganizatorBaslik { get; set; }
        /// <summary>
        /// These four bool? switches are null on a new instance, so a caller that treats null as
        /// false has to do that itself.
        /// </summary>
        public Nullable<bool> TumEklenenFaturalarMailGonderilsin { get; set; }
        public Nullable<bool> TumEklenenFaturalarYonetimeMailGonderilsin { get; set; }
        public Nullable<bool> TumEklenenSiparislerMailGonderilsin { get; set; }
        public Nullable<bool> TumEklenenSiparislerYonetimeMailGonderilsin { get; set; }
    }
}
