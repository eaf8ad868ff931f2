/*
 * Data class that holds an integer Id with public get and set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class AspNetUserRoles
    {
        public int Id { get; set; }
    }
}
