/*
 * Partial data class holding an integer Id and a nullable integer TalepId.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TalepDegisiklikleri
    {
        public int Id { get; set; }
        public Nullable<int> TalepId { get; set; }
    }
}
