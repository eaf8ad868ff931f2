/*
 * Entity declaring only a required int Id and no other columns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class KrediKartiOnlineTahsilatlar
    {
        public int Id { get; set; }
    }
}
