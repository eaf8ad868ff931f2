/*
 * Declares partial class BelgeDetaylariTempWeb with one int Id, 0 until assigned.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class BelgeDetaylariTempWeb
    {
        public int Id { get; set; }
    }
}
