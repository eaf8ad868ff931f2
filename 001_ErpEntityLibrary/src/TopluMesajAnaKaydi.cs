/*
 * Partial entity class whose only property here is the int Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TopluMesajAnaKaydi
    {
        public int Id { get; set; }
    }
}
