/*
 * Declares an integer Id for MuhasebeYansitmaTanimlari, which is 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class MuhasebeYansitmaTanimlari
    {
        public int Id { get; set; }
    }
}
