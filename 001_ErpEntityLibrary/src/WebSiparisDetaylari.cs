/*
 * A partial entity that declares only an int Id key here.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class WebSiparisDetaylari
    {
        public int Id { get; set; }
    }
}
