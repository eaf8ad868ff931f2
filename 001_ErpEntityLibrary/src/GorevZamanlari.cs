/*
 * EF row type with time settings for a Gorevler row through GorevId: start and end times,
 * frequency and value ints, and seven nullable day flags.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class GorevZamanlari
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> BaslangicZamani { get; set; }
        public Nullable<System.DateTime> BitisZamani { get; set; }
        /// <summary>
        /// Each weekday has its own bool? column, Pazartesi through Pazar; a NULL day matches
        /// neither == true nor == false in a query.
        /// </summary>
        public Nullable<bool> Carsamba { get; set; }
        public Nullable<bool> Cuma { get; set; }
        public Nullable<bool> Cumartesi { get; set; }
        public Nullable<int> GorevId { get; set; }
        public Nullable<int> GunDeger { get; set; }
        public Nullable<bool> Pazar { get; set; }
        public Nullable<bool> Pazartesi { get; set; }
        public Nullable<bool> Persembe { get; set; }
        public Nullable<bool> Sali { get; set; }
        public Nullable<System.DateTime> ZamanDeger { get; set; }
        public Nullable<int> ZamanFrekans { get; set; }
    }
}
