/*
 * Settable record with identifying strings, amount and currency fields, a due date, status and
 * type values, an image byte array and two integer party references. It stores values only, so
 * conversions, status changes and splitting are all handled outside it.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Senetler
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string BorcluAdi { get; set; }
        public string BorcluVergiNoTckNo { get; set; }
        public Nullable<bool> Ciro { get; set; }
        public string DisProgramFizikselKod { get; set; }
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        /// <summary>
        /// DovizTutari, DovizKuru and Tutar are independent; no conversion runs here, so
        /// DovizTutari 10 at DovizKuru 30 leaves Tutar unchanged.
        /// </summary>
        public Nullable<decimal> DovizTutari { get; set; }
        /// <summary>
        /// Durumu is a nullable short, unlike the nullable int Durumu in SicilKartHareketleri.
        /// </summary>
        public Nullable<short> Durumu { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public string Kefil1 { get; set; }
        public string Kefil2 { get; set; }
        public string No { get; set; }
        public string OdemeYeri { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<decimal> ParcaliTahsilati { get; set; }
        public Nullable<int> ProjeId { get; set; }
        /// <summary>
        /// Resim holds raw bytes and is null until set.
        /// </summary>
        public byte[] Resim { get; set; }
        /// <summary>
        /// SenetCariParcalandi and SenetParcaGuid are stored separately; setting one does not set
        /// the other.
        /// </summary>
        public Nullable<bool> SenetCariParcalandi { get; set; }
        public string SenetParcaGuid { get; set; }
        public string SeriNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TahsileCikilanBankaHesapId { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        /// <summary>
        /// VerenCariId is non-nullable and defaults to 0, while VerilenCariId may be null.
        /// </summary>
        public int VerenCariId { get; set; }
        public Nullable<int> VerilenCariId { get; set; }
    }
}
