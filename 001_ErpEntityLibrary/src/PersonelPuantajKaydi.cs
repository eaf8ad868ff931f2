/*
 * Holds one PersonelPuantajKaydi header with nullable Ay, Yil, creator and date.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelPuantajKaydi
    {
        public int ID { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> Ay { get; set; }
        public string Olusturan { get; set; }
        public Nullable<System.DateTime> OlusturmaTarihi { get; set; }
        /// <summary>
        /// Turu is Nullable&lt;short&gt;, so it holds at most 32767.
        /// </summary>
        public Nullable<short> Turu { get; set; }
        public Nullable<int> Yil { get; set; }
    }
}
