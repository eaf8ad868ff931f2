/*
 * Integer Id plus strings Adi and No; No is stored as text.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantMasalar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string No { get; set; }
    }
}
