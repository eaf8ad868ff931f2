/*
 * Only one member, an int Id, which defaults to 0.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EfaturaOzelKodAciklamaEsleme
    {
        public int Id { get; set; }
    }
}
