/*
 * Settable detail record of a nullable FISID integer, a TUTAR amount, a VADE date and several
 * identifying strings, with no behavior.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ST_TABLO_TAHSILATDETAY
    {
        public int Id { get; set; }
        public string BANKA { get; set; }
        public string BANKAKOD { get; set; }
        /// <summary>
        /// FISID is a plain nullable int; the class checks no match against
        /// ST_TABLO_TAHSILATFIS.ID.
        /// </summary>
        public Nullable<int> FISID { get; set; }
        public string HESAPNO { get; set; }
        public string NETSISFISNO { get; set; }
        public string ODEMEYER { get; set; }
        public Nullable<int> SENEDEIST { get; set; }
        public string SENETNO { get; set; }
        public string SERINO { get; set; }
        public string TUR { get; set; }
        public string TURKOD { get; set; }
        public Nullable<decimal> TUTAR { get; set; }
        /// <summary>
        /// Here VADE is a nullable DateTime, whereas the two KOSUL classes store VADE as a string.
        /// </summary>
        public Nullable<System.DateTime> VADE { get; set; }
        public string VISAONAYKODU { get; set; }
    }
}
