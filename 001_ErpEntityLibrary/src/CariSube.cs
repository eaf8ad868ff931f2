/*
 * Holds one row as settable properties with no logic; CariSubeId is the only non-nullable value
 * and reads 0 until assigned. Many names repeat those in Cari and Cariler, such as the Efatura and
 * EIrsaliye label and scenario fields. Nothing here copies values to or from those classes.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariSube
    {
        public int CariSubeId { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string AltGrupKodu { get; set; }
        /// <summary>
        /// CariId is nullable, so a row can exist with no linked value.
        /// </summary>
        public Nullable<int> CariId { get; set; }
        public string CepTel { get; set; }
        public string EfaturaGbEtiketi { get; set; }
        public string EfaturaPkEtiketi { get; set; }
        /// <summary>
        /// EfaturaSenaryo and EfaturaSenaryoText are independent; they describe the same choice
        /// only if whoever sets one also sets the other.
        /// </summary>
        public Nullable<int> EfaturaSenaryo { get; set; }
        public string EfaturaSenaryoText { get; set; }
        public string EIrsaliyeGbEtiketi { get; set; }
        public string EIrsaliyePkEtiketi { get; set; }
        public Nullable<int> EIrsaliyeSenaryo { get; set; }
        public string EIrsaliyeSenaryoText { get; set; }
        public string Email { get; set; }
        public string Facebook { get; set; }
        public string Fax { get; set; }
        public string GrupKodu { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string IlceKodu { get; set; }
        public string Ilgili { get; set; }
        public string IlKodu { get; set; }
        public string Kodu { get; set; }
        /// <summary>
        /// Unlike Cari, only the decimal coordinates exist here, with no string Latide or Longutude
        /// pair.
        /// </summary>
        public Nullable<decimal> KonumLatitude { get; set; }
        public Nullable<decimal> KonumLongitude { get; set; }
        public string Not1 { get; set; }
        public string Not2 { get; set; }
        public string Ozelkod1 { get; set; }
        public string Ozelkod2 { get; set; }
        public string Ozelkod3 { get; set; }
        public string Ozelkod4 { get; set; }
        public string Ozelkod5 { get; set; }
        public string SirketKodu { get; set; }
        public string Tel1 { get; set; }
        public string Tel2 { get; set; }
        public string Tel3 { get; set; }
        public string Twitter { get; set; }
        public string WebSite { get; set; }
    }
}
