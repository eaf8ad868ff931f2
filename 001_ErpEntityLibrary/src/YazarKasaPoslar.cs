/*
 * A partial entity with an int Id and two strings, OkcSeriNo and SirketNo.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class YazarKasaPoslar
    {
        public int Id { get; set; }
        public string OkcSeriNo { get; set; }
        public string SirketNo { get; set; }
    }
}
