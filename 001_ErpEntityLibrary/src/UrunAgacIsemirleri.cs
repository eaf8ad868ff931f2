/*
 * A partial entity for one UrunAgacIsemirleri row. It links through nullable int ids to
 * UrunAgaciId, AnaUrunAgacId, MalzemeId, CariId, SiparisId, SiparisDetayId and TalepId, and holds
 * quantity, unit, status, approval and timing fields.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UrunAgacIsemirleri
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<bool> Acil { get; set; }
        public Nullable<decimal> AnaMiktari { get; set; }
        public Nullable<int> AnaUrunAgacId { get; set; }
        public string Brm { get; set; }
        public Nullable<decimal> BrmCarpani { get; set; }
        public Nullable<int> BrmSira { get; set; }
        public Nullable<int> CariId { get; set; }
        /// <summary>
        /// Durumu is a plain nullable int with no enum in this class, so its values are defined
        /// only by the code that writes it.
        /// </summary>
        public Nullable<int> Durumu { get; set; }
        /// <summary>
        /// EklemeZamani, OnaylamaZamani and OnayliTerminZamani are nullable DateTime values, so an
        /// unset time is null rather than DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> EklemeZamani { get; set; }
        public string EkleyenKullaniciAdi { get; set; }
        public Nullable<int> EkleyenKullaniciId { get; set; }
        public Nullable<int> KaliteKontrolDinamikId { get; set; }
        /// <summary>
        /// KaliteKontrolVar and KaliteKontrolDinamikId are independent fields. The class neither
        /// requires the id when the flag is true nor clears it when the flag is false.
        /// </summary>
        public Nullable<bool> KaliteKontrolVar { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> OnaylamaZamani { get; set; }
        public string OnaylayanAdiSoyadi { get; set; }
        public Nullable<System.DateTime> OnayliTerminZamani { get; set; }
        public Nullable<bool> SeriliLotOlusacak { get; set; }
        public Nullable<int> SiparisDetayId { get; set; }
        public Nullable<int> SiparisId { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> TalepId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> UrunAgaciId { get; set; }
        public string ZamanAtamasiAciklama { get; set; }
        public Nullable<int> ZamanAtamasiTuru { get; set; }
    }
}
