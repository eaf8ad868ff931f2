/*
 * Plain entity: a required int Id, one string column and three nullable int columns, where null
 * means the value was never set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimTipAsamalari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> DepertmanId { get; set; }
        public Nullable<int> IsTanimTipId { get; set; }
        public Nullable<int> SureDk { get; set; }
    }
}
