/*
 * Gives the entity an integer Id, which Entity Framework's naming convention treats as its key.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeKasiyerler
    {
        public int Id { get; set; }
    }
}
