namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantHizliSatisButonlari
    {
        public int Id { get; set; }
    }
}
