namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CekSenetBordroDokumanBelge
    {
        public int Id { get; set; }
    }
}
