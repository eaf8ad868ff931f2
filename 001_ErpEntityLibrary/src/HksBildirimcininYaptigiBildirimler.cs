/*
 * EF row type holding only its int key Id, which the database assigns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HksBildirimcininYaptigiBildirimler
    {
        public int Id { get; set; }
    }
}
