/*
 * EF row storing a binary Dizayn per KullaniciId and ModulNo; the byte array is read whole with
 * each row EF loads.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class FormDizaynlari
    {
        public int Id { get; set; }
        public byte[] Dizayn { get; set; }
        public Nullable<int> KullaniciId { get; set; }
        public string ModulNo { get; set; }
    }
}
