/*
 * Plain data holder for one lot record at a location. It carries quantities, physical sizes,
 * location ids, certificate and production details, and embedded binary content. Every member is
 * an auto-property with its default value: null for strings, arrays and Nullable<T> types, and 0
 * for ID. No value is derived inside the class, so callers must keep related fields consistent
 * themselves.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TBL_DEPO_LOTURUNYERI
    {
        /// <summary>
        /// ID is a non-nullable int, so a new instance holds 0 until it is set.
        /// </summary>
        public int ID { get; set; }
        public string ACIKLAMA { get; set; }
        /// <summary>
        /// Agirlik, Boy, En, Yukseklik and HACIM are independent nullable decimals; HACIM is
        /// stored, not computed from the sizes, so changing a size does not update it.
        /// </summary>
        public Nullable<decimal> Agirlik { get; set; }
        /// <summary>
        /// ANAMIKTAR, BIRIMMIKTARI, CARPAN and CIKANANAMIKTAR are stored separately; any remaining
        /// quantity, for example ANAMIKTAR 10 minus CIKANANAMIKTAR 4 giving 6, must be computed by
        /// callers and must handle nulls.
        /// </summary>
        public Nullable<decimal> ANAMIKTAR { get; set; }
        public Nullable<int> BARKODBASIM { get; set; }
        public string BELGENO { get; set; }
        public Nullable<System.DateTime> BELGETARIHI { get; set; }
        public Nullable<decimal> BIRIMMIKTARI { get; set; }
        public Nullable<int> BLOKID { get; set; }
        public Nullable<int> BOLUMID { get; set; }
        public Nullable<decimal> Boy { get; set; }
        public string CARIHESAP { get; set; }
        public Nullable<decimal> CARPAN { get; set; }
        public Nullable<decimal> CIKANANAMIKTAR { get; set; }
        /// <summary>
        /// Dokuman and Resim hold whole binary files inside the row, so every instance that is
        /// loaded carries them in memory.
        /// </summary>
        public byte[] Dokuman { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaTuru { get; set; }
        public Nullable<int> DURUM { get; set; }
        public Nullable<decimal> En { get; set; }
        public string FIRMA { get; set; }
        public string GIRENKULLANICI { get; set; }
        public string GIRENTERMINAL { get; set; }
        public Nullable<decimal> HACIM { get; set; }
        public Nullable<int> KALEMSIRANO { get; set; }
        /// <summary>
        /// KAPANDI and URETIMBIRIMI are Nullable&lt;bool&gt;; a null is a third state distinct from
        /// false.
        /// </summary>
        public Nullable<bool> KAPANDI { get; set; }
        public Nullable<int> KATID { get; set; }
        public string LOTNO { get; set; }
        public Nullable<int> LOTYERIID { get; set; }
        public Nullable<int> MalzemeID { get; set; }
        public Nullable<int> PALETSIRASI { get; set; }
        public string PERSONELADI { get; set; }
        public string PERSONNO { get; set; }
        /// <summary>
        /// RAFID, KATID, BLOKID, BOLUMID and LOTYERIID are separate optional ids, and nothing in
        /// this class checks that they agree with one another.
        /// </summary>
        public Nullable<int> RAFID { get; set; }
        public byte[] Resim { get; set; }
        public string SacCinsi { get; set; }
        public string SacTipi { get; set; }
        public string SertifikaNo { get; set; }
        public Nullable<System.DateTime> SertifikaTarihi { get; set; }
        public Nullable<System.DateTime> SKTDATE { get; set; }
        public string SONCIKANKULLANICI { get; set; }
        public string SONCIKANTERMINAL { get; set; }
        public string TICARIPROGRAMALIMLOGREF { get; set; }
        public string TICARIPROGRAMGIRISFISINO { get; set; }
        /// <summary>
        /// TICARIPROGRAMGIRISFISIOLUSTU is typed as a string, not a bool, so callers must compare
        /// it as text.
        /// </summary>
        public string TICARIPROGRAMGIRISFISIOLUSTU { get; set; }
        public Nullable<int> TURU { get; set; }
        public Nullable<bool> URETIMBIRIMI { get; set; }
        public Nullable<int> UretimIsEmriId { get; set; }
        public Nullable<int> URETIMNO { get; set; }
        public string URETIMPARTINO { get; set; }
        public string URETIMSIPARISCARI { get; set; }
        public Nullable<int> URETIMSIPARISDETAYID { get; set; }
        public Nullable<int> URETIMSIPARISID { get; set; }
        /// <summary>
        /// URETIMTARIHI and URETIMTARIHSAAT are two independent nullable DateTime values; setting
        /// one does not fill the other.
        /// </summary>
        public Nullable<System.DateTime> URETIMTARIHI { get; set; }
        public Nullable<System.DateTime> URETIMTARIHSAAT { get; set; }
        public string URUNADI { get; set; }
        public string URUNKODU { get; set; }
        public string VARDIYAADI { get; set; }
        public string VARDIYANO { get; set; }
        public Nullable<decimal> Yukseklik { get; set; }
    }
}
