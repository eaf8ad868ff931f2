/*
 * An int Id and a nullable FisId, which may be left null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DisTicaretihracatFisBelgeleri
    {
        public int Id { get; set; }
        public Nullable<int> FisId { get; set; }
    }
}
