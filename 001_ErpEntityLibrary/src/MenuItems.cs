/*
 * Holds one MenuItems entry. ParentId is its only nullable number, so it is the only one that can
 * be left empty.
 */
namespace ErpEntityLibrary
{
    using System;
    
    public partial class MenuItems
    {
        public int Id { get; set; }
        public Nullable<int> ParentId { get; set; }
        public string MenuName { get; set; }
        public string MenuLink { get; set; }
        public string MenuIcon { get; set; }
        public string MenuDescription { get; set; }
    }
}
