/*
 * Declares partial class CariCrmAramaKayitlari with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariCrmAramaKayitlari
    {
        public int Id { get; set; }
    }
}
