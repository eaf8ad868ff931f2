/*
 * Holds only an int Id, which is 0 until set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DepoAdresBolumleri
    {
        public int Id { get; set; }
    }
}
