/*
 * Lists one MezbaaKantarlar entry with a name, a port string, a web service address string and an
 * optional SiraNo.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MezbaaKantarlar
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string ComPort { get; set; }
        public string WebServiceAdresi { get; set; }
        public Nullable<int> SiraNo { get; set; }
    }
}
