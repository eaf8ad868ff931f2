/*
 * Holds one ReportsLayout record: a binary Report together with its name, dates, copy count and
 * module codes.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ReportsLayout
    {
        public int ID { get; set; }
        public string Adi { get; set; }
        public string DirectCopy { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        /// <summary>
        /// EmailStandartDesing is a nullable bool while StandartDesing is a string, so the two hold
        /// different kinds of value.
        /// </summary>
        public Nullable<bool> EmailStandartDesing { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public Nullable<int> KopyaSayisi { get; set; }
        public Nullable<int> Modul { get; set; }
        /// <summary>
        /// Report holds raw bytes, and no format is enforced here.
        /// </summary>
        public byte[] Report { get; set; }
        public string SirketNo { get; set; }
        public string StandartDesing { get; set; }
        public Nullable<int> Tur { get; set; }
    }
}
