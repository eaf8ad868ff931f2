/*
 * Partial class PersonelGunlukPuantaj declares only a non-nullable integer Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelGunlukPuantaj
    {
        public int Id { get; set; }
    }
}
