/*
 * Flat settable record with a BASLANGICTARIHI and BITISTARIHI date pair, CARI- and ST-prefixed
 * selector fields, six nullable ISK decimals, ONAY, OZETTANIM and a string VADE. Its property
 * names and types match ST_TABLO_SATISKOSUL exactly, yet the two are distinct types, so moving
 * data between them means copying field by field.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ST_TABLO_ALIMKOSUL
    {
        public int ID { get; set; }
        public string ADI { get; set; }
        public Nullable<System.DateTime> BASLANGICTARIHI { get; set; }
        public Nullable<System.DateTime> BITISTARIHI { get; set; }
        public Nullable<int> CARIALANTURU { get; set; }
        public string CARIDEGER { get; set; }
        public Nullable<int> CARIYEOZEL { get; set; }
        public string DONEMNR { get; set; }
        public string FIRMANR { get; set; }
        /// <summary>
        /// ISK1 to ISK6 are independent nullable decimals; null differs from 0 and no order of
        /// application is defined here.
        /// </summary>
        public Nullable<decimal> ISK1 { get; set; }
        public Nullable<decimal> ISK2 { get; set; }
        public Nullable<decimal> ISK3 { get; set; }
        public Nullable<decimal> ISK4 { get; set; }
        public Nullable<decimal> ISK5 { get; set; }
        public Nullable<decimal> ISK6 { get; set; }
        public string KOD { get; set; }
        public Nullable<int> ONAY { get; set; }
        public Nullable<int> OZETTANIM { get; set; }
        public Nullable<int> STALANTURU { get; set; }
        public string STDEGER { get; set; }
        public Nullable<int> TUMCARILER { get; set; }
        /// <summary>
        /// UYGULAMASEKLI is a nullable byte, so it holds only 0 to 255.
        /// </summary>
        public Nullable<byte> UYGULAMASEKLI { get; set; }
        public string VADE { get; set; }
    }
}
