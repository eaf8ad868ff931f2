/*
 * EF row type with only its int key Id, set by the database.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimDokuman
    {
        public int Id { get; set; }
    }
}
