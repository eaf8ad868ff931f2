/*
 * Holds one row with Name, Caption and Type strings, a nullable OzelRehberId and a nullable
 * SqlIcParametre flag.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class OzelRehberParametre
    {
        public int Id { get; set; }
        public string Caption { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// OzelRehberId is int? while OzelRehber.Id is int, so comparing the two uses lifted ==,
        /// which is false whenever OzelRehberId is null.
        /// </summary>
        public Nullable<int> OzelRehberId { get; set; }
        public Nullable<bool> SqlIcParametre { get; set; }
        /// <summary>
        /// Type is a plain string, and nothing here maps it to a runtime type.
        /// </summary>
        public string Type { get; set; }
    }
}
