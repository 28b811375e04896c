/*
 * Tests the static data access layer, each test against its own SQLite files. xUnit builds a new
 * instance per test, so every test gets a fresh _folder, and Dispose runs after each one. Because
 * the connection string and session factory are static and shared, Dispose resets them. Tests that
 * open sessions always set the connection string first. The tests cover the mapped classes, the
 * overrides, switching connection strings, schema validation, saving and reloading, and the
 * factory's lifetime.
 */
namespace BradaTor.DataAccess.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Data.SQLite;
    using System.IO;
    using System.Linq;
    using BradaTor.DataAccess.Overrides;
    using FluentNHibernate;
    using FluentNHibernate.Automapping;
    using NHibernate;
    using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
    using Shared.Model;
    using Xunit;

    public class DataAccessTests : IDisposable
    {
        /// <summary>
        /// Has a unique name under the system temp directory, so the database files of different
        /// tests never collide.
        /// </summary>
        private readonly string _folder = Directory.CreateTempSubdirectory("bradator").FullName;

        public void Dispose()
        {
            // Drops the static factory so the next test never starts with one bound to this test's
            // database.
            DataAccess_Accessor.CloseSessionFactory();
            // Pooled connections can keep the database files open, which would make the recursive
            // delete fail.
            SQLiteConnection.ClearAllPools();
            Directory.Delete(_folder, true);
        }

        /// <summary>Makes a database file from the shipped Schema.sql, or an empty one, and returns its connection string.</summary>
        private string MakeDatabase(string name, bool withSchema = true)
        {
            string connectionString = "Data Source=" + Path.Combine(_folder, name);
            using (var connection = new SQLiteConnection(connectionString))
            {
                connection.Open();
                // Without the schema the file opened above stays an empty database, which
                // ValidateSchema must reject.
                if (withSchema)
                {
                    using var command = connection.CreateCommand();
                    // The script is read from the test output folder and sent as a single command
                    // holding every statement.
                    command.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
                    command.ExecuteNonQuery();
                }
            }
            return connectionString;
        }

        [Fact]
        public void ShouldMapTakesTheModelClassesOnly()
        {
            var configuration = new AutomappingConfiguration_Accessor(new PrivateObject(AutomappingConfiguration_Accessor.ShadowedType.ReferencedType));

            // Model classes from Shared.Model and from its UserRoles namespace are both accepted,
            // while a framework type such as string is not.
            Assert.True(configuration.ShouldMap(typeof(Patient)));
            Assert.True(configuration.ShouldMap(typeof(Shared.Model.UserRoles.Role)));
            Assert.False(configuration.ShouldMap(typeof(string)));
        }

        [Fact]
        public void CreateAutomappingsPutsEveryEntityOnItsTable()
        {
            // Flattens every built mapping into class name to table name; ToDictionary throws if
            // two mapped classes share a short name.
            var tables = DataAccess_Accessor.CreateAutomappings().BuildMappings()
                .SelectMany(mapping => mapping.Classes)
                .ToDictionary(mapping => mapping.Type.Name, mapping => mapping.TableName);

            var expected = new Dictionary<string, string>
            {
                ["Action"] = "Actions", ["Appointment"] = "Appointments", ["AppointmentActivity"] = "AppointmentActivities",
                ["AppointmentRelation"] = "AppointmentRelations", ["AppointmentRequest"] = "AppointmentRequests",
                ["AppointmentType"] = "AppointmentTypes", ["Block"] = "Blocks", ["CommunicationQueueItem"] = "CommunicationQueue",
                ["CommunicationTemplate"] = "CommunicationTemplates", ["Equipment"] = "Equipment", ["Facility"] = "Facilities",
                ["Hold"] = "Holds", ["Patient"] = "Patients", ["PatientInstructions"] = "PatientInstructions",
                ["PatientPreferenceType"] = "PatientPreferenceTypes", ["Person"] = "People", ["Provider"] = "Providers",
                ["Resource"] = "Resources", ["Role"] = "Roles", ["Room"] = "Rooms", ["SchedulingPolicy"] = "SchedulingPolicies",
                ["Section"] = "Sections", ["Slot"] = "Slots", ["SpecialNeedType"] = "SpecialNeedTypes", ["UIMenu"] = "UIMenus",
                ["UIPage"] = "UIPages", ["User"] = "Users", ["UserRole"] = "UserRoles",
            };
            // Both sides are sorted by key so dictionary order doesn't matter; a missing override,
            // an extra mapped class or a wrong table all fail.
            Assert.Equal(expected.OrderBy(pair => pair.Key), tables.OrderBy(pair => pair.Key));
        }

        [Fact]
        public void OverrideSetsTheTableOnANewOrAnAttachedTarget()
        {
            // The override is reached two ways, wrapped around a PrivateObject or attached to an
            // Activator instance; the empty member lists leave the table to the override alone.
            var created = new FacilityMappingOverride_Accessor(new PrivateObject(FacilityMappingOverride_Accessor.ShadowedType.ReferencedType));
            var facilityMapping = new AutoMapping<Facility>(new List<Member>());
            created.Override(facilityMapping);

            var attached = CommunicationQueueMappingOverride_Accessor.AttachShadow(Activator.CreateInstance(CommunicationQueueMappingOverride_Accessor.ShadowedType.ReferencedType));
            var queueMapping = new AutoMapping<CommunicationQueueItem>(new List<Member>());
            attached.Override(queueMapping);

            Assert.Equal("Facilities", ((IMappingProvider)facilityMapping).GetClassMapping().TableName);
            Assert.Equal("CommunicationQueue", ((IMappingProvider)queueMapping).GetClassMapping().TableName);
        }

        [Fact]
        public void SetConnectionStringStoresItAndDropsTheFactoryOfTheLastOne()
        {
            DataAccess_Accessor.SetConnectionString(MakeDatabase("first.db"));
            // Opening and closing a session builds a factory for first.db, so the switch below has
            // one to drop.
            DataAccess_Accessor.CloseSession(DataAccess_Accessor.OpenSession());
            string second = MakeDatabase("second.db");

            DataAccess_Accessor.SetConnectionString(second);

            Assert.Equal(second, DataAccess_Accessor._connectionString);
            // With the old factory gone, the next session is built for second.db.
            Assert.Null(DataAccess_Accessor._sessionFactory);
            // An empty string throws ArgumentException and leaves the stored string at second.
            Assert.Throws<ArgumentException>(() => DataAccess_Accessor.SetConnectionString(""));
            Assert.Equal(second, DataAccess_Accessor._connectionString);
        }

        [Fact]
        public void ConfigurationAndSessionFactoryAreBuiltForTheConnectionString()
        {
            DataAccess_Accessor.SetConnectionString(MakeDatabase("factory.db"));

            // 28 matches the entries of the expected table map, one class mapping per model class.
            Assert.Equal(28, DataAccess_Accessor.GetConfiguration().BuildConfiguration().ClassMappings.Count);
            using var factory = DataAccess_Accessor.CreateSessionFactory();
            using var session = factory.OpenSession();
            // The shipped schema creates the Patients table empty, so the query returns 0 rather
            // than failing.
            Assert.Equal(0, session.Query<Patient>().Count());
        }

        [Fact]
        public void ValidateSchemaPassesOnTheShippedSchemaAndFailsOnAnEmptyDatabase()
        {
            DataAccess_Accessor.SetConnectionString(MakeDatabase("schema.db"));
            DataAccess_Accessor.ValidateSchema();

            DataAccess_Accessor.SetConnectionString(MakeDatabase("empty.db", withSchema: false));
            // On an empty file the mapped tables are absent, so validation throws
            // SchemaValidationException.
            Assert.Throws<SchemaValidationException>(() => DataAccess_Accessor.ValidateSchema());
        }

        [Fact]
        public void SavedEntitiesAreReadBackInANewSession()
        {
            DataAccess_Accessor.SetConnectionString(MakeDatabase("session.db"));
            var session = DataAccess_Accessor.OpenSession();
            var patient = new Patient();
            var facility = new Facility();
            using (var transaction = session.BeginTransaction())
            {
                // Saving gives each entity its Id, which the lookups in the second session use.
                session.Save(patient);
                session.Save(facility);
                transaction.Commit();
            }
            DataAccess_Accessor.CloseSession(session);
            Assert.False(session.IsOpen);

            // A new session has an empty first-level cache, so Get must load both rows from the
            // database.
            session = DataAccess_Accessor.OpenSession();
            Assert.NotNull(session.Get<Patient>(patient.Id));
            Assert.NotNull(session.Get<Facility>(facility.Id));
            DataAccess_Accessor.CloseSession(session);
            // Passing null must not throw.
            DataAccess_Accessor.CloseSession(null);
        }

        [Fact]
        public void CloseSessionFactoryClearsItAndTheNextSessionBuildsAnother()
        {
            DataAccess_Accessor.SetConnectionString(MakeDatabase("close.db"));
            // Starting with no cached factory makes the one read below the one OpenSession builds.
            DataAccess_Accessor.CloseSessionFactory();
            DataAccess_Accessor.CloseSession(DataAccess_Accessor.OpenSession());
            var first = DataAccess_Accessor._sessionFactory;

            DataAccess_Accessor.CloseSessionFactory();

            Assert.True(first.IsClosed);
            Assert.Null(DataAccess_Accessor._sessionFactory);
            // After closing, the next session builds a new factory instead of reusing the closed
            // one.
            DataAccess_Accessor.CloseSession(DataAccess_Accessor.OpenSession());
            Assert.NotSame(first, DataAccess_Accessor._sessionFactory);
            Assert.NotNull(DataAccess_Accessor._sessionFactory);
        }
    }
}
