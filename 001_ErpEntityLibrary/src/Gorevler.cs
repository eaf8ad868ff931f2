/*
 * EF row type whose key is GorevId, the value GorevDetaylar and GorevZamanlari carry in their own
 * GorevId columns.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public partial class Gorevler
    {
        /// <summary>
        /// [Key] is required: EF's convention only finds Id or GorevlerId, so without it this type
        /// has no key and building the model fails.
        /// </summary>
        [Key]
        public int GorevId { get; set; }
        public string Aciklamasi { get; set; }
        public Nullable<int> GorevTuru { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
    }
}
