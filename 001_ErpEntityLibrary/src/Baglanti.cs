namespace ErpEntityLibrary
{
    /// <summary>
    /// Name of the connection string (in the program's config file) that every new
    /// Erp_EntitiyEntities opens. The login sets it to a company's own DatabaseAdi when that
    /// company keeps a separate database.
    /// </summary>
    public static class Baglanti
    {
        public static string ConnectionAdi = "Erp_EntitiyEntities";
    }
}
