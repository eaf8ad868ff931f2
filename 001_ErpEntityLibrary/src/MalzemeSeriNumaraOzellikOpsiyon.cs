/*
 * Holds an OzellikSoru and OzellikSecimi string pair under an int? MalzemeSeriNoId, with no checks
 * on either string.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemeSeriNumaraOzellikOpsiyon
    {
        public int Id { get; set; }
        public Nullable<int> MalzemeSeriNoId { get; set; }
        public string OzellikSecimi { get; set; }
        public string OzellikSoru { get; set; }
    }
}
