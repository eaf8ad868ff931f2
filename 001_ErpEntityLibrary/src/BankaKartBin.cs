/*
 * Declares partial class BankaKartBin with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaKartBin
    {
        public int Id { get; set; }
    }
}
