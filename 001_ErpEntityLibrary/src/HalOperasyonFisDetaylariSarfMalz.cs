/*
 * EF row type with only its int key Id, filled in by the database on insert.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HalOperasyonFisDetaylariSarfMalz
    {
        public int Id { get; set; }
    }
}
