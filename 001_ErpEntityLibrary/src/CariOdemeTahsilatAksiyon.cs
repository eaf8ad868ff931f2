/*
 * Plain row whose Id and CariId are non-nullable ints, 0 until assigned. Tarih and VadeTarihi are
 * nullable DateTimes, and no order between them is enforced.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariOdemeTahsilatAksiyon
    {
        public int Id { get; set; }
        public string Alinan { get; set; }
        public int CariId { get; set; }
        public string GorusulenKisi { get; set; }
        public string Konu { get; set; }
        public string Odegin { get; set; }
        public Nullable<int> OdemeTahsilatAksiyonTipId { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
    }
}
