/*
 * Data class that holds one settable integer Id and no other value.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BankaFisDokumanBelge
    {
        public int Id { get; set; }
    }
}
