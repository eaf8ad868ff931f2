/*
 * Carries an int Id plus text fields and an optional BelgeId; every member except Id starts null
 * on a new instance, because strings and int? default to null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CekSenetBordroDokumanBelge
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public string BelgeTuruYazi { get; set; }
        public string DosyaAdi { get; set; }
        public string SessionCode { get; set; }
        public string Uzanti { get; set; }
    }
}
