/*
 * Holds one RSProject record as plain auto-properties with no logic, mixing prj_-prefixed fields
 * with status flags and their text forms.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class RSProject
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> CariId { get; set; }
        public string DurumuYazi { get; set; }
        public Nullable<bool> IsEmriVerildi { get; set; }
        public Nullable<int> OncelikDurumu { get; set; }
        public string OncelikDurumuYazi { get; set; }
        public string prj_Article { get; set; }
        public string prj_ClientTitle { get; set; }
        /// <summary>
        /// prj_CurrencyTotal and prj_Vat are double, so unlike the decimal amounts in other
        /// classes, sums can show binary rounding such as 0.1 + 0.2 not equalling 0.3.
        /// </summary>
        public Nullable<double> prj_CurrencyTotal { get; set; }
        public string prj_CustomerTitle { get; set; }
        public Nullable<System.DateTime> prj_Date { get; set; }
        /// <summary>
        /// prj_Ref is non-nullable, so a new instance holds 0 until it is assigned.
        /// </summary>
        public int prj_Ref { get; set; }
        public Nullable<double> prj_Vat { get; set; }
        public Nullable<int> SiparisId { get; set; }
        public Nullable<bool> SiparisOlustu { get; set; }
        public Nullable<bool> TamamlandiKapandi { get; set; }
    }
}
