/*
 * Plain data holders with no behavior: Cagri is one record of string fields, and Cagrilar groups a
 * list of them with string paging counters.
 */
using System.Collections.Generic;

namespace ObroTia
{
    public class Cagri{
        public string zaman { get; set; }
        public string caller_id { get; set; }
        public string kaynak { get; set; }
        public string hedef { get; set; }
        public string sure { get; set; }
        public string unique_id { get; set; }
        public string ses_var { get; set; }
        public string ivr_islem { get; set; }
        public string ivr_secilen_tus { get; set; }
        public string cagri_yonu { get; set; }
        public string durum { get; set; }
        /// <summary>
        /// Separate from unique_id above, and nothing here copies or syncs one into the other.
        /// </summary>
        public string uniqueid { get; set; }
        public string realsrc { get; set; }
        public string linkedid { get; set; }
    }

    public class Cagrilar{
        public string durum { get; set; }
        public string toplam { get; set; }
        public string sayfa_sayisi { get; set; }
        public string sayfa { get; set; }
        /// <summary>
        /// Stays null until assigned, because no list is created by default.
        /// </summary>
        public List<Cagri> sonuclar { get; set; }
    }
}
