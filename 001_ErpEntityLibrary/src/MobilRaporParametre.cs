/*
 * Holds one MobilRaporParametre with two optional int links and four strings. Deger stays a string
 * whatever Type says, and nothing here converts it.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MobilRaporParametre
    {
        public int Id { get; set; }
        public Nullable<int> MobilRaporId { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
        public string Type { get; set; }
        public string Deger { get; set; }
        public Nullable<int> MobilRaporSorguId { get; set; }
    }
}
