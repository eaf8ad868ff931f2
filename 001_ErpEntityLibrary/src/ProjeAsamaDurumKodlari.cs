/*
 * ProjeAsamaDurumKodlari carries only a non-nullable integer Id property.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeAsamaDurumKodlari
    {
        public int Id { get; set; }
    }
}
