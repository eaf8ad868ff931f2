/*
 * Declares partial class CariHesapMutabakat with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariHesapMutabakat
    {
        public int Id { get; set; }
    }
}
