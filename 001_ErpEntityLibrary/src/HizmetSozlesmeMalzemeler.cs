namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetSozlesmeMalzemeler
    {
        public int Id { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
    }
}
