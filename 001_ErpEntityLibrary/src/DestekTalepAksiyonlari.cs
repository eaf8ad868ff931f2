/*
 * Data holder for one action entry; DestekTalepId is a nullable int whose name matches
 * DestekTalepleri.Id, but nothing here enforces a link.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DestekTalepAksiyonlari
    {
        public int Id { get; set; }
        public string Aksiyon { get; set; }
        public string AksiyonAlanKullanici { get; set; }
        public Nullable<System.DateTime> AksiyonZamani { get; set; }
        public Nullable<int> DestekTalepId { get; set; }
    }
}
