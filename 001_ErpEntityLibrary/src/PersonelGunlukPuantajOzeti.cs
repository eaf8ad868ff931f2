/*
 * PersonelGunlukPuantajOzeti is a partial class whose sole declared member is Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class PersonelGunlukPuantajOzeti
    {
        public int Id { get; set; }
    }
}
