/*
 * Declares partial class CariTicariIslemGruplari with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class CariTicariIslemGruplari
    {
        public int Id { get; set; }
    }
}
