/*
 * EF row type with an int key and two nullable int columns, FaturaId and Guid, with no mapped
 * relationships.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HalOperasyonFisDetaylari
    {
        public int Id { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<int> Guid { get; set; }
    }
}
