/*
 * Holds one PersonelAile record as plain auto-properties. Only ID is non-nullable, and no field is
 * validated.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelAile
    {
        public int ID { get; set; }
        public string Adi { get; set; }
        public string Adres { get; set; }
        public Nullable<bool> AdresKarttan { get; set; }
        public Nullable<bool> AgiTabii { get; set; }
        public string AnaAdi { get; set; }
        public string BabaAdi { get; set; }
        public string CepTel { get; set; }
        public string Cinsiyet { get; set; }
        public string CocukIseDurumu { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string DogumYeri { get; set; }
        /// <summary>
        /// PersonelId is Nullable&lt;int&gt;, unlike Personel.PersonelId, so a row may have no
        /// PersonelId at all, and nothing here checks it against any Personel.
        /// </summary>
        public Nullable<int> PersonelId { get; set; }
        public string TckNo { get; set; }
        public string Uyrugu { get; set; }
        /// <summary>
        /// The identifier Yakınligi contains a dotless ı, so any code that refers to it must use
        /// that exact character.
        /// </summary>
        public string Yakınligi { get; set; }
    }
}
