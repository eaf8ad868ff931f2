/*
 * Holds one record with an int Id, an int? CrmGorusmeId link, text fields, two DateTime? values
 * and a short? GorusmeMemnuniyeti.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CrmGorusmeAksiyon
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string AksiyonTipi { get; set; }
        public Nullable<int> CrmGorusmeId { get; set; }
        /// <summary>
        /// A short?, so it holds -32768 through 32767 or null.
        /// </summary>
        public Nullable<short> GorusmeMemnuniyeti { get; set; }
        public string Olusturan { get; set; }
        public Nullable<System.DateTime> OlusturmaZamani { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
    }
}
