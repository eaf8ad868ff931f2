/*
 * Data class that carries one integer Id, freely readable and writable.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class AspNetUserLogins
    {
        public int Id { get; set; }
    }
}
