namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class UretimOtoKontrolSonuc
    {
        public int Id { get; set; }
        public Nullable<int> AsamaId { get; set; }
        public string DetayliNot { get; set; }
        public Nullable<int> IsEmriId { get; set; }
        public string KontrolEdenKullaniciAdiSoyadi { get; set; }
        public Nullable<int> UretimSeriLotId { get; set; }
    }
}
