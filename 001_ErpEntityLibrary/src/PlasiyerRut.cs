/*
 * Partial class PlasiyerRut carries one member, the integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PlasiyerRut
    {
        public int Id { get; set; }
    }
}
