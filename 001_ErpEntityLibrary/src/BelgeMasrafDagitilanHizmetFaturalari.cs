/*
 * Declares partial class BelgeMasrafDagitilanHizmetFaturalari with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeMasrafDagitilanHizmetFaturalari
    {
        public int Id { get; set; }
    }
}
