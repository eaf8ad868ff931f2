/*
 * ProjeAnketSoruCevaplari declares one property, its integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeAnketSoruCevaplari
    {
        public int Id { get; set; }
    }
}
