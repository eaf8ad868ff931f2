/*
 * Holds one MobilRaporSorguParametre: an optional SorguRaporId and four strings, with Deger kept
 * as text whatever Type holds.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilRaporSorguParametre
    {
        public int Id { get; set; }
        public Nullable<int> SorguRaporId { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Type { get; set; }
        public string Deger { get; set; }
    }
}
