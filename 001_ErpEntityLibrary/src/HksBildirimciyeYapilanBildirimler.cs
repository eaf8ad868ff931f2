namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksBildirimciyeYapilanBildirimler
    {
        public int Id { get; set; }
    }
}
