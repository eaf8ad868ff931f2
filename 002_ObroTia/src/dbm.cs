using ErpEntityLibrary;

namespace ObroTia
{
    /// <summary>Holds one database context shared by the queries a method builds.</summary>
    public class dbm
    {
        public Erp_EntitiyEntities erp;
    }
}
