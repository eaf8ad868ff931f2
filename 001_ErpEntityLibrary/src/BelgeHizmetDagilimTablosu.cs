/*
 * Declares partial class BelgeHizmetDagilimTablosu with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeHizmetDagilimTablosu
    {
        public int Id { get; set; }
    }
}
