/*
 * Holds one int Id, which is never null and starts at 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ElsaViaPaketleri
    {
        public int Id { get; set; }
    }
}
