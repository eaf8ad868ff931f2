namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantMasalar
    {
        public int Id { get; set; }
    }
}
