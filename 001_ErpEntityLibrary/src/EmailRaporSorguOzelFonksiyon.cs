/*
 * Its whole state is a single int Id, which is zero by default.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailRaporSorguOzelFonksiyon
    {
        public int Id { get; set; }
    }
}
