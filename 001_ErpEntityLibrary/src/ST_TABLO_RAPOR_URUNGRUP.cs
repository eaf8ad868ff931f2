/*
 * Holds an Id plus two lower-case string properties, cumle and grupadi, with no logic.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ST_TABLO_RAPOR_URUNGRUP
    {
        public int Id { get; set; }
        public string cumle { get; set; }
        public string grupadi { get; set; }
    }
}
