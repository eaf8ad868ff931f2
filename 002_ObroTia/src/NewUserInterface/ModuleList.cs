namespace ObroTia.NewUserInterface
{
    /// <summary>
    /// One module of the online licence (FormMenu.ModulListesiEtkin); the menu and the forms look a
    /// module up by ModulAdi, and the licence popup's grid shows that column.
    /// </summary>
    public class ModuleList
    {
        public string ModulAdi { get; set; }
    }
}
