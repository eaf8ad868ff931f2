/*
 * Data class that carries one integer Id with a public getter and setter.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaEntegrasyonHareketleri
    {
        public int Id { get; set; }
    }
}
