/*
 * Partial class ProjeIcerik has one member, its non-nullable Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeIcerik
    {
        public int Id { get; set; }
    }
}
