/*
 * Holds Id, nullable ButonNo and MalzemeId, and two nullable bool display flags that read as null,
 * not false, when unset.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantHizliSatisButonlari
    {
        public int Id { get; set; }
        public Nullable<int> ButonNo { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<bool> ResimGoster { get; set; }
        public Nullable<bool> YaziGoster { get; set; }
    }
}
