/*
 * Declares partial class BelgeHistory with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeHistory
    {
        public int Id { get; set; }
    }
}
