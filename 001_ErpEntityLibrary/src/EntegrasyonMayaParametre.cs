/*
 * Data holder with five string settings beside the int Id, each null until assigned and stored
 * without checks.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EntegrasyonMayaParametre
    {
        public int Id { get; set; }
        public string IwKeyCode { get; set; }
        public string MuhasebeKoduOnEki { get; set; }
        public string OndegerAmbarKodu { get; set; }
        public string ProjeKodu { get; set; }
        public string ServisAdresi { get; set; }
    }
}
