/*
 * Declares partial class CariSorunIstekSikayet with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariSorunIstekSikayet
    {
        public int Id { get; set; }
    }
}
