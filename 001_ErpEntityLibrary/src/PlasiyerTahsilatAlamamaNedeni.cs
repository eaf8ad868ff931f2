/*
 * Partial class PlasiyerTahsilatAlamamaNedeni declares nothing but an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PlasiyerTahsilatAlamamaNedeni
    {
        public int Id { get; set; }
    }
}
