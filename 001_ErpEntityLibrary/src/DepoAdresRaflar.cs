/*
 * Its only member is an int Id, which can never be null.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class DepoAdresRaflar
    {
        public int Id { get; set; }
    }
}
