/*
 * A partial entity that records output against one UrunAgacIsemirleriOperasyonId. It holds
 * TamamlananMiktar and FireMiktari as nullable decimals, nullable ids for the person and machine,
 * and times.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgacIsemirleriOperasyonlariUretimleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<decimal> FireMiktari { get; set; }
        public string FireNedeni { get; set; }
        /// <summary>
        /// GercekSureDk and HazirlikSuresiDk are strings here, unlike the decimal minutes on
        /// UrunAgacIsemirleriOperasyonlari, so any arithmetic on them needs parsing first.
        /// </summary>
        public string GercekSureDk { get; set; }
        public string HazirlikSuresiDk { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public Nullable<int> MakineTezgahId { get; set; }
        public Nullable<int> OperasyonId { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<decimal> TamamlananMiktar { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> UrunAgaciIsEmriId { get; set; }
        public Nullable<int> UrunAgacIsemirleriOperasyonId { get; set; }
    }
}
