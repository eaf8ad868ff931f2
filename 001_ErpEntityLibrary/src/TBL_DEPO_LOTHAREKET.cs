/*
 * Plain data holder for one lot movement row. It records the lot and product, the user and
 * terminal that added it, nullable integer links to documents and machines, and request and
 * delivery details. Every member is an auto-property and no value is derived.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TBL_DEPO_LOTHAREKET
    {
        /// <summary>
        /// The key is named ID in upper case, so any name-based mapping or lookup must use that
        /// exact spelling.
        /// </summary>
        public int ID { get; set; }
        public Nullable<decimal> ANAMIKTAR { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> CariId { get; set; }
        public string CIKISYUKLEMENO { get; set; }
        public string EKACIKLAMA { get; set; }
        public string EkleyenKullanici { get; set; }
        public string EkleyenTerminal { get; set; }
        public Nullable<int> IlgiliFisId { get; set; }
        public Nullable<int> LantekYerlesimId { get; set; }
        /// <summary>
        /// LOTNO with LOTURUNYERIID and URETILENLOTNO with URETILENLOTURUNYERIID form two separate
        /// lot references; setting one pair leaves the other untouched.
        /// </summary>
        public string LOTNO { get; set; }
        public Nullable<int> LOTURUNYERIID { get; set; }
        public Nullable<int> MakineId { get; set; }
        public Nullable<int> Modul { get; set; }
        /// <summary>
        /// Rezerve and Talep are Nullable&lt;bool&gt; and so have three states: a check such as ==
        /// true treats null the same as false.
        /// </summary>
        public Nullable<bool> Rezerve { get; set; }
        public Nullable<bool> Talep { get; set; }
        public string TalepEden { get; set; }
        /// <summary>
        /// TalepZamani and TeslimTarihi are independent nullable dates, and nothing here requires
        /// delivery to come after the request.
        /// </summary>
        public Nullable<System.DateTime> TalepZamani { get; set; }
        public Nullable<System.DateTime> TARIH { get; set; }
        public string TeslimEden { get; set; }
        public Nullable<System.DateTime> TeslimTarihi { get; set; }
        public Nullable<int> TUR { get; set; }
        public string URETILENLOTNO { get; set; }
        public Nullable<int> URETILENLOTURUNYERIID { get; set; }
        public Nullable<int> URUNID { get; set; }
        public string URUNKODU { get; set; }
        public Nullable<int> YUKLEMEFISTURU { get; set; }
        public Nullable<int> YUKLEMEID { get; set; }
    }
}
