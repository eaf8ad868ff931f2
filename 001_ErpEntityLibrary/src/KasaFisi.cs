/*
 * Maps by the [Table] attribute to the table named KasaFisleri and declares exactly the same
 * column names and types as the KasaFisleri class, so a change to one must be repeated in the
 * other to keep both in step with that table. Apart from ID and the plain int CariId, every column
 * is a string or a Nullable value type, and unset values stay null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("KasaFisleri")]
    public partial class KasaFisi
    {
        /// <summary>
        /// No [Key] attribute here; Entity Framework's naming convention takes the ID property as
        /// the key, while KasaFisleri marks it explicitly.
        /// </summary>
        public int ID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// Alacak and Borc are separate nullable decimals; nothing here nets them against each
        /// other or requires only one of them to be set.
        /// </summary>
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<int> BankaHesapId { get; set; }
        public string BelgeNo { get; set; }
        public string BolumKodu { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<int> CariFisId { get; set; }
        /// <summary>
        /// CariId is a non-nullable int, so it reads 0 when not assigned, unlike the nullable id
        /// columns around it.
        /// </summary>
        public int CariId { get; set; }
        public Nullable<int> CekSenId { get; set; }
        public Nullable<int> DekontId { get; set; }
        /// <summary>
        /// DovizKuru, DovizToplami and Toplam are stored independently, and no member converts one
        /// amount into another.
        /// </summary>
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<decimal> DovizToplami { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<int> Durumu { get; set; }
        public string DuzeltenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> DuzeltenKullaniciId { get; set; }
        public Nullable<System.DateTime> DuzeltmeZamani { get; set; }
        public string EkAciklama { get; set; }
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        /// <summary>
        /// KasaFisId is an ordinary nullable column, separate from the ID key of this row.
        /// </summary>
        public Nullable<int> KasaFisId { get; set; }
        public Nullable<int> KasaId { get; set; }
        public Nullable<int> KooperatifSicilFisId { get; set; }
        public Nullable<int> KrediKartId { get; set; }
        public Nullable<int> MuhasebeFisId { get; set; }
        public Nullable<int> MuhasebeHesapId { get; set; }
        public Nullable<int> MuhasebeHesapId2 { get; set; }
        public Nullable<bool> Muhasebelesti { get; set; }
        public string No { get; set; }
        public string Ozelkod { get; set; }
        public Nullable<int> PerakendeFisId { get; set; }
        public Nullable<int> PersonelFisDetayId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public Nullable<bool> SirketAktarildi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<int> SozlesmeOdemePlaniId { get; set; }
        public Nullable<bool> SozlesmePesinatOdemesi { get; set; }
        public Nullable<int> TaksitOdemeId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Toplam { get; set; }
        /// <summary>
        /// Turu is a short, not an int like the other code columns, so assigning an int value needs
        /// an explicit cast.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
        public Nullable<int> ZiraatSicilIslemId { get; set; }
    }
}
