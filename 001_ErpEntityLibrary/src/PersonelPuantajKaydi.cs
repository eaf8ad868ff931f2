namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelPuantajKaydi
    {
        public int Id { get; set; }
    }
}
