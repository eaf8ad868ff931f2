namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantYazdirmalari
    {
        public int Id { get; set; }
    }
}
