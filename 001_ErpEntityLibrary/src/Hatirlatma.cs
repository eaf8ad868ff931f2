/*
 * EF row type carrying only its int key Id, which the database fills in.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Hatirlatma
    {
        public int Id { get; set; }
    }
}
