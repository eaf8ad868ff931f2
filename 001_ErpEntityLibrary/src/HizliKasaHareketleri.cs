/*
 * EF row type with three nullable int columns, HareketBelgeId, HareketModul and Turu, beside its
 * key; the model maps no relationship from them.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HizliKasaHareketleri
    {
        public int Id { get; set; }
        public Nullable<int> HareketBelgeId { get; set; }
        public Nullable<int> HareketModul { get; set; }
        public Nullable<int> Turu { get; set; }
    }
}
