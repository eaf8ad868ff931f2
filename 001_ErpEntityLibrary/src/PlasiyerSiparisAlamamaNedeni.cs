/*
 * PlasiyerSiparisAlamamaNedeni is a partial class whose single declared property is Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PlasiyerSiparisAlamamaNedeni
    {
        public int Id { get; set; }
    }
}
