/*
 * Data holder for one Ozellik string under an int? OzellikSetId; nothing limits how many rows of
 * one set have the bool? Varsayilan set to true.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeOzellikOpsiyonSetDetayi
    {
        public int Id { get; set; }
        public string Ozellik { get; set; }
        public Nullable<int> OzellikSetId { get; set; }
        public Nullable<bool> Varsayilan { get; set; }
    }
}
