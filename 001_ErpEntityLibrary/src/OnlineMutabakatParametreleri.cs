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
        public string MailServer { get; set; }
        public string MailSsl { get; set; }
        public string MailYaziAna { get; set; }
        public Nullable<int> Turu { get; set; }
        public string UseDefaultCreadential { get; set; }
    }
}
