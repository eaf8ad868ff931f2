/*
 * Adds a non-nullable GonderilenMesaj flag to Mesajlar, and it defaults to false.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class Mesajlar
    {
        public bool GonderilenMesaj { get; set; }
    }
}
