namespace ErpEntityLibrary
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    /// <summary>
    /// The ERP database. Each instance opens the connection string named by
    /// Baglanti.ConnectionAdi. Tables carry the set names (Schema/ErpEntity.sql creates them).
    /// </summary>
    [DbConfigurationType(typeof(ErpDbConfiguration))]
    public partial class Erp_EntitiyEntities : DbContext
    {
        public Erp_EntitiyEntities()
            : base("name=" + Baglanti.ConnectionAdi)
        {
            // Inside a TransactionScope every open of a SQLite connection takes a new handle that
            // enlists with its own write lock, so the context's second query found the file
            // locked by its first. Opened once here, the context keeps one enlisted handle for
            // all its work, as SQL Server keeps one connection in the scope's transaction.
            kapsamda = System.Transactions.Transaction.Current != null;
            if (kapsamda) Database.Connection.Open();
        }

        readonly bool kapsamda;

        /// <summary>
        /// Mono's Transaction refuses to be read once its scope is complete, and EF reads the
        /// enlisted transaction while the context goes; a context of a completed scope is let go
        /// outside it (the scope's own disposal still commits or rolls back).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!kapsamda) { base.Dispose(disposing); return; }
            using (new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Suppress))
                base.Dispose(disposing);
        }

        /// <summary>Opens the given connection string, or the named one ("name=...").</summary>
        public Erp_EntitiyEntities(string nameOrConnectionString)
            : base(nameOrConnectionString)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
            modelBuilder.Conventions.Remove<OneToManyCascadeDeleteConvention>();
        }
    }
}
