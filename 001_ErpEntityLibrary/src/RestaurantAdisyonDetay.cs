namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantAdisyonDetay
    {
        public int Id { get; set; }
    }
}
