/*
 * Declares partial class BelgeHizmetGeliriDagitilanHizmetFaturalari with one int Id, 0 until
 * assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeHizmetGeliriDagitilanHizmetFaturalari
    {
        public int Id { get; set; }
    }
}
