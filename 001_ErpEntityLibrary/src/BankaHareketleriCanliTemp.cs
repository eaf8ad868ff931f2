/*
 * Data class that carries one integer Id with public accessors.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketleriCanliTemp
    {
        public int Id { get; set; }
    }
}
