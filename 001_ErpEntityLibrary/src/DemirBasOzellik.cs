/*
 * Holds an int Id, an int? DemirbasId, text fields, and a Resim byte array that is null when no
 * bytes are set.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DemirBasOzellik
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> DemirbasId { get; set; }
        public string Ozellik { get; set; }
        public string OzellikDeger { get; set; }
        public byte[] Resim { get; set; }
    }
}
