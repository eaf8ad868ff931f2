/*
 * EF row type with only its int key Id, which the database assigns on insert.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FiyatTipi
    {
        public int Id { get; set; }
    }
}
