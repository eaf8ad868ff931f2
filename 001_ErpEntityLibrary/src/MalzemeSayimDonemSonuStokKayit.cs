/*
 * Holds only an int Id, 0 until set; being partial, it can gain members from other files.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSayimDonemSonuStokKayit
    {
        public int Id { get; set; }
    }
}
