/*
 * Partial class RehberResimleri declares a single integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RehberResimleri
    {
        public int Id { get; set; }
    }
}
