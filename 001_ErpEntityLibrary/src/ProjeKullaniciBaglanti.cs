/*
 * Partial class ProjeKullaniciBaglanti declares only an integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeKullaniciBaglanti
    {
        public int Id { get; set; }
    }
}
