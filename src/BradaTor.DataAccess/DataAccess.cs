namespace BradaTor.DataAccess
{
    using System;
    using FluentNHibernate.Automapping;
    using FluentNHibernate.Cfg;
    using FluentNHibernate.Cfg.Db;
    using NHibernate;
    using NHibernate.Tool.hbm2ddl;

    /// <summary>
    /// Holds the connection string and the one session factory of the process, and hands out
    /// sessions on the SQLite database that the connection string names.
    /// </summary>
    public class DataAccess
    {
        private static ISessionFactory _sessionFactory;
        private static string _connectionString;

        private static FluentConfiguration GetConfiguration()
        {
            return Fluently.Configure()
                .Database(SQLiteConfiguration.Standard.ConnectionString(_connectionString))
                .Mappings(m => m.AutoMappings.Add(CreateAutomappings()));
        }

        private static ISessionFactory CreateSessionFactory()
        {
            return GetConfiguration().BuildSessionFactory();
        }

        private static AutoPersistenceModel CreateAutomappings()
        {
            return AutoMap.AssemblyOf<Shared.Model.Patient>(new AutomappingConfiguration())
                .UseOverridesFromAssemblyOf<DataAccess>();
        }

        /// <summary>
        /// A factory built for an earlier connection string is closed, so the next session opens
        /// on the new database.
        /// </summary>
        public static void SetConnectionString(string connectionString)
        {
            if (string.IsNullOrEmpty(connectionString))
            {
                throw new ArgumentException("A connection string is required.", "connectionString");
            }
            _connectionString = connectionString;
            CloseSessionFactory();
        }

        /// <summary>
        /// Throws SchemaValidationException when the database lacks a mapped table or column.
        /// </summary>
        public static void ValidateSchema()
        {
            new SchemaValidator(GetConfiguration().BuildConfiguration()).Validate();
        }

        public static ISession OpenSession()
        {
            if (_sessionFactory == null)
            {
                _sessionFactory = CreateSessionFactory();
            }
            return _sessionFactory.OpenSession();
        }

        public static void CloseSession(ISession session)
        {
            if (session == null)
            {
                return;
            }
            session.Dispose();
        }

        public static void CloseSessionFactory()
        {
            if (_sessionFactory == null)
            {
                return;
            }
            _sessionFactory.Close();
            _sessionFactory = null;
        }
    }
}
