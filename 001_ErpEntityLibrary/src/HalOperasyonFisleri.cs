/*
 * EF row type carrying only its int key Id, generated by the database.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class HalOperasyonFisleri
    {
        public int Id { get; set; }
    }
}
