/*
 * Holds one row of settings as properties: text, nullable bool, decimal, date and int fields, with
 * Id the only one that cannot be null. Each nullable bool has a null state besides true and false,
 * so each caller must decide how to read null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ZiraatSabitleriGenel
    {
        public int Id { get; set; }
        public string AraziAciklamaEki { get; set; }
        public Nullable<bool> AraziDekarOlarakHesapla { get; set; }
        public Nullable<decimal> AylikFaizOran { get; set; }
        public string BaskanAdi { get; set; }
        public string HayvanAciklamaEki { get; set; }
        public Nullable<bool> HayvanlarMahalleMahalleAyri { get; set; }
        public Nullable<decimal> KurumAdi { get; set; }
        public Nullable<bool> KurusYuvarlamasiOzelYapilacak { get; set; }
        public string OtoTebligatUcreti1Aciklama { get; set; }
        /// <summary>
        /// The OtoTebligatUcreti1 and OtoTebligatUcreti2 fields form two parallel sets of an
        /// Aciklama text, a Tutar amount and a Var flag; the class does not require Tutar to be set
        /// when Var is true.
        /// </summary>
        public Nullable<decimal> OtoTebligatUcreti1Tutar { get; set; }
        public Nullable<bool> OtoTebligatUcreti1Var { get; set; }
        public string OtoTebligatUcreti2Aciklama { get; set; }
        public Nullable<decimal> OtoTebligatUcreti2Tutar { get; set; }
        public Nullable<bool> OtoTebligatUcreti2Var { get; set; }
        public Nullable<System.DateTime> SabitVade { get; set; }
        public Nullable<int> SabitVadeGun { get; set; }
        public Nullable<int> TahsilatEntegreKasaId { get; set; }
        public Nullable<bool> TahsilatlarKasayaEntegreEdilsin { get; set; }
        public Nullable<int> VadeSekli { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
