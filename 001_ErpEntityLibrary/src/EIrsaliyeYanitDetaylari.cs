/*
 * Its sole member is an int Id, which is zero on a fresh instance.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class EIrsaliyeYanitDetaylari
    {
        public int Id { get; set; }
    }
}
