/*
 * A partial entity for one ZiraatAraziler record per Yil. It holds ParselNo, AdaNo and size
 * fields, a MahalleId and SicilId, Hisse fields, Kira fields, type texts, and audit fields for
 * adding and editing.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatAraziler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string AdaNo { get; set; }
        public string ArzTuru { get; set; }
        public Nullable<System.DateTime> DuzenlemeTarihi { get; set; }
        public string Duzenleyen { get; set; }
        public Nullable<System.DateTime> EklemeTarihi { get; set; }
        public string Ekleyen { get; set; }
        public string HisseDurumu { get; set; }
        public Nullable<decimal> HisseOranPay { get; set; }
        /// <summary>
        /// HisseOranPay and HisseOranPayda are separate decimals. Dividing one by the other throws
        /// DivideByZeroException when HisseOranPayda is 0, and gives null if either value is null.
        /// </summary>
        public Nullable<decimal> HisseOranPayda { get; set; }
        /// <summary>
        /// KiraBaslangici and KiraBitisi are strings, not DateTime, so ordering or comparing them
        /// as dates needs parsing first.
        /// </summary>
        public string KiraBaslangici { get; set; }
        public string KiraBitisi { get; set; }
        public string KiraYakinligi { get; set; }
        public Nullable<int> MahalleId { get; set; }
        public string MernisNo { get; set; }
        public string Mevki { get; set; }
        public Nullable<decimal> Miktari { get; set; }
        public Nullable<int> ParselDk { get; set; }
        public Nullable<int> ParselM2 { get; set; }
        public Nullable<int> ParselNo { get; set; }
        public string SahiplikTuru { get; set; }
        public Nullable<int> SicilId { get; set; }
        public string SirketKodu { get; set; }
        public string SuluKuru { get; set; }
        public Nullable<decimal> TahakkukEdilenMiktar { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
