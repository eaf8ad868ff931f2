/*
 * Data holder with MailAlici, MailCC and MailKonu strings, nullable EmailSorguId and
 * RaporCiktiTuru ints, a nullable AcikKuyrukta flag, and SonCalismaZaman and SonLog fields;
 * setting any of them runs no logic.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailEngine
    {
        public int Id { get; set; }
        public Nullable<bool> AcikKuyrukta { get; set; }
        public Nullable<int> EmailSorguId { get; set; }
        public string GorevAdi { get; set; }
        public string MailAlici { get; set; }
        public string MailCC { get; set; }
        public string MailKonu { get; set; }
        public Nullable<int> RaporCiktiTuru { get; set; }
        public Nullable<System.DateTime> SonCalismaZaman { get; set; }
        public string SonLog { get; set; }
    }
}
