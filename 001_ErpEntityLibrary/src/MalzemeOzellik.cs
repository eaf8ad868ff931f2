/*
 * Holds an int Id, an int? MalzemeId and a string OzellikDeger, with no checks.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeOzellik
    {
        public int Id { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string OzellikDeger { get; set; }
    }
}
