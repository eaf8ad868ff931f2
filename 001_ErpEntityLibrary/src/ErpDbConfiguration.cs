namespace ErpEntityLibrary
{
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// Entity Framework settings for the SQLite databases, so the config file needs only the
    /// connection strings (providerName System.Data.SQLite or System.Data.SQLite.EF6).
    /// Database-first contexts whose model file lies in the program folder load it from there.
    /// </summary>
    public class ErpDbConfiguration : DbConfiguration
    {
        public ErpDbConfiguration()
        {
            var hizmetler = (System.Data.Entity.Core.Common.DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(System.Data.Entity.Core.Common.DbProviderServices));
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            SetProviderServices("System.Data.SQLite", hizmetler);
            SetProviderServices("System.Data.SQLite.EF6", hizmetler);
            SetProviderFactoryResolver(new SQLiteFactoryResolver());
            SetModelStore(new ModelDosyalari(AppDomain.CurrentDomain.BaseDirectory));
            SetDatabaseInitializer<Erp_EntitiyEntities>(null);
            AddInterceptor(new ApplyKaldirici());
            SQLiteFunction.RegisterFunction(typeof(TruncateTime));
        }

        // DbFunctions.TruncateTime reaches SQLite by its own name: the day of the date, at midnight.
        [SQLiteFunction(Name = "TruncateTime", Arguments = 1, FuncType = FunctionType.Scalar)]
        class TruncateTime : SQLiteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull) return DBNull.Value;
                return DateTime.Parse(Convert.ToString(args[0], System.Globalization.CultureInfo.InvariantCulture), System.Globalization.CultureInfo.InvariantCulture).Date;
            }
        }

        // The netstandard SQLiteConnection names no factory under Mono; an EntityConnection keeps its own.
        class SQLiteFactoryResolver : IDbProviderFactoryResolver
        {
            public DbProviderFactory ResolveProviderFactory(DbConnection connection)
            {
                if (connection is SQLiteConnection) return SQLiteFactory.Instance;
                return DbProviderFactories.GetFactory(connection);
            }
        }

        // Loads a shipped "<Namespace>.<Context>.edmx" model, whatever its date, and never writes one.
        class ModelDosyalari : DefaultDbModelStore
        {
            public ModelDosyalari(string klasor) : base(klasor) { }

            public override DbCompiledModel TryLoad(Type contextType)
            {
                var dosya = GetFilePath(contextType);
                if (!File.Exists(dosya)) return null;
                using (var okuyucu = XmlReader.Create(dosya))
                {
                    return EdmxReader.Read(okuyucu, GetDefaultSchema(contextType));
                }
            }

            public override void Save(Type contextType, DbModel model)
            {
            }
        }
    }
}
