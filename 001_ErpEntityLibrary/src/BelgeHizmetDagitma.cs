/*
 * Declares partial class BelgeHizmetDagitma with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeHizmetDagitma
    {
        public int Id { get; set; }
    }
}
