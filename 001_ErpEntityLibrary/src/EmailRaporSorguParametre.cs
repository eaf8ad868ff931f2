/*
 * Declares one int Id and nothing else, and setting it runs no code.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailRaporSorguParametre
    {
        public int Id { get; set; }
    }
}
