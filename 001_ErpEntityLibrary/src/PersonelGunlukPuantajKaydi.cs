/*
 * Partial class PersonelGunlukPuantajKaydi carries one property, its integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelGunlukPuantajKaydi
    {
        public int Id { get; set; }
    }
}
