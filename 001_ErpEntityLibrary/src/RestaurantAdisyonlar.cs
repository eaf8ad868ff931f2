namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantAdisyonlar
    {
        public int Id { get; set; }
    }
}
