namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeknikServisFisiDokumanBelge
    {
        public int Id { get; set; }
    }
}
