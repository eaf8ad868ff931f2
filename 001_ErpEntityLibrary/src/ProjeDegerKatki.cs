/*
 * ProjeDegerKatki holds a single non-nullable integer Id property.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeDegerKatki
    {
        public int Id { get; set; }
    }
}
