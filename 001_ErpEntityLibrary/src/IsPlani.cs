/*
 * EF row type with only its int key Id, assigned by the database.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsPlani
    {
        public int Id { get; set; }
    }
}
