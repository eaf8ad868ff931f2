/*
 * EF row type keyed by Id, holding VknoTckNO text with Unvani, Etiket, Tip and three nullable
 * timestamps.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class GibdeKayitliKullanicilar
    {
        public int Id { get; set; }
        public Nullable<System.DateTime> EfaturaKayitZamani { get; set; }
        public string Etiket { get; set; }
        public Nullable<System.DateTime> EtiketZamani { get; set; }
        public Nullable<System.DateTime> GuncellemeZamani { get; set; }
        public string Tip { get; set; }
        public string Unvani { get; set; }
        /// <summary>
        /// Text, not a number, so digits such as leading zeros are kept as given.
        /// </summary>
        public string VknoTckNO { get; set; }
    }
}
