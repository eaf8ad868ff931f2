/*
 * A partial entity with an int Id and two strings, Aciklama and Renk.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class VaryantDetaylari
    {
        public int Id { get; set; }
        public string Aciklama { get; set; }
        public string Renk { get; set; }
    }
}
