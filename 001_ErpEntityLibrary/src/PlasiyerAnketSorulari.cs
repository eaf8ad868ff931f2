/*
 * PlasiyerAnketSorulari declares only its non-nullable integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PlasiyerAnketSorulari
    {
        public int Id { get; set; }
    }
}
