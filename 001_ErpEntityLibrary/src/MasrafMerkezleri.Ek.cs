/*
 * Adds an Aciklama string to MasrafMerkezleri, and it stays null until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MasrafMerkezleri
    {
        public string Aciklama { get; set; }
    }
}
