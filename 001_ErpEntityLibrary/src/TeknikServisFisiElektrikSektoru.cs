namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeknikServisFisiElektrikSektoru
    {
        /// <summary>
        /// Plain data holder for a sector-specific form. It records device details, dates, status,
        /// many check flags each paired with string readings, free-text findings and delivery
        /// details. All members are auto-properties, and nothing ties a flag to its readings or
        /// orders the dates.
        /// </summary>
        public int Id { get; set; }
        public string AkuGrubu { get; set; }
        /// <summary>
        /// AkuImalYili is a nullable int with no range check.
        /// </summary>
        public Nullable<int> AkuImalYili { get; set; }
        public string AkuKabini { get; set; }
        public string AkuMarka { get; set; }
        public string AkuModel { get; set; }
        /// <summary>
        /// ArizaKodları, KoıntrolBatarya, KoıntrolCikis, KoıntrolGiris and YapılanIsler contain the
        /// Turkish dotless ı, so reflection, binding or column mapping must match them character
        /// for character.
        /// </summary>
        public string ArizaKodları { get; set; }
        public Nullable<bool> BakimAnlasmasi { get; set; }
        public Nullable<int> BakimTsMalzemeId { get; set; }
        /// <summary>
        /// BaslangicTarihi and BitisTarihi are independent, and nothing here requires BitisTarihi
        /// to come after BaslangicTarihi.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<int> CariId { get; set; }
        public string CihazOrtami { get; set; }
        /// <summary>
        /// DurumKodu is a Nullable&lt;int&gt; here, whereas TeknikServisFisi uses a short, so
        /// values copied between the two must fit a short.
        /// </summary>
        public Nullable<int> DurumKodu { get; set; }
        public string Durumu { get; set; }
        public string FisNo { get; set; }
        public string FormNo { get; set; }
        public Nullable<bool> GarantiKapsami { get; set; }
        /// <summary>
        /// Each Kontrol flag is a three-state Nullable&lt;bool&gt;, and a null flag can sit beside
        /// filled string readings.
        /// </summary>
        public Nullable<bool> KontrolBakim { get; set; }
        /// <summary>
        /// The readings in these groups are strings, so any numeric comparison or limit check needs
        /// parsing first.
        /// </summary>
        public string KontrolBataryaSarjDesarj { get; set; }
        public string KontrolBataryaVdcDk { get; set; }
        public string KontrolCikisRV { get; set; }
        public string KontrolCikisSV { get; set; }
        public string KontrolCikisTV { get; set; }
        public Nullable<bool> KontrolElektrKart { get; set; }
        public Nullable<bool> KontrolFrekans { get; set; }
        public string KontrolFrekansCikis { get; set; }
        public string KontrolFrekansGiris { get; set; }
        public string KontrolGirisRv { get; set; }
        public string KontrolGirisSV { get; set; }
        public string KontrolGirisTV { get; set; }
        public Nullable<bool> KontrolManualByPass { get; set; }
        public Nullable<bool> KontrolMontaj { get; set; }
        public Nullable<bool> KontrolOrtamSicakligi { get; set; }
        /// <summary>
        /// KontrolOrtamSicakligiDerece is text, not a number.
        /// </summary>
        public string KontrolOrtamSicakligiDerece { get; set; }
        public Nullable<bool> KontrolServis { get; set; }
        public Nullable<bool> KontrolStatikByPass { get; set; }
        public Nullable<bool> KontrolToprak { get; set; }
        public string KontrolToprakCikis { get; set; }
        public string KontrolToprakGiris { get; set; }
        public Nullable<bool> KontrolYuk { get; set; }
        public string KontrolYukR { get; set; }
        public string KontrolYukS { get; set; }
        public string KontrolYukT { get; set; }
        public Nullable<bool> KoıntrolBatarya { get; set; }
        public Nullable<bool> KoıntrolCikis { get; set; }
        public Nullable<bool> KoıntrolGiris { get; set; }
        public string MusteriSikayeti { get; set; }
        public string ServisKonusu { get; set; }
        public string ServisSonrasiDurum { get; set; }
        public string ServisTipi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public string TeknikServisTespiti { get; set; }
        public string Teknisyen { get; set; }
        public string TeknisyenNot2 { get; set; }
        public string TeslimAlan { get; set; }
        public Nullable<System.DateTime> TeslimTarihi { get; set; }
        public Nullable<int> Tur { get; set; }
        public Nullable<bool> Ucretli { get; set; }
        public string YapılanIsler { get; set; }
    }
}
