/*
 * Holds an Id, a MalzemeId, the lower-case-prefixed pos_Number, pos_Quantity and prj_Ref fields,
 * and nullable UretimDuraklamaZamani, UretimDuraklatildi and UretimTamamlandi.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RsPos
    {
        public int Id { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public string pos_Number { get; set; }
        public Nullable<decimal> pos_Quantity { get; set; }
        public Nullable<int> prj_Ref { get; set; }
        public Nullable<System.DateTime> UretimDuraklamaZamani { get; set; }
        /// <summary>
        /// These two flags are independent nullable bools; nothing here stops both being true at
        /// once.
        /// </summary>
        public Nullable<bool> UretimDuraklatildi { get; set; }
        public Nullable<bool> UretimTamamlandi { get; set; }
    }
}
