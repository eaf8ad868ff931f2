/*
 * EF row type with only its int key Id, assigned by the database on insert.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizmetGruplari
    {
        public int Id { get; set; }
    }
}
