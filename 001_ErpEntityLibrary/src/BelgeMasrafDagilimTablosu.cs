/*
 * Declares partial class BelgeMasrafDagilimTablosu with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeMasrafDagilimTablosu
    {
        public int Id { get; set; }
    }
}
