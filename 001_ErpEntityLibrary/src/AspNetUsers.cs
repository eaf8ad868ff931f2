/*
 * Data class that carries one settable integer Id and no other value.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class AspNetUsers
    {
        public int Id { get; set; }
    }
}
