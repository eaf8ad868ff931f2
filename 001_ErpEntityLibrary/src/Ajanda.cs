/*
 * Data class that carries one integer Id with a public getter and setter.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Ajanda
    {
        public int Id { get; set; }
    }
}
