/*
 * Partial data class whose only shown member is an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TBL_MOBIL_TAKIPKOD
    {
        public int Id { get; set; }
    }
}
