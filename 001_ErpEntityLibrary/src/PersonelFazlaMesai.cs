namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelFazlaMesai
    {
        public int Id { get; set; }
    }
}
