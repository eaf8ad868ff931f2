/*
 * Holds an Id and a nullable integer SerbestSorguId; nothing else.
 */
namespace ErpEntityLibrary
{
    using System;
    using System.Collections.Generic;
    
    public partial class SerbestRaporSorguParametre
    {
        public int Id { get; set; }
        public Nullable<int> SerbestSorguId { get; set; }
    }
}
