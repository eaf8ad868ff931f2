/*
 * Data class that carries one integer Id, readable and settable by callers.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaCanliEntegrasyonLoglari
    {
        public int Id { get; set; }
    }
}
