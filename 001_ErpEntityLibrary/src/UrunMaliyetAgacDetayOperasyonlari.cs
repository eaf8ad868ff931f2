/*
 * A partial entity that gives the SureDk minutes of one OperasyonId for one MalzemeId within a
 * DetayId and an AgacId. All of these links are nullable ints.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunMaliyetAgacDetayOperasyonlari
    {
        public int Id { get; set; }
        public Nullable<int> AgacId { get; set; }
        public Nullable<int> DetayId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> OperasyonId { get; set; }
        public Nullable<decimal> SureDk { get; set; }
    }
}
