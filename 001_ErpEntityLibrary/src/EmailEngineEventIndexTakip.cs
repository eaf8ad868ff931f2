/*
 * Nothing beyond a get/set int Id is declared.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailEngineEventIndexTakip
    {
        public int Id { get; set; }
    }
}
