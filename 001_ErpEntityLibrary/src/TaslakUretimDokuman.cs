/*
 * Partial data class whose only shown member is an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TaslakUretimDokuman
    {
        public int Id { get; set; }
    }
}
