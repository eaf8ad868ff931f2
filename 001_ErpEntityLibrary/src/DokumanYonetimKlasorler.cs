/*
 * Data holder whose nullable UstKlasorId can name another record's Id or stay null; the
 * KullanıcıyaKilitli identifier contains dotless ı letters, and references must match them
 * exactly.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DokumanYonetimKlasorler
    {
        public int Id { get; set; }
        public string KlasorAdi { get; set; }
        public Nullable<bool> KullanıcıyaKilitli { get; set; }
        public Nullable<int> ModulNo { get; set; }
        public Nullable<int> SahipKullaniciId { get; set; }
        public Nullable<int> UstKlasorId { get; set; }
    }
}
