/*
 * Partial class ProjeAnketSoruBaglanti holds only a non-nullable integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeAnketSoruBaglanti
    {
        public int Id { get; set; }
    }
}
