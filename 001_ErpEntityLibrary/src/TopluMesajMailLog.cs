/*
 * Partial entity class whose only property here is the int Id.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class TopluMesajMailLog
    {
        public int Id { get; set; }
    }
}
