/*
 * Data holder with string identifiers such as No, UUID, ProfileID and TypeCode, two nullable
 * dates, a nullable GibeGonderildi flag and raw bytes in XmlUbl; none of them is parsed or checked
 * here.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EAdisyon
    {
        public int Id { get; set; }
        public string AliciUnvani { get; set; }
        public string AliciVkno { get; set; }
        public Nullable<bool> GibeGonderildi { get; set; }
        public Nullable<System.DateTime> IssueDate { get; set; }
        public string No { get; set; }
        public string ProfileID { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> TarihSaat { get; set; }
        public string TypeCode { get; set; }
        public string UUID { get; set; }
        public byte[] XmlUbl { get; set; }
    }
}
