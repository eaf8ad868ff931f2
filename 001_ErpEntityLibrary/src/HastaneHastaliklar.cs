/*
 * EF row type with only an int key, Id, assigned by the database on insert.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HastaneHastaliklar
    {
        public int Id { get; set; }
    }
}
