/*
 * Plain data holder with no logic. Apart from the int Id, every numeric property is nullable, so
 * AnaMiktar, Miktar and the integer references may each be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeDetayVaryantlar
    {
        public int Id { get; set; }
        public string AmbarKodu { get; set; }
        public Nullable<decimal> AnaMiktar { get; set; }
        public Nullable<int> BelgeDetayId { get; set; }
        public Nullable<int> BelgeId { get; set; }
        public Nullable<int> GirisCikisKodu { get; set; }
        /// <summary>
        /// GuidTemp is typed as string, not Guid, so any text or null can be stored without format
        /// checking.
        /// </summary>
        public string GuidTemp { get; set; }
        public Nullable<int> KalemSira { get; set; }
        public Nullable<int> MalzemeId { get; set; }
        public Nullable<int> MalzemeVaryantBagId { get; set; }
        public Nullable<decimal> Miktar { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> VaryantDetayId { get; set; }
    }
}
