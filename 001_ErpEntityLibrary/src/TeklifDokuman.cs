namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeklifDokuman
    {
        public int Id { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string SessionCode { get; set; }
    }
}
