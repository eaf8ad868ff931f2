/*
 * Holds an Id, a nullable Tarih and three nullable integers, IsEmriId, Turu and UretimId, all
 * settable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SerbestUretimler
    {
        public int Id { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<int> UretimId { get; set; }
    }
}
