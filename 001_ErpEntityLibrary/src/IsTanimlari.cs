/*
 * Holds one record as a flat property bag: a required int Id and 37 other columns, each a string
 * or a Nullable value type, so every column except Id can stay null when unset. No member
 * computes, validates or links anything. The id columns and the codes are bare numbers and
 * strings, and any meaning they carry is applied by code outside this class.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class IsTanimlari
    {
        public int Id { get; set; }
        public string Adi { get; set; }
        public string Animsatilacak { get; set; }
        public Nullable<System.DateTime> AnimsatmaZamani { get; set; }
        /// <summary>
        /// BaslamaTarihi and BitirmeTarihi are set independently, and nothing here requires one to
        /// come before the other.
        /// </summary>
        public Nullable<System.DateTime> BaslamaTarihi { get; set; }
        public Nullable<System.DateTime> BitirmeTarihi { get; set; }
        public string BolumKodu { get; set; }
        public string CariAdres { get; set; }
        public string CariEmail { get; set; }
        public Nullable<int> CariHesapId { get; set; }
        public string CariIl { get; set; }
        public string CariIlce { get; set; }
        public string CariMahalle { get; set; }
        public string CariTel { get; set; }
        public string CariUlke { get; set; }
        public string CariVknoTck { get; set; }
        public string DetayliTextNote { get; set; }
        public string DurumAciklamasi { get; set; }
        /// <summary>
        /// Durumu, Tipi and Turu are bare nullable ints, while DurumAciklamasi, TipAdi and TurAdi
        /// are separate strings; no member keeps a number and its text in step.
        /// </summary>
        public Nullable<int> Durumu { get; set; }
        public Nullable<int> FaturaId { get; set; }
        public Nullable<bool> Faturalandi { get; set; }
        public string HarcamaButcesi { get; set; }
        public string IlgiliKisi { get; set; }
        public Nullable<int> KazancButcesi { get; set; }
        public string Kodu { get; set; }
        public string OdemeKodu { get; set; }
        /// <summary>
        /// Onaylandi is a string here rather than a bool?, so any test of it compares text, not
        /// true or false.
        /// </summary>
        public string Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public string Ozelkod { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TalepId { get; set; }
        public Nullable<bool> Teklif { get; set; }
        public Nullable<int> TerminGun { get; set; }
        public string TipAdi { get; set; }
        public Nullable<int> Tipi { get; set; }
        public string TurAdi { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
