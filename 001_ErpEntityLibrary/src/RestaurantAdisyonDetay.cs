namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RestaurantAdisyonDetay
    {
        public int Id { get; set; }
        public Nullable<int> AdisyonId { get; set; }
        public Nullable<int> MalzemeId { get; set; }
    }
}
