/*
 * EF row type carrying only its int key Id, assigned by the database.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimResimleri
    {
        public int Id { get; set; }
    }
}
