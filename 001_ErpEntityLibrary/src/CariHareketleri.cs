/*
 * Holds one row as auto-properties with no logic; apart from ID and CariId, every value type is
 * nullable. Amounts sit in separate nullable decimals: Borc, Alacak, Tutar, AcikTutar, DovizTutar
 * and YuvarlamaTutari. Flags come paired with who and when fields, such as Onaylandi with
 * Onaylayan and OnayTarihi, or KontrolEdildi with KontrolEden and KontrolTarihi. No member
 * computes or checks one value from another.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariHareketleri
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// AcikTutar is stored as given; the class does not compute it from Tutar or any other
        /// amount.
        /// </summary>
        public Nullable<decimal> AcikTutar { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<int> AmbarId { get; set; }
        public string BelgeNo { get; set; }
        public string BelgeOzelKodu { get; set; }
        public string BolumKodu { get; set; }
        /// <summary>
        /// Borc and Alacak are two separate nullable values rather than one signed amount, so a row
        /// can carry both or neither. For a row with both null, (Borc ?? 0) - (Alacak ?? 0) gives
        /// 0.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public int CariId { get; set; }
        public Nullable<int> DbsKayitId { get; set; }
        public string DegistirenKullanici { get; set; }
        public Nullable<System.DateTime> DegistirmeTarihi { get; set; }
        public Nullable<bool> DisProgramaAktarim { get; set; }
        public string DisProgramaAktarimYapan { get; set; }
        public Nullable<System.DateTime> DisProgramaAktarimZamani { get; set; }
        /// <summary>
        /// Nothing here multiplies or divides Tutar, DovizKuru and DovizTutar into one another, so
        /// the three agree only if the writer keeps them so.
        /// </summary>
        public Nullable<decimal> DovizKuru { get; set; }
        public Nullable<int> DovizTuru { get; set; }
        public Nullable<decimal> DovizTutar { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<bool> GizliBelge { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<int> HareketModul { get; set; }
        public Nullable<int> IslemFisiMuhasebeHesapId { get; set; }
        public Nullable<int> IsTanimId { get; set; }
        public string KaydedenKullanici { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        public string KontrolEden { get; set; }
        public Nullable<bool> KontrolEdildi { get; set; }
        public Nullable<System.DateTime> KontrolTarihi { get; set; }
        public Nullable<int> KrediKartHarcamaId { get; set; }
        public Nullable<int> KrediKartId { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> OdemePlanlananTarih { get; set; }
        public Nullable<bool> OdemePlanlandi { get; set; }
        public Nullable<bool> Onaylandi { get; set; }
        public string Onaylayan { get; set; }
        public Nullable<System.DateTime> OnayTarihi { get; set; }
        public Nullable<int> PerakendeFisId { get; set; }
        public Nullable<int> PlasiyerId { get; set; }
        public Nullable<int> PosId { get; set; }
        public string PosOnayKodu { get; set; }
        public Nullable<int> ProjeId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SozlesmeId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Turu is a nullable short, limited to -32768 through 32767, unlike the int codes around
        /// it.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<System.DateTime> Vade { get; set; }
        public string VirmanAdi { get; set; }
        public string VirmanKodu { get; set; }
        public Nullable<decimal> YuvarlamaTutari { get; set; }
    }
}
