/*
 * Holds an Id plus a nullable integer RiskAnalizId that may stay null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RiskAnalizDetayi
    {
        public int Id { get; set; }
        public Nullable<int> RiskAnalizId { get; set; }
    }
}
