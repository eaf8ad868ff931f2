/*
 * EF row type recording start and end times for an IsId and OperasyonId, with user and machine
 * names, a Tamamlandi flag, and HataAldi with HataAciklamasi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTakibiBaslaBitir
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        /// <summary>
        /// Nullable, so a row with a start but no end saves with NULL here.
        /// </summary>
        public Nullable<System.DateTime> BitirmeZamani { get; set; }
        public string HataAciklamasi { get; set; }
        public Nullable<bool> HataAldi { get; set; }
        public Nullable<int> IsId { get; set; }
        public string KullaniciAdi { get; set; }
        public string MakineAdi { get; set; }
        public Nullable<int> OperasyonId { get; set; }
        public Nullable<bool> Tamamlandi { get; set; }
    }
}
