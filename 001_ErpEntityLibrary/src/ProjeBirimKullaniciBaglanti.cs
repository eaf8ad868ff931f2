/*
 * Partial class ProjeBirimKullaniciBaglanti declares nothing but its integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeBirimKullaniciBaglanti
    {
        public int Id { get; set; }
    }
}
