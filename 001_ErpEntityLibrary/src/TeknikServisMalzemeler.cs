/*
 * Carries one row of data as plain settable properties with no logic: text fields, nullable
 * numbers, nullable dates and two numbered series of strings. Being partial, the class can take
 * more members from other files in ErpEntityLibrary.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TeknikServisMalzemeler
    {
        /// <summary>
        /// Id is the only non-nullable value, so a new instance holds 0 here until it is set.
        /// </summary>
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Adi { get; set; }
        public Nullable<bool> Aktif { get; set; }
        public string AkuGrubu { get; set; }
        public Nullable<int> AkuImalYili { get; set; }
        public string AkuKabini { get; set; }
        public string AkuMarka { get; set; }
        public string AkuModel { get; set; }
        public Nullable<int> CariId { get; set; }
        public Nullable<int> CariSubeId { get; set; }
        /// <summary>
        /// Both Garanti dates are independent DateTime? values. Nothing here requires the start to
        /// come before the end, or requires both to be set.
        /// </summary>
        public Nullable<System.DateTime> GarantiBaslangicTarihi { get; set; }
        public Nullable<System.DateTime> GarantiBitisTarihi { get; set; }
        public string GarantiDiger { get; set; }
        public string Kodu { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string Marka { get; set; }
        public string Model { get; set; }
        public string ModelYili { get; set; }
        /// <summary>
        /// Ozellik1 to Ozellik10, like Tipi1 to Tipi10 below, are listed in string sort order, so
        /// the tenth comes straight after the first.
        /// </summary>
        public string Ozellik1 { get; set; }
        public string Ozellik10 { get; set; }
        public string Ozellik2 { get; set; }
        public string Ozellik3 { get; set; }
        public string Ozellik4 { get; set; }
        public string Ozellik5 { get; set; }
        public string Ozellik6 { get; set; }
        public string Ozellik7 { get; set; }
        public string Ozellik8 { get; set; }
        public string Ozellik9 { get; set; }
        public string SaseNo { get; set; }
        /// <summary>
        /// SeriNo, SeriNo2 and SeriNo3 are separate strings, and this class sets no uniqueness or
        /// format rule on them.
        /// </summary>
        public string SeriNo { get; set; }
        public string SeriNo2 { get; set; }
        public string SeriNo3 { get; set; }
        /// <summary>
        /// The int? code and its text in ServisTakipDurumuAciklama are set separately, and this
        /// class does not keep them in step.
        /// </summary>
        public Nullable<int> ServisTakipDurumu { get; set; }
        public string ServisTakipDurumuAciklama { get; set; }
        public string SirketKodu { get; set; }
        public string Tipi1 { get; set; }
        public string Tipi10 { get; set; }
        public string Tipi2 { get; set; }
        public string Tipi3 { get; set; }
        public string Tipi4 { get; set; }
        public string Tipi5 { get; set; }
        public string Tipi6 { get; set; }
        public string Tipi7 { get; set; }
        public string Tipi8 { get; set; }
        public string Tipi9 { get; set; }
    }
}
