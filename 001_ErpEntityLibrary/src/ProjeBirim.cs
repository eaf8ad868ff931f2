/*
 * ProjeBirim is a partial class whose only declared member is Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeBirim
    {
        public int Id { get; set; }
    }
}
