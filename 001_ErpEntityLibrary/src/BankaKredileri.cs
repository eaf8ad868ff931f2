/*
 * Declares partial class BankaKredileri with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaKredileri
    {
        public int Id { get; set; }
    }
}
