/*
 * Declares partial class CariHesapBaBsMutabakat with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariHesapBaBsMutabakat
    {
        public int Id { get; set; }
    }
}
