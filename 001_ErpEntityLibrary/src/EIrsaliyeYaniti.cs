/*
 * Just a get/set int Id with no further state.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EIrsaliyeYaniti
    {
        public int Id { get; set; }
    }
}
