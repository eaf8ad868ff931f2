/*
 * Partial class PersonelVardiya has an integer Id and a nullable Aciklama string.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelVardiya
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
    }
}
