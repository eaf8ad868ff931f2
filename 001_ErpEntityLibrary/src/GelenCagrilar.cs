/*
 * EF row type with only an int key, Id, filled in by the database when a row is inserted.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class GelenCagrilar
    {
        public int Id { get; set; }
    }
}
