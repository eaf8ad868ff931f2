/*
 * ProjeAsamaAdimYapilanlar is a partial class with only an Id integer.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ProjeAsamaAdimYapilanlar
    {
        public int Id { get; set; }
    }
}
