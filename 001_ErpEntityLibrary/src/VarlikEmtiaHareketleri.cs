/*
 * A partial entity for one movement of a VarlikEmtiaId. It holds a nullable Miktar, a Fiyat, a
 * date, type codes and a BankaFisId link.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VarlikEmtiaHareketleri
    {
        /// <summary>
        /// The key is spelled ID in capitals, unlike the Id used on the other classes.
        /// </summary>
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BankaFisId { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string No { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<int> Turu { get; set; }
        public Nullable<int> VarlikEmtiaId { get; set; }
    }
}
