/*
 * Holds one row tying an AsamaId and an active machine to an order id, with preparation times and
 * two running markers.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimIsEmriAsamalari
    {
        public int Id { get; set; }
        public Nullable<int> AktifMakineId { get; set; }
        public Nullable<int> AsamaId { get; set; }
        public Nullable<System.DateTime> HazirlikBaslangicZamani { get; set; }
        public Nullable<System.DateTime> HazirlikBitisZamani { get; set; }
        /// <summary>
        /// HazirlikCalisiyor and UretimCalisiyor are separate bool? values, and nothing here stops
        /// both from being true at once.
        /// </summary>
        public Nullable<bool> HazirlikCalisiyor { get; set; }
        /// <summary>
        /// IsemriId is spelled with a lower-case e, unlike IsEmriId in other classes, so any
        /// name-based mapping must match this casing.
        /// </summary>
        public Nullable<int> IsemriId { get; set; }
        public Nullable<bool> UretimCalisiyor { get; set; }
    }
}
