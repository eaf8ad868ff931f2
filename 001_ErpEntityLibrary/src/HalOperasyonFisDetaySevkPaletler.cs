/*
 * EF row type carrying only its int key Id, which the database assigns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HalOperasyonFisDetaySevkPaletler
    {
        public int Id { get; set; }
    }
}
