/*
 * Settable class of an Id and two nullable integers, BA and IslemTuru.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaHareketEslemeBaglantisi
    {
        public int Id { get; set; }
        public Nullable<int> BA { get; set; }
        public Nullable<int> IslemTuru { get; set; }
    }
}
