/*
 * Data class that carries one integer Id with a public getter and setter.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class Appointments
    {
        public int Id { get; set; }
    }
}
