/*
 * Mirrors DisTicaretihracatFisBelgeleri, with an int Id and a nullable int FisId and nothing more.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretithalatFisBelgeleri
    {
        public int Id { get; set; }
        public Nullable<int> FisId { get; set; }
    }
}
