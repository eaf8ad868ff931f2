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
