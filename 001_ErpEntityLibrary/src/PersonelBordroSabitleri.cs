namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelBordroSabitleri
    {
        public int Id { get; set; }
    }
}
