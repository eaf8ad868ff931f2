/*
 * Data class that carries one settable integer Id and nothing else.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class AspNetRoles
    {
        public int Id { get; set; }
    }
}
