/*
 * Declares partial class CariBildirimler with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariBildirimler
    {
        public int Id { get; set; }
    }
}
