/*
 * Data holder with IrsaliyeNo, UUID and DurumKodu strings, a nullable GibeGonderildi flag, a
 * nullable TarihSaat and raw XmlUbl bytes.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EIrsaliyeler
    {
        public int Id { get; set; }
        public string DurumKodu { get; set; }
        public Nullable<bool> GibeGonderildi { get; set; }
        public string IrsaliyeNo { get; set; }
        public Nullable<System.DateTime> TarihSaat { get; set; }
        public string UUID { get; set; }
        public byte[] XmlUbl { get; set; }
    }
}
