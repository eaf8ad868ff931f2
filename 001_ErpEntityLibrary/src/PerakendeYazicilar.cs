/*
 * Partial class PerakendeYazicilar declares a single property, the non-nullable integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeYazicilar
    {
        public int Id { get; set; }
    }
}
