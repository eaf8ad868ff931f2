namespace ObroTia
{
    // Holds the data context an irsaliye print reads through.
    public class ebs
    {
        public ErpEntityLibrary.Erp_EntitiyEntities erp;
    }
}
