/*
 * Partial class ProjeDegerKatkiBaglanti carries one property, an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeDegerKatkiBaglanti
    {
        public int Id { get; set; }
    }
}
