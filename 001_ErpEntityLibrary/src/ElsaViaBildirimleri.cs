/*
 * A class whose only property is an int Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class ElsaViaBildirimleri
    {
        public int Id { get; set; }
    }
}
