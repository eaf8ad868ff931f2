/*
 * Carries just a non-nullable int Id, which is 0 on a new object.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DepoAdresKatlar
    {
        public int Id { get; set; }
    }
}
