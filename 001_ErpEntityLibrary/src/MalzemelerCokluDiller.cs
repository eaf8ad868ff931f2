/*
 * Declares an integer Id for MalzemelerCokluDiller, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MalzemelerCokluDiller
    {
        public int Id { get; set; }
    }
}
