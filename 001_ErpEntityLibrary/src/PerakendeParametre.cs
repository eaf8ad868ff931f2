/*
 * Holds one settings row: display and behaviour flags, codes, SQL connection pieces, a
 * last-transfer time, a WincorPluYolu path and a nullable Turu.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PerakendeParametre
    {
        public int Id { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<bool> BedelsizIndirimDuzenleGizli { get; set; }
        public string BellaVexCompanyId { get; set; }
        public Nullable<bool> Ekran2Aktif { get; set; }
        public string KasaPcAdi { get; set; }
        public Nullable<bool> OzetGorunum { get; set; }
        public string PerakendeCariKodu { get; set; }
        public Nullable<bool> SaticiKartOkutmaAktif { get; set; }
        /// <summary>
        /// SatisAcilistaDovizOnceligiDovizTuru is an int? kept apart from the
        /// SatisAcilistaDovizSecimi flag, and nothing here requires one when the other is set.
        /// </summary>
        public Nullable<int> SatisAcilistaDovizOnceligiDovizTuru { get; set; }
        public Nullable<bool> SatisAcilistaDovizSecimi { get; set; }
        /// <summary>
        /// SonPluAktarimZamani is a DateTime? with no Kind fixed here, so comparing it with
        /// DateTime.Now or UtcNow depends on how it was written.
        /// </summary>
        public Nullable<System.DateTime> SonPluAktarimZamani { get; set; }
        /// <summary>
        /// SqlName, SqlUserName, SqlUserPass and the two SqlDatabase strings are separate, so any
        /// connection string must be built from them by the caller.
        /// </summary>
        public string SqlDatabase1 { get; set; }
        public string SqlDatabase2 { get; set; }
        public string SqlName { get; set; }
        public string SqlUserName { get; set; }
        public string SqlUserPass { get; set; }
        public string TartiliUrunlerGrupKodu { get; set; }
        public Nullable<int> Turu { get; set; }
        public string WincorPluYolu { get; set; }
    }
}
