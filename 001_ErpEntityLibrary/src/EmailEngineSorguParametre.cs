/*
 * Data holder whose nullable EmailEngineId matches EmailEngine.Id by type, with Name, Caption,
 * Type and Deger strings stored unparsed.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailEngineSorguParametre
    {
        public int Id { get; set; }
        public string Caption { get; set; }
        public string Deger { get; set; }
        public Nullable<int> EmailEngineId { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
    }
}
