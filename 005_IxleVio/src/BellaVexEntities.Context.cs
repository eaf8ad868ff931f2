namespace IxleVio
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class BellaVexEntities : DbContext
    {
        /// <summary>
        /// The connection comes from the configuration entry named "BellaVexEntities". If that
        /// entry is missing, creating the context fails.
        /// </summary>
        public BellaVexEntities()
            : base("name=BellaVexEntities")
        {
        }
    
        /// <summary>
        /// Building the model from these classes in code is blocked on purpose. The mapping must
        /// come from the model named in the connection setting.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The sets are virtual so that test doubles or proxies can override them.
        /// </summary>
        public virtual DbSet<ACT> ACT { get; set; }
        public virtual DbSet<STOCK> STOCK { get; set; }
        public virtual DbSet<STOCKBARCODES> STOCKBARCODES { get; set; }
        public virtual DbSet<STOCKPRICE> STOCKPRICE { get; set; }
    }
}
