/*
 * Holds a nullable EmailEngineId and SonBasariliZamani; a null time stays null rather than
 * becoming DateTime.MinValue.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EmailEngineTimer
    {
        public int Id { get; set; }
        public Nullable<int> EmailEngineId { get; set; }
        public Nullable<System.DateTime> SonBasariliZamani { get; set; }
    }
}
