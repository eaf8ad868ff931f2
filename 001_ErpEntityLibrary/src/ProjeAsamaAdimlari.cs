/*
 * Partial class ProjeAsamaAdimlari declares just one member, an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeAsamaAdimlari
    {
        public int Id { get; set; }
    }
}
