/*
 * Holds one record of settable properties: an int Id, a TerminalName and other text, three
 * DateTime? stamps and an OturumdanCikarilsin flag.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ClientKayitlari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string EkleyenKullanici { get; set; }
        public Nullable<System.DateTime> OturumdanCikarilmaEmirSonu { get; set; }
        /// <summary>
        /// A bool? flag holding true, false or null, where null is not the same as false.
        /// </summary>
        public Nullable<bool> OturumdanCikarilsin { get; set; }
        public Nullable<System.DateTime> SonOnlineZamani { get; set; }
        public string TerminalName { get; set; }
    }
}
