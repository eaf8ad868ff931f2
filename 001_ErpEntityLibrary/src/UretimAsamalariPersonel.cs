/*
 * Links a nullable PersonelId to stage and lot ids, with optional start and end times.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimAsamalariPersonel
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> BaslamaZamani { get; set; }
        /// <summary>
        /// The end property is named BitisTarihi, while the start is BaslamaZamani. Both are
        /// DateTime?.
        /// </summary>
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<int> IsEmriAsamaId { get; set; }
        public Nullable<int> PersonelId { get; set; }
        public Nullable<int> SeriLotId { get; set; }
        public Nullable<int> UretimAsamaId { get; set; }
    }
}
